using System.Reflection;
using System.Resources;

namespace DORRATRO.ASPNet
{
	/// <summary>
	/// Access to the multi-language texts of the web controls (002). Their ids are their own (the
	/// KmiLib's MultiLang.ml numbers other texts alike), so they stand in a resource of their own,
	/// named after the web controls' root namespace as their other resources are ("WebControls.*").
	/// The callers in DORRATRO.ASPNet.* find this class before their "using MultiLang".
	/// </summary>
	internal class ml
	{
		private static readonly ResourceManager ResMgr = new ResourceManager("WebControls.MultiLang", Assembly.GetExecutingAssembly());

		/// <summary>
		/// Get multi-language text, StringID is a unique number for each text
		/// </summary>
		public static string ml_string(int StringID, string Text)
		{
			// As in MultiLang.ml: the text comes from the resource under "_" + id; Text is the caller's copy of it.
			return ResMgr.GetString("_" + StringID.ToString());
		}
	}
}
