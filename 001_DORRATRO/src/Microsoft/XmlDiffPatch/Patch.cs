/*
 * Root operation of an XML patch. It keeps the source root node and applies its child operations
 * to the given parent; currentPosition is left unchanged.
 */
using System.Xml;

namespace Microsoft.XmlDiffPatch
{
    internal class Patch : XmlPatchParentOperation
    {
        internal XmlNode _sourceRootNode;

        internal Patch(XmlNode sourceRootNode)
        {
            _sourceRootNode = sourceRootNode;
        }

        internal override void Apply(XmlNode parent, ref XmlNode currentPosition)
        {
            XmlDocument document = parent.OwnerDocument;
            ApplyChildren(parent);
        }
    }
}
