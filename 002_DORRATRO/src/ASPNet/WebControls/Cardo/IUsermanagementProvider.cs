namespace DORRATRO.ASPNet.WebControls.Cardo {
}
