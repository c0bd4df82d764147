using DORRATRO.ASPNet.WebControls.Cardo.Administration;
using DORRATRO.ASPNet.WebControls.Utility.Enums;
using DORRATRO.ASPNet.WebControls.Utility.Serialization.Xml;
using DORRATRO.Extensions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.UI;
using System.Xml.Serialization;

namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses {
}
