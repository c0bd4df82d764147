using System;

namespace DORRATRO.Serialization
{
    /// <summary>
    /// Steuert die Umwandlung zwischen Objekten und dem Cardo2-Js-XML-Format: welche Member
    /// (Felder, Eigenschaften) übertragen werden und ob leere Elemente entfallen.
    /// </summary>
    [Flags]
    public enum Cardo2JsXmlConverterBehavior
    {
        UseFields = 1,
        UseProperties = 2,
        SkipNullElements = 4
    }
}
