/*
 * A settable text hint by which implementing attributes can be sorted.
 */
namespace DORRATRO.Basic.Attributes
{
    public interface IAttributeSortable
    {
        string SortHint { get; set; }
    }
}
