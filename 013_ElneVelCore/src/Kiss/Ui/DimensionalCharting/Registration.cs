using System;
using System.IO;
using System.Reflection;
using ElneVel.Core.Extensions;
using ElneVel.Core.Libs.DC;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.Kiss.Ui.DimensionalCharting
{
	/// <summary>
	/// Registrierung der Skripte und Stylesheets.
	/// </summary>
	public static class Registration
	{
		/// <summary>
		/// Registriert die benötigten Skripte.
		/// </summary>
		/// <param name="resourceCollector">Ressource-Sammler der Webseite.</param>
		public static void RegisterScriptsV3(ResourceCollector resourceCollector)
		{
			// The dc.js scripts and their dependencies have to be registered before the component
			// stylesheet is added.
			Libs.DC.Registration.RegisterScriptsV3AndDependencies(resourceCollector);
			resourceCollector.AddStyleSheetsFromResourceCore(
				"Kiss/Ui/DimensionalCharting/v3/DcChartComponent.css");
		}

		/// <summary>
		/// Erzeugt ein CSS, um den DC.js-Chart-Container zu erzeugen.
		/// </summary>
		public static string GetCss()
		{
			// Manifest resource names use dots, so "ElneVel.Core/Kiss/Ui/..." becomes
			// "ElneVel.Core.Kiss.Ui....". The prefix has to match the assembly's default
			// namespace.
			var resourceName = "ElneVel.Core" + "/Kiss/Ui/DimensionalCharting/v3/DcChartComponent.css".Replace("/", ".");
			using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
			{
				if (stream == null)
				{
					throw new Exception($"Die Ressource '{resourceName}' ist nicht vorhanden!");
				}

				using (var sr = new StreamReader(stream))
				{
					// The library CSS comes first, so rules in the component sheet that follow can
					// override it.
					return Libs.DC.Registration.GetV3Css() + "\r\n" + sr.ReadToEnd();
				}
			}
		}
	}
}
