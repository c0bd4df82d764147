/*
 * Declares the result shapes for lookup queries: id and label pairs with a nullable id, and a
 * result that carries a total count and the list of pairs.
 */
using System;
using System.Collections.Generic;

using AjaxPro;

using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.Core.Web.Res;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	#region AxLookupData, AxOGetLookupDataResult

	public class AxLookupData
	{
		public
				Nullable<int>
				id;
		public
				string
				label;
	}

	public class AxOGetLookupDataResult
	{
		[AjaxProperty("totalNumber")]
		public
				int
				TotalNumber;

		/// <summary>
		/// Starts as an empty list, so callers can add entries without a null check.
		/// </summary>
		[AjaxProperty("lookupDataValues")]
		public
				ICollection<AxLookupData>
				LookupDataValues = new List<AxLookupData>();
	}

	#endregion AxLookupData, AxOGetLookupDataResult
}
