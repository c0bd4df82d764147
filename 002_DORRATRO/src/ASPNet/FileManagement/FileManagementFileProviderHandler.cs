using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.FileManagement {
}
