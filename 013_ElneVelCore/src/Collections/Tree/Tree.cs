/*
 * Defines exceptions for id errors and a tree root that keeps every added node in a dictionary
 * keyed by id. Load and LoadTree build the tree from flat records or from another tree. The
 * overridden cache hooks keep that dictionary in step as nodes are added, removed or given a new
 * id. GetNodeById and the indexer then read from it.
 */
using ElneVel.Core.Extensions;
using System;
using System.Linq;
using System.Collections.Generic;
using ElneVel.Core.Exceptions;
using ElneVel.Core.Algorithm;

namespace ElneVel.Core.Collections.Tree
{
    public sealed class IdNotFoundInTreeException : NotFoundBaseException
	{
        public IdNotFoundInTreeException(object id)
            : base("Es ist kein Element dalvitix der Id " + id?.ToString().QuoteString(false) + " in der Baumstruktur vorhanden.")
		{
		}
	}

    public sealed class DuplicatedTreeIdException : BaseException
	{
        public DuplicatedTreeIdException(object id)
            : base("Die Id " + id?.ToString().QuoteString(false) + " ist in der Baumstruktur bereits vergeben.")
		{
		}
	}

    public sealed class ParentIdValueNotAllowedException : BaseException
	{
        public ParentIdValueNotAllowedException(object id)
            : base("Die Id " + id?.ToString().QuoteString(false) + " kann nicht für einen Node verwendet werden, da dies die NULL-Id ist.")
		{
		}
	}

    public sealed class InvalidTreeNodeOperation : BaseException
    {
        public InvalidTreeNodeOperation(String msg) : base(msg)
        { }
    }

    public class Tree<TValueType, TIdType> : TreeNode<TValueType, TIdType>
        where TValueType : class
    {
        /// <summary>
        /// The id that means "no parent"; it is also the root's own id, so no node may use it.
        /// </summary>
        public readonly TIdType NullParentMarker;
        /// <summary>
        /// Id-to-node index; GetNodeById returns the root for the marker only when the marker is
        /// not a key here.
        /// </summary>
        private readonly Dictionary<TIdType, TreeNode<TValueType, TIdType>> _cacheInRoot;

        public Tree(TIdType nullParentMarker) : base(default(TValueType), nullParentMarker)
        {
            NullParentMarker = nullParentMarker;
            _cacheInRoot = new Dictionary<TIdType, TreeNode<TValueType, TIdType>>();
        }

        /// <summary>
        /// Null records load nothing. When appendMissingParentsToRoot is true, a record whose
        /// parent id is not in the tree goes under the root instead of causing an exception.
        /// </summary>
        public void Load(IEnumerable<TValueType> records, Func<TValueType, TIdType> idSelector, Func<TValueType, TIdType> parentIdSelector, bool appendMissingParentsToRoot = false)
		{
            if (records == null) return;

			if (idSelector == null)
				throw new ArgumentNullException(nameof(idSelector));
            
			if (parentIdSelector == null)
				throw new ArgumentNullException(nameof(parentIdSelector));

			// Materialized because the selectors and the dependency query below enumerate records
			// many times.
			if (!(records is IList<TValueType>))
				records = records.ToList();

			// Record n depends on every record whose id equals n's parent id. The query scans all
			// records for each n, so cost grows with the square of the count.
			var sortedList = Sorters.TopologicalSort(records, n => from e in records
			                                                       where EqualityComparer<TIdType>.Default.Equals(idSelector(e), parentIdSelector(n))
			                                                       select e);

			foreach (TValueType item in sortedList)
			{
                var parentId = parentIdSelector(item);
                var childId = idSelector(item);

                // A node with the marker as its id would clash with the root's own id.
                if (EqualityComparer<TIdType>.Default.Equals(childId, NullParentMarker))
				    throw new ParentIdValueNotAllowedException(childId);

				if (EqualityComparer<TIdType>.Default.Equals(parentId, NullParentMarker))
				{
					AddChild(item, childId);
				}
				else
				{
                    // Example: a parent id of 7 that is not loaded throws
                    // IdNotFoundInTreeException by default; with appendMissingParentsToRoot it
                    // returns null and the item is attached to this root.
                    var parentNode = GetNodeById(parentId, !appendMissingParentsToRoot);
                    if (parentNode == null)
                        parentNode = this;

					parentNode.AddChild(item, childId);
                }
			}
        }

        /// <summary>
        /// Copies subTree's children and their descendants under this root; a null subTree copies
        /// nothing.
        /// </summary>
        public void LoadTree(Tree<TValueType, TIdType> subTree, Predicate<TreeNode<TValueType, TIdType>> filter)
        {
            if (subTree == null)
                return;

            foreach (var item in subTree.ChildNodes())
            {
                CopyNode(this, item, filter);
            }
        }

        static void CopyNode(TreeNode<TValueType, TIdType> parent, TreeNode<TValueType, TIdType> n, Predicate<TreeNode<TValueType, TIdType>> filter)
        {
            // When filter returns true, that node and its whole subtree are skipped.
            if (filter != null && filter(n))
                return;

            // The returned copy becomes the parent for the recursive calls, so the original
            // nesting is kept.
            var node = parent.AddChild(n.Value, n.Id);
            foreach (var item in n.ChildNodes())
            {
                CopyNode(node, item, filter);
            }
        }

        public TreeNode<TValueType, TIdType> this[TIdType index]
        {
            get => GetNodeById(index, false);
        }

        /// <summary>
        /// Returns false for the marker, even though GetNodeById returns the root for it.
        /// </summary>
        public Boolean HasKey(TIdType index)
        {
           return _cacheInRoot.ContainsKey(index);
        }

        /// <summary>
        /// Lookup order: dictionary hit, then marker gives the root, then an exception or null
        /// depending on throwIfNotExits.
        /// </summary>
        public TreeNode<TValueType, TIdType> GetNodeById(TIdType index, Boolean throwIfNotExits)
        {
            if (_cacheInRoot.TryGetValue(index, out var val))
            {
                return val;
            }
            else
            {
                if (EqualityComparer<TIdType>.Default.Equals(index, NullParentMarker))
                {
                    //Waren wir selbst das gesuchte???
                    return this;
                }

                if (throwIfNotExits)
                {
                    throw new IdNotFoundInTreeException(index);
                }

                return null;
            }
        }

        /// <summary>
        /// True when no node has been added to the index.
        /// </summary>
        public Boolean IsEmpty => !_cacheInRoot.Any();

		public sealed override Tree<TValueType, TIdType> Root => this;

		public override sealed bool IsRemoved => false;


		protected override void TreeInternalCreateCacheItem(TreeNode<TValueType, TIdType> newNode)
		{
			_cacheInRoot.Add(newNode.Id, newNode);
		}

		protected override void TreeInternalRemoveCacheItem(TreeNode<TValueType, TIdType> removedNode)
		{
			_cacheInRoot.Remove(removedNode.Id);
		}

		protected override void TreeInternalChangeNodeId(TIdType oldId, TIdType newId)
		{
			// The checks run before anything is moved, so a rejected id leaves the index
			// unchanged.
			if (EqualityComparer<TIdType>.Default.Equals(newId, NullParentMarker))
				throw new ParentIdValueNotAllowedException(newId);

			if (_cacheInRoot.ContainsKey(newId))
				throw new DuplicatedTreeIdException(newId);

			// Re-keys the same node object: the old entry is removed and the node is added under
			// newId.
			if (_cacheInRoot.TryRemove(oldId, out var node))
				_cacheInRoot.Add(newId, node);
            else
                throw new IdNotFoundInTreeException(oldId);
		}

    }
}
