/*
 * Describes a data model as JSON-serializable classes and their entities. Each ClassLike holds an
 * id, title, description and a list of EntityLike members. Each entity is either a plain typed
 * field (SimppleTypeId) or a reference to another ClassLike (ComplexType), with occurrence bounds
 * and optional foreign key details. Only members marked JsonProperty are written, so the Owner
 * back-reference appears in JSON only as OwnerClassId.
 */
using ElneVel.Core.Data.Schema.SchemaTypes;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.GeoLib.Core;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElneVel.Core.Data.Schema.IkxLike
{
    [JsonObject(MemberSerialization = MemberSerialization.OptIn, ItemTypeNameHandling = TypeNameHandling.None)]
    [GenerateTSCodeDataModelFields]
    [GenerateTSCode]
    public class ClassLike
    {
        [JsonProperty]
        public string ClassId { get; set; }

        [JsonProperty]
        public string Title { get; set; }

        [JsonProperty]
        public string Description { get; set; }

        [JsonProperty(ItemTypeNameHandling = TypeNameHandling.None)]
        public IReadOnlyList<EntityLike> Entities {get;set;}

        public override string ToString()
        {
            return ClassId + " " + this.Description;
        }
    }

    [JsonObject(MemberSerialization = MemberSerialization.OptIn, ItemTypeNameHandling = TypeNameHandling.None)]
    public class EntityLike
    {
        /// <summary>
        /// Not marked JsonProperty, so it is never serialized; OwnerClassId reads its ClassId and
        /// gives null while Owner is unset.
        /// </summary>
        public ClassLike Owner { get; set; }

        [JsonProperty]
        public string OwnerClassId { get => Owner?.ClassId; }

        [JsonProperty]
        public string EntityId { get; set; }

        [JsonProperty]
        public string  Title { get; set; }

        [JsonProperty]
        public string Description { get; set; }

        /// <summary>
        /// TableObjectRelReader sets 1 here for column entities and -1 for related-table entities.
        /// </summary>
        [JsonProperty]
        public int MaxOccurrance { get; set; }
        [JsonProperty]
        public int MinOccurrance { get; set; }

        /// <summary>
        /// Left out of the JSON when null, so column entities carry no ComplexType and reference
        /// entities no SimppleTypeId.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, ItemTypeNameHandling = TypeNameHandling.None)]
        public ClassLike ComplexType { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DataTypeType? SimppleTypeId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IForeignKey FKInfo { get; internal set; }

        public override string ToString()
        {
            if(this.SimppleTypeId.HasValue)
            {
                return $"{this.SimppleTypeId} {this.EntityId} {Description}";
            } else
            {
                // Reached only without a simple type, so ComplexType must be set here or this line
                // throws NullReferenceException.
                return this.ComplexType.ClassId + " "  + this.EntityId + " " + Description;
            }
        }

    }
}
