using DORRATRO.Basic;
using System;

namespace DORRATRO.MultiLang.External
{
    /// <summary>
    /// Markiert eine Eigenschaft als Sekundär ID.
    /// Eine Sekundär ID wird verwendet alls unterschiedliche ID-Repräsentation für ein Objekt. In Fällen wo
    /// Unterobjekten übersetzungsbedürftige Inhalte bereitstellen, wird es verwendet um die Zuordnung von übersetzungsbedürftigen
    /// Inhalten zu dem dazugehörigen Unterobjekt über eine vom Unterobjekt unabhängigen ID.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class MLReferenceIdAttribute : Attribute
    {
        /// <summary>
        /// Whether the marked reference id has to be unique.
        /// </summary>
        public bool IsUnique { get; set; }
    }

    /// <summary>
    /// Markiertt eine Instanzeigenschaft als Unterobjekt, das übersetzbare Inhalte bietet und über einen Sekundärschlüssel referenziert wird.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class MLTranslatedSubObjectAttribute : Attribute
    {
        private string _lookupAlias;


        public string LookupAlias
        {
            get
            {
                return (_lookupAlias);
            }
            set
            {
                // Throws a NullReferenceException on null unless TrimSetNullIfEmpty is an
                // extension method that accepts null; the name implies that blank input is stored
                // as null.
                _lookupAlias = value.TrimSetNullIfEmpty();
            }
        }
    }
}
