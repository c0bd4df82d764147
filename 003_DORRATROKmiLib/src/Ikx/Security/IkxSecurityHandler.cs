/*
 * Loads the class and member security tree and caches the user records. LoadClassRoot first reads
 * every class and member right row into _rights, keyed by the id of the object the row guards, and
 * resolves each row's right type. It then loads the class nodes and member nodes and hands each
 * node the rows stored under its own id. Finally it applies external language texts, builds one
 * tree and runs the inherited InheritTreeRights over it. Nodes look their rows up by id, so the
 * right rows must be loaded before the nodes.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using DORRATRO.DB;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.KmiLib.Security;
using DORRATRO.MultiLang;
using Wintellect.PowerCollections;
using DORRATRO.Basic.Structures;
using System.Linq;
#nullable enable

namespace DORRATRO.KmiLib.Ikx.Security;

public class IkxSecurityHandler<TUserRecordType> : IkxSecurityHandlerBaseWithCache<IkxRightType, IkxRightFlags, IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, IkxNodeSecurityBase, NullableString, NullableString>
    where TUserRecordType : class, IUserRecordWithPriority
{
    public IkxSecurityHandler(IIKXContext ctx, IDataBaseHandler db, IDataBaseHandler? OptionalDbForUserRecord)
        : base(ctx, db, OptionalDbForUserRecord)
    {
    }

    #region Base

    /// <summary>
    /// Built on first read and reused afterwards, keyed by each record's DbId. A second record with
    /// an equal DbId makes Dictionary.Add throw.
    /// </summary>
    public override Dictionary<int, IUserRecordWithPriority> AllKnownUsers
    {
        get
        {
            if (_allKnownUserEntrys == null)
            {
                // Records come from the separate database when one was passed to the constructor,
                // otherwise from the shared _dba.
                DBAttributeBased dba = _additionalDbForUserRecord != null ? new DBAttributeBased(_additionalDbForUserRecord) : _dba;

                _allKnownUserEntrys = new Dictionary<int, IUserRecordWithPriority>();
                foreach (TUserRecordType item in dba.LoadAll<TUserRecordType>(delegate
                {
                    return CreateUserRecordType();
                }))
                {
                    _allKnownUserEntrys.Add(item.DbId!.Value, item);
                }
            }

            return _allKnownUserEntrys;
        }
    }

    protected internal override IAnyRightType<IkxRightFlags> CreateRightType()
    {
        return new IkxRightType(_kmiCtx);
    }

    /// <summary>
    /// KmiUserRecord is built with the context as its constructor argument. Any other record type
    /// needs a public parameterless constructor, or Activator.CreateInstance throws.
    /// </summary>
    internal TUserRecordType CreateUserRecordType()
    {
        if (typeof(TUserRecordType) == typeof(KmiUserRecord))
        {
            return (TUserRecordType)Activator.CreateInstance(typeof(TUserRecordType), args: [_kmiCtx])!;

        }
        return (TUserRecordType)Activator.CreateInstance(typeof(TUserRecordType))!;
    }

    public GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString>? ExpandClassRights(GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesRoot, string classId)
    {
        var requeseted = classesRoot[classId];
        return null;
    }

    public override GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> LoadClassRoot()
    {
        DBAttributeTypeInfo at = null;



        // Recreated on each call, so rows from an earlier load are dropped. The true argument lets
        // one key hold several rows, since several rows can guard the same object.
        _rights = new MultiDictionary<NullableString, IkxNodeSecurityBase>(true);

        at = DBAttributeBased.AnalyzeType(typeof(IkxRightNodeEntitySecurity));
        if (!at.SupportsRead)
        {
            throw new SecurityDefinitionException(string.Format("Der Typ \"{0}\" untersützt keine Read Operationen. der Type muss dalvitix DORRATRO.DB.DBAttributes ausgestattet sein", typeof(IkxRightNodeEntitySecurity).Name));
        }
        var rightTypes = AllKnownRightTypes;
        foreach (var item in _dba.LoadAll<IkxRightNodeEntitySecurity>(delegate
        {
            return new IkxRightNodeEntitySecurity(_kmiCtx);
        }))
        {
            _rights.Add(item.AttachedObjectId!.Value, item);
            // Links each row to its right type object through the stored right type id.
            item.Right = rightTypes[item.Ptr2RightType!.Value];
        }

        at = DBAttributeBased.AnalyzeType(typeof(IkxRightNodeClassSecurity));
        if (!at.SupportsRead)
        {
            throw new SecurityDefinitionException(string.Format("Der Typ \"{0}\" untersützt keine Read Operationen. der Type muss dalvitix DORRATRO.DB.DBAttributes ausgestattet sein", typeof(IkxRightNodeClassSecurity).Name));
        }
        foreach (var item in _dba.LoadAll<IkxRightNodeClassSecurity>(delegate
        {
            return new IkxRightNodeClassSecurity(_kmiCtx);
        }))
        {
            _rights.Add(item.AttachedObjectId!.Value, item);
            item.Right = rightTypes[item.Ptr2RightType!.Value];
        }

        List<ClassDefSecBase> allNodes = new();
        // Pseudo root with no database row. Class nodes get it as their parent through SetRoot.
        var root = new IkxClassRightNode(_kmiCtx) { DbId = "$$ROOT_CLASS_PSEUDO_TYPE_ID$$", ParentId = null };
        allNodes.Add(root);


        {

            foreach (var item in _dba.LoadAll<IkxClassRightNode>(delegate
            {
                return new IkxClassRightNode(_kmiCtx);
            }))
            {
                // Class rows are keyed by the class id, which is the class node's DbId.
                item.SetOriginalStoredSecurity(_rights[item.DbId!.Value]);
                allNodes.Add(item.SetRoot(root));
            }
        }

        {

            foreach (var item in _dba.LoadAll<IkxEntityRightNode>(delegate
            {
                return new IkxEntityRightNode(_kmiCtx);
            }))
            {
                // Member rows are keyed as "class/member", the same form the member node's DbId
                // produces. A member with class "C1" and member id "E2" receives the rows stored
                // under "C1/E2". The ParentId of a member node comes from its owner class column,
                // not from SetRoot.
                item.SetOriginalStoredSecurity(_rights[item.DbId!.Value]);
                allNodes.Add(item);
            }
        }

        MLHandler.Current.ApplyExternalLanguagesMany<IkxClassRightNode>(allNodes.Where(e => e is IkxClassRightNode).Cast<IkxClassRightNode>(), this._dba);

        MLHandler.Current.ApplyExternalLanguagesMany<IkxEntityRightNode>(allNodes.Where(e => e is IkxEntityRightNode).Cast<IkxEntityRightNode>(), this._dba);

        List<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>> citems = new();
        foreach (var item in allNodes)
        {
            citems.Add(item);
        }

        GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> erg = GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString>.BuildTree(citems);

        // Inheritance runs on the finished tree, so it has to come after BuildTree.
        InheritTreeRights(erg, false);
        return erg;
    }



    #endregion
}
