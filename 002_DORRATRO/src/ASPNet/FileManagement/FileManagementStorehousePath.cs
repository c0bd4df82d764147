using System.Security.Cryptography;

using DORRATRO.DB;
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.FileManagement {
}
