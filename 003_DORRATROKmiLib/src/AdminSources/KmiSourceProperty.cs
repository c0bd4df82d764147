/*
 * Maps one stored property value of a source (SRC_ST_SOURCE_PROPERTIES). The value type is kept as
 * a nullable enum and is persisted through a private string column. It can also be inferred from
 * the value itself. CopyTo transfers every field, including the key, into another instance.
 */
using DORRATRO.KmiLib.Ikx;
using DORRATRO.Xml.Auto;
using DORRATRO.DB;
using DORRATRO.Basic;
using DORRATRO.Geo.WebMap;
using DORRATRO.KmiLib.AdminSources;

namespace DORRATRO.KmiLib.AdminSources
{
    /// <summary>
    /// Repräsentiert eine KMI-Treiber-Eigenschaft  (SRC_PROPERTIES)
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("SRC_ST_SOURCE_PROPERTIES")]
    public class KmiSourceProperty : DBRowWithCreator
    {
        #region private members

        private int? _dbId;
        private int? _Ptr2SourceId;
        /// <summary>
        /// Not nullable, so an unset property id reads as 0.
        /// </summary>
        private int _ptr2PropertyId;
        private string _Value;
        private PropertyValueType? _ValueType;

        #endregion private members

        #region construction

        public KmiSourceProperty(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        { }

        #endregion construction

        #region properties



        [DBColumn("PTR2_PROPERTIES_ID")]
        public int PropertyId
        {
            get { return _ptr2PropertyId; }
            set { _ptr2PropertyId = value; }
        }

        [DBColumnAttribute("VAL")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [DBColumnAttribute("ID",
            (DBColumnAttributFlags)30)]
        public int? DbId
        {
            get { return _dbId; }
            set { _dbId = value; }
        }

        [DBColumnAttribute("PTR2_SOURCE_ID")]
        public int? Ptr2SourceId
        {
            get { return _Ptr2SourceId; }
            set { _Ptr2SourceId = value; }
        }

        public PropertyValueType? ValueType
        {
            get { return _ValueType; }
            set {   _ValueType = value; }
        }
        
        /// <summary>
        /// Persistence bridge for ValueType. It writes null when no type is set. On reading, a null
        /// string or a string EnumHelper cannot match leaves the type null instead of throwing.
        /// </summary>
        [DBColumnAttribute("VALUE_TYPE")]
        private string ValueTypeString
        {
            get
            {
                if (!this._ValueType.HasValue)
                    return null;
                return this._ValueType.Value.ToString();
            }
            set
            {
                PropertyValueType v;
                if (value != null && EnumHelper<PropertyValueType>.TryGetValue(value, true, out v))
                    this._ValueType = v;
                else
                    this._ValueType = null;
            }
        }

        /// <summary>
        /// Has an effect only while no type is set. IwanScriptConverter receives _Value by
        /// reference, so the stored value may be rewritten while its type is derived.
        /// </summary>
        public void TryAssignValueTypeByValue()
        {
            if (this._ValueType == null)
            {
                this._ValueType =
                    IwanScriptConverter.ParseDesignLayerPropertyValue(ref this._Value);
            }
        }
      
        /// <summary>
        /// Copies the key, source id, property id, value, type and modify info, then returns target
        /// so the call can be chained. The composite constructor relies on this.
        /// </summary>
        public KmiSourceProperty CopyTo(KmiSourceProperty target)
        {
            target._dbId = this._dbId;
            target._Ptr2SourceId = this._Ptr2SourceId;
            target._ptr2PropertyId = this._ptr2PropertyId;
            target._Value = this._Value;
            target._ValueType = this._ValueType;
            target.UpdateModifiyInfoFrom(this);
            return target;
        }
        #endregion properties
    }
}
