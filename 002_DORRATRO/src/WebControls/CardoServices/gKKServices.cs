using System;
using System.Xml.Serialization;
using System.Xml;
using System.Data;

namespace WebControls.CardoServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(gKKEntry))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class gKKHeaderEntry {
        
        private string titleField;
        
        private int dbIdField;
        
        private bool iamOwnerField;
        
        private bool editRightsField;
        
        private string categoryNameField;
        
        private int categoryIdField;
        
        private System.DateTime createdField;
        
        private System.DateTime lastModifiedField;
        
        private WebControls.CardoServices.GeometryTypes geometryTypeField;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public int DbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
            }
        }
        
        public bool IamOwner {
            get {
                return this.iamOwnerField;
            }
            set {
                this.iamOwnerField = value;
            }
        }
        
        public bool EditRights {
            get {
                return this.editRightsField;
            }
            set {
                this.editRightsField = value;
            }
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        public System.DateTime LastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }
        
        public WebControls.CardoServices.GeometryTypes GeometryType {
            get {
                return this.geometryTypeField;
            }
            set {
                this.geometryTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public enum GeometryTypes {
        
        UNKOWN,
        
        NONE_GEOMETRY,
        
        SIMPLE_POINT,
        
        PG_GEOMETRY,
        
        REFERENCE_GEOMETRY,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointGeom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostgresGeom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedGem))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public abstract class gKKGeomDescription {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class UnsupportedGem : gKKGeomDescription {
        
        private string nameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class PointGeom : gKKGeomDescription {
        
        private string xColumnField;
        
        private string yColumnField;
        
        public string XColumn {
            get {
                return this.xColumnField;
            }
            set {
                this.xColumnField = value;
            }
        }
        
        public string YColumn {
            get {
                return this.yColumnField;
            }
            set {
                this.yColumnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class PostgresGeom : gKKGeomDescription {
        
        private string geomColumnField;
        
        private string sRIDField;
        
        public string GeomColumn {
            get {
                return this.geomColumnField;
            }
            set {
                this.geomColumnField = value;
            }
        }
        
        public string SRID {
            get {
                return this.sRIDField;
            }
            set {
                this.sRIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class gKKEntry : WebControls.CardoServices.gKKHeaderEntry {
        
        private WebControls.CardoServices.gKKGeomDescription geometryDescriptionField;
        
        private string sourceTableNameField;
        
       private gKKColumnDefinition[] columnsField;
        
        public WebControls.CardoServices.gKKGeomDescription GeometryDescription {
            get {
                return this.geometryDescriptionField;
            }
            set {
                this.geometryDescriptionField = value;
            }
        }
        
        public string SourceTableName {
            get {
                return this.sourceTableNameField;
            }
            set {
                this.sourceTableNameField = value;
            }
        }
        
        public gKKColumnDefinition[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class gKKColumnDefinition {
        
        private string columnNameField;
        
        private string captionField;
        
        private string descriptionField;
        
        private string sortHintField;
        
        private ColumnLookupTypes lookupTypeField;
        
        private InternalColumnTypes internalColumnTypeField;

        private bool isPartOfGeometryField;

       private System.Data.DataTable lookupDataField;
        
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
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
        
        public string SortHint {
            get {
                return this.sortHintField;
            }
            set {
                this.sortHintField = value;
            }
        }
        
        public WebControls.CardoServices.ColumnLookupTypes LookupType {
            get {
                return this.lookupTypeField;
            }
            set {
                this.lookupTypeField = value;
            }
        }
        
        public InternalColumnTypes InternalColumnType {
            get {
                return this.internalColumnTypeField;
            }
            set {
                this.internalColumnTypeField = value;
            }
        }
        
        public bool IsPartOfGeometry {
            get {
                return this.isPartOfGeometryField;
            }
            set {
                this.isPartOfGeometryField = value;
            }
        }
        
        public System.Data.DataTable LookupData {
            get {
                return this.lookupDataField;
            }
            set {
                this.lookupDataField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public enum ColumnLookupTypes {
        
        UNKOWN,
        
        NO_LOOKUP,
        
        LOOKUP_LIST,
        
        LOOKUP_TABLE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public enum InternalColumnTypes {
        
        NotInternalColumn,
        
        CreatorColumn,
        
        CreatedColumn,
        
        ModifierColumn,
        
        ModfiedColumn,
        
        CheckoutStateColumn,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/BasicServices")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    public class gKKCheckOutInfo {
        
        private int dbIdField;
        
        private int gkkIdField;
        
        private string projectNameField;
        
        private string projectGuidField;
        
        private string creatorField;
        
        private System.DateTime createdField;
        
        private string hostNameField;
        
        public int DbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
            }
        }
        
        public int GkkId {
            get {
                return this.gkkIdField;
            }
            set {
                this.gkkIdField = value;
            }
        }
        
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string ProjectGuid {
            get {
                return this.projectGuidField;
            }
            set {
                this.projectGuidField = value;
            }
        }
        
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    public delegate void DescribeMygKkCompletedEventHandler(object sender, DescribeMygKkCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    public delegate void GetAllMygKKsCompletedEventHandler(object sender, GetAllMygKKsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    public delegate void GetDesignerTemplatesCompletedEventHandler(object sender, GetDesignerTemplatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    public delegate void GetMygKkTableCompletedEventHandler(object sender, GetMygKkTableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    public delegate void GetgKKCheckoutInfoCompletedEventHandler(object sender, GetgKKCheckoutInfoCompletedEventArgs e);
}
