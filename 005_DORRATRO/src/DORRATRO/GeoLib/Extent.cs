using System;

namespace DORRATRO.GeoLib
{
	#region common imports
	using System;
	using System.Windows.Forms;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;
	using GEOLBASE;
	using std;
	#endregion //common imports


	/// <summary>
	/// rectangular spatial reference
	/// </summary>
	public sealed partial class Extent : System.Xml.Serialization.IXmlSerializable
	{

		#region Properties 

		/// <summary>
		/// upper left point
		/// </summary>
		public Point Min;
		/// <summary>
		/// lower right point
		/// </summary>
		public Point Max;

		private int _nEpsg;


		#endregion // Properties 
		#region ctors

		/// <summary>
		/// Create new instance with the given values
		/// </summary>
		/// <param name="x1">x value of upper left point</param>
		/// <param name="y1">y value of upper left point</param>
		/// <param name="x2">x value of lower right point</param>
		/// <param name="y2">y value of lower right point</param>
		/// <param name="epsgCode">the Epsg code of the coordinate system</param>
		public Extent(double x1, double y1, double x2, double y2, int epsgCode)
		{
			// Min is assigned field by field, so this relies on Point being a value type held
			// inline in the field; no Point instance needs to exist first.
			this.Min.x = x1;
			this.Min.y = y1;
			this.Max.x = x2;
			this.Max.y = y2;
			_nEpsg = epsgCode;
		}

		/// <summary>
		/// Create new instance with the given values
		/// </summary>
		/// <param name="min">the Point as upper left corner</param>
		/// <param name="max">the Point as lower right corner</param>
		/// <param name="epsgCode">the Epsg code of the coordinate system</param>
		public Extent(Point min, Point max, int epsgCode)
		{
			this.Min = min;
			this.Max = max;
			_nEpsg = epsgCode;
		}

		/// <summary>
		/// Create new instance with the given values
		/// </summary>
		/// <param name="x1">x value of upper left point</param>
		/// <param name="y1">y value of upper left point</param>
		/// <param name="x2">x value of lower right point</param>
		/// <param name="y2">y value of lower right point</param>
		public Extent(double x1, double y1, double x2, double y2)
		{
			this.Min.x = x1;
			this.Min.y = y1;
			this.Max.x = x2;
			this.Max.y = y2;
			_nEpsg = 0;
		}

		/// <summary>
		/// Create new instance with the given values
		/// </summary>
		/// <param name="min">the Point as upper left corner</param>
		/// <param name="max">the Point as lower right corner</param>
		public Extent(Point min, Point max)
		{
			this.Min = min;
			this.Max = max;
			_nEpsg = 0;
		}

		/// <summary>
		/// Create new Empty instance
		/// </summary>
		public Extent()
		{
            // These four values are the same ones SetUnknown writes, so a newly constructed Extent
            // reports IsUnknown through the native check rather than through an all-zero box.
            Min.x = 10.5;
            Min.y = 10.5;
            Max.x = 4.58085905e+07;
            Max.y = 5.87630305e+07;
			_nEpsg = 0;
		}
		#endregion // ctors 
		#region IXmlSerializable members

