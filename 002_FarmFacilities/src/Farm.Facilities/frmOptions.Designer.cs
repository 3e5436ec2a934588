using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Farm.Swine;

namespace Farm.Facilities
{
	partial class frmOptions : FacilitiesFormBase
	{
		//required by the Windows Form Designer
		System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.dtpVacOther = new System.Windows.Forms.DateTimePicker();
			this.txtVacOther = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.ckbVacOther2xYear = new System.Windows.Forms.CheckBox();
			this.ckbVacParvo = new System.Windows.Forms.CheckBox();
			this.lblVacParvo = new System.Windows.Forms.Label();
			this.ckbVacLepto = new System.Windows.Forms.CheckBox();
			this.ckbVacEry = new System.Windows.Forms.CheckBox();
			this.lblVacEry = new System.Windows.Forms.Label();
			this.ckbAR2Week = new System.Windows.Forms.CheckBox();
			this.ckbAr5Week = new System.Windows.Forms.CheckBox();
			this.lblVacAR = new System.Windows.Forms.Label();
			this.lblVacAtWean = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ckbPreg6Week = new System.Windows.Forms.CheckBox();
			this.ckbPreg5Week = new System.Windows.Forms.CheckBox();
			this.ckbPreg4Week = new System.Windows.Forms.CheckBox();
			this.ckbPreg3Week = new System.Windows.Forms.CheckBox();
			this.ckbPreg2Week = new System.Windows.Forms.CheckBox();
			this.ssOptions = new System.Windows.Forms.StatusStrip();
			this.lblStatusText = new System.Windows.Forms.ToolStripStatusLabel();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.nudWeeksToWean = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.ssOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudWeeksToWean)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtVacOther);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.dtpVacOther);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.ckbVacOther2xYear);
			this.groupBox1.Controls.Add(this.ckbVacParvo);
			this.groupBox1.Controls.Add(this.lblVacParvo);
			this.groupBox1.Controls.Add(this.ckbVacLepto);
			this.groupBox1.Controls.Add(this.ckbVacEry);
			this.groupBox1.Controls.Add(this.lblVacEry);
			this.groupBox1.Controls.Add(this.ckbAR2Week);
			this.groupBox1.Controls.Add(this.ckbAr5Week);
			this.groupBox1.Controls.Add(this.lblVacAR);
			this.groupBox1.Controls.Add(this.lblVacAtWean);
			this.groupBox1.Location = new System.Drawing.Point(13, 13);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(448, 180);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Vaccinations/Treatments";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(292, 144);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(79, 13);
			this.label12.TabIndex = 13;
			this.label12.Text = "Starting in Month";
			this.label12.Visible = false;
			// 
			// dtpVacOther
			// 
			this.dtpVacOther.CustomFormat = "MMM";
			this.dtpVacOther.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpVacOther.Location = new System.Drawing.Point(377, 140);
			this.dtpVacOther.Name = "dtpVacOther";
			this.dtpVacOther.Size = new System.Drawing.Size(57, 20);
			this.dtpVacOther.TabIndex = 12;
			this.dtpVacOther.Visible = false;
			// 
			// txtVacOther
			// 
			this.txtVacOther.Location = new System.Drawing.Point(52, 140);
			this.txtVacOther.MaxLength = 30;
			this.txtVacOther.Name = "txtVacOther";
			this.txtVacOther.Size = new System.Drawing.Size(139, 20);
			this.txtVacOther.TabIndex = 11;
			this.txtVacOther.TextChanged += new System.EventHandler(this.txtVacOther_TextChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(7, 144);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(36, 13);
			this.label11.TabIndex = 10;
			this.label11.Text = "Other:";
			// 
			// ckbVacOther2xYear
			// 
			this.ckbVacOther2xYear.AutoSize = true;
			this.ckbVacOther2xYear.Location = new System.Drawing.Point(208, 142);
			this.ckbVacOther2xYear.Name = "ckbVacOther2xYear";
			this.ckbVacOther2xYear.Size = new System.Drawing.Size(78, 17);
			this.ckbVacOther2xYear.TabIndex = 9;
			this.ckbVacOther2xYear.Text = "x twice/year";
			this.ckbVacOther2xYear.UseVisualStyleBackColor = true;
			this.ckbVacOther2xYear.CheckedChanged += new System.EventHandler(this.ckbVacOther2xYear_CheckedChanged);
			// 
			// ckbVacParvo
			// 
			this.ckbVacParvo.AutoSize = true;
			this.ckbVacParvo.Location = new System.Drawing.Point(82, 116);
			this.ckbVacParvo.Name = "ckbVacParvo";
			this.ckbVacParvo.Size = new System.Drawing.Size(78, 17);
			this.ckbVacParvo.TabIndex = 8;
			this.ckbVacParvo.Text = "x at Weaning";
			this.ckbVacParvo.UseVisualStyleBackColor = true;
			this.ckbVacParvo.CheckedChanged += new System.EventHandler(this.ckbVacParvo_CheckedChanged);
			// 
			// lblVacParvo
			// 
			this.lblVacParvo.AutoSize = true;
			this.lblVacParvo.Location = new System.Drawing.Point(7, 118);
			this.lblVacParvo.Name = "lblVacParvo";
			this.lblVacParvo.Size = new System.Drawing.Size(60, 13);
			this.lblVacParvo.TabIndex = 7;
			this.lblVacParvo.Text = "Parvo/JPV";
			// 
			// ckbVacLepto
			// 
			this.ckbVacLepto.AutoSize = true;
			this.ckbVacLepto.Location = new System.Drawing.Point(82, 92);
			this.ckbVacLepto.Name = "ckbVacLepto";
			this.ckbVacLepto.Size = new System.Drawing.Size(78, 17);
			this.ckbVacLepto.TabIndex = 6;
			this.ckbVacLepto.Text = "x at Weaning";
			this.ckbVacLepto.UseVisualStyleBackColor = true;
			this.ckbVacLepto.CheckedChanged += new System.EventHandler(this.ckbVacLepto_CheckedChanged);
			// 
			// ckbVacEry
			// 
			this.ckbVacEry.AutoSize = true;
			this.ckbVacEry.Location = new System.Drawing.Point(82, 68);
			this.ckbVacEry.Name = "ckbVacEry";
			this.ckbVacEry.Size = new System.Drawing.Size(78, 17);
			this.ckbVacEry.TabIndex = 5;
			this.ckbVacEry.Text = "x at Weaning";
			this.ckbVacEry.UseVisualStyleBackColor = true;
			this.ckbVacEry.CheckedChanged += new System.EventHandler(this.ckbVacEry_CheckedChanged);
			// 
			// lblVacEry
			// 
			this.lblVacEry.AutoSize = true;
			this.lblVacEry.Location = new System.Drawing.Point(7, 70);
			this.lblVacEry.Name = "lblVacEry";
			this.lblVacEry.Size = new System.Drawing.Size(57, 13);
			this.lblVacEry.TabIndex = 4;
			this.lblVacEry.Text = "Erysipelas";
			// 
			// ckbAR2Week
			// 
			this.ckbAR2Week.AutoSize = true;
			this.ckbAR2Week.Location = new System.Drawing.Point(122, 44);
			this.ckbAR2Week.Name = "ckbAR2Week";
			this.ckbAR2Week.Size = new System.Drawing.Size(147, 17);
			this.ckbAR2Week.TabIndex = 3;
			this.ckbAR2Week.Text = "2 Week Pigs (9 weeks old)";
			this.ckbAR2Week.UseVisualStyleBackColor = true;
			this.ckbAR2Week.CheckedChanged += new System.EventHandler(this.ckbAR2Week_CheckedChanged);
			// 
			// ckbAr5Week
			// 
			this.ckbAr5Week.AutoSize = true;
			this.ckbAr5Week.Location = new System.Drawing.Point(122, 20);
			this.ckbAr5Week.Name = "ckbAr5Week";
			this.ckbAr5Week.Size = new System.Drawing.Size(147, 17);
			this.ckbAr5Week.TabIndex = 2;
			this.ckbAr5Week.Text = "5 Week Pigs (9 weeks old)";
			this.ckbAr5Week.UseVisualStyleBackColor = true;
			this.ckbAr5Week.CheckedChanged += new System.EventHandler(this.ckbAr5Week_CheckedChanged);
			// 
			// lblVacAR
			// 
			this.lblVacAR.AutoSize = true;
			this.lblVacAR.Location = new System.Drawing.Point(7, 94);
			this.lblVacAR.Name = "lblVacAR";
			this.lblVacAR.Size = new System.Drawing.Size(71, 13);
			this.lblVacAR.TabIndex = 1;
			this.lblVacAR.Text = "Atrophic Rhin.";
			// 
			// lblVacAtWean
			// 
			this.lblVacAtWean.AutoSize = true;
			this.lblVacAtWean.Location = new System.Drawing.Point(7, 22);
			this.lblVacAtWean.Name = "lblVacAtWean";
			this.lblVacAtWean.Size = new System.Drawing.Size(108, 13);
			this.lblVacAtWean.TabIndex = 0;
			this.lblVacAtWean.Text = "x at Weaning For All:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.ckbPreg6Week);
			this.groupBox2.Controls.Add(this.ckbPreg5Week);
			this.groupBox2.Controls.Add(this.ckbPreg4Week);
			this.groupBox2.Controls.Add(this.ckbPreg3Week);
			this.groupBox2.Controls.Add(this.ckbPreg2Week);
			this.groupBox2.Location = new System.Drawing.Point(13, 203);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(171, 139);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Pregnancy Checks";
			// 
			// ckbPreg6Week
			// 
			this.ckbPreg6Week.AutoSize = true;
			this.ckbPreg6Week.Location = new System.Drawing.Point(22, 112);
			this.ckbPreg6Week.Name = "ckbPreg6Week";
			this.ckbPreg6Week.Size = new System.Drawing.Size(134, 17);
			this.ckbPreg6Week.TabIndex = 4;
			this.ckbPreg6Week.Text = "6 Week Pregnancy Ck.";
			this.ckbPreg6Week.UseVisualStyleBackColor = true;
			this.ckbPreg6Week.CheckedChanged += new System.EventHandler(this.ckbPreg6Week_CheckedChanged);
			// 
			// ckbPreg5Week
			// 
			this.ckbPreg5Week.AutoSize = true;
			this.ckbPreg5Week.Location = new System.Drawing.Point(22, 89);
			this.ckbPreg5Week.Name = "ckbPreg5Week";
			this.ckbPreg5Week.Size = new System.Drawing.Size(134, 17);
			this.ckbPreg5Week.TabIndex = 3;
			this.ckbPreg5Week.Text = "5 Week Pregnancy Ck.";
			this.ckbPreg5Week.UseVisualStyleBackColor = true;
			this.ckbPreg5Week.CheckedChanged += new System.EventHandler(this.ckbPreg5Week_CheckedChanged);
			// 
			// ckbPreg4Week
			// 
			this.ckbPreg4Week.AutoSize = true;
			this.ckbPreg4Week.Location = new System.Drawing.Point(22, 66);
			this.ckbPreg4Week.Name = "ckbPreg4Week";
			this.ckbPreg4Week.Size = new System.Drawing.Size(134, 17);
			this.ckbPreg4Week.TabIndex = 2;
			this.ckbPreg4Week.Text = "4 Week Pregnancy Ck.";
			this.ckbPreg4Week.UseVisualStyleBackColor = true;
			this.ckbPreg4Week.CheckedChanged += new System.EventHandler(this.ckbPreg4Week_CheckedChanged);
			// 
			// ckbPreg3Week
			// 
			this.ckbPreg3Week.AutoSize = true;
			this.ckbPreg3Week.Location = new System.Drawing.Point(22, 43);
			this.ckbPreg3Week.Name = "ckbPreg3Week";
			this.ckbPreg3Week.Size = new System.Drawing.Size(134, 17);
			this.ckbPreg3Week.TabIndex = 1;
			this.ckbPreg3Week.Text = "3 Week Pregnancy Ck.";
			this.ckbPreg3Week.UseVisualStyleBackColor = true;
			this.ckbPreg3Week.CheckedChanged += new System.EventHandler(this.ckbPreg3Week_CheckedChanged);
			// 
			// ckbPreg2Week
			// 
			this.ckbPreg2Week.AutoSize = true;
			this.ckbPreg2Week.Location = new System.Drawing.Point(22, 20);
			this.ckbPreg2Week.Name = "ckbPreg2Week";
			this.ckbPreg2Week.Size = new System.Drawing.Size(134, 17);
			this.ckbPreg2Week.TabIndex = 0;
			this.ckbPreg2Week.Text = "2 Week Pregnancy Ck.";
			this.ckbPreg2Week.UseVisualStyleBackColor = true;
			this.ckbPreg2Week.CheckedChanged += new System.EventHandler(this.ckbPreg2Week_CheckedChanged);
			// 
			// ssOptions
			// 
			this.ssOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatusText});
			this.ssOptions.Location = new System.Drawing.Point(0, 354);
			this.ssOptions.Name = "statusStrip1";
			this.ssOptions.Size = new System.Drawing.Size(475, 22);
			this.ssOptions.TabIndex = 2;
			this.ssOptions.Text = "statusStrip1";
			// 
			// lblStatusText
			// 
			this.lblStatusText.Name = "lblStatusText";
			this.lblStatusText.Size = new System.Drawing.Size(0, 17);
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(190, 311);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 3;
			this.btnOk.Text = "Save";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(283, 311);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(201, 203);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(87, 13);
			this.label1.TabIndex = 5;
			this.label1.Text = "# Wks To Weaning";
			// 
			// nudWeeksToWean
			// 
			this.nudWeeksToWean.Location = new System.Drawing.Point(290, 199);
			this.nudWeeksToWean.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudWeeksToWean.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nudWeeksToWean.Name = "nudWeeksToWean";
			this.nudWeeksToWean.Size = new System.Drawing.Size(35, 20);
			this.nudWeeksToWean.TabIndex = 6;
			this.nudWeeksToWean.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nudWeeksToWean.ValueChanged += new System.EventHandler(this.nudWeeksToWean_ValueChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(330, 203);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(38, 13);
			this.label2.TabIndex = 7;
			this.label2.Text = "Weeks";
			// 
			// frmOptions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(475, 376);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.nudWeeksToWean);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.ssOptions);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmOptions";
			this.Text = "Options";
			this.Load += new System.EventHandler(this.frmOptions_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ssOptions.ResumeLayout(false);
			this.ssOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudWeeksToWean)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private GroupBox groupBox1;
		private Label label12;
		private DateTimePicker dtpVacOther;
		private TextBox txtVacOther;
		private Label label11;
		private CheckBox ckbVacOther2xYear;
		private CheckBox ckbVacParvo;
		private Label lblVacParvo;
		private CheckBox ckbVacLepto;
		private CheckBox ckbVacEry;
		private Label lblVacEry;
		private CheckBox ckbAR2Week;
		private CheckBox ckbAr5Week;
		private Label lblVacAR;
		private Label lblVacAtWean;
		private GroupBox groupBox2;
		private CheckBox ckbPreg6Week;
		private CheckBox ckbPreg5Week;
		private CheckBox ckbPreg4Week;
		private CheckBox ckbPreg3Week;
		private CheckBox ckbPreg2Week;
		private StatusStrip ssOptions;
		private ToolStripStatusLabel lblStatusText;
		private Button btnOk;
		private Button btnCancel;
		private Label label1;
		private NumericUpDown nudWeeksToWean;
		private Label label2;
	}

}
