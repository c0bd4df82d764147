/*
 * Lets the current AppDomain find referenced assemblies beside the executing assembly.
 * SetupHandler hooks AssemblyResolve once, and the handler looks in that folder for the requested
 * simple name plus ".dll".
 */
using System;
using System.IO;
using System.Reflection;
using System.Security;

namespace DORRATRO.Mg
{
    internal static class AssemblyLoader
    {
        private static bool _isFinished = false;

        /// <summary>
        /// Adds a resolve event handler for .net assemblies search
        /// </summary>
        public static void SetupHandler()
        {
            if (!_isFinished)
            {
                _isFinished = true;
                AppDomain.CurrentDomain.AssemblyResolve += LoadFromSameFolder;
            }
        }

        private static Assembly LoadFromSameFolder(object sender, ResolveEventArgs args)
        {
            var path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), new AssemblyName(args.Name).Name + ".dll");
            // Returning null tells the runtime this handler could not supply the assembly.
            if (!File.Exists(path)) return null;

            return Assembly.LoadFrom(path);
        }
    }
}
