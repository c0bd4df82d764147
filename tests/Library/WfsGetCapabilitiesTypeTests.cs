/*
 * Runs a GetCapabilities key-value request through a minimal WfsServiceBase whose metadata
 * supplies configured XML sections. A sections string that starts with an XML declaration must
 * still have its content copied into the capabilities written to an XmlWriter.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Xml;
using DORRATRO.Core.Iwan.Data;
using DORRATRO.Core.Ogc.Ows.V2.Common;
using DORRATRO.Core.Ogc.Wfs;
using DORRATRO.Core.Ogc.Wfs.V2;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Mg.iXRH;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class WfsGetCapabilitiesTypeTests
	{
		/// <summary>
		/// Layer data and layer description throw, so the test fails if GetCapabilities calls them.
		/// The service has no features, provider or extra versions, and returns the configured
		/// sections from GetNeededMetadata.
		/// </summary>
		private sealed class Service : WfsServiceBase
		{
			private readonly string _sections;
			public Service(string sections) : base(new Uri("http://localhost/wfs")) { _sections = sections; }
			protected override IGeoDataReader OnGetLayerData(XmlQualifiedName layerName, QueryTypeWithOutputHint_Type query) { throw new NotSupportedException(); }
			protected override IwanLayerDescriptionBasic OnDescribeLayer(XmlQualifiedName layerName) { throw new NotSupportedException(); }
			protected override ServiceProvider OnGetServiceProvider() { return null; }
			protected override IEnumerable<WfsGetCapabilitiesType.WfsFeatureType> OnGetFeatures() { return new WfsGetCapabilitiesType.WfsFeatureType[0]; }
			protected override string DefaultWfsFeatureNamespace => "http://example.org/ns";
			protected override void OnGetServiceIdentification(ServiceIdentification target) { }
			protected override IEnumerable<Version> AdditionalSupportedWFSVersions => null;
			protected override NeededMetadata GetNeededMetadata() { return new NeededMetadata { ServiceXmlSections = _sections }; }
		}

		/// <summary>
		/// Collects the response in a StringWriter. The XmlWriter is disposed before the text is
		/// read, so everything written has been flushed.
		/// </summary>
		private static string Capabilities(string sections)
		{
			var text = new StringWriter();
			using (var writer = XmlWriter.Create(text))
				new Service(sections).ProcessKVP(new NameValueCollection { { "REQUEST", "GetCapabilities" } }, writer, out _);
			return text.ToString();
		}

		[Fact]
		public void ConfiguredSectionsWithXmlDeclarationAreCopied()
		{
			// The ows title inside the sections element must reach the output unchanged, prefix
			// included.
			string xml = Capabilities("<?xml version=\"1.0\" encoding=\"utf-8\"?><sections><ows:ServiceIdentification xmlns:ows=\"http://www.opengis.net/ows/1.1\"><ows:Title>Configured</ows:Title></ows:ServiceIdentification></sections>");
			Assert.Contains("<ows:Title>Configured</ows:Title>", xml);
		}
	}
}
