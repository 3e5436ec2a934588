/*
 * Checks the client's helper classes without any screen or signed-in user: FieldValidator and
 * PasswordHelper are called directly on fresh controls and strings, the account mailer is checked
 * by starting a receiver process and reading the one file it writes, and the last test loads a
 * form's icon from its resources.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Farm.MagSys;
using Xunit;

namespace Farm.Tests
{
	// The client's helper classes: field checks, passwords, staff mail through the SendGrid client to
	// the mail receiver stand-in, and the forms' resources.
	public class ClientHelperTests
	{
		[Fact]
		public void FieldValidatorChecksRequiredFieldsLengthsAndChoices()
		{
			var validator = new FieldValidator();
			// Blanks fail; Barn 12 has seven characters against a limit of five and fails; Barn
			// has four and passes; an empty optional box passes.
			Assert.False(validator.ValidateRequiredTextBox(new TextBox { Text = "   " }, 5));
			Assert.False(validator.ValidateRequiredTextBox(new TextBox { Text = "Barn 12" }, 5));
			Assert.True(validator.ValidateRequiredTextBox(new TextBox { Text = "Barn" }, 5));
			Assert.True(validator.ValidateOptionalTextBox(new TextBox(), 5));

			var choices = new ComboBox();
			choices.Items.Add("Worker");
			// A combo with items but no selection fails until index 0 is chosen.
			Assert.False(validator.ValidateDropDownList(choices));
			choices.SelectedIndex = 0;
			Assert.True(validator.ValidateDropDownList(choices));

			// The text is trimmed to 123456789 and then cut to its first five characters, 12345.
			Assert.Equal("12345", validator.ValidateRequiredText("  123456789 ", 5));
		}

		[Fact]
		public void GeneratedPasswordsKeepTheRulesThatValidateChecks()
		{
			var helper = new PasswordHelper();
			string message;
			string password = helper.GeneratePassword(15, true, true, true, true);
			Assert.Equal(15, password.Length);
			Assert.True(helper.Validate(password, out message));

			// The reset password of frmForgotPassword has no special characters.
			Assert.True(helper.GeneratePassword(10, true, true, true, false).All(char.IsLetterOrDigit));
			// Upper, lower and digit are present but no special character, so Validate refuses it
			// and names the missing kind; Ab1! has every kind yet is refused at four characters.
			Assert.False(helper.Validate("Abcdefghij1", out message));
			Assert.Contains("special", message);
			Assert.False(helper.Validate("Ab1!", out message));
		}

		[Fact]
		public void AccountMailGoesThroughTheSendGridClientToTheReceiver()
		{
			// The tests' config points SendGridHost at 127.0.0.1:8026.
			string folder = Path.Combine(Path.GetTempPath(), "farm-mail-" + Guid.NewGuid().ToString("N"));
			// The receiver is started under mono with port 8026 and a fresh folder to write mail
			// into.
			string receiver = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Farm.SendGridReceiver.exe");
			using (var process = Process.Start(new ProcessStartInfo("mono", $"\"{receiver}\" 8026 \"{folder}\"") { UseShellExecute = false }))
			{
				try
				{
					bool sent = false;
					// Up to 50 tries 100 ms apart, since the receiver may not be listening at
					// first; Result blocks on each send.
					for (int i = 0; i < 50 && !sent; i++)
					{
						Thread.Sleep(100);
						sent = new UserAccountMailer().SendAccountEmailAsync("hand@farm.example", "Hand", "hand1", "Pa55word!x", "Worker").Result;
					}
					Assert.True(sent);
					// Exactly one mail file must have been written.
					string mail = File.ReadAllText(Directory.GetFiles(folder).Single());
					Assert.Contains("hand@farm.example", mail);
					Assert.Contains("hand1", mail);
				}
				finally
				{
					// Killing in finally keeps the receiver from outliving a failed check.
					process.Kill();
				}
			}
		}

		[Fact]
		public void FormResourcesAreFoundUnderTheFormsNames()
		{
			// The resource manager looks resources up by the form type's name.
			var resources = new ComponentResourceManager(typeof(Farm.Swine.frmSummary));
			Assert.IsType<Icon>(resources.GetObject("$this.Icon"));
		}
	}
}
