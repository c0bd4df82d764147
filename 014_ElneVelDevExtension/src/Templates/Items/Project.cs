/*
 * Creates a C# project from Liquid templates. Apply collects the project name, a fresh GUID, the
 * target .NET version and one parameter set per build configuration. It renders a project file and
 * an AssemblyInfo.cs into a temporary folder, hands the project file to Visual Studio as a
 * template for a solution or solution folder, then deletes the temporary files.
 * ProjectConfiguration holds each configuration's settings and turns them into named template
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.Versioning;
using System.Text.RegularExpressions;
using EnvDTE;
using EnvDTE80;
using ElneVel.DevExtension.Helpers;
using Microsoft.VisualStudio.Shell;
using VsWebSite;

namespace ElneVel.DevExtension.Templates.Items
{
    internal sealed class Project : ITemplateItem
    {
        private readonly string _destinationPath;
        private readonly List<ProjectConfiguration> _configurations = new List<ProjectConfiguration>();

        internal static Project Create(string name, string destinationPath, params ProjectConfiguration[] configurations)
        {
            return new Project(name, destinationPath, configurations);
        }

        private Project(string name, string destinationPath, params ProjectConfiguration[] configurations)
        {
            Name             = name;
            _destinationPath = destinationPath;
            // With no configurations given, a Debug and a Release configuration with their default
            // output folders take their place.
            if (null == configurations || 0 == configurations.Length)
            {
                _configurations.Add(ProjectConfiguration.CreateDefaultDebug(null, null));
                _configurations.Add(ProjectConfiguration.CreateDefaultRelease(null, null));
            }
            else
            {
                _configurations.AddRange(configurations);
            }
        }

        internal string Name { get; private set; }

        private string GetDestinationPath(Parameters parameters)
        {
            var path = parameters.Replace(_destinationPath);
            // A rooted destination is used as is; a relative one is rooted through PathHelper and
            // gets the expanded project name appended as a folder.
            return Path.IsPathRooted(path) ? path : Path.Combine(PathHelper.GetRootedPath(path), parameters.Replace(Name));
        }

        /// <summary>
        /// Captures the "vX.Y" or "vX.Y.Z" suffix of a framework name such as ".NETFramework,Version=v4.8",
        /// giving "v4.8".
        /// </summary>
        private static Regex _targetFrameworkRx = new Regex(@"Version=(v\d+\.\d+(?:\.\d+)?)$", RegexOptions.Compiled);

        /// <summary>
        /// Matches the shape of EnvDTE's AddFromTemplate, so Apply works the same for a solution or
        /// a solution folder.
        /// </summary>
        private delegate EnvDTE.Project AddProjectDelegate(string templatePath, string destinationPath, string projectName);

        internal EnvDTE.Project ApplyTo(EnvDTE.Solution soln, Parameters parameters)
        {
            return Apply(parameters, (path, destination, name) =>
            {
                // Passing false adds the project to the open solution instead of replacing it.
                return soln.AddFromTemplate(path, destination, name, false);
            });
        }
        internal EnvDTE.Project ApplyTo(EnvDTE80.SolutionFolder solnFolder, Parameters parameters)
        {
            return Apply(parameters, solnFolder.AddFromTemplate);
        }

        private EnvDTE.Project Apply(Parameters parameters, AddProjectDelegate addProject)
        {
            var projectName = parameters.Replace(Name);
            var data = new Parameters();
            data.Add("NOW", DateTime.Now);
            data.Add("PROJECTNAME", projectName);
            data.Add("PROJECTGUID", Guid.NewGuid().ToString("D"));
            // Each configuration becomes its own parameter set, so the template receives a list.
            data.Add("PROJECTCONFIGS", _configurations.ConvertAll(c => c.GetParams()));
            // The version comes from the running assembly's TargetFramework attribute when its
            // name ends in a version the regex recognizes; the first such attribute wins.
            var targetFrameworkAttr = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(TargetFrameworkAttribute), false);
            if (null != targetFrameworkAttr)
            {
                foreach (var attr in targetFrameworkAttr)
                {
                    var framework = attr as TargetFrameworkAttribute;
                    if (null == framework || !_targetFrameworkRx.IsMatch(framework.FrameworkName))
                        continue;
                    data.Add("NETVERSION", _targetFrameworkRx.Match(framework.FrameworkName).Groups[1].Value);
                    break;
                }
            }
            if (!data.ContainsKey("NETVERSION"))
            {
                // Fallback uses the runtime version, e.g. a CLR version of 4.0.30319.42000 gives
                // "v4.0".
                data.Add("NETVERSION", "v" + Environment.Version.ToString(2));   // <major>.<minor>
            }
            var templateFolder = Path.Combine(PackageHelper.GetTempFolder(), "ProjectTemplate");
            var projectTemplate = Path.Combine(templateFolder, "Project.csproj");
            var assemblyInfoTemplate = Path.Combine(templateFolder, @"Properties\AssemblyInfo.cs");
            // The Properties subfolder must exist before AssemblyInfo.cs can be created in it;
            // FileMode.Create overwrites files left by an earlier run.
            Directory.CreateDirectory(Path.Combine(templateFolder, "Properties"));
            using (var stream = new FileStream(projectTemplate, FileMode.Create))
            {
                data.RenderTemplate(LiquidTemplateManager.GetTemplate(Path.Combine(PackageHelper.GetPackageFolder(), @"Templates\Items\Projects\Project.csproj.tpl")), stream);
            }
            using (var stream = new FileStream(assemblyInfoTemplate, FileMode.Create))
            {
                data.RenderTemplate(LiquidTemplateManager.GetTemplate(Path.Combine(PackageHelper.GetPackageFolder(), @"Templates\Items\Projects\AssemblyInfo.cs.tpl")), stream);
            }
            // Both rendered files must be in place before this call; afterwards the temporary
            // copies are no longer needed.
            var proj = addProject(projectTemplate, GetDestinationPath(parameters), projectName);
            // Clean-up errors are swallowed, so the created project is still returned when the
            // temporary files can't be removed.
            try { System.IO.File.Delete(assemblyInfoTemplate); System.IO.File.Delete(projectTemplate); Directory.Delete(templateFolder, true); } catch { }
            return proj;
        }

        /// <summary>
        /// Feeds the DEBUGTYPE template value; each member's Description text is what the template
        /// receives.
        /// </summary>
        internal enum DebugType
        {
            [Description("none")]
            None,
            [Description("full")]
            Full,
            [Description("pdb-only")]
            PdbOnly
        }

        internal sealed class ProjectConfiguration
        {
            internal static ProjectConfiguration CreateDefaultDebug(string outputPath = null, IEnumerable<string> constants = null)
            {
                // The constants argument is never null here, so the constructor always creates the
                // set and the initializer can add TRACE and DEBUG to it; since the set ignores
                // case, a passed "debug" and the added "DEBUG" count once.
                return new ProjectConfiguration("Debug", "AnyCPU", string.IsNullOrEmpty(outputPath) ? @"bin\Debug" : outputPath, constants ?? new string[0], DebugType.Full, true, false)
                {
                    DefineConstants = { "TRACE", "DEBUG" }
                };
            }
            internal static ProjectConfiguration CreateDefaultRelease(string outputPath, IEnumerable<string> constants = null)
            {
                // Release adds only TRACE and uses no debug info; like Debug, it treats warnings
                // as errors and leaves OptimizeCode false.
                return new ProjectConfiguration("Release", "AnyCPU", string.IsNullOrEmpty(outputPath) ? @"bin\Release" : outputPath, constants ?? new string[0], DebugType.None, true, false)
                {
                    DefineConstants = { "TRACE" }
                };
            }

            private ProjectConfiguration(string configuration, string platform, string outputPath, IEnumerable<string> constants, DebugType debugInfo, bool treatWarningsAsErrors, bool optimizeCode)
            {
                Configuration = configuration;
                Platform = platform;
                OutputPath = outputPath;
                if (null != constants)
                {
                    // Case-insensitive, so constants that differ only in case are stored once.
                    DefineConstants = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    DefineConstants.UnionWith(constants);
                }
                DebugInfo = debugInfo;
                TreatWarningsAsErrors = treatWarningsAsErrors;
                OptimizeCode = optimizeCode;
            }

            public string Configuration { get; private set; }
            public string Platform { get; private set; }
            public DebugType DebugInfo { get; private set; }
            public bool OptimizeCode { get; private set; }
            public string OutputPath { get; private set; }
            public HashSet<string> DefineConstants { get; private set; }
            public bool TreatWarningsAsErrors { get; private set; }

            internal Parameters GetParams()
            {
                // Reads the Description of the DebugInfo member, e.g. PdbOnly gives "pdb-only";
                // every DebugType member carries one.
                var attr = typeof(DebugType).GetField(DebugInfo.ToString()).GetCustomAttribute<DescriptionAttribute>();
                var result = new Parameters();
                result.Add("CONFIGURATION", Configuration);
                result.Add("PLATFORM", Platform);
                result.Add("DEBUGTYPE", attr.Description);
                result.Add("OPTIMIZE", OptimizeCode);
                result.Add("OUTPUTPATH", OutputPath);
                // DEFINECONSTANTS is only set when there is at least one constant.
                if (null != DefineConstants && DefineConstants.Count > 0)
                {
                    result.Add("DEFINECONSTANTS", DefineConstants);
                }
                result.Add("WARNINGSASERRORS", TreatWarningsAsErrors);
                return result;
            }
        }
    }
}
