using System;

namespace ElneVel.Core.Data.ORM
{
    /// <summary>
    /// Beschreibt die Besonderheiten für eine Spalte.
    /// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DatabaseColumnAttribute : Attribute, IDatabaseColumnDescription
    {
        /// <summary>
        /// Erzeugt ein neue Instanz dalvitix standard attributen. 
        /// </summary>
        public DatabaseColumnAttribute(string name)
        {
            // Only the column name is required; every other setting keeps its default of null,
            // zero or false until set as a named argument.
            Name = name;
        }

        /// <summary>
        /// Der Name der Spalte in der Datenbank
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Die Funktion, die bei einem SELECT angewandt wird.
        /// </summary>
        public string FunctionTemplate { get; set; }

        /// <summary>
        /// Alternative Funktion, die zum Lesen anstelle der Funktion 
        /// verwendet wird, die durch <see cref="FunctionTemplate"/> angegeben wird.
        /// </summary>
        public string FunctionTemplateMsSql { get; set; }

        /// <summary>
        /// Alternative Funktion, die zum Lesen anstelle der Funktion 
        /// verwendet wird, die durch <see cref="FunctionTemplate"/> angegeben wird.
        /// </summary>
        public string FunctionTemplatePostgreSQL { get; set; }

        /// <summary>
        /// Alternative Funktion, die zum Lesen anstelle der Funktion 
        /// verwendet wird, die durch <see cref="FunctionTemplate"/> angegeben wird.
        /// </summary>
        public string FunctionTemplateOracle { get; set; }

        /// <summary>
        /// Spalten Attribute
        /// </summary>
        public ColumnAttributs Flags { get; set; }

        /// <summary>
        /// Spezialspalten der Datenbank
        /// </summary>
        public SpecialColumn SpecialColumn { get; set; }

        /// <summary>
        /// Zu erzeugender EPSG Code bendenfalls eine Transformation angewendet werden soll.
        /// Ansonsten wird der originale EPSG Code verwendet.
        /// </summary>
        public int FixedGeometryEpsgCode { get; set; }

        /// <summary>
        /// Verwendung eines ValueConverter
        /// </summary>
        public ValueConverter Converter { get; set; }

        /// <summary>
        /// Limitierung der Länge bei Strings
        /// </summary>
        public int MaxStringLength { get; set; }

        /// <summary>
        /// gibt an ob die Property ein LOB-Feld in der Datenbank ist.
        /// </summary>
        public bool IsLOB { get; set; }

        /// <summary>
        /// Gibt an ob der Converter bei einem string "" der Wert NULL ist.
        /// </summary>
        public Bool ConvertEmptyStringToNull { get; set; }
    }
}
