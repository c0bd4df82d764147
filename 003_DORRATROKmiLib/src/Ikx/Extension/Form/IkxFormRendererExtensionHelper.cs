/*
 * Finds all concrete implementations of IIkxEntityFormRenderer and of IIkxClassFormRenderer and
 * returns new instances of them. Each interface has its own static type cache keyed by full type
 * name. That cache is filled on first use and rebuilt only when forceRecreate is true, while the
 * instances themselves are created anew on every call.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Basic;

namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
	public static class IkxFormRendererExtensionHelper
	{
		private static Dictionary<string, System.Type> _allEntityExtensions;
		private static Dictionary<string, System.Type> _allClassExtensions;

		public static IEnumerable<IIkxEntityFormRenderer> FindAllEntityExtensions(bool forceRecreate)
		{
			Dictionary<string, System.Type> allExts;
			// Both operands of | are evaluated; the scan runs when the cache is empty or a rebuild
			// is forced. A full name seen twice would make Add throw.
			if (_allEntityExtensions == null | forceRecreate)
			{
				Dictionary<string, System.Type> all = new Dictionary<string, System.Type>();
				foreach (System.Type type in DORRATRO.Reflection.ReflectionTools.Instance.FindTypesByInterface(typeof(IIkxEntityFormRenderer)))
				{
					if (!type.IsAbstract && !type.IsInterface)
						all.Add(type.FullName, type);
				}
				_allEntityExtensions = all;
			}
			allExts = _allEntityExtensions;


			System.Collections.Generic.List<IIkxEntityFormRenderer> results = new List<IIkxEntityFormRenderer>();
			foreach (Type t in allExts.Values)
			{
				// Each type needs a public parameterless constructor; types whose instance does
				// not cast to the interface are skipped.
				IIkxEntityFormRenderer o = Activator.CreateInstance(t) as IIkxEntityFormRenderer;
				if (o != null)
					results.Add(o);
			}
			return results;
		}

		public static IEnumerable<IIkxClassFormRenderer> FindAllClassExtensions(bool forceRecreate)
		{
			Dictionary<string, System.Type> allExts;
			if (_allClassExtensions == null | forceRecreate)
			{
				Dictionary<string, System.Type> all = new Dictionary<string, System.Type>();
				foreach (System.Type type in DORRATRO.Reflection.ReflectionTools.Instance.FindTypesByInterface(typeof(IIkxClassFormRenderer)))
				{
					if (!type.IsAbstract && !type.IsInterface)
						all.Add(type.FullName, type);
				}
				_allClassExtensions = all;
			}
			allExts = _allClassExtensions;

			System.Collections.Generic.List<IIkxClassFormRenderer> results = new List<IIkxClassFormRenderer>();
			foreach (Type t in allExts.Values)
			{
				IIkxClassFormRenderer o = Activator.CreateInstance(t) as IIkxClassFormRenderer;
				if (o != null)
					results.Add(o);
			}
			return results;
		}
	}
}
