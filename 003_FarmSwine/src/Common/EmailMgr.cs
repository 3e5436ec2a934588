using System.Threading.Tasks;

namespace Farm.MagSys
{
    /// <summary>
    /// Mails the access details of a new company's users (see UserAccountMailer).
    /// </summary>
    public class EmailMgr
    {
        public Task<bool> SendUserAccessEmailAsync(string email, string name, string userID, string password, string role)
        {
            return new UserAccountMailer().SendAccountEmailAsync(email, name, userID, password, role);
        }

        public Task<bool> SendDataUserAccessEmailAsync(string email, string name, string userID, string password, string role)
        {
            return new UserAccountMailer().SendAccountEmailAsync(email, name, userID, password, role);
        }
    }
}
