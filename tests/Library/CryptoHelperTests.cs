/*
 * Checks the layout of the keys that CryptoHelper.KeyWrapper wraps: a four-byte header, a 32-byte
 * salt, then the key encrypted under a key derived from the password by PBKDF2 with SHA-512 and
 * 210000 iterations. A blob in the older layout, version 1 with 1000 iterations, must still
 * unwrap.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using ElneVel.Core.Crypto;
using ElneVel.GeoLib.Net;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The password key wrapping of 013 (CryptoHelper.KeyWrapper).</summary>
	public class CryptoHelperTests
	{
		static byte[] Derive(string password, byte[] salt, int iterations)
		{
			using (var pbdf = new Rfc2898DeriveBytes(password, salt, iterations, HashAlgorithmName.SHA512))
				return pbdf.GetBytes(32);
		}

		[Fact]
		public void AKeyIsWrappedWithAStrongDerivationAndOneWrappedBeforeStillUnwraps()
		{
			var key = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
			var wrapped = CryptoHelper.KeyWrapper.WrapSymmetricKey(key, new EncryptedString("geheim")).Data;
			// Bytes 4 to 35 hold the salt; everything from byte 36 on is the encrypted key.
			var salt = wrapped.Skip(4).Take(32).ToArray();
			using (var aes = CryptoHelper.CreateSymmetricEncryptor(Derive("geheim", salt, 210000)))
				Assert.Equal(key, aes.Decrypt(wrapped.Skip(36).ToArray()));

			// the form written before: version 1, key derived with 1000 iterations
			byte[] old;
			using (var aes = CryptoHelper.CreateSymmetricEncryptor(Derive("geheim", salt, 1000)))
				old = new byte[] { 1, 0, 32, 0 }.Concat(salt).Concat(aes.Encrypt(key)).ToArray();
			Assert.Equal(key, CryptoHelper.KeyWrapper.UnwrapSymmetricKey(old, new EncryptedString("geheim")).Data);
		}
	}
}
