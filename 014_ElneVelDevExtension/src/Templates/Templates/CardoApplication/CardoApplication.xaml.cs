/*
 * Implements a wizard template that turns the name and options entered on a WPF page into a new
 * application project, optionally inside a new solution with a local website project, plus files
 * written into a web folder on disk. CardoApplicationTemplate reads the page, FillParameters turns
 * its values into named template parameters, and the Apply overloads then build the solution,
 * project, references and files from them. The item classes further down resolve "{{...}}"
 * patterns through Parameters.Replace and either add template files to EnvDTE project items or
 * copy them under a rooted folder. Every step reads the same page instance held by the template.
 */
namespace ElneVel.DevExtension.Templates.Templates.CardoApplication
{
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Controls;

    using EnvDTE;
    using EnvDTE80;

    using ElneVel.DevExtension.Helpers;
    using ElneVel.DevExtension.Templates.Validations;
    using ElneVel.DevExtension.Templates.Items;

    using File = System.IO.File;
    using Project = EnvDTE.Project;
    using Solution = EnvDTE.Solution;
    using SolutionFolder = EnvDTE80.SolutionFolder;

    public partial class CardoApplication : Page
    {
        /// <summary>
        /// Relative base folders: CopyTo roots them through PathHelper.GetRootedPath, and they are
        /// passed as target folders to Items.Project.Create and Items.Solution.Create.
        /// </summary>
        private const string LibsFolder = @"cardoSystem\ApplicationsMaster3\Libs";
        private const string WebsFolder = @"cardoSystem\ApplicationsMaster3\Webs";
        private const string SolnFolder = @"cardoSystem\ApplicationsMaster3\Solutions";
        /// <summary>
        /// Fixed address handed to Items.WebSite.Create for the website project added to a new
        /// solution.
        /// </summary>
        private const string LocalWebsite = @"http://localhost:90/net3/";

