using System;
using System.Collections.Generic;
using System.Linq;
using ElneVel.Core.Kiss.Data.Tree;

namespace ElneVel.Core.Collections.Tree
{
    /// <summary>
    /// A node of a <see cref="Tree{TValueType, TIdType}"/>: a value under an id that is unique in the
    /// whole tree. The root (the tree itself) keeps the id index; every node hands its index changes
    /// to the root.
    /// </summary>
    public class TreeNode<TValueType, TIdType>
        where TValueType : class
    {
        private readonly List<TreeNode<TValueType, TIdType>> _children = new List<TreeNode<TValueType, TIdType>>();
        private TreeNode<TValueType, TIdType> _parent;
        private TIdType _id;
        private bool _isRemoved;

        protected TreeNode(TValueType value, TIdType id)
        {
            Value = value;
            _id = id;
        }

        public TValueType Value { get; set; }

        /// <summary>
        /// The node's id; setting it re-keys the node in the root's index (a duplicate id or the
        /// null-parent marker is refused there).
        /// </summary>
        public TIdType Id
        {
            get => _id;
            set
            {
                if (EqualityComparer<TIdType>.Default.Equals(_id, value)) return;
                var root = Root;
                if (root != null && !ReferenceEquals(root, this))
                    root.TreeInternalChangeNodeId(_id, value);
                _id = value;
            }
        }

        /// <summary>The parent node; null for the root and for a removed node.</summary>
        public TreeNode<TValueType, TIdType> Parent => _parent;

        /// <summary>The tree the node belongs to; null once the node was removed.</summary>
        public virtual Tree<TValueType, TIdType> Root => _parent?.Root;

        public virtual bool IsRemoved => _isRemoved;

        /// <summary>True when the node has no children.</summary>
        public bool IsLeaf => _children.Count == 0;

        /// <summary>
        /// Adds a child node with the value under the id and returns it.
        /// </summary>
        public TreeNode<TValueType, TIdType> AddChild(TValueType value, TIdType id)
        {
            if (IsRemoved)
                throw new InvalidTreeNodeOperation("Einem entfernten Knoten können keine Kindelemente hinzugefügt werden.");

            var root = Root;
            if (root != null)
            {
                if (EqualityComparer<TIdType>.Default.Equals(id, root.NullParentMarker))
                    throw new ParentIdValueNotAllowedException(id);
                if (root.HasKey(id))
                    throw new DuplicatedTreeIdException(id);
            }

            var node = new TreeNode<TValueType, TIdType>(value, id) { _parent = this };
            _children.Add(node);
            root?.TreeInternalCreateCacheItem(node);
            return node;
        }

        /// <summary>
        /// Removes the node with its whole subtree from the tree.
        /// </summary>
        public void Remove()
        {
            if (_parent == null)
                throw new InvalidTreeNodeOperation("Der Wurzelknoten kann nicht entfernt werden.");

            var root = Root;
            foreach (var n in SelfAndDescendants())
            {
                root?.TreeInternalRemoveCacheItem(n);
                n._isRemoved = true;
            }
            _parent._children.Remove(this);
            _parent = null;
        }

        /// <summary>The direct children in the order they were added.</summary>
        public IEnumerable<TreeNode<TValueType, TIdType>> ChildNodes()
        {
            return _children.ToList();
        }

        /// <summary>
        /// The values of the ancestors from the parent upwards, without the tree root (which holds no value).
        /// </summary>
        public IEnumerable<TValueType> ParentValues()
        {
            for (var p = _parent; p != null && p._parent != null; p = p._parent)
                yield return p.Value;
        }

        /// <summary>
        /// Converts the node (and with <paramref name="recursive"/> its whole subtree, in the same
        /// structure) into <see cref="LoadResult{TData}"/> nodes created by <paramref name="converter"/>.
        /// </summary>
        public LoadResult<TData> ConvertToLoadResult<TData>(Func<TreeNode<TValueType, TIdType>, LoadResult<TData>> converter, bool recursive)
            where TData : class
        {
            if (converter == null) throw new ArgumentNullException(nameof(converter));

            var res = converter(this);
            if (recursive)
            {
                foreach (var c in _children)
                    res.AppendChild(c.ConvertToLoadResult(converter, true));
            }
            return res;
        }

        private IEnumerable<TreeNode<TValueType, TIdType>> SelfAndDescendants()
        {
            yield return this;
            foreach (var c in _children)
                foreach (var d in c.SelfAndDescendants())
                    yield return d;
        }

        /// <summary>Enters a node added below the root into the root's index (done by the root).</summary>
        protected virtual void TreeInternalCreateCacheItem(TreeNode<TValueType, TIdType> newNode)
        {
            throw new InvalidTreeNodeOperation("Nur die Wurzel eines Baums führt den Index der Knoten.");
        }

        /// <summary>Takes a removed node out of the root's index (done by the root).</summary>
        protected virtual void TreeInternalRemoveCacheItem(TreeNode<TValueType, TIdType> removedNode)
        {
            throw new InvalidTreeNodeOperation("Nur die Wurzel eines Baums führt den Index der Knoten.");
        }

        /// <summary>Re-keys a node in the root's index (done by the root).</summary>
        protected virtual void TreeInternalChangeNodeId(TIdType oldId, TIdType newId)
        {
            throw new InvalidTreeNodeOperation("Nur die Wurzel eines Baums führt den Index der Knoten.");
        }
    }
}
