using DORRATRO.ASPNet.WebControls.Cardo.Administration;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.UI;
using System.Xml.Serialization;

namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses {
}
