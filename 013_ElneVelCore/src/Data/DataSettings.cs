using System;

namespace ElneVel.Core.Data
{
    /// <summary>
    /// How geometries of a column (or of a whole database handler) get their coordinate reference
    /// system when read and written.
    /// </summary>
    public sealed class DataSettings
    {
        public DataSettings()
        {
        }

        /// <param name="writeNullSrid">True: geometries are written without SRID (null keeps the default, false).</param>
        public DataSettings(bool? writeNullSrid)
        {
            WriteNULLSrid = writeNullSrid;
        }

        /// <summary>True: geometries are written without SRID (EPSG code 0).</summary>
        public bool? WriteNULLSrid { get; }

        /// <summary>EPSG code that geometries read without a code get; null: none.</summary>
        public int? DatabaseGeometryLoadCRSEpsgCode { get; set; }

        /// <summary>EPSG code the column stores; a geometry in another system is transformed into it before writing.</summary>
        public int? DatabaseGeometryStoreCRSEpsgCode { get; set; }

        /// <summary>EPSG code for geometries that have none, when no load code applies.</summary>
        public int? FallbackGeometryEpsgCode { get; set; }

        /// <summary>
        /// Gives a geometry read without EPSG code the load code (else the fallback code).
        /// </summary>
        public void ApplyOnGeometryAfterRead(ElneVel.GeoLib.Net.Geometry geom)
        {
            if (geom == null) return;
            if (geom.EpsgCode <= 0)
            {
                var code = DatabaseGeometryLoadCRSEpsgCode ?? FallbackGeometryEpsgCode;
                if (code.HasValue && code.Value > 0)
                    geom.EpsgCode = code.Value;
            }
        }

        /// <summary>
        /// Prepares a geometry for writing: one without EPSG code gets the fallback code, one in
        /// another system than the stored one is transformed into it, and with <see cref="WriteNULLSrid"/>
        /// the code is cleared.
        /// </summary>
        public void ApplyOnGeometryToWrite(ElneVel.GeoLib.Net.Geometry geom)
        {
            if (geom == null) return;

            if (geom.EpsgCode <= 0 && FallbackGeometryEpsgCode.HasValue && FallbackGeometryEpsgCode.Value > 0)
                geom.EpsgCode = FallbackGeometryEpsgCode.Value;

            if (DatabaseGeometryStoreCRSEpsgCode.HasValue && DatabaseGeometryStoreCRSEpsgCode.Value > 0)
            {
                if (geom.EpsgCode <= 0)
                    geom.EpsgCode = DatabaseGeometryStoreCRSEpsgCode.Value;
                else if (geom.EpsgCode != DatabaseGeometryStoreCRSEpsgCode.Value)
                    geom.Transform(DatabaseGeometryStoreCRSEpsgCode.Value);
            }

            if (WriteNULLSrid == true)
                geom.EpsgCode = 0;
        }
    }
}
