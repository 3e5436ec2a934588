using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Farm.MagSys
{
    /// <summary>
    /// Makes and checks staff passwords. A valid password has at least 10 characters with a digit,
    /// a lower case letter, an upper case letter and a special character.
    /// </summary>
    public class PasswordHelper
    {
        private const int MinimumLength = 10;
        private const string UpperCaseCharacters = "ABCDEFGHJKLMNPQRSTUVWXYZ";
        private const string LowerCaseCharacters = "abcdefghijkmnopqrstuvwxyz";
        private const string NumericCharacters = "23456789";
        private const string SpecialCharacters = "!@#$%&*?";

        /// <summary>
        /// Returns a random password of the given length taking one character at least from each
        /// chosen set.
        /// </summary>
        public string GeneratePassword(int length, bool useUpperCaseCharacters, bool useLowerCaseCharacters, bool useNumericCharacters, bool useSpecialCharacters)
        {
            var sets = new[]
            {
                useUpperCaseCharacters ? UpperCaseCharacters : null,
                useLowerCaseCharacters ? LowerCaseCharacters : null,
                useNumericCharacters ? NumericCharacters : null,
                useSpecialCharacters ? SpecialCharacters : null
            }.Where(s => s != null).ToList();
            string all = string.Concat(sets);

            using (var rng = new RNGCryptoServiceProvider())
            {
                var password = new StringBuilder();
                for (int i = 0; i < length; i++)
                {
                    // The first characters come one from each chosen set, the rest from all of them.
                    string set = i < sets.Count ? sets[i] : all;
                    password.Append(set[Next(rng, set.Length)]);
                }
                // Shuffles so the set order does not show in the password.
                for (int i = password.Length - 1; i > 0; i--)
                {
                    int k = Next(rng, i + 1);
                    char c = password[i];
                    password[i] = password[k];
                    password[k] = c;
                }
                return password.ToString();
            }
        }

        /// <summary>
        /// True when the password keeps the rules; otherwise false with the reason in message.
        /// </summary>
        public bool Validate(string password, out string message)
        {
            message = string.Empty;
            if (password == null || password.Length < MinimumLength)
                message = string.Format("The password needs at least {0} characters.", MinimumLength);
            else if (!password.Any(char.IsDigit))
                message = "The password needs a numeric character.";
            else if (!password.Any(char.IsLower))
                message = "The password needs a lower case letter.";
            else if (!password.Any(char.IsUpper))
                message = "The password needs an upper case letter.";
            else if (password.All(char.IsLetterOrDigit))
                message = "The password needs a special character.";
            return message.Length == 0;
        }

        private static int Next(RandomNumberGenerator rng, int maxExclusive)
        {
            var bytes = new byte[4];
            rng.GetBytes(bytes);
            return (int)(BitConverter.ToUInt32(bytes, 0) % (uint)maxExclusive);
        }
    }
}
