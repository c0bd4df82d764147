/*
 * Holds the generator's settings as read from JSON by Newtonsoft.Json, and Validate turns them
 * into values ready for use. Templates given as file paths are replaced by the file text. Relative
 * folders become absolute paths based on loadPath. Blank optional Wilma values become null. Each
 * template is trial-formatted so that a bad placeholder fails when the config is loaded rather
 * than on each page. Validate rewrites the properties in place, so code that reads them must run
 * it first.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace ElneVel.DevExtension.Editor.Markdown.Compilation
{
	internal sealed class MarkdownGeneratorConfig
	{
		/// <summary>
		/// These defaults stay in place when a JSON key marked NullValueHandling.Ignore is absent
		/// or holds null. Both templates draw their placeholders from {0} to {5}.
		/// </summary>
		public MarkdownGeneratorConfig()
		{
			this.PageTemplate = "<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<title>iwan7:{0}</title>\r\n{1}\r\n</head>\r\n<body class='markdown-body'> \r\n\t<div id='___markdown-content___'>\r\n\t\t{2}\r\n\t</div>\r\n{3}\r\n\t<hr/>\r\n\t<small>Zuletzt geändert: {4} (Erstellt: {5})</small>\r\n</body>\r\n";
			this.WilmaPageTemplate = "{1}\r\n<div class='markdown-body'>\r\n\t<div id='__markdown-content__'>\r\n\t\t{2}\r\n\t</div>\r\n{3}\r\n\t<hr />\r\n\t<small>Zuletzt geändert: {4} (Erstellt: {5})</small>\r\n</div>\r\n";
		}

		[JsonProperty("outputFolder")]
		public string OutputFolder { get; set; }

		[JsonProperty("scriptAndCssFolder")]
		public string ScriptAndCssFolder { get; set; }

		[JsonProperty("scriptAndCssFolderBaseUri")]
		public string ScriptAndCssFolderBaseUri { get; set; }

		[JsonProperty("pageTemplate", NullValueHandling = NullValueHandling.Ignore)]
		public string PageTemplate { get; set; }

		[JsonProperty("deleteTargetFolderBeforeConvert", NullValueHandling = NullValueHandling.Ignore)]
		public bool EmptyTargetFolder { get; set; }

		[JsonProperty("wilmaPageTemplate", NullValueHandling = NullValueHandling.Ignore)]
		public string WilmaPageTemplate { get; set; }

		[JsonProperty("deleteWilmaFolderBeforeConvert", NullValueHandling = NullValueHandling.Ignore)]
		public bool DeleteWilmaFolderBeforeConvert { get; set; }

		[JsonProperty("wilmaTargetContainerGuid", NullValueHandling = NullValueHandling.Ignore)]
		public string WilmaTargetContainerGuid { get; set; }

		[JsonProperty("wilmaParentNodeGuid", NullValueHandling = NullValueHandling.Ignore)]
		public string WilmaParentNodeGuid { get; set; }

		public void Validate(string loadPath)
		{
			// PageTemplate is required. WilmaPageTemplate below is optional and is set to null
			// when it is empty.
			if (string.IsNullOrEmpty(this.PageTemplate))
			{
				throw new Exception("PageTemplate muss belegt sein.");
			}
			Uri uri;
			// A template holding inline HTML can still parse as a relative URI, so only text free
			// of '<' and of invalid path characters (Mono names only '\0' there) is treated as a
			// file path; anything else stays inline.
			if (this.PageTemplate.IndexOf('<') < 0 && this.PageTemplate.IndexOfAny(Path.GetInvalidPathChars()) < 0 && Uri.TryCreate(this.PageTemplate, UriKind.RelativeOrAbsolute, out uri))
			{
				if (!uri.IsAbsoluteUri)
				{
					// The file name is combined with loadPath as the folders below are, e.g.
					// "C:/cfg/docs" plus "t.html" gives "C:/cfg/docs/t.html".
					uri = new Uri(Path.GetFullPath(Path.Combine(loadPath, uri.OriginalString)));
				}
				if (!File.Exists(uri.LocalPath))
				{
					throw new Exception(uri.LocalPath + " ist nicht vorhanden.");
				}
				// The file text replaces the path, so after this step PageTemplate holds template
				// text, not a file name.
				this.PageTemplate = File.ReadAllText(uri.LocalPath);
			}
			if (!string.IsNullOrEmpty(this.WilmaPageTemplate))
			{
				if (this.WilmaPageTemplate.IndexOf('<') < 0 && this.WilmaPageTemplate.IndexOfAny(Path.GetInvalidPathChars()) < 0 && Uri.TryCreate(this.WilmaPageTemplate, UriKind.RelativeOrAbsolute, out uri))
				{
					if (!uri.IsAbsoluteUri)
					{
						uri = new Uri(Path.GetFullPath(Path.Combine(loadPath, uri.OriginalString)));
					}
					if (!File.Exists(uri.LocalPath))
					{
						throw new Exception(uri.LocalPath + " ist nicht vorhanden.");
					}
					this.WilmaPageTemplate = File.ReadAllText(uri.LocalPath);
				}
			}
			else
			{
				// An empty Wilma template becomes null, so the format check below is skipped for
				// it.
				this.WilmaPageTemplate = null;
			}
			try
			{
				// The trial passes six arguments, indices 0 to 5. A placeholder such as {6} or an
				// unpaired brace throws FormatException here, so literal braces in inline CSS must
				// be written as {{ and }}. The formatted result is discarded.
				string.Format(this.PageTemplate, new object[]
				{
					"TITLE",
					"CONTENT",
					"CSS_TAG",
					"SCRIPT_TAG",
					DateTime.Now,
					DateTime.Now
				});
			}
			catch (Exception ex)
			{
				throw new Exception("PageTemplate enthält Fehler, beim Einsatz von String-Format dalvitix den 5 Argumenten trat folgender Fehler auf: " + ex.Message);
			}
			if (!string.IsNullOrEmpty(this.WilmaPageTemplate))
			{
				try
				{
					string.Format(this.WilmaPageTemplate, new object[]
					{
						"TITLE",
						"CONTENT",
						"CSS_TAG",
						"SCRIPT_TAG",
						DateTime.Now,
						DateTime.Now
					});
				}
				catch (Exception ex2)
				{
					throw new Exception("WilmaPageTemplate enthält Fehler, beim Einsatz von String-Format dalvitix den 5 Argumenten trat folgender Fehler auf: " + ex2.Message);
				}
			}
			// Both folders are required, but only ScriptAndCssFolder must already exist.
			// OutputFolder is only made absolute.
			if (string.IsNullOrEmpty(this.ScriptAndCssFolder))
			{
				throw new Exception("ScriptAndCssFolder muss belegt sein.");
			}
			if (string.IsNullOrEmpty(this.OutputFolder))
			{
				throw new Exception("OutputFolder muss belegt sein.");
			}
			// Relative folders are resolved against loadPath with Path.Combine, which, like the
			// template resolution above, keeps loadPath's last segment.
			if (!Path.IsPathRooted(this.OutputFolder))
			{
				this.OutputFolder = Path.Combine(loadPath, this.OutputFolder);
			}
			// GetFullPath also collapses ".." segments, so "C:/cfg/docs" combined with "../out"
			// gives "C:/cfg/out".
			this.OutputFolder = Path.GetFullPath(this.OutputFolder);
			if (!Path.IsPathRooted(this.ScriptAndCssFolder))
			{
				this.ScriptAndCssFolder = Path.Combine(loadPath, this.ScriptAndCssFolder);
			}
			this.ScriptAndCssFolder = Path.GetFullPath(this.ScriptAndCssFolder);
			if (!Directory.Exists(this.ScriptAndCssFolder))
			{
				throw new Exception(this.ScriptAndCssFolder + " ist nicht vorhanden.");
			}
			Guid guid;
			// IsNullOrWhiteSpace turns a blank value such as "  " into null instead of letting it
			// fail the Guid parse. The parsed Guid is discarded, so the property keeps its
			// original string.
			if (!string.IsNullOrWhiteSpace(this.WilmaTargetContainerGuid))
			{
				if (!Guid.TryParse(this.WilmaTargetContainerGuid, out guid))
				{
					throw new Exception("WilmaTargetContainerGuid ist keine gültig Guid");
				}
			}
			else
			{
				this.WilmaTargetContainerGuid = null;
			}
			if (!string.IsNullOrWhiteSpace(this.WilmaParentNodeGuid))
			{
				if (!Guid.TryParse(this.WilmaParentNodeGuid, out guid))
				{
					throw new Exception("WilmaParentNodeGuid ist keine gültig Guid");
				}
				return;
			}
			else
			{
				this.WilmaParentNodeGuid = null;
				return;
			}
		}

		/// <summary>
		/// Per-page settings read from JSON. Because pageGuid uses Required.Always, Newtonsoft
		/// throws when that key is missing or null. A null in any other key leaves the field at its
		/// default: null, or false for isRootPage.
		/// </summary>
		internal sealed class WilmaPageConfig
		{
			[JsonProperty("pageGuid", Required = Required.Always)]
			public string pageGuid;

			[JsonProperty("parentFor", NullValueHandling = NullValueHandling.Ignore)]
			public string[] parentFor;

			[JsonProperty("isRootPage", NullValueHandling = NullValueHandling.Ignore)]
			public bool isRootPage;

			[JsonProperty("pageAlias", NullValueHandling = NullValueHandling.Ignore)]
			public string pageAlias;

			[JsonProperty("pageNodeTitle", NullValueHandling = NullValueHandling.Ignore)]
			public string pageNodeTitle;
		}
	}
}
