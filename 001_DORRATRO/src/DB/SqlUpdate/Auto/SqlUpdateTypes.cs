namespace DORRATRO.DB.SqlUpdate.Auto
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate")]
    public enum ColumnDataType
    {
        Varchar,
        NVarchar,
        Boolean,
        Bit,
        Int2,
        Int4,
        Int8,
        Double,
        Numeric,
        Date,
        DateTime,
        Time,
        CLob,
        NCLob,
        BLob,
        Geometry,
        Identity,
        IdentityColumnDataType,
        JSON,
        UUID,
        Currency,
        UInt32,
        Xml,
        DateTimeOffset,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate")]
    public enum CreateAppendHintType
    {
        Begin,
        End,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate")]
    public enum DatabaseFunctions
    {
        Now,
        UserName,
        GuidString,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate")]
    public enum ForeignKeyConstraintBehavior
    {
        OnDeleteCascade,
        OnDeleteCascadeMSSQLByTrigger,
        Default,
        OnDeleteSetNull,
        OnDeleteSetNullMSSQLByTrigger,
        OnUpdateCascade,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        BoolValue,
        DateTimeValue,
        DateValue,
        FloatValue,
        Function,
        IntValue,
        StringValue,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        ExecuteIfScalarResultIsNull,
        ExecuteIfScalarResultNotNull,
        ExecuteIfStatementFailed,
        ExecuteIfStatementSucceds,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate")]
    public enum ObjectDataType
    {
        Table,
        Index,
        Trigger,
        Function,
        Type,
        Constraint,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/db/sqlUpdate")]
    public enum TargetDatabase
    {
        Postgres,
        SQLServer,
        Oracle,
        Independent,
    }
}
