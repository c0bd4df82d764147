using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.LayerSources;
using DORRATRO.Xml.Auto;

namespace DORRATRO.NAS.Cli
{
   partial class Program
   {
      /// <summary>
      /// Namespace of the layer XML of the extensions (the resources
      /// DORRATRO.NAS.ALKIS.Alkis.Layer.*LayerDefinition*.xml): the root element LayerDefinitions
      /// holds one Layers element per style (attribute style, a name of <see cref="LayerMode"/>),
      /// each holding CardoLayer elements (<see cref="CardoLayerType"/>) over the tables of the
      /// NAS import in the current schema.
      /// </summary>
      const string LayerXmlNs = "http://schemas.webs.dorratro.de/cardo3/layerdefinition";

      /// <summary>
      /// Sends each layer of the style given by "style" (Default when the XML has no layers for it)
      /// to the cardo server given by "cardoSrv", which creates it or updates the layer with the
      /// same unique id. Before sending, the unique id gets the schema name as prefix
      /// ("useSchemaPrefix", true), the search path is set to the current schema and
      /// theProjection to "epsgCode" when given.
      /// </summary>
      static void ImportLayersFromXml(XmlDocument doc, ConsoleArgs cArgs)
      {
         var cardoUrl = new Uri(cArgs.GetValue("cardoSrv"));
         var user = cArgs.GetValue("user", string.Empty);
         var pwd = cArgs.GetValue("pwd", string.Empty);
         var useSchemaPrefix = cArgs.GetBoolValue("useSchemaPrefix", true);
         var epsg = cArgs.ContainsNotEmpty("epsgCode") ? cArgs.GetEpsgValue("epsgCode") : null;
         var style = cArgs.GetEnumValue("style", LayerMode.Default);

         var groups = doc.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "Layers" && e.NamespaceURI == LayerXmlNs).ToList();
         var group = groups.FirstOrDefault(e => string.Equals(e.GetAttribute("style"), style.ToString(), StringComparison.OrdinalIgnoreCase));
         if (group == null)
         {
            Msg.Add(MessageType.Warning, "Für den Stil '{0}' gibt es keine eigenen Ebenen, es wird der Stil '{1}' verwendet.", style, LayerMode.Default);
            group = groups.FirstOrDefault(e => string.Equals(e.GetAttribute("style"), LayerMode.Default.ToString(), StringComparison.OrdinalIgnoreCase));
         }
         if (group == null)
            throw new ArgCtxEx("Die Ebenen-Definition enthält keine Ebenen!");

         var schemaName = DbContext.SchemaName;
         var ser = new XmlSerializer(typeof(CardoLayerType));
         var layers = new List<CardoLayerType>();
         foreach (var e in group.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "CardoLayer"))
         {
            var layer = (CardoLayerType)ser.Deserialize(new XmlNodeReader(e));
            if (useSchemaPrefix && !string.IsNullOrEmpty(schemaName))
               layer.Source.UID = $"{schemaName}_{layer.Source.UID}";
            if (!string.IsNullOrEmpty(schemaName))
               LayerSourceHelper.OverwritePropertyValue(PropertyType.theSearchPath, $"{schemaName},public", layer);
            if (epsg != null)
               LayerSourceHelper.OverwritePropertyValue(PropertyType.theProjection, epsg.Code.ToString(), layer);
            layers.Add(layer);
         }

         // The service path is resolved against the server root, like GeoTools' cardo calls.
         using (var srv = new CardoLayerServices())
         {
            srv.Url = new Uri(cardoUrl, "/net3/cardoServices.asmx").AbsoluteUri;
            // Without a user name the process's Windows credentials (NTLM) are sent.
            if (!string.IsNullOrEmpty(user))
               srv.Credentials = new NetworkCredential(user, pwd);
            else
               srv.UseDefaultCredentials = true;
            foreach (var layer in layers)
            {
               var sw = new System.IO.StringWriter();
               ser.Serialize(sw, layer);
               var answer = srv.CreateOrUpdateLayerDefinition(sw.ToString());
               Msg.Add(MessageType.Success, "Ebene '{0}' ({1}): {2}", layer.Source.TitleOrDescriptionOrName, layer.Source.UID, answer);
            }
         }
         Msg.Add(MessageType.Info, "{0} Ebene(n) an cardo '{1}' übergeben.", layers.Count, cardoUrl);
      }

      /// <summary>
      /// Client of the cardo basic services (net3/cardoServices.asmx, the namespace of the cardo
      /// client in 002) for the import of layer definitions.
      /// NOTE: the name and the signature of the operation CreateOrUpdateLayerDefinition are not
      /// known from the repository (no client in it has an operation that creates or updates
      /// layer definitions); they are named for what the call does: it sends one layer
      /// definition (the XML of a CardoLayer) and gets back the server's answer for this layer.
      /// </summary>
      [System.ComponentModel.DesignerCategory("code")]
      [WebServiceBinding(Name = "cardoServicesSoap", Namespace = CardoLayerServices.ServiceNamespace)]
      sealed class CardoLayerServices : SoapHttpClientProtocol
      {
         internal const string ServiceNamespace = "http://www.cardogis.com/BasicServices";

         [SoapDocumentMethod(ServiceNamespace + "/CreateOrUpdateLayerDefinition", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
         public string CreateOrUpdateLayerDefinition(string layerDefinitionXml)
         {
            object[] results = this.Invoke("CreateOrUpdateLayerDefinition", new object[] { layerDefinitionXml });
            return (string)results[0];
         }
      }
   }
}
