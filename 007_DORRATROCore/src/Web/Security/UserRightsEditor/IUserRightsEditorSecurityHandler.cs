using System.Collections.Generic;
using DORRATRO.Basic.Structures;
using DORRATRO.Core.Security;
using DORRATRO.Core.Security.HierarchicalSecurityModel;
using DORRATRO.DB;

namespace DORRATRO.Core.Web.Security.UserRightsEditor
{
    /// <summary>
    /// <para>
    /// This interface should be implemented by a developer to return the control flow
    /// within his implementation of the User right editor.
    /// </para>
    /// </summary>
    public interface IUserRightsEditorSecurityHandler
    {
        /// <summary>
        /// <para>
        /// This method should return a class, which implements the 
        /// interface <see cref="IUserObjectStore" />.
        /// </para>
        /// </summary>
        IUserObjectStore GetUserObjectStore();

        /// <summary>
        /// Returns the rights entries stored for one security object. The list may be empty.
        /// </summary>
        IList<SecurityFlagDbRecordBase> GetDefinedRightsForObject(int securityObjectId);

        /// <summary>
        /// The rights are stored as long bit masks. The allowed and denied masks are passed
        /// separately for one user on one object, so a bit may be set in either mask.
        /// </summary>
        void SetDefinedRightsForObject(int securityObjectId, int userObjectId, long allowedFlags, long deniedFlags);

        /// <summary>
        /// <para>
        /// This method should return the type of the enumeration,
        /// which defines the user rights for that application.
        /// </para>
        /// </summary>
        System.Type GetRightEnumFlagType();
        
        /// <summary>
        /// Following the Try naming, this returns null when the object is not part of a tree.
        /// </summary>
        IAnyTreeNode<int> TryGetAsTreeNode(int objectId);

        /// <summary>
        /// A wrapper around the database transaction, so that rights changes can be grouped
        /// together.
        /// </summary>
        TransactionAutoWrapper GetTransaction();
    }
}
