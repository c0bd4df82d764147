/*
 * Splits a GML id into its base id and an optional trailing yyyyMMddTHHmmssZ stamp, and turns ids
 * into urn identifiers. HasTimestamp gates both GmlId and Timestamp, so an id without a matching
 * suffix passes through whole and has no time.
 */
using DORRATRO.DB;
using System;

namespace DORRATRO.NAS
{
    public sealed class FilterGmlId
    {
        private static readonly int TimestampLength = "20130129T223102Z".Length;
        private static readonly int TimestamtTPosition = "20130129T223102Z".IndexOf('T');

        public static string GetFeatureIdSkipTimestamp(string fid)
        {
            // Cuts the last 16 characters without checking them; an id shorter than 16 characters
            // throws ArgumentOutOfRangeException.
            return fid.Substring(0, fid.Length - FilterGmlId.TimestampLength);
        }

        public static string GmlId2Identifiert(string gmlId)
        {
            // An id that already starts with "urn:" is returned unchanged; any other id gets the
            // prefix, so "ABC" becomes "urn:adv:oid:ABC".
            if (!gmlId.StartsWith("urn:"))
            {
                return "urn:adv:oid:" + (gmlId);
            }
            return gmlId;
        }

        public readonly string Defined;

        public FilterGmlId(string defined)
        {
            this.Defined = defined;
        }

        public string GmlId
        {
            get
            {
                if (this.HasTimestamp)
                {
                    return GetFeatureIdSkipTimestamp(Defined);
                }
                return this.Defined;
            }
        }

        public bool HasTimestamp
        {
            get
            {
                // Needs more than 16 characters, so a bare stamp is not counted. Only the Z and
                // the T position are checked, not the digits. Example: "ABC20130129T223102Z" has
                // length 19, index 19-16+8=11 holds 'T', so GmlId is "ABC".
                return this.Defined.EndsWith("Z")
                    && this.Defined.Length > TimestampLength
                    && Defined[this.Defined.Length - TimestampLength + TimestamtTPosition] == 'T';
            }
        }

        /// <summary>
        /// Liefert den Zeitpunkt der Aktualität.
        /// <remarks> wenn HasTimestamp ==true, null wenn HasTimestamp==false</remarks>
        /// </summary>
        public DateTime? Timestamp
        {
            get
            {
                // ParseExact throws FormatException when the suffix passes HasTimestamp but its
                // digits are not a valid date.
                if (!this.HasTimestamp) return null;
                //  yyyyMMddTHHmmssZ
                return DateTime.ParseExact(this.Defined.Substring(this.Defined.Length - TimestampLength), "yyyyMMddTHHmmssZ", null);
            }
        }

        /// <summary>
        /// Liefert den regulären Bezeichner für eine Datenbasis der
        /// hinter der Gmlid steckt.
        ///</summary>
        public string GmlIdAsIdentifier
        {
            get
            {
                return GmlId2Identifiert(this.GmlId);
            }
        }
    }
}
