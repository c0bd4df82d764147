/*
 * Describes a stored file by its last change time and bare name.
 */
using System;

namespace DORRATRO.Core.Web.FileManagement.BinaryResources {
    public interface IBlobContentDescription {
        DateTime LastModified { get; }

        String FileNameWithoutPath { get; }
        }
}
