using System;
using DORRATRO.Security;
using DORRATRO.Exeptions;
using System.Xml.Serialization;


namespace DORRATRO.DB
{
	/// <summary>
	/// Basisklasse für die serialisierbaren Datenbank-Session-Verbindungen
	/// </summary>
    [Serializable]
	public abstract class DBSessionSerialisatzionInfoBase
	{
		/// <summary>
		/// Verbindungszeichenkette
		/// </summary>
		public abstract string EncryptedConnectionString { get; set; }
	
		/// <summary>
		/// Typ
		/// </summary>
		protected Type _type;

		/// <summary>
		/// Shared Varaible. Die EncryptedConnection String wird hierin gehalten
		/// </summary>
		protected string _EncryptedConnectionString;

		/// <summary>
		/// For deserialization; _type stays null until Class is set.
		/// </summary>
		protected DBSessionSerialisatzionInfoBase()
		{
		}

		/// <param name="instance"></param>
		public DBSessionSerialisatzionInfoBase(IDataBaseHandler instance)
		{
			// Only the handler type is captured here; the derived class is responsible for the
			// connection string.
			_type = instance.GetType();
		}


		/// <summary>
		/// Klassentyp
		/// </summary>
		public Type Class
		{
			// The type is settable so serializers can restore it.
			get {return this._type;}
			set { this._type = value; }
		}

		/// <summary>
		/// Liefert ein DataBase - Objekt des serialisierten Eintrages. (Achtung neue Instanz)
		/// </summary>
		public IDataBaseHandler DataBase
		{get{return (IDataBaseHandler) Activator.CreateInstance(this._type,this.EncryptedConnectionString);} }




	}
}
