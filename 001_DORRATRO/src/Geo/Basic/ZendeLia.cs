using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using DORRATRO.Geo.WebMap;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using DORRATRO.GeoLib;

namespace DORRATRO.Geo.Basic
{

    /// <summary>
    /// Beschreibt den Maßstabsbereich eines Darstellungsobjektes dalvitix min und max
    /// </summary>
    [Serializable()]
    [Category("Anzeige Eigenschaften")]
    [Description("Maßstabsbegrenzung")]
    [DefaultValue(true)]
    [Browsable(true)]
    [XmlType(Namespace = "http://www.mapvendor.example/geoBasics")]
    public class ScaleHint
    {
        /// <summary>
        /// Gibt an, ob der Bereich verwendet werden kann,
        /// </summary>
        public bool IsValid = false;


        /// <summary>
        /// No check keeps Min at or below Max; both values are stored as given.
        /// </summary>
        double _min;
        double _max;


        /// <summary>
        /// Ermittelt oder bestimmt den minimalen, anzuzeigenden Maßstab
        /// </summary>
        public double Min
        {
            get { return _min; }
            set { _min = value; }
        }


        /// <summary>
        /// Ermittelt oder bestimmt den maximalen, anzuzeigenden Maßstab
        /// </summary>
        public double Max
        {
            get { return _max; }
            set { _max = value; }
        }


        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse
        /// </summary>
        public ScaleHint()
        {
        }


        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse dalvitix dem angegebenen Minimum und Maximum
        /// </summary>
        /// <param name="min">Das anzuzeigende Minimum des Maßstabes</param>
        /// <param name="max">Das anzuzeigende Maximum des Maßstabes</param>
        public ScaleHint(double min, double max)
        {
            _min = min;
            _max = max;

            // Only this constructor sets IsValid; the parameterless constructor and later Min/Max
            // assignments leave it false, and ToString then prints "n.a".
            IsValid = true;
        }


        /// <summary>
        /// Überschreibt ToString()
        /// </summary>
        /// <returns>Einen String, welcher den Maßstabsbereich repräsentiert</returns>
        public override string ToString()
        {
            // Example: new ScaleHint(1000, 50000) gives "1000 - 50000", with the numbers formatted
            // in the current culture.
            return IsValid ? string.Format("{0} - {1}", Min, Max) : "n.a";
        }
    }

    /// <summary>
    /// Holds an EPSG code as an int. -1 marks an undefined code and is what the parameterless
    /// constructor sets.
    /// </summary>
    [Serializable()]
    [Category("Geographische Eigenschaften")]
    [Description("Katalogisierte Projektionsparamter ")]
    [Browsable(true)]
    [DataContract]
    [XmlType(Namespace = "http://www.mapvendor.example/geoBasics")]
    public class Epsg
    {
        private int _Code;

        public Epsg(int Value)
        {
            _Code = Value;
        }

        public Epsg()
        {
            _Code = -1;
        }

        public Epsg(string Value)
        {
            string sNumber = Value;

            // Only the text between the first and second colon is kept, so "EPSG:4326" gives 4326.
            // int.Parse throws on anything that is not a plain integer.
            if (Value.Contains(":"))
                sNumber = Value.Split(new char[] { ':' })[1];
            else
                sNumber = Value;

            _Code = int.Parse(sNumber);
        }

        [XmlAttribute]
        [DataMember]
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        public bool IsDefined
        {
            get
            {
                // Only -1 counts as undefined; any other value, negative ones included, is treated
                // as defined.
                return Code == -1 ? false : true;
            }
        }

        public override string ToString()
        {
            // An undefined code gives an empty string rather than "EPSG:-1".
            if (_Code == -1)
                return "";

            return string.Format("EPSG:{0}", _Code);
        }
    }


