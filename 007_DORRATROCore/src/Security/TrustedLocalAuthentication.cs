/*
 * Lets a local process prove it knows a fresh one-time password, using a named shared-memory
 * object as the proof. The client side makes a random password, creates a global object whose name
 * joins the user name and the password's hash, and writes that hash into it. The validator side
 * rebuilds the same name from a submitted user name and password and opens it. A login succeeds
 * only while the client still holds its object open, so the client must be created before
 * validation and disposed when the credentials are no longer needed.
 */
using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Net;
using System.Text;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Security.Cryptography;

namespace DORRATRO.Core.Security
{
    public static class TrustedLocalAuthentication
    {
        // The shared object's name and content hold only this hash, so listing object names does
        // not give away the password.
        private static string Hash(string password)
        {
            using (SHA256 sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(password ?? string.Empty))).Replace("-", "");
        }

        /// <summary>
        /// Outcome of a check: the user name is not the expected one, or the name matched and the
        /// password did or did not.
        /// </summary>
        public enum TrustedUserNameMatch
        {
            NotTheTrustedUserName,
            PasswordMatch,
            PasswordNotMatch,
        }

        public interface ITrustedLocalAuthenticationClient : IDisposable
        {
            NetworkCredential Credentials { get; }
            string TrustedUserName { get; }
        }

        /// <summary>
        /// Owns the shared object that stands for one password; the object lasts only as long as
        /// this instance keeps it open.
        /// </summary>
        private sealed class TrustedLocalAuthenticationClient : ITrustedLocalAuthenticationClient
        {
            private MemoryMappedFile _mmf;


            public TrustedLocalAuthenticationClient(string trustedUserName)
            {
                TrustedUserName = trustedUserName;
                // A new GUID string per instance, so each client gets a different password.
                string passwordCandidate = Guid.NewGuid().ToString();

                Credentials = new NetworkCredential(TrustedUserName, passwordCandidate);

                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(Hash(passwordCandidate));
                var mfs = new MemoryMappedFileSecurity();
                var worldSid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                // The access rule grants every account on the machine access, so a validator
                // running as another user can open the object.
                mfs.AddAccessRule(new AccessRule<MemoryMappedFileRights>(
                    worldSid, MemoryMappedFileRights.FullControl, AccessControlType.Allow));

                // The name and the content carry the same hash. CreateNew throws if an object with
                // this name already exists.
                _mmf = MemoryMappedFile.CreateNew(
                    @"Global\" + TrustedUserName + ":" + Hash(passwordCandidate),
                    buffer.Length, MemoryMappedFileAccess.ReadWrite, MemoryMappedFileOptions.None,
                    mfs, HandleInheritability.None);
                // Writes the UTF-8 hash text at offset zero of the mapping.
                using (MemoryMappedViewStream stream = _mmf.CreateViewStream())
                {
                    stream.Write(buffer, 0, buffer.Length);
                }
            }

            public string TrustedUserName { get; private set; }

            public NetworkCredential Credentials { get; private set; }

            /// <summary>
            /// Closes this instance's handle; when no handle is left open, the object disappears
            /// and later matches fail. Calling it twice is harmless because the field is cleared.
            /// </summary>
            public void Dispose()
            {
                if (_mmf != null)
                    _mmf.Dispose();
                _mmf = null;
            }
        }

        public static ITrustedLocalAuthenticationClient CreateLocalCredentials(string trustedUserName)
        {
            return new TrustedLocalAuthenticationClient(trustedUserName);
        }

        public interface ITrustedLocalAuthenticationValidator
        {
            string ExpectedTrustedUserName { get; }
            TrustedUserNameMatch Match(string userName, string password);
        }

        private sealed class TrustedLocalAuthenticationValidator : ITrustedLocalAuthenticationValidator
        {
            public TrustedLocalAuthenticationValidator(string trustedUserName)
            {
                ExpectedTrustedUserName = trustedUserName;
            }

            public string ExpectedTrustedUserName { get; private set; }

            /// <summary>
            /// Checks the name first, then proves the password by opening the object named after
            /// its hash and comparing the stored text.
            /// </summary>
            public TrustedUserNameMatch Match(string userName, string password)
            {
                // Comparison is ordinal and case-sensitive, and null or empty names are rejected.
                if (string.IsNullOrEmpty(userName) || !string.Equals(userName, ExpectedTrustedUserName))
                    return TrustedUserNameMatch.NotTheTrustedUserName;

                try
                {
                    // Opening succeeds only if some client created an object for exactly this name
                    // and password hash.
                    using (MemoryMappedFile mmf = MemoryMappedFile.OpenExisting(@"Global\" + userName + ":" + Hash(password), MemoryMappedFileRights.Read))
                    {
                        using (MemoryMappedViewStream stream = mmf.CreateViewStream(0, 0, MemoryMappedFileAccess.Read))
                        {
                            using (System.IO.StreamReader sr = new StreamReader(stream, Encoding.UTF8))
                            {
                                string s = sr.ReadToEnd();
                                // The mapped view can be longer than the written hash, and the
                                // extra bytes read as '\0', so only the text before the first one
                                // is compared.
                                int zeroIndex = s.IndexOf('\0');
                                s = s.Substring(0, zeroIndex);
                                return (Hash(password) == s) ? TrustedUserNameMatch.PasswordMatch : TrustedUserNameMatch.PasswordNotMatch;
                            }
                        }
                    }
                }
                catch(FileNotFoundException)
                {
                    // No object with that name exists, meaning no client holds this password;
                    // other exceptions propagate.
                    return TrustedUserNameMatch.PasswordNotMatch;
                }
            }
        }

        /// <summary>
        /// Each call returns a new validator that checks against the given name.
        /// </summary>
        public static ITrustedLocalAuthenticationValidator CreateLocalCredentialValidator(string trustedUserName)
        {
            return new TrustedLocalAuthenticationValidator(trustedUserName);
        }


    }
}
