/*
 * Column configuration that GridControl fills from a GridColumnAttribute and AjaxPro serializes
 * for the client grid script. Width and Flex are kept mutually exclusive, so at most one of them
 * reaches the JSON. The renderer object stays on the server, and only its JavaScript function name
 * is sent.
 */
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.AxTypes;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.AxTypes
{
	[AjaxNoTypeUsage]
	public sealed class AxOColumnMetaData : AxOPropertyMetaDataBase
	{
		public AxOColumnMetaData()
		{
		}

		[AjaxProperty("disabled")]
		public bool Disabled { get; internal set; }

		[AjaxProperty("hidden")]
		public bool Hidden { get; internal set; }

		[AjaxProperty("tooltip")]
		public string HeaderTooltip { get; internal set; }

		private int? _width;
		[AjaxProperty("width", AjaxPro.NullValueHandling.Ignore)]
		public int? Width
		{
			get { return _width; }
			internal set
			{
				_width = value;
				// Setting a width clears any flex, so whichever of the two is set last wins;
				// setting null leaves flex untouched.
				if (_width.HasValue)
				{
					_flex = null;
				}
			}
		}

		private int? _flex;
		[AjaxProperty("flex", AjaxPro.NullValueHandling.Ignore)]
		public int? Flex
		{
			get { return _flex; }
			internal set
			{
				_flex = value;
				if (_flex.HasValue)
				{
					_width = null;
				}
			}
		}

		[AjaxProperty("hideable")]
		public bool Hideable { get; internal set; }

		[AjaxProperty("sortable")]
		public bool Sortable { get; internal set; }

		[AjaxProperty("resizable")]
		public bool Resizable { get; internal set; }

		[AjaxProperty("menuDisabled")]
		public bool MenuDisabled { get; internal set; }

		[AjaxProperty("rendererFunctionName", AjaxPro.NullValueHandling.Ignore)]
		public string RendererFunctionName
		{
			get
			{
				// A missing renderer or a blank function name yields null, which the Ignore
				// handling leaves out of the JSON.
				if (Renderer != null && !string.IsNullOrWhiteSpace(Renderer.JavaScriptFunctionName))
				{
					return Renderer.JavaScriptFunctionName;
				}
				return null;
			}
		}

		[AjaxNonSerializable]
		public IPropertyRenderer Renderer { get; internal set; }
	}
}
