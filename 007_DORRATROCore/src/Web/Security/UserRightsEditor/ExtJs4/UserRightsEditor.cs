/*
 * Hosts an ExtJS 4 user-rights editor as an abstract ASP.NET user control whose concrete
 * subclasses supply a security handler and an AjaxPro namespace. Constructing a concrete control
 * resolves both and records the control in a per-request set, which rejects a second control with
 * the same type, the same handler type name or the same namespace. On init, the control registers
 * itself for AjaxPro, adds the client scripts and emits a script block that maps the handler type
 * name to the namespace. The Ajax methods then read user objects, available rights and assigned
 * rights through the handler, and save rights inside its transaction. The Ax types are the
 * serialized shapes exchanged with the client.
 */
using AjaxPro;
using DORRATRO.Basic.Structures;
using DORRATRO.Core.Exceptions;
using DORRATRO.Core.Security;
using DORRATRO.Core.Security.HierarchicalSecurityModel;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Security.UserRightsEditor.ExtJs4.AxTypes;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace DORRATRO.Core.Web.Security.UserRightsEditor.ExtJs4
{
    /// <summary>
    /// Every public read and write goes through GetSecurityHandler, so one handler instance serves
    /// a control for its lifetime.
    /// </summary>
    public abstract class UserRightsEditorControlBase : BasicUserControlWithExtJs4
    {
        /// <summary>
        /// Filled on the first GetSecurityHandler call and reused afterwards.
        /// </summary>
        private IUserRightsEditorSecurityHandler _securityHandler;
        /// <summary>
        /// Set only when the runtime type is concrete; an abstract type leaves it null.
        /// </summary>
        private readonly string _ajaxNamespace;

        /// <summary>
        /// This is read during the base constructor, before the subclass's constructor body has
        /// run, so it must not depend on state set there. Returning null makes GetSecurityHandler
        /// throw.
        /// </summary>
        protected abstract IUserRightsEditorSecurityHandler SecurityHandler { get; }

        /// <summary>
        /// The handler is fetched before RegisterThis, because the duplicate check compares
        /// SecurityHandlerTypeNameForRegistration, which by default needs the handler. A missing
        /// attribute or handler throws before the control is registered.
        /// </summary>
        public UserRightsEditorControlBase()
        {
            if (!this.GetType().IsAbstract)
            {
                var ajaxNamespaceAttr = (AjaxNamespaceAttribute) Attribute.GetCustomAttribute(this.GetType(), typeof(AjaxNamespaceAttribute), true);
                if (ajaxNamespaceAttr == null)
                    throw new Exceptions.MissingAjaxNamespaceException(this.GetType());
                _ajaxNamespace = ajaxNamespaceAttr.ClientNamespace;

                this.GetSecurityHandler();
                this.RegisterThis();
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Client registration runs only for concrete types and only when IsAjaxEnableMethod(e)
            // returns false.
            if (!this.IsAjaxEnableMethod(e) && !this.GetType().IsAbstract)
            {

                // Makes the AjaxMethod members of the runtime type callable from the client.
                AjaxPro.Utility.RegisterTypeForAjax(this.GetType());

                // TypeManager is registered here because the script block added below calls
                // Ext4.ux.userrights.TypeManager.registerType.
                this.RegisterUX("userrights/TypeManager");


                this.RegisterUX("userrights/data/Proxy");
                this.RegisterUX("userrights/data/UserObject");
                this.RegisterUX("userrights/data/AssignedUserObject");

                this.RegisterUX("userrights/data/UserObjectStore");
                this.RegisterUX("userrights/data/AssignedUserObjectStore");

                this.RegisterUX("userrights/data/AssignedRights");
                this.RegisterUX("userrights/data/AssignedRightsStore");

                this.RegisterUX("userrights/data/AvailableRight");
                this.RegisterUX("userrights/data/AvailableRightStore");

                this.RegisterUX("userrights/data/Right");
                this.RegisterUX("userrights/data/RightStore");


                this.RegisterUX("userrights/grid/UserObjects");
                this.RegisterUX("userrights/grid/AssignedUserObjects");
                this.RegisterUX("userrights/grid/Rights");

                this.RegisterUX("userrights/window/UserObjectsDialog");

                this.RegisterUX("userrights/UserRightsEditor");
                this.RegisterUX("userrights/UserRightsEditorDialog");


                // The key holds the full type name, so each control type adds its own block.
                // Doubled braces in the format string produce literal braces, giving for example
                // registerType("Ns.Handler",{"ajaxProNamespace":"MyNs"}); with both values
                // JSON-serialized.
                ResourceCollector.AddScriptBlock("UserRightsEditorControlType_" + this.GetType().FullName, string.Format(
                    "Ext4.ux.userrights.TypeManager.registerType({0},{{\"ajaxProNamespace\":{1}}});",
                    AjaxPro.JavaScriptSerializer.Serialize(this.SecurityHandlerTypeNameForRegistration),
                    AjaxPro.JavaScriptSerializer.Serialize(_ajaxNamespace)));
            }
        }

        /// <summary>
        /// By default this is the full name of the handler's runtime type. It is used both for the
        /// client registration and for the per-request duplicate check, so an override changes
        /// both.
        /// </summary>
        protected virtual string SecurityHandlerTypeNameForRegistration { get { return GetSecurityHandler().GetType().FullName; } }

        [AjaxMethod()]
        public AxOUserObjectReadResult AxGetAllAvailableUserObjects()
        {
            List<AxOUserObjectGroup> Groups = new List<AxOUserObjectGroup>();
            List<AxOUserObject> UserObjects = new List<AxOUserObject>();

            var tmpStore = this.GetUserObjectStore();
            var favoriteStore = tmpStore as IUserObjectStoreWithFavorites;

            int grpId;
            foreach (UserObjectGroup grp in tmpStore.GetAllUserObjectsGrouped())
            {
                grpId = (int)grp.GroupType;
                Groups.Add(new AxOUserObjectGroup(grpId, grp.Name, grp.GroupType));

                foreach (IStoredUserObject uo in grp.UserObjects)
                    UserObjects.Add(new AxOUserObject(uo.Id, uo.Name, uo.Description, grpId));
            }

            return new AxOUserObjectReadResult(UserObjects, Groups, favoriteStore == null ? null : favoriteStore.GetFavoriteUserObjectIds());
        }

        [AjaxMethod]
        public List<AxOAvailableRight> AxGetAllAvailableRights()
        {
            Type flagsType = this.GetSecurityHandler().GetRightEnumFlagType();
            if (flagsType == null || flagsType.IsEnum == false || Attribute.IsDefined(flagsType, typeof(FlagsAttribute)) == false)
                throw new Exceptions.WrongRightEnumFlagTypeException("GetRightEnumFlagType() muss einen Enum-Typ dalvitix Flags-Attribut zurückgeben");


            List<AxOAvailableRight> res = new List<AxOAvailableRight>();

            foreach (Enum value in Enum.GetValues(flagsType))
            {
                if (Convert.ToInt64(value) != 0 && Convert.ToInt64(value) != 1)
                {
                    res.Add(new AxOAvailableRight(value));
                }
            }

            return res;
        }

        [AjaxMethod()]
        public AxIOAssignedRights[] AxGetAssignedRights(int securityObjectId)
        {
            var sh = this.GetSecurityHandler();
            var res = sh.GetDefinedRightsForObject(securityObjectId);
            
            // Stays null until an ancestor contributes records.
            List<SecurityFlagDbRecordBase> inheritedRecords = null;

            {
                var curNode = sh.TryGetAsTreeNode(securityObjectId);
                while (curNode != null)
                {
                    // The starting node itself is skipped here because its records were already
                    // read into res.
                    if (curNode.DbId != securityObjectId)
                    {
                        if (inheritedRecords == null)
                            inheritedRecords = new List<SecurityFlagDbRecordBase>();
                        inheritedRecords.AddRange(sh.GetDefinedRightsForObject(curNode.DbId.Value));
                    }

                    if (curNode.ParentId.HasValue)
                        curNode = sh.TryGetAsTreeNode(curNode.ParentId.Value);
                    else
                        curNode = null;
                }
            }


            // Keyed by user object id, so several records for one user object merge into one entry
            // by OR-ing their flags. The result holds one entry per user object that has any
            // defined or inherited record.
            var dict = new Dictionary<int, AxIOAssignedRights>();

            if (res != null)
            {
                foreach (var r in res)
                {
                    if (dict.ContainsKey(r.UserObjectId) == false)
                        dict.Add(r.UserObjectId, new AxIOAssignedRights(securityObjectId, r.UserObjectId));
                    dict[r.UserObjectId].AddDefinedFlags(r.AllowedFlags, r.DeniedFlags);
                }
            }

            if (inheritedRecords != null)
            {
                foreach (var r in inheritedRecords)
                {
                    if (dict.ContainsKey(r.UserObjectId) == false)
                        dict.Add(r.UserObjectId, new AxIOAssignedRights(securityObjectId, r.UserObjectId));
                    dict[r.UserObjectId].AddInheritedFlags(r.AllowedFlags, r.DeniedFlags);
                }
            }

            return dict.Values.ToArray();
        }

        [AjaxMethod]
        public AxOUserRightSaveResult AxSaveAssignedRights(List<AxIOAssignedRights> rights)
        {
            if (rights == null || rights.Count == 0)
                throw new ArgumentNullException("rights", "Es sind keine Datensätze zum Speichern angegeben");

            IUserRightsEditorSecurityHandler sh = this.GetSecurityHandler();
            IUserObjectStoreWithFavorites fs = this.GetUserObjectStore() as IUserObjectStoreWithFavorites;

            Dictionary<int, HashSet<int>> securityObjectIdInheritedUserObjectIds = new Dictionary<int, HashSet<int>>();
            HashSet<int> userObjectIdToMarkAsFavorite = new HashSet<int>();

            using (var trans = sh.GetTransaction())
            {
                foreach (AxIOAssignedRights cur in rights)
                {
                    // Each user object is checked only until it has been marked once.
                    if (fs != null && userObjectIdToMarkAsFavorite.Contains(cur.UserObjectId) == false)
                    {
                        // A record with both flags at zero never marks its user object as a
                        // favorite.
                        if (cur.FlagsAllowed != 0L || cur.FlagsDenied != 0L)
                        {
                            HashSet<int> inheritedUserObjectIds;
                            if (securityObjectIdInheritedUserObjectIds.TryGetValue(cur.SecurityObjectId, out inheritedUserObjectIds) == false)
                            {
                                // Holds every user object that already has a defined or inherited
                                // entry on this security object, read through AxGetAssignedRights.
                                inheritedUserObjectIds = new HashSet<int>(
                                    from a in this.AxGetAssignedRights(cur.SecurityObjectId)
                                    select a.UserObjectId);
                            }
                            // A user object with no existing entry there counts as newly assigned
                            // and is marked as a favorite.
                            if (inheritedUserObjectIds.Contains(cur.UserObjectId) == false)
                            {
                                userObjectIdToMarkAsFavorite.Add(cur.UserObjectId);
                            }
                        }
                    }
                    // Every record is written, whatever the favorite logic decided.
                    sh.SetDefinedRightsForObject(cur.SecurityObjectId, cur.UserObjectId, cur.FlagsAllowed, cur.FlagsDenied);
                }

                // Favorites are marked inside the using block, before the commit.
                if (fs != null && userObjectIdToMarkAsFavorite.Count > 0)
                {
                    fs.MarkAsFavorites(userObjectIdToMarkAsFavorite.ToArray());
                }

                // GetTransaction may return null; the using statement accepts that, and then there
                // is nothing to commit.
                if (trans != null)
                    trans.Commit();
            }

            return new AxOUserRightSaveResult(
                    this.AxGetAssignedRights(rights[0].SecurityObjectId),
                    fs == null ? null : fs.GetFavoriteUserObjectIds());
        }

        private IUserObjectStore GetUserObjectStore()
        {
            return this.GetSecurityHandler().GetUserObjectStore();
        }

        /// <summary>
        /// Caches the first non-null handler. A null from SecurityHandler throws
        /// MissingSecurityHandlerException on every call, because nothing is cached.
        /// </summary>
        private IUserRightsEditorSecurityHandler GetSecurityHandler()
        {
            if (_securityHandler == null)
            {
                if (this.SecurityHandler == null)
                    throw new Exceptions.MissingSecurityHandlerException(this.GetType());
                else
                    _securityHandler = this.SecurityHandler;
            }
            return _securityHandler;
        }

        /// <summary>
        /// Enforces three rules against each control already in the per-request set: no repeated
        /// control type, no repeated handler type name and no repeated AjaxPro client namespace.
        /// The first match throws, so the control is added only if all checks pass.
        /// </summary>
        private void RegisterThis()
        {
            foreach (var registeredControl in _registeredControls)
            {
                if (registeredControl.GetType() == this.GetType())
                    throw new Exceptions.DuplicatedUserRightsEditorControlException(this.GetType());

                if (registeredControl.SecurityHandlerTypeNameForRegistration == this.SecurityHandlerTypeNameForRegistration)
                    throw new Exceptions.DuplicatedEditedSecurityHandlerException(registeredControl.GetType(), this.GetSecurityHandler().GetType());

                var otherAttr = (AjaxNamespaceAttribute)Attribute.GetCustomAttribute(registeredControl.GetType(), typeof(AjaxNamespaceAttribute));
                if (otherAttr != null && _ajaxNamespace == otherAttr.ClientNamespace)
                {
                    throw new Exceptions.DuplicatedAjaxNamespaceException(this.GetType(), _ajaxNamespace);
                }

            }
            _registeredControls.Add(this);
        }

        /// <summary>
        /// Stored in HttpContext.Current.Items under the base type's full name, so the set lasts
        /// for one request and is created on first access. It needs an active HttpContext.
        /// </summary>
        private HashSet<UserRightsEditorControlBase> _registeredControls
        {
            get
            {
                var res = HttpContext.Current.Items[typeof(UserRightsEditorControlBase).FullName] as HashSet<UserRightsEditorControlBase>;
                if (res == null)
                {
                    res = new HashSet<UserRightsEditorControlBase>();
                    HttpContext.Current.Items[typeof(UserRightsEditorControlBase).FullName] = res;
                }
                return res;
            }
        }
    }


    namespace Exceptions
    {
        /// <summary>
        /// Thrown by AxGetAllAvailableRights when the handler's type is not a Flags enum.
        /// </summary>
        public sealed class WrongRightEnumFlagTypeException : UserRightsEditorControlExceptionBase
        {
            public WrongRightEnumFlagTypeException(string message) : base(message) { }
        }

        /// <summary>
        /// Thrown by GetSecurityHandler when the subclass returns no handler.
        /// </summary>
        public sealed class MissingSecurityHandlerException : UserRightsEditorControlExceptionBase
        {
            public MissingSecurityHandlerException(Type controlType)
                : base("Das Control " + controlType.FullName + " muss einen SecurityHandler zurückgeben")
            {
            }
        }

        /// <summary>
        /// Thrown by RegisterThis when another control on the request uses the same client
        /// namespace.
        /// </summary>
        public sealed class DuplicatedAjaxNamespaceException : UserRightsEditorControlExceptionBase
        {
            public DuplicatedAjaxNamespaceException(Type controlType, string ajaxNamespace)
                : base("Der AjaxNamespace " + ajaxNamespace + " wird bereits durch das UserRightsEditorControl " + controlType.FullName + " verwendet")
            {
            }
        }

        /// <summary>
        /// Thrown by RegisterThis when another control's handler type name equals this one's.
        /// </summary>
        public sealed class DuplicatedEditedSecurityHandlerException : UserRightsEditorControlExceptionBase
        {
            public DuplicatedEditedSecurityHandlerException(Type controlType, Type securityHandlerType)
                : base("Der SecurityHandler vom Typ " + securityHandlerType.FullName + " ist bereits durch das UserRightsEditorControl " + controlType.FullName + " in der Seite registriert")
            {
            }
        }

        /// <summary>
        /// Thrown by the constructor when the concrete type has no AjaxNamespace attribute.
        /// </summary>
        public sealed class MissingAjaxNamespaceException : UserRightsEditorControlExceptionBase
        {
            public MissingAjaxNamespaceException(Type controlType)
                : base("Das Control " + controlType.FullName + " muss einen ClientNamespace dalvitix dem Attribut AjaxPro.AjaxNamespace definieren")
            {
            }
        }

        /// <summary>
        /// Common base for the user-rights editor exceptions; each derived type builds its own
        /// message from the types and names involved.
        /// </summary>
        public abstract class UserRightsEditorControlExceptionBase : DorratroCoreException
        {
            public UserRightsEditorControlExceptionBase(string message) : base(message) { }
        }

        /// <summary>
        /// Thrown by RegisterThis when a control of the same type is already registered for the
        /// request.
        /// </summary>
        public sealed class DuplicatedUserRightsEditorControlException : UserRightsEditorControlExceptionBase
        {
            public DuplicatedUserRightsEditorControlException(Type controlType)
                : base("Das Control vom Typ " + controlType.FullName + " ist bereits in der Seite registriert")
            {
            }
        }
    }

    namespace AxTypes
    {
        /// <summary>
        /// Carries one user object's rights on one security object in both directions: the client
        /// sends it to the save method, and the read methods return it.
        /// </summary>
        [AjaxNoTypeUsage()]
        public sealed class AxIOAssignedRights
        {
            /// <summary>
            /// Raw OR of the inherited allowed bits; it is exposed only after masking with the
            /// inherited denied bits.
            /// </summary>
            private long _inheritedFlagsAllowed;

            public AxIOAssignedRights() { }

            public AxIOAssignedRights(int securityObjectId, int userObjectId)
            {
                this.SecurityObjectId = securityObjectId;
                this.UserObjectId = userObjectId;
            }

            [AjaxProperty("securityObjectId")]
            public int SecurityObjectId { get; set; }

            [AjaxProperty("userObjectId")]
            public int UserObjectId { get; set; }

            [AjaxProperty("flagsAllowed")]
            public long FlagsAllowed { get; set; }

            [AjaxProperty("flagsDenied")]
            public long FlagsDenied { get; set; }


            /// <summary>
            /// Inherited denials win over inherited permissions. For example, allowed 6 and denied
            /// 4 give 6 &amp; ~4 = 2.
            /// </summary>
            [AjaxProperty("inheritedFlagsAllowed")]
            public long InheritedFlagsAllowed 
            {
                get
                {
                    return _inheritedFlagsAllowed & ~(this.InheritedFlagsDenied);
                }
            }

            [AjaxProperty("inheritedFlagsDenied")]
            public long InheritedFlagsDenied { get; private set; }


            /// <summary>
            /// A null argument leaves its flags as they are. Repeated calls OR their bits together,
            /// which is how several records for one user object merge.
            /// </summary>
            public void AddDefinedFlags(long? flagsAllowed, long? flagsDenied)
            {
                if (flagsAllowed.HasValue)
                    this.FlagsAllowed = this.FlagsAllowed | flagsAllowed.Value;
                if (flagsDenied.HasValue)
                    this.FlagsDenied = this.FlagsDenied | flagsDenied.Value;
            }

            /// <summary>
            /// Works like AddDefinedFlags but fills the inherited side. Denied bits stay visible
            /// unchanged, while allowed bits are masked on read.
            /// </summary>
            public void AddInheritedFlags(long? flagsAllowed, long? flagsDenied)
            {
                if (flagsAllowed.HasValue)
                    _inheritedFlagsAllowed = _inheritedFlagsAllowed | flagsAllowed.Value;

                if (flagsDenied.HasValue)
                    this.InheritedFlagsDenied = this.InheritedFlagsDenied | flagsDenied.Value;
            }
        }


        /// <summary>
        /// Null arguments leave the matching array null, and the other arguments are copied into
        /// arrays.
        /// </summary>
        [AjaxNoTypeUsage()]
        public sealed class AxOUserObjectReadResult
        {
            public AxOUserObjectReadResult(IEnumerable<AxOUserObject> userObjects, IEnumerable<AxOUserObjectGroup> userObjectGroups, IEnumerable<int> favoriteUserObjectIds)
            {
                if (userObjects != null)
                    this.UserObjects = userObjects.ToArray();
                if (userObjectGroups != null)
                    this.UserObjectGroups = userObjectGroups.ToArray();
                if (favoriteUserObjectIds != null)
                    this.FavoriteUserObjectIds = favoriteUserObjectIds.ToArray();
            }

            [AjaxProperty("records")]
            public AxOUserObject[] UserObjects { get; private set; }

            [AjaxProperty("groups")]
            public AxOUserObjectGroup[] UserObjectGroups { get; private set; }

            [AjaxProperty("favoriteUserObjectIds")]
            public int[] FavoriteUserObjectIds { get; private set; }
        }

        [AjaxNoTypeUsage()]
        public class AxOAvailableRight
        {
            /// <summary>
            /// Value is the enum member's numeric value. Grouping and sort hints come from the
            /// UserRightEditorConfigAttribute on the enum field whose name equals right.ToString().
            /// Without that attribute, the group and sort fields stay null.
            /// </summary>
            public AxOAvailableRight(Enum right)
            {
                this.Value = Convert.ToInt64(right);
                this.DisplayName = Basics.GetEnumDescription(right);

                UserRightEditorConfigAttribute configAttr = (UserRightEditorConfigAttribute)Attribute.GetCustomAttribute(right.GetType().GetField(right.ToString()), typeof(UserRightEditorConfigAttribute), false);
                if (configAttr != null)
                {
                    this.GroupName = configAttr.GroupName;
                    this.GroupSortHint = configAttr.GroupSortHint;
                    this.SortHint = configAttr.SortHint;
                }
            }

            [AjaxProperty("value")]
            public long Value { get; private set; }

            [AjaxProperty("displayName")]
            public string DisplayName { get; private set; }

            [AjaxProperty("groupName")]
            public string GroupName { get; private set; }

            [AjaxProperty("groupSortHint")]
            public string GroupSortHint { get; private set; }

            [AjaxProperty("sortHint")]
            public string SortHint { get; private set; }
        }

        [AjaxNoTypeUsage()]
        public sealed class AxOUserRightSaveResult
        {
            /// <summary>
            /// rights must not be null, while favorite ids may be null and then stay null.
            /// </summary>
            public AxOUserRightSaveResult(IEnumerable<AxIOAssignedRights> rights, IEnumerable<int> favoriteUserObjectIds)
            {
                this.AssignedRights = rights.ToArray();

                if (favoriteUserObjectIds != null)
                    this.FavoriteUserObjectIds = favoriteUserObjectIds.ToArray();
            }

            [AjaxProperty("assignedRights")]
            public AxIOAssignedRights[] AssignedRights { get; private set; }

            [AjaxProperty("favoriteUserObjectIds")]
            public int[] FavoriteUserObjectIds { get; private set; }
        }

        [AjaxNoTypeUsage()]
        public class AxOUserObject
        {
            public AxOUserObject(int id, string name, string description, int displayGroupId)
            {
                this.Id = id;
                this.Name = name;
                this.Description = description;
                this.DisplayGroupId = displayGroupId;
            }

            [AjaxProperty("id")]
            public int Id { get; private set; }

            [AjaxProperty("name")]
            public string Name { get; private set; }

            [AjaxProperty("description")]
            public string Description { get; private set; }

            [AjaxProperty("displayGroupId")]
            public int DisplayGroupId { get; private set; }
        }

        [AjaxNoTypeUsage()]
        public sealed class AxOUserObjectGroup
        {
            /// <summary>
            /// The icon class is built from the group type's name in lower case, so a member named
            /// Role gives ux-userrights-userobjectgroup-role.
            /// </summary>
            public AxOUserObjectGroup(int id, string displayName, UserObjectGroupType groupType)
            {
                this.Id = id;
                this.DisplayName = displayName;
                this.IconCls = "ux-userrights-userobjectgroup-" + groupType.ToString().ToLower();
            }

            [AjaxProperty("id")]
            public int Id { get; private set; }

            [AjaxProperty("displayName")]
            public string DisplayName { get; private set; }

            [AjaxProperty("iconCls")]
            public string IconCls { get; private set; }
        }
    }
}
