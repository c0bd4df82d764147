using System;
using DORRATRO.DB;

namespace DORRATRO.ASPNet.WebControls.QueryBuilder
{
    /// <summary>
    /// A stored query of the query builder: its XML (see BuilderClasses.Query), name and owner.
    /// Public queries are visible to every user, the others only to their owner.
    /// </summary>
    [DBTable("querybuilderstore")]
    public class QueryBuilderStore
    {
        [DBColumn("ID", Flags = DBColumnAttributFlags.IdentityPk)]
        public Int32? Id { get; set; }

        [DBColumn("UID")]
        public string Uid { get; set; }

        [DBColumn("NAME")]
        public string Name { get; set; }

        [DBColumn("ALIAS")]
        public string Alias { get; set; }

        [DBColumn("XML")]
        public string Xml { get; set; }

        [DBColumn("IS_PUBLIC")]
        public bool IsPublic { get; set; }

        [DBColumn("OWNER")]
        public string Owner { get; set; }
    }
}
