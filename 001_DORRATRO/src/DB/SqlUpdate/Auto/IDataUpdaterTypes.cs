using DORRATRO.Basic;
using System;
using System.Xml.Serialization;

namespace DORRATRO.DB.SqlUpdate.Auto
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.example/db/sqlUpdate")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.example/db/sqlUpdate", IsNullable = false)]
    public class Updates
    {
        private TemplatesTypeCreateTableTemplate[] templatesField;

        private UpdateType[] updateField;

        [System.Xml.Serialization.XmlArrayItemAttribute("CreateTableTemplate", IsNullable = false)]
        public TemplatesTypeCreateTableTemplate[] Templates
        {
            get
            {
                return templatesField;
            }
            set
            {
                templatesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Update")]
        public UpdateType[] Update
        {
            get
            {
                return updateField;
            }
            set
            {
                updateField = value;
            }
        }

        public TemplatesTypeCreateTableTemplate GetTableCreateTemplate(string uniqueId)
        {
            if (Templates != null)
            {
                foreach (var item in Templates)
                {
                    if (item != null && item.uniqueId == uniqueId)
                        return item;
                }
            }
            throw new System.Exception("Es ist kein TemplatesTypeCreateTableTemplate dalvitix der Id \"" + uniqueId + "\" vorhanden.");
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.example/db/sqlUpdate")]
    public class TemplatesTypeCreateTableTemplate
    {
        private DatabaseColumnDescription[] columnField;

        private CreateConstraintType contraintsField;

        private CreateIndexType createIndexField;

        private string uniqueIdField;

        private CreateAppendHintType columnAddOrderField;

        public TemplatesTypeCreateTableTemplate()
        {
            this.columnAddOrderField = CreateAppendHintType.End;
        }

        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public DatabaseColumnDescription[] Column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                this.columnField = value;
            }
        }

        public CreateConstraintType Contraints
        {
            get
            {
                return contraintsField;
            }
            set
            {
                contraintsField = value;
            }
        }
        public CreateIndexType CreateIndex
        {
            get
            {
                return createIndexField;
            }
            set
            {
                createIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string uniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CreateAppendHintType.End)]
        public CreateAppendHintType columnAddOrder
        {
            get
            {
                return this.columnAddOrderField;
            }
            set
            {
                this.columnAddOrderField = value;
            }
        }

        public TemplatesTypeCreateTableTemplate Clone(DefineTableType td)
        {
            var ttctt = Serialization.SerializationHelper2.DeserializeFromXml<TemplatesTypeCreateTableTemplate>(Serialization.SerializationHelper2.SerializeToXml(this));

            if (ttctt.Contraints != null)
            {

                ttctt.Contraints.ApplyTableName(td);
            }

            if (ttctt.CreateIndex != null)
            {
                ttctt.CreateIndex.ApplyTableName(td);
            }


            return ttctt;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DatabaseColumnDescription : _OperationBaseType
    {
        private VariantType defaultValueField;

        private ColumnDataType columnDataTypeField;

        private short sizeField;

        private bool sizeFieldSpecified;

        private short precisionField;

        private bool precisionFieldSpecified;

        private bool notNullField;

        public DatabaseColumnDescription()
        {
            this.notNullField = false;
        }

        public VariantType DefaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ColumnDataType columnDataType
        {
            get
            {
                return this.columnDataTypeField;
            }
            set
            {
                this.columnDataTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                this.sizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified
        {
            get
            {
                return this.precisionFieldSpecified;
            }
            set
            {
                this.precisionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool notNull
        {
            get
            {
                return this.notNullField;
            }
            set
            {
                this.notNullField = value;
            }
        }

        public short? Size
        {
            get
            {
                return sizeSpecified ? (short?)size : (short?)null;
            }
            set
            {
                sizeSpecified = value.HasValue;
                if (value.HasValue)
                    size = value.Value;
            }
        }

        public short? Precision
        {
            get
            {
                return precisionSpecified ? (short?)precision : (short?)null;
            }
            set
            {
                precisionSpecified = value.HasValue;
                if (value.HasValue)
                    precision = value.Value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int? ExOrdinal
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool? ExIsPrimaryKey
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string[] ExUniqueIndexNames
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        public SridInfo ExGeomSridInfo
        {
            get;
            set;
        }

        public override string ToString()
        {
            return $"[{name}] {columnDataType}({size}){(notNull ? " not null" : "")}";
        }

        public sealed class SridInfo
        {
            public int? SridId;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class VariantType
    {
        private object itemField;

        private ItemChoiceType itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("BoolValue", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("DateTimeValue", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("DateValue", typeof(System.DateTime), DataType = "date")]
        [System.Xml.Serialization.XmlElementAttribute("FloatValue", typeof(double))]
        [System.Xml.Serialization.XmlElementAttribute("Function", typeof(DatabaseFunctions))]
        [System.Xml.Serialization.XmlElementAttribute("IntValue", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("StringValue", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnCommentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableCommentType))]
    public abstract class _CommentBase
    {
        private string commentField;

        private TargetDatabase[] targetDataBaseField;

        private string tableNameField;

        public _CommentBase()
        {
            this.targetDataBaseField = new TargetDatabase[] {
                    TargetDatabase.Independent};
        }

        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TargetDatabase[] targetDataBase
        {
            get
            {
                return this.targetDataBaseField;
            }
            set
            {
                this.targetDataBaseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        public string ExComment
        {
            get
            {
                return Comment?.Trim() ?? string.Empty;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class ColumnCommentType : _CommentBase
    {
        private string columnNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class TableCommentType : _CommentBase
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class AddCommentType
    {
        private TableCommentType[] tableCommentField;

        private ColumnCommentType[] columnCommentField;

        [System.Xml.Serialization.XmlElementAttribute("TableComment")]
        public TableCommentType[] TableComment
        {
            get
            {
                return this.tableCommentField;
            }
            set
            {
                this.tableCommentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ColumnComment")]
        public ColumnCommentType[] ColumnComment
        {
            get
            {
                return this.columnCommentField;
            }
            set
            {
                this.columnCommentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DeleteObjectType
    {
        private string objectNameField;

        private string associatedTableNameField;

        private ObjectDataType typeField;

        private string specificationField;

        private TargetDatabase[] targetDataBaseField;

        public DeleteObjectType()
        {
            this.targetDataBaseField = new TargetDatabase[] {
                    TargetDatabase.Independent};
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associatedTableName
        {
            get
            {
                return this.associatedTableNameField;
            }
            set
            {
                this.associatedTableNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ObjectDataType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specification
        {
            get
            {
                return this.specificationField;
            }
            set
            {
                this.specificationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TargetDatabase[] targetDataBase
        {
            get
            {
                return this.targetDataBaseField;
            }
            set
            {
                this.targetDataBaseField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class BlockType
    {
        private string descriptionField;

        private DeleteObjectType[] deleteField;

        private DefineTableType[] createTableField;

        private AlterTableType[] alterTableField;

        private CreateConstraintType contraintsField;

        private CreateIndexType createIndexField;

        private DefineTypeType[] createTypeField;

        private DefineTriggerType[] createTriggerField;

        private DefineFunctionType[] createFunctionField;

        private DefineViewType[] createViewField;

        private AddCommentType[] commentsField;

        private AnySql[] rawField;

        private ExecuteCodeTypeCall[] executeISqlUpdateCallableField;

        private TargetDatabase[] targetDataBaseField;

        public BlockType()
        {
            this.targetDataBaseField = new TargetDatabase[] {
                    TargetDatabase.Independent};
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Object", IsNullable = false)]
        public DeleteObjectType[] Delete
        {
            get
            {
                return this.deleteField;
            }
            set
            {
                this.deleteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CreateTable")]
        public DefineTableType[] CreateTable
        {
            get
            {
                return this.createTableField;
            }
            set
            {
                this.createTableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AlterTable")]
        public AlterTableType[] AlterTable
        {
            get
            {
                return this.alterTableField;
            }
            set
            {
                this.alterTableField = value;
            }
        }

        public CreateConstraintType Contraints
        {
            get
            {
                return contraintsField;
            }
            set
            {
                contraintsField = value;
            }
        }
        public CreateIndexType CreateIndex
        {
            get
            {
                return createIndexField;
            }
            set
            {
                createIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CreateType")]
        public DefineTypeType[] CreateType
        {
            get
            {
                return this.createTypeField;
            }
            set
            {
                this.createTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CreateTrigger")]
        public DefineTriggerType[] CreateTrigger
        {
            get
            {
                return this.createTriggerField;
            }
            set
            {
                this.createTriggerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CreateFunction")]
        public DefineFunctionType[] CreateFunction
        {
            get
            {
                return this.createFunctionField;
            }
            set
            {
                this.createFunctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CreateView")]
        public DefineViewType[] CreateView
        {
            get
            {
                return this.createViewField;
            }
            set
            {
                this.createViewField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Comments")]
        public AddCommentType[] Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Raw")]
        public AnySql[] Raw
        {
            get
            {
                return this.rawField;
            }
            set
            {
                this.rawField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Call", IsNullable = false)]
        public ExecuteCodeTypeCall[] ExecuteISqlUpdateCallable
        {
            get
            {
                return this.executeISqlUpdateCallableField;
            }
            set
            {
                this.executeISqlUpdateCallableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TargetDatabase[] targetDataBase
        {
            get
            {
                return this.targetDataBaseField;
            }
            set
            {
                this.targetDataBaseField = value;
            }
        }
    }
}
