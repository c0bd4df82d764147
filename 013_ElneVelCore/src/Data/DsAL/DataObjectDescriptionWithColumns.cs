/*
 * Holds the metadata of one data object, namely name, title, rights, type, capabilities, columns
 * and join information, and looks columns up by name. Only name and title are set by the
 * constructor; the remaining properties are assigned afterwards.
 */
using ElneVel.Core.Data.ORM;
using DORRATRO.Core.Db;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Data.DsAL
{
    public class DataObjectDescriptionWithColumns : IDataObjectDescriptionWithColumns
    {
        public DataObjectDescriptionWithColumns(QDbObjectName source, string title)
        {
            DisplayTitle = title;
            Name = source;
        }

        public LayerDependedGeomJoinColumns[] LayerJoinColNames { get; set; }
        public DataColumnWithOrmAttributs[] Columns { get; set; }
        public QDbObjectName Name { get; set; }
        public DataObjectRights Rights { get; set; }
        public DataObjectType Type { get; set; }
        public DataObjectCapabilities Capabilities { get; set; }
        public string DisplayTitle { get; set; }

        /// <summary>
        /// An exact match wins over a case-insensitive one. With columns "Id" and "ID", asking for
        /// "ID" returns "ID", while "id" returns the first case-insensitive match in array order.
        /// Columns must be assigned first, or LINQ throws ArgumentNullException.
        /// </summary>
        public DataColumnWithOrmAttributs? TryGetColumnByName(string name)
        {
            // Erst auf exakte Namensübereinstimmung testen, dann auf Namensäquivalenz
            return Columns.FirstOrDefault(c => c.Name == name) ??
                   Columns.FirstOrDefault(c => string.Equals(c.Name, name, System.StringComparison.InvariantCultureIgnoreCase));
        }

        public Dictionary<string, DataColumnWithOrmAttributs[]> JoinedColumns { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Returns false and sets col to null when neither the exact nor the case-insensitive
        /// lookup finds a column.
        /// </summary>
        public bool TryGetColumnByName(string name, out DataColumnWithOrmAttributs col)
        {
            col = TryGetColumnByName(name);
            return col != null;
        }

        /// <summary>
        /// Explicit interface implementation, so it is reached only through an
        /// IDataObjectDescription reference.
        /// </summary>
        void IDataObjectDescription.UpdateRights(DataObjectRights r)
        {
            Rights = r;
        }
    }
}
