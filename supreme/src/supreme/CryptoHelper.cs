using System;
using System.Security.Cryptography;
using System.Text;

namespace supreme
{
	/// <summary>
	/// The server sends each match's "meetingNumber,password" encrypted as auth_token. Both sides use
	/// AES-256-CBC with PKCS7 padding and Base64 text: the key is the SHA-256 of the tokenKey setting,
	/// the IV its MD5, so the same text always encrypts to the same token.
	/// </summary>
	public static class CryptoHelper
	{
		public static string Encrypt(string plainText)
		{
			using (Aes aes = CreateAes())
			using (ICryptoTransform encryptor = aes.CreateEncryptor())
			{
				byte[] plain = Encoding.UTF8.GetBytes(plainText);
				return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
			}
		}

		public static string Decrypt(string cipherText)
		{
			using (Aes aes = CreateAes())
			using (ICryptoTransform decryptor = aes.CreateDecryptor())
			{
				byte[] cipher = Convert.FromBase64String(cipherText);
				return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
			}
		}

		/// <summary>
		/// The password that the sign-in window keeps in ./values, protected for the current Windows user
		/// (DPAPI), so that no other user can read it back.
		/// </summary>
		public static string Protect(string plainText)
		{
			byte[] plain = Encoding.UTF8.GetBytes(plainText);
			return Convert.ToBase64String(ProtectedData.Protect(plain, null, DataProtectionScope.CurrentUser));
		}

		public static string Unprotect(string protectedText)
		{
			byte[] cipher = Convert.FromBase64String(protectedText);
			return Encoding.UTF8.GetString(ProtectedData.Unprotect(cipher, null, DataProtectionScope.CurrentUser));
		}

		private static Aes CreateAes()
		{
			byte[] keyText = Encoding.UTF8.GetBytes(Properties.Settings.Default.tokenKey);
			Aes aes = Aes.Create();
			aes.Mode = CipherMode.CBC;
			aes.Padding = PaddingMode.PKCS7;
			using (SHA256 sha = SHA256.Create())
				aes.Key = sha.ComputeHash(keyText);
			using (MD5 md5 = MD5.Create())
				aes.IV = md5.ComputeHash(keyText);
			return aes;
		}
	}
}
