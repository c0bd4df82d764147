using System.Web;
using System.Drawing.Imaging;
using System.Web.Security;

using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.Exceptions;

namespace DORRATRO.ASPNet.FileManagement {
}
