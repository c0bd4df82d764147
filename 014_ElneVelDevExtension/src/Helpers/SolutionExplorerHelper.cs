/*
 * Reads the current Solution Explorer selection through DTE and turns it into typed views: wrapped
 * items tagged with a kind, project items, projects, solution folders or the solution.
 * SolutionExplorerItem classifies a selected object and can find its tree node later.
 * FindHierarchyItem does that search by building a stack of the object's ancestors with
 * CreateItemsStack and expanding the tree one level at a time. GetAllProjectsRecursive collects
 * the code projects beneath a selection and shares one set so that each project is yielded once.
 * DoWithSelectedItemsRecursively hands the selection to ProjectItemHelper to visit every contained
 * item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EnvDTE;
using EnvDTE80;
using ElneVel.DevExtension.Output;
using VSLangProj;
using VsWebSite;

namespace ElneVel.DevExtension.Helpers
{

    public static class SolutionExplorerHelper
    {

		/// <summary>
		/// Kinds that the SolutionExplorerItem constructor assigns from the wrapped object's type.
		/// </summary>
		public enum SolutionExplorerItemKind
		{
			Unknown,
			File,
			Folder,
			Project,
			SolutionFolder,
			Solution,
			WebSite
		}

		/// <summary>
		/// Pairs a selected object with its kind and, when asked, with its Solution Explorer node.
		/// </summary>
		public class SolutionExplorerItem
		{
			private UIHierarchyItem _uiHierarchyItem;

			/// <summary>
			/// Chains to the object constructor with the node's Object, then keeps the node so that
			/// UIHierarchyItem needs no search.
			/// </summary>
			public SolutionExplorerItem(UIHierarchyItem uiHierarchyItem)
				: this(uiHierarchyItem == null ? null : uiHierarchyItem.Object)
			{
				if (uiHierarchyItem == null) throw new ArgumentNullException("uiHierarchyItem");
				_uiHierarchyItem = uiHierarchyItem;
			}

			/// <summary>
			/// Classifies obj: a Solution; a Project by what its Object is (web site, code project
			/// or solution folder); or a ProjectItem by physical file or folder kind. Anything else
			/// is Unknown, and a null obj throws ArgumentNullException.
			/// </summary>
			public SolutionExplorerItem(object obj)
			{
				if (obj == null) throw new ArgumentNullException("obj");
				Object = obj;
				if (Object is Solution)
				{
					Kind = SolutionExplorerItemKind.Solution;
				}
				else if (Object is Project)
				{
					if ((Object as Project).Object is VSWebSite)
					{
						Kind = SolutionExplorerItemKind.WebSite;
					}
					else if ((Object as Project).Object is VSProject)
					{
						Kind = SolutionExplorerItemKind.Project;
					}
					else if ((Object as Project).Object is SolutionFolder)
					{
						// For a solution folder, Object is replaced by the SolutionFolder itself,
						// which GetAllProjectsRecursive relies on when it casts Object to
						// SolutionFolder.
						Kind = SolutionExplorerItemKind.SolutionFolder;

						// adjust object == SolutionItems!!
						Object = (Object as Project).Object;
					}
					else
					{
						Kind = SolutionExplorerItemKind.Unknown;
					}
				}
				else if (Object is ProjectItem)
				{
					switch ((Object as ProjectItem).Kind)
					{
						case Constants.vsProjectItemKindPhysicalFile:
							Kind = SolutionExplorerItemKind.File; break;
						case Constants.vsProjectItemKindPhysicalFolder:
							Kind = SolutionExplorerItemKind.Folder; break;
						default:
							Kind = SolutionExplorerItemKind.Unknown; break;
					}
				}
				else
				{
					Kind = SolutionExplorerItemKind.Unknown;
				}
			}



			public SolutionExplorerItemKind Kind { get; private set; }

			/// <summary>
			/// When the item was built from an object rather than a node, the first access searches
			/// the tree and caches the result, which is null if no node matched.
			/// </summary>
			public UIHierarchyItem UIHierarchyItem
			{
				get
				{
					if (_uiHierarchyItem == null)
					{
						_uiHierarchyItem = FindHierarchyItem(null, Object);
					}
					return _uiHierarchyItem;
				}
			}

			public object Object { get; private set; }
		}

        /// <summary>
        /// Wraps each selected node; the selection is read when enumeration starts, not when the
        /// method is called.
        /// </summary>
        public static IEnumerable<SolutionExplorerItem> GetSelectedItems()
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;

            foreach (UIHierarchyItem item in array)
            {
				yield return new SolutionExplorerItem(item);
            }
        }

        /// <summary>
        /// Yields only selected nodes whose object is a ProjectItem, such as files and folders.
        /// </summary>
        public static IEnumerable<ProjectItem> GetSelectedProjectItems()
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;

            foreach (UIHierarchyItem item in array)
            {
                ProjectItem projectItem = item.Object as ProjectItem;
                if (projectItem != null) yield return projectItem;
            }
        }

        /// <summary>
        /// Only code projects (VSProject) are yielded; web sites and solution folders are skipped.
        /// </summary>
        public static IEnumerable<Project> GetSelectedProjects()
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;

            foreach (UIHierarchyItem item in array)
            {
				Project project = item.Object as Project;
				if (project != null && project.Object is VSProject)
					yield return project;
			}
        }

        /// <summary>
        /// A solution folder appears here as a Project whose Object is the SolutionFolder, and that
        /// SolutionFolder is what gets yielded.
        /// </summary>
        public static IEnumerable<SolutionFolder> GetSelectedSolutionFolders()
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;

            foreach (UIHierarchyItem item in array)
            {
                Project project = item.Object as Project;
                if (project != null && project.Object is SolutionFolder)
                    yield return project.Object as SolutionFolder;
            }
        }


        /// <summary>
        /// Returns the first selected Solution node, or null when the solution itself is not
        /// selected.
        /// </summary>
        public static Solution GetSelectedSolution()
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;

            foreach (UIHierarchyItem item in array)
            {
                Solution solution = item.Object as Solution;
                if (solution != null)
                    return solution;
            }

            return null;
        }

        /// <summary>
        /// True only when exactly one node is selected.
        /// </summary>
        public static bool IsSingleItemSelected()
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;
            return array.Length == 1;
        }


        /// <summary>
        /// Dispatches each selected node by its object type, checked in the order ProjectItem,
        /// Project, SolutionFolder, Solution. The first match wins, and nodes matching none of
        /// these are ignored. For a solution, every top-level project is visited.
        /// </summary>
        public static void DoWithSelectedItemsRecursively(Action<ProjectItem> action)
        {
            Array array = (Array)Services.DTE.ToolWindows.SolutionExplorer.SelectedItems;
            foreach (UIHierarchyItem item in array)
            {
                ProjectItem projectItem = item.Object as ProjectItem;
                if (projectItem != null)
                {
                    ProjectItemHelper.DoWithItemsRecursively(projectItem, action);
                    continue;
                }

                Project project = item.Object as Project;
                if (project != null)
                {
                    ProjectItemHelper.DoWithProjectRecursively(project, action);
                    continue;
                }

                SolutionFolder solutionFolder = item.Object as SolutionFolder;
                if (solutionFolder != null)
                {
                    ProjectItemHelper.DoWithProjectRecursively(solutionFolder.Parent, action);
                    continue;
                }

                Solution solution = item.Object as Solution;
                if (solution != null)
                {
                    if (solution.Projects != null)
                    {
                        foreach (Project solutionItem in solution.Projects)
                        {
                            ProjectItemHelper.DoWithProjectRecursively(solutionItem, action);
                        }
                       
                    }
                    continue;
                }

            }
           
		}


		/// <summary>
		/// erzeugt einen enumerierbaren wenn möglich eindeutigen Satz von Projekten rekursiv
		/// aus einer Menge selektierter SolutionExplorerItems.
		/// </summary>
		/// <returns>Projekte</returns>
		public static IEnumerable<SolutionExplorerItem> GetAllProjectsRecursive(IEnumerable<SolutionExplorerItem> items)
		{
			if (items == null) yield break;

			HashSet<Project> projects = new HashSet<Project>();
			// When the solution node is among the items, only it is expanded, since it covers
			// every project; otherwise each item is expanded in turn. The shared set keeps a
			// project reached twice, for example selected directly and also through its folder,
			// from being yielded twice.
			SolutionExplorerItem solution = items.FirstOrDefault(item => item.Kind == SolutionExplorerItemKind.Solution);
			if (solution != null)
			{
				foreach (SolutionExplorerItem item in GetAllProjectsRecursive(solution, projects))
				{
					yield return item;
				}
			}
			else
			{
				foreach (SolutionExplorerItem item in items)
				{
					foreach (SolutionExplorerItem subItem in GetAllProjectsRecursive(item, projects))
					{
						yield return subItem;
					}
				}
			}
		}

		/// <summary>
		/// Solutions and solution folders yield their nested code projects, and a Project item
		/// yields itself. Files, folders, web sites and unknown kinds yield nothing. Every project
		/// met is added to the set, including ones not yielded, such as web sites under a solution.
		/// </summary>
		private static IEnumerable<SolutionExplorerItem> GetAllProjectsRecursive(SolutionExplorerItem item, HashSet<Project> projects)
		{
			if (item == null) yield break;
			switch (item.Kind)
			{
				case SolutionExplorerItemKind.Solution:
					foreach (Project project in SolutionHelper.GetAllProjects(item.Object as Solution))
					{
						if (!projects.Contains(project))
						{
							projects.Add(project);
							SolutionExplorerItem subItem = new SolutionExplorerItem(project);
							if (subItem.Kind == SolutionExplorerItemKind.Project)
							{
								yield return subItem;
							}
						}
					}
					break;

				case SolutionExplorerItemKind.SolutionFolder:
					SolutionFolder sln = item.Object as SolutionFolder;
					// Hidden solution folders are skipped together with everything inside them.
					if (sln.Hidden) yield break;
					// The folder's Parent is its Project node, whose ProjectItems hold the nested
					// projects.
					foreach (Project project in SolutionHelper.GetAllProjects(sln.Parent.ProjectItems))
					{
						if (!projects.Contains(project))
						{
							projects.Add(project);
							SolutionExplorerItem subItem = new SolutionExplorerItem(project);
							if (subItem.Kind == SolutionExplorerItemKind.Project)
							{
								yield return subItem;
							}
						}
					}
					break;
				case SolutionExplorerItemKind.Project:
					Project prg = item.Object as Project;
					if (prg != null && !projects.Contains(prg))
					{
						projects.Add(prg);
						yield return item;
					}
					break;
			}
		}
        #region Hilfsmethoden

		/// <summary>
		/// When items is null, starts from the children of the top node. It pops the ancestors from
		/// the outermost down, expands the node list at each level, and looks for the node whose
		/// Object is the same reference as the popped object. It returns the node matched for the
		/// last popped object, or null when that one was not found.
		/// </summary>
		private static UIHierarchyItem FindHierarchyItem(UIHierarchyItems items, object item)
		{
			if (items == null)
				items = Services.DTE.ToolWindows.SolutionExplorer.UIHierarchyItems.Item(1).UIHierarchyItems;

			Stack itemsStack = new Stack();
			CreateItemsStack(itemsStack, item);
			UIHierarchyItem returnItem = null;
			while (itemsStack.Count != 0)
			{
				if (!items.Expanded)
				{
					items.Expanded = true;
				}
				// If setting Expanded did not take effect, the parent node is selected and
				// Solution Explorer's default action is run on it.
				if (!items.Expanded)
				{
					((UIHierarchyItem)items.Parent).Select(vsUISelectionType.vsUISelectionTypeSelect);
					Services.DTE.ToolWindows.SolutionExplorer.DoDefaultAction();
				}
				object lookupItem = itemsStack.Pop();
				returnItem = null;
				foreach (UIHierarchyItem uiHierarchyItem in items)
				{
					if (uiHierarchyItem.Object == lookupItem)
					{
						returnItem = uiHierarchyItem;
						items = uiHierarchyItem.UIHierarchyItems;
						break;
					}
				}
			}
			return returnItem;
		}

		/// <summary>
		/// Pushes the object and then its parents, so the outermost ancestor ends up on top. A
		/// ProjectItem continues with its collection's parent, and a nested Project continues with
		/// its ParentProjectItem. A Solution pushes nothing and stops, and any other type throws.
		/// </summary>
		private static void CreateItemsStack(Stack s, object item)
		{
			if (item is ProjectItem)
			{
				ProjectItem projectItem = (ProjectItem)item;
				s.Push(projectItem);
				CreateItemsStack(s, projectItem.Collection.Parent);
				return;
			}

			if (item is Project)
			{
				Project project = (Project)item;
				s.Push(project);
				if (project.ParentProjectItem != null)
				{
					CreateItemsStack(s, project.ParentProjectItem);
				}
				return;
			}

			if (item is Solution)
			{
				return;
			}
			throw new Exception("unknown item");
		}

		#endregion
	}
}
