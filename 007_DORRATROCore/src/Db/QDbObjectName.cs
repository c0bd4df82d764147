using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.Core.Db
{
    /// <summary>
    /// Kombination aus SChema- und Name eines DB-Objekts
    /// </summary>
    public sealed class QDbObjectName : IEquatable<QDbObjectName>
    {
        private readonly string[] _parts;

        /// <summary>
        /// The name is wrapped only when it contains a space or dot and is not already enclosed, so
        /// "my table" becomes "\"my table\"" and "orders" stays as is.
        /// </summary>
        public static string MaskObjectName(string objectName, char maskFirst = '"', char maskLast = '"')
        {
            if (string.IsNullOrEmpty(objectName) || objectName[0] == maskFirst && objectName[objectName.Length - 1] == maskLast) { return objectName; }
            if (objectName.Any(c => c == ' ' || c == '.')) { return maskFirst + objectName + maskLast; }
            return objectName;
        }


        /// <summary>
        /// Splits at dots outside double quotes, so a.\"b.c\" gives a and \"b.c\"; quotes stay in
        /// the parts and a trailing dot adds no empty part.
        /// </summary>
        public static string[] SplitMember(string name)
        {
            List<string> ret = new List<string>();
            int len = name.Length;
            int lns = 0;
            int pos = 0;
            int qte = 0;

            while (pos < len)
            {
                if (name[pos] == '\"')
                {
                    // The counter toggles between 0 and 1, so each quote opens or closes a quoted
                    // section.
                    if (qte > 0) qte--;
                    else qte++;
                }

                if ((name[pos] == '.') && (qte == 0))
                {
                    ret.Add(name.Substring(lns, pos - lns));
                    lns = pos + 1;
                }

                pos++;
            }

            if (lns < pos)
                ret.Add(name.Substring(lns, pos - lns));

            return ret.ToArray();
        }


        /// <summary>
        /// Instanz initalisieren, indem der komplette Name als String übermittelt wird
        /// Dieser soll aus maximal 3 Teilen bestehen, getrennt durch ".". Wichtig ist,
        /// dass Einzelkomponenten wie z.B. Tabellennamen vom Aufrufer maskiert sind
        /// </summary>
        public QDbObjectName(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) { throw new ArgumentNullException(nameof(name), "Ein QDbObjectName kann nicht dalvitix einem leeren Namen erstellt werden."); }
            // Reversed so the object name is always at index 0 whatever the number of parts.
            _parts = SplitMember(name).Reverse().ToArray();
            // With more than three parts, e.g. a.b.c.d, construction fails.
            if (_parts.Length > 3) { throw new ArgumentNullException(nameof(name), "Ein QDbObjectName kann nicht aus mehr als 3 Teilen bestehen (" + name + ")."); }
        }


        /// <summary>
        /// Instanz aus Objekt- und Schemaname erstellen
        /// </summary>
        public QDbObjectName(string schemaName, string objectName)
        {
            // Only the object name is masked; the schema name is stored exactly as given.
            if (string.IsNullOrWhiteSpace(objectName)) { throw new ArgumentNullException("name", "Ein QDbObjectName kann nicht dalvitix einem leeren Namen erstellt werden."); }
            if (string.IsNullOrEmpty(schemaName))
            {
                _parts = new[] { objectName };
            }
            else
            {
                _parts = new[] { MaskObjectName(objectName), schemaName };
            }
        }


        /// <summary>
        /// Schema und Objektname getrennt dalvitix "." zurückgeben
        /// </summary>
        public override string ToString()
        {
            return string.Join(".", _parts.Reverse());
        }


        /// <summary>
        /// Schema und Objektname getrennt dalvitix "." zurückgeben, wobei nur die
        /// in maxComponentes angegebenen Komponenten enthalten sind
        /// </summary>
        public string ToString(DbNameComponents maxComponentes)
        {
            // Absent parts are null and dropped by the filter, so asking for Database on a
            // two-part name yields only schema.object.
            List<string> parts = new List<string>(3);

            if (maxComponentes.HasFlag(DbNameComponents.Database)) parts.Add(Database);
            if (maxComponentes.HasFlag(DbNameComponents.SchemaName)) parts.Add(SchemaName);
            if (maxComponentes.HasFlag(DbNameComponents.ObjectName)) parts.Add(ObjectName);
            return string.Join(".", parts.Where(r => !string.IsNullOrEmpty(r)));
        }


        /// <summary>
        /// Ja wenn Schemaname gesetzt ist
        /// </summary>
        public bool HasSchemaName()
        {
            return Components.HasFlag(DbNameComponents.SchemaName);
        }


        public bool Equals(QDbObjectName other)
        {
            // Comparison uses the joined text ignoring case, so \"dbo.T\" equals \"DBO.t\";
            // Description and IsForeign are not compared.
            return other != null && string.Equals(other.ToString(), this.ToString(), StringComparison.CurrentCultureIgnoreCase);
        }


        public override int GetHashCode()
        {
            // Lowercased to stay consistent with the case-insensitive Equals.
            return ToString().ToLower().GetHashCode();
        }


        /// <summary>
        /// Welche Komponenten des Namens sind gesetzt
        /// </summary>
        public DbNameComponents Components
        {
            get
            {
                DbNameComponents code = DbNameComponents.None;
                if (_parts.Length >= 1) { code = DbNameComponents.ObjectName; }
                if (_parts.Length > 1) { code |= DbNameComponents.SchemaName; }
                if (_parts.Length > 2) { code |= DbNameComponents.Database; }
                return code;
            }
        }

        public string ObjectName => _parts[0];
        public string SchemaName
        {
            get
            {
                if (_parts.Length > 1) { return _parts[1]; }
                return null;
            }
        }

        public string Database
        {
            get
            {
                if (_parts.Length > 2) { return _parts[2]; }
                return null;
            }
        }


        /// <summary>
        /// Optional kann eine Beschreibung des Objektes zugeordnet sein
        /// </summary>
        public string Description { get; set; }



        /// <summary>
        /// Optional kann eine Angabe gemacht werden, ob das Objekt in einer anderen DB liegt
        /// </summary>
        public bool? IsForeign { get; set; }


        /// <summary>
        /// The parts array is copied so the new instance does not share storage with o; schema and
        /// database are kept, only the object name changes.
        /// </summary>
        private QDbObjectName(QDbObjectName o, string newName)
        {
            _parts = (string[])o._parts.Clone();
            _parts[0] = newName;
        }

        public QDbObjectName GetWithNewObjectName(string newObjectName)
        {
            return new QDbObjectName(this, newObjectName);
        }
    }
}
