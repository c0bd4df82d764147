/*
 * A named, typed group of stored user objects. Its member list is filled at construction and can
 * still be changed later through the returned list.
 */
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.Security
{
    public sealed class UserObjectGroup
    {
        public UserObjectGroup(string name, UserObjectGroupType groupType)
            : this(name, groupType, null)
        {
        }

        public UserObjectGroup(string name, UserObjectGroupType groupType, IEnumerable<IStoredUserObject> usersInGroup)
        {
            // A null, empty or whitespace name throws ArgumentNullException. Null entries in
            // usersInGroup are dropped, and a null sequence gives an empty list.
            if (string.IsNullOrWhiteSpace(name))
                throw new System.ArgumentNullException("name", "Es muss ein Anzeigename angegeben werden");

            UserObjects = new List<IStoredUserObject>();

            if (usersInGroup != null)
                UserObjects.AddRange(usersInGroup.Where(u => u != null));

            Name = name;
            GroupType = groupType;
        }

        public List<IStoredUserObject> UserObjects { get; private set; }

        public string Name { get; private set; }

        public UserObjectGroupType GroupType { get; private set; }
    }
}
