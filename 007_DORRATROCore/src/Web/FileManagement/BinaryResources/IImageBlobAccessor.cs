/*
 * Extends the blob accessor with a temp folder, a numeric data id and a MIME type for images.
 */
using System;
using DORRATRO.Core.Web.FileManagement.BinaryResources;

namespace DORRATRO.Core.Web.FileManagement.BinaryResources {
    public interface IImageBlobAccessor : IBlobAccessor {
        String TempFileFolder { get; }

        int DataId { get; }

        String MimeType { get; }
        }
}
