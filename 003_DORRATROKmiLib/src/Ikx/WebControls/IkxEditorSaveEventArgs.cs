/*
 * Holds the outcome of an editor save (reload flag, notification text, three application tags) and
 * copies it into a lower-camel-cased twin marked with AjaxNoTypeUsage for sending to the client
 * through AjaxPro.
 */
using AjaxPro;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	public sealed class IkxEditorSaveEventArgs
	{
		public
				bool
				ReloadRequired;
		public
				string
				NotifyMessage;
		
		public string AppTag1;
		public string AppTag2;
		public string AppTag3;
	}
	
	[AjaxNoTypeUsage]
	public sealed class AxOIkxEditorSaveEventArgs
	{
		public AxOIkxEditorSaveEventArgs(IkxEditorSaveEventArgs e)
		{
			// A null source leaves every field at its default, so the client sees false and null
			// strings.
			if (null != e)
			{
				reloadRequired = e.ReloadRequired;
				notifyMessage = e.NotifyMessage;
				appTag1 = e.AppTag1;
				appTag2 = e.AppTag2;
				appTag3 = e.AppTag3;
			}
		}

		public
				bool
				reloadRequired;
		public
				string
				notifyMessage;
		
		public string appTag1;
		public string appTag2;
		public string appTag3;
	}
}
