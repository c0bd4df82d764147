using System;
using System.Security.Cryptography;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Crypto
{
    /// <summary>
    /// Schlüsselableitung (PBKDF2, HMAC-SHA256) aus einer Zeichenkette und einem Salt.
    /// Gleiche Zeichenkette und gleiches Salt liefern immer dasselbe Ergebnis.
    /// </summary>
    public static class CryptoExtensions
    {
        private const int Iterations = 1000;

        /// <summary>
        /// Erzeugt ein zufälliges Salt der Länge <paramref name="saltLength"/> und liefert die daraus abgeleiteten
        /// <paramref name="keyLength"/> Bytes als Hex-Zeichenkette.
        /// </summary>
        public static string PasswordDeriveBytes(this string password, out byte[] salt, int saltLength, int keyLength)
        {
            using (var newSalt = CryptoHelper.KeyWrapper.GenerateSalt(saltLength))
            {
                salt = (byte[])newSalt.Data.Clone();
            }
            return password.PasswordDeriveBytes(salt, keyLength);
        }

        /// <summary>
        /// Liefert die aus Zeichenkette und Salt abgeleiteten <paramref name="keyLength"/> Bytes als Hex-Zeichenkette.
        /// </summary>
        public static string PasswordDeriveBytes(this string password, byte[] salt, int keyLength)
        {
            using (var key = password.PasswordDeriveBytesBytes(salt, keyLength))
            {
                return key.Data.ToHexString();
            }
        }

        /// <summary>
        /// Liefert die aus Zeichenkette und Salt abgeleiteten <paramref name="keyLength"/> Bytes; sie werden beim
        /// Dispose gelöscht.
        /// </summary>
        public static CryptoHelper.SafeByte PasswordDeriveBytesBytes(this string password, byte[] salt, int keyLength)
        {
            if (password == null) throw new ArgumentNullException(nameof(password));
            if (salt == null) throw new ArgumentNullException(nameof(salt));
            using (var pbdf = new Rfc2898DeriveBytes(password, salt, Iterations, HashAlgorithmName.SHA256))
            {
                return pbdf.GetBytes(keyLength);
            }
        }
    }
}
