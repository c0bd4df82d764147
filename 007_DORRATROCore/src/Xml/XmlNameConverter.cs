namespace DORRATRO.Core.Xml
{
    using System.Xml;

    /// <summary>
    /// Turns arbitrary names (layer and column names) into XML NCNames and back. Characters not
    /// allowed in an NCName (and a leading character not allowed first) are written as _xHHHH_,
    /// as <see cref="XmlConvert.EncodeLocalName"/> does.
    /// </summary>
    public static class XmlNameConverter
    {
        public static string MangleNCName(string name)
        {
            return XmlConvert.EncodeLocalName(name);
        }

        public static string UnMangleNCName(string ncName)
        {
            return XmlConvert.DecodeName(ncName);
        }
    }
}
