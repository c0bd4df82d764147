using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Basic.Structures
{
    /// <summary>
    /// A node of a tree of values that know their own id and the id of their parent
    /// (<see cref="IAnyTreeNode{T}"/>). <see cref="BuildTree"/> links a flat list by these ids.
    /// DbId and ParentId are read from the value each time, so a value whose id changes is found
    /// under its new id.
    /// </summary>
    /// <typeparam name="TNode">Type of the values; at run time they implement IAnyTreeNode&lt;TIndex&gt;.</typeparam>
    /// <typeparam name="TIndex">Type of the ids.</typeparam>
    public class GenericTreeNodeItem<TNode, TIndex> : IGenericTreeItemValue<TIndex, TNode>
        where TIndex : struct, IComparable<TIndex>
    {
        private readonly List<GenericTreeNodeItem<TNode, TIndex>> _children = new List<GenericTreeNodeItem<TNode, TIndex>>();
        private TNode _value;

        /// <summary>
        /// A node without value (e.g. the root above several top nodes).
        /// </summary>
        public GenericTreeNodeItem()
        {
        }

        public GenericTreeNodeItem(TNode value)
        {
            _value = value;
        }

        #region value and position
        public TNode Value
        {
            get { return _value; }
        }

        public bool HasValue
        {
            get { return _value != null; }
        }

        /// <summary>
        /// Replaces the value of this node; the node keeps its place and children.
        /// </summary>
        public void ChangeValue(TNode value)
        {
            _value = value;
        }

        public TIndex? DbId
        {
            get
            {
                IAnyTreeNode<TIndex> n = _value as IAnyTreeNode<TIndex>;
                return n == null ? null : n.DbId;
            }
        }

        public TIndex? ParentId
        {
            get
            {
                IAnyTreeNode<TIndex> n = _value as IAnyTreeNode<TIndex>;
                return n == null ? null : n.ParentId;
            }
        }

        /// <summary>
        /// Null for the root.
        /// </summary>
        public GenericTreeNodeItem<TNode, TIndex> Parent { get; private set; }

        public bool IsRoot
        {
            get { return Parent == null; }
        }

        /// <summary>
        /// 0 for the root, 1 for its children ...
        /// </summary>
        public int Level
        {
            get { return Parent == null ? 0 : Parent.Level + 1; }
        }

        public bool HasChildren
        {
            get { return _children.Count > 0; }
        }

        /// <summary>
        /// The direct children in their order.
        /// </summary>
        public IList<GenericTreeNodeItem<TNode, TIndex>> Children
        {
            get { return _children.AsReadOnly(); }
        }

        /// <summary>
        /// This node and all nodes below it, depth first, each parent before its children.
        /// </summary>
        public IEnumerable<GenericTreeNodeItem<TNode, TIndex>> Items
        {
            get
            {
                var stack = new Stack<GenericTreeNodeItem<TNode, TIndex>>();
                stack.Push(this);
                while (stack.Count > 0)
                {
                    GenericTreeNodeItem<TNode, TIndex> node = stack.Pop();
                    yield return node;
                    for (int i = node._children.Count - 1; i >= 0; i--)
                        stack.Push(node._children[i]);
                }
            }
        }

        /// <summary>
        /// The values of <see cref="Items"/>, leaving out nodes without value.
        /// </summary>
        public IEnumerable<TNode> ItemValues
        {
            get { return Items.Where(n => n.HasValue).Select(n => n.Value); }
        }

        /// <summary>
        /// Number of values in this sub-tree (this node included if it has one).
        /// </summary>
        public int ItemCount
        {
            get { return ItemValues.Count(); }
        }

        /// <summary>
        /// The node of this sub-tree with the given id, or null (also for a null id).
        /// </summary>
        public GenericTreeNodeItem<TNode, TIndex> this[TIndex? id]
        {
            get
            {
                if (!id.HasValue)
                    return null;
                foreach (GenericTreeNodeItem<TNode, TIndex> node in Items)
                {
                    TIndex? nodeId = node.DbId;
                    if (nodeId.HasValue && nodeId.Value.CompareTo(id.Value) == 0)
                        return node;
                }
                return null;
            }
        }

        /// <summary>
        /// The values of this sub-tree that have a DbId, by DbId (two values with the same DbId
        /// throw an ArgumentException).
        /// </summary>
        public Dictionary<TIndex, TNode> ItemsAsDictionary
        {
            get
            {
                var dict = new Dictionary<TIndex, TNode>();
                foreach (GenericTreeNodeItem<TNode, TIndex> node in Items)
                {
                    TIndex? id = node.DbId;
                    if (node.HasValue && id.HasValue)
                        dict.Add(id.Value, node.Value);
                }
                return dict;
            }
        }

        public static implicit operator TNode(GenericTreeNodeItem<TNode, TIndex> node)
        {
            return node == null ? default(TNode) : node.Value;
        }
        #endregion

        #region building
        /// <summary>
        /// Appends child (with its sub-tree) as last child of this node, taking it from its former
        /// parent.
        /// </summary>
        public void AddChild(GenericTreeNodeItem<TNode, TIndex> child)
        {
            if (child == null)
                throw new ArgumentNullException(nameof(child));
            for (GenericTreeNodeItem<TNode, TIndex> p = this; p != null; p = p.Parent)
            {
                if (ReferenceEquals(p, child))
                    throw new InvalidOperationException("Ein Knoten kann nicht unter sich selbst eingehängt werden.");
            }
            if (child.Parent != null)
                child.Parent._children.Remove(child);
            child.Parent = this;
            _children.Add(child);
        }

        /// <summary>
        /// Builds a tree from values linked by DbId and ParentId (see <see cref="Build"/>).
        /// </summary>
        public static GenericTreeNodeItem<TNode, TIndex> BuildTree(IEnumerable<TNode> items)
        {
            var root = new GenericTreeNodeItem<TNode, TIndex>();
            root.Build(items);
            return root;
        }

        /// <summary>
        /// Replaces the content of this node by the tree of items: each value goes below the value
        /// whose DbId is its ParentId, in the order of items. Values without parent in items are the
        /// top nodes: if there is exactly one, this node takes its value and children; otherwise this
        /// node has no value and the top nodes are its children. A value without DbId, or two with the
        /// same DbId, throw an ArgumentException.
        /// </summary>
        public void Build(IEnumerable<TNode> items)
        {
            if (items == null)
                throw new ArgumentNullException(nameof(items));
            foreach (GenericTreeNodeItem<TNode, TIndex> c in _children)
                c.Parent = null;
            _children.Clear();
            _value = default(TNode);

            var nodes = new List<GenericTreeNodeItem<TNode, TIndex>>();
            var byId = new Dictionary<TIndex, GenericTreeNodeItem<TNode, TIndex>>();
            foreach (TNode item in items)
            {
                if (item == null)
                    continue;
                var node = new GenericTreeNodeItem<TNode, TIndex>(item);
                TIndex? id = node.DbId;
                if (!id.HasValue)
                    throw new ArgumentException("Ein Element ohne Id kann nicht in den Baum eingefügt werden.", nameof(items));
                if (byId.ContainsKey(id.Value))
                    throw new ArgumentException(string.Format("Die Id {0} ist mehrfach vorhanden.", id.Value), nameof(items));
                byId.Add(id.Value, node);
                nodes.Add(node);
            }

            var tops = new List<GenericTreeNodeItem<TNode, TIndex>>();
            foreach (GenericTreeNodeItem<TNode, TIndex> node in nodes)
            {
                TIndex? parentId = node.ParentId;
                GenericTreeNodeItem<TNode, TIndex> parent;
                if (parentId.HasValue && byId.TryGetValue(parentId.Value, out parent) && !IsBelow(parent, node))
                    parent.AddChild(node);
                else
                    tops.Add(node);
            }

            if (tops.Count == 1)
            {
                GenericTreeNodeItem<TNode, TIndex> top = tops[0];
                _value = top._value;
                foreach (GenericTreeNodeItem<TNode, TIndex> c in top._children.ToArray())
                    AddChild(c);
            }
            else
            {
                foreach (GenericTreeNodeItem<TNode, TIndex> top in tops)
                    AddChild(top);
            }
        }

        /// <summary>
        /// A copy of this sub-tree with the same shape, sharing no node with it; values that are
        /// ICloneable are cloned, other values are shared. The copy is a root.
        /// </summary>
        public GenericTreeNodeItem<TNode, TIndex> CloneTree()
        {
            TNode value = _value;
            ICloneable cloneable = _value as ICloneable;
            if (cloneable != null)
                value = (TNode)cloneable.Clone();
            var copy = new GenericTreeNodeItem<TNode, TIndex>(value);
            foreach (GenericTreeNodeItem<TNode, TIndex> c in _children)
            {
                GenericTreeNodeItem<TNode, TIndex> childCopy = c.CloneTree();
                childCopy.Parent = copy;
                copy._children.Add(childCopy);
            }
            return copy;
        }

        /// <summary>
        /// True if node is candidate or below it (so hanging candidate below node makes a cycle).
        /// </summary>
        private static bool IsBelow(GenericTreeNodeItem<TNode, TIndex> node, GenericTreeNodeItem<TNode, TIndex> candidate)
        {
            for (GenericTreeNodeItem<TNode, TIndex> p = node; p != null; p = p.Parent)
            {
                if (ReferenceEquals(p, candidate))
                    return true;
            }
            return false;
        }
        #endregion

        #region visiting
        /// <summary>
        /// Calls visitor for the nodes given by behavior: VisitChildren (= Default, DepthFirst,
        /// VisitParentFirst) this node and its sub-tree depth first, each parent before its
        /// children; VisitThisChildren the same without this node; BreadthFirstSearch this node and
        /// its sub-tree level by level; VisitParents the parents of this node upwards.
        /// StopVisit ends the visit; VisitParentOnly leaves out the children of that node.
        /// </summary>
        public void Visit(VisitorBehavior behavior, VisitTreeDelegate<GenericTreeNodeItem<TNode, TIndex>> visitor)
        {
            if (visitor == null)
                throw new ArgumentNullException(nameof(visitor));
            switch (behavior)
            {
                case VisitorBehavior.VisitParents:
                    for (GenericTreeNodeItem<TNode, TIndex> p = Parent; p != null; p = p.Parent)
                    {
                        if (visitor(p) == VisitorHint.StopVisit)
                            return;
                    }
                    return;
                case VisitorBehavior.BreadthFirstSearch:
                    {
                        var queue = new Queue<GenericTreeNodeItem<TNode, TIndex>>();
                        queue.Enqueue(this);
                        while (queue.Count > 0)
                        {
                            GenericTreeNodeItem<TNode, TIndex> node = queue.Dequeue();
                            VisitorHint hint = visitor(node);
                            if (hint == VisitorHint.StopVisit)
                                return;
                            if (hint != VisitorHint.VisitParentOnly)
                            {
                                foreach (GenericTreeNodeItem<TNode, TIndex> c in node._children.ToArray())
                                    queue.Enqueue(c);
                            }
                        }
                        return;
                    }
                case VisitorBehavior.VisitThisChildren:
                    foreach (GenericTreeNodeItem<TNode, TIndex> c in _children.ToArray())
                    {
                        if (!c.VisitDepthFirst(visitor))
                            return;
                    }
                    return;
                default:
                    VisitDepthFirst(visitor);
                    return;
            }
        }

        /// <summary>
        /// As <see cref="Visit(VisitorBehavior, VisitTreeDelegate{GenericTreeNodeItem{TNode, TIndex}})"/>
        /// with the values; nodes without value are passed over (their children are visited).
        /// </summary>
        public void Visit(VisitorBehavior behavior, VisitTreeDelegate<TNode> visitor)
        {
            if (visitor == null)
                throw new ArgumentNullException(nameof(visitor));
            Visit(behavior, (GenericTreeNodeItem<TNode, TIndex> node) => node.HasValue ? visitor(node.Value) : VisitorHint.VisitNext);
        }

        /// <summary>
        /// This node and its sub-tree, depth first, each parent before its children.
        /// </summary>
        public void VisitChildren(VisitTreeDelegate<GenericTreeNodeItem<TNode, TIndex>> visitor)
        {
            Visit(VisitorBehavior.VisitChildren, visitor);
        }

        /// <summary>
        /// The values of this node and its sub-tree, depth first, each parent before its children.
        /// </summary>
        public void VisitChildren(VisitTreeDelegate<TNode> visitor)
        {
            Visit(VisitorBehavior.VisitChildren, visitor);
        }

        /// <summary>
        /// False if the visit was stopped.
        /// </summary>
        private bool VisitDepthFirst(VisitTreeDelegate<GenericTreeNodeItem<TNode, TIndex>> visitor)
        {
            VisitorHint hint = visitor(this);
            if (hint == VisitorHint.StopVisit)
                return false;
            if (hint == VisitorHint.VisitParentOnly)
                return true;
            foreach (GenericTreeNodeItem<TNode, TIndex> c in _children.ToArray())
            {
                if (!c.VisitDepthFirst(visitor))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Asks for each node below this one (children before their parent, so a parent sees what
        /// is left of its children) whether to remove it: RemoveEverything removes the node with its
        /// sub-tree, RemoveNode and RemoveNodeKeepChildren remove the node and put its children in
        /// its place. This node itself is never removed.
        /// </summary>
        public void RemoveNodes(RemoveTreeNodeDelegate<GenericTreeNodeItem<TNode, TIndex>> decide)
        {
            if (decide == null)
                throw new ArgumentNullException(nameof(decide));
            foreach (GenericTreeNodeItem<TNode, TIndex> c in _children.ToArray())
                c.RemoveNodesPostOrder(decide);
        }

        private void RemoveNodesPostOrder(RemoveTreeNodeDelegate<GenericTreeNodeItem<TNode, TIndex>> decide)
        {
            foreach (GenericTreeNodeItem<TNode, TIndex> c in _children.ToArray())
                c.RemoveNodesPostOrder(decide);

            GenericTreeNodeItem<TNode, TIndex> parent = Parent;
            switch (decide(this))
            {
                case RemoveHint.RemoveEverything:
                    parent._children.Remove(this);
                    Parent = null;
                    break;
                case RemoveHint.RemoveNode:
                case RemoveHint.RemoveNodeKeepChildren:
                    int ix = parent._children.IndexOf(this);
                    parent._children.RemoveAt(ix);
                    foreach (GenericTreeNodeItem<TNode, TIndex> c in _children)
                        c.Parent = parent;
                    parent._children.InsertRange(ix, _children);
                    _children.Clear();
                    Parent = null;
                    break;
            }
        }
        #endregion

        #region IGenericTreeItemValue
        IGenericTreeItem<TIndex> IGenericTreeItem<TIndex>.Parent
        {
            get { return Parent; }
        }

        IGenericTreeItemValue<TIndex, TNode> IGenericTreeItemValue<TIndex, TNode>.Parent
        {
            get { return Parent; }
        }

        IGenericTreeItemValue<TIndex, TNode> IGenericTreeItemValue<TIndex, TNode>.this[TIndex? index]
        {
            get { return this[index]; }
        }

        public object GetTreeValue()
        {
            return _value;
        }

        public IEnumerable GetChildrenEnumerator()
        {
            return _children;
        }

        public IEnumerable GetItemsEnumerator()
        {
            return Items;
        }
        #endregion
    }
}
