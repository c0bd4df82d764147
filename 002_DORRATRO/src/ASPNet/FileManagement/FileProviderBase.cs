using System.Security.Principal;

using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.FileManagement.BinaryResources;

namespace DORRATRO.ASPNet.FileManagement {
}
