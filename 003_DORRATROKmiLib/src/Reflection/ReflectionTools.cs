using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DORRATRO.Reflection
{
	/// <summary>
	/// Sucht Typen in allen Assemblies der AppDomain. Assemblies aus dem Programm- bzw. bin-Verzeichnis,
	/// die noch nicht geladen sind, werden beim ersten Suchen nachgeladen (z.B. Erweiterungen, die von
	/// niemandem direkt referenziert werden).
	/// </summary>
	public sealed class ReflectionTools
	{
		private static readonly ReflectionTools _instance = new ReflectionTools();

		private readonly object _sync = new object();
		private bool _binAssembliesLoaded;

		private ReflectionTools()
		{
		}

		/// <summary>
		/// Die einzige Instanz.
		/// </summary>
		public static ReflectionTools Instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// Sucht einen Typ über seinen vollen Namen (auch assembly-qualifiziert) in allen Assemblies.
		/// Gibt null zurück, wenn er nirgends steht.
		/// </summary>
		public Type TryFindType(string typeName)
		{
			if (string.IsNullOrEmpty(typeName))
				return null;

			Type t = Type.GetType(typeName, false);
			if (t != null)
				return t;

			// assembly-qualifizierter Name, dessen Assembly nicht gefunden wurde: nur den Typnamen suchen
			string name = typeName;
			int comma = name.IndexOf(',');
			if (comma > 0)
				name = name.Substring(0, comma).Trim();

			t = FindInAssemblies(name, false);
			if (t != null)
				return t;

			return FindInAssemblies(name, true);
		}

		/// <summary>
		/// Alle Typen, die das Interface implementieren (auch abstrakte Klassen und abgeleitete Interfaces).
		/// </summary>
		public List<Type> FindTypesByInterface(Type interfaceType)
		{
			if (interfaceType == null)
				throw new ArgumentNullException("interfaceType");

			return GetAllTypes().Where(t => t != interfaceType && Matches(t, interfaceType.IsAssignableFrom)).ToList();
		}

		/// <summary>
		/// Alle Klassen, die (direkt oder indirekt) von der Basisklasse abgeleitet sind.
		/// </summary>
		public List<Type> FindTypesWithBaseClass(Type baseClass)
		{
			if (baseClass == null)
				throw new ArgumentNullException("baseClass");

			return GetAllTypes().Where(t => Matches(t, x => x.IsSubclassOf(baseClass))).ToList();
		}

		/// <summary>
		/// Wendet den Vergleich auf den Typ an. Ein Typ, dessen Felder oder Basistypen auf eine nicht
		/// vorhandene Assembly verweisen (z.B. WPF-Teile eines Pakets unter Mono), lässt sich nicht laden
		/// und kann weder das Interface implementieren noch abgeleitet sein: er zählt nicht.
		/// </summary>
		private static bool Matches(Type t, Func<Type, bool> compare)
		{
			try
			{
				return compare(t);
			}
			catch (TypeLoadException)
			{
				return false;
			}
			catch (IOException)
			{
				// FileNotFoundException/FileLoadException einer fehlenden abhängigen Assembly
				return false;
			}
		}

		private Type FindInAssemblies(string fullName, bool ignoreCase)
		{
			foreach (Assembly asm in GetAssemblies())
			{
				Type t;
				try
				{
					t = asm.GetType(fullName, false, ignoreCase);
				}
				catch (Exception)
				{
					continue;
				}
				if (t != null)
					return t;
			}
			return null;
		}

		private IEnumerable<Type> GetAllTypes()
		{
			foreach (Assembly asm in GetAssemblies())
			{
				Type[] types;
				try
				{
					types = asm.GetTypes();
				}
				catch (ReflectionTypeLoadException ex)
				{
					// die Typen, die geladen werden konnten
					types = ex.Types.Where(t => t != null).ToArray();
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Type t in types)
					yield return t;
			}
		}

		private Assembly[] GetAssemblies()
		{
			LoadBinAssemblies();
			// mehrfach geladene Assemblies (gleicher Name) nur einmal durchsuchen
			return AppDomain.CurrentDomain.GetAssemblies()
				.GroupBy(a => a.FullName)
				.Select(g => g.First())
				.ToArray();
		}

		/// <summary>
		/// Lädt die noch nicht geladenen Assemblies aus dem Programmverzeichnis und dem privaten
		/// Suchpfad (bin einer Webanwendung). Eine Datei, die keine .NET-Assembly ist, wird übergangen.
		/// </summary>
		private void LoadBinAssemblies()
		{
			lock (_sync)
			{
				if (_binAssembliesLoaded)
					return;
				_binAssembliesLoaded = true;

				HashSet<string> loaded = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
				foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
				{
					try
					{
						loaded.Add(asm.GetName().Name);
					}
					catch (Exception)
					{
					}
				}

				List<string> dirs = new List<string>();
				string baseDir = AppDomain.CurrentDomain.BaseDirectory;
				if (!string.IsNullOrEmpty(baseDir))
					dirs.Add(baseDir);
				string searchPath = AppDomain.CurrentDomain.RelativeSearchPath;
				if (!string.IsNullOrEmpty(searchPath))
				{
					foreach (string p in searchPath.Split(new[] { Path.PathSeparator }, StringSplitOptions.RemoveEmptyEntries))
						dirs.Add(Path.IsPathRooted(p) ? p : Path.Combine(baseDir ?? string.Empty, p));
				}

				foreach (string dir in dirs.Distinct(StringComparer.OrdinalIgnoreCase))
				{
					if (!Directory.Exists(dir))
						continue;
					foreach (string file in Directory.GetFiles(dir, "*.dll"))
					{
						try
						{
							AssemblyName an = AssemblyName.GetAssemblyName(file);
							if (loaded.Contains(an.Name))
								continue;
							Assembly.Load(an);
							loaded.Add(an.Name);
						}
						catch (Exception)
						{
							// keine .NET-Assembly oder nicht ladbar
						}
					}
				}
			}
		}
	}
}