    /// <summary>
    /// Number is kept as a string. "-1" marks an undefined system, and null or empty input to the
    /// string constructor maps to it.
    /// </summary>
    [Serializable()]
    [Category("Geographische Eigenschaften")]
    [Description("Katalogisierte Projektionsparamter ")]
    [Browsable(true)]
    [DataContract]
    [XmlType(Namespace = "http://www.mapvendor.example/geoBasics")]
    public class SpatialRefenceSystem
    {
        /// <summary>
        /// Repräsentiert eine Definition eines Spatial Reference System
        /// </summary>
        [DataMember]
        public string Definition = "";
        /// <summary>
        /// Repräsentiert eine Definition eines Spatial Reference System
        /// </summary>
        [DataMember]
        public string LongName = "";
        /// <summary>
        /// Repräsentiert eine Definition eines Spatial Reference System
        /// </summary>
        [DataMember]
        public string Name = "";
        /// <summary>
        /// Repräsentiert eine Definition eines Spatial Reference System
        /// </summary>
        [DataMember]
        public string Number = "-1";
        /// <summary>
        /// Repräsentiert eine Definition eines Spatial Reference System
        /// </summary>
        [DataMember]
        public bool isGeographic = false;
        [DataMember]
        public SrsType Type = SrsType.EPSG;


        public SpatialRefenceSystem() { }

        /// <param name="number">SRS Kennzeichnung (z.B. "EPSG:4326")</param>
        public SpatialRefenceSystem(string number)
        {
            if (string.IsNullOrEmpty(number))
                Number = "-1";
            else
            {
                // "EPSG:4326" becomes "4326". Only the second colon segment is kept, and it is not
                // checked to be numeric.
                if (number.Contains(":"))
                    Number = number.Split(new char[] { ':' })[1];
                else
                    Number = number;
            }

        }

        public override string ToString()
        {
            // Exact string comparison, so only the literal "-1" is treated as undefined.
            if (Number == "-1")
                return "";

            // The enum name is the prefix: Type EPSG with Number "4326" gives "EPSG:4326".
            return Type.ToString() + ":" + Number;
        }


        /// <summary>
        /// Statisches Element, hier kann ein Wert vom Typ Int direkt einen Wert vom Typ SpatialRefenceSystem zugewiesen werden
        /// </summary>
        /// <param name="value">Der zuzuweisende Int-Wert</param>
        /// <returns>Das erzeugt SpatialRefenceSystem-Objekt</returns>
        public static implicit operator SpatialRefenceSystem(int value)
        {
            // Goes through the string constructor, so -1 yields Number "-1", the same state as
            // InvalidSrs.
            return new SpatialRefenceSystem(value.ToString());
        }


        /// <summary>
        /// Statisches Element, hier kann ein Wert vom Typ SpatialRefenceSystem direkt einen Wert vom Typ Int zugewiesen werden
        /// </summary>
        /// <param name="v">Der zuzuweisende SpatialRefenceSystem-Wert</param>
        /// <returns>Den erzeugten Int-Wert</returns>
        public static explicit operator int(SpatialRefenceSystem v)
        {
            // A null reference maps to -1, the same value as an undefined system.
            if (v == null)
                return -1;
            try
            {
                return Convert.ToInt32(v.Number);
            }
            catch (ArgumentException)
            {
                return -1;
            }
            catch (FormatException)
            {
                return -1;
            }
            catch (OverflowException)
            {
                return -1;
            }
        }



        ///<summary>
        /// Erstellt eine WGS84 Projektion (Epsg 4326)
        ///</summary>
        public static readonly SpatialRefenceSystem WGS84 = (SpatialRefenceSystem)4326;
        ///<summary>
        /// Stellt eine ungültige EPSG-Projektion dar
        ///</summary>
        public static readonly SpatialRefenceSystem InvalidSrs = (SpatialRefenceSystem)(-1);
    }


    [Serializable()]
    [XmlType("GeoDataDescription", Namespace = "http://www.mapvendor.example/geoBasics", TypeName = "GeoDataDescription", AnonymousType = false)]
    [DataContract]
    public class GeoDataDescription
    {
        [DataMember]
        public string Name;

        /// <summary>
        /// Den Namen, welcher später im GUI angezeigt wird.
        /// </summary>
        [DataMember]
        public string Title;
        [DataMember]
        public string Description;
        [DataMember]
        public int FeatureCount;
        [DataMember]
        public string SRS;
        [DataMember]
        public BBox BoundingBox = new BBox();
        [DataMember]
        public ScaleHint ScaleHint = new ScaleHint();
        [DataMember]
        public List<Attribute> Attributes = new List<Attribute>();

        /// <summary>
        /// Unlike Attributes, SubLayers starts as null, so callers must check for null before
        /// enumerating. BoundingBox and ScaleHint start as new instances, and this ScaleHint has
        /// IsValid false.
        /// </summary>
        [DataMember]
        public List<GeoDataDescription> SubLayers = null;

        public GeoDataDescription()
        {
        }
    }


