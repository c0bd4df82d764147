using System.Runtime.Serialization.Formatters.Binary;

namespace DORRATRO.ASPNet.WebControls.Cardo {
}
