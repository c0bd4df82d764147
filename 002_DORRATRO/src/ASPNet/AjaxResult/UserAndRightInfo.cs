/*
 * Data shapes sent to the client for a node's user rights: the users, a catalogue of rights keyed
 * by string, and the rights assigned directly or inherited, each pairing a user with a right.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DORRATRO.ASPNet.AjaxResult
{
	[AjaxPro.AjaxNoTypeUsage]
	public sealed class NodeUserRights
	{
		public List<UserInfo> users = new List<UserInfo>();
		public Dictionary<string, UserRightDesc> rights = new Dictionary<string, UserRightDesc>();
		public List<UserRightInfo> assignedRights = new List<UserRightInfo>();
		public List<UserRightInfo> inheritedRights = new List<UserRightInfo>();
	}


	[AjaxPro.AjaxNoTypeUsage]
	public class UserInfo
	{
		public string userId;
		public string userName;
		public string description;
		public string type;
		public string priority;
	}

	[AjaxPro.AjaxNoTypeUsage]
	public class UserRightDesc
	{
		public string rightId;
		public string rightTitle;
		public string rightCategory;
		public string rightCategoryTitle;
		public string rightSortHint;
	}

	[AjaxPro.AjaxNoTypeUsage]
	public class UserRightInfo
	{
		/// <summary>
		/// These ids are int, while UserInfo.userId and UserRightDesc.rightId are strings, so
		/// matching entries across these classes needs a conversion.
		/// </summary>
		public int userId;
		public string userName;

		public int rightId;
		public string rightTitle;

		public Nullable<int> nodeSecurityDbId;
		public bool state;
		public DataRowState rowState = DataRowState.Unchanged;
	}
}
