/*
 * Pairs an editor type name with its configuration as a JSON string, either by serializing a
 * configuration object through AjaxPro's JavaScriptSerializer or by taking a given string.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.KmiLib.Ikx.Extension.Editor;
using DORRATRO.Basic;
using AjaxPro;

namespace DORRATRO.KmiLib.Ikx
{
	public sealed class IkxDataFieldEditorSerialized
	{
		public string EditorTypeName;
		public string JsonConfig;

		[Obsolete("NFS")]
		public IkxDataFieldEditorSerialized()
		{ }

		public IkxDataFieldEditorSerialized(string editorTypeName, IIkxDataFieldEditorExtJs4Configuration config)
		{
			EditorTypeName = editorTypeName;
			// A null configuration object leaves JsonConfig null instead of being serialized.
			if (config == null)
				JsonConfig = null;
			else
				JsonConfig = JavaScriptSerializer.Serialize(config);
		}

		public IkxDataFieldEditorSerialized(string editorTypeName, string config)
		{
			EditorTypeName = editorTypeName;
			JsonConfig = config.TrimSetNullIfEmpty();
		}

	}
}
