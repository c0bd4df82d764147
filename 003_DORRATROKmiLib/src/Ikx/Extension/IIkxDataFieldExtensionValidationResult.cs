namespace DORRATRO.KmiLib.Ikx.Extension
{
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// Rückgabe einer Validierung
    /// </summary>
    public interface IIkxDataFieldExtensionValidationResult
    {
        /// <summary>
        /// True when validation produced no value.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Die möglichen Typen, welche durch Wert und Value dargestellt werden.
        /// </summary>
        IkxDataFieldExtensionResultTypes ApplicableTypes { get; }
        /// <summary>
        /// HTML-Ausgeabewert
        /// </summary>
        string Html { get; }
        /// <summary>
        /// JSon - Wert
        /// </summary>
        string Json { get; }
        /// <summary>
        /// Nativer String-Wert
        /// </summary>
        string Value { get; }

        /// <summary>
        /// Mehrere Nativer String-Werte
        /// </summary>
        string[] Values { get; }
        /// <summary>
        /// XML-Wert
        /// </summary>
        XmlNode Xml(XmlDocument xmlDoc);
        
        /// <summary>
        /// Returns the value of the first type in the given order that this result supports.
        /// </summary>
        string GetFirstMatchingValueType(ICollection<IkxDataFieldExtensionResultTypes> typesInOrder);
        /// <summary>
        /// The raw value before conversion to any of the output forms.
        /// </summary>
        object GetRawValue();
        /// <summary>
        /// Wert, der direkt in die Datenbank gespeichert werden kann
        /// </summary>
        /// <returns>
        /// Wert für die Datenbank
        /// </returns>
        object GetDatabaseStoreValue();
    }
}
