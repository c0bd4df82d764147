using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.AxTypes
{
	/// <summary>
	/// Client config for DB-backed editors, adding where the CRUD Ajax methods live.
	/// </summary>
	public class AxODbaRecordEditorControlConfig : AxORecordEditorControlConfig
	{
		public AxODbaRecordEditorControlConfig()
		{
		}

		public AxODbaRecordEditorControlConfig(RecordEditorControl controlInstance)
			: base(controlInstance)
		{
		}

		/// <summary>
		/// Namespace, in welchem die ReadAll, Create, Update, Delete
		/// Ajax-Methoden zu finden sind
		/// </summary>
		[AjaxProperty("ajaxNamespace")]
		public string AjaxNamespace { get; internal set; }
	}
}
