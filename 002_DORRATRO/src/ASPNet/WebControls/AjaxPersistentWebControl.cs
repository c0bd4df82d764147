using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Web.UI.WebControls;
using AjaxPro;

namespace DORRATRO.ASPNet.WebControls
{
	// es müssen beide von WebControl ableiten, sonst funktioniert das dalvitix WebControl.gif (InfoPage.aspx);
	// liegt wahrscheinlich daran, dass Controls nur von Control ableiten, von WebControl aber nicht, daher
	// werden Id-Suchen verschieden implementiert
	public abstract class AjaxPersistentWebControl : BaseWebControl, IContextInitializer
	{
		/// <summary>
		/// 	<para>Vom Benutzer konfigurierte ID, die erst den Control identifiziert</para>
		/// </summary>
		public string AjaxControlId
		{
			get { return _ajaxControlId; }
			set { _ajaxControlId = value; }
		}
		[AjaxNonPersisted]
		private string _ajaxControlId = "";

		/// <summary>
		/// Ajax Persistence aktivieren
		/// </summary>
		public bool AjaxPersistenceEnabled
		{
			get { return _ajaxPersistenceEnabled; }
			set { _ajaxPersistenceEnabled = value; }
		}
		[AjaxNonPersisted]
		private bool _ajaxPersistenceEnabled = true;

		/// <summary>
		/// 	<para>Event, das vor dem Speichern des Contols in der Session ausgelöst wird.</para><para>In diesem Event kann die AjaxControlId noch verändert werden, sodass der
		/// Control unter einer anderen Id in der Session gespeichert wird.</para><para>Wichtig: Wenn man den Session­Key ändert, muss man auch den alten Session­Key auf null setzen. Es genügt
		/// nicht, den Session­Key des alten Controls auf null zu setzen, da Ajax da schon etwas anderes in die Session geschrieben haben kann!</para>
		/// </summary>
		public event EventHandler<EventArgs> OnBeforeSaveState = EmptyEventHandler;
		public event EventHandler<EventArgs> OnStateLoaded = EmptyEventHandler;
		
		
		protected override void OnUnload(EventArgs e)
		{
			//die Änderungen am Control speichern
			SaveStateToSession();

			base.OnUnload(e);
		}
		
		protected string GetSessionKey()
		{
			return AjaxPro.Utility.AjaxID+"_" + GetType().FullName+"_"+_ajaxControlId;
		}

		/// <summary>
		/// Speichert den aktuellen Zustand des Controls in der Session
		/// </summary>
		public void SaveStateToSession()
		{
			if(AjaxPersistenceEnabled)
			{
				OnBeforeSaveState(this, new EventArgs());

				///Speichert zuerst die Parameter des Controles ab. Wird danach auf dem Client nach
				///'_ajaxControlId' gesucht, so kann der Server den Control mittels RestoreStateFromSession
				///wiederherstellen.
				Dictionary<string, object> settings = new Dictionary<string, object>();
				for (Type type = GetType(); type != typeof(AjaxPersistentWebControl).BaseType; type = type.BaseType) //bis WebControl bei den Feldern inkl. aller privaten im Objekt rumspionieren und alle Werte persistieren
				{
					foreach (FieldInfo field in type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public))
					{
						object[] attr = field.GetCustomAttributes(typeof(AjaxNonPersistedAttribute), true);
						if (attr.Length == 0 && field.DeclaringType != typeof(WebControl) && field.DeclaringType != typeof(System.Web.UI.Control))
						{
							settings[field.Name] = field.GetValue(this);
						}
					}
				}
				HttpContext.Current.Session[GetSessionKey()] = settings;

			}
			else
			{
				HttpContext.Current.Session.Remove(GetSessionKey());
			}
		}

		/// <summary>
		/// Stellt alle Parameter des Controls anhand von 'AjaxControlId' und der HttpSession wieder her.
		/// </summary>
		/// <returns>Gibt <c>true</c> zurück, wenn sich der Control am Server
		/// in der HttpSession wiederherstellen lässt, anderenfalls wird die Ajax Persistence deaktiviert</returns>
		public bool RestoreStateFromSession()
		{
			Dictionary<string, object> settings;
			settings = HttpContext.Current.Session[GetSessionKey()] as Dictionary<string, object>;

			if (settings != null)
			{
				for (Type type = GetType(); type != typeof (AjaxPersistentWebControl).BaseType;
				     type = type.BaseType) //bis WebControl bei den Feldern inkl. aller privaten im Objekt rumspionieren und alle Werte laden
				{
					foreach (
						FieldInfo field in
							type.GetFields(
								BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public))
					{
						object[] attr = field.GetCustomAttributes(typeof(AjaxNonPersistedAttribute), true);
						if (attr.Length == 0 && field.DeclaringType != typeof(WebControl) && field.DeclaringType != typeof(System.Web.UI.Control))
						{
							field.SetValue(this, settings[field.Name]);
						}
					}
				}

				OnStateLoaded(this, new EventArgs());

				return true;
			}

			AjaxPersistenceEnabled = false;
			return false;
		}

		public void InitializeContext(HttpContext context)
		{
			string json = (string)context.Items["AjaxPro.JSON"];
			JavaScriptObject o = (JavaScriptObject)JavaScriptDeserializer.DeserializeFromJson(json, typeof(JavaScriptObject));

			//falls ein ajax control übergeben wurde
			if (o.Contains("ajaxControlId"))
			{
				_ajaxControlId = JavaScriptDeserializer.Deserialize(o["ajaxControlId"], typeof(string)) as string;
			}
			//um sicherzugehen, dass ein Eintrag in Session existiert
			_ajaxControlId = _ajaxControlId ?? "";
			RestoreStateFromSession();
		}

		protected static void EmptyEventHandler(object sender, EventArgs e)
		{
		}
	}

	/// <summary>
	/// Diese Attribut nutzt einer AjaxPersistentWebControl, um ein Feld vor dem Speichern auszuschließen.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class AjaxNonPersistedAttribute : Attribute
	{
	}
}
