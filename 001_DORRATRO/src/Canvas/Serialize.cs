/*
 * Saves and loads a list of drawing objects with BinaryFormatter. Loading routes every type name
 * in the stream through a binder that maps names written by another build of this assembly onto
 * the running one. The binder refuses any type outside a fixed list of drawing and drawing-related
 * types. Errors from either direction are rethrown as a plain Exception that carries only the
 * original message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.Geo.Basic;





namespace DORRATRO.Canvas
{
    public class Serialize
    {
        /// <summary>
        /// A null or empty list writes nothing, so the stream is left untouched and later reads
        /// back as an empty list.
        /// </summary>
        public static void SerializeDrawingObjects(List<DrawingBase> drawingObjects, Stream outputStream)
        {
            BinaryFormatter bf = new BinaryFormatter();
            try
            {
                if (drawingObjects != null && drawingObjects.Count > 0)
                    bf.Serialize(outputStream, drawingObjects);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Beim Serialisieren der Zeichenobjekte trat folgender Fehler auf: {0}", ex.Message));
            }
        }

        public static List<DrawingBase> DeserializeDrawingObjects(Stream inputStream)
        {
            List<DrawingBase> deserializedDrawingObjects = new List<DrawingBase>();

            BinaryFormatter bf = new BinaryFormatter();
            // The binder must be set before Deserialize so that every type name in the stream is
            // resolved by BindToType.
            bf.Binder = new Version1ToVersion2DeserializationBinder();
            try
            {
                // A null or zero-length stream yields an empty list. If the root object is not a
                // List<DrawingBase>, the `as` cast yields null instead of an error.
                if (inputStream != null && inputStream.Length > 0)
                {
                    deserializedDrawingObjects = bf.Deserialize(inputStream) as List<DrawingBase>;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Beim Deserialisieren der Zeichenobjekte trat folgender Fehler auf: {0}", ex.Message));
            }
           
            return deserializedDrawingObjects;
        }
    }
    /// <summary>
    ///    https://msdn.microsoft.com/en-us/library/system.runtime.serialization.serializationbinder%28v=vs.110%29.aspx
    /// </summary>
    sealed class Version1ToVersion2DeserializationBinder : System.Runtime.Serialization.SerializationBinder
    {
        // the types a drawing stream holds; any other type is refused
        static readonly Type[] _drawingTypes = { typeof(List<DrawingBase>), typeof(DrawingBase), typeof(LineObject), typeof(LineObject.LineObjectType), typeof(MultiLineObject), typeof(RectangleObject), typeof(EllipseObject), typeof(PolygonObject), typeof(CurveObject), typeof(TextObject), typeof(TextObjectType),
            typeof(Vertex2D), typeof(SpatialRefenceSystem), typeof(SrsType), typeof(double?), typeof(Color), typeof(RectangleF), typeof(Font), typeof(FontStyle), typeof(GraphicsUnit) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            string name = Assembly.GetExecutingAssembly().FullName;
            string versionAssemblyName = Assembly.GetExecutingAssembly().ManifestModule.Name.Split('.')[0];

            if (!assemblyName.Contains(versionAssemblyName) && typeName.Contains(versionAssemblyName))
            {
                try
                {
                    var asmNameA = typeName.Split('=')[1].Split(',')[0];
                    var asmNameB = name.Split('=')[1].Split(',')[0];

                    if (asmNameA != asmNameB)
                        typeName = typeName.Replace(asmNameA, asmNameB);
                }
                catch (IndexOutOfRangeException)
                {
                    
                }


               

            }
            else if (assemblyName.Contains(versionAssemblyName) && assemblyName != name)
            {
                // This branch covers a type from this assembly that was written by a different
                // build, so it is resolved against the running assembly.
                assemblyName = name;
            }

            Type type = Type.GetType($"{typeName}, {assemblyName}");
            // An unresolved name gives null, which is not in the list, so it is refused too. The
            // SerializationException is then wrapped by DeserializeDrawingObjects.
            if (Array.IndexOf(_drawingTypes, type) < 0)
                throw new SerializationException(string.Format("Der Typ {0} ist kein Zeichenobjekt.", typeName));
            return type;

            
        }
    }
}