        /// <summary>
        /// Serves both solution and solution folder targets. Each instance owns one options page,
        /// so repeated runs reuse whatever the user last entered.
        /// </summary>
        internal sealed class CardoApplicationTemplate :
            ITemplate<Solution>,
            ITemplate<SolutionFolder>
        {
            #region ITemplate Member

            public string Title
            {
                get
                {
                    return "Cardo-Anwendung";
                }
            }

            public string Description
            {
                get
                {
                    return "Erstellt eine Cardo-Anwendung inkl. Ordner und Solution";
                }
            }

            public Page OptionsPage
            {
                get
                {
                    // Reading this property moves keyboard focus to the name box and selects its
                    // text, so the name can be typed over each time the page is fetched.
                    _optionsPage.NameTextBox.Focus();
                    _optionsPage.NameTextBox.SelectAll();
                    return _optionsPage;
                }
            }

            public bool Validate()
            {
                // Validation runs over the whole page tree through Validations.ValidateRecursive;
                // the template adds no checks of its own.
                return Validations.ValidateRecursive(_optionsPage);
            }

            private void FillParameters(Parameters parameters)
            {
                // Without a name no parameter is added; both public Apply overloads check the same
                // condition before calling here.
                if (string.IsNullOrWhiteSpace(_optionsPage.ApplicationName))
                {
                    return;
                }
                // Strips a leading "DORRATRO." plus an optional "App." or "cm3App." segment, then
                // collapses each run of non-alphanumeric characters into one underscore. For
                // example, "DORRATRO.cm3App.Foo Bar" becomes "Foo_Bar", APPNAME becomes "FooBar", and
                // OUTPUTFOLDERNAME (from the full name) becomes "DORRATRO_cm3App_Foo_Bar".
                string namespaceName = _noAlphaCharRx.Replace(_appNameRx.Replace(_optionsPage.ApplicationName, string.Empty), "_");
                string outputFolderName = _noAlphaCharRx.Replace(_optionsPage.ApplicationName, "_");

                // The raw name is kept unchanged for NAMESPACE and APPKEY; only the derived names
                // are cleaned.
                parameters.Add("NAMESPACE", _optionsPage.ApplicationName);
                parameters.Add("APPKEY", _optionsPage.ApplicationName);
                parameters.Add("NAMESPACENAME", namespaceName);
                // APPNAME drops the underscores and feeds target file names such as
                // "{{APPNAME}}App.cs".
                parameters.Add("APPNAME", namespaceName.Replace("_", String.Empty));
                parameters.Add("OUTPUTFOLDERNAME", outputFolderName);
                // The fallback applies only when the title is null; an empty title string is
                // passed through as it is.
                parameters.Add("TITLE", _optionsPage.ApplicationTitle ?? _optionsPage.ApplicationName);
                parameters.Add("RUNTIMECONFIG", _optionsPage.Config.IsChecked.GetValueOrDefault());
                // The as-cast yields null when nothing of that enum type is selected, and
                // GetValueOrDefault then gives default(ApplicationShowMode).
                parameters.Add("VISIBLEFOR", (_optionsPage.VisibleFor.SelectedValue as ApplicationShowMode?).GetValueOrDefault());
                parameters.Add("APPCONTEXT", _optionsPage.Context.IsChecked.GetValueOrDefault());

                if (_optionsPage.DB.IsChecked.GetValueOrDefault())
                {
                    parameters.Add("DBCONN", true);
                    // The connection string goes into the parameters unless both the runtime
                    // config and DBConnStringConf options are checked; for example, DB on with
                    // Config off always adds DBCONNSTRING.
                    if (!_optionsPage.Config.IsChecked.GetValueOrDefault() || !_optionsPage.DBConnStringConf.IsChecked.GetValueOrDefault())
                    {
                        parameters.Add("DBCONNSTRING", _optionsPage.DBConnString.Text);
                    }
                    // DBCONN, DBCONNSTRING and DBUPDATER are absent, not false, when the database
                    // option is off.
                    parameters.Add("DBUPDATER", _optionsPage.DbUpdate.IsChecked.GetValueOrDefault());
                }
                // These names must match the names the icons get when Apply copies them into the
                // web folder's images directory; "logo.png" gives "appicon16.png". Without an
                // existing icon file the value is null.
                parameters.Add("ICON16", _optionsPage.Icon16.HasExistingFile ? "appicon16" + Path.GetExtension(_optionsPage.Icon16.SelectedFilePath) : null);
                parameters.Add("ICON32", _optionsPage.Icon32.HasExistingFile ? "appicon32" + Path.GetExtension(_optionsPage.Icon32.SelectedFilePath) : null);

                // WEBFOLDERNAME and all window settings exist only when the web folder option is
                // checked.
                if (_optionsPage.WebFolder.IsChecked.GetValueOrDefault())
                {
                    parameters.Add("WEBFOLDERNAME", outputFolderName);

                    parameters.Add("WINSTARTWIDTH", _optionsPage.AppWindowWidth);
                    parameters.Add("WINSTARTHEIGHT", _optionsPage.AppWindowHeight);
                    parameters.Add("WINMINWIDTH", _optionsPage.AppWindowMinWidth);
                    parameters.Add("WINMINHEIGHT", _optionsPage.AppWindowMinHeight);
                    parameters.Add("WINRESIZABLE", _optionsPage.Resizable.IsChecked.GetValueOrDefault());
                    parameters.Add("WINSTARTPOSX", _optionsPage.AppWindowStartPosX);
                    parameters.Add("WINSTARTPOSY", _optionsPage.AppWindowStartPosY);
                    parameters.Add("WINSTARTSTATE", (_optionsPage.StartState.SelectedValue as WindowStartState?).GetValueOrDefault());
                    // The page holds a show flag while the parameter is a hide flag, hence the
                    // negation.
                    parameters.Add("WINHIDESTATUSBAR", !_optionsPage.ShowStatusBar.IsChecked.GetValueOrDefault());

                    // WINHELPURLISITN is true when the help text is a whole number from 0 to
                    // 65535: "1234" gives true, "70000" or a URL gives false. Both keys are left
                    // out when the text is empty.
                    if (!string.IsNullOrEmpty(_optionsPage.HelpUrl.Text))
                    {
                        parameters.Add("WINHELPURL", _optionsPage.HelpUrl.Text);
                        ushort helpPageId;
                        parameters.Add("WINHELPURLISITN", ushort.TryParse(_optionsPage.HelpUrl.Text, out helpPageId));
                    }

                    parameters.Add("WINSHOWCHANGELOG", _optionsPage.ShowChangeLog.IsChecked.GetValueOrDefault());
                }
            }

            /// <summary>
            /// Fills a freshly created project with references, app sources, optional web files on
            /// disk and database update files, then saves the project once at the end. Every choice
            /// is read from the options page, and every pattern is resolved against the parameters
            /// filled earlier.
            /// </summary>
            private void Apply(Project project, Parameters parameters)
            {
                // Add references
                Reference.CreateOutputDll("AjaxPro.2").ApplyTo(project, parameters);
                Reference.CreateProject("ZendeLia").ApplyTo(project, parameters);
                Reference.CreateProject("WebControls").ApplyTo(project, parameters);
                Reference.CreateProject("KmiLib").ApplyTo(project, parameters);
                Reference.CreateProject("cardoServerLib").ApplyTo(project, parameters);
                Reference.CreateProject("cardoLib3").ApplyTo(project, parameters);
                Reference.CreateProject("DORRATRO.Core").ApplyTo(project, parameters);

                // Assembly source info
                TextFile.Create(this, @"AssemblySourceInfo.cs.tpl", @"AssemblySourceInfo.cs").ApplyTo(project, parameters);
                TextFile.Create(this, @"app.config.xml.tpl", @"App\app.config.xml").ApplyTo(project, parameters);
                // The resource entry points at the app.config.xml added on the previous line, so
                // the two paths must stay equal.
                Resource.CreateFileRef<string>(@"Properties\Resources.resx", "AppConfig", @"App\app.config.xml").ApplyTo(project, parameters);
                // "{{APPNAME}}" is resolved from the parameters, so APPNAME "FooBar" gives
                // App/FooBarApp.cs.
                TextFile.Create(this, @"App.cs.tpl", @"App/{{APPNAME}}App.cs").ApplyTo(project, parameters);
                if (_optionsPage.Context.IsChecked.GetValueOrDefault())
                {
                    TextFile.Create(this, @"AppContext.cs.tpl", @"App/{{APPNAME}}AppContext.cs").ApplyTo(project, parameters);
                }
                if (_optionsPage.Config.IsChecked.GetValueOrDefault())
                {
                    TextFile.Create(this, @"RuntimeConfig.cs.tpl", @"App/{{APPNAME}}RuntimeConfig.cs").ApplyTo(project, parameters);
                }

                // Add web resources
                if (_optionsPage.WebFolder.IsChecked.GetValueOrDefault())
                {
                    // Folder.CopyTo creates the web folder under the rooted Webs path and returns
                    // its full path, which the icon copy below needs.
                    string copiedWebFolder = Folder.Create(@"{{WEBFOLDERNAME}}").CopyTo(WebsFolder, parameters);
                    TextFile.Create(this, @"appversion.txt.tpl", @"{{WEBFOLDERNAME}}\_appversion.txt").CopyTo(WebsFolder, parameters);
                    // CopyTo returns the full path of the copied file, or of the file already
                    // there, and that path is then linked into the project.
                    string copiedDescriptionFile = TextFile.Create(this, @"ApplicationDescription.xml.tpl", @"{{WEBFOLDERNAME}}\.dorratro\ApplicationDescription.xml").CopyTo(WebsFolder, parameters);
                    if (copiedDescriptionFile != null)
                    {
                        // The description file stays in the web folder; the project only links to
                        // it under App.
                        FileLink.Create(copiedDescriptionFile, @"App\ApplicationDescription.xml").ApplyTo(project, parameters);
                    }
                    
                    TextFile.Create(this, @"ResourceCollectorExtensions.cs.tpl", @"Web/Extensions/ResourceCollectorExtensions.cs").ApplyTo(project, parameters);
                    TextFile.Create(this, @"ApplicationPage.cs.tpl", @"Web/ApplicationPage.cs").ApplyTo(project, parameters);
                    TextFile.Create(this, @"config.rb.tpl", @"config.rb").ApplyTo(project, parameters);
                    // The Default.aspx pair goes to the web folder on disk, not into the project.
                    TextFile.Create(this, @"Default.aspx.cs.tpl", @"{{WEBFOLDERNAME}}\Default.aspx.cs").CopyTo(WebsFolder, parameters);
                    TextFile.Create(this, @"Default.aspx.tpl", @"{{WEBFOLDERNAME}}\Default.aspx").CopyTo(WebsFolder, parameters);

                    // Copy icons
                    if (copiedWebFolder != null)
                    {
                        // CreateDirectory does nothing when images already exists.
                        Directory.CreateDirectory(Path.Combine(copiedWebFolder, "images"));

                        if (_optionsPage.Icon16.HasExistingFile)
                        {
                            // This File.Copy overload does not overwrite, so it throws if the icon
                            // is already present in images.
                            File.Copy(_optionsPage.Icon16.SelectedFilePath, Path.Combine(copiedWebFolder, "images", "appicon16" + Path.GetExtension(_optionsPage.Icon16.SelectedFilePath)));
                        }

                        if (_optionsPage.Icon32.HasExistingFile)
                        {
                            File.Copy(_optionsPage.Icon32.SelectedFilePath, Path.Combine(copiedWebFolder, "images", "appicon32" + Path.GetExtension(_optionsPage.Icon32.SelectedFilePath)));
                        }
                    }
                }

                // Database updates
                if (_optionsPage.DB.IsChecked.GetValueOrDefault())
                {
                    // SqlUpdate files are added only when both the database and updater options
                    // are checked, matching the DBUPDATER parameter.
                    if (_optionsPage.DbUpdate.IsChecked.GetValueOrDefault())
                    {
                        TextFile.Create(this, "SqlUpdate.xml.tpl", @"Admin\SqlUpdate.xml").ApplyTo(project, parameters);
                        Resource.CreateFileRef<string>(@"Properties\Resources.resx", "SqlUpdate", @"Admin\SqlUpdate.xml").ApplyTo(project, parameters);
                    }
                }
                // Saving here persists every item added above; ApplyWithSolution saves the
                // solution separately afterward.
                project.Save();
            }

            private Items.Project CreateProject(Parameters parameters)
            {
                // The release output path is resolved now. The "{{NAMESPACE}}" name and LibsFolder
                // are resolved by ApplyTo. For example, OUTPUTFOLDERNAME "DORRATRO_App_Foo" gives
                // ..\..\output\DORRATRO_App_Foo.
                return Items.Project.Create("{{NAMESPACE}}", LibsFolder,
                    Items.Project.ProjectConfiguration.CreateDefaultDebug(),
                    Items.Project.ProjectConfiguration.CreateDefaultRelease(parameters.Replace(@"..\..\output\{{OUTPUTFOLDERNAME}}"))
                    );
            }

            private Items.Solution CreateSolution(Parameters parameters)
            {
                // The solution is named from "{{NAMESPACE}}", the raw application name, and placed
                // under SolnFolder.
                return Items.Solution.Create("{{NAMESPACE}}", SolnFolder);
            }

            private WebSite CreateWebsite(Parameters parameters)
            {
                // Every website project gets the same local address; nothing from the parameters
                // is used.
                return Items.WebSite.Create(LocalWebsite);
            }

            /// <summary>
            /// Entry point for a whole solution. Parameters are filled first, because every item
            /// below resolves its paths and contents from them.
            /// </summary>
            public void Apply(Solution item, Parameters parameters)
            {
                if (string.IsNullOrWhiteSpace(_optionsPage.ApplicationName))
                {
                    return;
                }

                FillParameters(parameters);

                // With the solution option the project lives in a new solution and is also added
                // to the current one; otherwise it goes straight into the current solution.
                if (_optionsPage.Solution.IsChecked.GetValueOrDefault())
                {
                    //// Create a new solution and apply resource to it
                    Solution newSolution;
                    Project project = ApplyWithSolution(item, parameters, out newSolution);
                    // Passing false adds the generated project to the open solution instead of
                    // closing that solution first.
                    item.AddFromFile(project.FullName, false);
                    if (_optionsPage.WebFolder.IsChecked.GetValueOrDefault())
                    {
                        // The website is added to the new solution only after the application
                        // project exists, so it can take a project reference to it.
                        Project webProject = CreateWebsite(parameters).ApplyTo(newSolution, parameters);
                        Reference.CreateProject(project.Name, project.FullName, true).ApplyTo(webProject, parameters);
                        webProject.Save();
                        // Saved again because ApplyWithSolution saved the new solution before the
                        // website project was added.
                        newSolution.SaveAs(newSolution.FullName);
                    }

                    //// Open solution
                    item.Open(newSolution.FullName);
                    SolutionHelper.Open(newSolution);
                }
                else
                {
                    //// Use existing solution
                    Project project = CreateProject(parameters).ApplyTo(item, parameters);
                    // Fills the project that was just added to the current solution.
                    Apply(project, parameters);
                }
            }

            /// <summary>
            /// Same flow as the solution overload, but the project goes into the selected solution
            /// folder, and the solution is reached through the folder's DTE.
            /// </summary>
            public void Apply(SolutionFolder item, Parameters parameters)
            {
                if (string.IsNullOrWhiteSpace(_optionsPage.ApplicationName))
                {
                    return;
                }

                FillParameters(parameters);

                if (_optionsPage.Solution.IsChecked.GetValueOrDefault())
                {
                    //// Create a new solution and apply resource to it
                    Solution newSolution;
                    Project project = ApplyWithSolution(item.DTE.Solution, parameters, out newSolution);
                    // The project file is added under the selected solution folder as well as
                    // inside the new solution.
                    item.AddFromFile(project.FullName);
                    if (_optionsPage.WebFolder.IsChecked.GetValueOrDefault())
                    {
                        Project webProject = CreateWebsite(parameters).ApplyTo(newSolution, parameters);
                        Reference.CreateProject(project.Name, project.FullName, true).ApplyTo(webProject, parameters);
                        webProject.Save();
                        newSolution.SaveAs(newSolution.FullName);
                    }

                    //// Open solution
                    SolutionHelper.Open(newSolution);
                }
                else
                {
                    //// Use existing solution
                    Project project = CreateProject(parameters).ApplyTo(item, parameters);
                    // Fills the project that was just created inside the selected solution folder.
                    Apply(project, parameters);
                }
            }

            /// <summary>
            /// Creates the solution from CreateSolution, adds an "App" solution folder, creates and
            /// fills the project inside it, and saves the solution. The new solution is handed back
            /// through newSoln so callers can add the website and open it.
            /// </summary>
            private Project ApplyWithSolution(Solution thisSoln, Parameters parameters, out Solution newSoln)
            {
                newSoln = CreateSolution(parameters).ApplyTo(thisSoln, parameters);
                SolutionFolder appFolder = global::ElneVel.DevExtension.Templates.Items.SolutionFolder.Create("App").ApplyTo(newSoln, parameters);

                Project project = CreateProject(parameters).ApplyTo(appFolder, parameters);
                Apply(project, parameters);

                // Saved here so the solution file exists on disk before callers use its FullName.
                newSoln.SaveAs(newSoln.FullName);
                return project;
            }

            #endregion

            /// <summary>
            /// One page per template instance; its values persist between runs.
            /// </summary>
            private readonly CardoApplication _optionsPage = new CardoApplication();
            /// <summary>
            /// Matches each run of characters outside ASCII letters and digits, so non-ASCII
            /// letters become "_" too: "Über App" gives "_ber_App".
            /// </summary>
            private static Regex _noAlphaCharRx = new Regex(@"[^0-9a-zA-Z]+");
            /// <summary>
            /// Anchored at the start and case-insensitive, so a lower-case prefix is stripped as
            /// well; names without the prefix pass through unchanged.
            /// </summary>
            private static Regex _appNameRx = new Regex(@"^DORRATRO.(?:(?:(?:cm3)?)App.)?", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Window size defaults are set before InitializeComponent, so they are in place while the
        /// XAML builds the controls. The combo box selections come after it, because the named
        /// controls exist only then.
        /// </summary>
        public CardoApplication()
        {
            AppWindowWidth = 600;
            AppWindowHeight = 500;
            AppWindowMinWidth = AppWindowMinHeight = 51;
            InitializeComponent();
            VisibleFor.SelectedValue = ApplicationShowMode.AllUsers;
            StartState.SelectedValue = WindowStartState.Normal;

            // Registers both enums with DotLiquid so templates can render VISIBLEFOR and
            // WINSTARTSTATE as their names through ToString. This runs again on every page
            // construction.
            DotLiquid.Template.RegisterSafeType(typeof(ApplicationShowMode), new Func<object, object>(o => o.ToString()));
            DotLiquid.Template.RegisterSafeType(typeof(WindowStartState), new Func<object, object>(o => o.ToString()));
        }

        /// <summary>
        /// FillParameters and both Apply overloads do nothing while this is null or whitespace.
        /// </summary>
        public string ApplicationName { get; set; }

        public string ApplicationTitle { get; set; }

        public int AppWindowWidth { get; set; }

        public int AppWindowHeight { get; set; }

        public int AppWindowMinWidth { get; set; }

        public int AppWindowMinHeight { get; set; }

        public int AppWindowStartPosX { get; set; }

        public int AppWindowStartPosY { get; set; }
    }
}

namespace ElneVel.DevExtension.Templates.Items {
    using System;
    using System.IO;

