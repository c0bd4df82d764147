/*
 * Describes one icon action shown on a tree node for AjaxPro results. The static factories build a
 * checkbox action. The radio variant reuses that checkbox setup and swaps only its three icon
 * classes.
 */
namespace DORRATRO.ASPNet.AjaxResult
{
	[AjaxPro.AjaxNoTypeUsage]
	public sealed class NodeAction
	{
		public const string ActionsTreeNodeUI = "Ext.ux.ActionsTreeNodeUI";

		public static string ActionNameCheckbox = "checkbox";
		public static string ActionNameCheckbox1 = "checkbox1";

		public string action = "unspecified";

		public string iconCls;
		public string iconClsTripleState;
		public string iconClsSelected;
		public NodeActionIconPlacement placement = NodeActionIconPlacement.AfterText;
		public NodeActionChangeBehavior changeable;
		/// <summary>
		/// Boolean view of changeable: it reads true for every behavior except Unchangeable.
		/// Setting it to true always picks SelfAndChildren, so any other changeable behavior must
		/// be set through the field itself.
		/// </summary>
		public bool changeableState
		{
			get { return (changeable != NodeActionChangeBehavior.Unchangeable); }
			set
			{
				if (value)
					changeable = NodeActionChangeBehavior.SelfAndChildren;
				else
					changeable = NodeActionChangeBehavior.Unchangeable;
			}
		}

		public NodeActionState state;

		public bool handleClickEvent = true;
		public string tooltip;
		public string tooltipTitle;
		public bool exclusive = false;
		public bool isFolderSwitchOnDisabled;

		public static NodeAction GetCheckboxNodeAction(NodeActionState state)
		{
			return GetCheckboxNodeAction(state, ActionNameCheckbox);
		}

		/// <summary>
		/// Builds a checkbox drawn before the node text, starting in the given state, with separate
		/// classes for the off, triple and on icons.
		/// </summary>
		public static NodeAction GetCheckboxNodeAction(NodeActionState state, string actionName)
		{
			NodeAction naaCheckbox = new NodeAction();
			naaCheckbox.state = state;
			naaCheckbox.placement = NodeActionIconPlacement.BeforeText;
			naaCheckbox.action = actionName;
			naaCheckbox.iconCls = "ux-tree-checkbox-state-off";
			naaCheckbox.iconClsTripleState = "ux-tree-checkbox-state-tripple";
			naaCheckbox.iconClsSelected = "ux-tree-checkbox-state-on";
			naaCheckbox.changeableState = true;
			naaCheckbox.changeable = NodeActionChangeBehavior.SelfAndChildren;
			return naaCheckbox;
		}

		/// <summary>
		/// Starts from the default checkbox, so the action name stays ActionNameCheckbox and only
		/// the icon classes become radio ones.
		/// </summary>
		public static NodeAction GetRadioCheckboxNodeAction(NodeActionState state)
		{
			NodeAction naaCheckbox = GetCheckboxNodeAction(state);
			naaCheckbox.iconCls = "ux-tree-radio-state-off";
			naaCheckbox.iconClsTripleState = "ux-tree-radio-state-tripple";
			naaCheckbox.iconClsSelected = "ux-tree-radio-state-on";
			return naaCheckbox;
		}
	}

}
