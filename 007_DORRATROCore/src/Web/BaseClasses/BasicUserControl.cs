using DORRATRO.Core.Web.Res;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace DORRATRO.Core.Web.BaseClasses
{
	/// <summary>
	///  Basis-Klasse für ein ASCX-Control (= UserControl).
	///
	///  Hier werden die benötigten Scripts/Styles in den <head> Teil
	///  der Seite geladen. Dazu wird sichergestellt, dass alle Scripts/Styles
	///  nur einmal geladen werden, obwohl (z.B. aufgrund einer Vererbungshierarchie) 
	///  ein Control mehrfach angelegt werden würde.
	///
	///  Wichtig ist, darauf zu achten, Scripts vor anderen Scripts geladen werden (z.B. JQuary, ...)
	/// </summary>
	public abstract class BasicUserControl : ASPNet.BasicUserControl
	{
		#region RessurceCollector

		/// <summary>
		///  Lädt die Script-Dateien in den <head></head> Teil der Seite
		/// </summary>
		public new ResourceCollector ResourceCollector { get { return ResourceCollector.Current; } }

        #endregion RessurceCollector
    }
}