    using ElneVel.DevExtension.Helpers;

    /// <summary>
    /// A template file from the extension's package folder, either added to a project as an
    /// embedded resource or copied to disk. Its name hides System.IO.File in this namespace, so
    /// file system calls use the full name.
    /// </summary>
    internal class File : ITemplateItem
    {
        protected const string DefaultNamespace = "ElneVel.DevExtension";

        protected internal File(string relativePathPattern, string sourceFile)
        {
            RelativePathPattern = relativePathPattern;
            SourceFile = sourceFile;
        }

        internal string SourceFile { get; private set; }

        internal string RelativePathPattern { get; private set; }

        /// <summary>
        /// Maps the template's namespace to a folder under the package folder. For
        /// "ElneVel.DevExtension.Templates.Templates.CardoApplication" and "App.cs.tpl" it gives
        /// &lt;package&gt;\Templates\Templates\CardoApplication\Items\App.cs.tpl. Namespaces
        /// outside ElneVel.DevExtension give null.
        /// </summary>
        protected static string ResolveSourceFile(ITemplate template, string relativeTemplateFilePath)
        {
            string @namespace = template.GetType().Namespace;
            if (!@namespace.StartsWith(DefaultNamespace))
            {
                return null;
            }
            return Path.Combine(PackageHelper.GetPackageFolder(), @namespace.Substring(DefaultNamespace.Length + 1).Replace('.', Path.DirectorySeparatorChar), "Items", relativeTemplateFilePath);
        }

