/*
 * A base Form that holds the web-service proxy, the logged-in user, the login ticket and a field
 * validator for derived forms. All four start null and are set from outside through their
 * properties. ValidateUserType hides and disables the controls it is given for unvalidated and
 * read-only users, then returns the user's type.
 */
using System.Drawing;
using System.Windows.Forms;
using Farm.MagSys;

namespace Farm.Swine
{
    public class SwineFormBase : Form
    {
        private FarmWebSvc.FarmWebService fws = null;
        private FarmWebSvc.User user = null;
        private FarmWebSvc.LoginTicket ticket = null;
        private FieldValidator validator = null;
        private System.ComponentModel.IContainer components = null;

        public SwineFormBase()
        {
            InitializeComponent();
        }

        public FarmWebSvc.FarmWebService FWS
        {
            get { return fws; }
            set { fws = value; }
        }

        public FarmWebSvc.User ThisUser
        {
            get { return user; }
            set { user = value; }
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
        /// Pass the edit controls as arguments. They are hidden and disabled for UnValidated,
        /// CorpReadOnly and FarmReadOnly users and left alone for everyone else.
        /// </summary>
        protected FarmWebSvc.UserType ValidateUserType(params Control[] controlsToDisable)
        {
            try
            {
                if (ThisUser.UserType == (int)FarmWebSvc.UserType.UnValidated ||
                    ThisUser.UserType == (int)FarmWebSvc.UserType.CorpReadOnly ||
                    ThisUser.UserType == (int)FarmWebSvc.UserType.FarmReadOnly)
                {
                    foreach (Control ctrl in controlsToDisable)
                    {
                        ctrl.Visible = false;
                        ctrl.Enabled = false;
                    }
                }
                // UserType is stored as an int on User and cast back to the enum here.
                return (FarmWebSvc.UserType)ThisUser.UserType;
            }
            catch { }
            // Reached when ThisUser is null or the check throws, so an unknown user is reported as
            // FarmReadOnly.
            return FarmWebSvc.UserType.FarmReadOnly;
        }

        protected override void Dispose(bool disposing)
        {
            // components only holds the container created in InitializeComponent and anything
            // added to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "Swine";
        }
    }
}
