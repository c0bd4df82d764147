namespace DORRATRO.ASPNet.WebControls.Cardo.Server.StoredProjects {
}
