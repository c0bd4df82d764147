/*
 * Disposable adapter that exposes a table binary reader and a GetNextChunck call with a nullable
 * size.
 */
using System;

namespace DORRATRO.Core.Iwan
{
  internal interface IIwanGeoDataReaderAdapter : IDisposable
  {
    void GetNextChunck(int? chunkSize);

    DORRATRO.GeoLib.Iwan.IwanTableBinaryReader Reader { get; }
  }
}
