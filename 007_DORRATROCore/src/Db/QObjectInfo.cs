using System;

namespace DORRATRO.Core.Db
{
    /// <summary>
    /// Info zu einem DB-Objekt (View, Table etc.)
    /// </summary>
    public sealed class QObjectInfo
    {
        public readonly QDbObjectName Source;

        public QObjectInfo(QDbObjectName source, QObjectType type, DateTime? lastMod)
        {
            Source = source;
            Type = type;
            LastModified = lastMod;
        }


        /// <summary>
        /// Objekttyp
        /// </summary>
        public QObjectType Type { get; private set; }

        /// <summary>
        /// Letzter Änderungszeitpunkt
        /// </summary>
        public DateTime? LastModified { get; private set; }
    }
}
