/*
 * The farm list comes from the service for the corporation in Corp, which must be set before the
 * form loads because Load reads its name and ID. Selecting a row fills the read-only detail boxes.
 * The Use This Farm button, a double click or Enter then commits the choice to ThisUser and the
 * MDI parent, closes the form and opens the main menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Facilities
{
	/// <summary>
	/// Lists the farms of the corporation and shows the details of the one selected. Choosing a
	/// farm makes it the user's farm for this session: the main window shows it in its title and
	/// its menu opens.
	/// </summary>
	public class frmCurrentFarm : FacilitiesFormBase
	{
		private IContainer components;

		private Label label1;

		private ListBox lstFarms;

		private Label label2;

		private TextBox txtFarmName;

		private Label label3;

		private TextBox txtManager;

		private Label label4;

		private TextBox txtAddress;

		private Label label5;

		private TextBox txtStartDate;

		private Label label6;

		private TextBox txtComments;

		private Button btnSelect;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		public Corporation Corp { get; set; }

		public frmCurrentFarm()
		{
			InitializeComponent();
		}

		private void frmCurrentFarm_Load(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				Text = "Current Farm - " + Corp.CorpName;
				lstFarms.DisplayMember = "FarmName";
				lstFarms.DataSource = FWS.RetrieveAllFarms(Ticket.TicketUniqueID, Corp.CorpUniqueID);
				// Preselects the user's current farm if it is in the list. Setting SelectedItem
				// raises SelectedIndexChanged, which fills the detail boxes.
				foreach (FarmWebSvc.Farm farm in lstFarms.Items)
				{
					if (farm.FarmUniqueID == ThisUser.FarmUniqueID)
					{
						lstFarms.SelectedItem = farm;
					}
				}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void lstFarms_SelectedIndexChanged(object sender, EventArgs e)
		{
			FarmWebSvc.Farm farm = lstFarms.SelectedItem as FarmWebSvc.Farm;
			// SelectedItem is null while the list has no selection, and the boxes then keep their
			// last values.
			if (farm == null)
			{
				return;
			}
			txtFarmName.Text = farm.FarmName;
			txtManager.Text = farm.FarmManagerName;
			txtAddress.Text = farm.FarmAddress;
			txtStartDate.Text = farm.FarmStartDate.ToShortDateString();
			txtComments.Text = farm.FarmComments;
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			FarmWebSvc.Farm farm = lstFarms.SelectedItem as FarmWebSvc.Farm;
			if (farm == null)
			{
				tsStatus.Text = "** Please select a farm.";
				Console.Beep();
				return;
			}
			// The main window and every screen it opens work on the user's FarmUniqueID.
			ThisUser.FarmUniqueID = farm.FarmUniqueID;
			// The cast needs this form to be an MDI child of FarmEntryScreen. The reference is
			// taken before Close so that the menu can still be enabled after this form is gone.
			FarmEntryScreen main = (FarmEntryScreen)MdiParent;
			main.ThisUser = ThisUser;
			main.CurrentFarm = farm;
			Close();
			frmFarmLogin.EnableMenu(main);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			label1 = new Label();
			lstFarms = new ListBox();
			label2 = new Label();
			txtFarmName = new TextBox();
			label3 = new Label();
			txtManager = new TextBox();
			label4 = new Label();
			txtAddress = new TextBox();
			label5 = new Label();
			txtStartDate = new TextBox();
			label6 = new Label();
			txtComments = new TextBox();
			btnSelect = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(12, 12);
			label1.Name = "label1";
			label1.Size = new Size(38, 13);
			label1.TabIndex = 0;
			label1.Text = "Farms:";
			lstFarms.Location = new Point(12, 30);
			lstFarms.Name = "lstFarms";
			lstFarms.Size = new Size(180, 186);
			lstFarms.TabIndex = 1;
			lstFarms.SelectedIndexChanged += new EventHandler(lstFarms_SelectedIndexChanged);
			lstFarms.DoubleClick += new EventHandler(btnSelect_Click);
			label2.AutoSize = true;
			label2.Location = new Point(205, 33);
			label2.Name = "label2";
			label2.Size = new Size(58, 13);
			label2.TabIndex = 2;
			label2.Text = "Farm name:";
			txtFarmName.Location = new Point(290, 30);
			txtFarmName.Name = "txtFarmName";
			txtFarmName.ReadOnly = true;
			txtFarmName.Size = new Size(220, 20);
			txtFarmName.TabIndex = 3;
			label3.AutoSize = true;
			label3.Location = new Point(205, 63);
			label3.Name = "label3";
			label3.Size = new Size(52, 13);
			label3.TabIndex = 4;
			label3.Text = "Manager:";
			txtManager.Location = new Point(290, 60);
			txtManager.Name = "txtManager";
			txtManager.ReadOnly = true;
			txtManager.Size = new Size(220, 20);
			txtManager.TabIndex = 5;
			label4.AutoSize = true;
			label4.Location = new Point(205, 93);
			label4.Name = "label4";
			label4.Size = new Size(48, 13);
			label4.TabIndex = 6;
			label4.Text = "Address:";
			txtAddress.Location = new Point(290, 90);
			txtAddress.Name = "txtAddress";
			txtAddress.ReadOnly = true;
			txtAddress.Size = new Size(220, 20);
			txtAddress.TabIndex = 7;
			label5.AutoSize = true;
			label5.Location = new Point(205, 123);
			label5.Name = "label5";
			label5.Size = new Size(58, 13);
			label5.TabIndex = 8;
			label5.Text = "Start date:";
			txtStartDate.Location = new Point(290, 120);
			txtStartDate.Name = "txtStartDate";
			txtStartDate.ReadOnly = true;
			txtStartDate.Size = new Size(100, 20);
			txtStartDate.TabIndex = 9;
			label6.AutoSize = true;
			label6.Location = new Point(205, 153);
			label6.Name = "label6";
			label6.Size = new Size(59, 13);
			label6.TabIndex = 10;
			label6.Text = "Comments:";
			txtComments.Location = new Point(290, 150);
			txtComments.Multiline = true;
			txtComments.Name = "txtComments";
			txtComments.ReadOnly = true;
			txtComments.Size = new Size(220, 40);
			txtComments.TabIndex = 11;
			btnSelect.Location = new Point(410, 196);
			btnSelect.Name = "btnSelect";
			btnSelect.Size = new Size(100, 23);
			btnSelect.TabIndex = 12;
			btnSelect.Text = "Use This Farm";
			btnSelect.UseVisualStyleBackColor = true;
			btnSelect.Click += new EventHandler(btnSelect_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 230);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(524, 22);
			statusStrip1.TabIndex = 13;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(150, 17);
			tsStatus.Text = "Select the farm to work on.";
			AcceptButton = btnSelect;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(524, 252);
			Controls.Add(statusStrip1);
			Controls.Add(btnSelect);
			Controls.Add(txtComments);
			Controls.Add(label6);
			Controls.Add(txtStartDate);
			Controls.Add(label5);
			Controls.Add(txtAddress);
			Controls.Add(label4);
			Controls.Add(txtManager);
			Controls.Add(label3);
			Controls.Add(txtFarmName);
			Controls.Add(label2);
			Controls.Add(lstFarms);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			Name = "frmCurrentFarm";
			Text = "Current Farm";
			Load += new EventHandler(frmCurrentFarm_Load);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
