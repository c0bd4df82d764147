using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORRATRO.DB;
using DORRATRO.Web;
using Wintellect.PowerCollections;

namespace DORRATRO.ASPNet
{
	/// <summary>
	/// Shared registry logic operating on a caller-owned MultiDictionary that is passed by ref and
	/// can be null.
	/// </summary>
	class _Helper
	{
		public static void UnregisterAll(ref MultiDictionary<string, IDataBaseHandler> registredDbs)
		{
			if(registredDbs == null)
				return;

			foreach(var db in registredDbs.Values)
				db.Dispose();

			// Nulling the caller's field means RegistredDataBases creates a fresh registry if it
			// is used after unload.
			registredDbs.Clear();
			registredDbs = null;
		}

		public static IDataBaseHandler RegisterDataBaseForUnload(IDataBaseHandler db, ref MultiDictionary<string, IDataBaseHandler> registredDbs)
		{
			if(registredDbs == null)
				registredDbs = new MultiDictionary<string, IDataBaseHandler>(true);


			// Duplicates are checked by instance through Values and not by connection string, so
			// two handlers for the same string are both kept.
			if(!registredDbs.Values.Contains(db))
				registredDbs.Add(db.ConnectionString(), db);

			return db;
		}

		public static bool IsDatbaseRegistred(IDataBaseHandler db, ref MultiDictionary<string, IDataBaseHandler> registredDbs)
		{
			if(db == null)
				return false;

			if(registredDbs == null)
				return false;

			return registredDbs.Values.Contains(db);
		}

		public static bool TryCloseDbIfNotRegistred(ref IDataBaseHandler db, ref MultiDictionary<string, IDataBaseHandler> registredDbs)
		{
			// A null db is not registered, so it reaches Cleanup and throws
			// NullReferenceException.
			if(IsDatbaseRegistred(db, ref registredDbs))
				return false;

			// Cleanup runs before Dispose. Nulling the ref stops the caller from reusing a closed
			// handler.
			db.Cleanup();
			db.Dispose();
			db = null;

			return true;
		}

		/// <summary>
		/// Expects a non-null registry. The page wrapper ensures one through RegistredDataBases.
		/// </summary>
		public static IDataBaseHandler RegisterDataBaseForUnloadOnce(string ConnectionString, Type PreferedType, ref MultiDictionary<string, IDataBaseHandler> registredDbs)
		{
			IDataBaseHandler db = null;

			if(registredDbs.Exists(d =>
			{
				// The key match ignores case. Only the first handler under a key is considered,
				// and PreferedType must match its exact runtime type.
				if(string.Compare(d.Key, ConnectionString, true) == 0)
				{
					foreach(var FItem in d.Value)
					{
						db = FItem;
						break;
					}
					if(db == null || (PreferedType != null && db.GetType() != PreferedType))
						return false;
					return true;
				}
				return false;
			}

			))
				return db;

			if(PreferedType == null)
				db = DBHelper.GetDB(ConnectionString);
			else
				db = DBHelper.GetDbForceType(ConnectionString, PreferedType);

			// A new handler is added under the caller's spelling of the string, so a later
			// case-variant lookup still finds it.
			registredDbs.Add(ConnectionString, db);
			return db;
		}

		public static Control FindControlRecursive(Control root, string id)
		{
			if(root == null)
				return null;

			// The search is depth-first pre-order. It ignores naming containers and returns the
			// first control with a matching ID.
			if(root.ID == id)
				return root;

			foreach(Control c in root.Controls)
			{
				Control t = FindControlRecursive(c, id);
				if(t != null)
					return t;
			}

			return null;
		}
	}

	/// <summary>
	/// Enables basic database access and database registration
	/// </summary>
	public class BasicWebPage : Page
	{
		protected Wintellect.PowerCollections.MultiDictionary<string, IDataBaseHandler> _registredDbs;

