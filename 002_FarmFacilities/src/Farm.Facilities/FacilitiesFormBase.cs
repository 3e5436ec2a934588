/*
 * Base form for the facilities screens, holding the web-service proxy, the logged-in user, the
 * login ticket and a field validator, all assigned from outside the form. ValidateUserType lets a
 * derived form hide and disable controls for users whose type is one of the read-only or
 * unvalidated values.
 */
using System;
using System.Windows.Forms;
using Farm.MagSys;
using System.ComponentModel;

namespace Farm.Facilities
{
   public class FacilitiesFormBase : Form
   {

      private FarmWebSvc.FarmWebService webService;
      private FarmWebSvc.User thisUser;
      private FarmWebSvc.LoginTicket ticket;
      private FieldValidator validator;
      private IContainer components;

      public FacilitiesFormBase()
         : base()
      {
         InitializeComponent();
      }
      public FarmWebSvc.FarmWebService FWS
      {
         get { return webService; }
         set { webService = value; }
      }

      public FarmWebSvc.User ThisUser
      {
         get { return thisUser; }
         set { thisUser = value; }
      }

      public FarmWebSvc.LoginTicket Ticket
      {
         get { return ticket; }
         set { ticket = value; }
      }

      public FieldValidator Validator
      {
         get { return validator; }
         set { validator = value; }
      }

      /// <summary>
      /// Nothing changes when ThisUser or its UserType is null, or when the type is any other
      /// value; the given controls then stay as they are.
      /// </summary>
      protected void ValidateUserType(params Control[] controlsToDisable)
      {
          if (ThisUser != null && ThisUser.UserType != null)
          {
              if (ThisUser.UserType == (int)FarmWebSvc.UserType.FarmReadOnly || ThisUser.UserType == (int)FarmWebSvc.UserType.CorpReadOnly || ThisUser.UserType == (int)FarmWebSvc.UserType.UnValidated)
              {
                  foreach (var c in controlsToDisable)
                  {
                      c.Visible = false;
                      c.Enabled = false;
                  }
              }
          }
      }

      protected override void Dispose(Boolean disposing)
      {
         if (disposing && components != null)
            components.Dispose();
         base.Dispose(disposing);
      }
      /// <summary>
      /// components is created here so Dispose has a container to release.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new Container();
         AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         Text = "Facilities";
      }
   }
}
