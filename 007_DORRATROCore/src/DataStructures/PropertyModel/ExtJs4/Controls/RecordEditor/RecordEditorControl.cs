/*
 * Record editor that combines a grid and a form for the same model types. On a normal load it adds
 * a GridControl and a FormControl as children. Its RegisterScripts pulls in the grid, form, shared
 * icon and editor resources. The client instantiation config carries the runtime type's JavaScript
 * name and the permission flags from RecordEditorControlConfigAttribute.
 */
using System;
using System.Linq;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Form;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyModelControlBase;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.AxTypes;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.SharedImages;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor
{
	public class RecordEditorControl : PropertyModelControlBase.PropertyModelControlBase
	{
		public RecordEditorControl()
		{
		}

		public RecordEditorControl(Type type) : base(type)
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Children are added only when model types are known and IsAjaxEnableMethod does not
			// report an Ajax method call for this load.
			if (!IsAjaxEnableMethod(e) && _typesToSerialize != null && _typesToSerialize.Count() > 0)
			{
				//this control adds the necessary grid and form controls automatically for you
				Controls.Add(new GridControl(_typesToSerialize));
				Controls.Add(new FormControl(_typesToSerialize));
			}
		}

		protected override void RegisterScripts()
		{
			base.RegisterScripts();

			RegisterScripts(this);
		}

		/// <summary>
		/// Static so that pages can register the editor resources without an instance; the grid and
		/// form resources come first.
		/// </summary>
		public static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			GridControl.RegisterScripts(registrator);

			FormControl.RegisterScripts(registrator);

			SharedImagesHelper.RegisterIconCssInPage(registrator.ResourceCollector);

			registrator.ResourceCollector.AddScriptsFromResourceCore(new[] { "DataStructures/PropertyModel/ExtJs4/Controls/RecordEditor/Resources/src/RecordEditorControl.js" });
		}

		public override AxOInstantiationInfo GetInstantiationInfo()
		{
			return new AxOInstantiationInfo(GetType().ToJavaScriptTypeName(), new AxORecordEditorControlConfig(this));
		}
	}
}
