/*
 * Rejects requests whose user agent contains "Trident/" by throwing this client-visible exception,
 * which then renders a fixed HTML notice instead of its plain message.
 */
using System;
using System.Web;
using ElneVel.Core.Exceptions;
using ElneVel.Core.Extensions;

namespace ElneVel.Core
{
	public sealed class BrowserNotSupportedExceptions : VisibleToClientExceptionBase
	{
		#region API

		/// <summary>
		/// A missing user agent passes, and the substring test is case-sensitive, so only the exact
		/// "Trident/" token triggers the throw.
		/// </summary>
		public static void TestIfBrowserIsSupported(HttpRequest request)
		{
			if (request.UserAgent != null && request.UserAgent.IndexOf("Trident/") != -1) // https://stackoverflow.com/questions/10964960/detecting-internet-explorer-11-user-agent-with-asp-net/52180087#52180087 
			{
				throw new BrowserNotSupportedExceptions("Der Internetexplorer wird ab der Version 4.2 nicht mehr unterstützt.");
			}
		}


		#endregion

		public BrowserNotSupportedExceptions(string message) : base(message) { }

		/// <summary>
		/// Ignores applyLf2Br and the constructor message; the markup is already HTML, so it is
		/// returned as is.
		/// </summary>
		public override string GetExceptionMessageHtmlEncoded(bool applyLf2Br)
		{
			return @"
Der <b>Microsoft Internetexplorer</b> wird nicht mehr unterstützt.
<br/>
<small>Beachten Sie bitte, dass diese Meldung auch dann auftreten kann, 
wenn der Browser Microsoft Edge verwendet wird, aber diese Seite im Kompatibilitätsmodus geöffnet ist.</small>
<br/><br/>
Bitte verwenden Sie einen anderen Browser (bspw. Firefox oder Google Chrome) zur Nutzung dieser Anwendung.
";
		}

	}
}
