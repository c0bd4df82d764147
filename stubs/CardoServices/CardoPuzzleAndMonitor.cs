// Stand-in for the cardo server (not to be had): the puzzle service puzzleservices2.asmx and the
// monitor service MonitorServiceServices.asmx with the calls GeoTools' ToPuzzle makes. Hosted by
// StandInHost (this folder). Its data store is puzzle-store.xml in the host's data folder: the instance id and the categories with their class entities are
// set up there (as an administrator sets them up in cardo); the folders and documents come from
// the exchange documents it is sent. It is also the stand-in for the licence server the NAS
// converter asks: DescribeInstance answers no licence, so the converter's licence check refuses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

namespace CardoServices
{
	[WebService(Namespace = PuzzleStore.ServiceNs)]
	[WebServiceBinding(Name = "PuzzleBaseService2Soap", Namespace = PuzzleStore.ServiceNs)]
	public class PuzzleServices2 : WebService
	{
		[WebMethod]
		public bool Ping()
		{
			return true;
		}

		[WebMethod]
		public PuzzleCategoryDefinition[] GetAllCategories(int ikxStoreId)
		{
			return PuzzleStore.Load().Categories.Where(c => c.IkxStoreId == ikxStoreId)
				.Select(c => new PuzzleCategoryDefinition { CategoryId = c.CategoryId, ClassId = c.ClassId, NodeId = c.NodeId }).ToArray();
		}

		[WebMethod]
		public MDClassEntity[] DescribeClass(int ixkStoreId, string classId)
		{
			StoreCategory cat = PuzzleStore.Load().Categories.FirstOrDefault(c => c.IkxStoreId == ixkStoreId && c.ClassId == classId);
			if (cat == null)
				throw new ArgumentException("Die Klasse " + classId + " ist im Datenspeicher " + ixkStoreId + " nicht vorhanden.");
			return cat.Entities.Select(e => new MDClassEntity { ClassEntityId = e.ClassEntityId, Ptr2BuildinTypeId = e.Ptr2BuildinTypeId, Ptr2SubClassId = e.Ptr2SubClassId, Label = e.Label, MinOccurrance = e.MinOccurrance, MaxOccurrance = e.MaxOccurrance }).ToArray();
		}

		[WebMethod]
		public PuzzleNodeInfo[] GetAllNodesAndDocumentBelowFolder(int ikxStoreId, int nodeId, bool returnOnlyDocuments)
		{
			StoreCategory cat = PuzzleStore.Load().Categories.FirstOrDefault(c => c.IkxStoreId == ikxStoreId && c.NodeId == nodeId);
			if (cat == null)
				return new PuzzleNodeInfo[0];
			return cat.Nodes.Where(n => !returnOnlyDocuments || n.Type == PuzzleNodeType.Document)
				.Select(n => new PuzzleNodeInfo { uniqueId = n.UniqueId, Title = n.Title, type = n.Type }).ToArray();
		}

		/// <summary>
		/// Takes the records (elements named like the category with an uuidOfConnectedObject) as
		/// documents, their path nodes as folders, and answers with one Record line each; with
		/// dryRun nothing is kept.
		/// </summary>
		[WebMethod]
		public XmlNode ImportExchangeDocument(int ikxStoreId, string categoryId, XmlNode xmlDoc, bool dryRun)
		{
			lock (PuzzleStore.Sync)
			{
				PuzzleStore store = PuzzleStore.Load();
				StoreCategory cat = store.Categories.FirstOrDefault(c => c.IkxStoreId == ikxStoreId && c.CategoryId == categoryId);
				if (cat == null)
					throw new ArgumentException("Die Kategorie " + categoryId + " ist im Datenspeicher " + ikxStoreId + " nicht vorhanden.");

				XmlDocument feedback = new XmlDocument();
				XmlElement root = feedback.CreateElement("ImportFeedback");
				root.SetAttribute("categoryId", categoryId);
				root.SetAttribute("dryRun", dryRun ? "true" : "false");
				feedback.AppendChild(root);
				int created = 0, updated = 0;
				foreach (XmlElement rec in Descendants(xmlDoc).Where(e => e.LocalName == categoryId && e.HasAttribute("uuidOfConnectedObject")))
				{
					string uuid = rec.GetAttribute("uuidOfConnectedObject");
					XmlElement titleEl = Descendants(rec).FirstOrDefault(e => e.LocalName == "ElementTitle");
					XmlElement folderEl = Descendants(rec).FirstOrDefault(e => e.LocalName == "Node" && e.HasAttribute("uuidOfConnectedObject"));
					if (folderEl != null)
						Put(cat, folderEl.GetAttribute("uuidOfConnectedObject"), folderEl.InnerText, PuzzleNodeType.Node);
					bool isNew = Put(cat, uuid, titleEl != null ? titleEl.InnerText : uuid, PuzzleNodeType.Document);
					if (isNew) created++; else updated++;
					XmlElement line = feedback.CreateElement("Record");
					line.SetAttribute("uuid", uuid);
					line.SetAttribute("state", isNew ? "created" : "updated");
					root.AppendChild(line);
				}
				root.SetAttribute("created", created.ToString());
				root.SetAttribute("updated", updated.ToString());
				if (!dryRun)
					store.Save();
				return feedback.DocumentElement;
			}
		}

