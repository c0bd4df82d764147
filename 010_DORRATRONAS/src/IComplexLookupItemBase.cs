using System;

namespace DORRATRO.NAS
{
    /// <summary>
    /// Für untergeordnete Objekte, die auch wiederum LookupupTables verwenden und die im Insert Statement erzeugt werden, müssen alle in der Import-Tabelle zu übertragenden Eigenschaften wie Interface-Name und ProtokollLevel
    /// in static verfügbar gemacht werden, da ParserBase die Werte von allen generierten Öbjektttypen benötigt.
    /// </summary>
    public interface IComplexLookupItemBase
    {
        string ParentGmlId { get; set; }
        Type GetDBAType();
        IComplexLookupItemBase GetDBAInstance();
    }
}
