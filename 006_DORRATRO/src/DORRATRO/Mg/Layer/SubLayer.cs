/*
 * Declares data-contract types that describe a layer's contents. SubLayer holds a sublayer's ids,
 * names and feature count, plus a LayerInfoBbox extent with its EPSG code. FieldInfo describes one
 * field. Only members marked DataMember are serialized.
 */
using System;
using System.Runtime.Serialization;
using DORRATRO.Core.Iwan7.JsonTypes;
using ElneVel.GeoLib.Core;

namespace DORRATRO.Mg.Layer
{
    [DataContract]
    class SubLayer
    {
        [DataMember]
        public UInt16 uniqueId;
        [DataMember]
        public Int16 parentUniqueId;
        [DataMember]
        public string subLayerName;
        [DataMember]
        public string title;
        [DataMember]
        public string description;
        [DataMember]
        public Int32 featureCount;

        [DataMember]
        public LayerInfoBbox envelope;
    }


    [DataContract]
    class FieldInfo
    {
        /// <summary>
        /// The enum is exchanged as its name text. Reading parses the name case-insensitively, and
        /// a name that matches no member makes Enum.Parse throw.
        /// </summary>
        [DataMember(Name = "type")]
        private string StrType
        { // only to convert to enum
            get { return type.ToString(); }
            set { type = (DataTypeType)Enum.Parse(typeof(DataTypeType), value, true); }
        }
        /// <summary>
        /// Not a data member itself; it is filled only through StrType.
        /// </summary>
        public DataTypeType type;

        [DataMember(Name = "flags")]
        private string StrFlag
        { // only to convert to enum
            // Same conversion as StrType, applied to the flags value.
            get { return flags.ToString(); }
            set { flags = (FieldAttributeFlags)Enum.Parse(typeof(FieldAttributeFlags), value, true); }
        }
        public FieldAttributeFlags flags;

        [DataMember]
        public string name;
        [DataMember]
        public Int32 length;
        [DataMember]
        public Int32 ordinal;
    }

    [DataContract]
    class LayerInfoBbox
    {
        [DataMember]
        public Int32 epsgCode;
        [DataMember]
        public Double minx;
        [DataMember]
        public Double miny;
        [DataMember]
        public Double maxx;
        [DataMember]
        public Double maxy;
    }
}
