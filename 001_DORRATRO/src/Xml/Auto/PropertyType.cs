namespace DORRATRO.Xml.Auto {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Die Namen der Treibereigenschaften einer Layerquelle (Property/@name).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/iwan/layerdefinition")]
    public enum PropertyType {
        
        /// <remarks/>
        theServer,
        
        /// <remarks/>
        theDataBase,
        
        /// <remarks/>
        theUser,
        
        /// <remarks/>
        thePwd,
        
        /// <remarks/>
        theConnectionTag,
        
        /// <remarks/>
        theSearchPath,
        
        /// <remarks/>
        theFile,
        
        /// <remarks/>
        theLayer,
        
        /// <remarks/>
        theField,
        
        /// <remarks/>
        theFieldList,
        
        /// <remarks/>
        theIdField,
        
        /// <remarks/>
        theTextField,
        
        /// <remarks/>
        theXField,
        
        /// <remarks/>
        theYField,
        
        /// <remarks/>
        theParameterFields,
        
        /// <remarks/>
        theTableList,
        
        /// <remarks/>
        theWhereStmt,
        
        /// <remarks/>
        theFilter,
        
        /// <remarks/>
        theFormatString,
        
        /// <remarks/>
        theType,
        
        /// <remarks/>
        theImageType,
        
        /// <remarks/>
        theProjection,
        
        /// <remarks/>
        theSRID,
        
        /// <remarks/>
        theSymbol,
        
        /// <remarks/>
        theSymbolFile,
        
        /// <remarks/>
        theSymbolSet,
        
        /// <remarks/>
        thePALColor,
        
        /// <remarks/>
        theTransparencyColor,
        
        /// <remarks/>
        theAlphaValue,
        
        /// <remarks/>
        forceDefaultSymbol,
        
        /// <remarks/>
        onlyInUserScope,
        
        /// <remarks/>
        pixelOps,
        
        /// <remarks/>
        rgbChannels,
        
        /// <remarks/>
        usePool,
        
        /// <remarks/>
        httpProxyLogin,
        
        /// <remarks/>
        httpProxyServer,
        
        /// <remarks/>
        httpSrvLogin,
        
        /// <remarks/>
        wmsAlphaValue,
        
        /// <remarks/>
        wmsTransparentColor,
        
        /// <remarks/>
        wmsTransparentColorRange,
        
        /// <remarks/>
        URL,
        
        /// <remarks/>
        Iwan7LayerDefJson,
        
        /// <remarks/>
        LabelFields,
        
        /// <remarks/>
        SizeExpr,
        
        /// <remarks/>
        AngleExpr,
        
        /// <remarks/>
        PositioningExpr,
        
        /// <remarks/>
        GlyphBreakChar,
        
        /// <remarks/>
        ColorAndOpacity,
        
        /// <remarks/>
        ScaleDisplayLimitLower,
        
        /// <remarks/>
        ScaleDisplayLimitUpper,
    }
}
