/*
 * Validates flag enums used as security rights and stores allowed and denied flag records on tree
 * nodes. It resolves a user's effective flags by walking up the tree.
 * GenericEnumWrapper<T>.Default checks each enum type once, in its static constructor: the enum
 * must be a [Flags] enum of an accepted integer base with Undefined = 0 and Prohibited = 1. The
 * same constructor collects per-value security meanings from SecurityEnumMeaningAttribute.
 * HierarchicalSecurityHandler keeps all records in an in-memory list, writes changes through an
 * IDBConnector or an optional IWriter, and hands out UserContextReader objects that filter that
 * list to one user's object ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;
using Wintellect.PowerCollections;

namespace DORRATRO.Core.Security.HierarchicalSecurityModel
{
    #region enum meaning attribute

    /// <summary>
    /// Marks an enum field with the general security meaning that GenericEnumWrapper.Default
    /// records for that value; one per field, read from the field itself without inheritance.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class SecurityEnumMeaningAttribute : System.Attribute
    {
        public SecurityEnumMeaningAttribute(GeneralSecurityMeaning meaning)
        {
            Meaning = meaning;
        }

        public GeneralSecurityMeaning Meaning { get; private set; }
    }

    #endregion

    /// <summary>
    /// Exposes a flags enum value as long for the base EnumWrapper and gives per-type metadata
    /// through the nested Default class; Undefined and Prohibited are fixed at 0 and 1, the same
    /// values Default's validation demands from every TFlagsType.
    /// </summary>
    public class GenericEnumWrapper<TFlagsType> : DORRATRO.Security.HierarchicalSecurityModel.EnumWrapper<TFlagsType>
        where TFlagsType : struct, IConvertible
    {
        #region validation

        /// <summary>
        /// Reference names and values every security enum must define; Default's static constructor
        /// checks that each name here exists in TFlagsType with the same numeric value.
        /// </summary>
        [Flags]
        enum TemplateEnum
        {
            Undefined = 0,
            Prohibited = 1
        }

        static GenericEnumWrapper()
        {
        }

        #endregion

        #region abstract methods

        /// <summary>
        /// Goes through IConvertible, so enums of any accepted base type, byte up to long, widen to
        /// long.
        /// </summary>
        public override long ValueAsLong => Value.ToInt64(null);

        public override long UndefinedValueAsLong => 0L;

        public override long ProhibitedValueAsLong => 1L;

        /// <summary>
        /// Enum.ToObject does not require a declared member, so a combined value such as 6 comes
        /// back as that flag combination.
        /// </summary>
        public override TFlagsType FromLong(long value)
        {
            return (TFlagsType)Enum.ToObject(typeof(TFlagsType), value);
        }

        #endregion

        /// <summary>
        /// Combined meaning of the bits currently set in Value, as computed by
        /// Default.GetValueMeaning.
        /// </summary>
        public GeneralSecurityMeaning CurrentValueOp
            => Default.GetValueMeaning(Value);

        public static bool HasSecurityMeaningAttribute
            => Default.HasSecurityMeaningAttribute;

        /// <summary>
        /// Per-enum-type metadata. Its static constructor runs once per TFlagsType on first use and
        /// throws InvalidSecurityEnumException when the enum breaks the rules. Callers see that
        /// wrapped in a TypeInitializationException, and the type stays unusable afterwards.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Maps enum values to meanings for fields that carry a non-None
            /// SecurityEnumMeaningAttribute; it stays null when no field has one, which the query
            /// methods treat as no meanings at all.
            /// </summary>
            private static readonly
                Dictionary<long, GeneralSecurityMeaning>
                __SecAttributes;

            static Default()
            {
                #region basic validation

                Type typeSpecializedEnum = typeof(TFlagsType);
                if (!typeSpecializedEnum.IsEnum)
                {
                    throw new InvalidSecurityEnumException(
                        $"{typeSpecializedEnum.FullName} ist kein Enum");
                }

                if (!Attribute.IsDefined(typeSpecializedEnum,
                    typeof(FlagsAttribute)))
                {
                    throw new InvalidSecurityEnumException(
                        $"Der Enum {typeSpecializedEnum.FullName} hat kein Flags - Attribut");
                }

                string[] allEnumNames = Enum.GetNames(typeof(TFlagsType));

                #endregion

                Type typeTemplateEnum = typeof(TemplateEnum);
                TypeCode tc = Type.GetTypeCode(Enum.GetUnderlyingType(typeSpecializedEnum));
                // Only byte and signed 16, 32 and 64 bit bases pass; SByte, UInt16, UInt32 and
                // UInt64 enums are rejected here.
                switch (tc)
                {
                    case TypeCode.Int64:
                    case TypeCode.Int32:
                    case TypeCode.Int16:
                    case TypeCode.Byte:
                        break;

                    default:
                        throw new InvalidSecurityEnumException(
                            $"Der Enum {typeSpecializedEnum.FullName} ist nicht vom richtigen Basistyp Int(8...64)");
                }

                string[] templateEnumNames = Enum.GetNames(typeTemplateEnum);
                foreach (string name in templateEnumNames)
                {
                    // Both template names must exist in TFlagsType, so an enum lacking Prohibited
                    // fails here before any value is compared.
                    if (!Array.Exists(allEnumNames, n => name == n))
                    {
                        throw new InvalidSecurityEnumException(
                            $"Der Enum {typeSpecializedEnum.FullName} definiert den Namen \"{name}\" nicht.");
                    }

                    // Both sides are widened to boxed long so the comparison below is numeric
                    // whatever the enum's base type; for example Prohibited = 2 in TFlagsType
                    // compares 1 with 2 and throws.
                    object tff = System.Convert.ChangeType(
                        Enum.Parse(typeTemplateEnum, name),
                        typeof(long));

                    object inEnum = System.Convert.ChangeType(
                        Enum.Parse(typeSpecializedEnum, name),
                        typeof(long));

                    if (Comparer<object>.Default.Compare(tff, inEnum) != 0)
                    {
                        throw new InvalidSecurityEnumException(
                            $"Der Enum {typeSpecializedEnum.FullName} definiert den Namen \"{name}\", " +
                            $"dieser muss aber den Wert {tff.ToString()} haben.");
                    }

                    // save special values
                    if (name == TemplateEnum.Prohibited.ToString())
                    {
                        Default.Prohibited = (TFlagsType)Enum.Parse(typeSpecializedEnum, name);
                    }
                    else if (name == TemplateEnum.Undefined.ToString())
                    {
                        Default.Undefined = (TFlagsType)Enum.Parse(typeSpecializedEnum, name);
                    }
                    else
                    {
                        // other names don't matter here
                    }
                }

                // Second pass: reads the meaning attribute of every declared value so
                // GetValueMeaning can later combine them.
                TFlagsType[] allValues = (TFlagsType[])Enum.GetValues(typeof(TFlagsType));

                // analyse security attribute of predefined flags
                foreach (var value in allValues)
                {
                    long curVal = value.ToInt64(null);

                    var fieldInfo = typeof(TFlagsType).GetField(value.ToString());
                    var attr = (SecurityEnumMeaningAttribute)Attribute.GetCustomAttribute(
                        fieldInfo,
                        typeof(SecurityEnumMeaningAttribute),
                        false);

                    // Values without the attribute, or marked None, are left out, so a field
                    // marked None behaves like an unmarked one.
                    if (attr != null && attr.Meaning != GeneralSecurityMeaning.None)
                    {
                        if (Default.__SecAttributes == null)
                        {
                            Default.__SecAttributes = new Dictionary<long, GeneralSecurityMeaning>();
                        }

                        Default.__SecAttributes.Add(curVal, attr.Meaning);
                    }
                }
            }

            /// <summary>
            /// Yields the enum values whose recorded meaning equals one of the given meanings,
            /// grouped in the order the meanings are passed. Matching is by equality, not by shared
            /// bits. A meaning passed twice yields its values twice, and nothing is yielded when no
            /// field has a meaning.
            /// </summary>
            public static IEnumerable<TFlagsType> GetEnumByMeanung(
                params GeneralSecurityMeaning[] meanings)
            {
                if (null == Default.__SecAttributes)
                {
                    yield break;
                }

                foreach (GeneralSecurityMeaning m in meanings)
                {
                    foreach (KeyValuePair<long,
                        GeneralSecurityMeaning> kvp in Default.__SecAttributes)
                    {
                        if (kvp.Value == m)
                        {
                            yield return Default.FromLong(kvp.Key);
                        }
                    }
                }
            }

            /// <summary>
            /// Same walk as GetEnumByMeanung, but yields the raw long keys without converting them
            /// back to TFlagsType.
            /// </summary>
            public static IEnumerable<long> GetEnumLongValueByMeaning(
                params GeneralSecurityMeaning[] meanings)
            {
                if (null == Default.__SecAttributes)
                {
                    yield break;
                }

                foreach (GeneralSecurityMeaning m in meanings)
                {
                    foreach (KeyValuePair<long,
                        GeneralSecurityMeaning> kvp in Default.__SecAttributes)
                    {
                        if (kvp.Value == m)
                        {
                            yield return kvp.Key;
                        }
                    }
                }
            }

            /// <summary>
            /// ORs the meanings of every declared value that shares at least one bit with value.
            /// Example: with Read = 2 meaning M1 and Write = 4 meaning M2, value 6 gives M1 | M2.
            /// Value 0, or a zero-valued member such as Undefined, never matches and yields None.
            /// </summary>
            public static GeneralSecurityMeaning GetValueMeaning(TFlagsType value)
            {
                if (null == Default.__SecAttributes)
                {
                    return GeneralSecurityMeaning.None;
                }

                long fm = value.ToInt64(null);
                var res = GeneralSecurityMeaning.None;
                TFlagsType[] allValues = (TFlagsType[])Enum.GetValues(typeof(TFlagsType));
                foreach (TFlagsType flag in allValues)
                {
                    long curVal = flag.ToInt64(null);
                    if ((curVal & fm) != 0)
                    {
                        if (Default.__SecAttributes.TryGetValue(curVal,
                            out GeneralSecurityMeaning found))
                        {
                            res |= found;
                        }
                    }
                }

                return res;
            }

            /// <summary>
            /// True only when at least one field carries a non-None meaning, because the map is
            /// created on the first such field.
            /// </summary>
            public static bool HasSecurityMeaningAttribute
                => null != Default.__SecAttributes;

            public static Type EnumType => typeof(TFlagsType);

            public static TFlagsType FromLong(long value)
            {
                return (TFlagsType)Enum.ToObject(typeof(TFlagsType), value);
            }

            public static long ToLong(TFlagsType value)
            {
                return value.ToInt64(null);
            }

            /// <summary>
            /// Set by the static constructor from the enum's own Prohibited member, so it is
            /// numeric 1 whenever validation passed.
            /// </summary>
            public static TFlagsType Prohibited
            {
                get;
                private set;
            }

            /// <summary>
            /// Likewise taken from the enum's Undefined member, numeric 0.
            /// </summary>
            public static TFlagsType Undefined
            {
                get;
                private set;
            }

            public static long ProhibitedAsLong => Default.Prohibited.ToInt64(null);

            public static long UndefinedAsLong => Default.Undefined.ToInt64(null);
        }
    }

    /// <summary>
    /// Adapts DBAttributeBased to IDBConnector, so HierarchicalSecurityHandler's DBAttributeBased
    /// constructors can reuse the connector-based one.
    /// </summary>
    public class DbaConnector<T> : IDBConnector<T> where T : class
    {
        public readonly DBAttributeBased Dba;

        public DbaConnector(DBAttributeBased dba)
        {
            Dba = dba;
        }

        public void InsertOrUpdate(T inst)
        {
            Dba.InsertOrUpdate(inst);
        }

        public void Delete(T inst)
        {
            Dba.Delete(inst);
        }

        public IEnumerable<T> LoadAll()
        {
            return Dba.LoadAllFast<T>();
        }
    }

    /// <summary>
    /// Holds every security record of one type in memory and reads or writes a user object's
    /// allowed and denied flags on tree nodes. Records are loaded once at construction unless a
    /// list is passed in. SetAllowed and SetDenied keep that list and the store in step, and Reader
    /// copies the list for one user.
    /// </summary>
    public class HierarchicalSecurityHandler<TFlagsType, TRecords>
        where TFlagsType : struct, IConvertible
        where TRecords : class, ISecurityFlagDbRecordBase, new()
    {
        #region Right types class

        public sealed class RightType : GenericEnumWrapper<TFlagsType>
        {
        }

        #endregion

        #region Context reader

        /// <summary>
        /// A context reader that store the object and user infos
        /// </summary>
        public sealed class UserContextReader
        {
            /// <summary>
            /// The user's records grouped by the tree node (OwnerObjectId) they are defined on.
            /// </summary>
            private readonly MultiDictionary<int, TRecords> _userRecords;
            /// <summary>
            /// Priority of each of the user's object ids, handed to the merge for every record.
            /// </summary>
            private readonly Dictionary<int, int> _userObjectIdAndPriority;

            // ReSharper disable once InconsistentNaming
            private readonly HierarchicalSecurityHandler<TFlagsType, TRecords> Hdl;

            /// <summary>
            /// Copies the handler's records at construction, so rights set later through the
            /// handler are not seen by this reader. Dictionary.Add throws ArgumentException if the
            /// user reports the same DbId twice.
            /// </summary>
            internal UserContextReader
            (IIdentifiedUser user,
                HierarchicalSecurityHandler<TFlagsType, TRecords> hdl)
            {
                _userRecords = new MultiDictionary<int, TRecords>(true);
                _userObjectIdAndPriority = new Dictionary<int, int>();

                Hdl = hdl;
                foreach (IUserObjectIdWithPriority iuwp in user.GetUserObjectIds())
                {
                    _userObjectIdAndPriority.Add(iuwp.DbId, iuwp.Priority);
                }

                // Keeps only records whose UserObjectId is one of the user's, so the priority
                // lookup in the indexer always finds its key.
                foreach (TRecords r in Hdl._records.FindAll(r =>
                    _userObjectIdAndPriority.ContainsKey(r.UserObjectId)))
                {
                    _userRecords.Add(r.OwnerObjectId, r);
                }
            }

            /// <summary>
            /// Read Flags recursive
            /// </summary>
            public TFlagsType this[IGenericTreeItem<int> node]
            {
                // Walks from node up to the root through Parent, merging every record the user has
                // on each level together with that user object's priority, node first and then its
                // ancestors. RightFlagsMergeContext decides how they combine; a null node returns
                // the context's initial Value.
                get
                {
                    var rfmc = new RightFlagsMergeContext<TFlagsType>();
                    while (null != node)
                    {
                        // A node without DbId is looked up under -1, so only records with
                        // OwnerObjectId -1 would apply to it.
                        foreach (TRecords r in _userRecords[node.DbId ?? -1])
                        {
                            rfmc.Merge(_userObjectIdAndPriority[r.UserObjectId],
                                r);
                        }

                        node = node.Parent;
                    }

                    return rfmc.Value;
                }
            }
        }

        #endregion

        #region members

        /// <summary>
        /// All records of this handler; SetFlags changes this list in place.
        /// </summary>
        private readonly List<TRecords> _records;
        /// <summary>
        /// One instance shared by all SetFlags calls; its Value is overwritten at the start of each
        /// call.
        /// </summary>
        private readonly GenericEnumWrapper<TFlagsType> _enumWrapper;
        protected readonly IDBConnector<TRecords> _dba;

        /// <summary>
        /// When set, writes and deletes go through this writer, with _dba passed along, instead of
        /// directly to _dba.
        /// </summary>
        public IWriter<TFlagsType, TRecords> RightsWriter;

        #endregion

        #region reader/writer

        public HierarchicalSecurityHandler(DBAttributeBased dba)
            : this(dba, null)
        {
        }

        public HierarchicalSecurityHandler(DBAttributeBased dba,
            List<TRecords> records)
            : this(new DbaConnector<TRecords>(dba), records)
        {
        }

        /// <summary>
        /// A null records list makes the constructor load everything from the connector
        /// immediately.
        /// </summary>
        public HierarchicalSecurityHandler(IDBConnector<TRecords> dba,
            List<TRecords> records)
        {
            _enumWrapper = new GenericEnumWrapper<TFlagsType>();
            _records = records ?? new List<TRecords>(dba.LoadAll());
            _dba = dba;
        }

        /// <summary>
        /// helper to write flags
        /// </summary>
        public GenericEnumWrapper<TFlagsType> EnumWrapper => _enumWrapper;

        /// <summary>
        /// create a recursive reader
        /// </summary>
        public UserContextReader Reader(IIdentifiedUser user)
        {
            return new UserContextReader(user, this);
        }

        /// <summary>
        /// Only records defined directly on node, without ancestors; a node with no DbId gives an
        /// empty list.
        /// </summary>
        public IList<TRecords> GetDefinedRight(IGenericTreeItem<int> node)
        {
            return _records.FindAll(r => node.DbId != null &&
                                         r.OwnerObjectId == node.DbId.Value);
        }

        public void SetAllowed(TFlagsType value,
            int targetObjectId,
            int userObjectId)
        {
            SetFlags(value, targetObjectId, userObjectId, true);
        }

        public void SetDenied(TFlagsType value,
            int targetObjectId,
            int userObjectId)
        {
            SetFlags(value, targetObjectId, userObjectId, false);
        }

        /// <summary>
        /// Upserts the allowed or denied column of the record for the pair of user object and
        /// target. Undefined (0) clears that column and any other value replaces it. When both
        /// columns end up null, the record is deleted from the store and the list; otherwise it is
        /// written. Example: SetDenied(Undefined) on a record with Allowed = null and Denied = 4
        /// clears Denied and deletes the record.
        /// </summary>
        private void SetFlags(TFlagsType value,
            int targetObjectId,
            int userObjectId,
            bool isAllowed)
        {
            TRecords rec = _records.Find(r => r.UserObjectId == userObjectId &&
                                              r.OwnerObjectId == targetObjectId);
            _enumWrapper.Value = value;
            if (null == rec)
            {
                // Clearing a record that does not exist needs no write at all.
                if (_enumWrapper.ValueAsLong == _enumWrapper.UndefinedValueAsLong)
                {
                    return; // nothing found for update
                }

                // A new record enters the list before the store is written.
                rec = new TRecords
                {
                    OwnerObjectId = targetObjectId,
                    UserObjectId = userObjectId
                };
                _records.Add(rec);
            }

            if (_enumWrapper.ValueAsLong == _enumWrapper.UndefinedValueAsLong)
            {
                // we need delete value
                if (isAllowed)
                {
                    rec.AllowedFlags = null;
                }
                else
                {
                    rec.DeniedFlags = null;
                }
            }
            else
            {
                if (isAllowed)
                {
                    rec.AllowedFlags = _enumWrapper.ValueAsLong;
                }
                else
                {
                    rec.DeniedFlags = _enumWrapper.ValueAsLong;
                }
            }

            // if empty remove or update
            if (null == rec.AllowedFlags && null == rec.DeniedFlags)
            {
                if (null != RightsWriter)
                {
                    RightsWriter.Delete(_dba, rec);
                }
                else
                {
                    _dba.Delete(rec);
                }

                _records.Remove(rec);
            }
            else
            {
                if (null != RightsWriter)
                {
                    RightsWriter.InsertOrUpdate(_dba, rec);
                }
                else
                {
                    _dba.InsertOrUpdate(rec);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// OwnerObjectId names the tree node the flags apply to and is mapped as a primary key column.
    /// </summary>
    public abstract class SecurityFlagDbRecordBase : SecurityFlagsUserDbRecordBase, ISecurityFlagDbRecordBase
    {
        [DBColumn("PTR2_OBJECT_ID", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public int OwnerObjectId { get; set; }
    }
}
