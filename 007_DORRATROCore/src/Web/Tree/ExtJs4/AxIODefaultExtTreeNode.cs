/*
 * Ready-made tree node with an id of any value type and a display text, serialized by AjaxPro
 * under the lowercase names in its attributes.
 */
using AjaxPro;

namespace DORRATRO.Core.Web.Tree.ExtJs4
{
	/// <summary>
	/// Passing itself as T makes Children a list of this same node type.
	/// </summary>
	public class AxIODefaultExtTreeNode<IdType>
		:
		AxIOExtTreeNodeBase<AxIODefaultExtTreeNode<IdType>>
		where IdType : struct
	{
		public AxIODefaultExtTreeNode()
		{
		}
		/// <summary>
		/// The constructors only set Id and Text.
		/// </summary>
		public AxIODefaultExtTreeNode(IdType id)
		{
			this.Id = id;
		}
		public AxIODefaultExtTreeNode(IdType id, string text)
			: this(id)
		{
			this.Text = text;
		}

		[AjaxProperty("id")]
		public IdType Id
		{ get; set; }

		[AjaxProperty("parentId")]
		[AjaxNonSerializable()]		/* it's replaced by the use of the Children Property */
		public IdType? ParentId
		{ get; set; }

		[AjaxProperty("text")]
		public string Text
		{ get; set; }
	}
}
