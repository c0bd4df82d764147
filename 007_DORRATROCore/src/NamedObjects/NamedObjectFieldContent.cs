/*
 * Models the value of a named object's field as an abstract base with seven XML-serializable
 * variants, each of which renders its value as an HTML snippet through ToHtml. The XmlInclude list
 * on the base lets XmlSerializer write and read any of these variants wherever the base type is
 * declared. Meaning is written as an XML attribute and Label as an element. The geometry variant
 * keeps a parsed Geometry object and serializes only its string form.
 */
using DORRATRO.GeoLib;
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.Core.NamedObjects
{

	/// <summary>
	/// Wert
	/// </summary>
	[XmlInclude(typeof(PlainTextContent)), XmlInclude(typeof(NumericRangeContent)), XmlInclude(typeof(UrlContent)), XmlInclude(typeof(XmlContent)),
	XmlInclude(typeof(HtmlContent)), XmlInclude(typeof(DateTimeRangeContent)), XmlInclude(typeof(GeometryContent))]
	public abstract class NamedObjectFieldContent
	{
		/// <summary>
		/// Being internal, this constructor permits subclasses only within this assembly, such as
		/// the nested variants below.
		/// </summary>
		internal NamedObjectFieldContent()
		{
		}

		[XmlAttribute("meaning")]
		public FieldMeaning Meaning { get; set; }
		public string Label { get; set; }
		public abstract string ToHtml();


		/// <summary>
		/// Hypertext
		/// </summary>
		public sealed class UrlContent : NamedObjectFieldContent
		{
			public string Title { get; set; }
			public string Href { get; set; }
			public override string ToHtml()
			{
				// A field whose Meaning is Image becomes an img tag with Title as its tooltip; any
				// other meaning becomes a link showing Title. Both values are encoded before
				// insertion.
				return this.Meaning == FieldMeaning.Image
					? string.Format("<img src='{0}' title='{1}'/>", HttpUtility.HtmlAttributeEncode(Href), HttpUtility.HtmlEncode(Title))
					: string.Format("<a href='{0}'>{1}</a>", HttpUtility.HtmlAttributeEncode(Href), HttpUtility.HtmlEncode(Title));
			}
		}
		/// <summary>
		/// institutionell ausgestalteter HTML-Fragment
		/// </summary>
		public sealed class HtmlContent : NamedObjectFieldContent
		{
			public string Html { get; set; }
			public override string ToHtml()
			{
				// The stored fragment is returned verbatim, with no encoding.
				return this.Html;
			}
		}
		/// <summary>
		/// institutionell ausgestalteter Daten (XML)
		/// </summary>
		public sealed class XmlContent : NamedObjectFieldContent
		{
			/// <summary>
			/// http-URL zum Schema
			/// </summary>
			[XmlAttribute("schemaLocation")]
			public string SchemaUrl { get; set; }
			public string Xml { get; set; }

			public override string ToHtml()
			{
				return HttpUtility.HtmlEncode(this.Xml);
			}
		}
		/// <summary>
		/// Freitext
		/// </summary>
		public sealed class PlainTextContent : NamedObjectFieldContent
		{
			public string Text { get; set; }

			public override string ToHtml()
			{
				return HttpUtility.HtmlEncode(this.Text);
			}
		}

		public sealed class GeometryContent : NamedObjectFieldContent
		{

			public string Geom
			{
				// Reads through the parsed object, so the value returned is its string form rather
				// than the text that was assigned.
				get { return InternalGeom == null ? null : InternalGeom.IwanGeometry; }
				set
				{
					// Null or empty input clears the geometry, so ToHtml then encodes null.
					if (string.IsNullOrEmpty(value))
					{
						this.InternalGeom = null;
						return;
					}
					// The existing Geometry instance is reused when one is present, and TryParse
					// fills it in place. Its result is not checked.
					this.InternalGeom = this.InternalGeom ?? new Geometry();
					this.InternalGeom.TryParse(value);
				}
			}

			public override string ToHtml()
			{
				return HttpUtility.HtmlEncode(this.Geom);
			}
			/// <summary>
			/// Excluded from XML, so only the Geom string round-trips.
			/// </summary>
			[XmlIgnore]
			public Geometry InternalGeom { get; set; }
		}

		public sealed class DateTimeRangeContent : NamedObjectFieldContent
		{
			[XmlAttribute("from")]
			public DateTime Lower { get; set; }
			[XmlAttribute("to")]
			public DateTime Upper { get; set; }
			public override string ToHtml()
			{
				// Both ends are formatted with their default ToString, giving for example "1 ...
				// 5" for a numeric range.
				return string.Format("{0} ... {1}", Lower, Upper);
			}
		}

		public sealed class NumericRangeContent : NamedObjectFieldContent
		{
			[XmlAttribute("from")]
			public decimal Lower { get; set; }
			[XmlAttribute("to")]
			public decimal Upper { get; set; }
			public override string ToHtml()
			{
				return string.Format("{0} ... {1}", Lower, Upper);
			}
		}
	}
}
