/*
 * Opens a solution in a separate Visual Studio instance and lists a solution's projects,
 * descending into solution folders. GetAllProjects walks the 1-based DTE collections, recurses
 * through both overloads, and skips the miscellaneous-files project.
 */
using System;
using System.Collections.Generic;
using EnvDTE;

namespace ElneVel.DevExtension.Helpers
{
    public static class SolutionHelper
    {
        /// <summary>
        /// Creates a new instance through the ProgID for the running Visual Studio version and
        /// opens the solution's file there; if that ProgID is not registered, nothing happens.
        /// </summary>
        public static void Open(Solution soln)
        {
            // Hole den Type für die DTE
            Type t = Type.GetTypeFromProgID(String.Format("VisualStudio.DTE.{0}", Services.DTE.Version));

            // Wenn Type gefunden...
            if (t != null)
            {
                // Erstelle neue Instanz für die Solution
                DTE dte = Activator.CreateInstance(t, true) as DTE;

                // Öffne eine neue Instanz von VS dalvitix der angegebenen Solution
                dte.Solution.Open(soln.FullName);

                dte.MainWindow.Activate();
            }
        }

        public static IEnumerable<Project> GetAllProjects(Solution soln)
        {
            Projects projects = soln.Projects;

            for (int i = 1; i <= projects.Count; i++)
            {
                Project project = projects.Item(i);

                // Solution folders are not yielded themselves; their nested projects are, through
                // the ProjectItems overload.
                if (project.Kind == Constants.vsProjectKindSolutionItems)
                {
                    foreach (Project innerProject in GetAllProjects(project.ProjectItems))
                    {
                        yield return innerProject;
                    }
                }
                else if (project.Kind != Constants.vsProjectKindMisc)
                {
                    yield return project;
                }
            }
        }

		public static IEnumerable<Project> GetAllProjects(ProjectItems projectItems)
		{
			for (int i = 1; i <= projectItems.Count; i++)
			{
				// Inside a solution folder each project appears as an item's SubProject; plain
				// files in the folder have none and are skipped.
				Project project = projectItems.Item(i).SubProject;

				if (project != null)
				{
					if (project.Kind == Constants.vsProjectKindSolutionItems)
					{
						foreach (Project innerProject in GetAllProjects(project.ProjectItems))
						{
							yield return innerProject;
						}
					}
					else if (project.Kind != Constants.vsProjectKindMisc)
					{
						yield return project;
					}
				}
			}
		}			
		


	}
}
