using DORRATRO.EntityFramework;

namespace DORRATRO.ASPNet.WebControls.Cardo.Server.StoredProjects {
}
