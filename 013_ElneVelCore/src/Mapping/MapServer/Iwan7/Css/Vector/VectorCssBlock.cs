/*
 * Describes one node in a tree of vector style blocks that Json.NET writes under the names given
 * in its attributes, leaving out null properties. A block carries an optional id, condition,
 * geometry attributes and settings, plus child blocks. AddGeometryAttributes wraps a geometry in a
 * new Normal child that copies this block's IsOrdered value, then appends it.
 */
using System;
using System.Collections.Generic;

using ElneVel.Core.PropertyModel;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    [PropertyModelClass]
    public sealed class VectorCssBlock
    {
        #region Fields

        /// <summary>
        /// Starts as an empty list, so it is written as an empty array rather than omitted;
        /// assigning null would make the serialiser skip it.
        /// </summary>
        [JsonProperty(PropertyName = "childCssBlocks", NullValueHandling = NullValueHandling.Ignore)]
        public List<VectorCssBlock> ChildCssBlocks { get; set; } = new List<VectorCssBlock>();

        #endregion

        #region Constructors

        public VectorCssBlock()
        {
            this.BlockType = BlockTypeEnum.Normal;
            this.IsOrdered = null;
        }

        /// <summary>
        /// IsOrdered is not set here and keeps its default null.
        /// </summary>
        public VectorCssBlock(BlockTypeEnum blockType)
        {
            this.BlockType = blockType;
        }

        public VectorCssBlock(BlockTypeEnum blockType, bool? isOrdered)
        {
            this.BlockType = blockType;
            this.IsOrdered = isOrdered;
        }

        #endregion

        #region Properties
        [JsonProperty(PropertyName = "blockId", NullValueHandling = NullValueHandling.Ignore)]
        public string BlockId { get; set; }

        [JsonProperty(PropertyName = "isOrdered", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsOrdered { get; set; }

        /// <summary>
        /// Unlike the other properties, BlockType has no null handling and is always written.
        /// </summary>
        [JsonProperty(PropertyName = "blockType")]
        public BlockTypeEnum BlockType { get; set; }

        [JsonProperty(PropertyName = "condition", NullValueHandling = NullValueHandling.Ignore)]
        public string Condition { get; set; }

        [JsonProperty(PropertyName = "geometryAttributes", NullValueHandling = NullValueHandling.Ignore)]
        public ICssGeometry GeometryAttributes { get; set; }

        [JsonProperty(PropertyName = "settings", NullValueHandling = NullValueHandling.Ignore)]
        public Settings Settings { get; set; }
        #endregion

        #region PrivateMethods

        #endregion

        #region PublicMethods

        public void AddGeometryAttributes(ICssGeometry geometryAttributes)
        {
            // The child copies IsOrdered at the time of the call; a later change on the parent
            // does not reach existing children.
            VectorCssBlock vectorCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, this.IsOrdered);
            vectorCssBlock.GeometryAttributes = geometryAttributes;
            this.ChildCssBlocks.Add(vectorCssBlock);
        }

        /// <summary>
        /// Works like the overload above but also gives the new child an id and a condition; either
        /// may be null and is then omitted from the JSON.
        /// </summary>
        public void AddGeometryAttributes(ICssGeometry geometryAttributes, String blockId, String condition)
        {
            VectorCssBlock vectorCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, this.IsOrdered);
            vectorCssBlock.BlockId = blockId;
            vectorCssBlock.Condition = condition;
            vectorCssBlock.GeometryAttributes = geometryAttributes;
            this.ChildCssBlocks.Add(vectorCssBlock);
        }

        #endregion
    }
}
