using System;
using System.Collections;
using System.Collections.Generic;

namespace DORRATRO.Basic.Structures
{
    /// <summary>
    /// A result set with a key field for join is rather an entry in a tree structure
    /// <para>
    /// Represents ORM mapped table records which are root entries of a genric tree
    /// </para>
    /// <para>
    /// Therfore since <see cref="DbId"/> and <see cref="ParentId"/> are available this interface
    /// does not base on any <see cref="IAnyTreeNode{TIndexType}"/>.
    /// </para>
    /// <para>
    /// References to parent is avialable be <see cref="Parent"/>
    /// </para>
    /// </summary>
    /// <typeparam name="TIndexType"></typeparam>
    /// <seealso cref="IGenericTreeItemValue{TIndexType,TNodeType}"/>
    public interface IGenericTreeItem<TIndexType> : IIEnumerableObjectTree
        where TIndexType : struct, IComparable<TIndexType>
    {
        /// <summary>
        /// Parent item object. ParentId holds that parent's key as a plain id.
        /// </summary>
        IGenericTreeItem<TIndexType> Parent { get; }
        /// <summary>
        /// Id
        /// <para>
        /// Therefore or is uninitialized
        /// </para>
        /// </summary>
        TIndexType? DbId { get; }
        /// <summary>
        /// Key of the parent record, which is matched against other items' DbId.
        /// </summary>
        TIndexType? ParentId { get; }

    }

    /// <summary>
    /// A result set with a key field for join is rather an entry in a tree structure
    /// <para>
    /// Represents ORM mapped table records which are root entries of a genric tree
    /// </para>
    /// <para>
    /// Therfore since <see cref="DbId"/> and <see cref="ParentId"/> are available this interface
    /// does not base on any <see cref="IAnyTreeNode{TIndexType}"/>.
    /// </para>
    /// <para>
    /// References to parent is avialable be <see cref="Parent"/>
    /// </para>
    /// </summary>
    /// <typeparam name="TIndexType"></typeparam>
    /// <seealso cref="IGenericTreeItem{TIndexType}"/>
    public interface IGenericTreeItemValue<TIndexType, out TNodeType> : IGenericTreeItem<TIndexType>
        where TIndexType : struct, IComparable<TIndexType>
    {
        /// <summary>
        /// Redeclares Parent with the typed interface so Value is available without a cast. This
        /// hides the base member rather than overriding it.
        /// </summary>
        new IGenericTreeItemValue<TIndexType, TNodeType> Parent { get; }
 
        /// <summary>
        /// The index has the nullable DbId type, so lookups use the same key type as the ids.
        /// </summary>
        IGenericTreeItemValue<TIndexType, TNodeType> this[TIndexType? index] { get; }

        /// <summary>
        /// TNodeType is covariant (out), so an item with a derived node type can be used as one
        /// with a base node type.
        /// </summary>
        TNodeType Value { get; }
    }


    /// <summary>
    /// Untyped view of a tree node, for code that does not know the index or value types.
    /// </summary>
    public interface IIEnumerableObjectTree
    {
        /// <summary>
        /// Returns root <see cref="ORMMappedTable.Element"/> or actual instance
        /// <para>
        /// A nulable result may be returned when this is a branch and exact element
        /// is to be build
        /// </para>
        /// </summary>
        /// <returns></returns>
        Object GetTreeValue();
        /// <summary>
        /// Non-generic enumerations, so callers cast each element themselves.
        /// </summary>
        IEnumerable GetChildrenEnumerator();
        IEnumerable GetItemsEnumerator();
        /// <summary>
        /// Returns the recursion height
        /// <para>
        /// Root elements share height of 0, i.e. <see cref="Level"/>
        /// </para>
        /// </summary>
        int Level { get; }
        /// <summary>
        /// Roots share Level 0, according to the Level contract above.
        /// </summary>
        bool IsRoot { get; }
    }
}
