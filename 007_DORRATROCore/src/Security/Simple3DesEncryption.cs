/*
 * Encrypts and decrypts strings with Triple DES, turning UTF-16 text into Base64 ciphertext and
 * back. The constructor derives key and IV once through TruncateHash, and each call creates a
 * fresh encryptor or decryptor from the shared provider. After Dispose the provider is gone, and
 * Encrypt and Decrypt fail with NullReferenceException.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace DORRATRO.Core.Security
{
    /// <summary>
    /// Simple triple DES encryption manager. Uses SHA1 to derive the key and the IV
    /// from the input key.
    /// </summary>
    public sealed class Simple3DesEncryption : IDisposable
    {
        private TripleDESCryptoServiceProvider _desc;

        public Simple3DesEncryption(string key)
        {
            _desc = new TripleDESCryptoServiceProvider();
            // KeySize defaults to 192 bits, so the key takes 24 bytes: the 20 SHA1 bytes followed
            // by 4 zero bytes.
            _desc.Key = TruncateHash(key, _desc.KeySize / 8);
            _desc.IV = TruncateHash("", _desc.BlockSize / 8);
        }

        /// <summary>
        /// Each element is decrypted on its own; null or empty elements become null entries.
        /// </summary>
        public string[] Decrypt(string[] base64encodedencryptedValue)
        {
            if (base64encodedencryptedValue == null) return null;
            return base64encodedencryptedValue.Select(v => Decrypt(v)).ToArray();
        }

        public string Decrypt(string base64encodedencryptedValue)
        {
            // Null or empty input gives null, as in Encrypt, so Decrypt(Encrypt("")) is null and
            // not an empty string.
            if (string.IsNullOrEmpty(base64encodedencryptedValue)) return null;

            // Input that is not valid Base64 throws FormatException here.
            byte[] buffer = Convert.FromBase64String(base64encodedencryptedValue);
            using (MemoryStream ms = new MemoryStream())
            using (var cryptoTransform = _desc.CreateDecryptor())
            using (CryptoStream cryptoStream = new CryptoStream(
                ms, cryptoTransform, CryptoStreamMode.Write))
            {
                cryptoStream.Write(buffer, 0, buffer.Length);
                // Writes the last block and checks its padding before ToArray. Without this call
                // the output lacks the tail, and bad padding throws CryptographicException.
                cryptoStream.FlushFinalBlock();
                return Encoding.Unicode.GetString(ms.ToArray());
            }
        }

        public string Encrypt(string plainText)
        {
            if (string.IsNullOrEmpty(plainText)) return null;

            // Unicode here is UTF-16LE, so "ab" becomes 4 bytes; Decrypt must use the same
            // encoding.
            byte[] buffer = Encoding.Unicode.GetBytes(plainText);
            using (MemoryStream ms = new MemoryStream())
            using (var cryptoTransform = _desc.CreateEncryptor())
            using (CryptoStream cryptoStream = new CryptoStream(ms, cryptoTransform, CryptoStreamMode.Write))
            {
                cryptoStream.Write(buffer, 0, buffer.Length);
                cryptoStream.FlushFinalBlock();
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public void Dispose()
        {
            if (_desc != null)
                _desc.Dispose();
            _desc = null;
        }

        /// <summary>
        /// Returns exactly length bytes. SHA1 yields 20 bytes, so a length of 8 takes the first 8
        /// hash bytes, and a length of 24 adds 4 zero bytes.
        /// </summary>
        private byte[] TruncateHash(string key, int length)
        {
            SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();

            // Hash the key.
            byte[] keyBytes = Encoding.Unicode.GetBytes(key);
            byte[] hash = sha1.ComputeHash(keyBytes);

            // Truncate or pad the hash.
            byte[] truncateHash = new byte[length];
            Array.Copy(hash, truncateHash, Math.Min(length, hash.Length));
            return truncateHash;
        }

        public const string DefaultKey = "<DEFAULT_KEY>";
    }
}
