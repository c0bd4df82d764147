using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using DORRATRO.Core.Iwan.Data;
using DORRATRO.Core.Ogc.Filter.V2;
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
			string xml = Capabilities("<?xml version=\"1.0\" encoding=\"utf-8\"?><sections><ows:ServiceIdentification xmlns:ows=\"http://www.opengis.net/ows/1.1\"><ows:Title>Configured</ows:Title></ows:ServiceIdentification></sections>");
			Assert.Contains("<ows:Title>Configured</ows:Title>", xml);
		}

		[Fact]
		public void SupportedTemporalOperatorIsListedAsOperator()
		{
			// No temporal operator has a factory yet, so one is given one for this case.
			var ops = (IDictionary)typeof(FilterPredicates).GetNestedType("TemporalOpsType", BindingFlags.NonPublic).GetField("Wfs2IwanComparisonOpsType").GetValue(null);
			Type factory = ops.GetType().GetGenericArguments()[1];
			ops["After"] = Expression.Lambda(factory, Expression.Constant(null, factory.GetGenericArguments()[0])).Compile();
			try
			{
				XNamespace fes = "http://www.opengis.net/fes/2.0";
				var temporal = XDocument.Parse(Capabilities(null)).Descendants(fes + "Temporal_Capabilities").Single();
				Assert.Equal(new[] { "TemporalOperands", "TemporalOperators" }, temporal.Elements().Select(e => e.Name.LocalName));
				Assert.Equal(new[] { "After" }, temporal.Descendants(fes + "TemporalOperator").Select(e => (string)e.Attribute("name")));
				Assert.DoesNotContain("gml:After", temporal.Descendants(fes + "TemporalOperand").Select(e => (string)e.Attribute("name")));
			}
			finally
			{
				ops["After"] = null;
			}
		}
	}
}
