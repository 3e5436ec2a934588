/*
 * Encrypts a string into Base64 and decrypts it back with any SymmetricAlgorithm that has a
 * parameterless constructor. Both directions take their key and IV from Create, so decryption
 * needs the same password and salt that encryption used. The text is UTF-16 in both directions.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Farm.Data
{
	/// <summary>
	/// Symmetric encryption of text: the key and IV are derived from a password and a salt
	/// (PBKDF2), the cipher text is Base64.
	/// </summary>
	public static class CipherUtility
	{
		public static string Encrypt<T>(string value, string password, string salt) where T : SymmetricAlgorithm, new()
		{
			using (T algorithm = Create<T>(password, salt))
			using (ICryptoTransform transform = algorithm.CreateEncryptor())
			using (MemoryStream buffer = new MemoryStream())
			{
				// Disposing the CryptoStream writes the final padded block, so the stream must
				// close before buffer.ToArray runs.
				using (CryptoStream stream = new CryptoStream(buffer, transform, CryptoStreamMode.Write))
				{
					byte[] plain = Encoding.Unicode.GetBytes(value);
					stream.Write(plain, 0, plain.Length);
				}
				return Convert.ToBase64String(buffer.ToArray());
			}
		}

		public static string Decrypt<T>(string text, string password, string salt) where T : SymmetricAlgorithm, new()
		{
			using (T algorithm = Create<T>(password, salt))
			using (ICryptoTransform transform = algorithm.CreateDecryptor())
			using (MemoryStream buffer = new MemoryStream(Convert.FromBase64String(text)))
			using (CryptoStream stream = new CryptoStream(buffer, transform, CryptoStreamMode.Read))
			using (StreamReader reader = new StreamReader(stream, Encoding.Unicode))
			{
				return reader.ReadToEnd();
			}
		}

		private static T Create<T>(string password, string salt) where T : SymmetricAlgorithm, new()
		{
			T algorithm = new T();
			using (Rfc2898DeriveBytes keys = new Rfc2898DeriveBytes(password, Encoding.Unicode.GetBytes(salt)))
			{
				// KeySize and BlockSize are in bits, so >> 3 gives bytes: a 256-bit key takes 32
				// bytes and a 128-bit block a 16-byte IV, which is drawn after the key.
				algorithm.Key = keys.GetBytes(algorithm.KeySize >> 3);
				algorithm.IV = keys.GetBytes(algorithm.BlockSize >> 3);
			}
			return algorithm;
		}
	}
}
