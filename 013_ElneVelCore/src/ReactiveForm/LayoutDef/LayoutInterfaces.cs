using System.Collections.Generic;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.ReactiveForm.LayoutDef
{
    /// <summary>
    /// Any element that can stand in a layout container's member list (containers, tab views,
    /// entity references, text components).
    /// </summary>
    [GenerateTSCode]
    public interface IAnyLayoutElement
    {
    }

    /// <summary>
    /// A layout element whose state the client changes by expressions (see <see cref="ReactionDefinition"/>).
    /// </summary>
    [GenerateTSCode]
    public interface IElementWithReactions
    {
        ReactionDefinition[] Reactions { get; set; }
    }

    /// <summary>
    /// A layout element holding other elements.
    /// </summary>
    [GenerateTSCode]
    public interface ILayoutContainer
    {
        List<IAnyLayoutElement> Member { get; set; }
    }

    /// <summary>
    /// What a reaction's expression decides for its element.
    /// </summary>
    [GenerateTSCode]
    public enum ReactionKind
    {
        /// <summary>The element is shown while the expression is true.</summary>
        Visible = 0,
        /// <summary>The element is enabled while the expression is true.</summary>
        Enabled = 1,
        /// <summary>The element is read only while the expression is true.</summary>
        ReadOnly = 2,
        /// <summary>The element's input is required while the expression is true.</summary>
        Required = 3
    }
}