		/// <summary>
		/// Nesting depth of SafeAjaxRequest blocks. Only AjaxAutoDisposer changes it.
		/// </summary>
		internal int _safeAjaxRequestCounter = 0;

		public BasicWebPage()
		{
			this.Unload += new System.EventHandler(BasicWebPage_Unload);

		}

		private void BasicWebPage_Unload(object sender, System.EventArgs e)
		{
			// Every registered handler is disposed when the page unloads. Handlers must not be
			// used afterwards.
			_Helper.UnregisterAll(ref this._registredDbs);
		}

		/// <summary>
		/// Registers a database to be disposed when the <see cref="BasicWebPage"/> is unloaded
		/// </summary>
		/// <param name="db"></param>
		/// <returns></returns>
		public IDataBaseHandler RegisterDataBaseForUnload(IDataBaseHandler db)
		{
			var _dic = this.RegistredDataBases;
			// A local copy is passed because a property cannot be passed by ref. The getter
			// already created the field, so they point to the same object.
			return _Helper.RegisterDataBaseForUnload(db, ref _dic);
		}

		/// <summary>
		/// Determains if a given database instance is registred
		/// </summary>
		/// <param name="db"></param>
		/// <returns></returns>
		public bool IsDatbaseRegistred(IDataBaseHandler db)
		{
			return _Helper.IsDatbaseRegistred(db, ref this._registredDbs);
		}

		/// <summary>
		/// Tries to register a database to be disposed on page unload
		/// - Creates a new database routine if this connection string could not be found in the registry
		/// - Returns an existing routine if a compartible routine was found in the registry
		/// </summary>
		/// <param name="ConnectionString">ConnectionString</param>
		/// <param name="PreferedType">(Optional). Type of desired implementation of <see cref="IDataBaseHandler"/> - If null it will be resolved from connection string</param>
		/// <returns></returns>
		protected IDataBaseHandler RegisterDataBaseForUnloadOnce(string ConnectionString, Type PreferedType)
		{
			var _dic = this.RegistredDataBases;
			return _Helper.RegisterDataBaseForUnloadOnce(ConnectionString, PreferedType, ref _dic);
		}

		/// <summary>
		/// Tries to close the given database if the database handler was not registred before
		/// </summary>
		/// <param name="db">The <see cref="IDataBaseHandler"/> instance</param>
		/// <returns>
		/// True if the <see cref="IDataBaseHandler"/> was closed correctly
		/// False if the <see cref="IDataBaseHandler"/> was not closed because it was registred for unload on this page
		/// </returns>
		public bool TryCloseDbIfNotRegistred(ref IDataBaseHandler db)
		{
			return _Helper.TryCloseDbIfNotRegistred(ref db, ref this._registredDbs);
		}

		/// <summary>
		/// Enusres that OnInit() is called only once even some AJAX-Controls access the same page
		/// 
		/// Usage:
		/// using (SafeAjaxRequest)
		/// {
		/// /// ******** YOUR CODE HERE ********
		/// }
		/// </summary>
		public AjaxAutoDisposer SafeAjaxRequest
		{
			get
			{
				return new AjaxAutoDisposer(this);
			}
		}


		/// <summary>
		/// The error flag makes any use a compile error.
		/// </summary>
		[Obsolete("Bitte SafeAjaxRequest verwenden damit dieser Schreibfehler endlich mal wegkommt", true)]
		public AjaxAutoDisposer SaveAjaxRequest
		{
			get
			{
				return new AjaxAutoDisposer(this);
			}
		}

		/// <summary>
		/// Determains if the current method is called in an ajax-handling context
		/// </summary>
		/// <param name="e"><see cref="EventArgs"/></param>
		/// <returns></returns>
		protected bool IsAjaxEnableMethod(EventArgs e)
		{
			return e is AjaxAutoDisposer.ADEventArgs;
		}

