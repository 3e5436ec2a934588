using System.Threading.Tasks;
using Farm.MagSys;

namespace Farm.Facilities
{
    /// <summary>
    /// Sends a farm's invoice to the corporation's contact through the mail API.
    /// </summary>
    public class InvoiceLibrary
    {
        /// <summary>
        /// Mails the invoice text (as the billing holds it); true when the mail was accepted.
        /// </summary>
        public Task<bool> SendInvoiceToWebServiceAndEmailAsync(string invoiceText, string email, string name)
        {
            return UserAccountMailer.SendAsync(email, name, "Your farm invoice", invoiceText, null);
        }
    }
}
