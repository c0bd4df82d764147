using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.Sketch.Primitives;
using System.Diagnostics.Contracts;
using System.Xml.Serialization;

namespace DORRATRO.Sketch {
}
