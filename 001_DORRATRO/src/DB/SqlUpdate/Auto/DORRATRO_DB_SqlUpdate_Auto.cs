namespace DORRATRO.DB.SqlUpdate.Auto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/db/sqlUpdate")]
    public class CreateIndexType {
        
        private DefineIndexType[] indexField;
        
        private DefineGeomIndexType[] geomIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute("Index")]
        public DefineIndexType[] Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeomIndex")]
        public DefineGeomIndexType[] GeomIndex {
            get {
                return this.geomIndexField;
            }
            set {
                this.geomIndexField = value;
            }
        }

        internal void ApplyTableName(DefineTableType td)
        {
            if (GeomIndex != null ) {
                foreach (DefineGeomIndexType dt in GeomIndex) {
                    if (dt.name != null)
                        dt.name = Util.FormatName(dt.name, td.name, td.shortNameForInternalUse);
                    dt.tableName = td.name;
                }
            }
            if (Index != null ) {
                foreach (DefineIndexType dt in Index) {
                    if (dt.name != null)
                        dt.name = Util.FormatName(dt.name, td.name, td.shortNameForInternalUse);
                    dt.tableName = td.name;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/db/sqlUpdate")]
    public class ExecuteCodeTypeCall {
        
        private string argField;
        
        private string netTypeNameField;
        
        public string Arg {
            get {
                return this.argField;
            }
            set {
                this.argField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string netTypeName {
            get {
                return this.netTypeNameField;
            }
            set {
                this.netTypeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/db/sqlUpdate")]
    public class UpdateType {
        
        private UpdateTypeCondition[] conditionField;
        
        private string descriptionField;
        
        private BlockType[] blockField;
        
        private int versionField;
        
        private bool executeInTransactionField;
        
        private TargetDatabase[] targetDataBaseField;
        
        public UpdateType() {
            this.executeInTransactionField = true;
            this.targetDataBaseField = new TargetDatabase[1] { TargetDatabase.Independent };

        }
        
        [System.Xml.Serialization.XmlElementAttribute("Condition")]
        public UpdateTypeCondition[] Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Block")]
        public BlockType[] Block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool executeInTransaction {
            get {
                return this.executeInTransactionField;
            }
            set {
                this.executeInTransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TargetDatabase[] targetDataBase {
            get {
                return this.targetDataBaseField;
            }
            set {
                this.targetDataBaseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/db/sqlUpdate")]
    public class UpdateTypeCondition : _DbTypeDependendOperationBaseType {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("ExecuteIfScalarResultIsNull", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteIfScalarResultNotNull", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteIfStatementFailed", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteIfStatementSucceds", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    internal static class Util
    {
        public static string TableName(string name, string tableName) {
            if (string.IsNullOrWhiteSpace(name))
                return tableName;
            return name.ToUpper().Replace("%CURRENT_TABLE_NAME%", tableName).Replace("{TN}", tableName);
        }
        public static string FormatName(string name, string tableName, string shortName) {
            if ( string.IsNullOrWhiteSpace(name) )
                throw new System.Exception(string.Format("SQL - FormatName: Es wurde für die Formatierung ein leerer Name übergeben (Tabelle '{0}')", tableName));
            return TableName(name, tableName).Replace("%CURRENT_TABLE_SHORTNAME%", shortName).Replace("{TS}", shortName);
        }
    }

}
