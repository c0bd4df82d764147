
/*
 * Base for mime type handlers. It holds a subtype, display title, description, simple data type
 * and ExtJs control name, and converts them into an AxDataFieldMimeType.
 */
namespace DORRATRO.KmiLib.Ikx.MimeTypes
{
	/// <summary>
	/// Basisklasse für MimeType-Handler
	/// </summary>
	public abstract class MimeTypeHandlerBase
	{
		private string _subType;
		public string _displayTitle;
		public string _description;
		public MDSimpleTypes _simpleDataType;
		public string _extJsControlName;

		public DORRATRO.KmiLib.Ikx.WebControls.AxDataFieldSubType GetAxData()
		{
			DORRATRO.KmiLib.Ikx.WebControls.AxDataFieldMimeType ft = new DORRATRO.KmiLib.Ikx.WebControls.AxDataFieldMimeType();

			ft.subType = this.SubType;
			ft.displayTitle = this.DisplayTitle;
			ft.description = this.Description;
			ft.simpleDataType = this.SimpleDataType;
			ft.extJsControlName = this.ExtJsControlName;

			// The title gets a version suffix: "Image" becomes "Image (V1)", or "Image (V1, V2)"
			// when the handler also implements IIkxSubTypeExtensionExtJs4.
			ft.displayTitle += " (V1";

			if (this is DORRATRO.KmiLib.Ikx.SubType.IIkxSubTypeExtensionExtJs4)
				ft.displayTitle += ", V2";

			ft.displayTitle += ")";
			return ft;
		}
		public string SubType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		public string DisplayTitle
		{
			get { return _displayTitle; }
			set { _displayTitle = value; }
		}
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		public MDSimpleTypes SimpleDataType
		{
			get { return _simpleDataType; }
			set { _simpleDataType = value; }
		}
		public string ExtJsControlName
		{
			get{return _extJsControlName;}
			set{_extJsControlName = value;}
		}

		/// <summary>
		/// Protected constructor: only subclasses create handlers, and all fields start unset.
		/// </summary>
		protected MimeTypeHandlerBase()
		{
		}
	}
}
