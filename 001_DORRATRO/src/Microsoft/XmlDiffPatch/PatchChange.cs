/*
 * Changes one node matched in the source document: its name, namespace, prefix or value, depending
 * on the node type. The constructor takes the new value from the diff's change node, and Apply
 * fills each part still null from the matched node, so a null part keeps the old one. Elements,
 * attributes, renamed processing instructions, entity references and document types are replaced
 * by new nodes, while text, CDATA, comments and the XML declaration are edited in place.
 */
using System;
using System.Xml;

namespace Microsoft.XmlDiffPatch
{
    internal class PatchChange : XmlPatchParentOperation
    {
        XmlNode _matchNode;
        string _name;
        string _ns;
        string _prefix;
        string _value;

        /// <summary>
        /// A null diffChangeNode leaves _value null; for attributes, processing instructions and
        /// document types, Apply then takes the old value.
        /// </summary>
        internal PatchChange(XmlNode matchNode, string name, string ns, string prefix, XmlNode diffChangeNode)
        {
            _matchNode = matchNode;
            _name = name;
            _ns = ns;
            _prefix = prefix;
            if (diffChangeNode == null)
                _value = null;
            else
            {
                switch (matchNode.NodeType)
                {
                    // For a comment, only the Value of the change node's first child is read, not
                    // its whole inner text.
                    case XmlNodeType.Comment:
                        _value = diffChangeNode.FirstChild.Value;
                        break;
                    case XmlNodeType.ProcessingInstruction:
                        // With no new name, both name and value come from the change node's first
                        // child. With a name given, _value stays null here and Apply keeps the old
                        // data.
                        if (_name == null)
                        {
                            _name = diffChangeNode.FirstChild.Name;
                            _value = diffChangeNode.FirstChild.Value;
                        }
                        break;
                    default:
                        // Every other type takes the change node's InnerText; the element branch
                        // of Apply never reads it.
                        _value = diffChangeNode.InnerText;
                        break;
                }
            }
        }

        internal override void Apply(XmlNode parent, ref XmlNode currentPosition)
        {
            switch (_matchNode.NodeType)
            {
                case XmlNodeType.Element:
                    // Null parts come from the old element, so with only _name set the new element
                    // keeps the old namespace and prefix.
                    if (_name == null)
                        _name = ((XmlElement)_matchNode).LocalName;
                    if (_ns == null)
                        _ns = ((XmlElement)_matchNode).NamespaceURI;
                    if (_prefix == null)
                        _prefix = ((XmlElement)_matchNode).Prefix;

                    XmlNode clonedNode;
                    XmlElement elem;
                    // An existing element's name cannot be changed, so a new element is built and
                    // the old one's content is moved into it.
                    elem = parent.OwnerDocument.CreateElement(_prefix, _name, _ns);
                    XmlAttributeCollection attribs = _matchNode.Attributes;
                    // Each attribute is detached from the old element before it is appended to the
                    // new one. Reading index 0 until the collection is empty avoids skipping
                    // entries as the indices shift.
                    while (attribs.Count > 0)
                    {
                        XmlAttribute attrib = (XmlAttribute)attribs.Item(0);
                        attribs.RemoveAt(0);

                        elem.Attributes.Append(attrib);
                    }
                    clonedNode = _matchNode.FirstChild;
                    XmlNode nextToProcess;
                    while (clonedNode != null)
                    {
                        // The next sibling is saved first because a removed child no longer has
                        // siblings.
                        nextToProcess = clonedNode.NextSibling;
                        _matchNode.RemoveChild(clonedNode);
                        elem.AppendChild(clonedNode);
                        clonedNode = nextToProcess;
                    }
                    // The new element takes the old one's place, and nested operations run only
                    // after that, on the new element.
                    parent.ReplaceChild(elem, _matchNode);
                    currentPosition = elem;
                    ApplyChildren(elem);
                    break;
                case XmlNodeType.Attribute:

                    if (_name == null)
                        _name = ((XmlAttribute)_matchNode).LocalName;
                    if (_ns == null)
                        _ns = ((XmlAttribute)_matchNode).NamespaceURI;
                    if (_prefix == null)
                        _prefix = ((XmlAttribute)_matchNode).Prefix;
                    if (_value == null)
                        _value = ((XmlAttribute)_matchNode).Value;

                    // The old attribute is removed first, so Append puts the new one at the end of
                    // the collection and its position among the attributes can change;
                    // currentPosition is not updated.
                    XmlAttribute newAttr = parent.OwnerDocument.CreateAttribute(_prefix, _name, _ns);
                    newAttr.Value = _value;
                    parent.Attributes.Remove((XmlAttribute)_matchNode);
                    parent.Attributes.Append(newAttr);
                    break;

                // Text, CDATA and comment nodes are edited in place through Data, so the node
                // itself stays.
                case XmlNodeType.Text:
                case XmlNodeType.CDATA:
                case XmlNodeType.Comment:
                    ((XmlCharacterData)_matchNode).Data = _value;
                    currentPosition = _matchNode;
                    break;
                case XmlNodeType.ProcessingInstruction:
                    // A new target name needs a new processing instruction; without a new value,
                    // the old data is carried over.
                    if (_name != null)
                    {
                        if (_value == null)
                            _value = ((XmlProcessingInstruction)_matchNode).Data;
                        XmlProcessingInstruction nPI = parent.OwnerDocument.CreateProcessingInstruction(_name, _value);
                        parent.ReplaceChild(nPI, _matchNode);
                        currentPosition = nPI;

                    }
                    else
                    {
                        ((XmlProcessingInstruction)_matchNode).Data = _value;
                        currentPosition = _matchNode;
                    }
                    break;
                case XmlNodeType.EntityReference:
                    // The node is replaced by a new reference named _name; _value is not used
                    // here.
                    XmlEntityReference newRef = parent.OwnerDocument.CreateEntityReference(_name);
                    parent.ReplaceChild(newRef, _matchNode);
                    currentPosition = newRef;
                    break;
                case XmlNodeType.XmlDeclaration:
                    XmlDeclaration xd = (XmlDeclaration)_matchNode;
                    // Encoding and Standalone are cleared first, then the declaration is set from
                    // the text in _value; currentPosition is not updated.
                    xd.Encoding = null;
                    xd.Standalone = null;
                    xd.InnerText = _value;
                    break;
                case XmlNodeType.DocumentType:
                    // Here _ns carries the system id and _prefix the public id. Null keeps the old
                    // id, while an empty string drops it: _prefix = "" gives a document type with
                    // no public id.
                    if (_name == null)
                        _name = ((XmlDocumentType)_matchNode).LocalName;
                    if (_ns == null)
                        _ns = ((XmlDocumentType)_matchNode).SystemId;
                    else
                        if (_ns == string.Empty) _ns = null;
                    if (_prefix == null)
                        _prefix = ((XmlDocumentType)_matchNode).PublicId;
                    else
                        if (_prefix == string.Empty) _prefix = null;
                    if (_value == null)
                        _value = ((XmlDocumentType)_matchNode).InternalSubset;
                    XmlDocumentType newDocType = _matchNode.OwnerDocument.CreateDocumentType(_name, _prefix, _ns, _value);
                    // The node is replaced through the old node's own parent, not the given
                    // parent, and currentPosition is not updated.
                    _matchNode.ParentNode.ReplaceChild(newDocType, _matchNode);
                    break;
            }

        }
    }
}
