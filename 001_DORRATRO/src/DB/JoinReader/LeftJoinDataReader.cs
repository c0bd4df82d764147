using System;
using System.Data;
using DORRATRO.Exeptions;

namespace DORRATRO.DB.JoinReader
{
	/// <summary>
	/// Implementiert einen left-join (equi-join) bei der Abfrage mehrere Datenbanken, so dass
	/// die Datenquellen nicht in der gleichen Datenbank physikalisch vorhanden sind. (Zugriff 
	/// über 2 verschiedene Datenbankelemente).<br/>
	/// <br/>
	/// Die Änderung der Daten in Tabelle und die Änderung der Daten in Zieldatenbank passiert unabhängig davon.
	/// Wer nachträglich was ändert, muss selber auch manuell die andere Datenquelle aktualisieren.<br/>
	/// <br/>
	/// Diese Join-Typ arbeitet blockweise (500 Datensätze je Block), die externe Datenquelle wird je Block
	/// dalvitix einer eigenen Abfrage gelesen.
	/// </summary>
	///<example>
	///<code>
	/// IDataReader mainReader = db.CreateCommand(...).ExecuteReader();
	/// 
	/// using(LeftJoinDataReader reader = new LeftJoinDataReader(mainReader, 
	///											dorratroAccessDb, 
	///											"dargebotsdatenbestand",
	///											"MTLNR", 
	///											"MataNr",
	///											null,
	///											true))
	/// {
	///		while(reader.Read())
	///		{
	///			Console.WriteLine("{0}   {1}   {2}   {3}", reader["MTLNR"], reader["MTLTX"], reader["MataNr"], reader["MataTXT"]);
	///		}
	/// }
	///</code>
	///</example>
	public sealed class LeftJoinDataReader:JoinDataReaderBase,IJoinDataReader
	{

		#region konstruktoren

		public LeftJoinDataReader(
			IDataReader master, 
			IDataBaseHandler externalDb,
			string externalSourceBaseSql, 
			string masterJoinFieldName,
			string externalJoinFieldName,
			string externalOrderByFragement,
			bool closeConnectionOnDispose)
			:base(master, externalDb, externalSourceBaseSql, masterJoinFieldName, externalJoinFieldName, externalOrderByFragement, closeConnectionOnDispose)
		{
		}
		#endregion

		#region IJoinDataReader Members

		public JoinReaderType JoinType
		{
			get { return JoinReaderType.LeftJoin; }
		}

		#endregion


		#region IDataReader Members

		override public bool Read()
		{
			return InternalReadNextRow();
		}
		#endregion	
	}

	/// <summary>
	/// Implementiert eine einfache JoinData-Reader-Fehlerklasse.
	/// </summary>
	public class JoinReaderException:ExceptionBase
	{
		public JoinReaderException(string message, Exception inner):base(message, inner)
		{}
		public JoinReaderException(string message):base(message)
		{}
	}
}
