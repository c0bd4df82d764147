using System;
using System.IO;
using System.Security.Cryptography;

namespace ElneVel.Core.Crypto
{
    /// <summary>
    /// Encrypts and decrypts byte arrays (see CryptoHelper for the implementations).
    /// </summary>
    public interface IDataEncryptor : IDisposable
    {
        byte[] Encrypt(byte[] data);

        byte[] Decrypt(byte[] data);
    }

    /// <summary>
    /// A symmetric encryptor that can also encrypt and decrypt streams.
    /// </summary>
    public interface ISymmetricEncryptor : IDataEncryptor
    {
        /// <summary>A stream that reads the decrypted data of <paramref name="sourceStream"/>.</summary>
        CryptoStream CreateCryptoStreamReader(Stream sourceStream);

        /// <summary>A stream whose written data goes encrypted to <paramref name="targetStream"/>.</summary>
        CryptoStream CreateCryptoStreamWriter(Stream targetStream);
    }
}
