/*
 * Maps a driver row of SRC_LU_DRIVER and keeps the property types that this driver supports, each
 * paired with an optional flag. AddProperty sorts every property into one of two dictionaries by
 * KmiSourcePropertyType.IsDesignLayerProperty. Both dictionaries are keyed by the upper-cased
 * property name. The GetProperty and GetDesignProperty lookups each search only their own
 * dictionary, while Properties enumerates both. DriverType turns the stored Name into the
 * DORRATRO.Xml.Auto.DriverType enum.
 */
using System.Collections.Generic;
using DORRATRO.Xml.Auto;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;

namespace DORRATRO.KmiLib.AdminSources
{
    /// <summary>
    /// Repräsentiert einen KMI-Treiber  (SRC_Driver_Type)
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("SRC_LU_DRIVER")]
    public class KmiSourceDriverType : DBRowWithCreator
    {

        #region private members

        private int? _dbId;
        private int? _parentId;
        private string _Description;
        private string _Name;
        private bool _IsAbstractType;

        #endregion private members

        #region construction

        public KmiSourceDriverType(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        { }

        #endregion construction

        #region properties

        /// <summary>
        /// Primary key of the driver row.
        /// </summary>
        [DBColumnAttribute("ID", DBColumnAttributFlags.IsPrimaryKey)]
        public int? DbId
        {
            get { return _dbId; }
            set { _dbId = value; }
        }

        [DBColumnAttribute("PARENT_ID")]
        public int? ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }
        [DBColumnAttribute("KURZ")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [DBColumnAttribute("DESCRIPTION")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Read straight from IS_ABSTRACT; nothing in this class acts on it.
        /// </summary>
        [DBColumnAttribute("IS_ABSTRACT")]
        public bool IsAbstractType
        {
            get { return _IsAbstractType; }
            set { _IsAbstractType = value; }
        }
        #endregion properties

        #region special properties

        /// <summary>
        /// Parses Name case-insensitively at each access. Enum.Parse throws ArgumentNullException
        /// when Name is null and ArgumentException when it matches no member.
        /// </summary>
        public DORRATRO.Xml.Auto.DriverType DriverType
        {
            get
            {
                return (DORRATRO.Xml.Auto.DriverType)System.Enum.Parse(
                    typeof(DORRATRO.Xml.Auto.DriverType),
                    this.Name, true);
            }
        }

        #endregion special properties


        #region opertions

        /// <summary>
        /// Lazily yields all regular properties first, then all design-layer properties. Calling
        /// AddProperty while this is being enumerated invalidates the dictionary enumerator and
        /// throws.
        /// </summary>
        public IEnumerable<KmiSourcePropertyTypeInDriverContext> Properties
        {
            get
            {
                foreach (KmiSourcePropertyTypeInDriverContext prop
                    in this._properties.Values)
                {
                    yield return prop;
                }
                foreach (KmiSourcePropertyTypeInDriverContext prop
                    in this._designProperties.Values)
                {
                    yield return prop;
                }
            }
        }
        /// <summary>
        /// The key is Property.Name.ToUpper(), so names differing only in case collide, and the
        /// later call replaces the earlier entry instead of throwing. A property moves to the other
        /// dictionary only through its IsDesignLayerProperty value, never through this method.
        /// </summary>
        public void AddProperty(KmiSourcePropertyType property, bool IsOptionalForThisDriver)
        {
            KmiSourcePropertyTypeInDriverContext propContext =
                new KmiSourcePropertyTypeInDriverContext(property, IsOptionalForThisDriver);

            Dictionary<string, KmiSourcePropertyTypeInDriverContext> CurrentDict =
                this.GetTargetDictionaryRef(property);

            if (CurrentDict.ContainsKey(propContext.Property.Name.ToUpper()))
            {
                //gleichen zu ersetzen
                CurrentDict[propContext.Property.Name.ToUpper()] = propContext;
            }
            else
            {
                CurrentDict.Add(propContext.Property.Name.ToUpper(), propContext);
            }
        }

        /// <summary>
        /// Upper-cases the argument so it matches the keys built in AddProperty; for example,
        /// "color" finds an entry added as "Color". A missing entry raises
        /// KmiEntryNotFoundException with the driver name. A null argument fails already at
        /// ToUpper.
        /// </summary>
        public KmiSourcePropertyTypeInDriverContext GetDesignProperty(string propertyType)
        {
            KmiSourcePropertyTypeInDriverContext prop = null;
            if (!this._designProperties.TryGetValue(propertyType.ToUpper(), out prop))
            {
                throw new KmiEntryNotFoundException(
                    string.Format("Der Treiber {0} verfügt nicht über die DesignLayer - Eigenschaft {1}"
                    , this.Name
                    , propertyType));
            }
            return prop;
        }

        /// <summary>
        /// Searches only the non-design dictionary, so a design-layer property is reported as not
        /// found here even if it was added.
        /// </summary>
        public KmiSourcePropertyTypeInDriverContext GetProperty(string PropertyType)
        {
            KmiSourcePropertyTypeInDriverContext prop = null;
            if (!this._properties.TryGetValue(PropertyType.ToUpper(), out prop))
            {
                throw new KmiEntryNotFoundException(
                    string.Format("Der Treiber {0} verfügt nicht über die Eigenschaft {1}"
                    , this.Name
                    , PropertyType));
            }
            return prop;
        }

        /// <summary>
        /// Uses the enum member's name as the lookup key, then follows the same upper-casing path
        /// as the string overload.
        /// </summary>
        public KmiSourcePropertyTypeInDriverContext GetDesignProperty(DORRATRO.Xml.Auto.PropertyType PropertyType)
        {
            return this.GetDesignProperty(PropertyType.ToString());
        }

        public KmiSourcePropertyTypeInDriverContext GetProperty(DORRATRO.Xml.Auto.PropertyType PropertyType)
        {
            return this.GetProperty(PropertyType.ToString());
        }
        #endregion

        #region private members

        /// <summary>
        /// Non-design properties, keyed by upper-cased name; filled only through AddProperty.
        /// </summary>
        Dictionary<string, KmiSourcePropertyTypeInDriverContext> _properties
            = new Dictionary<string, KmiSourcePropertyTypeInDriverContext>();

        /// <summary>
        /// Design-layer properties, keyed the same way as _properties.
        /// </summary>
        Dictionary<string, KmiSourcePropertyTypeInDriverContext> _designProperties
            = new Dictionary<string, KmiSourcePropertyTypeInDriverContext>();

        /// <summary>
        /// Returns the live dictionary, not a copy, so AddProperty writes directly into this
        /// instance's state.
        /// </summary>
        private Dictionary<string, KmiSourcePropertyTypeInDriverContext> GetTargetDictionaryRef(KmiSourcePropertyType prop)
        {
            if (prop.IsDesignLayerProperty)
            {
                return this._designProperties;
            }
            else
            {
                return this._properties;
            }
        }
        #endregion private members

        #region sub classes

        /// <summary>
        /// Links a shared property type to whether this particular driver treats it as optional;
        /// the same property type can be optional for one driver and required for another.
        /// </summary>
        public class KmiSourcePropertyTypeInDriverContext
        {
            public KmiSourcePropertyTypeInDriverContext(KmiSourcePropertyType p, bool isOptional)
            {
                this.Property = p;
                this.IsOptional = isOptional;
            }

            public KmiSourcePropertyType Property
            {
                get { return _Property; }
                set { _Property = value; }
            }

            public bool IsOptional
            {
                get { return _IsOptional; }
                set { _IsOptional = value; }
            }
            private bool _IsOptional;
            private KmiSourcePropertyType _Property;
        }

        #endregion sub classes
    }
}
