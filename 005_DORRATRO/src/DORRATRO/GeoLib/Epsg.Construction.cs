namespace DORRATRO.GeoLib {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Konstruktoren und Nachschlagetabelle der EPSG-Codes; die räumlichen Referenzen stellt der
    /// Ersatz der nativen Engine (stubs/Native) bereit.
    /// </summary>
    public sealed unsafe partial class Epsg {
        private static Dictionary<int, Epsg> _allEpsgCodes;
        private static readonly object _allEpsgCodesLock = new object();

        /// <summary>
        /// Erzeugt eine leere räumliche Referenz (Code 0).
        /// </summary>
        public Epsg() {
            this._pEpsg = GEOLBASEModule.CreateSrs(0);
        }

        /// <summary>
        /// Erzeugt eine räumliche Referenz zum angegebenen EPSG-Code. Der Code wird nicht geprüft,
        /// siehe <see cref="TryCreate(int, bool)"/> und <see cref="Exists"/>.
        /// </summary>
        /// <param name="code">EPSG-Code</param>
        public Epsg(int code) {
            this._pEpsg = GEOLBASEModule.CreateSrs(code);
        }

        private Epsg(SerializationInfo info, StreamingContext context) {
            if (info == null)
                throw new ArgumentNullException("info");
            this._pEpsg = GEOLBASEModule.CreateSrs(info.GetInt32("EpsgCode"));
        }

        ~Epsg() {
            this.Dispose(false);
        }

        private void SetCode(int code) {
            if (this._pEpsg == null)
                this._pEpsg = GEOLBASEModule.CreateSrs(code);
            else
                this._pEpsg->Code = code;
        }

        /// <summary>
        /// Alle der geoLib bekannten EPSG-Codes dalvitix ihrer räumlichen Referenz.
        /// </summary>
        public static Dictionary<int, Epsg> AllEpsgCodes
        {
            get {
                lock (_allEpsgCodesLock) {
                    if (_allEpsgCodes == null) {
                        var all = new Dictionary<int, Epsg>();
                        foreach (int code in EpsgTable.Codes)
                            all.Add(code, new Epsg(code));
                        _allEpsgCodes = all;
                    }
                    return _allEpsgCodes;
                }
            }
        }

        /// <summary>
        /// Lesbarer Name der räumlichen Referenz mit ihrem Code, z.B. "ETRS89 / UTM zone 32N (EPSG:25832)";
        /// nur "EPSG:code", wenn der Code unbekannt ist.
        /// </summary>
        public string DisplayName {
            get {
                string code = "EPSG:" + Code.ToString(CultureInfo.InvariantCulture);
                EpsgEntry e = EpsgTable.Find(Code);
                return e == null || string.IsNullOrEmpty(e.Name) ? code : e.Name + " (" + code + ")";
            }
        }

        /// <summary>
        /// Der EPSG-Code als Text, z.B. "25832".
        /// </summary>
        public override string ToString() {
            return Code.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Der EPSG-Code im angegebenen Format.
        /// </summary>
        public string ToString(EpsgStringFormat format) {
            string code = Code.ToString(CultureInfo.InvariantCulture);
            switch (format) {
                case EpsgStringFormat.Epsg:
                    return "epsg:" + code;
                case EpsgStringFormat.EpsgUrnWithVersion:
                    return "urn:ogc:def:crs:EPSG:6.7.2:" + code;
                default:
                    return code;
            }
        }
    }
}