    /// <summary>
    /// Repräsentiert ein bildliches Kartenergebnis
    /// </summary>
    [Serializable()]
    [DataContract]
    public sealed class MapImage : IDisposable
    {
        /// <summary>
        /// Not serialized, and the serialization constructor never assigns it, so it is null after
        /// deserialization.
        /// </summary>
        [NonSerialized]
        public readonly IwanImageInfo IwanImageInfo;
        [DataMember]
        private BBox _bBox;
        [DataMember]
        private uint _scale;

        [DataMember]
        private ImageSize? _imageSize;
        [DataMember]
        private MemoryStream _imageStream;
        [DataMember]
        private string _contentType = "";

        /// <summary>
        /// Erzeugt genau eine Instanz der Klasse
        /// </summary>
        /// <param name="ii">Info eines IWan-Bildes</param>
        /// <param name="image">Das Bild als Datenstrom</param>
        /// <param name="bbox">Der räumliche Bereich des Bildes</param>
        /// <param name="imageSize">Die Anzahl der Pixel des Bildes</param>
        /// <param name="scale">Der Maßstab des Bildes</param>
        /// <param name="contentType">Der MIME-Type des Bildes</param>
        public MapImage(IwanImageInfo ii, Stream image, BBox bbox, ImageSize? imageSize, uint scale,
                        string contentType)
        {
            _bBox = bbox;
            _scale = scale;
            _imageSize = imageSize;
            // A stream that is already a MemoryStream is kept as the same instance, not copied, so
            // disposing this image also disposes the caller's stream.
            _imageStream = ConvertStreamToMemoryStream(image);
            _contentType = contentType;

            IwanImageInfo = ii;
        }

        /// <summary>
        /// Liefert den Datenstrom des Bildes zurück
        /// </summary>
        public Stream ImageStream
        {
            get { return _imageStream; }
        }

        /// <summary>
        /// Liefert den räumlichen Bereich des Bildes zurück
        /// </summary>
        public BBox Extent
        {
            get { return _bBox; }
        }

        /// <summary>
        /// Liefert die Anzahl der Pixel des Bildes zurück
        /// </summary>
        public ImageSize? ImageSize
        {
            get { return _imageSize; }
        }

        /// <summary>
        /// Liefert den MIME-Type des Bildes zurück
        /// </summary>
        public string ContentType
        {
            get { return _contentType; }
        }

        /// <summary>
        /// Liefert den Maßstab des Bildes zurück
        /// </summary>
        public uint Scale
        {
            get { return _scale; }
        }


        /// <summary>
        /// The key names must match those written in GetObjectData: bbox, scale, ct, size, st.
        /// </summary>
        public MapImage(SerializationInfo info, StreamingContext context)
        {
            _bBox = info.GetValue("bbox", typeof(BBox)) as BBox;
            _scale = info.GetUInt32("scale");
            _contentType = info.GetString("ct");
            _imageSize = info.GetValue("size", typeof(ImageSize)) as ImageSize?;
            var stream = info.GetValue("st", typeof(Byte[])) as Byte[];
            // A null byte array leaves _imageStream null, matching an image written without a
            // stream.
            if (stream != null)
            {
                var m = new MemoryStream();
                m.Write(stream, 0, stream.Length);
                m.Position = 0;
                _imageStream = m;
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(GetType());
            info.AddValue("bbox", _bBox, typeof(BBox));
            info.AddValue("scale", _scale);
            info.AddValue("ct", _contentType);
            // A null "size" is still added so the key exists when it is read back; GetValue throws
            // on a missing key.
            if (_imageSize.HasValue)
                info.AddValue("size", _imageSize.Value, typeof(ImageSize));
            else
                info.AddValue("size", null);
            if (_imageStream != null)
                info.AddValue("st", _imageStream.ToArray());
            else
                info.AddValue("st", null);
        }

        /// <summary>
        /// Bekommt einen Datenstrom im Konstruktor übergeben
        /// Kopiert diesen Datenstrom in einen neuen MemoryStream,
        /// welcher anschließend zurückgegeben wird.
        /// </summary>
        /// <param name="stream">Der Ausgangsdatenstrom</param>
        /// <returns>Eine Kopie des Datenstroms vom Typ MemoryStream</returns>
        public static MemoryStream ConvertStreamToMemoryStream(Stream stream)
        {
            if (stream == null)
                return null;
            // Sofern der übergebene Stream schon von Typ MemoryStream ist,
            // ist keine (teure) Konvertierung, sondern nur
            // ein Typ-Cast notwendig
            var memoryStream = stream as MemoryStream;
            // Returned as is: no copy is made and Position is not reset, so caller and result
            // share the same stream state.
            if (memoryStream != null)
                return memoryStream;
            memoryStream = new MemoryStream();
            // 1024 * 100 = 102400 bytes per read.
            const int bufferSize = 1024 * 100; // 100 KB
            var buffer = new Byte[bufferSize];
            var bytesRead = 0;
            // Copying starts at the source's current position. The source is not disposed and is
            // left at its end.
            while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                memoryStream.Write(buffer, 0, bytesRead);
            }
            // die Position auf 0 setzen, da die im MemoryStream
            // nach dem Kopieren am Ende des Datenstroms steht,
            // jedoch muss diese am Anfang,
            // d.h. 0 stehen, da die Methode einen kompletten Datenstrom
            // zurück gibt
            memoryStream.Position = 0;
            return memoryStream;
        }

