/*
 * Kinds of include file source; Unknown is the default value zero.
 */
namespace DORRATRO.ASPNet.BaseClasses {
    public enum IncludeFileType {
        Unknown,
        Ressource,
        PhysicalFile,
        LocalFile
    }
}
