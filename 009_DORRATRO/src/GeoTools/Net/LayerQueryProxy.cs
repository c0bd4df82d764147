using Extent = DORRATRO.GeoLib.Extent;
using IDataReader = ElneVel.GeoLib.Net.Data.IDataReader;

namespace DORRATRO.GeoTools.Net
{
    public partial class Program {
        internal sealed partial class LayerQueryProxy {
            /// <summary>
            /// Reads the wrapped layer directly, without SQL: at most <paramref name="limit"/> rows
            /// (null: all) and, with a <paramref name="bbox"/>, only the features touching it.
            /// </summary>
            public IDataReader OpenReader( uint? limit, Extent bbox ) {
                return _lyr.OpenReader( limit, bbox );
            }
        }
    }
}
