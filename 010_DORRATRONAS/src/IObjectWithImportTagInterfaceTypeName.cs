/*
 * Contract for objects that carry a nullable integer import tag.
 */
namespace DORRATRO.NAS
{
    public interface IObjectWithImportTagInterfaceTypeName
    {
        int? Import_Tag { get; set; }
    }
}
