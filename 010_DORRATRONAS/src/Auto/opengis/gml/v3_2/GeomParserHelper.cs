/*
 * Reads one GML geometry from an XmlReader and hands back the geometry and its gml:id through ref
 * parameters. The reader is left after the end tags the method consumes. Each call creates its own
 * GmlReader with a fixed list of CRS names and disposes it afterwards.
 */
using System.Xml;
using DORRATRO.GeoLib;
using DORRATRO.GeoLib.Data;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    internal static class GeomParserHelper
    {
        public static void ReadGeomXml(XmlReader reader, ref string gmlId, ref DORRATRO.GeoLib.Geometry geom)
        {
            // An empty element holds no geometry, so both outputs become null and Read steps past
            // it; there is no end tag to consume.
            if (reader.IsEmptyElement == true)
            {
                geom = null;
                gmlId = null;
                reader.Read();
                return;
            }

            using (GmlReader gmlReader = new GmlReader())
            {
                // Every listed CRS name is registered with the same code number.
                gmlReader.AddCrsEntry(@"urn:adv:crs:DE_DHHN92_NH", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:DE_DHHN92_CP", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:DE_DHHN85_NOH", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:DE_DHHN85_CP", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:DE_SNN76_NH", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:DE_DHHN12_NOH", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:ETRS89_h", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:GRS80_h", 5783);
                gmlReader.AddCrsEntry(@"urn:adv:crs:LOKAL_TH_H_01", 5783);

                // This counts the end tags to consume. It is 1 when the reader already sits on a
                // geometry element, and 2 when it must first step into a wrapper element.
                int lvlCounter = 1;
                if (GmlReader.IsGmlGeometryElementName(reader.NamespaceURI, reader.LocalName) == false)
                {
                    reader.Read();
                    lvlCounter += 1;
                }

                GmlFeatureGeometry gmlGeom = gmlReader.ReadOneGmlGeometry(reader);

                // Starting on a wrapper, lvlCounter is 2, so two end tags are read and the reader
                // also leaves the wrapper.
                for (int i = 0; i < lvlCounter; i++)
                    reader.ReadEndElement();

                geom = gmlGeom.Geometry;
                gmlId = gmlGeom.GmlId;
            }
        }
    }
} // namespace
