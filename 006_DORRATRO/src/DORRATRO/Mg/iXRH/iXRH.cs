using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlIncludeAttribute(typeof(CombinedComparisonBaseType))]
    [XmlIncludeAttribute(typeof(ComparisonBaseType))]
    [XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    [XmlIncludeAttribute(typeof(CombinedComparisonOrType))]
    [XmlIncludeAttribute(typeof(CombinedComparisonAndType))]
    [XmlIncludeAttribute(typeof(SingleGeomComparisonType))]
    [XmlIncludeAttribute(typeof(SingleComparisonType))]
    public abstract class AnyComparisonBaseType {
        public AnyComparisonBaseType() {
            this.negateExpression = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool negateExpression;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public class ColumnName_Type {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimpleColumnComputeFunction_Type function;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal functionArg0;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionArg0Specified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @alias;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public class BoundingBox_Type {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xmin;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ymin;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xmax;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ymax;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int epsgCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public abstract class ComputeColumnFunctionBase_Type {
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetColumnName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public class Query_OutputHint {
        
        [System.Xml.Serialization.XmlElementAttribute("Records", typeof(Query_OutputHintRecords), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CountOnly", typeof(object), Order=0)]
        public object Item;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public class Query_OutputHintRecords {
        
        [System.Xml.Serialization.XmlElementAttribute("OnlyPseudoColumns", typeof(Query_OutputHintRecordsOnlyPseudoColumns), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AllColumns", typeof(Query_OutputHintRecordsAllColumns), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Columns", typeof(Query_OutputHintRecordsColumns), Order=0)]
        public RecordsReturnType_Base Item;

        [System.Xml.Serialization.XmlArrayItemAttribute("Column", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Query_OutputHintRecordsColumn[] Order;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ulong Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool distinct;
        public Query_OutputHintRecords() {
            this.distinct = false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public abstract class RecordsReturnType_Base {
        public RecordsReturnType_Base() {
            this.embedPrimaryGeometry = true;
            this.embedRowIdColumns = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool embedPrimaryGeometry;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool embedRowIdColumns;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryTypeWithOutputHint_Type))]
    public class QueryType_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Processor_Type Compute;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Aggregate_Type Aggregate;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Filter_Type Filter;
    }
}
