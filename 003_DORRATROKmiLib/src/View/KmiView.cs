/*
 * Maps one row of LYV_LAYER_VIEW to an object through column attributes: a serial primary key,
 * translated title and description, a view type, a unique id and an XML settings column. The
 * private Settings property converts between that XML text and a KmiViewProperties object, while
 * ViewProperties gives callers the object itself and creates it on demand.
 */
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;
using DORRATRO.MultiLang;
namespace DORRATRO.KmiLib.View
{
    [DBTable("LYV_LAYER_VIEW")]
    public sealed class KmiView : DBRowWithCreator, IMLTranslatedObject
    {
        private int? _dbId;
        private LayerViewType _viewType;
        private string _uniqueId;
        private KmiViewProperties _properties;

        public KmiView(IIKXContext CurrentContext) : base(CurrentContext)
        {
        }

        [DBColumn("ID", DBColumnAttributFlags.SerialAutoValue | DBColumnAttributFlags.IsPrimaryKey)]
        public int? DbId
        {
            get { return _dbId; }
            set { _dbId = value; }
        }

        /// <summary>
        /// Reports whether an ID has been assigned, which a null DbId leaves false.
        /// </summary>
        public bool HasDbId
        {
            get
            {
                return _dbId != null;
            }
        }

        [DBColumn("Title", default(DBColumnAttributFlags))]
        public TranslatedString Name
        {
            get;
            set;
        }

        [DBColumn("Description", default(DBColumnAttributFlags))]
        public TranslatedString Description
        {
            get;
            set;
        }

        [DBColumn("Settings", DBColumnAttributFlags.XmlSerialization)]
        string Settings
        {
            get
            {
                // Get
                if (_properties == null || _properties.IsEmpty)
                    return null;
                else
                {
                    return Serialization.SerializationHelper2.SerializeToXmlString(_properties);
                }
            }
            set
            {
                // Set
                if (string.IsNullOrEmpty(value))
                {
                    _properties = null;
                }
                else
                {
                    _properties = Serialization.SerializationHelper2.DeserializeFromXmlString<KmiViewProperties>(value);
                }
            }
        }

        [MultiLang.External.MLTranslatedSubObject(LookupAlias = "ViewProperties")]
        public KmiViewProperties ViewProperties
        {
            get
            {
                // Created on first read, so ViewProperties never returns null; use
                // HasViewProperties to test without creating one.
                if (_properties == null)
                    _properties = new KmiViewProperties();
                return _properties;
            }
            set
            {
                _properties = value;
            }
        }

        public bool HasViewProperties
        {
            get
            {
                // Reads the field directly so the check does not create an empty properties
                // object.
                return _properties != null && !_properties.IsEmpty;
            }
        }

        [DBColumn("VIEW_TYPE")]
        public LayerViewType ViewType
        {
            get
            {
                return _viewType;
            }
            set
            {
                _viewType = value;
            }
        }

        [DBColumn("UNIQUEID")]
        public string UniqueId
        {
            get
            {
                return _uniqueId;
            }
            set
            {
                _uniqueId = value;
            }
        }
    }
}