        internal static File Create(ITemplate template, string relativeTemplateFilePath, string relativeTargetPathPattern)
        {
            // Returns null when the template file is missing, so callers get no item at all.
            string sourceFile = ResolveSourceFile(template, relativeTemplateFilePath);
            if (string.IsNullOrEmpty(sourceFile) || !System.IO.File.Exists(sourceFile))
            {
                return null;
            }

            return new File(relativeTargetPathPattern, sourceFile);
        }

        /// <summary>
        /// Adds a copy of the file from GetSourceFile. Afterward that file is deleted if its path
        /// differs from SourceFile in a case-insensitive comparison. Delete errors are ignored, and
        /// SourceFile itself is never deleted here.
        /// </summary>
        protected EnvDTE.ProjectItem AddSourceFileToItems(EnvDTE.ProjectItems projectItems, Parameters parameters)
        {
            string sourceFile = GetSourceFile(SourceFile, parameters);
            var result = projectItems.AddFromFileCopy(sourceFile);
            try
            {
                if (string.Compare(sourceFile, SourceFile, true) != 0)
                {
                    System.IO.File.Delete(sourceFile);
                }
            }
            catch { }
            
            return result;
        }

        /// <summary>
        /// Subclasses can return a different file to copy; any returned path other than SourceFile
        /// is deleted after use.
        /// </summary>
        protected virtual string GetSourceFile(string sourceFile, Parameters parameters)
        {
            return sourceFile;
        }

