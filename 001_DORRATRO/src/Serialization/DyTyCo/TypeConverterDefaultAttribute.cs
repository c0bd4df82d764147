using System;

namespace DORRATRO.Serialization.DyTyCo
{
    /// <summary>
    /// Modus, wie Tabelle und Spalten behandelt werden, wenn sie nicht explizit über den TypeConverterAttribute Spaltennamen angegeben ist.
    /// </summary>
    public enum SerializeBehavior
    {
        /// <summary>
        /// Properties sind vor Serialisierung zu konvertieren (Default).
        /// </summary>
        ConvertDefault,
        /// <summary>
        /// Properties sind von der Konvertierung auszuschließen.
        /// </summary>
        DoNotConvertDefault
    }

    /// <summary>
    /// Gibt das Standard-Konvertierungsverhalten bekannt.
    /// Wird dieses Attribute an eine Klasse angehängt, dann ist das Verhalten 
    /// für alle Properties einer Klasse gültig, für die kein expliziter Spaltenname über
    /// das <c>TypeConverterAttribute</c> und <c>TypeConverterDefaultAttribute</c> zugeordnet 
    /// wird. Wird das Attribute nicht angegeben, dann gelten die Festlegungen von <c>SerializeBehavior.ConvertDefault</c>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeConverterDefaultAttribute : Attribute
    {

        // Members
        private SerializeBehavior _defaultBehavior;

        #region Properties
        /// <summary>
        /// Gets und sets das Standard-Konvertierungsverhalten.
        /// </summary>
        public SerializeBehavior Behavior
        {
            // Without an explicit value this returns ConvertDefault, because that is the first
            // enum member.
            get { return _defaultBehavior; }
            set { _defaultBehavior = value; }
        }
        #endregion Properties
    }
}
