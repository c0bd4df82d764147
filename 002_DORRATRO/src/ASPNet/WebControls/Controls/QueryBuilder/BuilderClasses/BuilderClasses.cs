namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses {

    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum CombineType {
        And,
        Or,
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum OperatorType {
        [System.ComponentModel.Description("=")]
        Equal,
        [System.ComponentModel.Description("<>")]
        NotEqual,
        [System.ComponentModel.Description(">=")]
        GreaterEqual,
        [System.ComponentModel.Description("<=")]
        LessEqual,
        [System.ComponentModel.Description(">")]
        Greater,
        [System.ComponentModel.Description("<")]
        Less,
        [System.ComponentModel.Description("like")]
        Like,
        [System.ComponentModel.Description("not like")]
        NotLike,
        [System.ComponentModel.Description("in")]
        In,
        [System.ComponentModel.Description("between")]
        Between,
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum EnumDataType {
        [System.ComponentModel.Description("int")]
        _int,

        [System.ComponentModel.Description("float")]
        _float,

        [System.ComponentModel.Description("string")]
        _string,

        [System.ComponentModel.Description("date")]
        _date,

        [System.ComponentModel.Description("int")]
        _month,

        [System.ComponentModel.Description("int")]
        _year,

        [System.ComponentModel.Description("boolean")]
        _boolean
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum SortOrderType {
        [System.ComponentModel.Description("asc")]
        Asc,

        [System.ComponentModel.Description("desc")]
        Desc,
    }
}
