/*
 * Session id, URL, project and database connection serialized as data-contract members; the local
 * subclass adds PhysicalIwanRootFolder without a DataMember attribute.
 */
using System;
using System.Runtime.Serialization;


namespace DORRATRO.Geo.WebMap
{
    [Serializable]
    [DataContract]
    public class MapHandlerInitInfo
    {
        [DataMember]
        public string sessionId;
        [DataMember]
        public string url;
        [DataMember]
        public string project;
        [DataMember]
        public string DBConnection;
    }

    public class MapHandlerInitInfoLocal : MapHandlerInitInfo
    {
        public string PhysicalIwanRootFolder;
    }
}
