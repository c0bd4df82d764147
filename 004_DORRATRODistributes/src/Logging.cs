namespace DORRATRO.Distributes
{
	/// <summary>
	/// Die für die Cardo und DORRATRO-Server zentrale Logging-Klasse.
	/// </summary>
	public class Logging:
		CiEventLog
	{
		/// <summary>
		/// Für den internen Gebrauch.
		/// </summary>
		private Logging() :
			base("Distributes")
		{}

		/// <summary>
		/// Die aktuelle Instanz der Log-Klasse.
		/// </summary>
		public static Logging Logger=new Logging();
		
	}
}
