internal partial class Module1
{
    /// <summary>
    /// The return attribute makes interop callers receive this bool as a single byte, where nonzero
    /// means true and 0 means false, instead of the default four-byte form; managed callers see an
    /// ordinary bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSingleGeomComparison(global::DORRATRO.Mg.iXRH.ComparisonBaseType u)
    {
        // The is-test is also true for any subclass of SingleGeomComparisonType, and a null
        // argument gives false.
        return u is global::DORRATRO.Mg.iXRH.SingleGeomComparisonType;
    }

    /// <summary>
    /// Pairs with IsSingleGeomComparison: callers test first and convert second, because this
    /// method adds no check beyond the runtime cast.
    /// </summary>
    internal static global::DORRATRO.Mg.iXRH.SingleGeomComparisonType ToSingleGeomComparison(global::DORRATRO.Mg.iXRH.ComparisonBaseType u)
    {
        // A non-matching instance throws InvalidCastException here rather than yielding null as an
        // as-cast would.
        return (global::DORRATRO.Mg.iXRH.SingleGeomComparisonType)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsOutputHintRecords(object u)
    {
        // The parameter is object, so any value can be tested; a value of an unrelated type simply
        // gives false.
        return u is global::DORRATRO.Mg.iXRH.Query_OutputHintRecords;
    }

    /// <summary>
    /// Precondition: IsOutputHintRecords returned true for the same argument.
    /// </summary>
    internal static global::DORRATRO.Mg.iXRH.Query_OutputHintRecords ToOutputHintRecords(object u)
    {
        return (global::DORRATRO.Mg.iXRH.Query_OutputHintRecords)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsOutputHintRecordsAllColumns(global::DORRATRO.Mg.iXRH.RecordsReturnType_Base u)
    {
        // The three RecordsReturnType_Base tests are independent, and nothing shown makes them
        // mutually exclusive, so a caller that checks several in turn settles which one wins by
        // its own order.
        return u is global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsAllColumns;
    }

    internal static global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsAllColumns ToOutputHintRecordsAllColumns(global::DORRATRO.Mg.iXRH.RecordsReturnType_Base u)
    {
        // Throws InvalidCastException unless IsOutputHintRecordsAllColumns holds for this
        // argument.
        return (global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsAllColumns)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsOutputHintRecordsColumns(global::DORRATRO.Mg.iXRH.RecordsReturnType_Base u)
    {
        return u is global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsColumns;
    }

    internal static global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsColumns ToOutputHintRecordsColumns(global::DORRATRO.Mg.iXRH.RecordsReturnType_Base u)
    {
        // Throws InvalidCastException unless IsOutputHintRecordsColumns holds for this argument.
        return (global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsColumns)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsOutputHintRecordsOnlyPseudoColumns(global::DORRATRO.Mg.iXRH.RecordsReturnType_Base u)
    {
        return u is global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsOnlyPseudoColumns;
    }

    internal static global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsOnlyPseudoColumns ToOutputHintRecordsOnlyPseudoColumns(global::DORRATRO.Mg.iXRH.RecordsReturnType_Base u)
    {
        // Throws InvalidCastException unless IsOutputHintRecordsOnlyPseudoColumns holds for this
        // argument.
        return (global::DORRATRO.Mg.iXRH.Query_OutputHintRecordsOnlyPseudoColumns)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDrawExtentHintRecord(object u)
    {
        // Like IsOutputHintRecords, this accepts any object, so it can be tried on values whose
        // static type carries no hint.
        return u is global::DORRATRO.Mg.iXRH.RenderMapDrawExtentHintRecord_Type;
    }

    internal static global::DORRATRO.Mg.iXRH.RenderMapDrawExtentHintRecord_Type ToDrawExtentHintRecord(object u)
    {
        // Call only after IsDrawExtentHintRecord returned true, or the cast throws.
        return (global::DORRATRO.Mg.iXRH.RenderMapDrawExtentHintRecord_Type)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDrawExtentHintsPerSide(object u)
    {
        return u is global::DORRATRO.Mg.iXRH.RenderMapDrawExtentHints_TypePerSide;
    }

    internal static global::DORRATRO.Mg.iXRH.RenderMapDrawExtentHints_TypePerSide ToDrawExtentHintsPerSide(object u)
    {
        // Call only after IsDrawExtentHintsPerSide returned true, or the cast throws.
        return (global::DORRATRO.Mg.iXRH.RenderMapDrawExtentHints_TypePerSide)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsRenderLayerWithFilter(global::DORRATRO.Mg.iXRH.RenderLayer_BaseType u)
    {
        // The three RenderLayer_BaseType tests share one base, and each answers only for its own
        // type and its subclasses.
        return u is global::DORRATRO.Mg.iXRH.RenderLayerWithFilter_Type;
    }

    internal static global::DORRATRO.Mg.iXRH.RenderLayerWithFilter_Type ToRenderLayerWithFilter(global::DORRATRO.Mg.iXRH.RenderLayer_BaseType u)
    {
        // Throws InvalidCastException for any layer for which IsRenderLayerWithFilter is false.
        return (global::DORRATRO.Mg.iXRH.RenderLayerWithFilter_Type)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsRenderLayerWithCss(global::DORRATRO.Mg.iXRH.RenderLayer_BaseType u)
    {
        return u is global::DORRATRO.Mg.iXRH.RenderLayerWithCSS_Type;
    }

    internal static global::DORRATRO.Mg.iXRH.RenderLayerWithCSS_Type ToRenderLayerWithCss(global::DORRATRO.Mg.iXRH.RenderLayer_BaseType u)
    {
        // Throws InvalidCastException for any layer for which IsRenderLayerWithCss is false.
        return (global::DORRATRO.Mg.iXRH.RenderLayerWithCSS_Type)u;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSelRenderLayer(global::DORRATRO.Mg.iXRH.RenderLayer_BaseType u)
    {
        return u is global::DORRATRO.Mg.iXRH.SelRenderLayer_Type;
    }

    internal static global::DORRATRO.Mg.iXRH.SelRenderLayer_Type ToSelRenderLayer(global::DORRATRO.Mg.iXRH.RenderLayer_BaseType u)
    {
        // Throws InvalidCastException for any layer for which IsSelRenderLayer is false.
        return (global::DORRATRO.Mg.iXRH.SelRenderLayer_Type)u;
    }
}