        public void ApplyTo(EnvDTE.ProjectItems projectItems, Parameters parameters)
        {
            // An empty resolved path means nothing is added.
            string path = parameters.Replace(RelativePathPattern);
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            // The directory part becomes a folder chain in the project. When InsertFolder returns
            // null, the item is added at the level passed in.
            EnvDTE.ProjectItem folderItem = ProjectItemHelper.InsertFolder(projectItems, Path.GetDirectoryName(path));
            if (folderItem != null)
            {
                projectItems = folderItem.ProjectItems;
            }

            // Each invalid file name character becomes an underscore, giving the name the item
            // will have in the project.
            string itemName = string.Join("_", Path.GetFileName(path).Split(Path.GetInvalidFileNameChars()));

            bool add = true;
            // Only the target folder is searched, case-insensitively, so an existing file of the
            // same name is kept and not replaced.
            foreach (EnvDTE.ProjectItem item in projectItems)
            {
                if (item.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile
                    && string.Compare(item.Name, itemName, true) == 0)
                {
                    add = false;
                    break;
                }
            }

            if (add)
            {
                EnvDTE.ProjectItem newItem = AddSourceFileToItems(projectItems, parameters);
                if (newItem != null)
                {
                    // The added copy is renamed to the resolved target name, and every added item
                    // is then set to embedded resource.
                    newItem.Name = itemName;
                    ProjectItemHelper.SetItemBuildActionToEmbeddedResource(newItem);
                }
            }
        }

