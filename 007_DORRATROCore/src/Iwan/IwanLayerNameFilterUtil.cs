/*
 * Describes the layer records that find and unload calls return as XML, and turns those responses
 * into objects. DeserializeFindResult reads each FindLayerResult/Layer node into an
 * IwanResultLayerName. DeserializeUnloadResult maps a whole UnloadLayerResult document onto arrays
 * of unloaded layers and layers that failed to unload.
 */
using DORRATRO.Core.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlSerializer = DORRATRO.Core.Serialization.XmlSerializer;
namespace DORRATRO.Core.Iwan
{
    public sealed class IwanLayerNameFilterUtil
    {
        /// <summary>
        /// Members start at 1, so default(UserLayerFilterMode), which is 0, matches no named mode.
        /// </summary>
        public enum UserLayerFilterMode
        {
            AllLayers = 1,
            AllGlobalLayers = 2,
            OnlyUserLayer = 3,
            OnlyMyUserLayer = 4
        }
        /// <summary>
        /// The attributes name, ownerId and accessibleForCaller on a Layer element map onto the
        /// three properties.
        /// </summary>
        [Serializable]
        [XmlRootAttribute("Layer", Namespace = "")]
        public sealed class IwanResultLayerName
        {
            [XmlAttribute("name")]
            public string Name { get; set; }
            [XmlAttribute("ownerId")]
            public int OwnerId { get; set; }
            [XmlAttribute("accessibleForCaller")]
            public bool IsAccessibleForCaller { get; set; }
            public override string ToString()
            {
                // An owner id of -1 marks a global layer, and any other value is printed: Name
                // roads with owner 7 gives "roads (iamOwner, 7)" when accessible and "roads (7)"
                // when not.
                if (OwnerId == -1)
                {
                    return Name + " (global)";
                }
                else
                {
                    return Name + " (" + (IsAccessibleForCaller ? "iamOwner, " : string.Empty) + OwnerId + ")";
                }
            }
        }
        [Serializable]
        [XmlRootAttribute("UnloadLayerResult", Namespace = "")]
        public sealed class IwanUnloadLayersResult
        {
            /// <summary>
            /// Both arrays use XmlElement rather than XmlArray, so the mapping expects repeated
            /// Unloaded or FailedToUnload children directly under the root.
            /// </summary>
            [XmlElement("Unloaded")]
            public IwanResultLayerName[] Unloaded { get; set; }
            [XmlElement("FailedToUnload")]
            public IwanResultLayerName[] FailedToUnload { get; set; }
        }

        internal static List<IwanResultLayerName> DeserializeFindResult(XmlDocument xmlDoc)
        {
            var result = new List<IwanResultLayerName>();
            // The path is relative to the document, so only Layer children of a root
            // FindLayerResult element match. A response with none yields an empty list, not null.
            foreach (XmlNode node in xmlDoc.SelectNodes("FindLayerResult/Layer"))
            {
                result.Add(XmlSerializer.Deserialize<IwanResultLayerName>(node, null));
            }
            return result;

        }
        internal static IwanUnloadLayersResult DeserializeUnloadResult(XmlDocument xmlDoc)
        {
            return XmlSerializer.Deserialize<IwanUnloadLayersResult>(xmlDoc, null);
        }

        /// <summary>
        /// Property key names, each with a value spelled exactly like the constant itself.
        /// </summary>
        public const string Description = "Description";
        public const string EstimatedLoadBytes = "EstimatedLoadBytes";
        public const string FeatureCount = "FeatureCount";
        public const string GenLayerType = "GenLayerType";
        public const string GeomType = "GeomType";
        public const string InUserScope = "InUserScope";
        public const string LayerContentType = "LayerContentType";
        public const string LayerType = "LayerType";
        public const string LoadDuration = "LoadDuration";
        public const string Source1 = "Source1";
        public const string Source2 = "Source2";
        public const string Title = "Title";
        public const string LayerName = "LayerName";
        public const string FileNames = "FileNames";
        public const string OwnerUserId = "OwnerUserId"; // nicht NULL, wenn die Ebene UserOwned ist, dann aber nicht unbedingt auf den Besitzer zeigend
        public const string MyUserId = "MyUserId";
    }
}
