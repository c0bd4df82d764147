/*
 * Base class for extensions attached to admin tree nodes and stored in
 * SEC_MT_ADMIN_TREE_EXTENSIONS. The node id kept in the inherited _referencedObjectId becomes the
 * PTR2_ADMIN_TREE_ID key column, so a row is identified by node id plus the inherited TYPE_NAME.
 * Virtual properties set the default access rule and placement, which derived extensions may
 * override: the admin right is required, one matching right is enough, and the extension is always
 * shown.
 */
using System;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.Distributes;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;

namespace DORRATRO.KmiLib.Extensions
{
    [DBTable("SEC_MT_ADMIN_TREE_EXTENSIONS")]
    public abstract class KmiAdminTreeNodeExtensionBase : KmiExtensionBase
    {

        public KmiAdminTreeNodeExtensionBase(IIKXContext existingContext)
            : base(existingContext) { }

        /// <summary>
        /// Shares its storage with SetReferencedObjectId, so setting either one changes the key
        /// used to load or delete the row.
        /// </summary>
        [DBColumn("PTR2_ADMIN_TREE_ID", Flags = DBColumnAttributFlags.NotNull | DBColumnAttributFlags.IsPrimaryKey)]
        public int? AdminTreeId
        {
            get { return _referencedObjectId; }
            set { _referencedObjectId = value; }
        }

        [DBColumn("ID", Flags = DBColumnAttributFlags.ReadOnly | DBColumnAttributFlags.SerialAutoValue)]
        [DORRATRO.MultiLang.External.MLReferenceId(IsUnique = true)]
        public int? DbId { get; set; }

        /// <summary>
        /// Maps PTR2_XREF_PROP_DB_SERVER_ID, but by default it always reads null and discards
        /// writes; only an override can carry a value.
        /// </summary>
        [DBColumn("PTR2_XREF_PROP_DB_SERVER_ID")]
        public virtual int? PtrDbServerProp
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Returns the required User-Right to use this Extension.
        /// Multiple Rights can be combined.
        /// </summary>
        public virtual SecurityFlags RequiredUserRightToUseThisExtension
        {
            get { return SecurityFlags.IsAdmin; }
        }

        /// <summary>
        /// Returns how to compare the multiple rights
        /// </summary>
        public virtual RightCompareType CompareRequiredUserRightWith
        {
            get { return RightCompareType.AtLeastOneMatch; }
        }

        /// <summary>
        /// Returns where the Extension can be used
        /// </summary>
        public virtual TreeNodeExtensionUseHint UseOn
        {
            get { return TreeNodeExtensionUseHint.ShowAlways; }
        }
    }
}
