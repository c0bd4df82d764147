using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using DORRATRO.DB.InformationSchema;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.DB.SqlUpdate.Basic;
using DORRATRO.DB.SqlUpdate.Updater;
using DORRATRO.GeoLib;
using DORRATRO.NAS.ALKIS;
using DORRATRO.NAS.Auto;
using DORRATRO.NAS.Auto.Nen_ISO._19117._2008.gmd;
using DORRATRO.NAS.AutoMussValMin.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Cli.Migrations;
using DORRATRO.NAS.Cli.Properties;
using DORRATRO.NAS.ClientWpf.Db;
using DORRATRO.NAS.ClientWpf.NasUpdateTask;
using DORRATRO.NAS.DB.SqlUpdate;
using DORRATRO.NAS.NAS_Base;
using DORRATRO.NAS.Settings;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.Net;
using DORRATRO.NextBase;
using DORRATRO.WinCui;
using System;
using System.Data.SQLite;
using System.IO;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Cli
{
	internal partial class Program
	{
		public enum LayerMode
		{
			Default,
			Gdd,
			Iwan7
		}

		private enum NasOp
		{
			Delete,
			Replace
		}

		public enum NasOperation
		{
			Help,
			CreateAlkisXsdCode,
			CreateAlkis7XsdCode,
			CreateXPlanXsdCode,
			CreateXPlan41XsdCode,
			Interactive,
			Render
		}

		/// <summary>
		/// Combinable bit flags, so a report can go to e-mail and file at once (value 3); each new
		/// target needs the next power of two.
		/// </summary>
		[Flags]
		private enum ReportTargets
		{
			EMail = 1,
			File = 2
		}
	}

	/// <summary>
	/// Argument error that passes an empty first argument to the base, so the message stands alone.
	/// </summary>
	public class ArgCtxEx : ArgEx
	{
		public ArgCtxEx(string msg) : base("", msg)
		{
		}
	}
}
