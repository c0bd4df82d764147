/*
 * Provides an options page and a template that adds a control class to a project or to a folder
 * inside one, plus optional configuration, ML, stylesheet and script files. The nested
 * ControlTemplate holds one WilmaControl page, and that page's checkboxes and text boxes drive
 * everything. Apply first turns the page state into named parameters through FillParameters, then
 * adds two project references and creates each selected file from its .tpl template. Validate
 * walks the page for binding errors, and both public Apply overloads lead into the same private
 * one.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using EnvDTE;

namespace ElneVel.DevExtension.Templates.Templates.WilmaControl
{
	/// <summary>
	/// Interaction logic for WilmaControl.xaml
	/// </summary>
	public partial class WilmaControl : Page
	{
		/// <summary>
		/// Used for the blank-name check and for every parameter derived from the name; an empty or
		/// whitespace value makes Apply do nothing.
		/// </summary>
		public String ControlName { get; set; }

		public WilmaControl()
		{
			InitializeComponent();
		}

		internal sealed class ControlTemplate : ITemplate<ProjectItem>, ITemplate<Project>
		{
			public String Title { get { return "Wilma-Control"; } }
			public String Description { get { return "Fügt ein Wilma-Control inkl. Ordnerstruktur ein"; } }
			/// <summary>
			/// Each read moves focus to the name box and selects its text, so the page opens ready
			/// for typing; the same page instance is returned every time.
			/// </summary>
			public Page OptionsPage { get { _optionsPage.NameTextBox.Focus(); _optionsPage.NameTextBox.SelectAll(); return _optionsPage; } }
			/// <summary>
			/// Fails as soon as any element on the page carries a WPF binding validation error, and
			/// focuses that field.
			/// </summary>
			public Boolean Validate() { return Validations.Validations.ValidateRecursive(_optionsPage); }

			/// <summary>
			/// There is one page per template instance, so values entered on it stay there between
			/// uses of this template object.
			/// </summary>
			private readonly WilmaControl _optionsPage = new WilmaControl();

			/// <summary>
			/// Maps a namespace root to a pair of base classes, first without configuration and
			/// then with it; FillParameters reads it only when it is non-null.
			/// </summary>
			private static ConcurrentDictionary<String, Tuple<String, String>> _namespaceBaseClasses;

			static ControlTemplate()
			{
			}

			private void FillParameters(Parameters parameters)
			{
				// Nothing is filled for a blank name, which matches the guard in Apply.
				if (String.IsNullOrWhiteSpace(_optionsPage.ControlName))
				{
					return;
				}

				Boolean config = _optionsPage.Config.IsChecked.GetValueOrDefault();
				String ns = parameters["NAMESPACE"].ToString();

				String baseClass = config ? "DORRATRO.Wilma.Web.Controls.WilmaControlWithConfigurationBase" : "DORRATRO.Wilma.Web.Controls.WilmaControlBase";
				// The first enumerated entry whose key equals the namespace or is a dotted parent
				// of it wins, so "A.B" matches "A.B.C" but not "A.BC"; when keys overlap, the
				// choice follows dictionary enumeration order, which is unspecified.
				if (_namespaceBaseClasses != null)
				{
					foreach (KeyValuePair<String, Tuple<String, String>> pair in _namespaceBaseClasses)
					{
						if (ns == pair.Key || ns.StartsWith(pair.Key + "."))
						{
							baseClass = config ? pair.Value.Item2 : pair.Value.Item1;
							break;
						}						
					}
				}

				// With the folder option the control gets its own subfolder, so the namespace and
				// both paths gain the control name before the values below are derived from them.
				if (_optionsPage.FolderNamespace.IsChecked.GetValueOrDefault())
				{
					ns = ns + "." + _optionsPage.ControlName;
					parameters["FULLPATH"] = parameters["FULLPATH"] + "\\" + _optionsPage.ControlName;
					parameters["RELPATH"] = parameters["RELPATH"] + "/" + _optionsPage.ControlName;
				}

				parameters["NAMESPACE"] = ns;

				parameters.Add("BASECLASS", baseClass);
				parameters.Add("NAME", _optionsPage.ControlName);
				// Example: namespace Root.Web and name Foo with the folder option on give
				// NAMESPACE Root.Web.Foo, FULLNAME Root.Web.Foo.Foo, ID root_web_foo_foo and XTYPE
				// root-web-foo-foo.
				String fullname = ns + "." + _optionsPage.ControlName;
				parameters.Add("FULLNAME", fullname);
				parameters.Add("ID", fullname.Replace('.', '_').ToLower());
				parameters.Add("XTYPE", fullname.Replace('.', '-').ToLower());
				parameters.Add("ML", _optionsPage.ML.IsChecked.GetValueOrDefault());
				parameters.Add("SCSS", _optionsPage.Scss.IsChecked.GetValueOrDefault());
				// Each dependent flag is ANDed with its parent option, mirroring the nesting in
				// Apply, so a checked sub-option under an unchecked parent yields false.
				parameters.Add("DEBUGCSS", _optionsPage.Scss.IsChecked.GetValueOrDefault() && _optionsPage.DebugCss.IsChecked.GetValueOrDefault());
				parameters.Add("CONFIG", config);
				parameters.Add("CONFIGPAGEREF", config && _optionsPage.ConfigPageRef.IsChecked.GetValueOrDefault());
				parameters.Add("CONFIGPARAGRAPHREF", config && _optionsPage.ConfigParagraphRef.IsChecked.GetValueOrDefault());
				parameters.Add("CONFIGMEDIAREF", config && _optionsPage.ConfigMediaRef.IsChecked.GetValueOrDefault());
				parameters.Add("CONFIGINHERITABLE", config && _optionsPage.ConfigInheritable.IsChecked.GetValueOrDefault());
				parameters.Add("JS", _optionsPage.Js.IsChecked.GetValueOrDefault());
				parameters.Add("CLIENTSCRIPT", _optionsPage.Js.IsChecked.GetValueOrDefault() && _optionsPage.ClientScript.IsChecked.GetValueOrDefault());
				parameters.Add("TITLE", _optionsPage.TitleTextBox.Text);
				parameters.Add("DESCRIPTION", _optionsPage.DescriptionTextBox.Text);
				parameters.Add("MULTIPLE", _optionsPage.Multiple.IsChecked.GetValueOrDefault());
				// For namespaces under the fixed root prefix, the suffix is the text from index 4
				// up to the next dot at or after index 4 (or to the end), with its first character
				// upper-cased; any other namespace gets an empty suffix.
				Int32 segmentEnd = ns.StartsWith("DORRATRO.") ? ns.IndexOf('.', 4) : -1;
				if (segmentEnd < 0)
				{
					segmentEnd = ns.Length;
				}
				String resourceAddMethodNameSuffix = ns.StartsWith("DORRATRO.") ? ns.Substring(4, segmentEnd - 4) : "";
				if (resourceAddMethodNameSuffix.Length > 0)
				{
					resourceAddMethodNameSuffix = resourceAddMethodNameSuffix.Substring(0, 1).ToUpper() + resourceAddMethodNameSuffix.Substring(1);
				}
				parameters.Add("RESOURCEADDMETHODNAMESUFFIX", resourceAddMethodNameSuffix);
				// The using namespace is picked by namespace prefix, falling back to the project
				// name plus .Web.Extensions; only the Wizard constructors for projects and folders
				// set PROJECTNAME.
				parameters.Add("RESOURCEADDMETHODUSING", ns.StartsWith("DORRATRO.Core.") ? "DORRATRO.Core.Web.BaseClasses" : ns.StartsWith("DORRATRO.cardo4") ? "DORRATRO.cardo4.Web.Extensions" : parameters["PROJECTNAME"].ToString() + ".Web.Extensions");
				// True when a script file or a stylesheet file is generated.
				parameters.Add("REGISTERSCRIPTS", _optionsPage.Js.IsChecked.GetValueOrDefault() || _optionsPage.Scss.IsChecked.GetValueOrDefault());
			}

			private void Apply(ProjectItems projectItems, Parameters parameters)
			{
				if (String.IsNullOrWhiteSpace(_optionsPage.ControlName))
				{
					return;
				}

				// Runs before any item is created, so every ApplyTo below already sees NAME,
				// NAMESPACE and the adjusted paths.
				FillParameters(parameters);

				String folder = string.Empty;
				if (_optionsPage.FolderNamespace.IsChecked.GetValueOrDefault())
				{
					// This prefix goes on every target path and puts all files in a subfolder
					// named by the {{NAME}} token, in line with the path changes made in
					// FillParameters.
					folder = "{{NAME}}\\";
				}

				// Both references are added before any file, whatever options are chosen.
				Items.Reference.CreateProject("DORRATRO.Core", null, true).ApplyTo(projectItems, parameters);
				Items.Reference.CreateProject("DORRATRO.Wilma", null, true).ApplyTo(projectItems, parameters);

				if (_optionsPage.Scss.IsChecked.GetValueOrDefault())
				{
					Items.TextFile.Create(this, "WilmaControl.scss.tpl", folder + "Resources\\assets\\scss\\{{NAME}}.scss").ApplyTo(projectItems, parameters);
					// The css file comes from its own template next to the scss source, and the
					// debug variant reuses that css template under a -debug name.
					Items.TextFile.Create(this, "WilmaControl.css.tpl", folder + "Resources\\assets\\css\\{{NAME}}.css").ApplyTo(projectItems, parameters);
					if (_optionsPage.DebugCss.IsChecked.GetValueOrDefault())
					{
						Items.TextFile.Create(this, "WilmaControl.css.tpl", folder + "Resources\\assets\\css\\{{NAME}}-debug.css").ApplyTo(projectItems, parameters);
					}
				}

				if (_optionsPage.Config.IsChecked.GetValueOrDefault())
				{
					Items.TextFile.Create(this, "WilmaControlConfiguration.cs.tpl", folder + "{{NAME}}Configuration.cs").ApplyTo(projectItems, parameters);
				}

				if (_optionsPage.Js.IsChecked.GetValueOrDefault())
				{
					Items.TextFile.Create(this, "WilmaControl.js.tpl", folder + "Resources\\src\\{{NAME}}.js").ApplyTo(projectItems, parameters);
					if (_optionsPage.ClientScript.IsChecked.GetValueOrDefault())
					{
						Items.TextFile.Create(this, "WilmaControlClientScriptCapabilities.cs.tpl", folder + "{{NAME}}ClientScriptCapabilities.cs").ApplyTo(projectItems, parameters);
					}
				}

				if (_optionsPage.ML.IsChecked.GetValueOrDefault())
				{
					Items.TextFile.Create(this, "WilmaControlML.cs.tpl", folder + "{{NAME}}ML.cs").ApplyTo(projectItems, parameters);
				}

				// The main class file is created in every run that gets past the blank-name check.
				Items.TextFile.Create(this, "WilmaControl.cs.tpl", folder + "{{NAME}}.cs").ApplyTo(projectItems, parameters);
			}

			/// <summary>
			/// Both entry points hand their item's ProjectItems collection to the shared private
			/// Apply.
			/// </summary>
			public void Apply(ProjectItem item, Parameters parameters)
			{
				Apply(item.ProjectItems, parameters);
			}

			public void Apply(Project item, Parameters parameters)
			{
				Apply(item.ProjectItems, parameters);
			}
		}
	}
}
