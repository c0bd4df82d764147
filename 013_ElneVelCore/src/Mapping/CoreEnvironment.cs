/*
 * Static delegate slots for shared services. Each field is null until it is assigned, so calling
 * one before that throws a NullReferenceException, and two of them may return null.
 */
using System;
using System.Net;
using System.Xml;
using ElneVel.Core.IO;
using ElneVel.Core.Mapping.MapServer;

namespace ElneVel.Core.Mapping
{
	public static class CoreEnvironment
	{
		public static Func<DORRATRO.DB.IDataBaseHandler> GetPostgreSQLInstance;
		public static Func<Iwan7Connector> GetIwan7ConnectorInstance;		
		public static Func<XmlDocument?> TryGetCssDefaultTemplate;
		public static Func<Tempfolder> GetVolatileTempFolder;
		public static Func<IWebProxy?> GetDefaultProxy;
	}
}
