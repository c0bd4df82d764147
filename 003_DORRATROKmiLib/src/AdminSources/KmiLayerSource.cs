/*
 * Maps layer source rows in two forms. KmiLayerSourceMinimum carries tag, id, content timestamp,
 * unique id, driver id, sort hint and feature type. KmiLayerSource adds the two legend XML
 * columns, an in-memory driver type and a list of source properties. Whenever the source's DbId is
 * set, or a property is added, each property's Ptr2SourceId is set to that id. Through
 * FormatNonConstColumnName, the database layer asks the full class for each column name, and the
 * object can drop the legend columns for the skip-XML setting chosen at construction.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;
using DORRATRO.Exeptions;
using DORRATRO.Xml;
using DORRATRO.Xml.Auto;



namespace DORRATRO.KmiLib.AdminSources
{
    /// <summary>
    /// Layer source that carries legend XML and driver properties. With skip-XML set, the legend
    /// columns are left out of selects, updates and deletes.
    /// </summary>
    public class KmiLayerSource : KmiLayerSourceMinimum, IExtendedColumnAttributSupport
    {
        /// <summary>
        /// This field has no column attribute, so it exists in memory only.
        /// </summary>
        protected DriverType? _driverType = null;
        protected string _legendXml = null;
        protected string _designLayerLegendXml = null;
        protected bool _skipXmlLoad;

        /// <summary>
        /// The skip flag is stored once; nothing in this class changes it later.
        /// </summary>
        public KmiLayerSource(IIKXContext ExistingKmiContext, bool SkipXmlLoadingWhileUsingDbaLoaded)
            : base(ExistingKmiContext)
        {
            _skipXmlLoad = SkipXmlLoadingWhileUsingDbaLoaded;
        }

    
        [DBColumnAttribute("LEGENDXML", HasGenericName = true)]
        public string LegendXml
        {
            get
            {
                return _legendXml; 
            }
            set
            {
                _legendXml = value;
            }
        }
        
        [DBColumnAttribute("DESIGNLEGENDXML", HasGenericName = true)]
        public string DesignLayerLegendXml
        {
            get
            {
                return _designLayerLegendXml; 
            }
            set
            {
                _designLayerLegendXml = value;
            }
        }

        /// <summary>
        /// Every entry's Ptr2SourceId follows this source's DbId, through AddProperty and the DbId
        /// setter.
        /// </summary>
        protected List<KmiSourceProperty> _Properties = new List<KmiSourceProperty>();

        /// <summary>
        /// Setting a new id writes it into every property. Setting null also clears each property's
        /// own DbId.
        /// </summary>
        public override int? DbId
        {
            get
            {
                return base.DbId;
            }
            set
            {
                base.DbId = value;
                foreach (KmiSourceProperty p in _Properties)
                {
                    p.Ptr2SourceId = value;
                    if (!value.HasValue)
                    {
                        p.DbId = null;
                    }
                }
            }
        }

        public DriverType? DriverType
        {
            get
            {
                return _driverType;
            }
            set
            {
                _driverType= value;
            }
        }

        /// <summary>
        /// Stamps the current DbId, which may be null, and appends without checking for duplicates;
        /// MergeProperty does the duplicate check.
        /// </summary>
        public void AddProperty(KmiSourceProperty Property)
        {
            Property.Ptr2SourceId = DbId;
            _Properties.Add(Property);
        }

        /// <summary>
        /// Matches on PropertyId and updates only the first match. It returns true when the value
        /// changed or the property was added. For example, an existing "A" merged with "A" returns
        /// false, while "A" merged with "B" returns true. The match path does not touch
        /// Ptr2SourceId.
        /// </summary>
        public bool MergeProperty(KmiSourceProperty property)
        {
            foreach(KmiSourceProperty ks in _Properties)
            {
                if (ks.PropertyId == property.PropertyId)
                {
                    bool retVal = ks.Value != property.Value;
                    ks.Value = property.Value;

                    return retVal;
                }
            }

            AddProperty(property);
            return true;
        }
       
        public IEnumerable<KmiSourceProperty> Properties
        {
            get
            {
                return _Properties;
            }
        }

        public void EmptyProperties()
        {
            _Properties.Clear();
        }

        /// <summary>
        /// Skips entries whose Value is null or empty. It is evaluated lazily, so it reflects the
        /// list at the time of iteration.
        /// </summary>
        public IEnumerable<KmiSourceProperty> ValidProperties
        {
            get
            {
                foreach(KmiSourceProperty ksp in _Properties)
                {
                    if (String.IsNullOrEmpty(ksp.Value))
                    {
                        continue;
                    }
                    yield return ksp;
                }
            }
        }
     
        #region IExtendedColumnAttributSupport Member

        /// <summary>
        /// Returning null drops the column from the statement. That happens only for the two legend
        /// columns, on Delete, Select and Update, when skip-XML is set.
        /// </summary>
        public string FormatNonConstColumnName(DBColumnAttribute CurrentColumn, Method CurrentMethod)
        {
            // Insert is not in the method list, so inserts always keep the legend columns. Column
            // names are compared exactly and case-sensitively.
            if (_skipXmlLoad)
            {
                if (CurrentMethod == Method.Delete || CurrentMethod == Method.Select || CurrentMethod == Method.Update)
                {
                    if (CurrentColumn.ColumnName == "LEGENDXML" || CurrentColumn.ColumnName == "DESIGNLEGENDXML")
                    {
                        return null;
                    }
                }

            }
            return CurrentColumn.ColumnName;
        }

        #endregion

        public KmiLayerSource Clone()
        {
            // MemberwiseClone is shallow, so the clone gets its own copies of the properties.
            KmiLayerSource retVal = this.MemberwiseClone() as KmiLayerSource;
            retVal._Properties = _Properties.ConvertAll(p => p.CopyTo(new KmiSourceProperty(_currentCtx)));
          
            return retVal;
        }

     

    }

    /// <summary>
    /// Holds the columns shared by both forms; DbId is virtual so KmiLayerSource can pass id
    /// changes on to its properties.
    /// </summary>
    [DBTable("SRC_MT_SOURCE", Behavior = DBTableBehavior.SkipXmlAndCreationLoaded)]
    public class KmiLayerSourceMinimum : DBRowWithCreator
    {
        private string _layerTag = null;

        public KmiLayerSourceMinimum(IIKXContext existingKmiContext)
            : base(existingKmiContext) { }

        /// <summary>
        /// The setter passes non-null values through StringEx.Trim and then through ToUpper, which
        /// uses the current culture. Null stays null, and HasLayerTag is false for null or empty.
        /// </summary>
        [DBColumnAttribute("TAG", Flags = DBColumnAttributFlags.AliasColumn)]
        public string LayerTag
        {
            get
            {
                return _layerTag;
            }
            set
            {
                if (value != null)
                {
                    this._layerTag = StringEx.Trim(value).ToUpper();
                }
                else
                {
                    _layerTag = null;
                }
            }
        }


 
        [DBColumnAttribute("ID", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.ReadOnly | DBColumnAttributFlags.NoContainingNameLineBreak | DBColumnAttributFlags.RequiredColumnName)]
        public virtual int? DbId
        {
            get;set;
        }

     
        [DBColumnAttribute("CONTENT_TS")]
        public DateTime? ContentTimeStamp
        {
            get;set;
        }

        [DBColumnAttribute("UNIQUEID")]
        public string UniqueId
        {
            get;set;
        }
       
        [DBColumnAttribute("PTR2_DRIVER_ID")]
        public int? KmiDriverId
        {
            get; set;
        }

        [DBColumnAttribute("SORT_HINT")]
        public string SortHint
        {
            get; set;
        }

        public bool HasLayerTag
        {
            get
            {
                return !String.IsNullOrEmpty(LayerTag);
            }
        }

        [DBColumnAttribute("FEATURE_TYPE")]
        public string FeatureTypeHint
        {
            get; set;
        }
        
        /// <summary>
        /// Builds a plain KmiLayerSourceMinimum even when called on a KmiLayerSource, so legend
        /// XML, driver type and properties are not copied. LayerTag goes through the setter again,
        /// which gives the same normalized value.
        /// </summary>
        public KmiLayerSourceMinimum CloneMinimum()
        {
            KmiLayerSourceMinimum kl = new KmiLayerSourceMinimum(_currentCtx);
            kl.LayerTag = this.LayerTag;
            kl.SortHint = SortHint;
            kl.FeatureTypeHint = FeatureTypeHint;
            kl.UniqueId = UniqueId;
            kl.KmiDriverId = KmiDriverId;
            kl.DbId = DbId;

            kl.UpdateModifiyInfoFrom(this);
            kl.ContentTimeStamp = this.ContentTimeStamp;
            return kl;
        }

    }
}
