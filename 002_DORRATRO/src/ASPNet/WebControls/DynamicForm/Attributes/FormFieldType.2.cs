namespace DORRATRO.ASPNet.WebControls.DynamicForm.Attributes {
}
