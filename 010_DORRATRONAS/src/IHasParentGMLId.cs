namespace DORRATRO.NAS
{
    /// <summary>
    /// Der Arbeitstisch verfügt noch nicht über das fremde Schema des NAS-Konvertierung. Aus diesem Grund werden zusätzlich die Paare Objekte weitergegeben, die dir GML-ID des Übergeordneten Objektes
    /// referenziert, da aber die Tabelle im ACC-Schema angelegt wird, darf Datenbank (auch die auf der man entwickelt) hier kein Identitäts-Feld sein.
    /// Achtung der Primary Key for die GMLIdMapping-Tabelle ist nach wie vor Id.
    /// </summary>
    public interface IHasParentGMLId
    {
        string ParentGmlId { get; set; }
    }
}
