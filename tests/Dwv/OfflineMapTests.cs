using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using DORRATRO.Core.Web.Controls.Map.Actions;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Actions;
using DORRATRO.GeoLib.Server.LayerManagement;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.Dwv
{
	/// <summary>
	/// The DWV viewer's offline map (its map handler has no program of its own; the WPF host calls
	/// MapActionManager.Execute): the layer definitions downloaded into the folder Geodaten beside
	/// the program are loaded, and a map of them is prepared and fetched without a download.
	/// </summary>
	public sealed class OfflineMapTests
	{
		private const string LayerDefinition =
			"<Layer xmlns=\"http://schemas.webs.dorratro.de/iwan/layerdefinition\"><Source><Name>L7</Name><Title>Straßen</Title>"
			+ "<DriverType>SHAPEFILE</DriverType><DriverProperties><Property name=\"theFile\">L7_strassen.shp</Property></DriverProperties></Source></Layer>";

		[Fact]
		public void DownloadedLayerDefinitionsAreLoadedAndTheirMapIsPreparedOffline()
		{
			string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Geodaten");
			Directory.CreateDirectory(folder);
			try
			{
				var line = new LineString(new[] { new Coordinate(4468000, 5333000), new Coordinate(4469000, 5334000) });
				Shapefile.WriteAllFeatures(new[] { new Feature(line, new AttributesTable { { "name", "A1" } }) }, Path.Combine(folder, "L7_strassen.shp"));
				File.WriteAllText(Path.Combine(folder, "L7.xml"), LayerDefinition);
				// a definition that does not load is skipped, the others still load
				File.WriteAllText(Path.Combine(folder, "L6.xml"), "<Layer");

				Assembly lib = typeof(LayerManager).Assembly;
				Type managerType = lib.GetType("DORRATRO.DWV.MapHandler.MapActionManager", true);
				object manager = Activator.CreateInstance(managerType, true);
				string args = "{\"extent\":{\"xMin\":4468000,\"yMin\":5333000,\"xMax\":4469000,\"yMax\":5334000,\"epsg\":31468},"
					+ "\"layerList\":[{\"layerName\":\"l7\"}],\"mapSize\":{\"width\":200,\"height\":100},\"minScale\":0,\"maxScale\":0}";
				// a layer not loaded would be downloaded first, which needs the WPF host (and fails here)
				string answer = Encoding.UTF8.GetString(Execute(manager, MapAction.PrepareImage, args));

				Assert.True(LayerManager.Instance.Exists(" L7 "));
				string guid = (string)JObject.Parse(answer)["imageGuid"];
				byte[] png = Execute(Activator.CreateInstance(managerType, true), MapAction.GetImage, "\"" + guid + "\"");
				Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { png[0], png[1], png[2], png[3] });
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		private static byte[] Execute(object manager, MapAction action, string jsonArgs)
		{
			var commands = new List<AxICommandWithArgs> { new AxICommandWithArgs { MapAction = action, JsonEncodedArgs = jsonArgs } };
			try
			{
				manager.GetType().GetMethod("Execute").Invoke(manager, new object[] { commands, null });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
			object context = manager.GetType().GetField("CurrentExecutionContext").GetValue(manager);
			return (byte[])context.GetType().GetField("Data").GetValue(context);
		}
	}
}
