/*
 * A base user control that sends database registration to the hosting page when that page is a
 * BasicWebPage. Otherwise it keeps its own lazily created multi-dictionary of handlers and passes
 * it to _Helper.UnregisterAll when the control unloads. It also offers shortcuts that write to the
 * response and that encode strings for HTML, script strings, SQL literals and URLs.
 */
using System;
using System.Web;
using System.Web.UI;

using System.Web.UI.WebControls;


using DORRATRO;
using DORRATRO.DB;

using DORRATRO.Serialization;

namespace DORRATRO.ASPNet
{
public class BasicUserControl : UserControl    
{
	/// <summary>
	/// Local registry, used only when the page is not a BasicWebPage; RegistredDataBases creates it
	/// on first use, so it can still be null at unload.
	/// </summary>
	protected Wintellect.PowerCollections.MultiDictionary<string, IDataBaseHandler>  _registredDbs;

	public BasicUserControl()
	{	
		// Hooking Unload in the constructor ties the release of locally registered handlers to the
		// control's own lifetime.
		this.Unload += this.BasicUserControl_Unload;
	}

	private void BasicUserControl_Unload(object sender, EventArgs e)
	{
		_Helper.UnregisterAll(ref _registredDbs);
	}

  public bool PageAvailable { get { return (Page != null); } }

	public bool BasicWebPageAvailable { get { return (Page is BasicWebPage); } }

	protected IDataBaseHandler RegisterDataBaseForUnload(IDataBaseHandler db)
	{
		if (BasicWebPageAvailable)
			return ((BasicWebPage)Page).RegisterDataBaseForUnload(db);
		else
			return _Helper.RegisterDataBaseForUnload(db, ref _registredDbs);
	}


	protected IDataBaseHandler RegisterDataBaseForUnloadOnce(string ConnectionString, Type PreferedType)
	{
		// RegistredDataBases returns either the page's registry or the local one, so the helper
		// works on whichever store is active; the reference is copied to a local because a
		// property cannot be passed by ref.
		Wintellect.PowerCollections.MultiDictionary<string, IDataBaseHandler> dbs = RegistredDataBases;
		return _Helper.RegisterDataBaseForUnloadOnce(ConnectionString, PreferedType, ref dbs);			
	}

	public bool IsDatbaseRegistred(IDataBaseHandler db)
	{
		if (BasicWebPageAvailable)
			return ((BasicWebPage)Page).IsDatbaseRegistred(db);
		else
			return _Helper.IsDatbaseRegistred(db, ref _registredDbs);
	}

	public bool TryCloseDbIfNotRegistred(ref IDataBaseHandler db)
	{
		if (BasicWebPageAvailable)
			return ((BasicWebPage)Page).TryCloseDbIfNotRegistred(ref db);
		else
			return _Helper.TryCloseDbIfNotRegistred(ref db, ref _registredDbs);
	}

	protected AjaxAutoDisposer SafeAjaxRequest
	{
		get
		{
			if (BasicWebPageAvailable)
				return ((BasicWebPage)Page).SafeAjaxRequest;
      else 
				return new AjaxAutoDisposer(this);
		} 
	}

  /// <summary>
  /// The true flag makes any use a compile error, so callers must switch to SafeAjaxRequest.
  /// </summary>
  [Obsolete("Bitte SafeAjaxRequest verwenden damit dieser Schreibfehler endlich mal wegkommt",true)]
  protected AjaxAutoDisposer SaveAjaxRequest
	{
		get
		{
			if (BasicWebPageAvailable)
				return ((BasicWebPage)Page).SafeAjaxRequest;
			else
				return new AjaxAutoDisposer(this);
		}
	}

	protected bool IsAjaxEnableMethod(EventArgs e)
	{
		return (e is AjaxAutoDisposer.ADEventArgs);
	}

	public Wintellect.PowerCollections.MultiDictionary<string,IDataBaseHandler> RegistredDataBases
	{
		get
		{
			if (BasicWebPageAvailable)
				return ((BasicWebPage)Page).RegistredDataBases;
			else
			{
				if (_registredDbs == null)
					_registredDbs = new Wintellect.PowerCollections.MultiDictionary<string, IDataBaseHandler>(true);
				return _registredDbs;
			}
		}
	}

	public Control FindControlRecursive(Control root, string id)
	{
		return _Helper.FindControlRecursive(root, id);
	}

  public void rw(string txt)
  {
    // Null or empty text writes nothing to the response.
    if (string.IsNullOrEmpty(txt))
      return;
    Response.Write(txt);
  }

	public void rw(object o)
	{
		// Formatting through "{0}" turns a null object into an empty string, which the string
		// overload then skips.
		rw(string.Format("{0}", o));
	}

  public void rwRepeat(object token, int Count)
  {
      for (int a = 0; a < Count; a++)
        rw(token);
  }

  public void rwe(string txt)
  {
    rw(txt);
    // CompleteRequest skips the remaining pipeline events once the text is written, but the
    // calling code keeps running.
    HttpContext.Current.ApplicationInstance.CompleteRequest();
  }

  public string he(string val)
  {
    if (string.IsNullOrEmpty(val))
      return "";
    else
      return HttpUtility.HtmlEncode(val).Replace("'", "&#39;");
  }

  public string se(string val)
  {
    if (string.IsNullOrEmpty(val))
      return "";
    else
      return val.Replace(@"\", @"\\").Replace("'", @"\'").Replace("\"", @"\""").Replace("\r", @"\r").Replace("\n", @"\n");
  }

  public string sqle(string val)
  {
    if (string.IsNullOrEmpty(val))
      return "";
    else
      return val.Replace("'", "''");
  }

  public string ue(string val)
  {
    if (string.IsNullOrEmpty(val))
      return "";
    else
      return HttpUtility.UrlEncode(val);
  }

  public void rwh(object val)
	{
		if (val == null)
			return;
		rw(he(val.ToString()));
	}

  public void rws(object val)
  {
    if (val == null)
      return;
		rw(se(val.ToString()));
  }

  public void rwu(object val)
  {
    if (val == null)
      return;
		rw(Server.UrlEncode(val.ToString()));
  }

	public string nvl(object o, string altText)
	{
		// When o is null the string form of altText is returned; if both are null, ToString throws
		// a NullReferenceException.
		return (o ?? altText).ToString();
	}
}

}
