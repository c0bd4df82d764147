/*
 * Interfaces that describe a stored binary item (modification time, temp folder, numeric id, bare
 * file name), and an extension that reads its bytes as a Stream, plus thumbnail sizing modes.
 */
using System.IO;

namespace DORRATRO.ASPNet.FileManagement.BinaryResources {
    public interface IBlobContentDescription {

        System.DateTime LastModified { get; }

        string TempFileFolder { get; }

        int DataId { get; }

        string FileNameWithoutPath { get; }
    }

    public interface IBlobAccessor: IBlobContentDescription {

        Stream GetBlobBytes();

    }

    public enum ThumbnailSizingBehavior {
        ForceResize,
        KeepRatioFitToSize
    }

}
