/*
 * Extends IDataReader with a primary geometry getter and a row id getter, each paired with a field
 * index and a Has flag.
 */
using System;
using System.Data;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Iwan.Data
{
    public interface IGeoDataReader : IDataReader
    {
        Geometry GetGeometry();
        int PrimaryGeometryFieldIndex { get; }
        bool HasPrimaryGeometry { get; }

        int RowIdFieldIndex { get; }
        bool HasRowIdColumn { get; }
        Object GetRowIdValue();
    }
}
