/*
 * Runs code under another Windows account on the current thread. ImpersonateUser logs the account
 * on through advapi32 LogonUser, wraps the resulting token in a WindowsIdentity and keeps the
 * context that Impersonate returns. Dispose reverts that context and only then closes the token
 * handle. Putting one instance in a using block brings the previous identity back even when an
 * exception escapes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security.Principal;
using System.ComponentModel;

namespace DORRATRO.Core.Security
{
    /// <summary>
    /// Ermöglicht das Identitätswechsel in einer bestehenden Umgebung
    /// </summary>
    public sealed class ImpersonateManager : IDisposable
    {
        [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool LogonUser(String lpszUsername, String lpszDomain, String lpszPassword,int dwLogonType, int dwLogonProvider, ref IntPtr phToken);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern bool CloseHandle(IntPtr handle);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private extern static bool DuplicateToken(IntPtr ExistingTokenHandle,
            int SECURITY_IMPERSONATION_LEVEL, ref IntPtr DuplicateTokenHandle);

        private IntPtr _tokenHandle = new IntPtr(0);
        private IntPtr _dupeTokenHandle = new IntPtr(0);
        private WindowsImpersonationContext _impersonatedUser;

        /// <summary>
        /// Under code access security, callers need full trust.
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        public void ImpersonateUser(string domainName, String userName, String password)
        {
            _tokenHandle = IntPtr.Zero;

            bool returnValue = LogonUser(userName, domainName, password,
                               9 /*LOGON32_LOGON_NEW_CREDENTIALS*/, 3 /*LOGON32_PROVIDER_WINNT50*/,
                               ref _tokenHandle);
            // The import needs SetLastError = true so that the logon's error code reaches the
            // Win32Exception.
            if (!returnValue)
                throw new Win32Exception(Marshal.GetLastWin32Error());

            // The token that is passed to the following constructor must
            //  be a primary token in order to use it for impersonation.
            using (WindowsIdentity newId = new WindowsIdentity(_tokenHandle))
                _impersonatedUser = newId.Impersonate();
        }

        public void Dispose()
        {
            // Undo runs first so the thread leaves the account before its token is closed; a
            // second Dispose finds both fields cleared and does nothing.
            if (_impersonatedUser != null)
            {
                _impersonatedUser.Undo();
                _impersonatedUser = null;
            }
            if (_tokenHandle != IntPtr.Zero)
            {
                CloseHandle(_tokenHandle);
                _tokenHandle = IntPtr.Zero;
            }
        }
    }
}
