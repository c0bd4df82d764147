using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ElneVel.DevExtension.Wilma
{
    /// <summary>
    /// SOAP client of the Wilma portal's page services (pages, paragraphs, working set), used to
    /// publish Markdown documentation (Editor.Markdown.Compilation.MDFolderConverter.RunToWilma).
    /// The address is taken from the environment variable ELNEVEL_WILMA_SERVICES_URL unless Url is
    /// set.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "WilmaServicesSoap", Namespace = WilmaServices.Ns)]
    public class WilmaServices : SoapHttpClientProtocol
    {
        /// <summary>
        /// The XML namespace of the service (the ASMX default).
        /// </summary>
        public const string Ns = "http://tempuri.org/";

        public const string UrlVariable = "ELNEVEL_WILMA_SERVICES_URL";

        public WilmaServices()
        {
            Url = Environment.GetEnvironmentVariable(UrlVariable);
        }

        /// <summary>
        /// Whether the user has a working set (uncommitted changes) open.
        /// </summary>
        [SoapDocumentMethod(Ns + "SiHasWorkingCopy", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SiHasWorkingCopy()
        {
            return (bool)Invoke("SiHasWorkingCopy", new object[0])[0];
        }

        /// <summary>
        /// Makes the changes of the working set visible.
        /// </summary>
        [SoapDocumentMethod(Ns + "SiAcceptAllChangesInCurrentWorkingSet", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SiAcceptAllChangesInCurrentWorkingSet()
        {
            Invoke("SiAcceptAllChangesInCurrentWorkingSet", new object[0]);
        }

        [SoapDocumentMethod(Ns + "SiDeletePageNode", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SiDeletePageNode(string pageGuid, bool onlyChildren)
        {
            Invoke("SiDeletePageNode", new object[] { pageGuid, onlyChildren });
        }

        /// <summary>
        /// Creates the page node with the given guid below the parent, or updates it.
        /// </summary>
        [SoapDocumentMethod(Ns + "SiCreateOrUpdatePageNode", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SiCreateOrUpdatePageNode(string pageGuid, string parentGuid, string nodeTitle, string pageTitle, string alias)
        {
            Invoke("SiCreateOrUpdatePageNode", new object[] { pageGuid, parentGuid, nodeTitle, pageTitle, alias });
        }

        /// <summary>
        /// The tree of all page nodes, from the root.
        /// </summary>
        [SoapDocumentMethod(Ns + "SiGetPageNodesTree", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WilmaNode SiGetPageNodesTree()
        {
            return (WilmaNode)Invoke("SiGetPageNodesTree", new object[0])[0];
        }

        /// <summary>
        /// Deletes the paragraphs of a container of a page, except those whose guids are given.
        /// </summary>
        [SoapDocumentMethod(Ns + "SiDeleteAllParagraphInContainer", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SiDeleteAllParagraphInContainer(string pageGuid, string containerGuid, string[] exceptParagraphGuids)
        {
            Invoke("SiDeleteAllParagraphInContainer", new object[] { pageGuid, containerGuid, exceptParagraphGuids });
        }

        /// <summary>
        /// Creates the paragraph with the given guid in a container of a page, or updates it.
        /// </summary>
        [SoapDocumentMethod(Ns + "SiCreateOrUpdateParagraph", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SiCreateOrUpdateParagraph(string pageGuid, string containerGuid, string paragraphGuid, string title, string content, ParagraphCapabilities capabilities)
        {
            Invoke("SiCreateOrUpdateParagraph", new object[] { pageGuid, containerGuid, paragraphGuid, title, content, capabilities });
        }
    }

    /// <summary>
    /// A page node of the portal with its children.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = WilmaServices.Ns)]
    public class WilmaNode
    {
        public string guid;

        public int id;

        [XmlArrayItem(IsNullable = false)]
        public WilmaNode[] Child;
    }

    [Flags]
    [Serializable]
    [XmlType(Namespace = WilmaServices.Ns)]
    public enum ParagraphCapabilities
    {
        None = 0
    }
}