		/// <summary>
		/// Returns a list of all registered <see cref="IDataBaseHandler"/> instances
		/// </summary>
		public MultiDictionary<string, IDataBaseHandler> RegistredDataBases
		{
			get
			{
				if(_registredDbs == null)
					_registredDbs = new MultiDictionary<string, IDataBaseHandler>(true);
				return _registredDbs;
			}
		}

		public System.Web.UI.Control FindControlRecursive(Control root, string id)
		{
			return _Helper.FindControlRecursive(root, id);
		}

		#region Helper Methods

		/// <summary>
		/// Schreibt das angegebene String in den Seiten-Ausgabestrom
		/// </summary>
		/// <param name="txt"></param>
		public void rw(string txt)
		{
			if(string.IsNullOrEmpty(txt))
				return;

			Response.Write(txt);
		}

		/// <summary>
		/// Schreibt das angegebene Objekt in den Seiten-Ausgabestrom
		/// </summary>
		/// <param name="o"></param>
		public void rw(object o)
		{
			// A null object formats to an empty string and writes nothing.
			this.rw(string.Format("{0}", o));
		}

		/// <summary>
		/// Schreibt den formatierten String in den Seiten-Ausgabestrom
		/// </summary>
		/// <param name="format"></param>
		/// <param name="args"></param>
		public void rw(string format, params object[] args)
		{
			// Args are formatted before the empty check, so an invalid format still throws.
			this.rw(string.Format(format, args));
		}
		/// <summary>
		/// Schreibt das angegebene Zeichen die angegebene Anzahl in den Seiten-Ausgabestrom
		/// </summary>
		/// <param name="token"></param>
		/// <param name="Count"></param>
		public void rwRepeat(object token, int Count)
		{
			for(int i = 0; i < Count; i++)
				rw(token);
		}

		/// <summary>
		/// Schreibt das angegebene Objekt in den Seiten-Ausgabestrom und beendet die Anzeige
		/// </summary>
		public void rwe(object txt)
		{
			rw(txt);
			// Response.End normally aborts the thread with ThreadAbortException, so code after
			// this call does not run.
			Response.End();
		}

		/// <summary>
		/// HTML-Codierung des strings
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public string he(object val)
		{
			if(val == null)
				return null;

			return HttpUtiltiyHelper.HtmlEncode(val.ToString());
		}

		/// <summary>
		/// JavaScript-Codierung des strings
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public string se(string val)
		{
			return HttpUtiltiyHelper.ScriptEncode(val);
		}

		/// <summary>
		/// SQL-Codierung des Strings
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public string sqle(string val)
		{
			if(string.IsNullOrEmpty(val))
				return "";

			// Only single quotes are doubled. Null and empty input both give "".
			return val.Replace("'", "''");
		}

		/// <summary>
		/// Url-Codierung des Strings
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public string ue(string val)
		{
			return HttpUtiltiyHelper.UrlEncode(val);
		}

		/// <summary>
		/// HTML-Codierung dalvitix Ausgabe
		/// </summary>
		/// <param name="val"></param>
		public void rwh(object val)
		{
			if(val == null)
				return;
			rw(he(val.ToString()));
		}

		/// <summary>
		/// JavaScript-Codierung dalvitix Ausgabe
		/// </summary>
		/// <param name="val"></param>
		public void rws(object val)
		{
			if(val == null)
				return;
			rw(se(val.ToString()));
		}

		/// <summary>
		/// Url-Codierung dalvitix Ausgabe
		/// </summary>
		/// <param name="val"></param>
		public void rwu(object val)
		{
			if(val == null)
				return;
			rw(Server.UrlEncode(val.ToString()));
		}

		/// <summary>
		/// Returns a string representation of the object
		/// Returns alternative if the object is null
		/// </summary>
		/// <param name="o">object</param>
		/// <param name="altText">alternative Text</param>
		/// <returns></returns>
		public string nvl(object o, string altText)
		{
			// If both o and altText are null, ToString throws NullReferenceException.
			return (o ?? altText).ToString();
		}



		#endregion

	}
}
