namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses
{


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
	public partial class RelationType
	{
		private RelationTableType tablesField;

		private string idField;

		private string joinField;
		/// <remarks/>
		public RelationTableType tables
		{
			get
			{
				return this.tablesField;
			}
			set
			{
				this.tablesField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string join
		{
			get
			{
				return this.joinField;
			}
			set
			{
				this.joinField = value;
			}
		}
	}
}
