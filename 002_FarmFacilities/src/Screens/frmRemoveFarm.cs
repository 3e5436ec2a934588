/*
 * On load, the base class's ValidateUserType is given the Remove button, and the combo box is
 * bound to the corporation's farms by name. Remove needs a selected farm and an explicit Yes. It
 * then calls DeleteFarm with today's date and reports the boolean result in the status strip. The
 * list is rebound from the service after the attempt, whether it succeeded or failed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Facilities
{
	/// <summary>
	/// Removes a farm from the user's corporation. The service marks the farm deleted as of
	/// today and takes one from the corporation's count of farms.
	/// </summary>
	public class frmRemoveFarm : FacilitiesFormBase
	{
		private IContainer components;

		private Label label1;

		private ComboBox cboFarm;

		private Button btnRemove;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		public frmRemoveFarm()
		{
			InitializeComponent();
		}

		private void frmRemoveFarm_Load(object sender, EventArgs e)
		{
			ValidateUserType(btnRemove);
			LoadFarms();
		}

		/// <summary>
		/// Rebinds the whole list from the service on each call, so after a removal the combo box
		/// shows what the service now returns.
		/// </summary>
		private void LoadFarms()
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				cboFarm.DisplayMember = "FarmName";
				cboFarm.DataSource = FWS.RetrieveAllFarms(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnRemove_Click(object sender, EventArgs e)
		{
			// The as cast gives null when nothing is selected, which the check below turns into a
			// status message.
			FarmWebSvc.Farm farm = cboFarm.SelectedItem as FarmWebSvc.Farm;
			if (farm == null)
			{
				tsStatus.Text = "** Please select a farm.";
				Console.Beep();
				return;
			}
			// Only Yes continues; No or closing the box leaves the farm untouched.
			if (MessageBox.Show(this, "Remove farm " + farm.FarmName + " from your company?", "Remove Farm", MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// The call sends both the unique and the numeric farm ID. DateTime.Today is
				// already midnight, so .Date changes nothing.
				if (FWS.DeleteFarm(Ticket.TicketUniqueID, farm.FarmUniqueID, farm.FarmID, DateTime.Today.Date))
				{
					tsStatus.Text = "Farm " + farm.FarmName + " removed.";
				}
				else
				{
					tsStatus.Text = "** Farm " + farm.FarmName + " could not be removed.";
					Console.Beep();
				}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			// This reload runs after success and failure alike, but not when DeleteFarm throws.
			LoadFarms();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// DropDownList limits the choice to the bound farms, and the Load and Click handlers are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			cboFarm = new ComboBox();
			btnRemove = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(16, 20);
			label1.Name = "label1";
			label1.Size = new Size(33, 13);
			label1.TabIndex = 0;
			label1.Text = "Farm:";
			cboFarm.DropDownStyle = ComboBoxStyle.DropDownList;
			cboFarm.Location = new Point(70, 17);
			cboFarm.Name = "cboFarm";
			cboFarm.Size = new Size(220, 21);
			cboFarm.TabIndex = 1;
			btnRemove.Location = new Point(215, 52);
			btnRemove.Name = "btnRemove";
			btnRemove.Size = new Size(75, 23);
			btnRemove.TabIndex = 2;
			btnRemove.Text = "Remove";
			btnRemove.UseVisualStyleBackColor = true;
			btnRemove.Click += new EventHandler(btnRemove_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 88);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(310, 22);
			statusStrip1.TabIndex = 3;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Select the farm to remove.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(310, 110);
			Controls.Add(statusStrip1);
			Controls.Add(btnRemove);
			Controls.Add(cboFarm);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			Name = "frmRemoveFarm";
			Text = "Remove a Farm";
			Load += new EventHandler(frmRemoveFarm_Load);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
