/*
 * Supplies an abstract editor control with class and entity metadata in a shape AjaxPro can send
 * to the browser. On Init outside Ajax calls, the control registers its nine script resources, its
 * own concrete type and four metadata enums for client use. The client then calls GetInitData. It
 * builds an IkxManager from the Ctx that a subclass supplies and converts every class definition,
 * with each of its entities, into AxClassDefinition and AxEntityDefinition objects. These are
 * wrapped in AxIkxObjectEditorInitData.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;

using AjaxPro;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.KmiLib.Ikx.Core;
using System.Web.Configuration;
using DORRATRO.Web;





namespace DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor
{
	[AjaxNoTypeUsage]
	public class AxIkxObjectEditorInitData
	{
		/// <summary>
		/// Filled by GetInitData with one entry per class definition of the IkxManager.
		/// </summary>
		public List<AxClassDefinition> classDefinitions;
	}

	[AjaxNoTypeUsage]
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
		/// Created empty so that GetAjaxClassDefs can add entity definitions right after
		/// construction.
		/// </summary>
		public List<AxEntityDefinition> entities = new List<AxEntityDefinition>();

		/// <summary>
		/// Marked obsolete as an error, so calls to it in source fail to compile; code builds
		/// instances from an IkxClass instead.
		/// </summary>
		[Obsolete("Nfs", true)]
		public AxClassDefinition()
		{
		}

		/// <summary>
		/// Copies the class metadata only; the entities list stays empty until GetAjaxClassDefs
		/// fills it.
		/// </summary>
		public AxClassDefinition(IkxClass cls)
		{
			classId = cls.ClassId;
			description = ~cls.MLDescription;
			isLookup = cls.UseAsLookup;
			isPrivate = cls.IsPrivate;
			label = ~cls.MLLabel;
			useHint = cls.UseHint;
			formRendererTypename = cls.FormRendererTypeName;
			formRendererConfig = cls.FormRendererConfig;
			autoObjectLabelFormat = cls.AutoObjectLabelFormat;
		}
	}

	[AjaxNoTypeUsage]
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
		public String groupName;
		public String groupSort;
		public String tabName;
		public String tabSort;
		public MDEntityUsageHint useHint;
		public string subType;

		[Obsolete("NfS", true)]
		public AxEntityDefinition()
		{
		}

		/// <summary>
		/// Copies one entity; classId takes the owner class id, so each entity names the class it
		/// belongs to.
		/// </summary>
		public AxEntityDefinition(IkxEntity et)
		{
			autoLabelIndex = et.AutoLabelIndex;
			simpleType = et.SimpleType;
			isSimple = et.isSimple;
			description = ~et.MLDescription;
			entityId = et.ClassEntityId;
			// Group and tab names and sorts fall back to an empty string, so the client never
			// receives null for these four fields; the other string fields are copied as they are.
			groupName = et.GroupName ?? String.Empty;
			groupSort = et.GroupSort ?? String.Empty;
			tabName = et.TabName ?? String.Empty;
			tabSort = et.TabSort ?? String.Empty;
			inheritMode = et.InheritMode;
			label = ~et.MLLabel;
			maxOccurence = et.MaxOccurrance;
			minOccurence = et.MinOccurrance;
			classId = et.Ptr2OwnerClassId;
			sortHint = et.SortHint;
			subClassId = et.Ptr2SubClassId;
			subType = et.SubType;
			useHint = et.UseHint;
		}


	}


	[AjaxNamespace("IkxObjectEditorRemote")]
	public abstract class IkxObjectEditor : BasicUserControlWithExtJS2
	{
		public IkxObjectEditor()
		{
			Init += ObjectEditor_Init;
		}

		private void ObjectEditor_Init(object sender, EventArgs e)
		{

			if (!IsAjaxEnableMethod(e))
			{
				//dieses Projekt
				var projectName = Assembly.GetExecutingAssembly().GetName().Name;

				RegisterClientScripts(new[]{
					new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.ObjectEditor.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.ObjectManager.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.IkxClass.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.IkxEntity.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.IkxClassManager.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.IkxItemBase.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.IkxComplexItem.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Model.IkxSimpleItem.js")
					,new IncludeFileEntry(IncludeFileType.Ressource, projectName+"^DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor.Views.TreeView.js")
				 });

				// GetType gives the concrete subclass, since this class is abstract, so AjaxPro
				// registers the runtime type of the control on the page.
				AjaxPro.Utility.RegisterTypeForAjax(this.GetType(), this.Page);

				// These are the enum types of fields in the definition objects, registered for use
				// on the client.
				AjaxPro.Utility.RegisterEnumForAjax(typeof(MDClassUsageType));
				AjaxPro.Utility.RegisterEnumForAjax(typeof(MDSimpleTypes));
				AjaxPro.Utility.RegisterEnumForAjax(typeof(MDInheritMode));
				AjaxPro.Utility.RegisterEnumForAjax(typeof(MDEntityUsageHint));


			}
		}

		protected override void Render(HtmlTextWriter output)
		{
			base.Render(output);
			// Writes an empty string, so rendering adds nothing beyond the base control.
			output.Write("");
		}




		[AjaxMethod]
		public AxIkxObjectEditorInitData GetInitData()
		{
			using (SafeAjaxRequest)
			{

				AxIkxObjectEditorInitData result = new AxIkxObjectEditorInitData();

				// A new manager is built from Ctx on every call.
				var mgr = new IkxManager(Ctx);
				result.classDefinitions = GetAjaxClassDefs(mgr);

				return result;
			}
		}

		#region Vorbereitung der Daten für Ajax (nur hier braucht man das; in der Editordatenschicht nicht)

		private List<AxClassDefinition> GetAjaxClassDefs(IkxManager mgr)
		{
			var result = new List<AxClassDefinition>();
			// The output follows the enumeration order of ClassDefs, and the entity order follows
			// that of each class's Entities.
			foreach (var kvClass in mgr.ClassDefs)
			{
				var classDef = new AxClassDefinition(kvClass.Value);
				foreach (var kvEntity in kvClass.Value.Entities)
				{
					classDef.entities.Add(new AxEntityDefinition(kvEntity.Value));
				}
				result.Add(classDef);
			}
			return result;
		}


		/// <summary>
		/// Supplied by the subclass; GetInitData reads class definitions from the store it connects
		/// to.
		/// </summary>
		public abstract IIkxStoreConnector Ctx { get; }
		#endregion
	}
}
