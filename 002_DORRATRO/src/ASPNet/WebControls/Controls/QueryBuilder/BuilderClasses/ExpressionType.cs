namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor")]
	[System.Xml.Serialization.XmlRootAttribute("Expression", Namespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor", IsNullable = false)]
	public partial class ExpressionType
	{

		private ExpressionBase[] itemsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ComplexExpression", typeof(ComplexExpressionType))]
		[System.Xml.Serialization.XmlElementAttribute("SimpleExpression", typeof(SimpleExpressionType))]
		public ExpressionBase[] Items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
			}
		}
	}
}
