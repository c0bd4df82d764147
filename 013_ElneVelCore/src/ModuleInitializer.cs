/*
 * Points assembly resolution at an architecture-specific folder: Run lists the DLLs under ARCH\x64
 * or ARCH\x86 below the application's probing base, and the two resolve handlers load a requested
 * assembly from there when its simple name matches.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;


namespace ElneVel.Core
{
	internal static class ModuleInitializer
	{
		private static string ArchSpecPath;
		private static string[] AsmNames;

		public static void Run()
		{
			string BasePath;
			if (AppDomain.CurrentDomain.SetupInformation.PrivateBinPath != null)
			{
				// Only the first PrivateBinPath entry is used; trailing backslashes are trimmed
				// before ARCH is appended.
				BasePath = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, AppDomain.CurrentDomain.SetupInformation.PrivateBinPath
							   .Split(';')[0]).TrimEnd('\\');
			}
			else BasePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase.TrimEnd('\\');

			ArchSpecPath = Path.Combine(BasePath, "ARCH", Environment.Is64BitProcess ? "x64" : "x86");
			if (Directory.Exists(ArchSpecPath))
			{
			    AsmNames =  Directory.GetFiles(ArchSpecPath, "*.dll").Select( f =>Path.GetFileNameWithoutExtension(f) ).ToArray();
				// In a 64-bit process the handlers are attached even when the folder holds no
				// DLLs.
				if (AsmNames.Length != 0 || Environment.Is64BitProcess)
				{
					//enable runtime to find assemblies in the arch specific directory
					AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += CurrentDomain_ReflectionOnlyAssemblyResolve;
					AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
				}
			}
		}

		private static Assembly CurrentDomain_ReflectionOnlyAssemblyResolve(object sender, ResolveEventArgs args)
		{
			var filename = GetFileName(args);
			if (filename != null)
				return Assembly.ReflectionOnlyLoadFrom(filename);
			return null;
		}

		private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
		{
			var filename = GetFileName(args);
			if (filename != null)
				return Assembly.LoadFrom(filename);
			return null;
		}

		private static string GetFileName(ResolveEventArgs args)
		{
			// Compares the simple name part of the display name case-insensitively with each file
			// name; the first match in directory order wins.
			var asmName = AsmNames
				.FirstOrDefault(
					an => string.Equals(args.Name.Split(',')[0].Trim(), an, StringComparison.OrdinalIgnoreCase));
			// Returning null leaves the request to other handlers or lets the load fail as usual.
			if (asmName != null)
				return Path.Combine(ArchSpecPath, asmName + ".dll");
			return null;
		}
	}
}
