/*
 * Describes a file type built from either an extension or path, or from a MIME type.
 * FileTypeHelper resolves a WellKnownFileExtensions value, a MIME type and a type group at
 * construction. The description and icon URL are looked up on first read and then cached, while
 * IsWebImage is recomputed on each read.
 */
using System;
using System.Linq;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.FileManagement
{
    public sealed class FileTypeDescription
    {
        private FileTypeDescription(WellKnownFileExtensions wellknownType, string mimeType)
        {
            WellknownType = wellknownType;
            MimeType = mimeType;
            TypeGroup = FileTypeHelper.GetTypeGroup(wellknownType);
        }

        /// <summary>
        /// Input that contains a dot is reduced to its extension, so "docs/report.pdf" gives ".pdf"
        /// and "a.tar.gz" gives ".gz". Input without a dot, such as "pdf", is passed on unchanged.
        /// A null argument throws at the Contains call.
        /// </summary>
        public static FileTypeDescription FromExtension(string fileExtensionOrPath)
        {
            if (fileExtensionOrPath.Contains("."))
            {
                fileExtensionOrPath = System.IO.Path.GetExtension(fileExtensionOrPath);
            }
            return new FileTypeDescription(FileTypeHelper.GetWellknownExtension(fileExtensionOrPath), FileTypeHelper.GetMimeTypeForExtension(fileExtensionOrPath));
        }

        public static FileTypeDescription FromMimeType(string mimeType)
        {
            return new FileTypeDescription(FileTypeHelper.GetWellknownExtensionFromMimeType(mimeType), mimeType);
        }

        public WellKnownFileExtensions WellknownType { get; private set; }

        public string MimeType { get; private set; }

        public WellKnownTypeGroup TypeGroup { get; private set; }

        private string _typeDescription;
        public string TypeDescription
        {
            get
            {
                // If the lookup returns null, nothing is cached and the lookup runs again on the
                // next read.
                if (_typeDescription == null)
                {
                    _typeDescription = Basics.GetEnumDescription(WellknownType);
                }
                return _typeDescription;
            }
        }

        private string _iconUrl;
        public string IconUrl
        {
            get
            {
                if (_iconUrl == null)
                {
                    _iconUrl = FileTypeHelper.GetImageUrlForFileExtension(WellknownType, false);
                }
                return _iconUrl;
            }
        }

        public bool IsWebImage
        {
            get
            {
                return FileTypeHelper.IsWebImage(WellknownType);
            }
        }
    }
}
