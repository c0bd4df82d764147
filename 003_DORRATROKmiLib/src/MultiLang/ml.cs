using System.Reflection;
using System.Threading;
using System.Globalization;
using System.Resources;
using System.Web.UI;
using DORRATRO.MultiLang;

namespace MultiLang
{
	/// <summary>
	/// Class to access internationalization
	/// </summary>
	internal class ml
	{
		private static string RootNamespace;
		private static ResourceManager ResMgr;

		/// <summary>
		/// Supported cultures for appearance of multi-language text
		/// </summary>
		public static string[] SupportedCultures = new string[] {"cs", "de", "en"};

		static ml()
		{
            // Because the root namespace is a non-empty constant, the first branch always runs and
            // the else branch never does.
            RootNamespace = "DORRATRO.KmiLib";
            if (RootNamespace.Length > 0)
				ResMgr = new ResourceManager(RootNamespace + ".MultiLang", Assembly.GetExecutingAssembly());
			else
				ResMgr = new ResourceManager("MultiLang", Assembly.GetExecutingAssembly());
		}

		/// <summary>
		/// Run this fuction at the beginning of each web page to set culture for multi-language text
		/// </summary>
		public static void ml_UseCulture(CultureInfo ci)
		{
			Thread.CurrentThread.CurrentUICulture = ci;
		}

		/// <summary>
		/// Get multi-language text, StringID is a unique number for each text
		/// </summary>
		public static string ml_string(int StringID, string Text)
		{
			// The Text argument is ignored, so a missing resource key yields null rather than this
			// fallback text.
			return ml_resource(StringID);
		}

		public static string ml_resource(int StringID)
		{
			// Keys are the id with a leading underscore, so id 42 looks up "_42" in the current UI
			// culture.
			return ResMgr.GetString("_" + StringID.ToString());
		}




		/// <summary>
		/// The base description is resolved once from the culture current when the attribute is
		/// built; GetTranslatedString reloads every language.
		/// </summary>
		internal class ml_DescriptionAttribute : System.ComponentModel.DescriptionAttribute, IMLString
		{
			readonly int _mlStringId;
			public ml_DescriptionAttribute(int StringID, string Text):
				base(ml.ml_string(StringID, Text))
			{
				_mlStringId = StringID;
			}
			#region IMLString Members

			public TranslatedString GetTranslatedString()
			{
				return AsMlString(_mlStringId);
			}

			#endregion
		}

	    internal static TranslatedString AsMlString(int StringId)
	    {
	        // Fills one entry per system-supported language, then lets AssingPrimaryValueIfEmpty
	        // fill the primary value if it is still empty.
	        TranslatedString mlString = new TranslatedString(null);
	        foreach (MLLanguages lang in MLHandler.SystemSupportedLanguages)
	        {
	            mlString[lang] = ResMgr.GetString("_" + StringId.ToString(), MLCultures.CI(lang));

	        }
            mlString.AssingPrimaryValueIfEmpty();
	        return mlString;
	    }
	}
}
