/*
 * Column sort setting; GridColumnMappingAttribute's constructor sets Undefined by default.
 */
namespace DORRATRO.ASPNet.WebControls.DynamicForm.Attributes {
    public enum SortDirection {
        Undefined,
        Asc,
        Desc,
        NonSortable
    }
}
