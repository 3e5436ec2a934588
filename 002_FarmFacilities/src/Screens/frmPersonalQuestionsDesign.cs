/*
 * On load, the form takes the service's full question list, shuffles its IDs, keeps five, fetches
 * those questions and puts their texts in the five labels. On OK, every answer box must pass the
 * required-text check before any answer is sent. Each answer is then stored for the user against
 * the question shown beside it, and the form closes. Questions is filled by Load and read by OK,
 * so OK depends on Load having run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Farm.MagSys;
using FarmWebSvc;

namespace Farm.Facilities
{
	/// <summary>
	/// The user answers five security questions, drawn at random from the service's list. The
	/// answers are what frmForgotPassword later asks for.
	/// </summary>
	public class frmPersonalQuestionsDesign : FacilitiesFormBase
	{
		private const int NumberOfQuestions = 5;

		private IContainer components;

		private Label label1;

		private Label[] lblQuestions;

		private TextBox[] txtAnswers;

		private Button btnOk;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		private PersonalQuestion[] Questions;

		public frmPersonalQuestionsDesign()
		{
			InitializeComponent();
		}

		private void frmPersonalQuestionsDesign_Load(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				Random random = new Random();
				// Each ID gets a fresh random number as its sort key, which shuffles the IDs; Take
				// then keeps the first five of the shuffled list.
				int[] questionIDs = FWS.RetrievaAllQuestions().Select(q => q.QuestionId).OrderBy(q => random.Next()).Take(NumberOfQuestions).ToArray();
				Questions = FWS.RetrieveFiveQuestions(Ticket.TicketUniqueID, questionIDs);
				// The question in Questions[i] is shown in lblQuestions[i]; btnOk_Click pairs
				// txtAnswers[i] with Questions[i] by the same index.
				for (int i = 0; i < NumberOfQuestions; i++)
				{
					lblQuestions[i].Text = Questions[i].Question;
				}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			Validator = new FieldValidator();
			// The first empty box stops the handler and gets the focus, so no answer is sent
			// unless all five pass.
			foreach (TextBox txtAnswer in txtAnswers)
			{
				if (!Validator.ValidateRequiredTextBox(txtAnswer, 50))
				{
					tsStatus.Text = "** Please answer every question.";
					txtAnswer.Focus();
					Console.Beep();
					return;
				}
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// If a service call throws, the finally only resets the cursor and the exception
				// skips Close.
				for (int i = 0; i < NumberOfQuestions; i++)
				{
					FWS.CreateUserPersonalQuestion((long)ThisUser.UserID, Questions[i].QuestionId, txtAnswers[i].Text);
				}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			Close();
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
		/// Question i's label sits at y = 43 + 55i and its box at y = 62 + 55i, with tab indexes 1
		/// + 2i and 2 + 2i. For example, the fifth (i = 4) sits at 263 and 282 with tab indexes 9
		/// and 10, which leaves 11 for OK.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			lblQuestions = new Label[NumberOfQuestions];
			txtAnswers = new TextBox[NumberOfQuestions];
			btnOk = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(13, 13);
			label1.Name = "label1";
			label1.Size = new Size(460, 13);
			label1.TabIndex = 0;
			label1.Text = "Please answer these security questions. They are asked if you forget your password.";
			Controls.Add(label1);
			for (int i = 0; i < NumberOfQuestions; i++)
			{
				lblQuestions[i] = new Label();
				lblQuestions[i].AutoSize = true;
				lblQuestions[i].Location = new Point(16, 43 + i * 55);
				lblQuestions[i].Name = "lblQ" + (i + 1) + "Text";
				lblQuestions[i].Size = new Size(58, 13);
				lblQuestions[i].TabIndex = 1 + i * 2;
				lblQuestions[i].Text = "Question " + (i + 1);
				txtAnswers[i] = new TextBox();
				txtAnswers[i].Location = new Point(16, 62 + i * 55);
				txtAnswers[i].MaxLength = 50;
				txtAnswers[i].Name = "txtQ" + (i + 1) + "Ans";
				txtAnswers[i].Size = new Size(250, 20);
				txtAnswers[i].TabIndex = 2 + i * 2;
				Controls.Add(lblQuestions[i]);
				Controls.Add(txtAnswers[i]);
			}
			btnOk.Location = new Point(426, 318);
			btnOk.Name = "btnOk";
			btnOk.Size = new Size(75, 23);
			btnOk.TabIndex = 11;
			btnOk.Text = "OK";
			btnOk.UseVisualStyleBackColor = true;
			btnOk.Click += new EventHandler(btnOk_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 353);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(520, 22);
			statusStrip1.TabIndex = 12;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Answer each question.";
			AcceptButton = btnOk;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(520, 375);
			Controls.Add(statusStrip1);
			Controls.Add(btnOk);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			Name = "frmPersonalQuestionsDesign";
			Text = "Security Questions";
			Load += new EventHandler(frmPersonalQuestionsDesign_Load);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
