using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Threading.Tasks;
using EnvDTE;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Utilities;
using Microsoft.VisualStudio.Text;
using ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
using ElneVel.DevExtension.Editor.Scss.Parsing;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Settings;

namespace ElneVel.DevExtension.Editor.Scss.Hooks
{
	/// <summary>
	/// These classes monitor for document saves to see if a SCSS file has been saved and automatically
	/// compiles the CSS if so.
	/// </summary>
	[Export(typeof(IWpfTextViewCreationListener))]
	[ContentType("SCSS")]
	[TextViewRole(PredefinedTextViewRoles.Document)]
	internal sealed class CompileOnSave : IWpfTextViewCreationListener
	{
		private readonly IParsingTask _parsingTask;
		private readonly IDocumentManager _documentManager;

		[ImportingConstructor]
		public CompileOnSave(IParsingTask parsingTask, IDocumentManager documentManager)
		{
			_parsingTask = parsingTask;
			_documentManager = documentManager;
			// The parser is started as soon as MEF creates the listener, before any save happens.
			_parsingTask.Start();
		}

		public void TextViewCreated(IWpfTextView textView)
		{
			// Only views whose buffer carries an ITextDocument get a save handler.
			if (textView.TextDataModel.DocumentBuffer.Properties.TryGetProperty(typeof(ITextDocument), out ITextDocument document))
				document.FileActionOccurred += OnFileActionOccurred;
		}

		private void OnFileActionOccurred(object sender, TextDocumentFileActionEventArgs e)
		{
			// Only act if file was actually saved
			if (e.FileActionType != FileActionTypes.ContentSavedToDisk)
				return;

			var file = new FileInfo(e.FilePath);

			// Only act if the saved file is a SCSS file
			if (!file.Extension.Equals(".scss", StringComparison.OrdinalIgnoreCase))
				return;

			// Reparsing happens even when compile-on-save is off, so the import dependency cache
			// stays current.
			var document = _documentManager.Get(file);
			if (document != null)
				_parsingTask.Parse(document);

			if (!Settings.Settings.Instance.ScssSettings.CompileOnSave)
				return;

			ProjectItem fileItem = Services.DTE.Solution.FindProjectItem(file.FullName);
			if (fileItem != null)
			{
				// Compilation is queued on the thread pool so the save event returns at once.
				// Files not found in the solution are never compiled.
				Task.Run(() =>
				{
					CompileTypeHelper.AddProjectOrItemToCompileQueue(null, fileItem);
				});
			}
		}
	}
}
