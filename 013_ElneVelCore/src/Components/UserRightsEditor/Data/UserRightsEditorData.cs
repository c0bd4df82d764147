/*
 * Data classes the user rights editor serializes to the client with Newtonsoft.Json, whose
 * JsonProperty names are the keys the client reads. SecurityHandlerInfo bundles the groups of user
 * objects, the favourite ids and the description of the rights enum. UserObjectGroup is built from
 * a DORRATRO group and copies its name, type and user objects into plain properties.
 * SecurityEnumInfo is built from the flags enum type by reflection and turns each right into a
 * value with its display name and the editor's grouping hints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Core.Web.Security.UserRightsEditor;
using Newtonsoft.Json;

namespace ElneVel.Core.Components.UserRightsEditor.Data
{
    /// <summary>What the user rights editor shows for a security handler: the user objects by group, the favourites and the rights.</summary>
    public sealed class SecurityHandlerInfo
    {
        [JsonProperty("userObjectGroups")]
        public UserObjectGroup[] UserObjectGroups { get; set; }

        [JsonProperty("favoriteUserObjectIds")]
        public int[] FavoriteUserObjectIds { get; set; }

        [JsonProperty("securityEnumInfo")]
        public SecurityEnumInfo SecurityEnumInfo { get; set; }
    }

    /// <summary>A group of user objects (users, roles) as the client reads it.</summary>
    public sealed class UserObjectGroup
    {
        public UserObjectGroup(DORRATRO.Core.Security.UserObjectGroup group)
        {
            Name = group.Name;
            // The group type is sent as its integer value, not as the enum's name.
            GroupType = (int)group.GroupType;
            // Each user object becomes a new UserObject with only id, name, real name and
            // description; no other member of the source object reaches the JSON.
            UserObjects = group.UserObjects.Select(u => new UserObject { Id = u.Id, Name = u.Name, RealName = u.RealName, Description = u.Description }).ToArray();
        }

        [JsonProperty("name")]
        public string Name { get; private set; }

        [JsonProperty("groupType")]
        public int GroupType { get; private set; }

        [JsonProperty("userObjects")]
        public UserObject[] UserObjects { get; private set; }

        public sealed class UserObject
        {
            [JsonProperty("id")]
            public int Id { get; set; }

            [JsonProperty("name")]
            public string Name { get; set; }

            [JsonProperty("realName")]
            public string RealName { get; set; }

            [JsonProperty("description")]
            public string Description { get; set; }
        }
    }

    /// <summary>
    /// The rights of a flags enum: every value but 0 and 1, with its description and the editor's
    /// grouping (<see cref="UserRightEditorConfigAttribute"/>).
    /// </summary>
    public sealed class SecurityEnumInfo
    {
        public SecurityEnumInfo(Type rightEnumFlagType)
        {
            var rights = new List<Right>();
            // Enum.GetValues lists the values by their unsigned size, so Rights keeps that order
            // and not the sort hints given by the attribute.
            foreach (Enum value in Enum.GetValues(rightEnumFlagType))
            {
                // Converting to long makes the skip test work for any underlying type of the enum.
                // For example, values 0, 1, 2 and 4 give rights for 2 and 4 only.
                long v = Convert.ToInt64(value);
                if (v == 0 || v == 1)
                    continue;
                // The editor's attribute is read from the enum field named by the value; without
                // it, the group name and both sort hints stay null.
                var configAttr = (UserRightEditorConfigAttribute)Attribute.GetCustomAttribute(rightEnumFlagType.GetField(value.ToString()), typeof(UserRightEditorConfigAttribute), false);
                rights.Add(new Right
                {
                    Value = v,
                    DisplayName = DORRATRO.Basics.GetEnumDescription(value),
                    GroupName = configAttr?.GroupName,
                    GroupSortHint = configAttr?.GroupSortHint,
                    SortHint = configAttr?.SortHint
                });
            }
            // The full name includes the namespace of the enum.
            TypeName = rightEnumFlagType.FullName;
            Rights = rights.ToArray();
        }

        [JsonProperty("typeName")]
        public string TypeName { get; private set; }

        [JsonProperty("rights")]
        public Right[] Rights { get; private set; }

        public sealed class Right
        {
            [JsonProperty("value")]
            public long Value { get; set; }

            [JsonProperty("displayName")]
            public string DisplayName { get; set; }

            [JsonProperty("groupName")]
            public string GroupName { get; set; }

            [JsonProperty("groupSortHint")]
            public string GroupSortHint { get; set; }

            [JsonProperty("sortHint")]
            public string SortHint { get; set; }
        }
    }
}
