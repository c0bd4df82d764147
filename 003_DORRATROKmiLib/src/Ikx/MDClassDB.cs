using System;
using System.Xml.Serialization;
using DORRATRO.Basic;
using DORRATRO.Security;
using DORRATRO.DB;

namespace DORRATRO.KmiLib.Ikx
{
	#region Lookup-Table

	/// <summary>
	/// Lookup-Tabelle, Tabellenklasse zur Basisklasse aufdehnen
	/// </summary>
	[DBTable("IKX_LU_CLASS", Behavior = DBTableBehavior.CanSelect | DBTableBehavior.CanUpdate)]
	public class MDClassDB : DBRowWithCreator, DORRATRO.MultiLang.IMLTranslatedObject
	{
		public MDClassDB(IIKXContext ExistingKmiContext) : base(ExistingKmiContext)
		{
		}

		private string _classId;

		/// <summary>
		/// PrimaryKey des DataSet
		/// </summary>
		[DBColumn("ID", Flags = DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.Default | DBColumnAttributFlags.Default)]
		[DORRATRO.MultiLang.External.MLReferenceId(IsUnique = true)]
		public int DbID
		{
			get;
			set;
		}

		/// <summary>
		/// ID der CLASS
		/// </summary>
		[DBColumn("CLASS_ID", DBColumnAttributFlags.Unique)]
		public virtual string ClassId
		{
			get
			{
				return _classId;
			}
			set
			{
				// Trimming comes before the empty and length checks, so surrounding blanks never
				// count toward the 20-character limit. A value that trims to empty is stored as it
				// is, without upper-casing.
				value = StringEx.Trim(value);
				if (!string.IsNullOrEmpty(value))
				{
					// Values are stored in upper case, so " abc " and "ABC" both become the
					// CLASS_ID "ABC".
					value = value.ToUpper();
					if (value.Length > 20)
						throw new ArgumentException(
							string.Format(
								"Der Wert \"{0}\" ist für eine CLASS_ID ungültig, da die maximal Länge von 20 Zeichen überschritten wird.",
								value
							)
						);
				}
				_classId = value;
			}
		}

		/// <summary>
		/// Klasse private
		/// </summary>
		[DBColumn("IS_PRIVATE")]
		public bool IsPrivate
		{
			get;
			set;
		}

		/// <summary>
		/// Klasse als Union.
		/// </summary>
		[DBColumn("IS_UNION")]
		public bool IsUnion
		{
			get;
			set;
		}

		/// <summary>
		/// Label der Klasse in einer Sprache. Zuweisungen führt zur Aktualisierung der MLLabel-Eigenschaft
		/// </summary>
		public string Label
		{
			get
			{
				return !MLLabel;
			}
			set
			{
				// Null or empty text skips the 255-character check but is still passed to
				// AssignPrimary.
				if (!string.IsNullOrEmpty(value))
					if (value.Length > 255)
						throw new ArgumentException(
							string.Format(
								"Der Wert \"{0}\" ist für einen LABEL ungültig, da die maximal Länge von 255 Zeichen überschritten wird.",
								value
							)
					);
				// Label is not a column itself. It reads from and writes the primary-language text
				// of MLLabel, which is what maps to LABEL.
				MLLabel = DORRATRO.MultiLang.TranslatedString.AssignPrimary(MLLabel, value);
			}
		}

		/// <summary>
		/// Label der Klasse
		/// </summary>
		[DBColumn("LABEL", DBColumnAttributFlags.Default)]
		public DORRATRO.MultiLang.TranslatedString MLLabel
		{
			get;
			set;
		}

		/// <summary>
		/// Beschreibung der Klasse in einer Sprache. Zuweisungen führt zur Aktualisierung der MLDescription-Eigenschaft
		/// </summary>
		public string Description
		{
			get
			{
				return !MLDescription;
			}
			set
			{
				// Description is not a column itself. It writes the primary-language text into
				// MLDescription, which maps to DESCRIPTION.
				MLDescription = DORRATRO.MultiLang.TranslatedString.AssignPrimary(MLDescription, value);
			}
		}

		/// <summary>
		/// Beschreibung der Klasse
		/// </summary>
		[DBColumn("DESCRIPTION", DBColumnAttributFlags.Default)]
		public DORRATRO.MultiLang.TranslatedString MLDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Klasse behandeln als Lookup
		/// </summary>
		[DBColumn("USE_AS_LOOKUP")]
		public bool UseAsLookup
		{
			get;
			set;
		}

		/// <summary>
		/// Verwendungszweck für die Klasse
		/// </summary>
		[DBColumn("USE_HINT")]
		public MDClassUsageType UseHint
		{
			get;
			set;
		}

		/// <summary>
		/// Welche Bedeutung hat die Klasse im Zusammenhang dalvitix den vordefinierten Klassen.
		/// </summary>
		[DBColumn("MEANING")]
		public MDClassMeanings ClassMeaning
		{
			get;
			set;
		}

		/// <summary>
		/// Vorlage zur Bildung des Objekt-Label. siehe Util.FormatCtx.StringFormatWithEntityDef()
		/// </summary>
		[DBColumn("AUTO_OBJLABEL_FORMAT")]
		public string AutoObjectLabelFormat
		{
			get;
			set;
		}

		/// <summary>
		/// Link zu ARIS
		/// </summary>
		[DBColumn("GLOBAL_TYPE_ID", MaxStringLength=255, Flags= DORRATRO.DB.DBColumnAttributFlags.Versioned)]
		public string GlobalTypeId
		{
			get;
			set;
		}

		[DBColumn("VALIDATIONS_JSON", System.Data.DbType.String, Flags = DORRATRO.DB.DBColumnAttributFlags.Versioned, TcForceInternalJsonType = true)]
		public string ValidationsJson 
		{ 
			get; 
			set; 
		}

		/// <summary>
		/// Returns ClassId as stored (trimmed and upper case), or null if it was never set.
		/// </summary>
		public override string ToString()
		{
			return ClassId;
		}
		
		[DBColumn("FORM_RENDERER_TYPENAME")]
		public string FormRendererTypeName {
			get;
			set;
		}
		
		[DBColumn("FORM_RENDERER_CONFIG")]
		public string FormRendererConfig {
			get;
			set;
		}
		
		[DBColumn("FORM_RENDERERS_SERIALIZED")]
		protected string FormRenderersSerialized {
			get;
			set;
		}
	}

	#endregion
}
