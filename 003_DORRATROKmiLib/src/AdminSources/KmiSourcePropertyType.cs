/*
 * Maps a property type definition (SRC_LU_PROPERTIES) with name, description, category, sort hint
 * and a referenced type id. The category decides whether drivers treat the property as a
 * design-layer property. KmiSourceDriverType.AddProperty reads IsDesignLayerProperty to pick the
 * dictionary the property goes into.
 */
using DORRATRO.KmiLib.Ikx;
using DORRATRO.DB;
namespace DORRATRO.KmiLib.AdminSources
{
    /// <summary>
    /// Repräsentiert die Art des Wertes (SRC_LU_PROPERTIES)
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("SRC_LU_PROPERTIES")]
    public class KmiSourcePropertyType : DBRowWithCreator
    {
        #region private members

        private int? _dbId;
        private string _Description;
        private string _Name;
        private int _propertyTypeId;
        private string _group;
        private string _sortHint;

        #endregion private members

        #region construction

        public KmiSourcePropertyType(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        { }

        #endregion construction

        #region properties

        [DBColumnAttribute("ID", DBColumnAttributFlags.IsPrimaryKey)]
        public int? DbId
        {
            get { return _dbId; }
            set { _dbId = value; }
        }

        [DBColumnAttribute("NAME")]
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


        [DBColumnAttribute("PTR2_PROPERTY_TYPE_ID")]
        public int PropertyTypeId
        {
            get { return _propertyTypeId; }
            set { _propertyTypeId = value; }
        }

        [DBColumnAttribute("CATEGORY")]
        public string Group
        {
            get { return _group; }
            set { _group = value; }
        }

        /// <summary>
        /// Compares the CATEGORY value to "DESIGN" ignoring case, so "design" or "Design" give
        /// true. A null category compares unequal and gives false.
        /// </summary>
        public bool IsDesignLayerProperty
        {
            get
            {
                return (string.Compare(this._group, "DESIGN", true) == 0);
            }
        }

        /// <summary>
        /// Kept as a string, so any ordering that uses it is textual: for example "10" sorts before
        /// "9".
        /// </summary>
        [DBColumnAttribute("SORT")]
        public string SortHint
        {
            get { return _sortHint;  }
            set { _sortHint = value; }
        }
        #endregion properties
    }
}
