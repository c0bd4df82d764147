using System;

namespace DORRATRO.Serialization.DyTyCo
{
    /// <summary>
    /// Gibt eindeutig den Spaltennamen für PropertyDescription bekannt.
    /// Bei der Konvertierung von Spalten haben die Klassenmember dieses Attribut.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class TypeConverterAttribute : Attribute
    {

        /// <summary>
        /// Bei der Konvertierung von System- zur User-Umgebung ergibt sich die Spalte 
        /// in der Datenbank nicht zwingend aus dem Klassenmember. Z.B. ist in der Datenbank Spalte 
        /// "My Name" enthalten, dann kann b am Member "Name" dieser Alias "My Name" zugeordnet werden.
        /// </summary>
        public string AliasName
        {
            get { return _aliasName; }
            set { _aliasName = value; }
        }

        /// <summary>
        /// Gibt an, ob diese Spalte konvertiert muss oder nicht.
        /// </summary>
        public bool Convert
        {
            // Stays false unless it is set in the attribute usage, so a member marked only with an
            // alias is not flagged for conversion.
            get { return _convert; }
            set { _convert = value; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public TypeConverterAttribute()
        {
            
        }

        /// <summary>
        /// Konstruktor des Attributes
        /// </summary>
        /// <param name="name">Name einer Spalte</param>
        internal TypeConverterAttribute(String name)
        {
            // Being internal, this constructor cannot be used when the attribute is applied
            // outside this assembly; other code has to set AliasName as a named argument.
            _aliasName = name;
        }

        #region private Members
        
        /// <summary>Name für ein Spaltenalias.</summary>
        String _aliasName;
        bool _convert;
        #endregion
    }
}
