/*
 * Adds a solution folder named by the expanded template name, either at the top of a solution or
 * inside another solution folder, and returns the new folder so further items can be added to it.
 */
using System;
using EnvDTE;
using EnvDTE80;
using ElneVel.DevExtension.Helpers;

namespace ElneVel.DevExtension.Templates.Items
{
    public sealed class SolutionFolder : ITemplateItem
    {
        private readonly string _name;

        public static SolutionFolder Create(string name)
        {
            return new SolutionFolder(name);
        }

        private SolutionFolder(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw new ArgumentNullException("name");
            _name = name;
        }

        public EnvDTE80.SolutionFolder ApplyTo(EnvDTE.Solution soln, Parameters parameters)
        {
            // AddSolutionFolder is offered by Solution2, and it returns a project whose Object is
            // the folder.
            return (soln as Solution2).AddSolutionFolder(parameters.Replace(_name)).Object as EnvDTE80.SolutionFolder;
        }
        public EnvDTE80.SolutionFolder ApplyTo(EnvDTE80.SolutionFolder solnFolder, Parameters parameters)
        {
            return solnFolder.AddSolutionFolder(parameters.Replace(_name)).Object as EnvDTE80.SolutionFolder;
        }
    }
}
