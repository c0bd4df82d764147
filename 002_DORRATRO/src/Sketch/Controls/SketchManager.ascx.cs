/*
 * User control for the sketch editor that has two jobs. During a normal page request, its Init
 * step registers the control with AjaxPro and adds the client scripts, descriptions and CSS the
 * editor uses. To build those descriptions, it finds every BasePrimitive subclass through
 * reflection, instantiates each one with its suggested defaults, and serializes them into a
 * JavaScript global. It also exposes AxTransformPrimitives, an AjaxPro method that reprojects the
 * vertices of posted primitives into a target EPSG code.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORRATRO.ASPNet.BaseClasses;
using AjaxPro;
using DORRATRO.Sketch.Primitives;
using DORRATRO.Serialization.ExtJs;
using DORRATRO.Reflection;
using DORRATRO.GeoLib;
using DORRATRO.Sketch.Renderer;

namespace DORRATRO.Sketch.Controls
{
	[AjaxNamespace("DORRATRO.Sketch.Controls.SketchManagerRemote")]
	public partial class SketchManager : BasicUserControl
	{
		/// <summary>
		/// The handler is attached in the constructor so that it runs when the control's Init event
		/// fires.
		/// </summary>
		public SketchManager()
		{
			this.Init += new EventHandler(PrimitivesManager_Init);
		}

		private void PrimitivesManager_Init(object sender, EventArgs e)
		{
			// Calls into the ajax methods skip all script and style registration, because that
			// setup is only needed when the page is rendered.
			if (!IsAjaxEnableMethod(e))
			{
				AjaxPro.Utility.RegisterTypeForAjax(this.GetType());
				this.ClientScriptCollector.AddScriptFromResource("Sketch/Controls/SketchManager.js");
				this.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/ux3rdParty/colorfield.ux.js");

				#region Serialize Primitives
				// The base primitive script is added before any of the per-type scripts added in
				// the loop.
				this.ClientScriptCollector.AddScriptFromResource("Sketch/Primitives/BasePrimitive.js");
				List<Type> primitivesTypes = ReflectionTools.Instance.FindTypesWithBaseClass(typeof(BasePrimitive));
				PropertyGridSerializer ser = new PropertyGridSerializer();

				List<PropertyObject> Descriptions = new List<PropertyObject>();

				foreach (Type primType in primitivesTypes)
				{
					// Each type is created through its parameterless constructor and given its
					// suggested defaults. For a Marker, for example, the description then holds
					// FilledCircle, size 50 and red. The loop also adds the script resource named
					// after the class, so Marker maps to Sketch/Primitives/Marker.js.
					BasePrimitive defObj = Activator.CreateInstance(primType) as BasePrimitive;
					defObj.SetSuggestedDefaultValues();
					Descriptions.Add(ser.FromObject(defObj));

					//Sonderbehandlung für alle Primitives (sonst muss man das in jedem einzelnen JS wieder machen):
					this.ClientScriptCollector.AddScriptFromResource("Sketch/Primitives/" + primType.Name + ".js");
				}

				// Receives the same list of types that was used to build the descriptions.
				PropertyGridSerializer.RegisterNeededScriptAndTypes(ClientScriptCollector, primitivesTypes);

				// Ext.ns creates the DORRATRO.Sketch namespace if it does not exist.
				// PrimitiveTypeDescriptions is then set to the serialized list, with one entry per
				// discovered type.
				this.ClientScriptCollector.AddScriptBlock("PrimitiveDescriptions", String.Format(@"
							Ext.ns('DORRATRO.Sketch'); //sicherstellen, dass es den Namespace gibt
							DORRATRO.Sketch.PrimitiveTypeDescriptions={0};
						 ", JavaScriptSerializer.Serialize(Descriptions)));
				#endregion
				// Styles for the editor's list entries, their hover and selected states, and the
				// visible and hidden icons. The icons are loaded through res.ashx.
				ClientScriptCollector.AddStyleBlock("SketchEditorCss", @"
						.list_item {
							/*background-color:white;*/
							cursor:default;
							zoom:1;
							padding:5px;
							font-family:Tahoma, Arial, sans-serif;
							font-size:11px;
							border-bottom:2px solid #E0E0E0;
						}
						.list_item td {
							font-size:11px;
						}
						
						.list_item_over {
							background-color:#FFFDD2;
						}
						
						.list_item_selected {
							background-color:#E0FFc0;
						}
						
						.list_item .tool_for_selected {
							zoom:1;
							filter:alpha(opacity=30);
						}

						.list_item_selected .tool_for_selected {
							filter:none!important;
							cursor:pointer!important;
						}
						
						.list_item .tool, .list_item_selected .tool {
							cursor:pointer!important;
						}
						
						/********************************/
						.sketchVisibleIcon {
							background:url('res.ashx?res=Sketch/Controls/Images/SketchVisible.gif&t=1')!important
						}

						.sketchHiddenIcon {
							background:url('res.ashx?res=Sketch/Controls/Images/SketchHidden.gif&t=4')!important
						}
					");
			}
		}

		/// <summary>
		/// Primitives that already use targetEpsgCode are left untouched. All others have their
		/// vertices changed in place and then take the new code. A null list is returned as null.
		/// </summary>
		[AjaxMethod]
		public List<BasePrimitive> AxTransformPrimitives(List<BasePrimitive> primitives, int targetEpsgCode)
		{
			using (SafeAjaxRequest)
			{
				if (primitives != null)
				{
					foreach (BasePrimitive p in primitives)
					{
						if (p.EpsgCode != targetEpsgCode)
						{
							// A primitive whose Parts is null still gets the new EPSG code, even
							// though it has no vertices to transform.
							if (p.Parts != null)
							{
								foreach (List<Vertex> vtxList in p.Parts)
								{
									foreach (Vertex v in vtxList)
									{
										// The coordinates are copied into locals because
										// TransformSimplePoint takes them by ref, and properties
										// cannot be passed by ref.
										double x = v.X; double y = v.Y;
										Geometry.TransformSimplePoint(ref x, ref y, Epsg.AllEpsgCodes[p.EpsgCode], Epsg.AllEpsgCodes[targetEpsgCode]);
										v.X = x;
										v.Y = y;
									}
								}
							}
							p.EpsgCode = targetEpsgCode;
						}
					}
				}
				return primitives;
			}
		}
	}
}
