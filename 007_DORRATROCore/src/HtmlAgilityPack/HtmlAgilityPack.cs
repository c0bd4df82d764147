/*
 * Enumerations for an HTML parser: attribute quote styles, element flags, node kinds, parse error
 * codes and mixed-code fragment kinds.
 */
using System;
using System.CodeDom.Compiler;
namespace HtmlAgilityPack
{
    public enum AttributeValueQuote
    {
        SingleQuote,
        DoubleQuote
    }

    /// <summary>
    /// Element flags are combinable powers of two; for example, Empty | Closed = 6.
    /// </summary>
    [Flags]
    public enum HtmlElementFlag
    {
        CData = 1,
        Empty = 2,
        Closed = 4,
        CanOverlap = 8
    }

    public enum HtmlNodeType
    {
        Document,
        Element,
        Comment,
        Text
    }

    public enum HtmlParseErrorCode
    {
        TagNotClosed,
        TagNotOpened,
        CharsetMismatch,
        EndTagNotRequired,
        EndTagInvalidHere
    }

    public enum MixedCodeDocumentFragmentType
    {
        Code,
        Text
    }
}
