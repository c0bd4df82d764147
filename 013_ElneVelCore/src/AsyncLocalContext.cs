using System.Security.Principal;
using System.Threading;

namespace ElneVel.Core
{
	/// <summary>
	/// Werte, die einem asynchronen Ablauf folgen (Hintergrundarbeit ohne HttpContext): sie gehen auf
	/// die Tasks und Threads über, die von dem Ablauf aus gestartet werden, in dem sie gesetzt wurden.
	/// </summary>
	public static class AsyncLocalContext
	{
		private static readonly AsyncLocal<IIdentity> _identity = new AsyncLocal<IIdentity>();

		/// <summary>
		/// Die Identität, unter der der aktuelle Ablauf arbeitet; null, wenn keine gesetzt ist.
		/// </summary>
		public static IIdentity Identity
		{
			get { return _identity.Value; }
			set { _identity.Value = value; }
		}
	}
}
