/*
 * Collects MD5 strings in three separate public lists: single-member, collection and block. The
 * Add overloads append either one value or a whole sequence. Nothing is deduplicated, sorted or
 * removed, so each list keeps insertion order.
 */
using System.Collections.Generic;

namespace DORRATRO.Core.Web.Res
{
    internal sealed class Md5Collection
    {
        public readonly List<string> SingleMemberMd5 = new List<string>();
        public readonly List<string> CollectionMd5 = new List<string>();
        public readonly List<string> BlockMd5 = new List<string>();

        public void AddBlockMd5(IEnumerable<string> blockMd5)
        {
            this.BlockMd5.AddRange(blockMd5);
        }

        public void AddBlockMd5(string blockMd5)
        {
            this.BlockMd5.Add(blockMd5);
        }

        public void AddSingleMd5(IEnumerable<string> singleMd5)
        {
            this.SingleMemberMd5.AddRange(singleMd5);
        }

        public void AddSingleMd5(string singleMd5)
        {
            this.SingleMemberMd5.Add(singleMd5);
        }

        public void AddCollectionMd5(string collectionMd5)
        {
            this.CollectionMd5.Add(collectionMd5);
        }
    }
}
