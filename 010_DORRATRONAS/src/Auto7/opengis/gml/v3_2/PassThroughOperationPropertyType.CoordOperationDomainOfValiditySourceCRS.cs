using System.Xml.Serialization;
using System;

using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
	{
	public partial class PassThroughOperationPropertyType
		{
		/// <summary>
		/// <para>Label: remoteSchema; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> remoteSchema</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * descriptionReference
		///         * remoteSchema
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn(TcName = "PASS_COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_gml_remoteSchema
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.gml_remoteSchema;
				}
			}

		/// <summary>
		/// <para>Label: type; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_type</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.typeType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]type
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_TYPE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_type
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_type;
				}
			}

		/// <summary>
		/// <para>Label: href; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_href</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]href
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_href
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_href;
				}
			}

		/// <summary>
		/// <para>Label: role; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_role</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]role
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_role
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_role;
				}
			}

		/// <summary>
		/// <para>Label: arcrole; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_arcrole</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]arcrole
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_arcrole
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_arcrole;
				}
			}

		/// <summary>
		/// <para>Label: title; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_title</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]title
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_title
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_title;
				}
			}

		/// <summary>
		/// <para>Label: show; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_show</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.showType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]show
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_SHOW", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_show;
				}
			}

		/// <summary>
		/// <para>Label: actuate; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> xlink_actuate</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.actuateType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * [@]actuate
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_ACTUATE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_actuate;
				}
			}

		/// <summary>
		/// <para>Label: remoteSchema; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> remoteSchema</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * remoteSchema
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gml_remoteSchema;
				}
			}

		/// <summary>
		/// <para>Label: Value; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> gmd_EX_Extent -> gmd_description -> Value</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * domainOfValidity
		///         * gmd:EX_Extent
		///           * gmd:description
		///             * Value
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DBColumn(TcName = "PASS_COOR_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
				}
			}

		/// <summary>
		/// <para>Label: type; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_type</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.typeType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]type
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_TYPE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_type;
				}
			}

		/// <summary>
		/// <para>Label: href; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_href</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]href
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_HREF", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_href;
				}
			}

		/// <summary>
		/// <para>Label: role; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_role</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]role
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_role;
				}
			}

		/// <summary>
		/// <para>Label: arcrole; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_arcrole</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]arcrole
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_arcrole;
				}
			}

		/// <summary>
		/// <para>Label: title; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_title</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]title
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_title;
				}
			}

		/// <summary>
		/// <para>Label: show; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_show</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.showType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]show
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_SHOW", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_show;
				}
			}

		/// <summary>
		/// <para>Label: actuate; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> xlink_actuate</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.actuateType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * [@]actuate
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_ACTUATE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_actuate;
				}
			}

		/// <summary>
		/// <para>Label: remoteSchema; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> remoteSchema</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * remoteSchema
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_remoteSchema;
				}
			}

		/// <summary>
		/// <para>Label: identifier; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> gml_AbstractCRS -> gml_identifier</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * AbstractCRS
		///           * identifier
		///             * GmlIdentifierValue
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> " + "AbstractCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
				}
			}

		/// <summary>
		/// <para>Label: remarks; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> gml_AbstractCRS -> gml_remarks</para>
		/// </summary>
		///<remarks>
		/// Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * AbstractCRS
		///           * remarks
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> " + "AbstractCRS -> ")]
		public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
					return null;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
				}
			}

		/// <summary>
		/// <para>Label: type; This is a nested object, see the following coding of the relevant property.</para>
		/// <para>represents a property path of the UML object model: PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> gml_AbstractCRS -> gml_description -> xlink_type</para>
		/// </summary>
		///<remarks>
		/// returns value "w3.org.v1999.xlink.typeType.UndefinedDefault" if the path is not set
		///
		///Full XPath:
		///
		///* PassThroughOperation
		///   * coordOperation
		///     * AbstractCoordinateOperation
		///       * sourceCRS
		///         * AbstractCRS
		///           * description
		///             * [@]type
		///
		/// UML Documentation from the model in <see cref="XsdCodeXPathInfoAttribute"/> order.
		/// </remarks>
		///  
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn(TcName = "PASS_COOR_ABST_SOUR_ABST_DESC_TYPE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> " + "AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
			{
			get
				{
				if ((this.gml_PassThroughOperation == null) || this.gml_PassThroughOperation.gml_coordOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
				}
			}
		}
	}
