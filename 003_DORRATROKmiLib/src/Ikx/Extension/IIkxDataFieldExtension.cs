namespace DORRATRO.KmiLib.Ikx.Extension
{
    using System;
    using System.Xml;
    using DORRATRO.KmiLib.Ikx.Core;
    using DORRATRO.KmiLib.Ikx.SubType;

    /// <summary>
    ///  -- Advanced IKX Typen - Extensions --
    /// 
    /// Eine einfache Schnittstelle, mittels welcher 
    /// ein Daten-Pick-Button in die Metadaten-Eingabemaske eingefügt wird.
    /// 
    /// Bei einer Validierung soll ein Wert bzw. Wertform geliefert werden, die durch das OGC-
    /// DataModel & evtl. OGC-DataWebService pp. als valide behandelt werden kann.
    /// </summary>
    /// <remarks>
    /// Es darf nur String zurückgegeben werden, somit kann der eigentliche Wert 
    /// auf den der String-Wert schließen lässt beliebig sein, jedoch innerhalb von
    /// XML als Text serialisierbar (somit zB. kein DataSet zulässig).
    /// </remarks>

    public interface IIkxDataFieldExtension
        : IIkxSubTypeHandler
    {
		
        /// <summary>
        /// Hier laufen die Tests.
        /// Bei einer Validierung soll ein Wert DN bzw. Wert zumindest zurückgegeben werden, 
        /// auf dem die Anwendung dalvitix Sicherheit operieren kann. (String darf nie NULL sein)
        /// </summary>
        /// <param name="value"> the value forTested.</param>
        /// <returns>Ergebnis eines Validierungscheck</returns>

        IIkxDataFieldExtensionValidationResult ValidateValue(object value);


        /// <summary>
        /// Gibt an, ob die Daten als wieder verwendbar angesehen werden.
        /// </summary>
        bool IsReUsable { get; }

        /// <summary>
        /// Restores a value from XML for the given usage. The value must be text-serialisable, as
        /// the remarks on this interface require.
        /// </summary>
        object ReadFromXml(
            XmlReader reader
            , IkxConvertUsage usage
            );
    }
}
