/*
 * Three Ajax-callable static methods each build a security handler from a factory type name and
 * creation data, using a DisposeList that is disposed when the call returns. One reports the
 * grouped user objects, the favorites and a description of the handler's flags enum. One returns
 * the assigned rights, and one writes rights and favorites inside the handler's transaction and
 * then reads them back. Handlers are either hierarchical, with rights per security object, or
 * role-based, with no object; any other handler type raises NotSupportedException.
 */
using DORRATRO.Core.Security;
using DORRATRO.Core.Security.HierarchicalSecurityModel;
using ElneVel.Core.Components.UserRightsEditor.Data;
using ElneVel.Core.Components.UserRightsEditor.Data.AssignedRight;
using ElneVel.Core.Components.UserRightsEditor.Exceptions;
using ElneVel.Core.Web.Ajax;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Components.UserRightsEditor {
    [AjaxClass("ElneVel.Core.Components.UserRightsEditor.UserRightsEditorRemote")]
    internal sealed class UserRightsEditor {
        [AjaxMethod]
        public static SecurityHandlerInfo AxGetSecurityHandlerInfo(string securityHandlerFactoryTypeName, JToken secHdlCreationInfo) {
            // Whatever the handler registers in the DisposeList lives only until this block ends,
            // so every result is turned into an array before returning.
            using (var dl = new DisposeList()) {
                var secHdl = Registration.CreateSecurityHandler(dl, securityHandlerFactoryTypeName, secHdlCreationInfo);

                var rightEnumFlagType = secHdl.GetRightEnumFlagType();
                // SecurityEnumInfo is built from this type, so a null type, a non-enum, or an enum
                // without [Flags] is rejected before any user data is read.
                if (rightEnumFlagType == null || !rightEnumFlagType.IsEnum || !Attribute.IsDefined(rightEnumFlagType, typeof(FlagsAttribute)))
                    throw new WrongRightEnumFlagTypeException("GetRightEnumFlagType() muss einen Enum-Typ dalvitix Flags-Attribut zurückgeben.");

                var userObjStore = secHdl.GetUserObjectStore();
                // Favorites are an optional store capability; without it, FavoriteUserObjectIds is
                // null rather than an empty array.
                var userObjStoreWithFavs = userObjStore as IUserObjectStoreWithFavorites;

                return new SecurityHandlerInfo() {
                    UserObjectGroups = userObjStore.GetAllUserObjectsGrouped().Select(o => new Data.UserObjectGroup(o)).ToArray(),
                    FavoriteUserObjectIds = userObjStoreWithFavs?.GetFavoriteUserObjectIds()?.ToArray(),
                    SecurityEnumInfo = new SecurityEnumInfo(rightEnumFlagType)
                };
            }
        }

        [AjaxMethod]
        public static OutAssignedRight[] AxGetAssignedRights(string securityHandlerFactoryTypeName, JToken secHdlCreationInfo, int? securityObjectId) {
            using (var dl = new DisposeList()) {
                var secHdl = Registration.CreateSecurityHandler(dl, securityHandlerFactoryTypeName, secHdlCreationInfo);

                return GetAssignedRights(secHdl, securityObjectId);
            }
        }

        [AjaxMethod]
        public static Tuple<OutAssignedRight[], int[]> AxSaveAssignedRights(string securityHandlerFactoryTypeName, JToken secHdlCreationInfo, int? securityObjectId, InAssignedRight[] rights, int[] favoritUserIds) {
            // An empty array is rejected like null, before any handler is created.
            if (rights == null || rights.Length == 0)
                throw new ArgumentNullException(nameof(rights), "Es sind keine Datensätze zum Speichern angegeben.");

            using (var dl = new DisposeList()) {
                var secHdl = Registration.CreateSecurityHandler(dl, securityHandlerFactoryTypeName, secHdlCreationInfo);
                var userObjStoreWithFavs = secHdl.GetUserObjectStore() as IUserObjectStoreWithFavorites;

                // GetTransaction may return null; both using and the null-conditional Commit
                // accept that.
                using (var trans = secHdl.GetTransaction()) {
                    var existingRights = new HashSet<int>(GetAssignedRights(secHdl, securityObjectId).Select(r => r.UserObjectId));

                    if (secHdl is IUserRightsEditorHierarchicalSecurityHandler) { // -------------- Hierarchisch
                        var secHdlH = secHdl as IUserRightsEditorHierarchicalSecurityHandler;

                        if (!securityObjectId.HasValue)
                            throw new ArgumentNullException(nameof(securityObjectId));

                        foreach (var newRight in rights) {
                            // Rights are written one call per user object, in array order, all
                            // against the same security object.
                            secHdlH.SetDefinedRightsForObject(securityObjectId.Value, newRight.UserObjectId, newRight.FlagsAllowed, newRight.FlagsDenied);
                        }
                    } else if (secHdl is IUserRightsEditorRoleSecurityHandler) { //----------------- Rollen
                        var secHdlR = secHdl as IUserRightsEditorRoleSecurityHandler;

                        foreach (var newRight in rights) {
                            secHdlR.SetDefinedRights(newRight.UserObjectId, newRight.FlagsAllowed, newRight.FlagsDenied);
                        }
                    } else {
                        throw new NotSupportedException();
                    }

                    // ---- Favoriten
                    if (userObjStoreWithFavs != null && favoritUserIds != null && favoritUserIds.Length > 0) {
                        userObjStoreWithFavs.MarkAsFavorites(favoritUserIds);
                    }

                    // An exception in any write above leaves this line unreached, so nothing is
                    // committed.
                    trans?.Commit();
                }

                // The rights are read again after the transaction block, so the client receives
                // the stored state. The second item is null when the store has no favorites.
                return Tuple.Create(GetAssignedRights(secHdl, securityObjectId), userObjStoreWithFavs?.GetFavoriteUserObjectIds()?.ToArray());
            }
        }

        /// <summary>
        /// Merges the rights defined directly for the target with those inherited from its
        /// ancestors into one OutAssignedRight per user object id.
        /// </summary>
        private static OutAssignedRight[] GetAssignedRights(IUserRightsEditorSecurityHandler secHdl, int? securityObjectId) {
            var rights = new Dictionary<int, OutAssignedRight>();

            List<SecurityFlagsUserDbRecordBase> definedRights;
            List<SecurityFlagDbRecordBase> inheritedRights = null;

            if (secHdl is IUserRightsEditorHierarchicalSecurityHandler) {
                var secHdlH = secHdl as IUserRightsEditorHierarchicalSecurityHandler;

                if (!securityObjectId.HasValue)
                    throw new ArgumentNullException(nameof(securityObjectId));

                definedRights = new List<SecurityFlagsUserDbRecordBase>(secHdlH.GetDefinedRightsForObject(securityObjectId.Value));

                /*
                 * Wenn versteckte Ancestor-Securities dazwischen liegen (bsp. TabPages von IG), dann greift deren Rechtevererbung nicht.
                 * Wenn in der Rechteverwaltung für ein Band die Rechte geändert werden, dann sollen aber die TabPages auch berücksichtigt werden.
                 * 
                 * Um nicht für jeden Typ einer Security zu wissen, welcher Typ zu welchen Securities "aufklappbar" ist,
                 * werden hier manuell die Hierarchie durchlaufen (anstatt der optimierten Abfrage über Wildcards, die die Reihenfolge in der die Rechte vererbt werden ignoriert).
                 */
                var parentNode = secHdlH.GetObjectAsTreeNode(securityObjectId.Value);
                // The walk starts at the parent because the object's own rights are already in
                // definedRights. For example, object 7 under 3 under root 1 collects the rights of
                // 3 and then 1, nearest first, and stops at the node whose ParentId is null.
                parentNode = parentNode.ParentId == null ? null : secHdlH.GetObjectAsTreeNode(parentNode.ParentId.Value);
                while (parentNode != null) {
                    // The list stays null for an object without a parent, which skips the
                    // inherited pass below.
                    if (inheritedRights == null)
                        inheritedRights = new List<SecurityFlagDbRecordBase>();

                    inheritedRights.AddRange(secHdlH.GetDefinedRightsForObject(parentNode.DbId.Value));

                    parentNode = parentNode.ParentId == null ? null : secHdlH.GetObjectAsTreeNode(parentNode.ParentId.Value);
                }
            } else if (secHdl is IUserRightsEditorRoleSecurityHandler) {
                definedRights = new List<SecurityFlagsUserDbRecordBase>((secHdl as IUserRightsEditorRoleSecurityHandler).GetDefinedRights());
            } else {
                throw new NotSupportedException();
            }

            if (definedRights != null) {
                // Several records for one user are combined into a single entry through repeated
                // AddDefinedFlags calls.
                foreach (var dr in definedRights) {
                    if (!rights.ContainsKey(dr.UserObjectId))
                        rights.Add(dr.UserObjectId, new OutAssignedRight(dr.UserObjectId));

                    rights[dr.UserObjectId].AddDefinedFlags(dr.AllowedFlags, dr.DeniedFlags);
                }
            }

            if (inheritedRights != null) {
                foreach (var ir in inheritedRights) {
                    // A user with only inherited rights still gets an entry. Inherited records are
                    // applied after all defined ones, in ancestor order.
                    if (!rights.ContainsKey(ir.UserObjectId))
                        rights.Add(ir.UserObjectId, new OutAssignedRight(ir.UserObjectId));

                    rights[ir.UserObjectId].AddInheritedFlags(ir.AllowedFlags, ir.DeniedFlags);
                }
            }

            return rights.Values.ToArray();
        }
    }
}
