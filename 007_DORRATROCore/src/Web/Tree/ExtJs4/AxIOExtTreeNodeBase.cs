/*
 * Base class for tree node data sent through AjaxPro to an Ext JS 4 tree; each property maps to
 * the JSON key named in its AjaxProperty attribute. The self-referencing type parameter lets
 * Children hold the derived node type, so a whole tree serializes from its root. Properties marked
 * DontSerialize are left out when null.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace DORRATRO.Core.Web.Tree.ExtJs4
{
	[AjaxNoTypeUsage()]
	public abstract class AxIOExtTreeNodeBase<T>
		where T : AxIOExtTreeNodeBase<T>
	{
		/// <summary>
		/// Null means Leaf is derived from Children until a value is assigned.
		/// </summary>
		private bool? _leaf = null;

		[AjaxProperty("expanded")]
		public bool Expanded
		{ get; set; }

		[AjaxProperty("expandable")]
		public bool Expandable
		{ get; set; } = true;

		[AjaxProperty("checked", NullValueHandling.DontSerialize)]
		public bool? Checked
		{ get; set; }


		[AjaxProperty("leaf")]
		public bool Leaf
		{
			// Example: with nothing assigned, a node with 0 children reports true; after one child
			// is added it reports false.
			get { return _leaf ?? (Children.Count == 0); }
			set { this._leaf = value; }
		}

		[AjaxProperty("allowDrop")]
		public bool AllowDrop
		{ get; set; } = true;

		[AjaxProperty("allowDrag")]
		public bool AllowDrag
		{ get; set; } = true;

		[AjaxProperty("cls", NullValueHandling.DontSerialize)]
		public string CSSClass
		{ get; set; }

		[AjaxProperty("icon", NullValueHandling.DontSerialize)]
		public string IconUrl
		{ get; set; }
		[AjaxProperty("iconCls", NullValueHandling.DontSerialize)]
		public string IconCls
		{ get; set; }

		[AjaxProperty("href", NullValueHandling.DontSerialize)]
		public string LinkUrl
		{ get; set; }
		[AjaxProperty("hrefTarget", NullValueHandling.DontSerialize)]
		public string LinkTarget
		{ get; set; }

		[AjaxProperty("qtip", NullValueHandling.DontSerialize)]
		public string QuickTipText
		{ get; set; }
		[AjaxProperty("qtitle", NullValueHandling.DontSerialize)]
		public string QuickTipTitle
		{ get; set; }

		[AjaxProperty("children")]
		public List<T> Children
		{ get; protected set; } = new List<T>();
		

		

		/// <summary>
		/// Appends className only when it is not already a whole word in CSSClass; an empty
		/// CSSClass is simply replaced.
		/// </summary>
		public void AddCSSClass(string className)
		{
			if (string.IsNullOrEmpty(this.CSSClass)) { this.CSSClass = className; return; }

			// The escaped name must be bounded by whitespace or the string's ends: adding 'a' to
			// 'ab c' appends it, while adding 'c' does not.
			var re = new Regex(@"(?:^|\s+)" + Regex.Escape(className) + @"(?:\s+|$)");
			if (!re.IsMatch(this.CSSClass))
			{
				this.CSSClass += " " + className;
			}
		}

	}
}
