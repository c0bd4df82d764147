using System;
using System.Collections.Generic;
using DORRATRO.Basic.Structures;
using DORRATRO.Core.Security;
using DORRATRO.Core.Security.HierarchicalSecurityModel;
using DORRATRO.DB;
using ElneVel.Core.Web.Ajax;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.Components.UserRightsEditor
{
    /// <summary>
    /// The security handler the user rights editor works on: the users and groups rights are given to,
    /// the flags enum of the rights and the transaction the changes are saved in. A handler implements
    /// <see cref="IUserRightsEditorHierarchicalSecurityHandler"/> or <see cref="IUserRightsEditorRoleSecurityHandler"/>.
    /// </summary>
    public interface IUserRightsEditorSecurityHandler
    {
        IUserObjectStore GetUserObjectStore();

        /// <summary>The enum (with <see cref="FlagsAttribute"/>) whose values are the rights.</summary>
        Type GetRightEnumFlagType();

        /// <summary>The transaction the rights changes are saved in; null when each write stands alone.</summary>
        TransactionAutoWrapper GetTransaction();
    }

    /// <summary>Rights given per security object of a tree; a parent's rights are inherited by its children.</summary>
    public interface IUserRightsEditorHierarchicalSecurityHandler : IUserRightsEditorSecurityHandler
    {
        IList<SecurityFlagDbRecordBase> GetDefinedRightsForObject(int securityObjectId);

        void SetDefinedRightsForObject(int securityObjectId, int userObjectId, long allowedFlags, long deniedFlags);

        /// <summary>The security object as a node of the tree (its id and its parent's id).</summary>
        IAnyTreeNode<int> GetObjectAsTreeNode(int securityObjectId);
    }

    /// <summary>Rights given per user object (role) alone, with no security object.</summary>
    public interface IUserRightsEditorRoleSecurityHandler : IUserRightsEditorSecurityHandler
    {
        IList<SecurityFlagsUserDbRecordBase> GetDefinedRights();

        void SetDefinedRights(int userObjectId, long allowedFlags, long deniedFlags);
    }

    /// <summary>
    /// Creates the security handler of a user rights editor; the client names the factory by its type
    /// name and hands the creation info it was given.
    /// </summary>
    public interface IUserRightsEditorSecurityHandlerFactory
    {
        /// <param name="disposeList">Takes what must be disposed when the request ends.</param>
        IUserRightsEditorSecurityHandler CreateSecurityHandler(DisposeList disposeList, JToken creationInfo);
    }
}
