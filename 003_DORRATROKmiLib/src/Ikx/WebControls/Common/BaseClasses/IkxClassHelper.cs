/*
 * Turns the class metadata loaded through an MDHelper into flat field-only objects for AjaxPro.
 * Each loaded class becomes an AxClassDefinition, and each of its entities becomes an
 * AxEntityDefinition in that class's entities list. Both types carry AjaxNoTypeUsage, and the
 * whole list is built in one pass and returned as a new list.
 */
using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx.WebControls.Common.BaseClasses
{
	public class IkxClassHelper
	{
		public static List<AxClassDefinition> GetAjaxClassDefs(MDHelper ikxHelper)
		{
			var l = new List<AxClassDefinition>();
			// Only the Value of each pair from LoadAllClasses is used; the keys are ignored and
			// the order is whatever the loader yields.
			foreach (var cls in ikxHelper.LoadAllClasses())
			{
				var aClass = new AxClassDefinition();
				// The class is added before its fields are set; it is a reference, so the values
				// set afterwards still show in the list.
				l.Add(aClass);
				aClass.classId = cls.Value.ClassId;
				// The ~ operator on the multilingual values produces what is stored in the string
				// fields.
				aClass.description = ~cls.Value.MLDescription;
				aClass.isLookup = cls.Value.UseAsLookup;
				aClass.isPrivate = cls.Value.IsPrivate;
				aClass.label = ~cls.Value.MLLabel;
				aClass.useHint = cls.Value.UseHint;
				aClass.formRendererTypename = cls.Value.FormRendererTypeName;
				aClass.formRendererConfig = cls.Value.FormRendererTypeName;
				aClass.autoObjectLabelFormat = cls.Value.AutoObjectLabelFormat;
				foreach (var e in cls.Value.Entities)
				{
					var aEntity = new AxEntityDefinition();
					aClass.entities.Add(aEntity);
					aEntity.autoLabelIndex = e.AutoLabelIndex;
					aEntity.simpleType = e.BasicEnumType;
					aEntity.isSimple = e.IsBasicType;
					aEntity.description = ~e.MLDescription;
					aEntity.entityId = e.ClassEntityId;
					aEntity.groupName = e.GroupName;
					aEntity.groupSort = e.GroupSort;
					aEntity.tabName = e.TabName;
					aEntity.tabSort = e.TabSort;
					aEntity.inheritMode = e.InheritMode;
					aEntity.label = ~e.MLLabel;
					// The client-side GetOccurenceLabel written by IkxBaseControl reads
					// minOccurence and maxOccurence by these exact names. It treats maxOccurence
					// -1 as unlimited.
					aEntity.maxOccurence = e.MaxOccurrance;
					aEntity.minOccurence = e.MinOccurrance;
					aEntity.classId = e.Ptr2OwnerClassId;
					aEntity.sortHint = e.SortHint;
					aEntity.subClassId = e.Ptr2SubClassId;
					aEntity.subType = e.SubType;
					aEntity.useHint = e.UseHint;
				}
			}
			return l;
		}
	}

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
		/// <summary>
		/// Initialised here so that GetAjaxClassDefs can add entities without a null check.
		/// </summary>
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
