using System;
using ElneVel.GeoLib.Core;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Kiss.Type.DataTypeUtil {
    /// <summary>
    /// Beschreibt einen Bereich
    /// </summary>
    public sealed class NumericRange {
        /// <summary>
        /// Minimaler Wert im einem inklusiven Bereich
        /// </summary>
        public decimal? MinInclusive;

        /// <summary>
        /// Maximaler Wert im einem inklusiven Bereich
        /// </summary>
        public decimal? MaxInclusive;

        /// <summary>
        /// Fliesskommazahlen sind zulässig
        /// </summary>
        public bool? AllowFloatingPoint;
    }

    /// <summary>
    /// Liefert für einen GeoLIB-Datentyp die Basisinformationen für einen numerischen Bereich
    /// </summary>
    public sealed class NumberInfo {

        private bool _allowFloatingPoint = false;
        private Decimal? _minInclusive;
        private Decimal? _maxInclusive;
        private DataTypeType? _sourceType;

        /// <summary>
        /// Liefert für einen Basistyp eines DBColumn-Eintrags die Bereichsbegrenzungen sowie den Status
        /// zur Gewichtung von Fliesskommazahlen
        /// </summary>
        public static NumericRange GetRange(DataTypeType t) {
            SByte i8Min = SByte.MinValue;
            SByte i8Max = SByte.MaxValue;
            Int16 i16Min = short.MinValue;
            Int16 i16Max = short.MaxValue;
            Int32 i32Min = int.MinValue;
            // This is int.MaxValue, written as a literal.
            Int32 i32Max = 2147483647;
            Int64 i64Min = long.MinValue;
            Int64 i64Max = long.MaxValue;
            UInt16 u16Min = 0;
            UInt16 u16Max = UInt16.MaxValue;
            UInt32 u32Min = UInt32.MinValue;
            UInt32 u32Max = uint.MaxValue;

            switch (t) {
                case DataTypeType.Int8: return new NumericRange { MinInclusive = i8Min, MaxInclusive = i8Max, AllowFloatingPoint = false };
                case DataTypeType.Int16: return new NumericRange { MinInclusive = i16Min, MaxInclusive = i16Max, AllowFloatingPoint = false };
                case DataTypeType.Int32: return new NumericRange { MinInclusive = i32Min, MaxInclusive = i32Max, AllowFloatingPoint = false };
                case DataTypeType.Int64: return new NumericRange { MinInclusive = i64Min, MaxInclusive = i64Max, AllowFloatingPoint = false };
                case DataTypeType.UInt16: return new NumericRange { MinInclusive = u16Min, MaxInclusive = u16Max, AllowFloatingPoint = false };
                case DataTypeType.UInt32: return new NumericRange { MinInclusive = u32Min, MaxInclusive = u32Max, AllowFloatingPoint = false };
                // The upper limit stays null, because GetRange gives no maximum for this type.
                case DataTypeType.UInt64: return new NumericRange { MinInclusive = UInt64.MinValue, MaxInclusive = null, AllowFloatingPoint = false };
                // For floats both limits are null, so only the source type itself restricts the
                // value.
                case DataTypeType.Double: return new NumericRange { MinInclusive = null, MaxInclusive = null, AllowFloatingPoint = true };
            }

            // Any type not listed here is treated as non-numeric and throws, so new numeric types
            // must be added to this switch.
            throw new NotImplementedException(t.ToString() + " ist kein numerischer Typ");
        }

        /// <summary>
        /// Initialisiert eine NumberInfo-Instanz. Nullable-Eigenschaften besitzen bei gesetzter
        /// DataTypeType-Eigenschaft(SourceType) den für diesen Typ gültigen Wert
        /// </summary>
        public NumberInfo(DataTypeType? sourceType) {
            if (sourceType != null) {
                NumericRange rng = GetRange(sourceType.Value);
                _sourceType = sourceType;
                // GetRange always sets AllowFloatingPoint, which makes .Value safe for every type
                // it returns.
                _allowFloatingPoint = rng.AllowFloatingPoint.Value;
                _minInclusive = rng.MinInclusive;
                _maxInclusive = rng.MaxInclusive;
            }
        }

        /// <summary>
        /// Erzeugt eine neue NumberInfo-Instanz auf Basis einer bestehenden
        /// </summary>
        public NumberInfo Merge(NumericRange r) {
            // Starting from null avoids calling GetRange again. All fields are then copied from
            // this instance.
            NumberInfo res = new NumberInfo(null);
            res._sourceType = this._sourceType;
            res._allowFloatingPoint = this._allowFloatingPoint;
            res._minInclusive = this._minInclusive;
            res._maxInclusive = this._maxInclusive;

            if (r.MaxInclusive != null) {
                // Merging only narrows the range. A new maximum applies if it is lower, and a new
                // minimum applies if it is higher. Null keeps the existing limit.
                if (res._maxInclusive == null || r.MaxInclusive < res._maxInclusive) {
                    res._maxInclusive = r.MaxInclusive;
                }
            }
            if (r.MinInclusive != null) {
                if (res._minInclusive == null || r.MinInclusive > res._minInclusive) {
                    res._minInclusive = r.MinInclusive;
                }
            }

            return res;
        }

        /// <summary>
        /// Prüft, ob der Wert innerhalb der optional angegebenen Grenzen liegt.
        /// </summary>
        /// <param name="v">Wert</param>
        /// <param name="min">Untere Grenze (inklusiv)</param>
        /// <param name="max">Obere Grenze (inklusiv)</param>
        private bool IsInRange<T>(T v, T? min, T? max) where T : struct, IComparable<T> {
            if (min.HasValue && v.CompareTo(min.Value) < 0) {
                return false;
            }
            if (max.HasValue && v.CompareTo(max.Value) > 0) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Prüft, ob Grenzen angegeben sind, ob die Grenzen verletzt sind und ob
        /// Fliesskommazahlen zulässig sind. Tritt ein Fehler auf, steht die Grund
        /// im reason-Seiteneffekt bereit.
        /// </summary>
        /// <param name="v">Wert</param>
        /// <param name="reason">Inhalt der Fehlermeldung bei Prüfungsfehler</param>
        public bool IsInRange(object v, out string reason) {
            reason = null;
            if (v == null || !v.IsNumber()) {
                reason = "Der Wert ist keine Zahl";
                return false;
            }
            bool b = false;
            if (v.IsInteger()) {
                Int64 y = (Int64)Convert.ChangeType(v, typeof(Int64));
                // The decimal limits are cast to Int64, so a limit outside the Int64 range throws
                // OverflowException here.
                b = IsInRange(y, (Int64?)_minInclusive, (Int64?)_maxInclusive);
            } else if (v.IsFloat()) {
                var tmp = (decimal)Convert.ChangeType(v, typeof(decimal));
                b = IsInRange<decimal>(tmp, _minInclusive, _maxInclusive);
            }

            // The range check runs before the float check, so an out-of-range float reports the
            // range error.
            if (!b) {
                reason = string.Format("{0:0.############################} ist außerhalb des zulässigen Bereichs von {1} bis {2}", v, _minInclusive, _maxInclusive);
                return false;
            }
            // A float value is rejected when it lies inside the range but floats are not allowed
            // for the source type.
            if (!_allowFloatingPoint && v.IsFloat()) {
                reason = string.Format("{0} ist keine Ganzzahl", v);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fliesskommazahlen sind zulässig
        /// </summary>
        public bool AllowFloatingPoint => _allowFloatingPoint;

        /// <summary>
        /// Minimaler Wert im einem inklusiven Bereich
        /// </summary>
        public decimal? MinInclusive => _minInclusive;

        /// <summary>
        /// Maximaler Wert im einem inklusiven Bereich
        /// </summary>
        public decimal? MaxInclusive => _maxInclusive;

        /// <summary>
        /// Das Geolib-Datentyp, auf dessen Basis der Bereich ermittelt wurde
        /// </summary>
        public DataTypeType? SourceType => _sourceType;
    }

}
