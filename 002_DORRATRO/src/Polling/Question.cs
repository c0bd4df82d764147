/*
 * Abstract base for a poll question that writes itself as HTML into a StringBuilder and reads its
 * posted state back from an HttpRequest. A subclass's Render is expected to call BeginRender,
 * append its table rows and then call EndRender. EndRender writes IsFirstCallToThisQuestion into a
 * hidden field, and Load reads a request field with that same name. If the field is missing or
 * blank, Load falls back to true, which is also what the constructor sets.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using DORRATRO.Polling.Util;

namespace DORRATRO.Polling
{
	[Serializable]
	public abstract class Question
	{
		public Question()
		{
			this.IsFirstCallToThisQuestion = true;
		}

		public virtual int NextOffset
		{
			get { return 1; }
		}

		public abstract void Render(System.Text.StringBuilder bld);
		public virtual void RenderPreContent(System.Text.StringBuilder bld)
		{
		}

		public abstract bool IsComplete { get; }
		public abstract string IncompletionMessage { get; }
		public abstract string Title { get; }

		/// <summary>
		/// Null means the request carried no value. Load replaces null with true.
		/// </summary>
		public bool? IsFirstCallToThisQuestion;

		public virtual void Load(HttpRequest request)
		{
			ValueAccessor.Get("IsFirstCallToThisQuestion", request, out this.IsFirstCallToThisQuestion);
			if (!this.IsFirstCallToThisQuestion.HasValue)
			{
				this.IsFirstCallToThisQuestion = true;
			}
		}

		protected void BeginRender(StringBuilder bld, params string[] colGroupDefs)
		{
			bld.Append("<h1>");
			bld.Append(this.Title);
			bld.Append("</h1>");
			bld.Append("<table>");
			// A null or empty colGroupDefs writes no colgroup element at all.
			if (colGroupDefs != null && colGroupDefs.Length > 0)
			{
				bld.Append("<colgroup>");
				foreach (string def in colGroupDefs)
				{
					// Each definition is inserted verbatim as the attribute text of a col element,
					// so "width='40%'" becomes <col width='40%' />.
					bld.AppendFormat("<col {0} /> ", def);
				}
				bld.Append("</colgroup>");
			}
		}

		protected void EndRender(StringBuilder bld)
		{
			bld.Append("</table>");
			bld.AppendFormat("<input type='hidden' name='IsFirstCallToThisQuestion' value='{0}'/>", this.IsFirstCallToThisQuestion);
		}
	}
}
