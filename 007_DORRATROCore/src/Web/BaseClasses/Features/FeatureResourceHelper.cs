/*
 * Maps values of a feature enum to resource files named in FeatureResourceFilename attributes on
 * the enum fields and registers those files with a ResourceCollector. For a flags enum, each
 * defined value contained in the given value is handled on its own; otherwise the value itself is
 * handled. For each enum field the attributes are read once by reflection, sorted, and kept in a
 * static cache shared across requests.
 */
using DORRATRO.Core.Web.Res;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.UI;

namespace DORRATRO.Core.Web.BaseClasses.Features
{
	/// <summary>
	/// Several attributes may sit on one enum field, one per file. The two-name forms give a
	/// separate file for debug rendering, and a null or empty debug name means the file is skipped
	/// when the debug version is rendered.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = true)]
	sealed class FeatureResourceFilenameAttribute : Attribute
	{
		public FeatureResourceFilenameAttribute(string fileName)
		: this(fileName, fileName)
		{
		}

		public FeatureResourceFilenameAttribute(string fileName, string fileNameForDebug)
		{
			if (string.IsNullOrWhiteSpace(fileName)) throw new ArgumentNullException(nameof(fileName));
			FileName = fileName;
			FileNameForDebug = fileNameForDebug;
		}

		public FeatureResourceFilenameAttribute(int sortOrder, string fileName)
		: this(fileName)
		{
			SortOrder = sortOrder;
		}

		public FeatureResourceFilenameAttribute(int sortOrder, string fileName, string fileNameForDebug)
		: this(fileName, fileNameForDebug)
		{
			SortOrder = sortOrder;
		}

		public string FileName { get; set; }
		public string FileNameForDebug { get; set; }
		public int? SortOrder { get; set; }
	}

	static class FeatureResourceHelper
	{
		#region privates

		static ConcurrentDictionary<string, FeatureResourceFilenameAttribute[]> _resourceFileNameAttributesCache = new ConcurrentDictionary<string, FeatureResourceFilenameAttribute[]>();

		sealed class FeatureResourceSortComparer : Comparer<FeatureResourceFilenameAttribute>
		{
			/// <summary>
			/// Attributes with a SortOrder come first in ascending order, and those without follow;
			/// OrderBy is stable, so they keep their declared order. For example, orders none, 2, 1
			/// sort to 1, 2, none.
			/// </summary>
			public override int Compare(FeatureResourceFilenameAttribute a, FeatureResourceFilenameAttribute b)
			{
				if (!a.SortOrder.HasValue)
				{
					return b.SortOrder.HasValue ? 1 : 0;
				}
				else if (!b.SortOrder.HasValue)
				{
					return -1;
				}
				else
				{
					return a.SortOrder.Value.CompareTo(b.SortOrder.Value);
				}
			}
		}

		#endregion privates

		internal static void RegisterFeatureResourcesInPage(this Enum res, string basePath, ResourceCollector resourceCollector)
		{
			var @enum = res.GetType();
			if (@enum.IsDefined(typeof(FlagsAttribute)))
			{
				// Enum.GetValues also yields a zero member and combined members if the enum
				// defines them, and HasFlag is true for zero, so a zero member's files are
				// registered for every value.
				foreach (Enum value in Enum.GetValues(@enum))
				{
					if (res.HasFlag(value)) value.RegisterResourcesForOneFeature(basePath, resourceCollector);
				}
			}
			else
			{
				RegisterResourcesForOneFeature(res, basePath, resourceCollector);
			}
		}

		static void RegisterResourcesForOneFeature(this Enum res, string basePath, ResourceCollector resourceCollector)
		{
			// Combining the assembly-qualified enum type name with the value name keeps same-named
			// values of different enums in separate cache entries.
			var key = res.GetType().AssemblyQualifiedName + "_$%$_" + res.ToString();

			if (!_resourceFileNameAttributesCache.TryGetValue(key, out FeatureResourceFilenameAttribute[] atts))
			{
				//hole Attribut aus Feature

				atts = (FeatureResourceFilenameAttribute[])res.GetType().GetField(res.ToString()).GetCustomAttributes(typeof(FeatureResourceFilenameAttribute), false);

				if (atts != null)
				{
					atts = atts.OrderBy(a => a, new FeatureResourceSortComparer()).ToArray();
				}

				_resourceFileNameAttributesCache.TryAdd(key, atts);
			}

			if (atts != null)
			{
				foreach (var att in atts)
				{
					string fileName = resourceCollector.IsRenderDebugVersion ? att.FileNameForDebug : att.FileName;

					if (!string.IsNullOrEmpty(fileName))
					{
						// Files ending in .css become style sheets and all others scripts;
						// basePath is prepended as it stands, so it needs its trailing slash.
						if (fileName.EndsWith(".css"))
						{
							resourceCollector.AddStyleSheetsFromResourceCore(basePath + fileName);
						}
						else
						{
							resourceCollector.AddScriptsFromResourceCore(basePath + fileName);
						}
					}
				}
			}
		}
	}
}
