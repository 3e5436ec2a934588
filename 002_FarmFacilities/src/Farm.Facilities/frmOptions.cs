/*
 * Loads a farm's vaccination, pregnancy-check and weaning options from the web service into the
 * form and saves them back. Load fills the controls from the option record and takes the
 * other-vaccination text from the farm record. The checkbox and weeks handlers re-enable Save.
 * Save sends every control value in one create call, then updates the other-vaccination text
 * separately. The twice-a-year checkbox, start-month label and picker are shown only while that
 * text is non-empty.
 */
using System;
using System.Windows.Forms;

namespace Farm.Facilities
{
	public partial class frmOptions : FacilitiesFormBase
	{
		public frmOptions()
		{
			InitializeComponent();
		}

		private void frmOptions_Load(object sender, EventArgs e)
		{
			ValidateUserType(new Control[] { btnOk });
			FarmWebSvc.Option options = null;
			try
			{
				// On any exception the controls keep their designer defaults and Save is hidden,
				// so those defaults cannot be written over the farm's options.
				options = FWS.RetrieveOptionsForFarm(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
			}
			catch
			{
				lblStatusText.Text = "Options could not be loaded.";
				btnOk.Visible = false;
			}
			if (options != null)
			{
				ckbAr5Week.Checked = options.AR_5Week;
				ckbAR2Week.Checked = options.AR_2Week;
				ckbVacEry.Checked = options.Ery_AtWean;
				ckbVacLepto.Checked = options.Lepto_AtWean;
				ckbVacParvo.Checked = options.Parvo_AtWean;
				FarmWebSvc.Farm farm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
				if (farm != null)
				{
					// Setting Text fires txtVacOther_TextChanged, and setting Checked fires
					// ckbVacOther2xYear_CheckedChanged; together they decide which twice-a-year
					// controls are visible.
					txtVacOther.Text = farm.VacOther?.Trim();
					ckbVacOther2xYear.Checked = options.VacOther_2xPerYear;
					if (ckbVacOther2xYear.Checked)
					{
						// Only the month matters because the picker displays "MMM". A stored month
						// of 3 gives March 1 of the current year.
						dtpVacOther.Value = new DateTime(DateTime.Now.Year, Convert.ToInt32(options.VacOther_StartMonth), 1);
					}
					else
					{
						dtpVacOther.Visible = false;
					}
				}
				ckbPreg2Week.Checked = options.Preg_2Week;
				ckbPreg3Week.Checked = options.Preg_3Week;
				ckbPreg4Week.Checked = options.Preg_4Week;
				ckbPreg5Week.Checked = options.Preg_5Week;
				ckbPreg6Week.Checked = options.Preg_6Week;
				// Each assignment that changes a control's value fires its handler, which enables
				// Save.
				nudWeeksToWean.Value = options.WeeksToWeaning;
			}
			if (string.IsNullOrEmpty(txtVacOther.Text.Trim()))
			{
				ckbVacOther2xYear.Visible = dtpVacOther.Visible = false;
			}
		}

		private void ckbAr5Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbAR2Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbVacEry_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbVacLepto_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbVacParvo_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbPreg2Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbPreg3Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbPreg4Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbPreg5Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void ckbPreg6Week_CheckedChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void nudWeeksToWean_ValueChanged(object sender, EventArgs e)
		{
			btnOk.Enabled = true;
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// The picker's month is sent even when twice-a-year is unchecked. The weeks value is
			// limited to 3–12, so the byte cast keeps it intact.
			var option = FWS.CreateOption(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, ThisUser.FarmUniqueID.Value,
				ckbAr5Week.Checked, ckbAR2Week.Checked, ckbVacEry.Checked, ckbVacLepto.Checked, ckbVacParvo.Checked,
				ckbVacOther2xYear.Checked, dtpVacOther.Value.Month,
				ckbPreg2Week.Checked, ckbPreg3Week.Checked, ckbPreg4Week.Checked, ckbPreg5Week.Checked, ckbPreg6Week.Checked,
				(byte)nudWeeksToWean.Value);
			if (option == null)
			{
				lblStatusText.Text = "Options could not be saved.";
			}
			else
			{
				lblStatusText.Text = "Options saved.";
				// Save stays enabled after a failure so the user can retry.
				btnOk.Enabled = false;
			}
			// This runs whether or not the option save succeeded. A blank box skips the update, so
			// stored text is not cleared.
			if (!string.IsNullOrEmpty(txtVacOther.Text.Trim()))
			{
				if (FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value) != null)
				{
					FWS.UpdateVacOther(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, txtVacOther.Text);
				}
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void ckbVacOther2xYear_CheckedChanged(object sender, EventArgs e)
		{
			label12.Visible = dtpVacOther.Visible = ckbVacOther2xYear.Checked;
		}

		private void txtVacOther_TextChanged(object sender, EventArgs e)
		{
			// This tests the untrimmed text, while Load trims, so whitespace alone shows the
			// controls here.
			label12.Visible = ckbVacOther2xYear.Visible = dtpVacOther.Visible = !string.IsNullOrEmpty(txtVacOther.Text);
		}
	}
}
