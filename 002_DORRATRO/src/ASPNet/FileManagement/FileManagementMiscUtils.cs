using System.Web;
using System.Drawing.Imaging;
using System.Web.Security;

using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.FileManagement {
}