        public void ApplyTo(EnvDTE.Project item, Parameters parameters)
        {
            ApplyTo(item.ProjectItems, parameters);
        }

        public void ApplyTo(EnvDTE.ProjectItem item, Parameters parameters)
        {
            ApplyTo(item.ProjectItems, parameters);
        }

        /// <summary>
        /// Copies the template under a rooted base folder. For WebsFolder and
        /// "{{WEBFOLDERNAME}}\_appversion.txt" with WEBFOLDERNAME "DORRATRO_App_Foo", the target is
        /// &lt;root&gt;\cardoSystem\ApplicationsMaster3\Webs\DORRATRO_App_Foo\_appversion.txt,
        /// where &lt;root&gt; comes from PathHelper.GetRootedPath. Null is returned only for a null
        /// or empty base path.
        /// </summary>
        public string CopyTo(string path, Parameters parameters)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            string targetFile = parameters.Replace(RelativePathPattern);
            // The base path is resolved through the parameters before it is rooted.
            path = Path.Combine(PathHelper.GetRootedPath(parameters.Replace(path)), Path.GetDirectoryName(targetFile));
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            string itemName = string.Join("_", Path.GetFileName(targetFile).Split(Path.GetInvalidFileNameChars()));

            path = Path.Combine(path, itemName);
            // An existing file is never replaced, but its path is still returned.
            if (!System.IO.File.Exists(path))
            {
                string sourceFile = GetSourceFile(SourceFile, parameters);

                System.IO.File.Copy(sourceFile, path, true);
                try
                {
                    if (string.Compare(sourceFile, SourceFile, true) != 0)
                    {
                        System.IO.File.Delete(sourceFile);
                    }
                }
                catch { }
            }

