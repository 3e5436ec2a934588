/*
 * Form that creates a new farm for the current user's corporation through the web service. On load
 * it hides Save for read-only users, closes unless the user type is 16, 64 or 128, puts a fresh
 * GUID in the read-only ID box and binds the region combo to the service's regions. Save checks
 * the fields in order, joins the address and sends the farm with the chosen region ID, showing the
 * outcome in the status strip.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Farm.MagSys;
using System.ComponentModel;
using System.Linq;
namespace Farm.Facilities
{
   public class frmAddFarm : FacilitiesFormBase
   {

      private List<FarmWebSvc.Region> regionList;
      private IContainer components;
      private TextBox tbFarmNotes;
      private Label label9;
      private TextBox tbPostalCode;
      private Label label8;
      private TextBox tbState;
      private Label label7;
      private TextBox tbCity;
      private Label label6;
      private TextBox tbRegion;
      private Label label5;
      private TextBox tbFarmName;
      private Label label4;
      private TextBox tbUniqueID;
      private Label label3;
      private StatusStrip statusStrip1;
      private ToolStripStatusLabel tsStatus;
      private Button bnSave;
      private Label label2;
      private ComboBox cbRegion;
      public frmAddFarm()
         : base()
      {
         InitializeComponent();
      }

      private void bnSave_Click(object sender, EventArgs e)
      {
          try
          {
              Validator = new FieldValidator();

              // Checks stop at the first failure, each setting its own status text and beeping;
              // the lengths passed match the MaxLength of each box set in InitializeComponent: 50,
              // 35, 35, 3 and 20.
              if (!Validator.ValidateRequiredTextBox(tbFarmName, 50))
              {
                  tsStatus.Text = "Need a Farm Name";
                  Console.Beep();
                  return;
              }

              if (!Validator.ValidateRequiredTextBox(tbRegion, 35))
              {
                  tsStatus.Text = "Need a Region";
                  Console.Beep();
                  return;
              }

              if (!Validator.ValidateRequiredTextBox(tbCity, 35))
              {
                  tsStatus.Text = "Need a City";
                  Console.Beep();
                  return;
              }

              if (!Validator.ValidateRequiredTextBox(tbState, 3))
              {
                  tsStatus.Text = "Need a State";
                  Console.Beep();
                  return;
              }

              if (!Validator.ValidateRequiredTextBox(tbPostalCode, 20))
              {
                  tsStatus.Text = "Need Postal Code";
                  Console.Beep();
                  return;
              }

              if (!Validator.ValidateOptionalTextBox(tbFarmNotes, 32767))
              {
                  tsStatus.Text = "Need Farm Notes";
                  Console.Beep();
                  return;
              }

              // The mailing street, city, state and zip are joined as "street, city, state zip", as frmNewCoFarm and
              // Edit Farm write a farm's address.
              var mailAddress = string.Format("{0}, {1}, {2} {3}", tbRegion.Text, tbCity.Text, tbState.Text, tbPostalCode.Text);
              // An address over 100 characters is cut to its first 99, so a 120-character address
              // is sent as 99 characters.
              if (mailAddress.Length > 100)
              {
                  mailAddress = mailAddress.Substring(0, 99);
              }

              // With no region selected the region ID sent is 0.
              long oregon = 0;
              if (cbRegion.SelectedIndex >= 0)
              {
                  oregon = ((FarmWebSvc.Region)cbRegion.SelectedItem).RegionID;
              }

              Cursor.Current = Cursors.WaitCursor;
              try
              {
                  try
                  {
                      // A failure in the service call is written to the console and passed on to
                      // the outer handler, which reports it in the status text. The ID is not replaced.
                      var farm = FWS.CreateFarm(Ticket.TicketUniqueID, new Guid(tbUniqueID.Text), ThisUser.CorpUniqueID, tbFarmName.Text, string.Empty, mailAddress, oregon, tbFarmNotes.Text);
                      // On success the ID box shows the farm ID the service returned.
                      tbUniqueID.Text = farm.FarmUniqueID.ToString();
                      tsStatus.Text = "Created";
                  }
                  catch (Exception ex)
                  {
                      Console.WriteLine(ex.Message);
                      throw;
                  }
              }
              finally
              {
                  // The wait cursor is restored whether the call succeeds or throws.
                  Cursor.Current = Cursors.Default;
              }

          }
          catch (Exception ex)
          {
              Console.Beep();
              tsStatus.Text = "Don't Like Baby Sitting a " + ex.Message;
          }
      }


      private void bnAddFarm_Load(object sender, EventArgs e)
      {
         ValidateUserType(bnSave);
         // ThisUser, FWS and Ticket must be assigned before the form loads, since these lines and
         // FillCombos read them without null checks. Save is hidden for read-only types before
         // this test, and any type other than 16, 64 or 128 closes the form before an ID or
         // regions are loaded.
         if (ThisUser.UserType != 16 && ThisUser.UserType != 64 && ThisUser.UserType != 128)
         {
             MessageBox.Show(this, "This user is not authorized to Add A Farm", "Bad Day Bad Boy");
             this.Close();
             return;
         }
         
         //get a unique ID
         tbUniqueID.Text = (Guid.NewGuid()).ToString();
         FillCombos();
      }
   
      private void FillCombos()
      {
         // The DataSource is cleared before rebinding; a null result from the service leaves the
         // combo bound to null and empty, and each Region is shown by its RegionName.
         cbRegion.DataSource = null;
         var regions = FWS.RetrieveRegions(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
         regionList = regions == null ? null : regions.ToList();
         cbRegion.DataSource = regionList;
         cbRegion.DisplayMember = "RegionName";
      }

      protected override void Dispose(Boolean disposing)
      {
         if (disposing && components != null)
            components.Dispose();
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddFarm));
         this.tbFarmNotes = new System.Windows.Forms.TextBox();
         this.label9 = new System.Windows.Forms.Label();
         this.tbPostalCode = new System.Windows.Forms.TextBox();
         this.label8 = new System.Windows.Forms.Label();
         this.tbState = new System.Windows.Forms.TextBox();
         this.label7 = new System.Windows.Forms.Label();
         this.tbCity = new System.Windows.Forms.TextBox();
         this.label6 = new System.Windows.Forms.Label();
         this.tbRegion = new System.Windows.Forms.TextBox();
         this.label5 = new System.Windows.Forms.Label();
         this.tbFarmName = new System.Windows.Forms.TextBox();
         this.label4 = new System.Windows.Forms.Label();
         this.tbUniqueID = new System.Windows.Forms.TextBox();
         this.label3 = new System.Windows.Forms.Label();
         this.statusStrip1 = new System.Windows.Forms.StatusStrip();
         this.tsStatus = new System.Windows.Forms.ToolStripStatusLabel();
         this.bnSave = new System.Windows.Forms.Button();
         this.label2 = new System.Windows.Forms.Label();
         this.cbRegion = new System.Windows.Forms.ComboBox();
         this.statusStrip1.SuspendLayout();
         this.SuspendLayout();
         // 
         // tbFarmNotes
         // 
         this.tbFarmNotes.Location = new System.Drawing.Point(105, 130);
         this.tbFarmNotes.Multiline = true;
         this.tbFarmNotes.Name = "tbFarmNotes";
         this.tbFarmNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.tbFarmNotes.Size = new System.Drawing.Size(413, 60);
         this.tbFarmNotes.TabIndex = 120;
         // 
         // label9
         // 
         this.label9.AutoSize = true;
         this.label9.Location = new System.Drawing.Point(17, 130);
         this.label9.Name = "label9";
         this.label9.Size = new System.Drawing.Size(82, 13);
         this.label9.TabIndex = 127;
         this.label9.Text = "Farm Notations:";
         // 
         // tbPostalCode
         // 
         this.tbPostalCode.Location = new System.Drawing.Point(436, 99);
         this.tbPostalCode.MaxLength = 20;
         this.tbPostalCode.Name = "tbPostalCode";
         this.tbPostalCode.Size = new System.Drawing.Size(82, 20);
         this.tbPostalCode.TabIndex = 114;
         // 
         // label8
         // 
         this.label8.AutoSize = true;
         this.label8.Location = new System.Drawing.Point(404, 103);
         this.label8.Name = "label8";
         this.label8.Size = new System.Drawing.Size(25, 13);
         this.label8.TabIndex = 123;
         this.label8.Text = "Zip:";
         // 
         // tbState
         // 
         this.tbState.Location = new System.Drawing.Point(339, 99);
         this.tbState.MaxLength = 3;
         this.tbState.Name = "tbState";
         this.tbState.Size = new System.Drawing.Size(48, 20);
         this.tbState.TabIndex = 113;
         // 
         // label7
         // 
         this.label7.AutoSize = true;
         this.label7.Location = new System.Drawing.Point(297, 103);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(35, 13);
         this.label7.TabIndex = 122;
         this.label7.Text = "State:";
         // 
         // tbCity
         // 
         this.tbCity.Location = new System.Drawing.Point(105, 99);
         this.tbCity.MaxLength = 35;
         this.tbCity.Name = "tbCity";
         this.tbCity.Size = new System.Drawing.Size(185, 20);
         this.tbCity.TabIndex = 112;
         // 
         // label6
         // 
         this.label6.AutoSize = true;
         this.label6.Location = new System.Drawing.Point(63, 103);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(27, 13);
         this.label6.TabIndex = 109;
         this.label6.Text = "City:";
         // 
         // tbRegion
         // 
         this.tbRegion.Location = new System.Drawing.Point(105, 71);
         this.tbRegion.MaxLength = 35;
         this.tbRegion.Name = "tbRegion";
         this.tbRegion.Size = new System.Drawing.Size(227, 20);
         this.tbRegion.TabIndex = 111;
         // 
         // label5
         // 
         this.label5.AutoSize = true;
         this.label5.Location = new System.Drawing.Point(14, 75);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(74, 13);
         this.label5.TabIndex = 108;
         this.label5.Text = "Mailing Street:";
         // 
         // tbFarmName
         // 
         this.tbFarmName.Location = new System.Drawing.Point(105, 43);
         this.tbFarmName.MaxLength = 50;
         this.tbFarmName.Name = "tbFarmName";
         this.tbFarmName.Size = new System.Drawing.Size(227, 20);
         this.tbFarmName.TabIndex = 110;
         // 
         // label4
         // 
         this.label4.AutoSize = true;
         this.label4.Location = new System.Drawing.Point(14, 47);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(64, 13);
         this.label4.TabIndex = 107;
         this.label4.Text = "Farm Name:";
         // 
         // tbUniqueID
         // 
         this.tbUniqueID.Location = new System.Drawing.Point(105, 15);
         this.tbUniqueID.Name = "tbUniqueID";
         this.tbUniqueID.ReadOnly = true;
         this.tbUniqueID.Size = new System.Drawing.Size(227, 20);
         this.tbUniqueID.TabIndex = 128;
         this.tbUniqueID.TabStop = false;
         // 
         // label3
         // 
         this.label3.AutoSize = true;
         this.label3.Location = new System.Drawing.Point(14, 19);
         this.label3.Name = "label3";
         this.label3.Size = new System.Drawing.Size(84, 13);
         this.label3.TabIndex = 106;
         this.label3.Text = "Farm Unique ID:";
         // 
         // statusStrip1
         // 
         this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatus});
         this.statusStrip1.Location = new System.Drawing.Point(0, 243);
         this.statusStrip1.Name = "statusStrip1";
         this.statusStrip1.Size = new System.Drawing.Size(540, 22);
         this.statusStrip1.TabIndex = 129;
         this.statusStrip1.Text = "statusStrip1";
         // 
         // tsStatus
         // 
         this.tsStatus.Name = "tsStatus";
         this.tsStatus.Size = new System.Drawing.Size(259, 17);
         this.tsStatus.Text = "* Indicates a required field";
         // 
         // bnSave
         // 
         this.bnSave.Location = new System.Drawing.Point(442, 201);
         this.bnSave.Name = "bnSave";
         this.bnSave.Size = new System.Drawing.Size(75, 23);
         this.bnSave.TabIndex = 130;
         this.bnSave.Text = "Save";
         this.bnSave.UseVisualStyleBackColor = true;
         this.bnSave.Click += new System.EventHandler(this.bnSave_Click);
         // 
         // label2
         // 
         this.label2.AutoSize = true;
         this.label2.Location = new System.Drawing.Point(348, 47);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(44, 13);
         this.label2.TabIndex = 131;
         this.label2.Text = "Region:";
         // 
         // cbRegion
         // 
         this.cbRegion.FormattingEnabled = true;
         this.cbRegion.Location = new System.Drawing.Point(394, 43);
         this.cbRegion.Name = "cbRegion";
         this.cbRegion.Size = new System.Drawing.Size(124, 21);
         this.cbRegion.TabIndex = 132;
         // 
         // frmAddFarm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(540, 265);
         this.Controls.Add(this.cbRegion);
         this.Controls.Add(this.label2);
         this.Controls.Add(this.bnSave);
         this.Controls.Add(this.statusStrip1);
         this.Controls.Add(this.tbFarmNotes);
         this.Controls.Add(this.label9);
         this.Controls.Add(this.tbPostalCode);
         this.Controls.Add(this.label8);
         this.Controls.Add(this.tbState);
         this.Controls.Add(this.label7);
         this.Controls.Add(this.tbCity);
         this.Controls.Add(this.label6);
         this.Controls.Add(this.tbRegion);
         this.Controls.Add(this.label5);
         this.Controls.Add(this.tbFarmName);
         this.Controls.Add(this.label4);
         this.Controls.Add(this.tbUniqueID);
         this.Controls.Add(this.label3);
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.Name = "frmAddFarm";
         this.Text = "Adding a Farm";
         this.Load += new System.EventHandler(this.bnAddFarm_Load);
         this.statusStrip1.ResumeLayout(false);
         this.statusStrip1.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
   }
}
