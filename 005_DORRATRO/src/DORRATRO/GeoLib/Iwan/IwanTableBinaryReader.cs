// Plain stand-in for the reader of the Iwan map server's binary table answers: the map server is not
// to be had here and its binary table format is in neither the repository nor any registry, so no
// answer can be read. The constructor refuses with a NotSupportedException naming the missing
// format; the connectors that open a reader report it like any failed server call.
using System;
using System.Collections.Generic;
using System.IO;

namespace DORRATRO.GeoLib.Iwan
{
    public sealed class IwanTableBinaryReader : IDisposable
    {
        public IwanTableBinaryReader(Stream stream)
        {
            throw new NotSupportedException("Das Binärformat der Tabellen-Antworten des Iwan-Kartenservers ist nicht verfügbar.");
        }

        public List<FieldInfo> Fields { get { return new List<FieldInfo>(); } }

        public bool Read(out object[] values)
        {
            values = null;
            return false;
        }

        public bool IsMoreAvailable() { return false; }

        public string GetReaderGuid() { return null; }

        public void Dispose() { }
    }
}
