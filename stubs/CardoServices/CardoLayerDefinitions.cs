// Stand-in for the cardo server (not to be had): the basic services net3/cardoServices.asmx with
// the call the NAS converter's ImportAlkisLayersForExtension makes. Hosted by StandInHost (this
// folder). The name of the operation CreateOrUpdateLayerDefinition is not known from the
// repository (no client in it imports layer definitions); it is named for what it does. It keeps
// each layer definition it is sent as layers/<unique id>.xml in the host's data folder.
using System;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Xml;

namespace CardoServices
{
	/// <summary>
	/// Creates a layer definition or replaces the one with the same unique id (Source/UID);
	/// answers "created" or "updated" for the layer.
	/// </summary>
	[WebService(Namespace = Ns)]
	[WebServiceBinding(Name = "cardoServicesSoap", Namespace = Ns)]
	public class CardoBasicServices : WebService
	{
		internal const string Ns = "http://www.cardogis.com/BasicServices";
		private static readonly object Sync = new object();

		[WebMethod]
		public string CreateOrUpdateLayerDefinition(string layerDefinitionXml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(layerDefinitionXml ?? string.Empty);
			XmlElement uidElement = doc.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "UID");
			string uid = uidElement == null ? null : uidElement.InnerText.Trim();
			if (string.IsNullOrEmpty(uid))
				throw new ArgumentException("Die Ebene hat keine eindeutige Id (UID).");
			if (uid.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
				throw new ArgumentException("Die eindeutige Id der Ebene ist als Name nicht zulässig: " + uid);
			lock (Sync)
			{
				string dir = BasicServices.DataFile("layers");
				Directory.CreateDirectory(dir);
				string file = Path.Combine(dir, uid + ".xml");
				bool exists = File.Exists(file);
				doc.Save(file);
				return exists ? "updated" : "created";
			}
		}
	}
}