		private static bool Put(StoreCategory cat, string uuid, string title, PuzzleNodeType type)
		{
			StoreNode n = cat.Nodes.FirstOrDefault(x => x.UniqueId == uuid);
			if (n != null)
			{
				n.Title = title;
				return false;
			}
			cat.Nodes.Add(new StoreNode { UniqueId = uuid, Title = title, Type = type });
			return true;
		}

		private static IEnumerable<XmlElement> Descendants(XmlNode n)
		{
			foreach (XmlNode c in n.ChildNodes)
			{
				XmlElement e = c as XmlElement;
				if (e == null)
					continue;
				yield return e;
				foreach (XmlElement d in Descendants(e))
					yield return d;
			}
		}
	}

	[WebService(Namespace = MonitorNs)]
	[WebServiceBinding(Name = "MonitorServiceSoap", Namespace = MonitorNs)]
	public class MonitorServiceServices : WebService
	{
		internal const string MonitorNs = "http://www.cardogis.com/MonitorServices";

		[WebMethod]
		public ProgramInformations DescribeInstance()
		{
			return new ProgramInformations { InstanceId = PuzzleStore.Load().InstanceId };
		}
	}

	[XmlType(Namespace = MonitorServiceServices.MonitorNs)]
	public class ProgramInformations
	{
		public string InstanceId { get; set; }
	}

	[XmlType(Namespace = PuzzleStore.TypeNs)]
	public class PuzzleCategoryDefinition
	{
		public string CategoryId { get; set; }
		public string ClassId { get; set; }
		public int NodeId { get; set; }
	}

	[XmlType(Namespace = PuzzleStore.TypeNs)]
	public enum PuzzleNodeType
	{
		Node,
		Document,
	}

	[XmlType(Namespace = PuzzleStore.TypeNs)]
	public class PuzzleNodeInfo
	{
		[XmlElement(Order = 0)]
		public string uniqueId { get; set; }
		[XmlElement(Order = 1)]
		public string Title { get; set; }
		[XmlElement(Order = 2)]
		public PuzzleNodeType type { get; set; }
	}

	/// <summary>
	/// The members of a class entity the store keeps; the element order is the service's.
	/// </summary>
	[XmlType(Namespace = PuzzleStore.TypeNs)]
	public class MDClassEntity
	{
		[XmlElement(Order = 2)]
		public string ClassEntityId { get; set; }
		[XmlElement(Order = 3)]
		public string Ptr2SubClassId { get; set; }
		[XmlElement(Order = 4)]
		public string Ptr2BuildinTypeId { get; set; }
		[XmlElement(Order = 6)]
		public string Label { get; set; }
		[XmlElement(Order = 11)]
		public int MinOccurrance { get; set; }
		[XmlElement(Order = 12)]
		public int MaxOccurrance { get; set; }
	}

	/// <summary>
	/// A category of the store file: &lt;Category IkxStoreId CategoryId ClassId NodeId&gt; with
	/// &lt;Entity ClassEntityId Ptr2BuildinTypeId Ptr2SubClassId Label MinOccurrance
	/// MaxOccurrance/&gt; and &lt;Node UniqueId Title Type/&gt; elements.
	/// </summary>
	public class StoreCategory
	{
		[XmlAttribute]
		public int IkxStoreId { get; set; }
		[XmlAttribute]
		public string CategoryId { get; set; }
		[XmlAttribute]
		public string ClassId { get; set; }
		[XmlAttribute]
		public int NodeId { get; set; }
		[XmlElement("Entity")]
		public List<StoreEntity> Entities { get; set; } = new List<StoreEntity>();
		[XmlElement("Node")]
		public List<StoreNode> Nodes { get; set; } = new List<StoreNode>();
	}

	public class StoreEntity
	{
		[XmlAttribute]
		public string ClassEntityId { get; set; }
		[XmlAttribute]
		public string Ptr2BuildinTypeId { get; set; }
		[XmlAttribute]
		public string Ptr2SubClassId { get; set; }
		[XmlAttribute]
		public string Label { get; set; }
		[XmlAttribute]
		public int MinOccurrance { get; set; }
		[XmlAttribute]
		public int MaxOccurrance { get; set; } = 1;
	}

	public class StoreNode
	{
		[XmlAttribute]
		public string UniqueId { get; set; }
		[XmlAttribute]
		public string Title { get; set; }
		[XmlAttribute]
		public PuzzleNodeType Type { get; set; }
	}

	/// <summary>
	/// puzzle-store.xml in the host's data folder, read on each call.
	/// </summary>
	[XmlRoot("PuzzleStore")]
	public class PuzzleStore
	{
		internal const string ServiceNs = "http://www.geoservice.example/Puzzle/";
		internal const string TypeNs = "http://www.geoportal.example/Puzzle/";
		internal static readonly object Sync = new object();

		public string InstanceId { get; set; }
		[XmlElement("Category")]
		public List<StoreCategory> Categories { get; set; } = new List<StoreCategory>();

		internal static PuzzleStore Load()
		{
			string file = BasicServices.DataFile("puzzle-store.xml");
			if (!File.Exists(file))
				return new PuzzleStore();
			using (StreamReader r = new StreamReader(file))
				return (PuzzleStore)new XmlSerializer(typeof(PuzzleStore)).Deserialize(r);
		}

		internal void Save()
		{
			using (StreamWriter w = new StreamWriter(BasicServices.DataFile("puzzle-store.xml")))
				new XmlSerializer(typeof(PuzzleStore)).Serialize(w, this);
		}
	}
}
