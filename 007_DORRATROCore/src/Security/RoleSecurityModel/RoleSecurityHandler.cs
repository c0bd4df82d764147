/*
 * Stores allowed and denied flags per user object and flags enum type, independent of any tree,
 * and computes a user's combined flags for one enum type. All TRecords rows are cached in a static
 * map keyed by the enum type's handle, which is resolved from the stored full type name. Every
 * write clears that cache so the next read reloads from the database. The non-generic
 * IRoleSecurityHandler members reach the generic GetRoles and SetFlags through reflection, with
 * one cached GenericMethodWrapper per flags type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORRATRO.Basic.Structures;
using DORRATRO.Core.Security.HierarchicalSecurityModel;
using DORRATRO.DB;
using DORRATRO.Security;
using Wintellect.PowerCollections;

namespace DORRATRO.Core.Security.RoleSecurityModel
{
    public class RoleSecurityHandler<TRecords> : IRoleSecurityHandler
        where TRecords : RoleSecurityFlagDbRecordBase, new()
    {
        #region Reflection



        /// <summary>
        /// Builds closed generic MethodInfos of GetRoles and SetFlags for a runtime Type, so
        /// interface calls carrying long values and a Type can reach the generic methods.
        /// </summary>
        protected sealed class GenericMethodWrapper
        {
            /// <summary>
            /// Static in a generic class, so one cache exists per TRecords and is shared by all
            /// handler instances; the instance given to the constructor only supplies reflection
            /// metadata, and each call passes its own target.
            /// </summary>
            public static readonly
                ConcurrentDictionary<RuntimeTypeHandle, GenericMethodWrapper> __wrapper =
                new ConcurrentDictionary<RuntimeTypeHandle, GenericMethodWrapper>();

            private MethodInfo _getRoleFlagsMi;
            private MethodInfo _setRoleFlagsMi;
            private readonly Type _flagsType;

            public GenericMethodWrapper(RoleSecurityHandler<TRecords> inst,
                Type flagsType)
            {
                _flagsType = flagsType;
                // Method group delegates supply the method names; GetMethod then finds them on the
                // runtime type and closes them over flagsType.
                Func<IIdentifiedUser, long> fRfMi =
                    inst.GetRoles<long>;
                MethodInfo m = inst.GetType().GetMethod(fRfMi.Method.Name); ;
                _getRoleFlagsMi = m.MakeGenericMethod(_flagsType);
                Action<long?, long?, int> fSrfMi = inst.SetFlags<long>;
                m = inst.GetType().GetMethod(fSrfMi.Method.Name); ;
                _setRoleFlagsMi = m.MakeGenericMethod(_flagsType);
            }

            /// <summary>
            /// The boxed enum result is widened to long by Convert.ToInt64.
            /// </summary>
            public long GetRoleFlags(RoleSecurityHandler<TRecords> inst,
                IIdentifiedUser user)
            {
                return Convert.ToInt64(_getRoleFlagsMi.Invoke(inst, new object[] { user }));
            }

            /// <summary>
            /// A null side keeps the stored column, while a value equal to the enum's Undefined (0)
            /// clears it; with both null nothing is called.
            /// </summary>
            public void UpdateRoles(RoleSecurityHandler<TRecords> inst,
                int userObjectId,
                long? allowedValue,
                long? deniedValues)
            {
                if (null == allowedValue && null == deniedValues)
                {
                    return;
                }

                object allowed = null;
                object denied = null;
                if (allowedValue != null)
                {
                    // Enum.ToObject accepts any long, including combinations that are not declared
                    // members.
                    allowed = Enum.ToObject(_flagsType, allowedValue.Value);
                }

                if (deniedValues != null)
                {
                    denied = Enum.ToObject(_flagsType, deniedValues.Value);
                }

                _setRoleFlagsMi.Invoke(inst, new object[] { allowed, denied, userObjectId });
            }
        }

        #endregion

        /// <summary>
        /// Records of all flags types grouped by type handle; null until the first read and again
        /// after ClearCache. Static, so one cache per TRecords across all instances.
        /// </summary>
        private static MultiDictionary<RuntimeTypeHandle, TRecords> __cachedRecords;

        public RoleSecurityHandler(DBAttributeBased dba)
        {
            Dba = dba;
        }

        /// <summary>
        /// GetOrAdd may run the factory more than once under concurrent first access, but only one
        /// wrapper is kept per type.
        /// </summary>
        protected GenericMethodWrapper this[Type t]
            => GenericMethodWrapper.__wrapper.GetOrAdd(t.TypeHandle,
                th => new GenericMethodWrapper(this, t));


        /// <summary>
        /// A null user, or a user without object ids, gets Prohibited. Otherwise every record for
        /// TFlagsType is merged with the matching entry of the user's object ids, and records of
        /// other user objects are passed with a null entry. SingleOrDefault throws
        /// InvalidOperationException if the user lists the same DbId twice.
        /// </summary>
        public TFlagsType GetRoles<TFlagsType>(IIdentifiedUser user)
            where TFlagsType : struct, IConvertible
        {
            if (user == null)
            {
                return GenericEnumWrapper<TFlagsType>.Default.Prohibited;
            }

            IList<IUserObjectIdWithPriority> iduos = user.GetUserObjectIds();
            if (iduos == null || iduos.Count == 0)
            {
                return GenericEnumWrapper<TFlagsType>.Default.Prohibited;
            }

            // for merge flags from different obj
            var rfmc = new RightFlagsMergeContext<TFlagsType>();

            // find rights for current object only
            foreach (TRecords r in Records[typeof(TFlagsType).TypeHandle])
            {
                IUserObjectIdWithPriority obj = iduos.SingleOrDefault(
                    u => u.DbId == r.UserObjectId);

                rfmc.Merge(obj, r);
            }

            return rfmc.Value;
        }

        /// <summary>
        /// Returns a new list of the cached records for TFlagsType, so changing the list does not
        /// touch the cache.
        /// </summary>
        public IList<TRecords> GetDefinedRight<TFlagsType>()
        {
            return Records[typeof(TFlagsType).TypeHandle].ToList();
        }

        /// <summary>
        /// Lists only enum types that have at least one record whose type name could be resolved.
        /// </summary>
        public IList<Type> GetEnumTypes()
        {
            return Records.Keys.Select(th => Type.GetTypeFromHandle(th)).ToArray();
        }

        public void SetAllowed<TFlagsType>(TFlagsType value,
            int userObjectId)
            where TFlagsType : struct, IConvertible
        {
            SetFlags<TFlagsType>(value, null, userObjectId);
        }

        public void SetDenied<TFlagsType>(TFlagsType value,
            int userObjectId)
            where TFlagsType : struct, IConvertible
        {
            SetFlags<TFlagsType>(null, value, userObjectId);
        }

        /// <summary>
        /// Allowed and denied are handled in that order in one loop: null leaves the loaded column
        /// unchanged, Undefined clears it, and any other value overwrites it. Example:
        /// SetFlags(null, Undefined, u) on a record with Allowed = null deletes that record.
        /// </summary>
        public void SetFlags<TFlagsType>(TFlagsType? allowed,
            TFlagsType? denied,
            int userObjectId)
            where TFlagsType : struct, IConvertible
        {
            var record = new TRecords();
            record.UserObjectId = userObjectId;
            record.EnumTypeFullName = typeof(TFlagsType).FullName;

            // Loads the existing columns for the key set just above, so an omitted side keeps its
            // stored value.
            Dba.Load(record);
            bool isAllowed = true;
            var wrapper = new GenericEnumWrapper<TFlagsType>();
            foreach (TFlagsType? val in new[] { allowed, denied })
            {
                // allowed first, denied after
                if (val.HasValue)
                {
                    wrapper.Value = val.Value;

                    if (wrapper.ValueAsLong ==
                        GenericEnumWrapper<TFlagsType>.Default.UndefinedAsLong)
                    {
                        if (isAllowed)
                        {
                            record.AllowedFlags = null;
                        }
                        else
                        {
                            record.DeniedFlags = null;
                        }
                    }
                    else
                    {
                        if (isAllowed)
                        {
                            record.AllowedFlags = wrapper.ValueAsLong;
                        }
                        else
                        {
                            record.DeniedFlags = wrapper.ValueAsLong;
                        }
                    }
                }

                // Switches to the denied side after the first pass, whether or not allowed had a
                // value.
                isAllowed = false;
            }

            if (record.AllowedFlags == null && record.DeniedFlags == null)
            {
                Dba.Delete(record);
            }
            else
            {
                Dba.InsertOrUpdate(record);
            }

            // Drops the static cache after every write, for all flags types at once.
            ClearCache();
        }

        public static void ClearCache()
        {
            __cachedRecords = null;
        }

        private MultiDictionary<RuntimeTypeHandle, TRecords> Records
        {
            get
            {
                if (null == __cachedRecords)
                {
                    var mdic = new MultiDictionary<RuntimeTypeHandle, TRecords>(true);
                    // konvert from db type string into type
                    var tDic = new Dictionary<string, Type>();
                    // Each stored type name is resolved once per load through tDic; names that do
                    // not resolve are cached as null and their records skipped.
                    foreach (TRecords r in Dba.LoadAll2<TRecords>())
                    {
                        if (tDic.TryGetValue(r.EnumTypeFullName, out Type t) == false)
                        {
                            t = DORRATRO.Reflection.ReflectionTools.Instance.TryFindType(r.EnumTypeFullName);
                            tDic.Add(r.EnumTypeFullName, t);
                        }
                        if (t == null)
                        {
                            continue;
                        }
                        mdic.Add(t.TypeHandle, r);
                    }

                    __cachedRecords = mdic;
                }
                return __cachedRecords;
            }
        }

        protected virtual DBAttributeBased Dba { get; set; }




        long IRoleSecurityHandler.GetRoleFlags(IIdentifiedUser user,
            Type flagsType)
        {
            return this[flagsType].GetRoleFlags(this, user);
        }

        void IRoleSecurityHandler.UpdateRoles(int userObjectId,
            long? allowedValue,
            long? deniedValues,
            Type flagsType)
        {
            this[flagsType].UpdateRoles(this,
                userObjectId,
                allowedValue,
                deniedValues);
        }

        IList<RoleSecurityFlagDbRecordBase> IRoleSecurityHandler.GetDefinedRights(
            Type flagsType)
        {
            return Records[flagsType.TypeHandle].Cast<RoleSecurityFlagDbRecordBase>().ToList();
        }
    }
}