            return path;
        }
    }

    /// <summary>
    /// Adds a file that already exists on disk to a project, without copying it first.
    /// </summary>
    public sealed class FileLink : ITemplateItem
    {
        public static FileLink Create(string sourceFilePath, string relativeTargetPathPattern)
        {
            // Null when the source is missing, which callers check before applying.
            if (string.IsNullOrEmpty(sourceFilePath) || !System.IO.File.Exists(sourceFilePath))
            {
                return null;
            }

            return new FileLink(relativeTargetPathPattern, sourceFilePath);
        }

        private FileLink(string relativePathPattern, string sourceFile)
        {
            RelativePathPattern = relativePathPattern;
            SourceFile = sourceFile;
        }

        public string SourceFile { get; private set; }

        public string RelativePathPattern { get; private set; }

        public void ApplyTo(EnvDTE.ProjectItems projectItems, Parameters parameters)
        {
            string path = parameters.Replace(RelativePathPattern);
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            EnvDTE.ProjectItem folderItem = ProjectItemHelper.InsertFolder(projectItems, Path.GetDirectoryName(path));
            if (folderItem != null)
            {
                projectItems = folderItem.ProjectItems;
            }

            string itemName = string.Join("_", Path.GetFileName(path).Split(Path.GetInvalidFileNameChars()));

            // The resolved target name only serves to find an existing file of that name; the
            // added item keeps the source file's own name.
            bool add = true;
            foreach (EnvDTE.ProjectItem item in projectItems)
            {
                if (item.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile
                    && string.Compare(item.Name, itemName, true) == 0)
                {
                    add = false;
                    break;
                }
            }

            if (add)
            {
                // AddFromFile adds the file from its current location, unlike the AddFromFileCopy
                // used by File.
                EnvDTE.ProjectItem newItem = projectItems.AddFromFile(SourceFile);
            }
        }

