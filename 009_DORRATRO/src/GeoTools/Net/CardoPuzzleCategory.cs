/*
 * Wraps two SOAP services of a Cardo server, a puzzle service and a monitor service, for one IKX
 * store and one puzzle category. Each client is built on first use, at a path resolved against
 * CardoUrl, with Basic or Windows authentication depending on whether a user name was given. The
 * constructor fetches the store's categories and keeps the one whose id matches; members that read
 * that category need it to have been found, which IsCategoryAvailable reports.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
using DORRATRO.GeoTools.Net.CardoPuzzleServices2;
using DORRATRO.GeoTools.Net.MonitorServiceServices;

namespace DORRATRO.GeoTools.Net
{
	public sealed class CardoPuzzleCategory : IDisposable
	{
		private PuzzleBaseService2SoapClient _puzzleService;
		private MonitorServiceSoapClient _monitorService;
		private PuzzleCategoryDefinition _puzzleCategory;

		public readonly Uri CardoUrl;
		public readonly string UserName;
		public readonly string Password;
		public readonly int IkxStoreId;

		public CardoPuzzleCategory(Uri cardoUrl, string userName, string password, int ikxStoreId, string puzzleCategoryId)
		{
			this.CardoUrl = cardoUrl;
			this.UserName = userName;
			this.Password = password;
			this.IkxStoreId = ikxStoreId;

			// This runs after the four fields are set because it goes through
			// PuzzleServiceInstance, which reads CardoUrl, the credentials and IkxStoreId. No
			// match leaves _puzzleCategory null.
			this._puzzleCategory = GetPuzzleCategoryDefinitions().FirstOrDefault(c => c.CategoryId == puzzleCategoryId);
		}

		private PuzzleBaseService2SoapClient PuzzleServiceInstance
		{
			get
			{
				// The client is cached; ImportXml sets the field back to null, so the next access
				// here builds a fresh client.
				if (_puzzleService == null)
				{
					string pathFromHomePage
						= "/net3/services/puzzleservices2.asmx";

					PuzzleBaseService2SoapClient client = GetConfiguredWebservice<PuzzleBaseService2SoapClient, PuzzleBaseService2Soap>(pathFromHomePage);
					this._puzzleService = client;
				}

				return _puzzleService;
			}
		}

		private MonitorServiceSoapClient MonitorServiceInstance
		{
			get
			{
				if (_monitorService == null)
				{
					string pathFromHomePage = "/net3/public/services/MonitorServiceServices.asmx";

					MonitorServiceSoapClient client = GetConfiguredWebservice<MonitorServiceSoapClient, MonitorServiceSoap>(pathFromHomePage);
					this._monitorService = client;
				}

				return _monitorService;
			}
		}

		/// <summary>
		/// Builds a client of the generated SOAP type and points it at the given .asmx path.
		/// </summary>
		private TSoapClient GetConfiguredWebservice<TSoapClient, TInterface>(string pathToAsmx) where TSoapClient : ClientBase<TInterface>, new() where TInterface : class
		{
			// Because each path starts with "/", it replaces any path in CardoUrl, keeping only
			// its scheme, host and port.
			string fullServicePath = new Uri(CardoUrl, pathToAsmx).AbsoluteUri;

			TSoapClient client = new TSoapClient();
			client.Endpoint.Address = new EndpointAddress(fullServicePath);
			// With a user name, the client sends it and Password by HTTP Basic authentication.
			// Without one, Windows credentials are used and Password is ignored. Both bindings use
			// TransportCredentialOnly; only the credential type differs.
			if (!String.IsNullOrEmpty(this.UserName))
			{
				client.ClientCredentials.UserName.UserName = this.UserName;
				client.ClientCredentials.UserName.Password = this.Password;

				client.Endpoint.Binding = new System.ServiceModel.BasicHttpBinding
				{
					Security =
					{
						Mode = System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly,
						Transport =
						{
							ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic
						}
					}
				};
			}
			else
			{
				client.Endpoint.Binding = new System.ServiceModel.BasicHttpBinding
				{
					Security =
					{
						Mode = System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly,
						Transport =
						{
							ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Windows
						}
					}
				};
			}

			return client;
		}

		public ProgramInformations GetCardoInformations()
		{
			// Each call is a fresh request to the monitor service; nothing is cached.
			var  result = this.MonitorServiceInstance.DescribeInstance();
			return result;
		}

		public IkxStoreInfo[] GetAllIkxStores()
		{
			var result = this.PuzzleServiceInstance.GetAllIkxStores();
			return result;
		}

		/// <summary>
		/// Lists informations about (sub-) categories directory <see cref="PuzzleCategoryDefinition"/>
		/// </summary>
		/// <returns></returns>
		public PuzzleCategoryDefinition[] GetPuzzleCategoryDefinitions()
		{
			// Returns every category of the store; the constructor filters this list to a single
			// category id.
			var result = this.PuzzleServiceInstance.GetAllCategories(this.IkxStoreId);
			return result;
		}

		/// <summary>
		/// Lists all class entities which are definded for the category (aka class)
		/// </summary>
		/// <returns></returns>
		public MDClassEntity[] GetClassEntities()
		{
			// The class is looked up by the ClassId of the chosen category, not by its CategoryId.
			var result = this.PuzzleServiceInstance.DescribeClass(this.IkxStoreId, this._puzzleCategory.ClassId);
			return result;
		}

		/// <summary>
		/// Lists all documents from the category (depends on <see cref="PuzzleCategoryDefinition"/> passed to constructor)
		/// </summary>
		/// <returns></returns>
		public PuzzleNodeInfo[] GetDocumentInfos()
		{
			// The service returns only the documents below the category node.
			var result = this.PuzzleServiceInstance.GetAllNodesAndDocumentBelowFolder(
					ikxStoreId: this.IkxStoreId,
					nodeId: this._puzzleCategory.NodeId,
					returnOnlyDocuments: true);
			return result;
		}

		/// <summary>
		/// Lists all sub-folder from the category (depends on <see cref="PuzzleCategoryDefinition"/> passed to constructor)
		/// </summary>
		/// <returns></returns>
		public PuzzleNodeInfo[] GetFolderInfos()
		{
			// Nodes and documents below the category node, filtered to PuzzleNodeType.Node, so
			// only the sub-folders remain.
			var result = this.PuzzleServiceInstance.GetAllNodesAndDocumentBelowFolder(
					ikxStoreId: this.IkxStoreId,
					nodeId: this._puzzleCategory.NodeId,
					returnOnlyDocuments: false)
				.Where(node => node.type == PuzzleNodeType.Node)
				.ToArray();
			return result;
		}

		/// <summary>
		///Lists the exchange document of the specific node in "idonly" mode / 
		///You can get the nodeId from all-method
		/// </summary>
		/// <returns></returns>
		public XmlNode GetNodeData(int nodeId)
		{
			var result = this.PuzzleServiceInstance.GetExchangeDocument(this.IkxStoreId, nodeId, LookupDataExportMode.IdOnly);
			return result;
		}

		public XmlNode ImportXml(XmlNode xml, bool dryRun = false)
		{
			// The import targets the chosen category by its CategoryId. With dryRun true, the flag
			// is passed to the service unchanged and its result is returned.
			var result = this.PuzzleServiceInstance.ImportExchangeDocument(this.IkxStoreId, this._puzzleCategory.CategoryId, xml, dryRun);

			//sync cookies again for subsequent calls
			this._puzzleService = null;

			return result;
		}

		public bool IsPingOk
		{
			get
			{
				// Every read makes a network call to the puzzle service.
				var result = this.PuzzleServiceInstance.Ping();
				return result;
			}
		}

		public bool IsCategoryAvailable
		{
			// False when the constructor found no category with the requested id.
			get { return this._puzzleCategory != null; }
		}

		public string PuzzleCategoryId
		{
			// Needs a found category; check IsCategoryAvailable first.
			get { return this._puzzleCategory.CategoryId; }
		}

		public string CardoProjectName
		{
			// Each read calls DescribeInstance again, the same request that GetCardoInformations
			// makes.
			get { return this.MonitorServiceInstance.DescribeInstance().InstanceId; }
		}

		public void Dispose() { }
	}
}
