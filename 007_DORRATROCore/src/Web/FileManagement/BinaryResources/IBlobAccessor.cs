using System.IO;


namespace DORRATRO.Core.Web.FileManagement.BinaryResources {
    /// <summary>
    /// This interface should be used in data object classes, which have BLOB content
    /// </summary>
    public interface IBlobAccessor : IBlobContentDescription {
        /// <summary>
        /// Returns a copy of the original data
        /// </summary>
        Stream GetBlobBytes();
        }
}
