/*
 * Encrypts and decrypts short strings with AES-256 in CBC mode, using a key derived from a
 * passphrase by PBKDF2 with a new random salt on every call. Encrypt writes salt, IV and
 * ciphertext into one buffer and returns it as Base64. Decrypt splits that same layout apart, so
 * both methods must agree on 16-byte salt and IV sizes. CreateAes serves both paths, so the key
 * derivation settings always match.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DORRATRO.Security
{
    /// <summary>
    /// Ver- und Entschlüsselung kurzer Texte (Passwörter, Verbindungszeichenfolgen) mit einem Schlüsseltext.
    /// Verfahren: AES-256 (CBC), Schlüssel aus dem Schlüsseltext über PBKDF2 mit zufälligem Salt; das Ergebnis
    /// ist Base64 aus Salt, IV und Chiffrat. Entschlüsseln gelingt nur mit demselben Schlüsseltext.
    /// </summary>
    public static class EncHelper
    {
        private const int SaltSize = 16;
        private const int Iterations = 10000;

        /// <summary>
        /// encrypt = true: verschlüsselt value; false: entschlüsselt value. null und "" bleiben unverändert.
        /// </summary>
        /// <exception cref="CryptographicException">Entschlüsseln mit falschem Schlüssel oder fremdem Format</exception>
        public static string EncDecryptPwd(string value, bool encrypt, string key)
        {
            // Null and empty input is returned before the key is checked, so a null key passes in
            // that case.
            if (string.IsNullOrEmpty(value))
                return value;
            if (key == null) throw new ArgumentNullException(nameof(key));
            return encrypt ? Encrypt(value, key) : Decrypt(value, key);
        }

        private static string Encrypt(string plain, string key)
        {
            byte[] salt = new byte[SaltSize];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(salt);
            using (var aes = CreateAes(key, salt))
            {
                // Each call gets a fresh IV. It is stored right after the salt so Decrypt can
                // recover it.
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    ms.Write(salt, 0, salt.Length);
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plain);
                        cs.Write(data, 0, data.Length);
                    }
                    // This is read only after the CryptoStream is disposed, which flushes the
                    // final PKCS7-padded block. For a 5-byte text: 16 salt + 16 IV + 16 cipher
                    // bytes = 48 bytes, which is 64 Base64 characters.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        private static string Decrypt(string encrypted, string key)
        {
            byte[] all;
            try
            {
                all = Convert.FromBase64String(encrypted);
            }
            catch (FormatException ex)
            {
                throw new CryptographicException("Der Text ist nicht im Format von EncHelper verschlüsselt.", ex);
            }
            const int ivSize = 16;
            // PKCS7 always yields at least one 16-byte block, so a valid buffer is longer than 32
            // bytes.
            if (all.Length <= SaltSize + ivSize)
                throw new CryptographicException("Der Text ist nicht im Format von EncHelper verschlüsselt.");
            byte[] salt = new byte[SaltSize];
            Array.Copy(all, 0, salt, 0, SaltSize);
            byte[] iv = new byte[ivSize];
            Array.Copy(all, SaltSize, iv, 0, ivSize);
            using (var aes = CreateAes(key, salt))
            {
                aes.IV = iv;
                using (var ms = new MemoryStream())
                {
                    // A wrong key usually fails the padding check when this stream is disposed,
                    // which throws CryptographicException.
                    using (var cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write))
                        cs.Write(all, SaltSize + ivSize, all.Length - SaltSize - ivSize);
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            }
        }

        private static Aes CreateAes(string key, byte[] salt)
        {
            var aes = Aes.Create();
            aes.KeySize = 256;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            // 32 bytes matches the 256-bit KeySize. The same passphrase, salt and iteration count
            // always give the same key.
            using (var kdf = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(key), salt, Iterations))
                aes.Key = kdf.GetBytes(32);
            return aes;
        }
    }
}
