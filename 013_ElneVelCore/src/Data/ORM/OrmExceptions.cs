using System;
using ElneVel.Core.Exceptions;

namespace ElneVel.Core.Data.ORM
{
    /// <summary>
    /// Die ORM-Attribute eines Typs sind ungültig oder widersprüchlich (ein Fehler im Programm, nicht in den Daten).
    /// </summary>
    [Serializable]
    public class InvalidORMDefinitionException : BaseException
    {
        /// <param name="msg">Beschreibung des Fehlers.</param>
        /// <param name="typeWithOrmAttributs">Der Typ mit den fehlerhaften Attributen (darf null sein); sein Name wird an die Meldung angehängt.</param>
        public InvalidORMDefinitionException(string msg, Type typeWithOrmAttributs)
            : base(typeWithOrmAttributs == null ? msg : msg + " (Typ: " + typeWithOrmAttributs.FullName + ")")
        {
            this.TypeWithOrmAttributs = typeWithOrmAttributs;
        }

        /// <summary>
        /// Der Typ, dessen ORM-Definition ungültig ist, oder null.
        /// </summary>
        public Type TypeWithOrmAttributs { get; }
    }

    /// <summary>
    /// Das ORM wird für einen Typ auf eine Weise verwendet, die seine Definition nicht zulässt
    /// (z.B. ein einzelner Primärschlüssel bei mehreren PK-Spalten).
    /// </summary>
    [Serializable]
    public class ORMMisuseException : BaseException
    {
        /// <param name="msg">Beschreibung des Fehlers.</param>
        /// <param name="typeWithOrmAttributs">Der betroffene Typ (darf null sein); sein Name wird an die Meldung angehängt.</param>
        public ORMMisuseException(string msg, Type typeWithOrmAttributs)
            : base(typeWithOrmAttributs == null ? msg : msg + " (Typ: " + typeWithOrmAttributs.FullName + ")")
        {
            this.TypeWithOrmAttributs = typeWithOrmAttributs;
        }

        /// <summary>
        /// Der betroffene Typ oder null.
        /// </summary>
        public Type TypeWithOrmAttributs { get; }
    }
}
