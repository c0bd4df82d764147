/*
 * Shared base for the metadata objects that AjaxPro sends to the client, holding each column's or
 * field's name, title, group and sort hints under lower-case JSON keys. The setters are internal,
 * so only this assembly fills them in.
 */
using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.AxTypes
{
	[AjaxNoTypeUsage]
	public abstract class AxOPropertyMetaDataBase
	{
		protected AxOPropertyMetaDataBase()
		{
		}

		[AjaxProperty("name")]
		public string Name { get; internal set; }

		[AjaxProperty("title")]
		public string Title { get; internal set; }

		[AjaxProperty("group")]
		public string Group { get; internal set; }

		[AjaxProperty("groupSortHint")]
		public string GroupSortHint { get; internal set; }

		[AjaxProperty("sortHint")]
		public string SortHint { get; internal set; }
	}
}
