using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx.WebControls.Common.BaseClasses
{
	public class IkxClassHelper
	{
		/// <summary>
		/// Flattens every loaded class and its entities into plain objects for the browser; the
		/// result is empty when no classes load.
		/// </summary>
		public static List<AxClassDefinition> GetAjaxClassDefs(MDHelper ikxHelper)
		{
			var l = new List<AxClassDefinition>();
			foreach (var cls in ikxHelper.LoadAllClasses())
			{
				var aClass = new AxClassDefinition();
				l.Add(aClass);
				aClass.classId = cls.Value.ClassId;
				// The tilde turns the multilingual text into a plain string before serialization.
				aClass.description = ~cls.Value.MLDescription;
				aClass.isLookup = cls.Value.UseAsLookup;
				aClass.isPrivate = cls.Value.IsPrivate;
				aClass.label = ~cls.Value.MLLabel;
				aClass.useHint = cls.Value.UseHint;
				aClass.formRendererTypename = cls.Value.FormRendererTypeName;
				// formRendererConfig receives the renderer type name as well, so both fields carry
				// the same value.
				aClass.formRendererConfig = cls.Value.FormRendererTypeName;
				aClass.autoObjectLabelFormat = cls.Value.AutoObjectLabelFormat;
				// Entities keep the order the class enumerates them in, which the client sees
				// unchanged.
				foreach (var e in cls.Value.Entities)
				{
					var l2 = new AxEntityDefinition();
					aClass.entities.Add(l2);
					l2.autoLabelIndex = e.AutoLabelIndex;
					l2.simpleType = e.BasicEnumType;
					l2.isSimple = e.IsBasicType;
					l2.description = ~e.MLDescription;
					l2.entityId = e.ClassEntityId;
					l2.groupName = e.GroupName;
					l2.groupSort = e.GroupSort;
					l2.tabName = e.TabName;
					l2.tabSort = e.TabSort;
					l2.inheritMode = e.InheritMode;
					l2.label = ~e.MLLabel;
					// Client field names spell "Occurence" while the source properties spell
					// "Occurrance"; renaming either side breaks the mapping.
					l2.maxOccurence = e.MaxOccurrance;
					l2.minOccurence = e.MinOccurrance;
					l2.classId = e.Ptr2OwnerClassId;
					l2.sortHint = e.SortHint;
					l2.subClassId = e.Ptr2SubClassId;
					l2.subType = e.SubType;
					l2.useHint = e.UseHint;
				}
			}
			return l;
		}
	}

	/// <summary>
	/// Serialized without AjaxPro type information, so the browser gets plain objects whose field
	/// names form the client contract.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	public class AxClassDefinition
	{
		public string classId;
		public string label;
		public string description;
		public bool isLookup;
		public bool isPrivate;
		public MDClassUsageType useHint;
		public string formRendererTypename;
		public string formRendererConfig;
		public string autoObjectLabelFormat;
		public List<AxEntityDefinition> entities = new List<AxEntityDefinition>();
	}

	[AjaxPro.AjaxNoTypeUsage]
	public class AxEntityDefinition
	{
		public string entityId;
		public string label;
		public string description;
		public MDSimpleTypes simpleType;
		public string subClassId;
		public bool isSimple;
		public int minOccurence;
		public int maxOccurence;
		public int? autoLabelIndex;
		public MDInheritMode inheritMode;
		public string classId;
		public string sortHint;
		public string groupName;
		public string groupSort;
		public string tabName;
		public string tabSort;
		public MDEntityUsageHint useHint;
		public string subType;
	}
}
