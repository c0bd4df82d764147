using System.Collections.Generic;

namespace DORRATRO.ASPNet.WebControls.Controls.Common.LookupTableStore
{
	/// <summary>
	/// A control to show up static lookuptable. The control has two part, a null value is added as first item.
	/// The text which is displayed after this item id stored in GetNullItemText. It is 'NullItemText'. 
	/// Second part is a string array which contains all the lookup names. 
	/// Its stored in GetItems, the var is 'Items'. 
	/// </summary>
	public class LookupTableStore : ControlBaseWithExtJS2
	{
		/// <summary>
		/// The server side only registers this script path. Item data and the null item text are
		/// handled by the script.
		/// </summary>
		protected override IEnumerable<string> ScriptNames
		{
			get
			{
				yield return "Controls/Common/LookupTableStore/LookupTableStore.js";
			}
		}
	}
}
