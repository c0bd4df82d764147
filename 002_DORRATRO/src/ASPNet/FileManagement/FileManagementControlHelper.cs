using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.AjaxResult;

namespace DORRATRO.ASPNet.FileManagement {
}
