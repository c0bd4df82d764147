using System;

namespace DORRATRO.DWV.MapHandler
{
    /// <summary>
    /// State of one layer prepared for offline use: as the server reports it (op=Prepare) and as
    /// the local table IMPORTED_LAYERS holds it.
    /// </summary>
    public sealed class LayerExportInfo
    {
        public int SourceId;

        /// <summary>
        /// True: the data of the layer can be fetched
        /// </summary>
        public bool Avail;

        public long ByteLength;

        public DateTime Exported;

        public string Notice;

        public string LayerTitle;

        public override string ToString()
        {
            return string.Format("L{0} {1} ({2:g}, {3}){4}", SourceId, LayerTitle, Exported, Format.ToFormatedByteSize(ByteLength), string.IsNullOrEmpty(Notice) ? "" : ": " + Notice);
        }
    }
}
