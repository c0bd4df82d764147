/*
 * Holds join definitions, each pairing a join table attribute with a collection of column
 * descriptions. The list stays null until assigned.
 */
using ElneVel.Core.Data.ORM;
using System.Collections.Generic;

namespace ElneVel.Core.Data.DsAL
{
    public class JoinDef
    {
        public List<(DatabaseJoinTableAttribute, ICollection<IDatabaseColumnDefinitionDescription>)> Joins;
    }
}
