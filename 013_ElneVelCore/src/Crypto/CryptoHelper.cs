/*
 * Provides AES-256 encryption in CBC mode with PKCS7 padding, with the IV stored in front of the
 * ciphertext. It also provides RSA encryption with OAEP-SHA256 padding, split into blocks, and
 * password-based wrapping of symmetric keys into a versioned byte layout. It creates self-signed
 * certificates, exports them, and offers a byte holder that zeroes its buffer. KeyWrapper derives
 * a key from the password with PBKDF2 and passes it to the embedded-IV encryptor, which encrypts
 * the key. SafeByte's implicit conversions let byte arrays move between these steps.
 * EncryptWithPublicKey parses a PEM certificate with Bouncy Castle and hands it to the asymmetric
 * encryptor.
 */
using ElneVel.GeoLib.Net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace ElneVel.Core.Crypto
{
    public static class CryptoHelper
    {
        /// <summary>
        /// Der Schlüssel muss im Falle von AES 32 Bytes lang sein.
        /// </summary>
        /// <param name="encryptionKey265Bits"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentException"></exception>
        public static ISymmetricEncryptor CreateSymmetricEncryptor(byte[] encryptionKey265Bits)
        {
            // A null key and a key of any length other than 32 bytes are rejected alike. For
            // example, a 16-byte key throws an ArgumentException even though AES itself accepts
            // 128-bit keys. A null key also throws ArgumentException, not ArgumentNullException.
            if (encryptionKey265Bits is null || encryptionKey265Bits.Length != 32)
            {
                throw new ArgumentException("Der Key muss 32 Byte lang sein.");
            }

            // The returned encryptor owns its own Aes instance and releases it when disposed.
            return new SymmetricEncryptorEmbededVI(encryptionKey265Bits);
        }

        /// <summary>
        /// The encryptor's Dispose only disposes a certificate it loaded itself, so the caller
        /// keeps ownership of this certificate.
        /// </summary>
        public static IDataEncryptor CreateASymmetricEncryptor(X509Certificate2 certificate)
        {
            return new ASymmetricEncryptor(certificate);
        }

        /// <summary>
        /// Der übergebenen RSA-Key wird vom Aufrufer disposed.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        internal static IDataEncryptor CreateASymmetricEncryptor(RSA key)
        {
            // In Encrypt and Decrypt, an RSA key given here takes precedence over any certificate
            // key.
            return new ASymmetricEncryptor(key);
        }

        internal static IDataEncryptor CreateASymmetricEncryptor(string pfxFileName, EncryptedString password)
        {
            // The PFX file is loaded immediately, so file or password errors surface here. The
            // resulting certificate is owned and disposed by the encryptor.
            return new ASymmetricEncryptor(pfxFileName, password);
        }

        public static SafeByte CreateNewSymmetricKey()
        {
            // CreateAES sets KeySize to 256 before GenerateKey, so the key is 32 bytes long and
            // passes the length check in CreateSymmetricEncryptor.
            using (var aes = SymmetricEncryptorEmbededVI.CreateAES())
            {
                aes.GenerateKey();
                return aes.Key;
            }
        }

        /// <summary>
        /// The array is held by reference, not copied. Replacing or disposing therefore zeroes the
        /// very array the caller passed in or received through the implicit conversions.
        /// </summary>
        public sealed class SafeByte : IDisposable
        {
            byte[] _data;

            /// <summary>
            /// Returns the held array itself, not a copy. After Dispose this conversion yields
            /// null.
            /// </summary>
            public static implicit operator byte[](SafeByte d)
            {
                return d.Data;
            }

            /// <summary>
            /// Wraps the array without copying it, so a later Dispose zeroes the caller's array.
            /// </summary>
            public static implicit operator SafeByte(byte[] d)
            {
                return new SafeByte(d);
            }

            public static SafeByte LoadFrom(string fullfileName)
            {
                return new SafeByte(File.ReadAllBytes(fullfileName));
            }

            public SafeByte(byte[] data)
            {
                _data = data;
            }

            /// <summary>
            /// Speichert den Salt als Datei. Gibt den FilePath zurück.
            /// </summary>
            /// <param name="fullFileName"></param>
            /// <param name="overwriteExisting"></param>
            /// <returns></returns>
            /// <exception cref="ArgumentException"></exception>
            public string SaveAs(string fullFileName, bool overwriteExisting = false)
            {
                // The checks run in this order: path, then data, then existing file. With
                // overwriteExisting false and the file present, nothing is written.
                if (string.IsNullOrWhiteSpace(fullFileName))
                {
                    throw new ArgumentNullException(nameof(fullFileName));
                }
                else if (Data is null)
                {
                    throw new ArgumentNullException("Die SafeByte Klasse enthält keine Daten.");
                }
                else if (!overwriteExisting && File.Exists(fullFileName))
                {
                    throw new ArgumentException("Die Ausgabedatei für das PFX ist bereits vorhanden.");
                }
                else
                {
                    File.WriteAllBytes(fullFileName, Data);
                    return fullFileName;
                }
            }

            /// <summary>
            /// Goes through the Data setter, so the old array is zeroed. A second call finds _data
            /// already null, equal to the new value, and returns without doing anything.
            /// </summary>
            public void Dispose()
            {
                Data = null;
            }

            public byte[] Data
            {
                get => _data;
                set
                {
                    // Reference comparison. Assigning the same array again must not clear it, or
                    // the data being kept would be wiped.
                    if (_data == value) { return; }

                    if (_data != null)
                    {
                        // Zeroes the old contents before the reference is dropped, so the bytes do
                        // not linger in the discarded array.
                        Array.Clear(_data, 0, _data.Length);
                    }
                    _data = value;
                }
            }
        }

        public static class KeyWrapper
        {
            /// <summary>
            /// Stored in the first two bytes of every wrapped key and checked when unwrapping.
            /// Version 1 derived the wrapping key with 1000 iterations, version 2 with 210000; both
            /// are still unwrapped.
            /// </summary>
            public const short KeyWrapperVersion = 2;

            /// <summary>
            /// Used for wrapping and for unwrapping version-2 blobs. The count is not stored in the
            /// blob, so changing it stops existing version-2 blobs from unwrapping.
            /// </summary>
            const int WrapIterations = 210000;

            /// <summary>
            /// Each byte of the salt is non-zero. The length must fit in a short, because
            /// WrapSymmetricKey stores it in two bytes.
            /// </summary>
            public static SafeByte GenerateSalt(int length = 32)
            {
                var salt = new byte[length]; // Vorgabe: 256 Bit salt
                using (var rng = new RNGCryptoServiceProvider())
                {
                    rng.GetNonZeroBytes(salt);
                }
                return salt;
            }

            /// <summary>
            /// Derives a 32-byte key using PBKDF2 with HMAC-SHA512 and 1000 iterations unless given
            /// others. The same password, salt and iterations always give the same key. Passwords
            /// shorter than 3 characters are rejected.
            /// </summary>
            public static SafeByte DeriveKeyFromPassword(EncryptedString password, SafeByte salt, int iterations = 1000)
            {
                // The password is decrypted to plaintext for the derivation. Any password shorter
                // than 3 characters throws before PBKDF2 runs.
                var pwd = password.Decrypted();
                if (pwd.Length < 3)
                {
                    throw new ArgumentException("Das Kennwort muss mindestens 3 Zeichen lang sein.");
                }
                const int keyLength = 32; // 256 Bit Key für AES
                var hashAlgorithmName = HashAlgorithmName.SHA512;

                // The salt reaches Rfc2898DeriveBytes through SafeByte's implicit conversion to
                // byte[], which passes the array that the salt holds.
                using (var pbdf = new Rfc2898DeriveBytes(pwd, salt, iterations, hashAlgorithmName))
                {
                    // 32 bytes is exactly the key length that CreateSymmetricEncryptor and the
                    // AES-256 setup expect.
                    return pbdf.GetBytes(keyLength);
                }
            }

            /// <summary>
            /// Liefert im ByteArray:
            /// Im ersten 2-Byte-Block die Version der Wrapfunktion.
            /// Im zweiten 2-Byte-Block die Länge des Salt.
            /// 
            /// Danach der Salt
            /// Danach der verschlüsselte SymmetricKey
            /// </summary>
            /// <param name="SymmetricKey"></param>
            /// <param name="password"></param>
            /// <returns></returns>
            public static SafeByte WrapSymmetricKey(
                byte[] SymmetricKey, EncryptedString password)
            {
                using (var aes = SymmetricEncryptorEmbededVI.CreateAES())
                {
#pragma warning disable IDE0067
                    // Salt, derived key and ciphertext are all zeroed on leaving the using block.
                    // The result is a separate array that stays valid, because their contents are
                    // copied into it first.
                    using (var salt = GenerateSalt())
                    using (var derivedKey = DeriveKeyFromPassword(password, salt, WrapIterations))
                    using (var encryptor = new SymmetricEncryptorEmbededVI(derivedKey))
                    using (SafeByte enc = encryptor.Encrypt(SymmetricKey))
                    {
                        // Example with the default 32-byte salt and a 32-byte key: PKCS7 pads 32
                        // bytes to 48, and the 16-byte IV brings the ciphertext part to 64. The
                        // result is therefore 2 + 2 + 32 + 64 = 100 bytes.
                        byte[] result = new byte[salt.Data.Length + enc.Data.Length + 2 + 2 /* Size der Block IDs */];

                        // BitConverter uses the platform byte order. UnwrapSymmetricKey reads the
                        // header with the same order, so blobs match only across machines of the
                        // same endianness.
                        Array.Copy(BitConverter.GetBytes((short)KeyWrapperVersion), 0, result, 0, sizeof(short));
                        Array.Copy(BitConverter.GetBytes((short)salt.Data.Length), 0, result, 2, 2);
                        Array.Copy(salt.Data, 0, result, 4, salt.Data.Length);
                        Array.Copy(enc.Data, 0, result, 4 + salt.Data.Length, enc.Data.Length);
                        return result;
                    }
#pragma warning restore IDE0067
                }
            }

            /// <summary>
            /// The current password unwraps the key, and the new password wraps it again with a
            /// fresh salt and IV. The header always gets the current version, so version-1 blobs
            /// come out as version 2. The plain key is zeroed when the using block ends.
            /// </summary>
            public static SafeByte WrapSymmetricKeyWithNewPassword(byte[] wrappedSymmetricKey, EncryptedString currentPwd, EncryptedString newPassword)
            {
                using (SafeByte unwrapped = UnwrapSymmetricKey(wrappedSymmetricKey, currentPwd))
                {
                    return WrapSymmetricKey(unwrapped, newPassword);
                }
            }

            public static SafeByte UnwrapSymmetricKey(byte[] wrappedSymmetricKey, EncryptedString password)
            {
                var version = BitConverter.ToInt16(wrappedSymmetricKey, 0);
                // Any other value, for example a blob whose first two bytes read 3, is rejected
                // before a key is derived.
                if (version != KeyWrapperVersion && version != 1)
                {
                    throw new Exception("Ungültige Version");
                }
                // With the default layout, bytes 4 to 35 hold the salt and the encrypted key
                // starts at byte 36.
                var saltLength = BitConverter.ToInt16(wrappedSymmetricKey, 2);
                using (SafeByte salt = new byte[saltLength])
                {
                    Array.Copy(wrappedSymmetricKey, 4, salt, 0, saltLength);
                    // Version 1 is unwrapped with 1000 iterations and version 2 with
                    // WrapIterations. A mismatch would derive a different key.
                    using (var derivedKey = DeriveKeyFromPassword(password, salt, version == 1 ? 1000 : WrapIterations))
                    using (var decryptor = SymmetricEncryptorEmbededVI.CreateAES())
                    using (var decryptor1 = new SymmetricEncryptorEmbededVI(derivedKey))
                    using (var encKey = new SafeByte(new byte[wrappedSymmetricKey.Length - saltLength - 2 - 2]))
                    {
                        Array.Copy(wrappedSymmetricKey, saltLength + 2 + 2, encKey.Data, 0, encKey.Data.Length);
                        // A wrong password yields a wrong derived key, and the PKCS7 padding check
                        // then typically fails with a CryptographicException.
                        return decryptor1.Decrypt(encKey);
                    }
                }
            }
        }

        /// <summary>
        /// Each constructor sets exactly one key source: a PFX certificate loaded here, an external
        /// certificate, or an external RSA key. Only the loaded certificate is disposed by this
        /// class.
        /// </summary>
        private sealed class ASymmetricEncryptor : IDataEncryptor, IDisposable
        {
            readonly X509Certificate2 _cert;
            readonly RSA _externalGivenRSA;
            readonly X509Certificate2 _externalGivenCert;
            /// <summary>
            /// Verwendet der Aufrufer eine interne Factory-Methode, bleibt
            /// sein übergebenes zertifikat diposable.
            /// </summary>
            /// <param name="cert"></param>
            internal ASymmetricEncryptor(X509Certificate2 cert)
            {
                _externalGivenCert = cert;
            }

            internal ASymmetricEncryptor(RSA rsa)
            {
                _externalGivenRSA = rsa;
            }

            public ASymmetricEncryptor(string pfxFileName, EncryptedString password)
            {
                _cert = new X509Certificate2(pfxFileName, password.DecryptedSecureString());
            }

            /// <summary>
            /// Maximale Blockgröße für RSA dalvitix OAEP-SHA256-Padding
            /// (Hashlänge 256 Bits bzw. 32 Bytes).
            /// </summary>
            /// <param name="rsa"></param>
            /// <returns></returns>
            int CalcMaxRGBLen(RSA rsa)
            {
                // OAEP allows at most k - 2 - 2·hLen plaintext bytes per block. For a 2048-bit key
                // that is 256 - 2 - 64 = 190 bytes.
                var keyByteSize = rsa.KeySize / 8;
                var hashLen = 256 / 8;
                return keyByteSize - 2 - 2 * hashLen;
            }

            public byte[] Encrypt(byte[] data)
            {
                // Null or empty input returns an empty array without touching any key.
                if (data is null || data.Length <= 0)
                {
                    return new byte[0];
                }
                // Only a key obtained from a certificate is disposed by this using block. When rsa
                // is null, the external RSA key is used and is left to its owner.
                using (var rsa = _cert?.GetRSAPublicKey() ?? _externalGivenCert?.GetRSAPublicKey())
                {
                    var rsaToUse = _externalGivenRSA ?? rsa;
                    var maxRGBLen = CalcMaxRGBLen(rsaToUse);
                    if (data.Length <= maxRGBLen)
                    {
                        return rsaToUse.Encrypt(data, System.Security.Cryptography.RSAEncryptionPadding.OaepSHA256);
                    }
                    else
                    {
                        // Example with a 2048-bit key and 400 bytes of input: the chunks are 190,
                        // 190 and 20 bytes, each becoming 256 bytes, for 768 bytes of output. The
                        // shorter last chunk gets its own buffer so that no bytes from the
                        // previous chunk are encrypted with it.
                        var buffer = new byte[maxRGBLen];
                        using (var ms2 = new MemoryStream())
                        {
                            int idx = 0;
                            while (idx < data.Length)
                            {
                                var countToEncrypt = Math.Min(data.Length - idx, maxRGBLen);
                                if (countToEncrypt < maxRGBLen)
                                {
                                    buffer = new byte[countToEncrypt];
                                }
                                Array.Copy(data, idx, buffer, 0, countToEncrypt);
                                var encrypted = rsaToUse.Encrypt(buffer, System.Security.Cryptography.RSAEncryptionPadding.OaepSHA256);
                                ms2.Write(encrypted, 0, encrypted.Length);
                                idx += countToEncrypt;
                            }
                            return ms2.ToArray();
                        }
                    }
                }
            }

            public byte[] Decrypt(byte[] data)
            {
                if (data is null || data.Length <= 0)
                {
                    return new byte[0];
                }
                using (var rsa = _cert?.GetRSAPrivateKey() ?? _externalGivenCert?.GetRSAPrivateKey())
                {
                    var rsaToUse = _externalGivenRSA ?? rsa;
                    // Every OAEP ciphertext block is exactly the key size, which is 256 bytes for
                    // 2048 bits. This is why Decrypt splits on that size rather than on the
                    // plaintext limit.
                    var maxRGBLen = rsaToUse.KeySize / 8; // Maximale Anzahl Bytes, die RSA verarbeiten kann
                    if (data.Length <= maxRGBLen)
                    {
                        return rsaToUse.Decrypt(data, System.Security.Cryptography.RSAEncryptionPadding.OaepSHA256);
                    }
                    else
                    {
                        // With 768 bytes and 256-byte blocks there are 3 blocks. Each is decrypted
                        // in order and the plaintexts are concatenated, reversing the chunking in
                        // Encrypt.
                        var numBlocks = data.Length / maxRGBLen;
                        using (var ms2 = new MemoryStream())
                        {
                            var buffer = new byte[maxRGBLen];
                            for (int i = 0; i < numBlocks; i++)
                            {
                                Array.Copy(data, i * maxRGBLen, buffer, 0, maxRGBLen);
                                var decrypted = rsaToUse.Decrypt(buffer, System.Security.Cryptography.RSAEncryptionPadding.OaepSHA256);
                                ms2.Write(decrypted, 0, decrypted.Length);
                            }
                            return ms2.ToArray();
                        }
                    }
                }
            }

            public void Dispose()
            {
                _cert?.Dispose();
            }
        }

        /// <summary>
        /// The byte-array form puts a 16-byte IV in front of the ciphertext, and the stream form
        /// writes or reads that IV at the start of the stream. Per instance, one of the two stream
        /// methods may be called once, and Dispose finishes that stream.
        /// </summary>
        private sealed class SymmetricEncryptorEmbededVI : ISymmetricEncryptor
        {
            Aes _aes;
            ICryptoTransform _trans;
            CryptoStream _cryptoStream;
            byte[] _ivBuffer;
            /// <summary>
            /// Mode, padding and a 256-bit key size are fixed here, so every instance and the key
            /// wrapper share the same cipher setup.
            /// </summary>
            public static Aes CreateAES()
            {
                var a = Aes.Create();
                a.Mode = CipherMode.CBC;
                a.Padding = PaddingMode.PKCS7;
                a.KeySize = 256;
                return a;
            }

            public SymmetricEncryptorEmbededVI(byte[] key)
            {
                _aes = CreateAES();
                _aes.Key = key;
            }

            public CryptoStream CreateCryptoStreamReader(Stream sourceStream)
            {
                // Once a transform or stream exists, any further stream request throws. One
                // instance serves a single stream, either reading or writing.
                if (_trans != null || _cryptoStream != null)
                {
                    throw new ArgumentException("CreateInputCryptoStream kann nicht mehrfach oder in Verbindung dalvitix CreateOutputCryptoStream  aufgerufen werden.");
                }

                var blocksizeInBytes = _aes.BlockSize / 8;
                if (_ivBuffer is null)
                {
                    _ivBuffer = new byte[blocksizeInBytes];
                }
                // Consumes the first block of the source as the IV, which is what
                // CreateCryptoStreamWriter writes, so the returned stream starts at the
                // ciphertext.
                sourceStream.Read(_ivBuffer, 0, blocksizeInBytes);

                _trans = _aes.CreateDecryptor(_aes.Key, _ivBuffer);
                // With leaveOpen, disposing the crypto stream does not close the source stream,
                // which stays with the caller. This instance keeps the crypto stream and disposes
                // it in Dispose.
                return _cryptoStream = new CryptoStream(sourceStream, _trans, CryptoStreamMode.Read, leaveOpen: true);
            }

            public CryptoStream CreateCryptoStreamWriter(Stream targetStream)
            {
                if (_trans != null || _cryptoStream != null)
                {
                    throw new ArgumentException("CreateOutputCryptoStream kann nicht mehrfach oder in Verbindung dalvitix CreateInputCryptoStream aufgerufen werden.");
                }

                // A new IV is generated for each writer and written unencrypted ahead of the
                // ciphertext so that the reader can recover it.
                _aes.GenerateIV();
                var ivBuffer = _aes.IV;
                targetStream.Write(ivBuffer, 0, ivBuffer.Length);

                _trans = _aes.CreateEncryptor();
                return _cryptoStream = new CryptoStream(targetStream, _trans, CryptoStreamMode.Write, leaveOpen: true);
            }

            /// <summary>
            /// Die Daten enthalten auf den ersten bytes in der Länge der blocksize den AES-Initialisierungsvektor.
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public byte[] Encrypt(byte[] data)
            {
                // IV erzeugen
                _aes.GenerateIV();
                // Each call gets a fresh random IV, so encrypting the same data twice gives
                // different output. The IV is not secret and travels in front of the ciphertext.
                var ivBuffer = _aes.IV;

                // Verschlüsselung durchführen
                using (var encryptor = _aes.CreateEncryptor(_aes.Key, ivBuffer ))
                {
                    // A 32-byte input becomes 48 bytes of ciphertext after PKCS7 padding, so the
                    // result is 64 bytes including the IV.
                    byte[] encrypted = encryptor.TransformFinalBlock(data, 0, data.Length);

                    // IV und verschlüsselten Text zusammenführen
                    byte[] result = new byte[encrypted.Length + ivBuffer.Length];
                    ivBuffer.CopyTo(result, 0);
                    encrypted.CopyTo(result, ivBuffer.Length);

                    return result;
                }
            }

            public byte[] Decrypt(byte[] data)
            {
                var blocksizeInBytes = _aes.BlockSize / 8;

                // IV und verschlüsselten Text trennen
                if (_ivBuffer is null)
                {
                    // The IV buffer is shared with the reader path and reused across calls. It is
                    // overwritten each time before it is used.
                    _ivBuffer = new byte[blocksizeInBytes];
                }
                Array.Copy(data, _ivBuffer, blocksizeInBytes);

                // Entschlüsselung durchführen
                using (var decryptor = _aes.CreateDecryptor(_aes.Key, _ivBuffer))
                {
                    // Example: for 64 bytes of input, the 48 bytes from offset 16 are decrypted,
                    // giving back the 32-byte original.
                    return decryptor.TransformFinalBlock(data, blocksizeInBytes, data.Length - blocksizeInBytes);
                }
            }

            /// <summary>
            /// For a writer stream, flushing the final block writes the last padded block to the
            /// target before anything is released. Fields are set to null afterwards, so a second
            /// Dispose does nothing.
            /// </summary>
            public void Dispose()
            {
                if (_cryptoStream != null)
                {
                    if (!_cryptoStream.HasFlushedFinalBlock)
                    {
                        _cryptoStream?.FlushFinalBlock();
                    }
                    _cryptoStream?.Dispose();
                    _cryptoStream = null;
                }
                _trans?.Dispose();
                _trans = null;
                _aes?.Dispose();
                _aes = null;
            }
        }

        /// <summary>
        /// Disposing this object disposes the certificate unless Release has handed it to the
        /// caller first.
        /// </summary>
        public sealed class NewCertificate : IDisposable
        {
            internal NewCertificate(X509Certificate2 cert)
            {
                Cert = cert;
            }

            public X509Certificate2 Cert { get; private set; }

            /// <summary>
            /// Speichert den öffentlichen Schlüssel im Base64-Format in einer Datei.
            /// </summary>
            /// <param name="fullFileName"></param>
            /// <param name="overwriteExisting"></param>
            /// <exception cref="ArgumentNullException"></exception>
            /// <exception cref="ArgumentException"></exception>
            public void SavePublicKey(string fullFileName, bool overwriteExisting = false)
            {
                // Exports only the certificate with its public key in DER form. No private key is
                // included.
                var publicKeyBytes = Cert.Export(X509ContentType.Cert);
                StringBuilder sb;
                // The extension chooses the format: .cer and .pem get PEM text, .der and .p12 get
                // raw DER bytes. Any other extension writes nothing and throws nothing.
                switch (Path.GetExtension(fullFileName).ToLower())
                {
                    case ".cer":
                    case ".pem":
                        sb = new StringBuilder();
                        sb.AppendLine("-----BEGIN CERTIFICATE-----");
                        sb.AppendLine(Convert.ToBase64String(publicKeyBytes, Base64FormattingOptions.InsertLineBreaks));
                        sb.AppendLine("-----END CERTIFICATE-----");
                        // ASCII is enough, because the header lines and Base64 consist only of
                        // ASCII characters.
                        Save(Encoding.ASCII.GetBytes(sb.ToString()), fullFileName, overwriteExisting);
                        break;
                    // Speichern im DER Format
                    case ".der":
                    case ".p12":
                        Save(publicKeyBytes, fullFileName, overwriteExisting);
                        break;
                }
            }

            public void SavePrivateKeyAsPfx(string fullFileName, EncryptedString password, bool overwriteExisting = false)
            {
                // The PFX export is protected by the password, which is decrypted to a
                // SecureString for the call.
                var certBytes = Cert.Export(X509ContentType.Pfx, password.DecryptedSecureString());
                Save(certBytes, fullFileName, overwriteExisting);
            }

            /// <summary>
            /// Performs the same path and overwrite checks as SafeByte.SaveAs, and the existing
            /// file is only replaced when overwriteExisting is true.
            /// </summary>
            private void Save(byte[] data, string filePath, bool overwriteExisting)
            {
                if (string.IsNullOrWhiteSpace(filePath))
                {
                    throw new ArgumentNullException(nameof(filePath));
                }
                else if (!overwriteExisting && File.Exists(filePath))
                {
                    throw new ArgumentException("Die Ausgabedatei ist bereits vorhanden.");
                }
                else
                {
                    File.WriteAllBytes(filePath, data);
                }
            }

            public void Dispose()
            {
                Cert?.Dispose();
            }

            /// <summary>
            /// Returns the referenced X509Certificate2 object and remove the reference.
            /// </summary>
            /// <returns></returns>
            public X509Certificate2 Release()
            {
                // After this call Cert is null, so Dispose no longer touches the certificate and
                // the caller must dispose it.
                var h = Cert;
                Cert = null;
                return h;
            }
        }

        /// <summary>
        /// Uses the same PEM framing as SavePublicKey. InsertLineBreaks wraps the Base64 text every
        /// 76 characters.
        /// </summary>
        public static string CreatePEM(byte[] publicKeyBytes)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("-----BEGIN CERTIFICATE-----");
            sb.AppendLine(Convert.ToBase64String(publicKeyBytes, Base64FormattingOptions.InsertLineBreaks));
            sb.AppendLine("-----END CERTIFICATE-----");
            return sb.ToString();
        }

        public static NewCertificate CreateSelfSignedCertificate(
            string commonName,
            string organizationalUnit = null,
            string organization = null,
            string locality = null,
            string stateOrProvinceName = null,
            string countryName = null)
        {
            using (RSA rsa = RSA.Create(2048)) // 2048-Bit RSA Key
            {
                // Empty or null parts are dropped and values are trimmed. For example, commonName
                // "Test" with organization "Dept" gives the subject "CN=Test, O=Dept".
                var subjectName = new[] { ("CN", commonName),
                                          ("OU", organizationalUnit),
                                          ("O", organization),
                                          ("L", locality),
                                          ("S", stateOrProvinceName),
                                          ("C", countryName) }
                            .Where(sv => !string.IsNullOrEmpty(sv.Item2))
                            .Select(sv => $"{sv.Item1}={sv.Item2.Trim()}");
                var request = new CertificateRequest(
                        string.Join(", ", subjectName),
                        rsa, HashAlgorithmName.SHA512, RSASignaturePadding.Pkcs1);

                // Marks the certificate as not a CA, adds a critical enhanced key usage with a
                // single OID, and adds a subject key identifier computed from the public key.
                request.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, false));
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(
                    new OidCollection { new Oid("1.3.6.1.5.5.7.3.8") }, true));
                request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
                // The certificate is valid from the current time for 50 years.
                return new NewCertificate(request.CreateSelfSigned(DateTimeOffset.Now, DateTimeOffset.Now.AddYears(50)));
            }
        }

        /// <summary>
        /// Nimmt einen öffentlichen PEM-Schlüssel und verwendet die Bouncy-Castle-Bibliothek zum Verschlüsseln.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="publicKeyString"></param>
        /// <returns></returns>
        public static byte[] EncryptWithPublicKey(byte[] data, string publicKeyString)
        {
            using (var reader = new StringReader(publicKeyString))
            {
                // A PEM holding anything other than a certificate, such as a bare public key,
                // throws NotSupportedException naming the parsed type. Unparseable or empty input
                // yields a null object and its own message.
                var obj = new Org.BouncyCastle.OpenSsl.PemReader(reader).ReadObject();
                if (obj is Org.BouncyCastle.X509.X509Certificate cert1)
                {
                    // The Bouncy Castle certificate is converted to a .NET certificate. All three
                    // objects are disposed after the single Encrypt call, because the encryptor
                    // does not own this certificate.
                    using (var dnc = Org.BouncyCastle.Security.DotNetUtilities.ToX509Certificate(cert1))
                    using (var cert2 = new X509Certificate2(dnc))
                    using (var aenc = CreateASymmetricEncryptor(cert2))
                    {
                        return aenc.Encrypt(data);
                    }
                }
                else
                {
                    throw new NotSupportedException(obj is null ? "-kein Ergebnis des PEM Reader-" : obj.GetType().FullName);
                }
            }
        }
        }
    }
