using System;
using System.Linq;


namespace DORRATRO.Basic.Structures
{
    /// <summary>
    /// Reference from any object to any parent object
    /// <para>
    /// Object is rather a GraphNode but only sets a parent
    /// a parrent is referenced by unique id
    /// A set of this entry builds an independent list 
    /// </para>
    /// </summary>
    /// <remarks>
    /// also known as <see cref="IGenericTreeItem{TIndexType}"/>
    /// </remarks>
    public interface IAnyTreeNode<T>
        where T : struct, IComparable<T>
    {
        /// <summary>
        /// Nullable id of this entry. T must be a comparable value type.
        /// </summary>
        T? DbId { get; set; }
        /// <summary>
        /// Nullable id of the parent entry, compared against other entries' DbId.
        /// </summary>
        T? ParentId { get; set; }
    }
}
