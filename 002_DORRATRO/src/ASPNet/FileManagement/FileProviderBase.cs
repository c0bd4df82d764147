using System.Security.Principal;

using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.FileManagement.BinaryResources;
using DORRATRO.ASPNet.Configuration;

namespace DORRATRO.ASPNet.FileManagement {
}
