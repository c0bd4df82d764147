using DORRATRO.GeoLib;
using System;
using System.Linq;
using System.Text;

namespace DORRATRO.LayerSources
{
	/// <summary>
	/// Allgemeine Einstellungen für das Projekten innerhalb des Iwan
	/// </summary>
	public class IwanProjectSettings
	{
		private Epsg _projectEpsg;
		private string _projectName;
		private string _defaultSymbolSetFile;
		private int? _defaultSessionTimeOutInSeconds;
		private int? _maxParallelDrawOperations;
		private int? _maxDrawDurationMilliseconds;
		private string _legendBackgroundColor;

		/// <summary>
		/// Erzeugt den Iwan-Script-Code zur Definition der allgemeinen Einstellungen des Projektes
		/// </summary>
		/// <param name="prepareForUseAsEvalExpression">Wenn true, wird im Script ein Try-Catch-Konstrukt eingesetzt, wodurch das Script in eine eval-Funktion des iWan eingefügt werden kann.
		/// Damit wird gesichert, dass die Session auch im Fall eines Scriptfehlers erstellt wird (INC_ERROR == 0 nach Abarbeitung des Scripts)</param>
		public string BuildIwanScript (bool prepareForUseAsEvalExpression)
		{
			StringBuilder sb = new StringBuilder();

			// Go; and End; wrap the script so it can run inside eval. A failed CreateTheProject
			// then sets INC_ERROR from GetLastError.
			if (prepareForUseAsEvalExpression) sb.AppendLine ("Go;"); //errorhandling einschalten

			// The values are put into quoted script strings without escaping, so a value with a
			// quote in it breaks the script. A null nullable int is formatted as an empty string.
			sb.AppendFormat ("ret=ExecOld(\"CreateTheProject\",\r\n\t \t\t\t theName:\"{0}\",\r\n\t\t\t" +
				"\t theSessionTimeOut:\"{1}\",\r\n\t\t\t\t theMaxDrawCount:\"{2}\",\r\n\t\t\t\t theMaxDrawDuration:\"{3}\",\r\n\t\t\t\t theProjection:\"{4}\",\r\n\t\t\t\t theLegBGColor:\"{5}\");",
				ProjectName, DefaultSessionTimeOutInSeconds, MaxParallelDrawOperations, MaxDrawDurationMilliseconds,
				(ProjectEpsg != null && !ProjectEpsg.IsUnknown && ProjectEpsg.Exists) ? ProjectEpsg.Code.ToString() : "",
				LegendBackgroundColor) ;


			if (!string.IsNullOrEmpty(DefaultSymbolSetFile))
				sb.AppendFormat ("if(ret);ret=ExecOld(\"UseTheSymbolSet\",theFile:\"{0}\");EndIf;",DefaultSymbolSetFile);

			// The draw-selection parameters are always set and go into dsRet, so their outcome
			// does not change ret or INC_ERROR.
			sb.AppendFormat ("\r\n\t\t\tdsRet=ExecOld(\"SetTheDrawSelParameters\",\r\n\t\t\t\t\t\tUseDrawSel:\"true\",\r\n\t\t\t\t\t\ttheSelPointRadius:\"50m\",\r\n\t\t\t\t\t\ttheSelSymbols:\"0|1|2\",\r\n\t\t\t\t\t\tmarkerTypeAuto:true,\r\n\t\t\t\t\t\ttheROP2Code:\"R2_COPYPEN\");\r\n\t\t\t");

			if (prepareForUseAsEvalExpression)
			{
				sb.AppendLine ("if(not(ret));INC_ERROR=GetLastError();endIf;"); //errorhandling wieder ausschalten
				sb.AppendLine ("End;");
			}
			return sb.ToString();
		}

		public IwanProjectSettings(string projectName)
		{	
			_projectName = projectName;
			// The name must be non-empty and free of dots; the ProjectName setter does not check
			// this again.
			if (string.IsNullOrEmpty(_projectName) || _projectName.Contains("."))
				throw new ArgumentException(string.Format("Der Projektname \"{0}\" ist nicht zulässig",_projectName));
		}
		
		/// <summary>
		/// Gibt oder setzt das Koordinatensystem des Projektes. Bei z.B. Layer werden diese dalvitix dieser Einstellung auf das Projektsystem reprojiziert
		/// </summary>
		public Epsg ProjectEpsg
		{
			get { return _projectEpsg; }
			set { _projectEpsg = value; }
		}

		/// <summary>
		/// Der Projektname - hat eine Auswirkung auf die Pfadangaben
		/// </summary>
		public string ProjectName
		{
			get { return _projectName; }
			set { _projectName = value; }
		}
		/// <summary>
		/// Definitionsdatei für die in den Layern referenzierten Symbologie-IDs
		/// </summary>
		public string DefaultSymbolSetFile 
		{ 
			get { return _defaultSymbolSetFile; }
			set { _defaultSymbolSetFile = value; } 
		}
		/// <summary>
		/// Timeout der Session im Iwan. Wird nach Zeitablauf nicht auf die Session zugegriffen, wird die Session gelöscht
		/// </summary>
		public int? DefaultSessionTimeOutInSeconds 
		{ 
			get { return _defaultSessionTimeOutInSeconds; }
			set { _defaultSessionTimeOutInSeconds = value; }
		} 
		/// <summary>
		/// Anzahl gleichzeitiger Threads für das Zeichnen aller im Projekt definierten Layer
		/// </summary>
		public int? MaxParallelDrawOperations 
		{ 
			get { return _maxParallelDrawOperations; }
			set { _maxParallelDrawOperations = value; }
		} 
		/// <summary>
		/// Timeout für die Zeichnungen eines Threads in Millisekunden
		/// </summary>
		public int? MaxDrawDurationMilliseconds 
		{ 
			get { return _maxDrawDurationMilliseconds; }
			set { _maxDrawDurationMilliseconds = value; }
		} 
		/// <summary>
		/// Hintergrundfarbe des Legendenbildes in HTML-Norm
		/// </summary>
		public string LegendBackgroundColor 
		{ 
			get { return _legendBackgroundColor; }
			set { _legendBackgroundColor = value; }
		} 
	}
}
