namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
	public partial class RelationTableType
	{

		private RelationFieldType[] fieldsField;

		private string leftidField;

		private string rightidField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fields")]
		public RelationFieldType[] fields
		{
			get
			{
				return this.fieldsField;
			}
			set
			{
				this.fieldsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string leftid
		{
			get
			{
				return this.leftidField;
			}
			set
			{
				this.leftidField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string rightid
		{
			get
			{
				return this.rightidField;
			}
			set
			{
				this.rightidField = value;
			}
		}
	}
}
