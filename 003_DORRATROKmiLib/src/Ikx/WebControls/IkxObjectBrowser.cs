/*
 * Serves a list of stored objects to a browser-side script over AjaxPro. On page Init outside Ajax
 * calls, the control registers its script resources. Render appends a global client config that
 * holds the render mode. The client then calls LoadObjects, which prepares the Ikx context for the
 * requested store and reads object rows through LoadObjectsInternal, optionally filtered by
 * reference table names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AjaxPro;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.DB;
using System.Web.UI;
using DORRATRO.KmiLib.Ikx.Core;
using System.Reflection;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	[AjaxNamespace("IKXObjectBrowserRemote")]
	public abstract class IkxObjectBrowser : DORRATRO.KmiLib.Ikx.WebControls.Common.IkxBaseControl
	{
		/// <summary>
		/// The chosen value is written by name into the client config in Render.
		/// </summary>
		public enum ConverterRendereMode
		{
			IkxDataConverter,
			IkxDataEditor
		}

		[AjaxNoTypeUsage]
		public class IkxObject
		{
			public string label;
			public string type;
			public int? cardoNodeId; //Nullable
		}

		/// <summary>
		/// Backs RenderMode; if it is never set, it holds the first enum value, IkxDataConverter.
		/// </summary>
		private ConverterRendereMode _renderMode;

		public IkxObjectBrowser()
		{
			Init += IkxObjectBrowser_Init;
		}

		private void IkxObjectBrowser_Init(object sender, EventArgs e)
		{
			if (!IsAjaxEnableMethod(e))
			{
				//JS-Klasse dieser Instanz registrieren
				var projectName = Assembly.GetExecutingAssembly().GetName().Name;
				var inc1 = new IncludeFileEntry(IncludeFileType.Ressource, projectName + "^DORRATRO.KmiLib.Ikx.WebControls.ObjectBrowser.IkxObjectBrowser.js");

				var ExtJsMIframeJs = new IncludeFileEntry(IncludeFileType.Ressource, "SharedResources.ExtJs2.ux3rdParty.miframe.js");
				// The miframe script is listed before the browser's own script, in this order.
				RegisterClientScripts(new[] { ExtJsMIframeJs, inc1 });
			}
		}

		protected override void Render(HtmlTextWriter output)
		{
			base.Render(output);
			// Written after the base markup; a RenderMode of IkxDataEditor yields
			// renderMode:'IkxDataEditor', because formatting an enum gives its name.
			output.Write(string.Format(@"<script>
										IkxObjectBrowserConfig = {{renderMode:'{0}'}};
										 </script>
										", RenderMode));

		}

		[AjaxMethod]
		public List<IkxObject> LoadObjects(int? ikxStoreId, string[] optionalRefTabNames)
		{
			// Runs before SafeAjaxRequest is entered, so the context for the store is set up by
			// the time LoadObjectsInternal reads Ctx.Database.
			InitIkxContext(ikxStoreId);

			using (SafeAjaxRequest)
			{
				return LoadObjectsInternal(optionalRefTabNames);
			}

		}

		public virtual List<IkxObject> LoadObjectsInternal(string[] optionalRefTabNames)
		{

			String sql = @"SELECT
									a.id,
									connect_id,
									ref_tab,
									label
								FROM 
									IKX_MT_OBJECT a,
									ikx_mt_object_connector b 
								WHERE a.id = b.ptr2_object_id";

			// Stays null when the name array is null or empty, so no filter is added and every
			// connected object is returned.
			object[] parameters = null;
			
			//Nur bestimmte Objekttypen berücksichtigen
			if (optionalRefTabNames != null && optionalRefTabNames.Length > 0)
			{
				var tempParameters = new List<object>();
				// Builds one numbered placeholder per name. With names A and B and prefix P, the
				// clause becomes AND (b.REF_TAB IN (P0,P1 )) and the parameters are A, B in that
				// order, so the names never enter the SQL text.
				sql += " AND (b.REF_TAB IN (";
				for (var i = 0; i < optionalRefTabNames.Length; i++)
				{
					if (i > 0)
					{
						sql += ",";
					}
					sql += string.Format("{0}{1}", Ctx.Database.ParameterPrefixName, i);
					tempParameters.Add(optionalRefTabNames[i]);
				}
				sql += " ))";
				parameters = tempParameters.ToArray();
			}


			var theObjects = new List<IkxObject>();
			using (var reader = DBHelper.GetDataReader(Ctx.Database, sql, parameters))
			{
				while (reader.Read())
				{
					var temp = new IkxObject();

					// connect_id is read as a non-nullable int, so objects from this query always
					// carry a cardoNodeId.
					temp.cardoNodeId = reader.Get<int>("connect_id");
					temp.type = reader.GetNullableString("ref_tab");
					temp.label = reader.GetNullableString("label");
					theObjects.Add(temp);
				}
			}

			return theObjects;
		}

		public ConverterRendereMode RenderMode { get { return _renderMode; } set { _renderMode = value; } }

	}
}
