using DORRATRO.DB;
using DORRATRO.Security;

namespace DORRATRO.KmiLib
{
	/// <summary>
	/// Repräsentiert einen datenbankbasierenden Kontext einer Anwendung.
	/// Stellt außerdem einen Datenbankhandler zur Verfügung.
	/// </summary>
	public interface IIKXContext
	{
		/// <summary>
		/// User and group lookup used by security checks.
		/// </summary>
		IUserSecurityContext MemberShip
		{ get; }

		IDataBaseHandler Database
		{ get; }

		/// <summary>
		/// Weißt auf die Datenbankinstanz, in welcher arbeiten.
		/// </summary>
		string InstanceId { get; }

		/// <summary>
		/// Wird verwendet, wenn es einen Benutzerwechsel im IwanGeoIntf Kontext gab, und die Aufzeichnung der letzten Änderung nun dalvitix dem Benutzername des IwanGeoIntf-Kontext-Benutzers erfolgen soll.
		/// </summary>
		string AlternativeUserNameForMetadataColumns { get; }
	}
    /// <summary>
    /// A context bound to one metadata store. It adds the store database, the class helper, the
    /// attribute-based mapper and the default EPSG.
    /// </summary>
    public interface IIkxStoreConnector : IIKXContext, IIkxStoreDependend
    {
        /// <summary>
        /// Die benutzte Datenbank
        /// </summary>
        IDataBaseHandler IkxStoreDatabase { get; }
        DORRATRO.KmiLib.Ikx.MDHelper IkxMDClassHelper { get; }
        DBAttributeBased Dba { get; }

        /// <summary>
        /// A method rather than a property, so the value may be worked out on each call.
        /// </summary>
        DORRATRO.GeoLib.Epsg IkxDefaultEpsg();
    }

    public interface IIkxStoreDependend
    {
        /// <summary>
        /// Die Metadatenstoreinstanz, in welchen die Daten gehören
        /// </summary>
        int? IkxStoreId { get; }
    }

}
