using System.Security.Cryptography;

using System.Web;

using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.FileManagement {
}
