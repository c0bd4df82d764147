using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses {
}
