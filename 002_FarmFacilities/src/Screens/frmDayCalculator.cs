/*
 * Adds or subtracts the whole days in nudDays, from 0 up to 3650, to or from the picked date when
 * Calculate or Enter is pressed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Farm.Facilities
{
	/// <summary>
	/// Counts a number of days forward or back from a date, as due dates are counted from the
	/// mating date (gestation) and weaning dates from the farrowing date.
	/// </summary>
	public class frmDayCalculator : FacilitiesFormBase
	{
		private IContainer components;

		private Label label1;

		private DateTimePicker dtpFrom;

		private Label label2;

		private NumericUpDown nudDays;

		private RadioButton rbAdd;

		private RadioButton rbSubtract;

		private Button btnCalculate;

		private Label label3;

		private TextBox txtResult;

		public frmDayCalculator()
		{
			InitializeComponent();
		}

		private void btnCalculate_Click(object sender, EventArgs e)
		{
			int days = (int)nudDays.Value;
			// .Date drops the time of day the picker carries, and Before negates the count: 40
			// days After from the 1st of a 31-day month gives the 10th of the next month.
			DateTime result = dtpFrom.Value.Date.AddDays(rbAdd.Checked ? days : -days);
			// Shown as short weekday, month name, day and four-digit year in the current culture.
			txtResult.Text = result.ToString("ddd, MMM d, yyyy");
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
			dtpFrom = new DateTimePicker();
			label2 = new Label();
			nudDays = new NumericUpDown();
			rbAdd = new RadioButton();
			rbSubtract = new RadioButton();
			btnCalculate = new Button();
			label3 = new Label();
			txtResult = new TextBox();
			((ISupportInitialize)nudDays).BeginInit();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(16, 20);
			label1.Name = "label1";
			label1.Size = new Size(33, 13);
			label1.TabIndex = 0;
			label1.Text = "Date:";
			dtpFrom.Format = DateTimePickerFormat.Short;
			dtpFrom.Location = new Point(80, 16);
			dtpFrom.Name = "dtpFrom";
			dtpFrom.Size = new Size(110, 20);
			dtpFrom.TabIndex = 1;
			label2.AutoSize = true;
			label2.Location = new Point(16, 52);
			label2.Name = "label2";
			label2.Size = new Size(34, 13);
			label2.TabIndex = 2;
			label2.Text = "Days:";
			nudDays.Location = new Point(80, 50);
			nudDays.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
			nudDays.Name = "nudDays";
			nudDays.Size = new Size(70, 20);
			nudDays.TabIndex = 3;
			nudDays.Value = new decimal(new int[] { 114, 0, 0, 0 });
			rbAdd.AutoSize = true;
			rbAdd.Checked = true;
			rbAdd.Location = new Point(165, 50);
			rbAdd.Name = "rbAdd";
			rbAdd.Size = new Size(50, 17);
			rbAdd.TabIndex = 4;
			rbAdd.TabStop = true;
			rbAdd.Text = "After";
			rbAdd.UseVisualStyleBackColor = true;
			rbSubtract.AutoSize = true;
			rbSubtract.Location = new Point(225, 50);
			rbSubtract.Name = "rbSubtract";
			rbSubtract.Size = new Size(59, 17);
			rbSubtract.TabIndex = 5;
			rbSubtract.Text = "Before";
			rbSubtract.UseVisualStyleBackColor = true;
			btnCalculate.Location = new Point(210, 82);
			btnCalculate.Name = "btnCalculate";
			btnCalculate.Size = new Size(75, 23);
			btnCalculate.TabIndex = 6;
			btnCalculate.Text = "Calculate";
			btnCalculate.UseVisualStyleBackColor = true;
			btnCalculate.Click += new EventHandler(btnCalculate_Click);
			label3.AutoSize = true;
			label3.Location = new Point(16, 122);
			label3.Name = "label3";
			label3.Size = new Size(40, 13);
			label3.TabIndex = 7;
			label3.Text = "Result:";
			txtResult.Location = new Point(80, 119);
			txtResult.Name = "txtResult";
			txtResult.ReadOnly = true;
			txtResult.Size = new Size(205, 20);
			txtResult.TabIndex = 8;
			AcceptButton = btnCalculate;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(305, 158);
			Controls.Add(txtResult);
			Controls.Add(label3);
			Controls.Add(btnCalculate);
			Controls.Add(rbSubtract);
			Controls.Add(rbAdd);
			Controls.Add(nudDays);
			Controls.Add(label2);
			Controls.Add(dtpFrom);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			Name = "frmDayCalculator";
			Text = "Day Calculator";
			((ISupportInitialize)nudDays).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
