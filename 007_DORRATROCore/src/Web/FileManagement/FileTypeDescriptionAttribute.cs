using System;
using System.ComponentModel;

namespace DORRATRO.Core.Web.FileManagement
{
    /// <summary>
    /// Beschreibt ein Mitglied von <see cref="WellKnownFileExtensions"/>: Anzeigetext (als <see cref="DescriptionAttribute.Description"/>), MIME-Typ (optional)
    /// und Gruppe (optional).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FileTypeDescriptionAttribute : DescriptionAttribute
    {
        public FileTypeDescriptionAttribute(string description, string mimeType = null, WellKnownTypeGroup typeGroup = WellKnownTypeGroup.Unknown)
            : base(description)
        {
            MimeType = mimeType;
            TypeGroup = typeGroup;
        }

        public string MimeType { get; private set; }

        public WellKnownTypeGroup TypeGroup { get; private set; }
    }
}
