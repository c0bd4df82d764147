/*
 * Declares the mode and operation enums nested in the command-line Program, plus an argument
 * exception built from a message alone.
 */
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using DORRATRO.DB.InformationSchema;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.DB.SqlUpdate.Updater;
using DORRATRO.GeoLib;
using DORRATRO.NAS.ALKIS;
using DORRATRO.NAS.Auto;
using DORRATRO.NAS.Cli.Properties;
using DORRATRO.NAS.NAS_Base;
using DORRATRO.NAS.TypeDetection;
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
		/// Flags lets both targets be picked together: EMail | File gives 3, since each member
		/// holds its own bit.
		/// </summary>
		[Flags]
		private enum ReportTargets
		{
			EMail = 1,
			File = 2
		}
	}

	public class ArgCtxEx : ArgEx
	{
		/// <summary>
		/// Callers pass only the message; the base's other argument is fixed here.
		/// </summary>
		public ArgCtxEx(string msg) : base("", msg)
		{
		}
	}
}
