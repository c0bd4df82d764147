/*
 * Finds concrete types by reflection across the assemblies of the current application domain,
 * caches them, and reads member names from lambda expressions. A nested singleton loader first
 * loads every non-ignored DLL from the bin or base folder into the domain, so the domain-wide
 * scans and GetTypeByName also see assemblies nothing has referenced yet. Assemblies are skipped
 * by file-name prefix, by a blacklist, and optionally by a full-name filter flag that is read on
 * every check. TypeCache scans all loaded assemblies when it is constructed, then adds each
 * assembly loaded later through the AssemblyLoad event, keeping per-assembly results and load
 * errors.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Reflection;

public static class TypeUtil
{
	/// <summary>
	/// The errors array holds the LoaderExceptions of a ReflectionTypeLoadException, or a
	/// one-element array for any other exception thrown by GetTypes.
	/// </summary>
	public delegate void LoadErrorHandler(Exception[] errors, Assembly targetAssembly);

	/// <summary>
	/// Matched against the bare file name, ignoring case, so "newtonsoft.json.dll" is skipped just
	/// like the listed spelling.
	/// </summary>
	private static readonly HashSet<string> BlackListOfAssemblyFileNames = new HashSet<string>(new string[20]
	{
		"AjaxPro.2.dll", "BouncyCastle.Crypto.dll", "DocumentFormat.OpenXml.dll", "GeoLib.NET.dll", "HiQPdf.dll", "ICSharpCode.SharpZipLib.dll", "Ionic.Zip.dll", "SAML2.Core.dll", "Markdig.dll", "MimeKit.dll",
		"Mono.Security.dll", "Mvp.Xml.dll", "MySql.Data.dll", "netchartdir.dll", "Newtonsoft.Json.dll", "NodaTime.dll", "Npgsql.dll", "Scriban.dll", "WebControls.dll", "ZendeLia.dll"
	}, StringComparer.CurrentCultureIgnoreCase);

	/// <summary>
	/// Read on every IgnoreAssemblyFile call, so changing it affects later scans. It also decides
	/// whether the loader runs at all, and only its value when that loader is first used counts.
	/// </summary>
	public static bool EnableElneVelAsmFilterOnly = false;

	private static bool IgnoreAssemblyFile(string fullPath)
	{
		string fileName = Path.GetFileName(fullPath);
		// A name is ignored if it starts with any listed prefix (case-insensitive) or appears in
		// the blacklist. Any other name is kept.
		if (!fileName.StartsWithOneOf(StringComparison.OrdinalIgnoreCase, "Oracle.", "Microsoft.", "System.", "dllProxy.*", "DevExpress.") && !BlackListOfAssemblyFileNames.Contains(fileName))
		{
			return false;
		}
		return true;
	}

	private static bool IgnoreAssemblyFile(Assembly asm)
	{
		if (asm == null)
		{
			return true;
		}
		if (IgnoreAssemblyFile(asm.GetName().CodeBase))
		{
			return true;
		}
		// This check uses the assembly's full name, not its file name. With the flag set, only
		// "DORRATRO." and "ElneVel." assemblies pass.
		if (EnableElneVelAsmFilterOnly && !asm.FullName.StartsWithOneOf(StringComparison.OrdinalIgnoreCase, "DORRATRO.", "ElneVel."))
		{
			return true;
		}
		return false;
	}

	/// <summary>Whether the type (or a base type or interface) carries Newtonsoft's JsonObjectAttribute.</summary>
	internal static bool HasJsonObjectAttribute(Type t)
	{
		return t != null && AttributeCache.TryGetCachedAttributeRespectInterfaces<Newtonsoft.Json.JsonObjectAttribute>(t) != null;
	}

	internal static Type GetTypeByName(string fullTypeName)
	{
		// Caches the type handle per name, so each name is searched only once. Only assemblies
		// whose full name starts with the name's first segment are searched, or the first two for
		// "ElneVel." names. For example, "ElneVel.Core.Foo" searches "ElneVel.Core*" and
		// "DORRATRO.X.Foo" searches "DORRATRO*". A name that is not found throws and is not cached, so a
		// later call searches again. This library's own assembly, which holds ElneVel.Core together
		// with the DORRATRO parts, is always searched.
		return Type.GetTypeFromHandle(__typeFullNameCache.GetOrAdd(fullTypeName, delegate
		{
			int count = ((!fullTypeName.StartsWith("ElneVel.")) ? 1 : 2);
			// The match is a prefix test on the full name, so "ElneVel.Core" also selects
			// assemblies such as "ElneVel.Core.Web". The search does not go through
			// IgnoreAssemblyFile, so blacklisted assemblies are searched too.
			string sp = string.Join(".", fullTypeName.Split('.').Take(count));
			foreach (Assembly item in EnforceAllAsmLoader.Instance.AllAssembliesInCurrentDomain.Where((Assembly asm) => asm.FullName.StartsWith(sp, StringComparison.InvariantCultureIgnoreCase) || asm == typeof(TypeUtil).Assembly))
			{
				// With ignoreCase, "elnevel.core.foo" resolves to the same type as
				// "ElneVel.Core.Foo". The cache key keeps the caller's spelling, though, so each
				// spelling gets its own entry.
				Type type = item.GetType(fullTypeName, throwOnError: false, ignoreCase: true);
				if (type != null)
				{
					return type.TypeHandle;
				}
			}
			throw new Exception(fullTypeName + " fullTypeNameNotfound");
		}));
	}

	private static readonly ConcurrentDictionary<string, RuntimeTypeHandle> __typeFullNameCache = new ConcurrentDictionary<string, RuntimeTypeHandle>();

	public static IEnumerable<Type> GetAllTypesFromAllAssembliesInAppDomain(LoadErrorHandler onError)
	{
		// Reading Instance first triggers the one-time DLL loading. Enumeration is lazy, so the
		// assembly list is taken only when the caller starts iterating.
		foreach (Assembly item in EnforceAllAsmLoader.Instance.AllAssembliesInCurrentDomain)
		{
			foreach (Type type in GetAllTypesFromAssembly(item, onError))
			{
				yield return type;
			}
		}
	}

	public static IEnumerable<Type> GetAllTypesFromAssembly(Assembly asm, LoadErrorHandler onError)
	{
		if (!IgnoreAssemblyFile(asm))
		{
			try
			{
				// If any type fails to load, none are returned for that assembly. The partially
				// loaded types in the exception are dropped, and only onError learns of the
				// failure.
				return asm.GetTypes();
			}
			catch (ReflectionTypeLoadException ex)
			{
				onError?.Invoke(ex.LoaderExceptions, asm);
			}
			catch (Exception ex)
			{
				onError?.Invoke(new Exception[1] { ex }, asm);
			}
		}
		return Array.Empty<Type>();
	}

	public static IEnumerable<Type> GetAllCreatableTypesWithBaseOf<TInterfaceTypeOrBaseType>(LoadErrorHandler onError) where TInterfaceTypeOrBaseType : class
	{
		// "Creatable" here means only non-abstract and not an interface. Constructors are not
		// checked, and the base type itself is excluded.
		return from t in GetAllTypesFromAllAssembliesInAppDomain(onError)
			where !t.IsAbstract && !t.IsInterface && typeof(TInterfaceTypeOrBaseType).IsAssignableFrom(t) && t != typeof(TInterfaceTypeOrBaseType)
			select t;
	}

	public static IEnumerable<Type> GetAllCreatableTypesWithBaseOf<TInterfaceTypeOrBaseType>(Assembly asm, LoadErrorHandler onError) where TInterfaceTypeOrBaseType : class
	{
		return from t in GetAllTypesFromAssembly(asm, onError)
			where !t.IsAbstract && !t.IsInterface && typeof(TInterfaceTypeOrBaseType).IsAssignableFrom(t) && t != typeof(TInterfaceTypeOrBaseType)
			select t;
	}

	public static string GetPropertyName<T>(Expression<Func<T>> propertyLambda)
	{
		// Fields and properties both produce a MemberExpression. For example, () => order.Total
		// gives "Total", while a method call or a converted value throws.
		if (!(propertyLambda.Body is MemberExpression memberExpression))
		{
			throw new ArgumentException("You must pass a lambda of the form: '() => Class.Property' or '() => object.Property'");
		}
		return memberExpression.Member.Name;
	}

	public static string GetMemberName<T>(this T instance, Expression<Func<T, object>> expression)
	{
		// The instance is used only so the compiler can infer T. Its value is never read.
		return GetMemberName(expression);
	}

	public static string GetMemberName<T>(Expression<Func<T, object>> expression)
	{
		if (expression == null)
		{
			throw new ArgumentException("The expression cannot be null.");
		}
		return GetMemberName(expression.Body);
	}

	public static string GetMemberName<T>(this T instance, Expression<Action<T>> expression)
	{
		return GetMemberName(expression);
	}

	public static string GetMemberName<T>(Expression<Action<T>> expression)
	{
		if (expression == null)
		{
			throw new ArgumentException("The expression cannot be null.");
		}
		return GetMemberName(expression.Body);
	}

	private static string GetMemberName(Expression expression)
	{
		if (expression == null)
		{
			throw new ArgumentException("The expression cannot be null.");
		}
		// A reference-type member in a Func<T, object> lambda arrives as a plain MemberExpression,
		// while x => x.Count on an int arrives wrapped in a Convert UnaryExpression for boxing.
		if (expression is MemberExpression memberExpression)
		{
			return memberExpression.Member.Name;
		}
		if (expression is MethodCallExpression methodCallExpression)
		{
			return methodCallExpression.Method.Name;
		}
		if (expression is UnaryExpression unaryExpression)
		{
			return GetMemberName(unaryExpression);
		}
		throw new ArgumentException("Invalid expression");
	}

	private static string GetMemberName(UnaryExpression unaryExpression)
	{
		if (unaryExpression.Operand is MethodCallExpression methodCallExpression)
		{
			return methodCallExpression.Method.Name;
		}
		// An operand that is neither a method call nor a member access throws InvalidCastException
		// rather than ArgumentException.
		return ((MemberExpression)unaryExpression.Operand).Member.Name;
	}

	public abstract class TypeCache<TInterfaceTypeOrBaseType, TManagedType> where TInterfaceTypeOrBaseType : class
	{
		private sealed class PerAssembly
		{
			public readonly string AssemblyName;

			public readonly Dictionary<string, TManagedType> AllTypes = new Dictionary<string, TManagedType>();

			public readonly List<string> AllTypeLoadExceptions = new List<string>();

			public PerAssembly(Assembly name)
			{
				AssemblyName = name.GetName().Name;
			}
		}

		/// <summary>
		/// Keyed by assembly full name. A null value marks an assembly that was scanned but gave
		/// neither types nor errors, so GetOrAdd never scans it twice.
		/// </summary>
		private readonly ConcurrentDictionary<string, PerAssembly> AllVisitedAssemblies = new ConcurrentDictionary<string, PerAssembly>();

		/// <summary>
		/// Starts true and turns false as soon as any assembly contributes at least one instance.
		/// It never goes back to true.
		/// </summary>
		private bool _isEmpty;

		/// <summary>
		/// Each read builds a new merged snapshot. If the same key appears in two assemblies,
		/// ToDictionary throws ArgumentException.
		/// </summary>
		public IReadOnlyDictionary<string, TManagedType> AllTypes => AllVisitedAssemblies.Where((KeyValuePair<string, PerAssembly> t) => t.Value != null && t.Value.AllTypes.Count > 0).SelectMany((KeyValuePair<string, PerAssembly> t) => t.Value.AllTypes.ToList()).ToDictionary((KeyValuePair<string, TManagedType> t) => t.Key, (KeyValuePair<string, TManagedType> t) => t.Value);

		[Obsolete("Besser GetConcatedAsmLoadExceptions verwenden")]
		public IEnumerable<string> TypeLoadExceptions => AllVisitedAssemblies.Where((KeyValuePair<string, PerAssembly> t) => t.Value != null && t.Value.AllTypeLoadExceptions.Count > 0).Select((KeyValuePair<string, PerAssembly> t) => t.Value.AllTypeLoadExceptions)
			.SelectMany((List<string> t) => t);

		public bool IsEmpty => _isEmpty;

		public TypeCache()
		{
			_isEmpty = true;
			// CreateInstance and AddType are called here, inside the base constructor, so
			// overrides run before the derived constructor body. They must not rely on state that
			// body sets.
			foreach (Assembly item in EnforceAllAsmLoader.Instance.AllAssembliesInCurrentDomain)
			{
				AddAssemblyTypes(item, fromInitCall: true);
			}
			// The handler stays subscribed for the lifetime of the domain, so every later load is
			// scanned with this instance.
			AppDomain.CurrentDomain.AssemblyLoad += delegate(object sender, AssemblyLoadEventArgs args)
			{
				AddAssemblyTypes(args.LoadedAssembly, fromInitCall: false);
			};
		}

		protected abstract TManagedType CreateInstance(Type t);

		protected abstract void AddType(Dictionary<string, TManagedType> target, TManagedType instance);

		public void AddAssemblyTypes(Assembly asm, bool fromInitCall)
		{
			// Ignored assemblies are never stored, so a later call checks them again against the
			// current filter flag.
			if (IgnoreAssemblyFile(asm))
			{
				return;
			}
			AllVisitedAssemblies.GetOrAdd(asm.FullName, delegate
			{
				PerAssembly _myAssembly = new PerAssembly(asm);
				foreach (TManagedType item in from t in GetAllCreatableTypesWithBaseOf<TInterfaceTypeOrBaseType>(asm, delegate(Exception[] ex, Assembly _)
					{
						// The callback closes over _myAssembly, so load errors land in the record
						// for this assembly only.
						_myAssembly.AllTypeLoadExceptions.AddRange(from lx in ex
							select lx.Message);
					})
						select CreateInstance(t))
				{
					if (item != null)
					{
						AddType(_myAssembly.AllTypes, item);
					}
				}
				// An assembly with no types but with errors is still stored, so
				// GetConcatedAsmLoadExceptions can report it. One with neither is stored as null.
				if (_myAssembly.AllTypes.Count == 0)
				{
					if (_myAssembly.AllTypeLoadExceptions.Count != 0)
					{
						return _myAssembly;
					}
					return null;
				}
				_isEmpty = false;
				return _myAssembly;
			});
		}

		public IDictionary<string, TManagedType> GetAllTypes()
		{
			return AllVisitedAssemblies.Where((KeyValuePair<string, PerAssembly> t) => t.Value != null && t.Value.AllTypes.Count > 0).SelectMany((KeyValuePair<string, PerAssembly> t) => t.Value.AllTypes.ToList()).ToDictionary((KeyValuePair<string, TManagedType> t) => t.Key, (KeyValuePair<string, TManagedType> t) => t.Value);
		}

		public IEnumerable<Tuple<string, string>> GetConcatedAsmLoadExceptions()
		{
			// Gives one tuple per assembly that had errors, with duplicate messages removed. For
			// example, messages "A", "A", "B" become "A\r\nB".
			return from t in AllVisitedAssemblies
				where t.Value != null && t.Value.AllTypeLoadExceptions.Count > 0
				select Tuple.Create(t.Value.AssemblyName, string.Join("\r\n", t.Value.AllTypeLoadExceptions.Distinct()));
		}
	}

	private sealed class EnforceAllAsmLoader
	{
		public static readonly EnforceAllAsmLoader Instance = new EnforceAllAsmLoader();

		public readonly int Loaded;

		public readonly int Errors;

		public IEnumerable<Assembly> AllAssembliesInCurrentDomain => AppDomain.CurrentDomain.GetAssemblies();

		/// <summary>
		/// Runs once, on first use of Instance. It loads every non-ignored DLL in the application's
		/// bin folder, or in the base directory if bin is absent, so that GetAssemblies also
		/// returns components not yet referenced. It is skipped entirely when
		/// EnableElneVelAsmFilterOnly is already true at that moment.
		/// </summary>
		private EnforceAllAsmLoader()
		{
			if (EnableElneVelAsmFilterOnly)
			{
				return;
			}
			Loaded = 0;
			string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
			string binsIncludingDir = Path.Combine(baseDirectory, "bin");
			if (!Directory.Exists(binsIncludingDir))
			{
				binsIncludingDir = baseDirectory;
			}
			// Only the top folder is searched. Files matching the ignore prefixes or the blacklist
			// are never loaded.
			string[] dllFiles = (from dll in Directory.GetFiles(binsIncludingDir, "*.dll", SearchOption.TopDirectoryOnly)
				where !IgnoreAssemblyFile(dll)
				select dll).ToArray();
			foreach (string fileName in dllFiles)
			{
				try
				{
					// Loads by the file's base name rather than its path, so normal runtime
					// resolution decides which file is used. Any failure just increments Errors,
					// and the loop carries on.
					Assembly.Load(Path.GetFileNameWithoutExtension(fileName));
					Loaded++;
				}
				catch
				{
					Errors++;
				}
			}
		}
	}
}
