/*
 * Extension helpers that return the value of the first text node under an XPath match, or directly
 * under the node, and null when there is none.
 */
using System.Xml;

namespace DORRATRO.Geo.WebMap
{
	internal static class NodeExtension
	{
		//extension method <-> see http://www.devx.com/vb2themax/Tip/19860
		public static string Text(this XmlNode n, string xPath)
		{
			var node = n.SelectSingleNode(xPath + "/text()");
			if(node == null) return null;
			return node.Value;
		}

		public static string Text(this XmlNode n)
		{
			var node = n.SelectSingleNode("text()");
			if(node == null) return null;
			return node.Value;
		}
	}
}
