using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace DORRATRO.Security
{
    /// <summary>
    /// Der Zustand eines Rechts an einem Knoten: nicht festgelegt, erlaubt oder verboten.
    /// </summary>
    public enum SecurityState
    {
        Undefined,
        Allow,
        Prevent
    }

    /// <summary>
    /// Der angemeldete Benutzer samt den Ids seiner Benutzer- und Gruppenobjekte.
    /// </summary>
    public interface IUserSecurityContext : IUserMemberShipProvider
    {
        int[] UserObjectIds { get; }
        IUserMemberShipProvider MemberShipProvider { get; }
        bool IsLocked { get; }
        bool IsExpired { get; }
        int? PrimaryUserObjectId { get; }
    }

    /// <summary>
    /// Der Windows-Benutzer des Prozesses; seine Gruppen sind die übergebenen Gruppen, in denen er Mitglied ist.
    /// </summary>
    public sealed class NTUserMemberShipProvider : IUserMemberShipProvider
    {
        private NTUserMemberShipProvider(string fullName, List<string> groupNames)
        {
            FullName = fullName;
            AllGroupNames = groupNames;
        }

        public NTUserMemberShipProvider(List<string> candidateGroupNames)
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            FullName = identity.Name;
            AllGroupNames = candidateGroupNames.FindAll(principal.IsInRole);
        }

        public string FullName { get; private set; }

        public List<string> AllGroupNames { get; private set; }

        public string AuthComments { get { return "NT"; } }

        public object Clone()
        {
            return new NTUserMemberShipProvider(FullName, new List<string>(AllGroupNames));
        }
    }
}
