using DORRATRO.Basic;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Security.HierarchicalSecurityModel;
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model {
    /// <summary>
    /// Base of every field of a data class: id, cardinality, owner and client hints.
    /// </summary>
    public abstract class DataModelEntityBase : DataModelBase {
        #region ctor
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DataModelEntityBase"/>-Klasse
        /// </summary>
        /// <param name="entityId">der eindeutige Name der Entität</param>
        public DataModelEntityBase(string entityId, DataModelClass ownerClass) {
            if(ownerClass == null)
                throw new ArgumentNullException(@"ownerClass");

            // The owner is checked first, then the id, so a blank id with a null owner reports the
            // owner.
            EntityId      = InvalidClassOrEntityIdException.ValideClassOrEntityId(entityId);
            // New fields start as exactly one required value.
            MinOccurrence = MaxOccurrence = 1;
            // The title is derived from the id; Title can be overwritten later.
            Title         = entityId.Capitalize();
            Description   = string.Empty;
            SecurityInUserContext = GeneralSecurityMeaning.Read;
            OwnerClass    = ownerClass;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Die eindeutige Bezeichnung für das Datenelement
        /// </summary>
        public string EntityId {
            get;
            private set;
        }

        /// <summary>
        /// die minimale Anzahl der Datenfelder in einer Instanz (im Dokumenteninstanz-Kontext
        /// </summary>
        public ushort MinOccurrence
        {
            get;
            set;
        }

        /// <summary>
        /// die maximale Anzahl der Datenfelder in einer Instanz (im Dokumenteninstanz-Kontext) -- 0 entspricht unendlich
        /// </summary>
        public ushort MaxOccurrence
        {
            get;
            set;
        }

        /// <summary>
        /// Gibt die Elterneigenschaft
        /// </summary>
        internal DataModelClass OwnerClass
        {
            get;
            private set;
        }

        /// <summary>
        /// Den Container für Einstellungen, die nur für bestimmete Sicherheitmodelle relevant sind
        /// </summary>
        public IDataModelEntityExtension Extension { get; set; }

        public EntityCardinality Cardinality {
            get {
                EntityCardinality result = EntityCardinality.None;

                // Any minimum above zero counts as required.
                if(MinOccurrence == 0)
                    result |= EntityCardinality.Optional;
                else
                    result |= EntityCardinality.NonOptional;

                // ushort.MaxValue stands for unlimited; any other value above 1, and also 0,
                // counts as limited.
                if(MaxOccurrence == 1)
                    result |= EntityCardinality.One;
                else if(MaxOccurrence == ushort.MaxValue)
                    result |= EntityCardinality.MultipleUnlimited;
                else
                    result |= EntityCardinality.MultipleLimited;

                return result;
            }
            set {
                // Only the minimum flags set MinOccurrence; a value without them leaves it
                // unchanged.
                if(value.HasFlag(EntityCardinality.Optional))
                    MinOccurrence = 0;
                else if(value.HasFlag(EntityCardinality.NonOptional))
                    MinOccurrence = 1;

                // MultipleLimited cannot be set here because there is no number to go with it;
                // MaxOccurrence must be set directly.
                if(value.HasFlag(EntityCardinality.One))
                    MaxOccurrence = 1;
                else if(value.HasFlag(EntityCardinality.MultipleUnlimited))
                    MaxOccurrence = ushort.MaxValue;
                else if(value.HasFlag(EntityCardinality.MultipleLimited))
                    throw new ArgumentException("Das Flag MultipleLimited kann nicht gesetzt werden, setzen Sie die Eigenschaft MaxOccurrance explizit");
            }
        }

        public EntityUsageHint UsageHints { get; set; }
        #endregion

        /// <summary>
        /// Gibt an ob es sich um einen komplexen Datentyp handelt
        /// </summary>
        public bool IsComplexNonLookupClassWithCardinalityGreaterOne {
            get {
                // True for structured complex fields allowing more than one value; lookup fields
                // never count.
                return !this.Cardinality.HasFlag(EntityCardinality.One) && this is DataModelComplexEntityBase.DataModelComplexEntity;
            }
        }

        /// <summary>
        /// Lookup fields derive from the same base but are excluded here.
        /// </summary>
        public bool IsComplexNonLookupClass {
            get {
                return this is DataModelComplexEntityBase.DataModelComplexEntity;
            }
        }

        /// <summary>
        /// Returns the embedded class id for complex and lookup fields, null for simple fields.
        /// </summary>
        public string TryGetClassId() {
            if(this is DataModelComplexEntityBase)
                return ((DataModelComplexEntityBase)this).Class.ClassId;

            return null;
        }        
    }
}
