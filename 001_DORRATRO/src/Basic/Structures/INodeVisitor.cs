using System;
using System.Diagnostics.CodeAnalysis;



namespace DORRATRO.Basic.Structures
{
    /// <summary>
    /// Returning StopVisit ends the traversal, and VisitNext continues it.
    /// </summary>
    public delegate VisitorHint VisitTreeDelegate<T>(T node);
    /// <summary>
    /// Asked per node whether and how to remove it. RemoveNodeKeepChildren is marked obsolete.
    /// </summary>
    public delegate RemoveHint RemoveTreeNodeDelegate<T>(T node);

    /// <summary>
    /// Callback for list forwarding
    /// </summary>
    /// <typeparam name="T">Node type</typeparam>
    public interface INodeVisitor<T>
    {
        /// <summary>
        /// Called once per visited node. The returned hint decides whether the walk continues.
        /// </summary>
        VisitorHint VisitNode(T Node);
    }

    /// <summary>
    /// Return hint when visiting the children
    /// </summary>
    public enum VisitorHint
    {
        /// <summary>
        /// Indicates visiting shall NOT stop immidiately but complete root
        /// </summary>
        VisitNext,
        /// <summary>
        /// Indicates visiting shall be stopped immediately
        /// </summary>
        StopVisit,
        /// <summary>
        /// Indicates the children of this node shall not be visited; visiting goes on with the
        /// next node
        /// </summary>
        VisitParentOnly,
        /// <summary>
        /// Same as <see cref="VisitNext"/>
        /// </summary>
        Continue = VisitNext,
        /// <summary>
        /// Same as <see cref="VisitNext"/>
        /// </summary>
        VisitAll = VisitNext,
        /// <summary>
        /// Same as <see cref="VisitNext"/>
        /// </summary>
        None = VisitNext
    }

    /// <summary>
    /// Specifies visting behavoir for recursive lookup
    /// </summary>
    public enum VisitorBehavior
    {
        /// <summary>
        /// Specifies lookup along children
        /// </summary>
        VisitChildren,
        /// <summary>
        /// Specifies lookup along this children excluding this
        /// </summary>
        VisitThisChildren,
        /// <summary>
        /// Specifies lookup along parents excluding this
        /// <para>
        /// This is not supported by all implementors
        /// </para>
        /// </summary>
        VisitParents,
        /// <summary>
        /// Specifies lookup of this and its children level by level
        /// </summary>
        BreadthFirstSearch,
        /// <summary>
        /// Same as <see cref="VisitChildren"/>: this, then depth first each parent before its children
        /// </summary>
        Default = VisitChildren,
        /// <summary>
        /// Same as <see cref="VisitChildren"/>
        /// </summary>
        DepthFirst = VisitChildren,
        /// <summary>
        /// Same as <see cref="VisitChildren"/>
        /// </summary>
        VisitParentFirst = VisitChildren
    }

    /// <summary>
    /// Hint when traversal passed one branch
    /// </summary>
    public enum RecursionStage
    {
        /// <summary>
        /// Branch deeper behind node
        /// </summary>
        BeforeTraversingChildren,
        /// <summary>
        /// Called after node including exit neighbors
        /// </summary>
        AfterTraversingChildren
    }


    /// <summary>
    /// Return hint to recursor
    /// </summary>
    public enum RemoveHint
    {
        /// <summary>
        /// Indicates a node must not be removed
        /// </summary>
        DoNotRemove,
        /// <summary>
        /// Indiates a root node must be removed
        /// <para>
        /// Implementors may take this hint and add children as sibling
        /// </para>
        /// </summary>
        RemoveNode,
        /// <summary>
        /// Obsolete: Do not use
        /// <para>
        /// Indicates a root node with children must be removed
        /// </para>
        /// </summary>
        RemoveNodeKeepChildren,
        /// <summary>
        /// Indicates a node must be removed together with all its children
        /// </summary>
        RemoveEverything,
    }


    /// <summary>
    /// Defines common addTree behavior
    /// </summary>
    [Flags]
    public enum TreeBuildBehavior
    {
        /// <summary>
        /// ThrowOnFailures and Default are both 0. They are the same value and test as "no flag
        /// set".
        /// </summary>
        ThrowOnFailures = 0,
        /// <summary>
        /// Flags combine. For example, SkipInvalidEntries | AppendChildsWithMissingPartentToRoot is
        /// 3.
        /// </summary>
        SkipInvalidEntries = 1,
        AppendChildsWithMissingPartentToRoot = 0x0002,
        /// <summary>
        /// <see cref="ThrowOnFailures"/>
        /// </summary>
        Default = 0x0000,
    }



    /// <summary>
    /// Whether a change to a node also applies to its children or leaves them untouched.
    /// </summary>
    public enum NodeModifyBehavior
    {
        ApplyToChildren,
        KeepChildren
    }
}
