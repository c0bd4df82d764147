namespace DORRATRO.ASPNet.FileManagement {
}
