/*
 * Holds one node of an administration tree as a database row: parent id, translated title and
 * description, unique key, an optional layer source id, search words, a remark and a relevance
 * flag. KmiAdminTreeNodeComposite adds in-memory state on top of that row: attached security
 * entries, the loaded layer source object, computed effective security flags and the
 * TreeLoadBehavior the node was loaded with. Assigning LayerSource keeps the stored SourceId equal
 * to that source's DbId. Effective flags are set internally and tested against requested rights
 * through SecuritySettingsMatchWith. Both copy paths run CopyTo for the row fields and then
 * UpdateModifiyInfoFrom for the inherited modification data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using DORRATRO.Basic;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Xml;
using DORRATRO.KmiLib.Ikx;
using DORRATRO.MultiLang;

namespace DORRATRO.KmiLib.AdminSources
{
    [DBTable("SEC_MT_ADMIN_TREE")]

    public class KmiAdminTreeNode : DBRowWithCreator, IAnyTreeNode<int>, ICloneable, IMLTranslatedObject
    {
        /// <summary>
        /// _hasSublayers and _sortOrder have no accessor in this class; CopyTo carries them across
        /// copies so a clone keeps their values.
        /// </summary>
        private bool _hasSublayers = false;
        protected int? _id = null;
        protected string _uid = null;
        private int? _ParentId = null;
        private int? _ptr2SourceId = null;
        private string _sortOrder = null;
        
        public KmiAdminTreeNode(IIKXContext ExistingKmiContext) : base(ExistingKmiContext) {}
  
        /// <summary>
        /// The column flags mark ID as read-only and required, but the setter accepts any value,
        /// including null.
        /// </summary>
        [DBColumnAttribute("ID", DBColumnAttributFlags.ReadOnly | DBColumnAttributFlags.NoContainingNameLineBreak | DBColumnAttributFlags.RequiredColumnName)]
        public int? DbId
        {
            get
            {
                return this._id;
            }
            set
            {
                _id = value;
            }
        }

       
        /// <summary>
        /// The property grid shows this as read-only, but code can still set it.
        /// </summary>
        [DBColumnAttribute("PARENT_ID")]
        [PropGrid("Vaterknoten", Category = "Allgemeine Angaben(Tree)", Description = "Vaterknoten", ReadOnly = true)]
        public int? ParentId
        {
            get
            {
                return this._ParentId;
            }
            set
            {
                _ParentId = value;
            }
        }
    
        [DBColumnAttribute("TITLE")]
        [PropGrid("Titel", Category = "Allgemeine Angaben(Tree)", Description = "Titel des Knotens")]
        public TranslatedString Title
        {
            get; set;
        }

        [DBColumnAttribute("DESCRIPTION")]
        [PropGrid("Beschreibung", Category = "Allgemeine Angaben(Tree)", Description = "Beschreibung des Knotens")]
        public TranslatedString Description
        {
            get; set;
        }

        [PropGrid("Eindeutiger Schlüssel", Category = "Allgemeine Angaben(Tree)", Description = "Eindeutiger Schlüssel des Knotens")]
        [DBColumnAttribute("UNIQUEID")]
        public string UniqueId
        {
            get
            {
                return this._uid;
            }
            set
            {
                _uid = value;
            }
        }

        /// <summary>
        /// This is the id of the linked layer source row. KmiAdminTreeNodeComposite.LayerSource
        /// keeps it in step with the assigned object, and HasLayerId and IwanLayerName read it.
        /// </summary>
        [DBColumnAttribute("PTR2_SOURCE_ID")]
        public int? SourceId
        {
            get
            {
                return this._ptr2SourceId;
            }
            set
            {
                _ptr2SourceId = value;
            }
        }
     

        /// <summary>
        /// The column attribute caps the stored text at 4000 characters.
        /// </summary>
        [DBColumnAttribute("SEARCH_WORDS", MaxStringLength = 4000)]
        [PropGrid("Suchworte", Category = "Allgemeine Angaben(Tree)", Description = "Suchworte des Knotens")]
        public string SearchKeyWords
        {
            get; set;
        }

        [DBColumnAttribute("REMARK")]
        [PropGrid("Bemerkung", Category = "Allgemeine Angaben(Tree)", Description = "Interne Bemerkungen zum Knoten")]
        public string Remark
        {
            get; set;
        }

        [DBColumnAttribute("IS_NON_RELEVANT")]
        public bool? IsNonRelevant
        { get;set; }

        /// <summary>
        /// Copies every field declared in this class, private ones included, by direct field
        /// access. It does not copy the creator and modification data of the base class, so both
        /// callers run UpdateModifiyInfoFrom afterwards.
        /// </summary>
        protected void CopyTo(KmiAdminTreeNode other)
        {
            other.Description = Description;
            other._hasSublayers = _hasSublayers;
            other._id = _id;
            other._ParentId = _ParentId;
            other._ptr2SourceId = _ptr2SourceId;
            other._sortOrder = _sortOrder;
            other.Title = Title;
            other._uid = _uid;
            other.SearchKeyWords = SearchKeyWords;
            other.IsNonRelevant = IsNonRelevant;
            other.Remark = Remark;
        }

        /// <summary>
        /// This Clone is not virtual. Called through a KmiAdminTreeNode reference on a composite,
        /// it returns a plain KmiAdminTreeNode without security, layer source or effective flags.
        /// The composite redeclares ICloneable, so calls made through the interface reach the
        /// composite's own Clone.
        /// </summary>
        public object Clone()
        {
            KmiAdminTreeNode retVal = new KmiAdminTreeNode(_currentCtx);
            CopyTo(retVal);

          
            retVal.UpdateModifiyInfoFrom(this);
            return retVal;
        }
    }

    /// <summary>
    /// The constructor is internal, so composites can only be created inside this assembly.
    /// LoadBehavior is fixed at construction and never changes afterwards.
    /// </summary>
    public sealed class KmiAdminTreeNodeComposite : KmiAdminTreeNode, ICloneable
    {
         
                
        /// <summary>
        /// Null and empty lists are treated the same by SecurityDefined. Only the Security setter
        /// and CreateDeepCopy replace this list.
        /// </summary>
        private List<KmiNodeSecurity> _securityEntrys = null;
        private KmiLayerSource _LayerSource = null;
        /// <summary>
        /// The value stays Undefined until the internal EffectiveSecurity setter assigns a value.
        /// While it is Undefined, every SecuritySettingsMatchWith call returns false.
        /// </summary>
        private SecurityFlags _effectiveSecurity = SecurityFlags.Undefined;
        /// <summary>
        /// A flag set describing which parts were loaded with the node; IsLoadedWith tests it.
        /// </summary>
        public readonly TreeLoadBehavior LoadBehavior;

        internal KmiAdminTreeNodeComposite(IIKXContext ExistingKmiContext, TreeLoadBehavior loadBehavior)
            : base(ExistingKmiContext)
        { 
            LoadBehavior = loadBehavior;
        }

      
        /// <summary>
        /// Setting SourceId directly does not update this field. That can leave HasLayerId true
        /// while LayerSourceAvailable is false.
        /// </summary>
        public KmiLayerSource LayerSource
        {
            get
            {
                return _LayerSource;
            }
            set
            {
                 _LayerSource = value;

                 if (value != null)
                 {
                     SourceId = value.DbId;
                 }
                 else
                 {
                     SourceId = null;
                 }
            }
        }

        /// <summary>
        /// Keeps only the entries whose AttachedObjectId equals this node's DbId and leaves out
        /// entries attached to other objects. Each call builds a new list, which is empty when
        /// nothing matches.
        /// </summary>
        public ICollection<KmiNodeSecurity> OriginalStoredSecurity
        {
            get
            {
                List<KmiNodeSecurity> retVal = new List<KmiNodeSecurity>();
                if (this.SecurityDefined)
                {
                    foreach (KmiNodeSecurity security in Security)
                    {
                        if (security.AttachedObjectId == this.DbId)
                        {
                            retVal.Add(security);
                        }
                    }
                }
         
                return retVal;
            }
        }
          
        /// <summary>
        /// Runs the same test as OriginalStoredSecurity but stops at the first match instead of
        /// building a list.
        /// </summary>
        public bool OriginalStoredSecurityDefined
        {
            get
            {
                if (SecurityDefined)
                {
                    foreach (KmiNodeSecurity security in Security)
                    {
                        if (security.AttachedObjectId == this.DbId)
                        {
                            return true;
                        }
                    }
                }
             
                return false;
            }
        }

    
        /// <summary>
        /// The getter hands out the internal list itself, so changes a caller makes show up on the
        /// node. The setter copies the given entries into the node's own list, so later changes to
        /// the passed collection do not.
        /// </summary>
        public ICollection<KmiNodeSecurity> Security
        {
            get
            {
                return _securityEntrys;
            }
            set
            {
                if (value == null)
                {
                      // The old list is emptied before it is dropped. Any caller still holding it
                      // from the getter therefore sees it empty too.
                      if (_securityEntrys != null)
                          _securityEntrys.Clear();

                    _securityEntrys = null;
                    return;
                }

                if (_securityEntrys == null)
                    _securityEntrys = new List<KmiNodeSecurity>();

                _securityEntrys.Clear();
                _securityEntrys.AddRange(value);
            }
        }

        /// <summary>
        /// True only when the list exists and holds at least one entry.
        /// </summary>
        public bool SecurityDefined
        {
            get
            {
                return _securityEntrys != null && _securityEntrys.Count > 0;
            }
        }

        public bool LayerSourceAvailable
        {
            get
            {
                return _LayerSource != null;
            }
        }
        public bool HasLayerId
        {
            get
            {
                return SourceId.HasValue;
            }
        }

    
        /// <summary>
        /// Builds the name from SourceId; for example, SourceId 42 gives "L42". It throws when the
        /// node has no source id.
        /// </summary>
        public string IwanLayerName
        {
            get
            {
                if (SourceId.HasValue)
                {
                    return String.Format("L{0}", SourceId);
                }
                else
                {
                    throw new KmiInvalidOperationException("Dieser Knoten definiert keine Ebene");
                }
            }
        }


        public bool EffectiveSecurityIsUndefined
        {
            get
            {
                return _effectiveSecurity == SecurityFlags.Undefined;
            }
        }

        internal SecurityFlags EffectiveSecurity
        {
            get
            {
                return _effectiveSecurity;
            }
            set
            {
                _effectiveSecurity = value;
            }
        }
        
        /// <summary>
        /// Returns the same value as EffectiveSecurity, exposed publicly under the name used for
        /// allowed operations.
        /// </summary>
        public SecurityFlags EffectiveAllowedOperations
        {
            get
            {
                return _effectiveSecurity;
            }
        }
        

        /// <summary>
        /// None maps to All. Any other value maps to its complement within All, so every flag in
        /// All that is not allowed counts as denied.
        /// </summary>
        public SecurityFlags EffectiveDeniedOperations
        {
            get
            {
                if (_effectiveSecurity == SecurityFlags.None)
                {
                    return SecurityFlags.All;
                }
                else
                {
                    return SecurityFlags.All & ~EffectiveAllowedOperations;
                }
            }
        }

        public override string ToString()
        {
            // The placeholders are used out of order: kind, then DbId in parentheses, then title,
            // then the effective flags. For example "KNOTEN (7) - title" is followed by the flags
            // only when security entries exist.
            return string.Format("{0} ({2}) - {1} {3}", LayerSourceAvailable ? "LAYER" : "KNOTEN", Title ,DbId, SecurityDefined ? EffectiveSecurity.ToString() : "");
        }

        /// <summary>
        /// Checks the request against this node's own effective flags.
        /// </summary>
        public bool SecuritySettingsMatchWith(SecurityFlags requestedSecurity, RightCompareType securityCompareType)
        {
            return  SecuritySettingsMatchWith(_effectiveSecurity, requestedSecurity, securityCompareType);
        }

        /// <summary>
        /// Undefined and None never match. AtLeastOneMatch needs at least one shared flag,
        /// while AllMatch needs every requested flag. Any other compare type returns
        /// true.
        /// </summary>
        public static bool SecuritySettingsMatchWith(SecurityFlags effectiveSecurity, SecurityFlags requestedSecurity, RightCompareType securityCompareType)
        {
            if (effectiveSecurity == SecurityFlags.None)
            {
                return false;
            }

    
            if (effectiveSecurity == SecurityFlags.Undefined)
            {
                return false;
            }

            switch (securityCompareType)
            {
                case RightCompareType.AtLeastOneMatch:
                    // Example of the edge cases: a requested value of None shares no flag, so
                    // AtLeastOneMatch fails. Under AllMatch, the test 0 == 0 passes, so AllMatch
                    // succeeds.
                    if ((requestedSecurity & effectiveSecurity) == 0)
                    {
                        return false;
                    }
                    break;
                case RightCompareType.AllMatch:
                    // Example: if two flags are requested and the effective value holds only one
                    // of them, the AND yields that one flag. That is not equal to the request, so
                    // the result is false.
                    return (requestedSecurity & effectiveSecurity) == requestedSecurity;

            }
            return true;

        }

        /// <summary>
        /// True when every flag in toCompare was part of the load behavior; a toCompare of zero is
        /// always true.
        /// </summary>
        public bool IsLoadedWith(TreeLoadBehavior toCompare)
        {
            return (this.LoadBehavior & toCompare) == toCompare;
        }
        
        /// <summary>
        /// The layer source is copied through KmiLayerSource.Clone, so the copy gets its own
        /// property list. The security list is a new list holding this node's entries, so adding or
        /// removing entries on one node does not affect the other.
        /// </summary>
        public KmiAdminTreeNodeComposite CreateDeepCopy()
        {
            KmiAdminTreeNodeComposite retVal = new KmiAdminTreeNodeComposite(_currentCtx, LoadBehavior);

            CopyTo(retVal);
            retVal._effectiveSecurity = _effectiveSecurity;

            if (_LayerSource != null)
                retVal._LayerSource = _LayerSource.Clone();

            if (_securityEntrys != null)
            {
                retVal._securityEntrys = new List<KmiNodeSecurity>();
                retVal._securityEntrys.AddRange(this._securityEntrys);
            }

            retVal._uid = _uid;

    

            retVal.UpdateModifiyInfoFrom(this);
            return retVal;
        }

        #region ICloneable Member

        /// <summary>
        /// Reached through ICloneable and through composite-typed references; it returns the full
        /// deep copy.
        /// </summary>
        public object Clone()
        {
            return CreateDeepCopy();
        }

        #endregion
    }


}
