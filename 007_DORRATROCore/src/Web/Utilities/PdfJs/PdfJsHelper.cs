/*
 * Adds pdf.js to a page, then a script block that enables the PDF.js worker and points workerSrc
 * at the worker script's resource URL.
 */
using System;
using System.Web;
using System.Web.UI;

using AjaxPro;

using DORRATRO.Core;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Utilities.PdfJs
{
	public static class PdfJsHelper
	{
		/// <summary>
		/// Flags enum whose members name their script files through FeatureResourceFilename.
		/// </summary>
		public enum PdfLibFeatures
		{
			None = 0,


			[FeatureResourceFilename(0, "pdf.js")]
			PdfCore = 1 << 0
		}




		public static void RegisterPdfJsInPage(ResourceCollector resourceCollector, PdfLibFeatures features = PdfLibFeatures.PdfCore)
		{
			// None returns before the null check, so a null collector with None does not throw.
			if (features == PdfLibFeatures.None)
				return;

			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }

			// Registers PdfCore regardless of the flags passed.
			FeatureResourceHelper.RegisterFeatureResourcesInPage(
				PdfLibFeatures.PdfCore,
				"Web/Utilities/PdfJs/Resources/lib/",
				resourceCollector);

			// The worker URL is serialized so it appears in JavaScript as a quoted string literal.
			resourceCollector.AddScriptBlock(
				null,
				string.Format(@"
					PDFJS.disableWorker=false;
					PDFJS.workerSrc={0};
				",
				JavaScriptSerializer.Serialize(
						ResourceCollectorExtensions.GetScriptResourceUrl("Web/Utilities/PdfJs/Resources/lib/pdf.worker.js", resourceCollector.IsRenderDebugVersion)
					))
			);
		}

	}
}
