/*
 * Maps a row of SRC_LU_PROPERTY_TYPE with primary key ID, a short name from column KURZ and a
 * description. It holds only field storage and has no behavior of its own.
 */
namespace DORRATRO.KmiLib.AdminSources
{
    using DORRATRO.KmiLib.Ikx;
    using DORRATRO.DB;
    /// <summary>
    /// Repräsentiert die Art des Wertes (SRC_LU_PROPERTY_TYPE)
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("SRC_LU_PROPERTY_TYPE")]
    public class KmiSourcePropertyTypeDef : DBRowWithCreator
    {
        #region private members

        private int? _dbId;
        private string _Description;
        private string _Name;

        #endregion private members

        #region construction

        public KmiSourcePropertyTypeDef(IIKXContext ExistingKmiContext)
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
        #endregion properties
    }
}