		/// <summary>
		/// Writes a BBox element with IsUnknown and EpsgCode attributes, then a Box child with
		/// xmin, ymin, xmax and ymax only when the extent is known; ReadXml expects exactly this
		/// layout.
		/// </summary>
		public void WriteXml(System.Xml.XmlWriter writer)
		{
			if (writer == null)
			{
				throw new System.ArgumentNullException();
			}
			writer.WriteStartElement(XmlElName, XmlNamespace);
			writer.WriteStartAttribute(XmlElName_IsUnknown);
			writer.WriteValue(IsUnknown);
			writer.WriteEndAttribute();
			writer.WriteStartAttribute(XmlElName_Epsg);
			writer.WriteValue(_nEpsg);
			writer.WriteEndAttribute();
			if (!IsUnknown)
			{
				writer.WriteStartElement(XmlElName_Box, XmlNamespace);
				writer.WriteStartAttribute(XmlElName_xmin);
				writer.WriteValue(Min.x);
				writer.WriteEndAttribute();
				writer.WriteStartAttribute(XmlElName_ymin);
				writer.WriteValue(Min.y);
				writer.WriteEndAttribute();
				writer.WriteStartAttribute(XmlElName_xmax);
				writer.WriteValue(Max.x);
				writer.WriteEndAttribute();
				writer.WriteStartAttribute(XmlElName_ymax);
				writer.WriteValue(Max.y);
				writer.WriteEndAttribute();
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}
		/// <summary>
		/// The reads mirror WriteXml: when IsUnknown is true no Box child is read and the corners
		/// are reset with SetUnknown, so the unknown sentinel survives a round trip.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			if (reader == null)
			{
				throw new System.ArgumentNullException();
			}
			// ReadToFollowing skips ahead to the next BBox in the namespace, so any content before
			// it is passed over without being checked.
			reader.ReadToFollowing(XmlElName, XmlNamespace);
			reader.MoveToAttribute(XmlElName_IsUnknown);
			bool unknown = reader.ReadContentAsBoolean();
			reader.MoveToAttribute(XmlElName_Epsg);
			_nEpsg = reader.ReadContentAsInt();
			if (!unknown)
			{
				reader.ReadToFollowing(XmlElName_Box, XmlNamespace);
				reader.MoveToAttribute(XmlElName_xmin);
				Min.x = reader.ReadContentAsDouble();
				reader.MoveToAttribute(XmlElName_ymin);
				Min.y = reader.ReadContentAsDouble();
				reader.MoveToAttribute(XmlElName_xmax);
				Max.x = reader.ReadContentAsDouble();
				reader.MoveToAttribute(XmlElName_ymax);
				Max.y = reader.ReadContentAsDouble();
				// This step moves off the Box element, which exists only in the known case; the
				// two reads after the branch run in both cases.
				reader.Read();
			}
			else
			{
				this.SetUnknown();
			}
			reader.Read();
			reader.Read();
		}
		/// <summary>
		/// The schema text is assembled from the same name constants the reader and writer use, so
		/// renaming a constant changes all three together.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			return System.Xml.Schema.XmlSchema.Read(
				new System.Xml.XmlTextReader(
					string.Format(
							@"<?xml version=""1.0"" encoding=""utf-8""?>" +
							@"<xs:schema id=""BoundingBox"" targetNamespace=""{0}"" elementFormDefault=""qualified"" xmlns=""{0}"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">" +
								@"<xs:element name=""{1}"">" +
									@"<xs:complexType>" +
										@"<xs:sequence>" +
											@"<xs:element name=""{2}"" minOccurs=""0"" maxOccurs=""1"" nillable=""false"">" +
												@"<xs:complexType>" +
													@"<xs:sequence />" +
													@"<xs:attribute name=""{3}"" type=""xs:double"" />" +
													@"<xs:attribute name=""{4}"" type=""xs:double"" />" +
													@"<xs:attribute name=""{5}"" type=""xs:double"" />" +
													@"<xs:attribute name=""{6}"" type=""xs:double"" />" +
												@"</xs:complexType>" +
											@"</xs:element>" +
										@"</xs:sequence>" +
										@"<xs:attribute name=""{7}"" type=""xs:boolean"" />" +
										@"<xs:attribute name=""{8}"" type=""xs:int"" />" +
									@"</xs:complexType>" +
								@"</xs:element>" +
							@"</xs:schema>",
							XmlNamespace, XmlElName,
							XmlElName_Box,
							XmlElName_xmin, XmlElName_ymin, XmlElName_xmax, XmlElName_ymax,
							XmlElName_IsUnknown,
							XmlElName_Epsg
					), System.Xml.XmlNodeType.Document, null), null);
		}
		#endregion
		/// <summary>
		/// Get the boundary poolygon of Extent
		/// </summary>
		public Geometry Polygon
		{
			get
			{
				// An unknown extent and an all-zero extent both yield an empty Geometry instead of
				// a rectangle.
				if (!IsUnknown && IsValid())
				{
					return Geometry.CreateGeometry(this);
				}
				else
				{
					return new Geometry();
				}
			}
		}
		#region public methods

		/// <summary>
		/// Creates a deep copy of the current instance
		/// </summary>
		/// <returns>A deep copy of the original instance</returns>
		public Extent Clone()
		{
			// Min and Max are copied by value through the constructor; the EPSG code is copied
			// separately because the two-point constructor sets it to zero.
			Extent newExtent = new Extent(Min, Max);
			newExtent._nEpsg = this._nEpsg;
			return newExtent;
		}

		/// <summary>
		/// Merges the current instance with another Extent
		/// </summary>
		/// <param name="other">the Extent which should also be covered by the resulting Extent</param>
		public void Append(Extent other)
		{
			if (other == null)
			{
				return;
			}
			// This is a reference comparison, so merging an extent into itself returns without
			// doing anything.
			if (this == other)
			{
				return;
			}
			if (other.IsUnknown)
			{
				return;
			}
			if (!other.IsValid())
			{
				return;
			}
			// The box is grown only when this instance is already known and valid; otherwise the
			// else branch replaces it wholesale with other.
			if (!(this.IsUnknown || !this.IsValid()))
			{
				if (other._nEpsg > 0 && this._nEpsg > 0)
				{
					// Both codes go through Epsg before being compared, so two different raw
					// numbers that Epsg maps to the same Code are accepted as a match.
					if (new Epsg(other._nEpsg).Code != (new Epsg(this._nEpsg)).Code)
					{
						throw new DORRATRO.GeoLib.Exceptions.ObjectIsEmptyOrInvalid("cant merge BoundingBoxes with different Epsg Codes");
					}
				}

				// This throws when exactly one side has a positive EPSG code, so a box without a
				// code cannot be merged with one that has a code.
				if (!((!(other._nEpsg > 0) || this._nEpsg > 0) && (!(this._nEpsg > 0) || other._nEpsg > 0)))
				{
					throw new DORRATRO.GeoLib.Exceptions.ObjectIsEmptyOrInvalid("cant merge BoundingBoxes with different Epsg Codes");
				}
				// Example: (0,0)-(10,10) merged with (5,-2)-(12,8) gives (0,-2)-(12,10).
				Min.x = Math.Min(Min.x, other.Min.x);
				Min.y = Math.Min(Min.y, other.Min.y);
				Max.x = Math.Max(Max.x, other.Max.x);
				Max.y = Math.Max(Max.y, other.Max.y);
			}
			else
			{
                this.Max = other.Max;
                this.Min = other.Min;
				// Wenn Quell-EPSG vorhanden ist, dann übernehmen wir dieses zum Empfänger
				if (other._nEpsg > 0)
				{
					// When this side was unknown it takes over other's corners and its normalized
					// EPSG code; if other has no code, this keeps its own.
					this._nEpsg = (new Epsg(other._nEpsg)).Code;
				}
			}
		}

		/// <summary>
		/// Check if the Extent is valid
		/// </summary>
		/// <returns>true if the Extent is valid</returns>
		public bool IsValid()
		{
			// An extent is invalid only when all four coordinates are exactly 0.0; any single
			// non-zero coordinate makes it valid.
			return (Min.x != 0.0 || Min.y != 0.0 || Max.x != 0.0 || Max.y != 0.0);
		}

		#endregion

		#region public properties

		/// <summary>
		/// Determine if the Extent instance is Empty or Invalid
		/// </summary>
		public bool IsUnknown
		{
			get
			{
				// Min.x is passed both as the first and as the second argument, so Min.y plays no
				// part in this check.
				return Module1.IsBoxUnknown(Min.x, Min.x, Max.x, Max.y);
			}
		}

		/// <summary>
		/// Set the instance "empty"
		/// </summary>
		public void SetUnknown()
		{
            // These are the same sentinel corner values the default constructor uses; IsUnknown
            // recognizes this state. The EPSG code is left as it was.
            Min.x = 10.5;
            Min.y = 10.5;
            Max.x = 4.58085905e+07;
            Max.y = 5.87630305e+07;
		}

		/// <summary>
		/// Get the width (x-extension) of the Extent
		/// </summary>
		public double Width
		{
			get
			{
				if (IsUnknown)
				{
					return 0.0;
				}
				else
				{
					return Max.x - Min.x;
				}
			}
			set
			{

				// Setting Width keeps the center fixed. Example: x from 0 to 10 with a width of 4
				// becomes x from 3 to 7. Setting it on an unknown extent is ignored.
				if (!IsUnknown)
				{
					double half = value * 0.5;
					var center = Center;
					Min.x = center.x - half;
					Max.x = center.x + half;
				}
			}
		}

		/// <summary>
		/// Get the height (y-extension) of the Extent
		/// </summary>
		public double Height
		{
			get
			{
				if (IsUnknown)
				{
					return 0.0;
				}
				else
				{
					return Max.y - Min.y;
				}
			}
			set
			{
				if (!IsUnknown)
				{
					double half = value * 0.5;
					var center = this.Center;
					Min.y = center.y - half;
					Max.y = center.y + half;
				}
			}
		}

		/// <summary>
		/// Get the area of the Extent. Equals Width * Height
		/// </summary>
		public double Area
		{
			// Unknown extents give 0. Example: a 4 by 3 box gives 12.
			get
			{
				double width;
				if (IsUnknown)
				{
					width = 0.0;
				}
				else
				{
					width = Max.x - Min.x;
				}
				double height;
				if (IsUnknown)
				{
					height = 0.0;
				}
				else
				{
					height = Max.y - Min.y;
				}
				return (height * width);
			}
		}

		/// <summary>
		/// Get or set the center point 
		/// </summary>
		public Point Center
		{
			/// <returns>The center point of the Extent</returns>
			get
			{
				Point pt = new Point();
				if (IsUnknown)
				{
					pt.y = 0.0;
					pt.x = 0.0;
				}
				else
				{
					pt.x = Min.x + this.Width * 0.5;
					pt.y = Min.y + this.Height * 0.5;
				}
				return pt;
			}
			/// <param name="value">New center point</param>
			set
			{
				// Although named halfHeight, the variable first holds the full width; halfWidth is
				// taken from it before it is reused for the height.
				double halfHeight;
				if (IsUnknown)
				{
					halfHeight = 0;
				}
				else
				{
					halfHeight = Max.x - Min.x;
				}
				var halfWidth = halfHeight * 0.5;
				if (IsUnknown)
				{
					halfHeight = 0;
				}
				else
				{
					halfHeight = Max.y - Min.y;
				}
				var _halfHeight = halfHeight * 0.5;
				// Moving the center keeps the size. Example: a 10 by 4 box moved to center (50,50)
				// spans 45..55 in x and 48..52 in y. An unknown extent collapses to a single point
				// at value.
				double centerX = value.x;
				Min.x = centerX - halfWidth;
				Max.x = centerX + halfWidth;
				double centerY = value.y;
				Min.y = centerY - _halfHeight;
				Max.y = centerY + _halfHeight;
			}
		}

		/// <summary>
		/// Shows if the current Instance holds an EPSG Code
		/// </summary>
		public bool HasEpsg
		{
			get
			{
				return this._nEpsg > 0;
			}
		}

		/// <summary>
		/// Get the Epsg info as <see cref="Epsg">Epsg</see> object
		/// </summary>
		public Epsg Epsg
		{
			get
			{
				return new Epsg(_nEpsg);
			}
			set
			{
				// Only the code is set; the coordinates stay as they are (see Transform).
				_nEpsg = value == null ? 0 : value.Code;
			}
		}

		/// <summary>
		/// Transform the current Extent to given EPSG code
		/// </summary>
		/// <param name="to">the <see cref="Epsg">Epsg</see> object where the transformation should be made to</param>
		/// <returns>if transformation was successfull</returns>
		public bool Transform(Epsg to)
		{
			if (to == null)
			{
				return false;
			}

			// The current EPSG code is used as the source, even when it is 0 because no code is
			// set.
			return Transform(_nEpsg, to.Code);
		}

		/// <summary>
		/// Transform the current Extent to given EPSG code
		/// </summary>
		/// <param name="from">the <see cref="Epsg">Epsg</see> object where the transformation should be made from</param>
		/// <param name="to">the <see cref="Epsg">Epsg</see> object where the transformation should be made to</param>
		/// <returns>if transformation was successfull</returns>
		public bool Transform(Epsg from, Epsg to)
		{
			if (from == null || to == null)
			{
				return false;
			}

			return Transform(from.Code, to.Code);
		}

		/// <summary>
		/// Get or set the Upper Left corner of the Extent
		/// </summary>
		public Point UpperLeft
		{
			get
			{
				if (IsUnknown)
				{
					return new Point();
				}
				// Upper left is taken as (Min.x, Max.y), so y is treated as growing upward here,
				// even though the field comments call Min the upper left point.
				Point point = new Point();
				point.x = Min.x;
				point.y = Max.y;
				return point;
			}
			// The setters do not check IsUnknown, and they do not keep Min below Max.
			set
			{
				Min.x = value.x;
				Max.y = value.y;
			}
		}

		/// <summary>
		/// Get or set the Lower Left corner of the Extent
		/// </summary>
		public Point LowerLeft
		{
			get
			{
				if (IsUnknown)
				{
					return new Point();
				}
				return Min;
			}
			set
			{
				Min = value;
			}
		}

		/// <summary>
		/// Get or set the Lower Right corner of the Extent
		/// </summary>
		public Point LowerRight
		{
			get
			{
				if (IsUnknown)
				{
					return new Point();
				}
				Point point = new Point();
				point.x = Max.x;
				point.y = Min.y;
				return point;
			}
			set
			{
				Max.x = value.x;
				Min.y = value.y;
			}
		}

		/// <summary>
		/// Get or set the Upper Right corner of the Extent
		/// </summary>
		public Point UpperRight
		{
			get
			{
				if (IsUnknown)
				{
					return new Point();
				}
				return Max;
			}
			set
			{
				Max = value;
			}
		}

		/// <summary>
		/// Returns a textual representation of the Extent.
		/// </summary>
		/// <returns>textual representation</returns>
		public sealed override string ToString()
		{
			if (IsUnknown)
				return string.Empty;
			// The output looks like "gBOX:xmin|ymin|xmax|ymax;epsg" with invariant number
			// formatting, so a decimal point is always written as '.'.
			return string.Format(
				System.Globalization.NumberFormatInfo.InvariantInfo,
				"gBOX:{0}|{1}|{2}|{3};{4}",
				Min.x, Min.y, Max.x, Max.y, _nEpsg);
		}

		#endregion // public properties

		private const string XmlNamespace = "http://www.geolib.example/geolib/schema";
		private const string XmlElName = "BBox";
		private const string XmlElName_Box = "Box";
		private const string XmlElName_xmin = "xmin";
		private const string XmlElName_ymin = "ymin";
		private const string XmlElName_xmax = "xmax";
		private const string XmlElName_ymax = "ymax";
		private const string XmlElName_IsUnknown = "IsUnknown";
		private const string XmlElName_Epsg = "EpsgCode";
	}
}