        /// <summary>
        /// Gibt den Datenstrom des Bildes frei
        /// </summary>
        public void Dispose()
        {
            if (_imageStream != null)
                _imageStream.Dispose();
            // Setting the field to null makes repeated Dispose calls harmless; ImageStream returns
            // null afterwards.
            _imageStream = null;
        }
    }



    /// <summary>
    /// Enthällt die am häufigsten verwendeten Utilities.
    /// </summary>
    public class GeoHelper
    {
        /// <summary>
        /// Wandelt einen formatierten Koordinatenwert in ein Double um.
        /// </summary>
        /// <param name="inputValue">Ein formatierter Koordinatenwert, z.B. 51°15'47"N</param>
        /// <returns>Den Koordinatenwert als Double</returns>
        public static double ParseGeographicCoordValue(string inputValue)
        {
            //Numerische Bestandteile extrahieren.
            MatchCollection matches = Regex.Matches(inputValue, @"(?:^|°|'|\.|,)\d+");
            // Example: "51°15'47\"N" yields the matches "51", "°15" and "'47". Going backwards,
            // 47/60 = 0.7833, then (15 + 0.7833)/60 = 0.26306, then 51 + 0.26306 = 51.26306. Text
            // outside the matched groups does not affect the value.
            double output = 0;
            //Alle Bestandteile von hinten nach vorne durchlaufen.
            for (int i = matches.Count - 1; i >= 0; i--)
            {
                Match theMatch = matches[i];
                //Faktor berechnen, der zu einem numerischen Wert in praktischem Verhältnis steht.
                double factor = 1;
                // A decimal part is divided by 10 to the power of its digit count, so ".25"
                // becomes 25/100 = 0.25. Degree and minute separators divide by 60.
                if (theMatch.Value.StartsWith(".") || theMatch.Value.StartsWith(","))
                    factor = Math.Pow(10, theMatch.Value.Length - 1);
                else if (theMatch.Value.StartsWith("°") || theMatch.Value.StartsWith("'"))
                    factor = 60;
                //Präfix entfernen, der die Bedeutung des Werts unterscheidet (° von ' und . von ,)
                double theValue = Int64.Parse(theMatch.Value.TrimStart('°', '\'', '.', ','));
                // Each step adds the lower-order value already accumulated before dividing, which
                // is why the loop has to run from the last match to the first.
                output = (theValue + output) / factor;
            }
            return output;
        }

        /// <summary>
        /// Gibt einen Double, der einen Geokoordinatenwert darstellt, als formatierten String zurück.
        /// </summary>
        /// <param name="coord">Der zu formatierende Geokoordinatenwert</param>
        /// <returns>Den formatieren Geokoordinatenwert als String</returns>
        public static string FormatGeographicCoordValue(double coord)
        {
            StringBuilder output = new StringBuilder();
            //Vorzeichen anzeigen.
            if (coord < 0)
                output.Append("-");
            //Wert ins positive kehren.
            coord = Math.Abs(coord);
            //147.262862 -> 147
            double floored = Math.Floor(coord);
            // Example: 147.262862 gives "147° 15' 46.30\" ", since 0.262862 * 60 = 15.77172 and
            // 0.77172 * 60 = 46.30. A negative value gets a leading "-".
            output.AppendFormat("{0:0}° ", floored);
            //147.262862 -> .262862 * 60 = 15.77172
            coord = (coord - floored) * 60;
            // A zero fraction prints degrees only, e.g. 12.0 gives "12° ". Every part ends with a
            // trailing space.
            if (coord > 0)
            {
                floored = Math.Floor(coord);
                output.AppendFormat("{0:0}' ", floored);
                coord = Math.Round((coord - floored) * 60, 2);
                if (coord > 0)
                    output.AppendFormat("{0:0.00}\" ", coord);
            }
            return output.ToString();
        }

