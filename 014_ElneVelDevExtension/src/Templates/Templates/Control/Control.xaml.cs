/*
 * Adds a control to a Visual Studio project through EnvDTE. The Control page holds the control
 * name and the option checkboxes. The nested ControlTemplate turns that page state into template
 * parameters and project items. Both public Apply overloads lead to one private Apply over a
 * ProjectItems collection. That method calls FillParameters first and then creates the reference,
 * folders and text files. FillParameters and Apply read the same checkboxes, so the flags in the
 * parameters and the files created follow the same option dependencies.
 */
using EnvDTE;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Windows.Controls;
using ElneVel.DevExtension.Templates.Items;
using ElneVel.DevExtension.Templates.Validations;
using Project = EnvDTE.Project;

namespace ElneVel.DevExtension.Templates.Templates.Control
{
#pragma warning disable S101 // Types should be named in PascalCase
    public partial class Control : Page
    {
#pragma warning restore S101 // Types should be named in PascalCase

        public Control()
        {
            // Loads the XAML-defined controls, such as NameTextBox and the checkboxes, that the
            // template reads through this page.
            InitializeComponent();
        }

        /// <summary>
        /// The template reads this as the control name. A null, empty or whitespace value makes
        /// FillParameters and Apply return without changing anything.
        /// </summary>
        public string ControlName { get; set; }

        /// <summary>
        /// Serves as both a project-item and a project template. Each instance owns its own options
        /// page, so option state is not shared between template instances.
        /// </summary>
        internal sealed class ControlTemplate : ITemplate<ProjectItem>, ITemplate<Project>
        {
            private readonly Control _optionsPage = new Control();
            /// <summary>
            /// Maps a namespace prefix to (base class without ExtJs, base class with ExtJs).
            /// Namespaces matching no key keep the DORRATRO.Core defaults chosen in FillParameters.
            /// </summary>
            private static readonly ConcurrentDictionary<string, Tuple<string, string>> _namespaceBaseClasses = new ConcurrentDictionary<string, Tuple<string, string>>(new KeyValuePair<string, Tuple<string, string>>[]
            {
                new KeyValuePair<string, Tuple<string, string>>("DORRATRO.cardo4", new Tuple<string, string>("DORRATRO.cardo4.Web.Controls.Cardo4BasicUserControl", "DORRATRO.cardo4.Web.Controls.Cardo4BasicUserControlWithExtJs4")),
                new KeyValuePair<string, Tuple<string, string>>("DORRATRO.cardoMap3.WebV2", new Tuple<string, string>("DORRATRO.cardoMap3.WebV2.Controls.CardoMap3BasicUserControl", "DORRATRO.cardoMap3.WebV2.Controls.CardoMap3BasicUserControlWithExtJs4")),
            });

