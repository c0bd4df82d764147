/*
 * Creates and saves a new, empty solution named after the expanded name in the expanded
 * destination folder, using a solution object created through COM.
 */
using System;
using System.IO;
using EnvDTE;
using ElneVel.DevExtension.Helpers;

namespace ElneVel.DevExtension.Templates.Items
{
    public sealed class Solution : ITemplateItem
    {
        private readonly string _destinationPath;

        public static Solution Create(string name, string destinationPath)
        {
            return new Solution(name, destinationPath);
        }

        private Solution(string name, string destinationPath)
        {
            Name = name;
            _destinationPath = destinationPath;
        }

        public string Name { get; private set; }

        private string GetDestinationPath(Parameters parameters)
        {
            var path = parameters.Replace(_destinationPath);
            // Relative destinations are rooted through PathHelper; unlike Project, the name is not
            // appended as a folder.
            return Path.IsPathRooted(path) ? path : PathHelper.GetRootedPath(path);
        }

        public EnvDTE.Solution ApplyTo(EnvDTE.Solution soln, Parameters parameters)
        {
            var slnName = parameters.Replace(Name);
            var slnDestination = GetDestinationPath(parameters);
            var slnPath = Path.Combine(slnDestination, slnName + ".sln");
            // Example: destination C:\Dev\App and name "App" give C:\Dev\App\App.sln; Create sets
            // up the solution and SaveAs writes it there.
            EnvDTE.Solution newSoln = Activator.CreateInstance(Type.GetTypeFromProgID("VisualStudio.Solution")) as EnvDTE.Solution;
            newSoln.Create(slnDestination, slnName);
            newSoln.SaveAs(slnPath);
            return newSoln;
        }
    }
}
