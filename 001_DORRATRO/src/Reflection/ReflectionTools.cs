using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DORRATRO.Reflection
{
    /// <summary>
    /// Sucht Typen in den Assemblies der Anwendung: den geladenen und den noch nicht geladenen
    /// Assemblies (*.dll, *.exe) im Anwendungs- bzw. bin-Verzeichnis.
    /// </summary>
    public sealed class ReflectionTools
    {
        private static readonly ReflectionTools _instance = new ReflectionTools();
        private readonly object _sync = new object();
        private bool _probed;

        private ReflectionTools()
        {
        }

        public static ReflectionTools Instance => _instance;

        /// <summary>
        /// Der Typ mit dem (Assembly-qualifizierten oder vollen) Namen, Groß-/Kleinschreibung egal; null, wenn keiner gefunden wird.
        /// </summary>
        public Type TryFindType(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) return null;
            var t = Type.GetType(typeName, false, true);
            if (t != null) return t;
            // Bei Assembly-qualifizierten Namen zählt für die Suche nur der Typname.
            var name = typeName.Split(',')[0].Trim();
            foreach (var asm in GetAssemblies())
            {
                t = asm.GetType(name, false, true);
                if (t != null) return t;
            }
            return null;
        }

        /// <summary>
        /// Alle Klassen, die das Interface implementieren.
        /// </summary>
        public List<Type> FindTypesByInterface(Type interfaceType)
        {
            if (interfaceType == null) throw new ArgumentNullException(nameof(interfaceType));
            return FindTypes(t => t != interfaceType && interfaceType.IsAssignableFrom(t));
        }

        /// <summary>
        /// Alle Klassen, die von der Basisklasse abgeleitet sind.
        /// </summary>
        public List<Type> FindTypesWithBaseClass(Type baseClass)
        {
            if (baseClass == null) throw new ArgumentNullException(nameof(baseClass));
            return FindTypes(t => t != baseClass && baseClass.IsAssignableFrom(t));
        }

        List<Type> FindTypes(Func<Type, bool> predicate)
        {
            var result = new List<Type>();
            foreach (var asm in GetAssemblies())
            {
                foreach (var t in GetLoadableTypes(asm))
                {
                    if (t.IsClass && predicate(t) && !result.Contains(t))
                        result.Add(t);
                }
            }
            return result;
        }

        static IEnumerable<Type> GetLoadableTypes(Assembly asm)
        {
            try
            {
                return asm.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                return ex.Types.Where(t => t != null);
            }
        }

        IEnumerable<Assembly> GetAssemblies()
        {
            lock (_sync)
            {
                if (!_probed)
                {
                    _probed = true;
                    LoadAssembliesFromApplicationDirectories();
                }
            }
            return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
        }

        static void LoadAssembliesFromApplicationDirectories()
        {
            var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .Select(a => a.GetName().Name), StringComparer.OrdinalIgnoreCase);
            var dirs = new List<string>();
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            if (!string.IsNullOrEmpty(baseDir)) dirs.Add(baseDir);
            var privateBin = AppDomain.CurrentDomain.RelativeSearchPath;
            if (!string.IsNullOrEmpty(privateBin))
                dirs.AddRange(privateBin.Split(';').Select(p => Path.Combine(baseDir ?? "", p)));
            foreach (var dir in dirs.Where(Directory.Exists))
            {
                foreach (var file in Directory.GetFiles(dir, "*.dll").Concat(Directory.GetFiles(dir, "*.exe")))
                {
                    try
                    {
                        var an = AssemblyName.GetAssemblyName(file);
                        if (loaded.Add(an.Name))
                            Assembly.Load(an);
                    }
                    catch (BadImageFormatException) { }
                    catch (FileLoadException) { }
                    catch (FileNotFoundException) { }
                }
            }
        }
    }
}
