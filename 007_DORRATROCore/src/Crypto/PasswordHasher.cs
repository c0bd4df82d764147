namespace DORRATRO.Core.Crypto
{
	using ElneVel.GeoLib.Net;
	using System;
	using System.Linq;
	using System.Security.Cryptography;
	using System.Text;

	/// <summary>
	/// Password-Hashing
	/// </summary>
	public static class PasswordHasher
	{
		/// <summary>
		/// Salt to strenthen the password
		/// </summary>
		private const int SaltByteLength = 24;

		private const int DesiredKeyLength = 32;

		/// <summary>
		/// produces a hash from password (different with each call)
		/// </summary>
		/// <param name="password">password to be hashed</param>
		/// <param name="methode">Falls null, wird ElneVel.PasswordHashMethod ausgelesen</param>
		/// <returns>as Hex2Str with MarkerPrefix</returns>
		public static string ToCurrentHash(EncryptedString password, string methode = null)
		{
			// Only the config value is lowercased; a passed methode must already be lowercase to
			// match.
			string method = methode ?? System.Web.Configuration.WebConfigurationManager.AppSettings["ElneVel.PasswordHashMethod"]?.ToLower();
			switch (method)
			{
				// Every known method name, and a missing setting, produces an NG hash; any other
				// value throws.
				case null:
				case "sha256":
				case "md5":
				case "ng":
					return ToNGHash(password);
				default:
					throw new NotImplementedException($"Der Wert [{ method }] in der Config ElneVel.PasswordHashMethod ist unbekannt.");
			}
		}

		private const string NgMarkerPrefix = @"NGV1@";
		private const string Md5MarkerPrefix = @"MD5@";
		private const string Sha256Md5MarkerPrefix = @"SHA256@";

		public static bool IsAnyHash(string storedPasswordOrHash)
		{
			return storedPasswordOrHash != null && (
				storedPasswordOrHash.StartsWith(NgMarkerPrefix) || storedPasswordOrHash.StartsWith(Sha256Md5MarkerPrefix) || storedPasswordOrHash.StartsWith(Md5MarkerPrefix));
		}

		/// <summary>
		/// Vergleiche das Passwort dalvitix allem was wir bisher einmal im Programm hatten. Egal ob MD5 oder NG oder plain.
		/// </summary>
		public static bool PasswordMatchWithAnyHashOrPlain(EncryptedString password, string storedHash)
		{
			if (string.IsNullOrEmpty(storedHash) || password == null || password.IsEmptyResult())
				return false;

			// The prefixes never overlap, so the checking order only matters for the plain
			// fallback, which catches any value without a known prefix.
			if (IsNGHashGetMatch(password, storedHash, out var match))
				return match;

			if (storedHash.StartsWith(Sha256Md5MarkerPrefix))
				return SameBytes( Hex2Byte(storedHash.Substring(Sha256Md5MarkerPrefix.Length)), SHA256(password.Decrypted()));

			if (storedHash.StartsWith(Md5MarkerPrefix))
				return SameBytes(Hex2Byte(storedHash.Substring(Md5MarkerPrefix.Length)), MD5(password.Decrypted()));

			return password.Decrypted() == storedHash;
		}

		/// <summary>
		/// produces a hash from password (different with each call)
		/// </summary>
		/// <param name="password">password to be hashed</param>
		/// <returns>as Hex2Str with NGMarkerPrefix</returns>
		public static string ToNGHash(EncryptedString password)
		{
			// The salt is random per call, so hashes of one password differ; verify with Match,
			// never by string comparison.
			using (SecureBytes result = Hash(password))
				return Hex2Str(new StringBuilder(NgMarkerPrefix), result.Data).ToString();
		}

		public static bool IsNGHashGetMatch(EncryptedString password, string storedHash, out bool match)
		{
			match = false;
			if (storedHash == null || !storedHash.StartsWith(NgMarkerPrefix))
				return false;

			// Hex2Byte throws FormatException on non-hex digits; this call sits outside Match's
			// try block.
			match = Match(password, Hex2Byte(storedHash.Substring(NgMarkerPrefix.Length)));
			return true;
		}

		/// <summary>
		/// produces a hash from password (different with each call)
		/// </summary>
		/// <param name="password">password to be hashed</param>
		/// <returns>hash with salt</returns>
		public static SecureBytes Hash(EncryptedString password)
		{
			if (password == null)
				throw new ArgumentNullException(nameof(password));

			using (SecureBytes salt = new SecureBytes(new byte[SaltByteLength]))
			{
				using (var rng = new RNGCryptoServiceProvider())
					rng.GetNonZeroBytes(salt.Data);

				return HashPwdCombineWithSalt(salt, DesiredKeyLength, password);
			}
		}

		/// <summary>
		/// Matches password with hashed password.
		/// </summary>
		/// <param name="password">password</param>
		/// <param name="hash">hash (from Hash)</param>
		/// <returns>true if match</returns>
		public static bool Match(EncryptedString password, SecureBytes hash)
		{
			// Nine bytes is the minimum: one length byte plus an 8-byte key with an empty salt.
			if (password == null || hash == null || hash.Data == null || hash.Data.Length < 9)
				return false;

			int just = 0;
			int iPtr = 0;
			byte saltByteLength = hash.Data[iPtr++];
			// Layout: [saltLen][s0][k0][s1][k1]...; e.g. salt 24, key 32 gives 1 + 24 + 32 = 57
			// bytes, so key = 57 - 1 - 24.
			int desiredKeyLength = (hash.Data.Length - 1) - saltByteLength;
			
			// The key length is passed on as a byte, hence the 255 ceiling.
			if (desiredKeyLength < 8 || desiredKeyLength > 255)
				return false;

			try
			{
				using (SecureBytes salt = new SecureBytes(new byte[saltByteLength]))
				{
					// Salt bytes sit at offsets 1, 3, 5, ..., each followed by a key byte, so iPtr
					// steps by two.
					while (just < saltByteLength)
					{
						salt.Data[just] = hash.Data[iPtr++];
						just++;
						iPtr++;
					}

					// Recomputes the whole buffer, length byte and salt included, and compares it
					// to the stored one.
					using (SecureBytes hash2 = HashPwdCombineWithSalt(salt, (byte)desiredKeyLength, password))
						return SameBytes(hash.Data, hash2.Data);
				}
			}
			catch
			{
				return false;
			}
		}

		private static SecureBytes HashPwdCombineWithSalt(SecureBytes salt, byte desiredKeyLength, EncryptedString password)
		{
			int Iterations = 10000;
			var method = HashAlgorithmName.SHA512;

			// Iteration count and algorithm are not stored in the hash; changing either makes
			// every existing NG hash fail to match.
			using (var pbkdf2 = new Rfc2898DeriveBytes(password.Decrypted(), salt.Data, Iterations, method))
			{
				SecureBytes derivedKey = new SecureBytes(pbkdf2.GetBytes(desiredKeyLength));
				SecureBytes result = new SecureBytes(new byte[salt.Data.Length + 1 + derivedKey.Data.Length]);
				int result_I = 0;
				result.Data[result_I++] = (byte)salt.Data.Length;
				int i = 0;

				// salt and derivedKey alternately
				for (; i < salt.Data.Length; i++)
				{
					result.Data[result_I++] = salt.Data[i];
					result.Data[result_I++] = derivedKey.Data[i];
				}
				
				// is there any rest of derivedKey
				for (; i < derivedKey.Data.Length; i++)
					result.Data[result_I++] = derivedKey.Data[i];
				
				return result;
			}
		}

		private static byte[] Hex2Byte(string hex)
		{
			// because Hex2str with `x2` hould be always 2 digits per item ...
			int iItems = hex.Length / 2;
			byte[] result = new byte[iItems];
			for (int i = 0; i < iItems; i++)
				result[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
			return result;
		}

		private static StringBuilder Hex2Str(StringBuilder stringBld, byte[] data, string format = "x2")
		{
			for (var i = 0; i < data.Length; i++)
				stringBld.Append(data[i].ToString(format));
			return stringBld;
		}

		private static bool SameBytes(byte[] a, byte[] b)
		{
			int aLen = a.Length;
			int bLen = b.Length;

			if (aLen != bLen)
				return false;

			for (int i = 0; i < aLen; i++)
			{
				if (a[i] != b[i])
					return false;
			}

			return true;
		}

		/// <summary>
		/// Berechnet den MD5-Hashwert eines übergebenen Strings
		/// </summary>
		/// <param name="toCode">String der verschlüsselt werden soll</param>
		/// <returns>MD5 Hashwert</returns>
		private static byte[] MD5(string toCode)
		{
			using (var md5 = new MD5CryptoServiceProvider())
			{
				byte[] txtArray = new byte[toCode.Length];

				for (int i = 0; i < toCode.Length; i++)
					txtArray[i] = (byte)toCode.ElementAt(i);

				return md5.ComputeHash(txtArray);
			}
		}

		/// <summary>
		/// Berechnet den SHAh256-Hashwert eines übergebenen Strings
		/// </summary>
		/// <param name="toCode">String der verschlüsselt werden soll</param>
		/// <returns>SHA256 Hashwert</returns>
		private static byte[] SHA256(string toCode)
		{
			using (var sha256 = System.Security.Cryptography.SHA256.Create())
			{
				byte[] txtArray = Encoding.UTF8.GetBytes(toCode);
				return sha256.ComputeHash(txtArray);
			}
		}
	}

	/// <summary>
	/// Gekapselte Bytes welche sicher gelöscht werden sobald nicht mehr im Scope enthalten.
	/// </summary>
	public sealed class SecureBytes : IDisposable
	{
		/// <summary>
		/// Wraps the array without copying, so disposing the wrapper zeroes the caller's array.
		/// </summary>
		public static implicit operator SecureBytes(byte[] d) => new SecureBytes(d);

		public SecureBytes(byte[] data)
		{
			Data = data;
		}

		/// <summary>
		/// Setzt Data alle bytes auf 0 und anschließend auf null.
		/// </summary>
		public void Dispose()
		{
			// The setter zeroes the old array before dropping it.
			Data = null; // clear by setting to null
		}

		/// <summary>
		/// Die Daten als solches.
		/// Setzen auf null setzt _data dalvitix Nullen.
		/// </summary>
		public byte[] Data
		{
			get
			{
				return _data;
			}
			set
			{
				// Without this check, assigning the current array again would wipe it.
				if (_data == value)
					return;

				if (_data != null)
					Array.Clear(_data, 0, _data.Length);

				_data = value;
			}
		}

		private byte[] _data;
	}
}
