using EnvDTE;
using Microsoft.VisualStudio.Shell;

namespace ElneVel.DevExtension.Helpers
{
	/// <summary>
	/// Provides helper methods for working with documents
	/// </summary>
	public static class DocumentHelper
	{
		/// <summary>
		/// Gets the active document
		/// </summary>
		/// <returns>The active document</returns>
		public static Document GetActiveDocument()
		{
			// Null when no document is open.
			return Services.DTE.ActiveDocument;
		}

		/// <summary>
		/// Gets an object representing the collection of open document windows
		/// </summary>
		/// <returns>Documents in Visual Studio environment</returns>
		public static Documents GetOpenDocuments()
		{
			return Services.DTE.Documents;
		}
	}
}
