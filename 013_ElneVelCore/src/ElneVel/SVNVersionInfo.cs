#pragma warning disable CS1591
using System;

// ReSharper disable once CheckNamespace
namespace ElneVel
{
	/// <summary>
	/// Enthält Versionsinformationen aus Subversion als statische Konstanten.
	/// </summary>
	public static class SVNVersionInfo
	{
		/// <summary>
		/// Company is a compile-time constant, so assemblies referencing it embed the value at
		/// build time and keep it until they are rebuilt.
		/// </summary>
		public const string Company = "Musterfirma GmbH";
		public const bool IsBeta = false;

		/// <summary>
		/// Revision 58128
		/// </summary>
		public const int SvnRevision = 58128;
		/// <summary>
		/// Revision(string) 58128
		/// </summary>
		public const string SvnRevisionStr = "58128";

		/// <summary>
		/// 2024-02-13 09:51 (UTC)
		/// </summary>
		public static readonly DateTime LastChangeDate = DateTime.FromFileTime(133522914939709760);

		/// <summary>
		/// 4.3.0
		/// </summary>
		public const string MainVersionStr = "4.3.0";
		public static readonly Version MainVersion = new Version(4, 3, 0);

		/// <summary>
		/// 4.3.0.58128
		/// </summary>
		public const string MainVersionWithRevisionStr = "4.3.0.58128";
		/// <summary>
		/// Built from the same numbers as MainVersionStr and SvnRevision; all four members must be
		/// kept in step together.
		/// </summary>
		public static readonly Version MainVersionWithRevision = new Version(4, 3, 0, 58128);
	}
}