            public string Title { get { return "Control"; } }
            public string Description { get { return "Fügt ein Control inkl. Ordnerstruktur ein"; } }
            /// <summary>
            /// Each read of this property moves focus to the name box and selects its text, so the
            /// page opens ready for typing a name.
            /// </summary>
            public Page OptionsPage { get { _optionsPage.NameTextBox.Focus(); _optionsPage.NameTextBox.SelectAll(); return _optionsPage; } }
            public bool Validate()
            {
                // Validation is delegated to the recursive validator over the whole page; the
                // template adds no rules of its own.
                return Validations.Validations.ValidateRecursive(_optionsPage);
            }
            private void FillParameters(Parameters parameters)
            {
                // With a blank name no parameter is added at all.
                if (string.IsNullOrWhiteSpace(_optionsPage.ControlName))
                    return;

                // IsChecked is a nullable bool, so an indeterminate checkbox counts as unchecked
                // here and in every other GetValueOrDefault() call.
                var extjs = _optionsPage.ExtJs.IsChecked.GetValueOrDefault();
                // Expects the caller to have put NAMESPACE into the parameters already. It is read
                // before any folder suffix is added, so base-class matching uses the unextended
                // namespace.
                var ns = parameters["NAMESPACE"].ToString();
                var baseClass = extjs ? "DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses.BasicUserControlWithExtJs4" : "DORRATRO.Core.Web.BaseClasses.BasicUserControl";

                if (_namespaceBaseClasses != null)
                {
                    foreach (var pair in _namespaceBaseClasses)
                    {
                        // The key must equal the namespace or be followed by a dot, so
                        // "DORRATRO.cardo4" does not match "DORRATRO.cardo4x". The first match wins, and
                        // ConcurrentDictionary gives no enumeration order, so overlapping keys
                        // would pick arbitrarily.
                        if (ns == pair.Key || ns.StartsWith(pair.Key + "."))
                        {
                            // Item2 is the ExtJs variant and Item1 the plain one, following the
                            // tuple order in the map.
                            baseClass = extjs ? pair.Value.Item2 : pair.Value.Item1;
                            break;
                        }
                    }
                }

                if (_optionsPage.FolderNamespace.IsChecked.GetValueOrDefault())
                {
                    // Extends the namespace and both paths by the control name, so the generated
                    // code and files sit one level deeper. The namespace is written back below in
                    // either case.
                    ns += "." + _optionsPage.ControlName;
                    parameters["FULLPATH"] += "\\" + _optionsPage.ControlName;
                    parameters["RELPATH"] += "/" + _optionsPage.ControlName;
                }
                parameters["NAMESPACE"] = ns;
                parameters.Add("BASECLASS", baseClass);

                // FULLNAME, ID and XTYPE below all derive from the namespace after any folder
                // suffix, not from the original one.
                parameters.Add("NAME", _optionsPage.ControlName);
                // With namespace "DORRATRO.cardo4.Web", name "Map" and the folder option set: FULLNAME
                // "DORRATRO.cardo4.Web.Map.Map", ID "dorratro_cardo4_web_map_map", XTYPE
                // "dorratro-cardo4-web-map-map".
                var fullName = ns + "." + _optionsPage.ControlName;
                parameters.Add("FULLNAME", fullName);
                parameters.Add("ID", fullName.Replace('.', '_').ToLower());
                parameters.Add("XTYPE", fullName.Replace('.', '-').ToLower());

                parameters.Add("AJAX", _optionsPage.Ajax.IsChecked.GetValueOrDefault());
                parameters.Add("ML", _optionsPage.ML.IsChecked.GetValueOrDefault());
                parameters.Add("ICOMPONENT", _optionsPage.IComponent.IsChecked.GetValueOrDefault());
                // Each dependent flag is true only when its parent option is also checked.
                // ICOMPONENTCONFIG needs ICOMPONENT, EXTJSMVC needs EXTJS, and DEBUGCSS needs
                // SCSS. Apply nests the file creation under the same conditions.
                parameters.Add("ICOMPONENTCONFIG", _optionsPage.IComponent.IsChecked.GetValueOrDefault() && _optionsPage.IComponentConfig.IsChecked.GetValueOrDefault());
                parameters.Add("EXTJS", _optionsPage.ExtJs.IsChecked.GetValueOrDefault());
                parameters.Add("EXTJSMVC", _optionsPage.ExtJs.IsChecked.GetValueOrDefault() && _optionsPage.ExtJsMvc.IsChecked.GetValueOrDefault());
                parameters.Add("SCSS", _optionsPage.Scss.IsChecked.GetValueOrDefault());
                parameters.Add("DEBUGCSS", _optionsPage.Scss.IsChecked.GetValueOrDefault() && _optionsPage.DebugCss.IsChecked.GetValueOrDefault());

                // Takes the segment after "DORRATRO." with its first letter capitalised.
                // "DORRATRO.cardo4.Web" gives IndexOf 10, Substring(4, 6) "cardo4", so "Cardo4".
                // "DORRATRO.Core" has no further dot and gives "Core". Namespaces outside "DORRATRO." give
                // "".
                var baseNameEnd = ns.StartsWith("DORRATRO.") ? ns.IndexOf('.', 4) : -1;
                if (baseNameEnd < 0) baseNameEnd = ns.Length;
                var baseName = ns.StartsWith("DORRATRO.") ? ns.Substring(4, baseNameEnd - 4) : "";
                if (baseName.Length > 0) baseName = baseName.Substring(0, 1).ToUpper() + baseName.Substring(1);
                parameters.Add("RESOURCEADDMETHODNAMESUFFIX", baseName);
                // "DORRATRO.Core." is tested first. Only the text prefix "DORRATRO.cardo4" is checked here,
                // without a trailing dot. Everything else falls back to DEFAULTNAMESPACE plus
                // ".Web.Extensions".
                parameters.Add("RESOURCEADDMETHODUSING", ns.StartsWith("DORRATRO.Core.") ? "DORRATRO.Core.Web.BaseClasses"
                    : ns.StartsWith("DORRATRO.cardo4") ? "DORRATRO.cardo4.Web.Extensions"
                    : parameters["DEFAULTNAMESPACE"].ToString() + ".Web.Extensions");

            }
            private void Apply(ProjectItems projectItems, Parameters parameters)
            {
                // Returning here, before FillParameters, leaves the parameters and the project
                // untouched when no name is given.
                if (string.IsNullOrWhiteSpace(_optionsPage.ControlName))
                    return;

                // Must run before any item is applied, because the items below receive the
                // parameters that this call fills.
                FillParameters(parameters);
                var path = string.Empty;
                if (_optionsPage.FolderNamespace.IsChecked.GetValueOrDefault())
                {
                    // The prefix uses the same {{NAME}} placeholder as the file paths below. It is
                    // set under the same folder option that extended FULLPATH, RELPATH and the
                    // namespace in FillParameters.
                    path = "{{NAME}}\\";
                }

                // The DORRATRO.Core reference is added for every control, whatever options are chosen.
                Reference.CreateProject("DORRATRO.Core", null, true).ApplyTo(projectItems, parameters);

                if (_optionsPage.Scss.IsChecked.GetValueOrDefault())
                {
                    // SCSS gives both a .scss and a .css file, and the optional debug stylesheet
                    // reuses the same Control.css.tpl template.
                    TextFile.Create(this, "Control.scss.tpl", path + @"Resources\assets\scss\{{NAME}}.scss").ApplyTo(projectItems, parameters);
                    TextFile.Create(this, "Control.css.tpl", path + @"Resources\assets\css\{{NAME}}.css").ApplyTo(projectItems, parameters);
                    if (_optionsPage.DebugCss.IsChecked.GetValueOrDefault())
                        TextFile.Create(this, "Control.css.tpl", path + @"Resources\assets\css\{{NAME}}-debug.css").ApplyTo(projectItems, parameters);
                }
                // Exactly one script is created at Resources\src\{{NAME}}.js in every branch. With
                // MVC it uses the MVC template and the ExtJs template moves into src\view together
                // with the controller, model, store and view folders. Without MVC it uses the
                // ExtJs template, and without ExtJs the plain one.
                if (_optionsPage.ExtJs.IsChecked.GetValueOrDefault())
                {
                    if (_optionsPage.ExtJsMvc.IsChecked.GetValueOrDefault())
                    {
                        Folder.Create(path + @"Resources\src\controller").ApplyTo(projectItems, parameters);
                        Folder.Create(path + @"Resources\src\model").ApplyTo(projectItems, parameters);
                        Folder.Create(path + @"Resources\src\store").ApplyTo(projectItems, parameters);
                        Folder.Create(path + @"Resources\src\view").ApplyTo(projectItems, parameters);
                        TextFile.Create(this, "Control.ExtJs.js.tpl", path + @"Resources\src\view\{{NAME}}.js").ApplyTo(projectItems, parameters);
                        TextFile.Create(this, "Control.ExtJsMvc.js.tpl", path + @"Resources\src\{{NAME}}.js").ApplyTo(projectItems, parameters);
                    }
                    else
                        TextFile.Create(this, "Control.ExtJs.js.tpl", path + @"Resources\src\{{NAME}}.js").ApplyTo(projectItems, parameters);
                }
                else
                    TextFile.Create(this, "Control.js.tpl", path + @"Resources\src\{{NAME}}.js").ApplyTo(projectItems, parameters);
                // The config class is created only when both IComponent options are checked, and
                // its path also places it under AxTypes. With Ajax alone, only an empty AxTypes
                // folder is created. With neither option, no AxTypes item is created.
                if (_optionsPage.IComponent.IsChecked.GetValueOrDefault() && _optionsPage.IComponentConfig.IsChecked.GetValueOrDefault())
                    TextFile.Create(this, "AxOControlConfig.cs.tpl", path + @"AxTypes\AxO{{NAME}}Config.cs").ApplyTo(projectItems, parameters);
                else if (_optionsPage.Ajax.IsChecked.GetValueOrDefault())
                    Folder.Create(path + "AxTypes").ApplyTo(projectItems, parameters);

                if (_optionsPage.ML.IsChecked.GetValueOrDefault())
                    TextFile.Create(this, "ControlML.cs.tpl", path + @"{{NAME}}ML.cs").ApplyTo(projectItems, parameters);
                // The main code file is created for every control, whatever options are set, after
                // all optional items.
                TextFile.Create(this, "Control.cs.tpl", path + @"{{NAME}}.cs").ApplyTo(projectItems, parameters);

            }
            /// <summary>
            /// Both public overloads work on the child collection, so items are created inside the
            /// selected item or at the project root.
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
