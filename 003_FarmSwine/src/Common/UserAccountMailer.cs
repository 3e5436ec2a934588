using System;
using System.Configuration;
using System.Net;
using System.Threading.Tasks;
using SendGrid;
using SendGrid.Helpers.Mail;

namespace Farm.MagSys
{
    /// <summary>
    /// Mails staff their account details through the SendGrid mail API; the API's host comes from
    /// the SendGridHost setting of the program's config.
    /// </summary>
    public class UserAccountMailer
    {
        private const string Sender = "admin@mailer.example";

        /// <summary>
        /// Sends the sign-in details of a new or changed account; true when the mail was accepted.
        /// </summary>
        public Task<bool> SendAccountEmailAsync(string email, string name, string userID, string password, string role)
        {
            string html = "<h3>Hi " + WebUtility.HtmlEncode(name) + "!</h3>"
                + "<p>Your account has been set up as " + WebUtility.HtmlEncode(role) + ".</p>"
                + "<p>User ID: <strong>" + WebUtility.HtmlEncode(userID) + "</strong><br/>"
                + "Password: <strong>" + WebUtility.HtmlEncode(password) + "</strong></p>"
                + "<p>Please change the password after you first sign in.</p>";
            return SendAsync(email, name, "Your farm account", null, html);
        }

        internal static async Task<bool> SendAsync(string email, string name, string subject, string plainText, string html)
        {
            try
            {
                var client = new SendGridClient("YOUR_SENDGRID_API_KEY", ConfigurationManager.AppSettings["SendGridHost"]);
                var message = MailHelper.CreateSingleEmail(new EmailAddress(Sender), new EmailAddress(email, name), subject, plainText, html);
                Response response = await client.SendEmailAsync(message).ConfigureAwait(false);
                return response.StatusCode == HttpStatusCode.Accepted;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
        }
    }
}
