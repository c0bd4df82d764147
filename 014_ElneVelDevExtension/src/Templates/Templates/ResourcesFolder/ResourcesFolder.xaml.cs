/*
 * Builds a Resources folder structure, with assets and src subfolders chosen by checkboxes on the
 * ResourcesFolder page. When applied to a project item, it searches that item and its ancestors
 * for a physical folder named Resources and fills the first one found. If none is found, it can
 * insert a new Resources folder under the item. When applied to a project, the structure goes
 * directly into the project root.
 */
using EnvDTE;
using ElneVel.DevExtension.Templates.Items;
using ElneVel.DevExtension.Helpers;
using Project = EnvDTE.Project;

namespace ElneVel.DevExtension.Templates.Templates.ResourcesFolder
{
#pragma warning disable S101 // Types should be named in PascalCase
    public partial class ResourcesFolder : System.Windows.Controls.Page
    {
        public ResourcesFolder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Implements both template interfaces. This template adds no parameters and always passes
        /// validation.
        /// </summary>
        internal sealed class ResourcesFolderTemplate : ITemplate<ProjectItem>, ITemplate<Project>
        {
            private readonly ResourcesFolder _optionsPage = new ResourcesFolder();

            public string Title { get { return "Resources-Ordner"; } }
            public string Description { get { return "Fügt die Struktur des Resources-Ordners ein"; } }
            public System.Windows.Controls.Page OptionsPage { get { return _optionsPage; } }
            public bool Validate()
            {
                return true;
            }
            private void FillParameters(Parameters parameters)
            {
            }
            private void Apply(ProjectItems projectItems, Parameters parameters)
            {
                // The assets and src folders treat an indeterminate checkbox as checked, while
                // every subfolder is created only when its box is explicitly checked. The css
                // option creates both scss and css.
                if (_optionsPage.assets.IsChecked.GetValueOrDefault(true)) { Folder.Create("assets").ApplyTo(projectItems, parameters); }
                if (_optionsPage.css.IsChecked == true) { Folder.Create(@"assets\scss").ApplyTo(projectItems, parameters); Folder.Create(@"assets\css").ApplyTo(projectItems, parameters); }
                if (_optionsPage.images.IsChecked == true) { Folder.Create(@"assets\images").ApplyTo(projectItems, parameters); }
                if (_optionsPage.fonts.IsChecked == true) { Folder.Create(@"assets\fonts").ApplyTo(projectItems, parameters); }
                if (_optionsPage.src.IsChecked.GetValueOrDefault(true)) { Folder.Create("src").ApplyTo(projectItems, parameters); }
                if (_optionsPage.controller.IsChecked == true) { Folder.Create(@"src\controller").ApplyTo(projectItems, parameters); }
                if (_optionsPage.model.IsChecked == true) { Folder.Create(@"src\model").ApplyTo(projectItems, parameters); }
                if (_optionsPage.store.IsChecked == true) { Folder.Create(@"src\store").ApplyTo(projectItems, parameters); }
                if (_optionsPage.view.IsChecked == true) { Folder.Create(@"src\view").ApplyTo(projectItems, parameters); }
            }
            public void Apply(ProjectItem item, Parameters parameters)
            {
                // Starts at the item itself, so applying to a Resources folder fills that folder
                // directly. Each step moves to the parent of the containing collection, and the
                // loop ends once that parent is a Project.
                for (var parent = (object)item; !(parent is Project); parent = ((ProjectItem)parent).Collection.Parent)
                {
                    if (parent is ProjectItem i && i.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFolder && i.Name == "Resources")
                    {
                        Apply(i.ProjectItems, parameters);
                        return;
                    }
                    else if (!(parent is ProjectItem)) break;
                }

                // Reached only when no enclosing Resources folder was found. An indeterminate
                // resources checkbox counts as checked; an unchecked one makes this call do
                // nothing.
                if (_optionsPage.resources.IsChecked.GetValueOrDefault(true))
                {
                    // The new folder is created under the selected item, not at the project root,
                    // and the structure is built inside it.
                    var folder = ProjectItemHelper.InsertFolder(item.ProjectItems, "Resources");
                    Apply(folder.ProjectItems, parameters);
                }
            }
            public void Apply(Project item, Parameters parameters)
            {
                Apply(item.ProjectItems, parameters);
            }
        }
    }
#pragma warning restore S101 // Types should be named in PascalCase
}
