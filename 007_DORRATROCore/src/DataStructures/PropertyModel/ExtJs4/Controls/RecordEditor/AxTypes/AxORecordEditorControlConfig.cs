/*
 * Permission flags for a record editor, serialized by AjaxPro for the client. The constructor that
 * takes a control copies them from the RecordEditorControlConfigAttribute on the control's runtime
 * type. DbaRecordEditorControl checks them before each create, update or delete.
 */
using System;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.Attributes;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.AxTypes
{
	public class AxORecordEditorControlConfig
	{
		public AxORecordEditorControlConfig()
		{
		}

		public AxORecordEditorControlConfig(RecordEditorControl controlInstance)
		{
			if (controlInstance == null)
			{
				throw new ArgumentNullException(nameof(controlInstance));
			}

			// GetCustomAttribute on a type also searches its base classes, so an attribute on an
			// ancestor control applies; with no attribute at all, every flag keeps its default of
			// true.
			var attr = Attribute.GetCustomAttribute(controlInstance.GetType(), typeof(RecordEditorControlConfigAttribute)) as RecordEditorControlConfigAttribute;
			if (attr != null)
			{
				AllowCreate = attr.AllowCreate;
				AllowUpdate = attr.AllowUpdate;
				AllowDelete = attr.AllowDelete;
			}
		}

		private bool _allowCreate = true;

		/// <summary>
		/// Erstellen von neuen Datensätzen erlaubt?
		/// </summary>
		[AjaxProperty("allowCreate")]
		public bool AllowCreate { get { return _allowCreate; } set { _allowCreate = value; } }

		private bool _allowUpdate = true;

		/// <summary>
		/// Änderungen erlaubt?
		/// </summary>
		[AjaxProperty("allowUpdate")]
		public bool AllowUpdate { get { return _allowUpdate; } set { _allowUpdate = value; } }

		private bool _allowDelete = true;

		/// <summary>
		/// Löschen erlaubt?
		/// </summary>
		[AjaxProperty("allowDelete")]
		public bool AllowDelete { get { return _allowDelete; } set { _allowDelete = value; } }
	}
}
