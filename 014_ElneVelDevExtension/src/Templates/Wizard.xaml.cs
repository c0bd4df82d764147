/*
 * A dialog that lets the user pick a code template for a solution, solution folder, project or
 * folder, shows that template's options page and applies the template on submit. Each public
 * constructor wraps its target in a WizardTemplateWrapper. The wrapper limits the offered
 * templates to those that accept that target type, and later passes the target to the chosen
 * template's Apply. Project and folder targets also seed default parameters; on submit these are
 * cloned, extended with user name and time, adjusted by PostFixParameters and handed to the
 * template.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using EnvDTE;
using EnvDTE80;
using Window = System.Windows.Window;

namespace ElneVel.DevExtension.Templates
{
	/// <summary>
	/// Interaction logic for Wizard.xaml
	/// </summary>
	public partial class Wizard : Window
	{
		private ITemplate _currentTemplate;
		private readonly ITemplateWrapper _templateWrapper;

		public Wizard(Project project, IEnumerable<Assembly> assemblies)
			: this(new WizardTemplateWrapper<Project>(project), assemblies)
		{
			// The field initializer of _defaultParameters runs before the chained constructor, so
			// the dictionary already exists here; a project target starts in its default namespace
			// with an empty relative path.
			_defaultParameters.Add("DEFAULTNAMESPACE", project.Properties.Item("DefaultNamespace").Value.ToString());
			_defaultParameters.Add("NAMESPACE", _defaultParameters["DEFAULTNAMESPACE"]);
			_defaultParameters.Add("FULLPATH", Path.GetDirectoryName(project.FullName));
			_defaultParameters.Add("RELPATH", "");
			_defaultParameters.Add("PROJECTNAME", project.Name);
		}

		public Wizard(ProjectItem folder, IEnumerable<Assembly> assemblies)
			: this(new WizardTemplateWrapper<ProjectItem>(folder), assemblies)
		{
			Project project = folder.ContainingProject;
			String defaultNamespace = project.Properties.Item("DefaultNamespace").Value.ToString();
			_defaultParameters.Add("DEFAULTNAMESPACE", defaultNamespace);
			String projectPath = Path.GetDirectoryName(project.FullName);
			// The namespace and RELPATH come from the folder path below the project directory:
			// with the project in directory P and the folder at P\A\B, the parts A and B give
			// namespace Default.A.B and RELPATH A/B, while a folder outside P keeps the default
			// namespace and an empty RELPATH.
			String relPath = folder.FileNames[0];
			List<String> relFolders = new List<string>();
			if (relPath.StartsWith(projectPath))
			{
				relPath = relPath.Substring(projectPath.Length);
				foreach(String relFolderPart in relPath.Split(new [] {Path.DirectorySeparatorChar}, StringSplitOptions.RemoveEmptyEntries))
				{
					defaultNamespace = defaultNamespace + "." + relFolderPart;
					relFolders.Add(relFolderPart);
				}
			}

			_defaultParameters.Add("NAMESPACE", defaultNamespace);
			_defaultParameters.Add("FULLPATH", Path.GetDirectoryName(folder.FileNames[0]));
			_defaultParameters.Add("RELPATH", string.Join("/", relFolders));
			_defaultParameters.Add("PROJECTNAME", project.Name);
		}

		/// <summary>
		/// Solution and solution folder targets add no default parameters.
		/// </summary>
		public Wizard(SolutionFolder solnFolder, IEnumerable<Assembly> assemblies)
			: this(new WizardTemplateWrapper<SolutionFolder>(solnFolder), assemblies)
		{
		}

		public Wizard(Solution soln, IEnumerable<Assembly> assemblies)
			: this(new WizardTemplateWrapper<Solution>(soln), assemblies)
		{
		}

		private readonly Parameters _defaultParameters = new Parameters();

		private Wizard(ITemplateWrapper templateWrapper, IEnumerable<Assembly> assemblies)
		{
			_templateWrapper = templateWrapper;
			InitializeComponent();
			// The wrapper must be stored before the view model is built, because the view model
			// filters the discovered templates with it.
			TemplateViewModel tvm = new TemplateViewModel(_templateWrapper, assemblies);
			TemplateComboBox.DataContext = tvm;
			Binding binding = new Binding();
			binding.Path = new PropertyPath("TemplateEntries");
			TemplateComboBox.DisplayMemberPath = "Title";
			TemplateComboBox.SetBinding(ItemsControl.ItemsSourceProperty, binding);
			TemplateComboBox.SelectionChanged += TemplateComboBox_SelectionChanged;
			CancelButton.Click += CancelButton_Click;
			SubmitButton.Click += SubmitButton_Click;
			// Sets the options frame for the current selection once the binding is in place,
			// leaving it empty when nothing is selected.
			ChangeOptionsPageToSelectedItem();
		}

		private void PostFixParameters(Parameters parameters)
		{
			if (parameters.ContainsKey("NAMESPACE"))
			{
				string ns = parameters["NAMESPACE"] as string;
				// Namespaces under the nested prefix checked here are rewritten to the root prefix
				// plus everything from index 10 on, and a RELPATH that starts with that segment
				// and a slash loses its first six characters.
				if (ns != null && ns.StartsWith("DORRATRO.cardo3.cardo4"))
				{
					parameters["NAMESPACE"] = "DORRATRO" + ns.Substring(10);
					string relativePath = parameters["RELPATH"].ToString();
					if (relativePath.StartsWith("cardo4/"))
					{
						parameters["RELPATH"] = relativePath.Substring(6);
					}
				}
			}
		}
		
		private void SubmitButton_Click(object sender, RoutedEventArgs e)
		{
			if (_currentTemplate != null)
			{
				// A failed validation keeps the dialog open; the template's own check has already
				// focused the bad field.
				if (!_currentTemplate.Validate())
				{
					return;
				}

				// Cloning leaves the defaults unchanged, so each submit starts from the same
				// values.
				Parameters parameters = _defaultParameters.Clone();
				parameters.Add("USERNAME", Environment.UserName);
				parameters.Add("NOW", DateTime.Now);

				PostFixParameters(parameters);

				_templateWrapper.ApplyTemplate(_currentTemplate, parameters);
			}
			// The dialog also closes when no template is selected, without applying anything.
			Close();
		}

		private void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}

		private void TemplateComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			ChangeOptionsPageToSelectedItem();
		}

		private void ChangeOptionsPageToSelectedItem()
		{
			_currentTemplate = TemplateComboBox.SelectedItem as ITemplate;
			if (_currentTemplate == null || _currentTemplate.OptionsPage == null)
			{
				// An empty string clears the frame when nothing is selected or the template has no
				// options page.
				OptionsPageFrame.Content = String.Empty;
			}
			else
			{
				OptionsPageFrame.Content = _currentTemplate.OptionsPage;
			}
		}

		private interface ITemplateWrapper
		{
			bool TemplateFilter(ITemplate template);
			void ApplyTemplate(ITemplate template, Parameters parameters);
		}

		private sealed class WizardTemplateWrapper<TItem> : ITemplateWrapper where TItem : class
		{
			private readonly TItem _item;

			internal WizardTemplateWrapper(TItem item)
			{
				_item = item;
			}

			public bool TemplateFilter(ITemplate item)
			{
				// Only templates that implement ITemplate for this target type are offered; a
				// template that implements it for several types, such as one for both projects and
				// folders, appears for each of them.
				return item as ITemplate<TItem> != null;
			}

			public void ApplyTemplate(ITemplate template, Parameters parameters)
			{
				// A template for another target type is skipped without error.
				ITemplate<TItem> tmp = template as ITemplate<TItem>;
				if (tmp != null)
				{
					tmp.Apply(_item, parameters);
				}
			}
		}

		private sealed class TemplateViewModel : INotifyPropertyChanged
		{
			private readonly CollectionView _templateEntries;
			/// <summary>
			/// Static, so templates are discovered and created once per process; later wizards
			/// reuse the same instances, along with any values left on their options pages, and
			/// ignore the assemblies passed to them.
			/// </summary>
			private static List<ITemplate> _templateInstances;

			internal TemplateViewModel(ITemplateWrapper templateWrapper, IEnumerable<Assembly> assemblies)
			{
				if (_templateInstances == null)
				{
					_templateInstances = new List<ITemplate>();
					foreach (Assembly assembly in assemblies)
					{
						// Each type that is assignable to ITemplate and has a public parameterless
						// constructor is instantiated once.
						foreach (Type type in assembly.GetTypes().Where(
							t => typeof(ITemplate).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null))
						{
							_templateInstances.Add(Activator.CreateInstance(type) as ITemplate);
						}
					}
				}
				_templateEntries = new CollectionView(_templateInstances.Where(templateWrapper.TemplateFilter));
			}

			public CollectionView TemplateEntries
			{
				get
				{
					return _templateEntries;
				}
			}

			private void OnPropertyChanged(string propertyName)
			{
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, new PropertyChangedEventArgs(propertyName));
				}
			}
			public event PropertyChangedEventHandler PropertyChanged;
		}
	}
}
