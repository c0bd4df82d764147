using System;
using System.Collections.Generic;

using DORRATRO.ASPNet.AjaxResult;

namespace DORRATRO.ASPNet.AjaxResult
{
	/*
	 		Objektif:
	 		Tree Nodos icin JSON veri girdisi
	 */

	[AjaxPro.AjaxNoTypeUsage]
	public class ExtTreeNode
	{
		/// <summary>
		/// Empty by default; the one-argument constructor sets it to null instead.
		/// </summary>
		public string id = "";

		/// <summary>
		/// 'node text(required)'
		/// </summary>
		public string text = "Node";

		/// <summary>
		/// 'icon url (optional)'
		/// </summary>
		public string icon = "";

		/// <summary>
		/// 'iconCls (optional)'
		/// </summary>
		public string iconCls = "";

		/// <summary>
		/// 'css class (optional)'
		/// </summary>
		public string cls = "";

		/// <summary>
		/// 'qtip for this node (optional)'
		/// </summary>
		public string qtip = "";

		public bool singleClickExpand = false;

		/// <summary>
		/// 'duuğum yaprakmı(optional)'
		/// can't have children (optional)
		/// </summary>
		public bool leaf = false;

		/// <summary>
		/// 'node is disabled by default ? (optional)'
		/// </summary>
		public bool disabled = false;


		/// <summary>
		/// 'default expanded state ? (optional)'
		/// </summary>
		public bool expanded = false;

		/// <summary>
		/// 'UI object to use (default to Ext.tree.TreeNodeUI)'
		/// </summary>
		public string uiProvider = "Ext.tree.TreeNodeUI";

		public List<NodeAction> actions = new List<NodeAction>();

		public List<AdditionalExtTreeNodeLine> additionalLines = new List<AdditionalExtTreeNodeLine>();

		/// <summary>
		/// 'allow child nodes to be dragged (optional)'
		/// </summary>
		public bool allowDrag = true;

		/// <summary>
		/// 'allow child nodes to be dropped on (optional)'
		/// </summary>
		public bool allowDrop = true;


		/// <summary>
		/// Null leaves the node's drag setting unset, as opposed to an explicit true or false.
		/// </summary>
		public Nullable<bool> draggable = null;

		public int checkboxState = 0;

		/// <summary>
		/// 'A path segment that this node will be loaded by. Defaults to the node's id.'
		/// </summary>
		public string pathComponent = string.Empty;

		/// <summary>
		/// Extra key/value pairs serialised with the node; fill it through AddAdditional so keys
		/// stay unique.
		/// </summary>
		public AjaxPro.JavaScriptObject additional = new AjaxPro.JavaScriptObject();


		/// <summary>
		/// Child nodes nested in the same serialised structure; empty by default.
		/// </summary>
		public List<ExtTreeNode> children = new List<ExtTreeNode>();


		public ExtTreeNode()
		{
		}
		public ExtTreeNode(string text)
			: this(text, null)
		{ }

		public ExtTreeNode(string text, string id)
		{
			this.text = text;
			this.id = id;
		}


		public override string ToString()
		{
			// Debug form, e.g. text "Roads" and id "7" gives "Roads( 7)".
			return text + "( " + id + ")";
		}

		/// <summary>
		/// Target name jsonun bir adicyonal olarak eklemek
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void AddAdditional(string key, string value)
		{
			// Existing keys are overwritten, so the last value set for a key wins and no duplicate
			// key is added.
			if (additional.Contains(key))
				additional[key] = new AjaxPro.JavaScriptString(value);
			else
				additional.Add(key, new AjaxPro.JavaScriptString(value));
		}

		/// <summary>
		/// </summary>
		/// <param name="className"></param>
		public void AddCls(string className)
		{
			// A null or empty class list takes the name as is, with no leading space.
			if (string.IsNullOrEmpty(cls))
				cls = className;
			else
			{
				// Matches className only as a whole space-separated word, so "a" is not found
				// inside "ab"; Escape keeps characters such as "." literal.
				System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("(?:^|\\s+)" + System.Text.RegularExpressions.Regex.Escape(className) + "(?:\\s+|$)");
				if (!regex.IsMatch(cls))
					cls += " " + className;
			}
		}

		public void AddAdditional(string key, System.Boolean value)
		{
			if (additional.Contains(key))
				additional[key] = new AjaxPro.JavaScriptBoolean(value);
			else
				additional.Add(key, new AjaxPro.JavaScriptBoolean(value));
		}

		public void AddAdditional(string key, double value)
		{
			if (additional.Contains(key))
				additional[key] = new AjaxPro.JavaScriptNumber(value);
			else
				additional.Add(key, new AjaxPro.JavaScriptNumber(value));
		}

		public void AddAdditional(string key, int value)
		{
			if (additional.Contains(key))
				additional[key] = new AjaxPro.JavaScriptNumber(value);
			else
				additional.Add(key, new AjaxPro.JavaScriptNumber(value));
		}

		public void AddAdditional(string key, object value)
		{
			// Round-trips the value through JSON so any serializable object is stored as an
			// AjaxPro object tree, like the typed overloads.
			string serialized = AjaxPro.JavaScriptSerializer.Serialize(value);
			AjaxPro.IJavaScriptObject deserializedObject = AjaxPro.JavaScriptDeserializer.DeserializeFromJson<AjaxPro.IJavaScriptObject>(serialized);
			if (additional.Contains(key))
				additional[key] = deserializedObject;
			else
				additional.Add(key, deserializedObject);
		}

	}
}
