using System;
using System.Text.RegularExpressions;
using static DORRATRO.Basic.StringMessages;
using HtmlAgilityPack;
using System.Text;

namespace DORRATRO.Core.Extensions {
	public static class StringMessageExtensions {
		/// <summary>
		/// Returns a proper <see cref="MessageRecord.Message"/>
		///   <list type="bullet">
		///     <item>
		///       when text is raw and html-escaped we remove the tags before decoding the html.
		///       Otherwise we might get html <b><![CDATA[<br />]]></b> interpreted as really strange text (as I did the error)
		///     </item>
		///     <item>
		///       <b>Note</b>: this routine might be slow...
		///     </item>
		///   </list>
		/// </summary>
		public static string GetMessageHtmlDecodeStripTags(this MessageRecord m) {
			if(m==null || string.IsNullOrEmpty(m.Message))
				return string.Empty;

			// Messages that are not raw, or that contain no entity, are returned unchanged.
			if(!m.IsRaw || !m.Message.Contains("&"))
				return m.Message;

			var txtToDecode=m.Message;
			// Tags are removed before entities are decoded, so escaped markup is not turned back
			// into tags. HtmlAgilityPack is used only when both brackets appear.
			if(m.Message.Contains("<") && m.Message.Contains(">")) {
				var html=new HtmlDocument();
				html.LoadHtml(m.Message);
				txtToDecode=html.DocumentNode.InnerText;
			}

			// Only decimal numeric entities are converted, for example "&#65;" to "A". Digit runs
			// too long for int, or code points outside Unicode, throw.
			var sb=new StringBuilder(HtmlUnicdeToRegEx.Replace(txtToDecode, ma => char.ConvertFromUtf32(int.Parse(ma.Groups[1].Value))));
			sb.Replace("&nbsp;", " ");
			sb.Replace("&quot;", "\"");
			return sb.ToString();
		}

		private static Regex HtmlUnicdeToRegEx=new Regex(@"&#(\d+);");
	}
}