        /// <summary>
        /// Rechnet einen geografischen Punkt in Bildschirmkoordinaten um
        /// </summary>
        /// <param name="geoPoint">Der geografische Punkt</param>
        /// <param name="extent">Der geografische Ausschmitt</param>
        /// <param name="screenWidth">Die Breite des Ausschnittes in Pixeln</param>
        /// <param name="screenHeight">Die Höhe des Ausschnittes in Pixeln</param>
        /// <returns>Die Bildschirmkoordinaten</returns>
        /// <remarks>
        /// Input ist im geografischen Format; der Output erfolgt in Bildschirmkoordination zurück!
        /// </remarks>
        public static Vertex2D Geo2Screen(Vertex2D geoPoint, BBox extent, uint screenWidth, uint screenHeight)
        {
            // Example: an extent from (0,0) to (1000,500) on a 100 x 50 screen gives 10 units per
            // pixel in both axes, so (250,100) maps to (25, 50 - 10) = (25,40). A zero-sized
            // extent or screen makes the double division yield infinity or NaN, not an exception.
            double x_Distance = extent.Max.X - extent.Min.X;
            double y_Distance = extent.Max.Y - extent.Min.Y;
            double y_ScaleFactor = x_Distance / screenWidth;
            double x_ScaleFactor = y_Distance / screenHeight;

            // Screen Y grows downward and map Y grows upward, so Y is subtracted from the screen
            // height.
            return new Vertex2D((geoPoint.X - extent.Min.X) / y_ScaleFactor,
                                (screenHeight) - (geoPoint.Y - extent.Min.Y) / x_ScaleFactor);
        }

        /// <summary>
        /// Rechnet einen Bildschirmpunkt in einen geografischen Punkt um
        /// </summary>
        /// <param name="screenPoint">Der Bildschirmpunkt dalvitix Koordinaten in Pixel</param>
        /// <param name="extent">Der geografische Ausschnit</param>
        /// <param name="screenWidth">Die Breite des Bildes in Pixeln</param>
        /// <param name="screenHeight">Die Höhe des Bildes in Pixeln</param>
        /// <returns>Der geografische Punkt</returns>
        /// <remarks>
        /// Input ist im Bildschirmkoordination, Output erfolg in geografischen Format.
        /// Der geografische Punkt ist in der geografischen Projektion des übergebenen Extents
        /// </remarks>
        public static Vertex2D Screen2Geo(Vertex2D screenPoint, BBox extent, uint screenWidth, uint screenHeight)
        {
            // Inverse of Geo2Screen: with the same extent and screen, (25,40) maps back to (0 + 25
            // * 10, 0 + (50 - 40) * 10) = (250,100).
            double y_ScaleFactor = (extent.Max.X - extent.Min.X) / screenWidth;
            double x_ScaleFactor = (extent.Max.Y - extent.Min.Y) / screenHeight;
            return new Vertex2D(extent.Min.X + screenPoint.X * y_ScaleFactor,
                                extent.Min.Y + (screenHeight - screenPoint.Y) * x_ScaleFactor);
        }

        /// <summary>
        /// Gibt den Umrechungssfaktor, der den aktuellen geografischen Ausschnit 
        /// dalvitix der aktuellen Bildschirmauflösung verbindet, zurück
        /// </summary>
        /// <param name="extent">Der geografische Ausschnitt</param>
        /// <param name="screenWidth">Die Breite des Bildes in Pixeln</param>
        /// <returns>Die Breite des Ausschnittes je Pixel, oder 0 ohne Ausschnitt</returns>
        public static double Map2ScreenRatio(BBox extent, uint screenWidth)
        {
            // A null extent gives 0. A zero screenWidth gives an infinite ratio from the double
            // division, not an exception.
            if (extent == null)
                return 0;

            double x_Distance = extent.Max.X - extent.Min.X;
            return x_Distance / screenWidth;
        }
    }
}
