/*
 * Class-level switches that set whether a record editor may create, update or delete records. All
 * three default to true and are inherited by subclasses, and AxORecordEditorControlConfig reads
 * them.
 */
using System;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class RecordEditorControlConfigAttribute : Attribute
	{
		public bool AllowCreate
		{
			get { return _allowCreate; }
			set { _allowCreate = value; }
		}

		public bool AllowUpdate
		{
			get { return _allowUpdate; }
			set { _allowUpdate = value; }
		}

		public bool AllowDelete
		{
			get { return _allowDelete; }
			set { _allowDelete = value; }
		}

	    private bool _allowCreate = true;
	    private bool _allowUpdate = true;
	    private bool _allowDelete = true;
	}
}
