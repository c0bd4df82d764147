using System.Xml;

namespace Microsoft.XmlDiffPatch
{
    /// <summary>
    /// One operation of a patch. Operations under the same parent are chained through _nextOp and
    /// applied in that order.
    /// </summary>
    internal abstract class XmlPatchOperation
    {
        internal XmlPatchOperation _nextOp;

        /// <summary>
        /// Applies the operation under parent; currentPosition is the node after which the next
        /// operation continues (null: before the first child).
        /// </summary>
        internal abstract void Apply(XmlNode parent, ref XmlNode currentPosition);
    }

    /// <summary>
    /// An operation that holds child operations and applies them under a node.
    /// </summary>
    internal abstract class XmlPatchParentOperation : XmlPatchOperation
    {
        internal XmlPatchOperation _firstChild;

        /// <summary>
        /// Appends a child operation after the existing ones.
        /// </summary>
        internal void AddChild(XmlPatchOperation child)
        {
            if (_firstChild == null)
            {
                _firstChild = child;
                return;
            }
            XmlPatchOperation last = _firstChild;
            while (last._nextOp != null)
                last = last._nextOp;
            last._nextOp = child;
        }

        /// <summary>
        /// Applies the child operations in order under parent, starting before its first child.
        /// </summary>
        protected void ApplyChildren(XmlNode parent)
        {
            XmlNode currentPosition = null;
            for (XmlPatchOperation op = _firstChild; op != null; op = op._nextOp)
                op.Apply(parent, ref currentPosition);
        }
    }
}
