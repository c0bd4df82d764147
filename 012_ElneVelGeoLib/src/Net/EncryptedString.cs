using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Text;

namespace ElneVel.GeoLib.Net
{
	/// <summary>
	/// A text (mostly a password) kept encrypted. The constructor takes the plain text or its
	/// encrypted form (as written by <see cref="Encrypted"/>); <see cref="Decrypted"/> gives the
	/// plain text back. The key comes from the machine's local secret when one exists
	/// (see <see cref="HasLocalSecret"/>), otherwise from the library's own passphrase; a value
	/// encrypted with a local secret can be read only where the same secret exists.
	/// </summary>
	[Serializable]
	public sealed class EncryptedString
	{
		private const string Prefix = "{ENC1}";
		private const string SecretFileName = "elnevel.secret";
		private const string LibraryPassphrase = "ElneVel.GeoLib.Net.EncryptedString";

		private readonly string _encrypted;

		/// <summary>
		/// Creates an empty value
		/// </summary>
		public EncryptedString()
		{
			_encrypted = null;
		}

		/// <summary>
		/// Creates a value from its plain text or from its encrypted form
		/// </summary>
		public EncryptedString(string value)
		{
			if (string.IsNullOrEmpty(value))
				_encrypted = null;
			else if (value.StartsWith(Prefix, StringComparison.Ordinal))
				_encrypted = value;
			else
				_encrypted = Encrypt(value);
		}

		public static explicit operator EncryptedString(string value)
		{
			return value == null ? null : new EncryptedString(value);
		}

		/// <summary>
		/// True when the value holds no text
		/// </summary>
		public bool IsEmptyResult()
		{
			return string.IsNullOrEmpty(_encrypted) || string.IsNullOrEmpty(Decrypted());
		}

		/// <summary>
		/// The encrypted form; an empty string for an empty value
		/// </summary>
		public string Encrypted()
		{
			return _encrypted ?? string.Empty;
		}

		/// <summary>
		/// The plain text; an empty string for an empty value
		/// </summary>
		public string Decrypted()
		{
			return _encrypted == null ? string.Empty : Decrypt(_encrypted);
		}

		/// <summary>
		/// The plain text as read-only <see cref="SecureString"/>
		/// </summary>
		public SecureString DecryptedSecureString()
		{
			var s = new SecureString();
			foreach (char c in Decrypted())
				s.AppendChar(c);
			s.MakeReadOnly();
			return s;
		}

		/// <summary>
		/// The encrypted form, so that the plain text is never shown by accident
		/// </summary>
		public override string ToString()
		{
			return Encrypted();
		}

		/// <summary>
		/// True when the machine has a local secret (the file elnevel.secret in the Windows folder;
		/// under Mono, where that folder is "", in the working folder, as GeoTools' Secret writes it)
		/// </summary>
		public static bool HasLocalSecret()
		{
			return ReadLocalSecret() != null;
		}

		private static string ReadLocalSecret()
		{
			string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), SecretFileName);
			if (!File.Exists(path))
				return null;
			// The first line is a comment on who made the file; the key is on the following line.
			foreach (string line in File.ReadAllLines(path))
			{
				string l = line.Trim();
				if (l.Length > 0 && !l.StartsWith("#", StringComparison.Ordinal))
					return l;
			}
			return null;
		}

		private static byte[] Key()
		{
			string passphrase = ReadLocalSecret() ?? LibraryPassphrase;
			byte[] salt = Encoding.UTF8.GetBytes("ElneVel.GeoLib");
			using (var kdf = new Rfc2898DeriveBytes(passphrase, salt, 10000))
				return kdf.GetBytes(32);
		}

		private static string Encrypt(string plain)
		{
			using (var aes = Aes.Create())
			{
				aes.Key = Key();
				aes.GenerateIV();
				byte[] data = Encoding.UTF8.GetBytes(plain);
				using (var enc = aes.CreateEncryptor())
				{
					byte[] cipher = enc.TransformFinalBlock(data, 0, data.Length);
					byte[] all = new byte[aes.IV.Length + cipher.Length];
					Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
					Buffer.BlockCopy(cipher, 0, all, aes.IV.Length, cipher.Length);
					return Prefix + Convert.ToBase64String(all);
				}
			}
		}

		private static string Decrypt(string encrypted)
		{
			byte[] all;
			try
			{
				all = Convert.FromBase64String(encrypted.Substring(Prefix.Length));
			}
			catch (FormatException e)
			{
				throw new CryptographicException("Der verschlüsselte Wert ist ungültig.", e);
			}
			using (var aes = Aes.Create())
			{
				aes.Key = Key();
				int ivLength = aes.BlockSize / 8;
				if (all.Length < ivLength)
					throw new CryptographicException("Der verschlüsselte Wert ist ungültig.");
				byte[] iv = new byte[ivLength];
				Buffer.BlockCopy(all, 0, iv, 0, ivLength);
				aes.IV = iv;
				using (var dec = aes.CreateDecryptor())
				{
					byte[] plain = dec.TransformFinalBlock(all, ivLength, all.Length - ivLength);
					return Encoding.UTF8.GetString(plain);
				}
			}
		}
	}
}
