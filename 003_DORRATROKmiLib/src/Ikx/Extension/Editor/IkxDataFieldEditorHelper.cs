/*
 * Finds every concrete type implementing IIkxDataFieldEditorExtJs4 and returns fresh instances of
 * them. It also defines IkxDataFieldEditorUsage, a value that tells whether an editor serves one
 * simple type or lookups. The type scan is cached in a static dictionary keyed by full type name
 * and is only redone when forceRecreate is set. Instances are created anew on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Basic;
using System.Xml.Serialization;
using DORRATRO.Core.Xml;

namespace DORRATRO.KmiLib.Ikx.Extension.Editor
{
	public static class IkxDataFieldEditorHelper
	{
		private static Dictionary<string, System.Type> _allEntityEditors;

		public static IEnumerable<IIkxDataFieldEditorExtJs4> FindAllEntityDataFieldEditors(bool forceRecreate)
		{
			Dictionary<string, System.Type> allExts;
			// The single | evaluates both operands; the rescan runs when nothing is cached yet or
			// the caller forces it. A full type name seen twice would make Add throw.
			if (_allEntityEditors == null | forceRecreate)
			{
				Dictionary<string, System.Type> all = new Dictionary<string, System.Type>();
				foreach (System.Type type in DORRATRO.Reflection.ReflectionTools.Instance.FindTypesByInterface(typeof(IIkxDataFieldEditorExtJs4)))
				{
					if (!type.IsAbstract && !type.IsInterface)
						all.Add(type.FullName, type);
				}
				_allEntityEditors = all;
			}
			allExts = _allEntityEditors;


			System.Collections.Generic.List<IIkxDataFieldEditorExtJs4> results = new List<IIkxDataFieldEditorExtJs4>();
			foreach (Type t in allExts.Values)
			{
				// Needs a public parameterless constructor; each call returns new objects, not
				// cached ones.
				IIkxDataFieldEditorExtJs4 o = Activator.CreateInstance(t) as IIkxDataFieldEditorExtJs4;
				if (o != null)
					results.Add(o);
			}
			return results;
		}
		
	}

	[AjaxPro.AjaxNoTypeUsage()]
	public sealed class IkxDataFieldEditorUsage
	{
		/// <summary>
		/// Private constructor: instances come only from ForSimpleType, ForLookup or the static
		/// fields below. ForSimpleType rejects None and leaves IsLookup false, while ForLookup
		/// leaves SimpleType at its default.
		/// </summary>
		private IkxDataFieldEditorUsage()
		{ }

		public static IkxDataFieldEditorUsage ForSimpleType(MDSimpleTypes simpleType)
		{
			if (simpleType == MDSimpleTypes.None) throw new System.ArgumentException("simpleType darf nicht None sein.");
			return new IkxDataFieldEditorUsage() { SimpleType = simpleType };
		}
		public static IkxDataFieldEditorUsage ForLookup()
		{
			return new IkxDataFieldEditorUsage() { IsLookup = true };
		}

		[AjaxPro.AjaxProperty("simpleType")]
		public MDSimpleTypes SimpleType { get; private set; }

		[AjaxPro.AjaxProperty("isLookup")]
		public bool IsLookup { get; private set; }

		public static readonly IkxDataFieldEditorUsage Lookup = ForLookup();
		public static readonly IkxDataFieldEditorUsage Text = ForSimpleType(MDSimpleTypes.Text);
		public static readonly IkxDataFieldEditorUsage Integer = ForSimpleType(MDSimpleTypes.Integer);
		public static readonly IkxDataFieldEditorUsage Decimal = ForSimpleType(MDSimpleTypes.Decimal);
		public static readonly IkxDataFieldEditorUsage DateTime = ForSimpleType(MDSimpleTypes.DateTime);
		public static readonly IkxDataFieldEditorUsage Bool = ForSimpleType(MDSimpleTypes.Bool);
		public static readonly IkxDataFieldEditorUsage CLob = ForSimpleType(MDSimpleTypes.CLob);
		public static readonly IkxDataFieldEditorUsage BLob = ForSimpleType(MDSimpleTypes.BLob);
		public static readonly IkxDataFieldEditorUsage Geometry = ForSimpleType(MDSimpleTypes.Geometry);


		

	}
}
