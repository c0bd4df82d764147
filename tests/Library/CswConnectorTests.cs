/*
 * Tests CSWNetConnector, created with a null argument, on fixed XML. ReadRecordResponseXML turns a
 * GetRecords answer into records or throws a SoapFault, and GetRecordByIdXML builds a SOAP
 * request. Csw202 supplies the version parameters to all tests.
 */
using System.Xml;
using DORRATRO.KmiLib.Csw.Exceptions;
using DORRATRO.KmiLib.Ikx.Search.Csw;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>003's CSW connector as the CSW search provider uses it: the requests it sends and the answers it reads.</summary>
	public class CswConnectorTests
	{
		/// <summary>
		/// Version 2.0.2 selects the csw namespace that the answers and the request use.
		/// </summary>
		private static readonly CSWVersionParameters Csw202 = new CSWVersionParameters { Version = "2.0.2", Service = "CSW" };

		/// <summary>
		/// LoadXml throws on malformed text, so a broken fixture fails the test before the
		/// connector runs.
		/// </summary>
		private static XmlDocument Xml(string text)
		{
			var doc = new XmlDocument();
			doc.LoadXml(text);
			return doc;
		}

		[Fact]
		public void RecordsInTheIso19115FullFormatAreReadWithTheirKeywords()
		{
			// A record in the iso19115full namespace with smXML children. Its single keyword has
			// the type code "theme".
			var answer = Xml("<csw:GetRecordsResponse xmlns:csw='http://www.opengis.net/cat/csw/2.0.2'><csw:SearchResults numberOfRecordsMatched='1'>"
				+ "<iso19115full:MD_Metadata xmlns:iso19115full='http://schemas.opengis.net/iso19115full' xmlns:smXML='http://metadata.dgiwg.org/smXML'>"
				+ "<iso19115full:fileIdentifier><smXML:CharacterString>rec-1</smXML:CharacterString></iso19115full:fileIdentifier>"
				+ "<iso19115full:identificationInfo><smXML:MD_DataIdentification>"
				+ "<smXML:citation><smXML:CI_Citation><smXML:title><smXML:CharacterString>Bodenrichtwerte</smXML:CharacterString></smXML:title></smXML:CI_Citation></smXML:citation>"
				+ "<smXML:descriptiveKeywords><smXML:MD_Keywords><smXML:keyword><smXML:CharacterString>Boden</smXML:CharacterString></smXML:keyword>"
				+ "<smXML:type><smXML:MD_KeywordTypeCode codeListValue='theme'/></smXML:type></smXML:MD_Keywords></smXML:descriptiveKeywords>"
				+ "</smXML:MD_DataIdentification></iso19115full:identificationInfo>"
				+ "</iso19115full:MD_Metadata></csw:SearchResults></csw:GetRecordsResponse>");

			int hits = 0;
			// hits is passed by ref and is set from numberOfRecordsMatched.
			var records = new CSWNetConnector(null).ReadRecordResponseXML(answer, Csw202, ref hits);

			Assert.Equal(1, hits);
			var record = Assert.Single(records);
			Assert.Equal("rec-1", record.Identifier);
			Assert.Equal("Bodenrichtwerte", record.Title);
			// Only keywords whose MD_KeywordTypeCode has codeListValue "theme" are listed here.
			Assert.Equal(new[] { "Boden" }, record.KeywordsOfTypeTheme);
		}

		[Fact]
		public void ASoap11FaultAnswerIsReportedAsSoapFault()
		{
			// A SOAP 1.1 envelope. faultcode and faultstring carry no namespace prefix, as in SOAP
			// 1.1.
			var answer = Xml("<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body><soap:Fault>"
				+ "<faultcode>soap:Server</faultcode><faultstring>Katalog nicht erreichbar</faultstring>"
				+ "</soap:Fault></soap:Body></soap:Envelope>");

			int hits = 0;
			// A fault answer throws instead of returning records. The message joins the code and
			// the fault string.
			var fault = Assert.Throws<SoapFault>(() => new CSWNetConnector(null).ReadRecordResponseXML(answer, Csw202, ref hits));
			Assert.Equal("Der Server hat eine Soap-Fault-Nachricht zurückgegeben. Fehlercode: soap:Server. Fehlermeldung: Katalog nicht erreichbar.", fault.Message);
		}

		[Fact]
		public void GetRecordByIdOverSoapCarriesTheIdsInTheVersionsNamespace()
		{
			var parameters = new CSWGetRecordByIdParameter { OutputSchema = "http://www.isotc211.org/2005/gmd" };
			parameters.Id.Add("rec-1");
			parameters.Id.Add("rec-2");

			// true asks for the request to be wrapped in a SOAP envelope.
			XmlDocument request = new CSWNetConnector(null).GetRecordByIdXML(parameters, true, Csw202);

			var ns = new XmlNamespaceManager(request.NameTable);
			// The request uses the SOAP 1.2 envelope namespace, unlike the SOAP 1.1 fault read
			// above.
			ns.AddNamespace("soap", "http://www.w3.org/2003/05/soap-envelope");
			ns.AddNamespace("csw", "http://www.opengis.net/cat/csw/2.0.2");
			XmlNode getRecordById = request.SelectSingleNode("/soap:Envelope/soap:Body/csw:GetRecordById", ns);
			Assert.NotNull(getRecordById);
			Assert.Equal("http://www.isotc211.org/2005/gmd", getRecordById.Attributes["outputSchema"].Value);
			var ids = getRecordById.SelectNodes("csw:Id", ns);
			// Both ids are written as csw:Id children, in the order they were added.
			Assert.Equal(2, ids.Count);
			Assert.Equal("rec-1", ids[0].InnerText);
			Assert.Equal("rec-2", ids[1].InnerText);
		}
	}
}