        public void ApplyTo(EnvDTE.Project item, Parameters parameters)
        {
            ApplyTo(item.ProjectItems, parameters);
        }

        public void ApplyTo(EnvDTE.ProjectItem item, Parameters parameters)
        {
            ApplyTo(item.ProjectItems, parameters);
        }
    }

    /// <summary>
    /// A folder pattern that becomes either a folder chain in a project or a directory on disk.
    /// </summary>
    public sealed class Folder : ITemplateItem
    {
        private Folder(string relativePathPattern)
        {
            RelativePathPattern = relativePathPattern;
        }
        public string RelativePathPattern { get; private set; }

        public static Folder Create(string relativePathPattern)
        {
            return new Folder(relativePathPattern);
        }

        public void ApplyTo(EnvDTE.ProjectItems projectItems, Parameters parameters)
        {
            // The whole resolved pattern is taken as the folder path, whereas File uses only its
            // directory part.
            ProjectItemHelper.InsertFolder(projectItems, parameters.Replace(RelativePathPattern));
        }

        public void ApplyTo(EnvDTE.Project item, Parameters parameters)
        {
            ApplyTo(item.ProjectItems, parameters);
        }

        public void ApplyTo(EnvDTE.ProjectItem item, Parameters parameters)
        {
            ApplyTo(item.ProjectItems, parameters);
        }

        public string CopyTo(string path, Parameters parameters)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            // Both base and pattern are resolved; for example, the Webs base and
            // "{{WEBFOLDERNAME}}" give the rooted Webs folder plus the web folder name. The path
            // is returned whether or not the directory already existed.
            path = Path.Combine(PathHelper.GetRootedPath(parameters.Replace(path)), parameters.Replace(RelativePathPattern));
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            return path;
        }
    }
}
