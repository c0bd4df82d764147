/*
 * Generic record editor that binds a client grid and form to a database table through
 * DBAttributeBased. Subclasses supply the database handler and the conversions between the stored
 * record type and the type sent over Ajax, while the Ajax type drives the grid and form metadata.
 * Of the four AjaxMethod entry points, one reads all records with an ORDER BY built from
 * SortDirectionAttribute, and the others create, update or delete one record after checking the
 * permission flags from RecordEditorControlConfigAttribute. RegisterScripts also records each Ajax
 * record type per request, so a page can use it under only one Ajax namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Form;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.Attributes;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyModelControlBase;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.AxTypes;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;
using DORRATRO.Core.Exceptions;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.SharedImages;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.DB;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor
{
	/// <summary>
	/// TDbRecord is the type DBAttributeBased reads and writes, and TAjaxRecord is the type
	/// exchanged with the client; the parameterless constructor passes typeof(TAjaxRecord) to the
	/// base control.
	/// </summary>
	public abstract class DbaRecordEditorControl<TDbRecord, TAjaxRecord> : RecordEditorControl
		where TDbRecord : class
		where TAjaxRecord : class, new()
	{
		private const string JavaScriptClassTypeName = "DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor.DbaRecordEditorControl";

		protected abstract IDataBaseHandler DbHandler { get; }

		public DbaRecordEditorControl()
			: base(typeof(TAjaxRecord))
		{
		}

		protected virtual TDbRecord CreateDbRecord()
		{
			// Activator throws MissingMethodException when TDbRecord lacks a parameterless
			// constructor; it is rethrown with a message naming the type and saying that this
			// method must be overridden.
			try
			{
				return Activator.CreateInstance<TDbRecord>();
			}
			catch(MissingMethodException)
			{
				throw new MissingMethodException(
					string.Format("Der Typ \"{0}\" implementiert keinen parameterlosen CTOR. Die Methode {1} muss überschrieben werden.",
					typeof(TDbRecord).FullName,
					nameof(CreateDbRecord)));
			}
		}

		protected abstract TAjaxRecord ConvertDbRecord(TDbRecord dbRecord);

		protected abstract TDbRecord ConvertAxRecord(TAjaxRecord axRecord);

		[AjaxMethod]
		public List<TAjaxRecord> AxReadAllRecords()
		{
			using (SafeAjaxRequest)
			{
				var dba = new DBAttributeBased(DbHandler);

				string orderByFragment = null;

				//collect order by information
				var descriptions = new List<Tuple<PropertyInfo, SortDirectionAttribute>>();
				// Sort keys come from the Ajax record's properties, and each maps to a column name
				// through the column attribute on that same property, so a sort key without a
				// column attribute adds nothing to the clause.
				foreach (PropertyInfo p in typeof(TAjaxRecord).GetProperties(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.Instance))
				{
					var sortAttribute = Attribute.GetCustomAttribute(p, typeof(SortDirectionAttribute), true) as SortDirectionAttribute;
					if (sortAttribute != null)
					{
						descriptions.Add(new Tuple<PropertyInfo, SortDirectionAttribute>(p, sortAttribute));
					}
				}

				if (descriptions.Count > 0)
				{
					//sort descriptions according to the order in the sort direction attribute
					descriptions.Sort((a, b) => a.Item2.Order - b.Item2.Order);

					StringBuilder sb = new StringBuilder();
					foreach (var rec in descriptions)
					{
						var prop = DBAttributeBased.TryGetColumnAttribute(rec.Item1, inherit: true);
						if (prop != null)
						{
							// Example: Created (Order 0, Descending, column CREATED) and Name
							// (Order 1, Ascending, column NAME) build " CREATED DESC, NAME ASC,"
							// here.
							sb.Append(" ").Append(prop.ColumnName).Append(" ").Append(rec.Item2.Direction == SortDirection.Descending ? "DESC" : "ASC").Append(",");
						}
					}

					if (sb.Length > 0)
					{
						// Drops the trailing comma before prefixing the keyword, giving " ORDER BY
						// CREATED DESC, NAME ASC"; if no key mapped to a column, orderByFragment
						// stays null and no ORDER BY is passed on.
						sb.Length = sb.Length - 1;
						sb.Insert(0, " ORDER BY");
						orderByFragment = sb.ToString();
					}
				}

				var dbl = InternalLoadAllRecords(dba, orderByFragment);

				// Each loaded record passes through ConvertDbRecord, and the list keeps the load
				// order.
				return dbl.ConvertAll(ConvertDbRecord);
			}
		}

		[AjaxMethod]
		public TAjaxRecord AxCreateRecord(TAjaxRecord axRecord)
		{
			if (axRecord == null)
			{
				throw new ArgumentNullException(nameof(axRecord));
			}

			using (SafeAjaxRequest)
			{
				// The permission flag is read again from the control's attribute on every call, so
				// the server refuses a disallowed operation whatever the client sends.
				if (!new AxORecordEditorControlConfig(this).AllowCreate)
				{
					throw new InvalidOperationException("Das Erstellen von Datensätzen ist in diesem Editor nicht erlaubt.");
				}

				var dba = new DBAttributeBased(DbHandler);

				var dbRec = ConvertAxRecord(axRecord);

				// The insert and the reload share one transaction, and Commit is reached only when
				// both succeed.
				using (var transaction = new TransactionAutoWrapper(dba.Db))
				{
					dba.Insert(dbRec);

					// Tables with the NoKeyField behavior skip the reload, so the converted input
					// is returned as it was inserted.
					if (!DBAttributeBased.TryGetTableFromType(typeof(TDbRecord)).Behavior.HasFlag(DBTableBehavior.NoKeyField))
					{
						dba.Load(dbRec);
					}
					transaction.Commit();
				}

				return ConvertDbRecord(dbRec);
			}
		}

		[AjaxMethod]
		public TAjaxRecord AxUpdateRecord(TAjaxRecord axRecord)
		{
			if (axRecord == null)
			{
				throw new ArgumentNullException(nameof(axRecord));
			}

			using (SafeAjaxRequest)
			{
				if (!new AxORecordEditorControlConfig(this).AllowUpdate)
				{
					throw new InvalidOperationException("Das Ändern von Datensätzen ist in diesem Editor nicht erlaubt.");
				}

				var dba = new DBAttributeBased(DbHandler);

				var dbRec = ConvertAxRecord(axRecord);

				using (var transaction = new TransactionAutoWrapper(dba.Db))
				{
					dba.Update(dbRec);

					// Reloads after updating, so the client receives the record as read back from
					// the database rather than what it sent.
					dba.Load(dbRec);

					transaction.Commit();
				}

				return ConvertDbRecord(dbRec);
			}
		}

		[AjaxMethod]
		public TAjaxRecord AxDeleteRecord(TAjaxRecord axRecord)
		{
			if (axRecord == null)
			{
				throw new ArgumentNullException(nameof(axRecord));
			}

			using (SafeAjaxRequest)
			{
				if (!new AxORecordEditorControlConfig(this).AllowDelete)
				{
					throw new InvalidOperationException("Das Löschen von Datensätzen ist in diesem Editor nicht erlaubt.");
				}

				var dba = new DBAttributeBased(DbHandler);

				var dbRec = ConvertAxRecord(axRecord);

				// After the delete, the client's own record is returned unchanged rather than a
				// converted or reloaded one.
				dba.Delete(dbRec);

				return axRecord;
			}
		}

		protected string GetAjaxNamespace()
		{
			// Looks only at the concrete control type (inherit false), so each subclass needs its
			// own AjaxNamespaceAttribute; without one, a MissingAttributeException is thrown.
			var ajaxNamespaceAttribute = Attribute.GetCustomAttribute(GetType(), typeof(AjaxNamespaceAttribute), false) as AjaxNamespaceAttribute;
			if (ajaxNamespaceAttribute == null)
			{
				throw new MissingAttributeException(GetType(), typeof(AjaxNamespaceAttribute));
			}
			return ajaxNamespaceAttribute.ClientNamespace;
		}

		protected override void RegisterScripts()
		{
			// The duplicate check and the namespace lookup run before the base registration, so a
			// misconfigured control throws before any resources are added.
			CheckAndRegisterModelType();

			var ajaxNamespace = GetAjaxNamespace();

			base.RegisterScripts();

			ResourceCollector.AddScriptsFromResourceCore(
				new[] { "DataStructures/PropertyModel/ExtJs4/Controls/RecordEditor/Resources/src/DbaRecordEditorControl.js" });

			// The client config carries the permission flags plus the Ajax namespace in which the
			// client script finds the read, create, update and delete methods.
			ResourceCollector.AddScriptBlock(
				GetType().FullName + "_ModelConfig_" + typeof(TAjaxRecord).FullName,
				string.Format("{0}.registerConfigForModel({1},{2});",
					JavaScriptClassTypeName,
					JavaScriptSerializer.Serialize(typeof(TAjaxRecord).ToJavaScriptTypeName()),
					JavaScriptSerializer.Serialize(new AxODbaRecordEditorControlConfig(this)
					{
						AjaxNamespace = ajaxNamespace
					})));
		}

		protected virtual List<TDbRecord> InternalLoadAllRecords(DBAttributeBased dba, string orderByFragment)
		{
			// The reader is disposed once loading ends. CreateDbRecord is handed over as the
			// factory for new records, and a null result becomes an empty list.
			using (var dr = dba.GetSelectReader2<TDbRecord>(orderByFragment))
			{
				return new List<TDbRecord>(
					dba.LoadAllFromReader2<TDbRecord>(dr, CreateDbRecord) ?? new TDbRecord[0]);
			}
		}

		private void CheckAndRegisterModelType()
		{
			var modelType = typeof(TAjaxRecord);

			var currentNamespace = GetAjaxNamespace();

			// A model type already registered in this request under a different Ajax namespace
			// throws, while repeating the same namespace is allowed. For example, two editors with
			// namespace A for one model type pass, and a third with namespace B fails.
			if (_registeredModelTypes.Any(type => type.Key.Equals(modelType.TypeHandle) && type.Value != currentNamespace))
			{
				throw new Exception(string.Format("Ein {1} kann für den Model-Typ \"{0}\" nur ein Mal in der Seite verwendet werden.", modelType.FullName,nameof(DbaRecordEditorControl<TDbRecord, TAjaxRecord>)));
			}

			_registeredModelTypes[modelType.TypeHandle] = currentNamespace;
		}

		private Dictionary<RuntimeTypeHandle, string> _registeredModelTypes
		{
			get
			{
				// The dictionary lives in HttpContext.Current.Items, so it is created on first
				// access and shared by all record editors within one request.
				var dict = HttpContext.Current.Items[JavaScriptClassTypeName + "_ModelTypes"] as Dictionary<RuntimeTypeHandle, string>;

				if (dict == null)
				{
					dict = new Dictionary<RuntimeTypeHandle, string>();
					HttpContext.Current.Items[JavaScriptClassTypeName + "_ModelTypes"] = dict;
				}
				return dict;
			}
		}

		public override AxOInstantiationInfo GetInstantiationInfo()
		{
			// Uses the fixed JavaScript class name, where RecordEditorControl uses the runtime
			// type's JavaScript name.
			return new AxOInstantiationInfo(JavaScriptClassTypeName, new AxORecordEditorControlConfig(this));
		}
	}

	/// <summary>
	/// Variant in which one type is both the database and the Ajax record: the conversions return
	/// the same instance, and new records come from the new() constraint instead of Activator.
	/// </summary>
	public abstract class DbaRecordEditorControl<TDbAndAjax> : DbaRecordEditorControl<TDbAndAjax, TDbAndAjax>
		where TDbAndAjax : class, new()
	{
		protected override TDbAndAjax CreateDbRecord()
		{
			return new TDbAndAjax();
		}

		protected override TDbAndAjax ConvertDbRecord(TDbAndAjax dbRecord)
		{
			return dbRecord;
		}

		protected override TDbAndAjax ConvertAxRecord(TDbAndAjax axRecord)
		{
			return axRecord;
		}
	}
}
