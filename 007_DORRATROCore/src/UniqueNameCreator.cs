/*
 * Hands out names that are unique within one set, either as free strings or as file names that
 * must fit a path length limit. Every name registered up front or returned by GetUniqueName goes
 * into one shared HashSet. When a name is taken, GetUniqueName appends 1, 2, 3 and so on,
 * shortening the base where needed so the limit still holds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace DORRATRO.Core
{
    public sealed class UniqueNameCreator
    {
        /// <summary>
        /// Total path length budget; in FileName mode it is reduced by the root path, or used whole
        /// when no root was given.
        /// </summary>
        private const int MaxLength = 260;
        /// <summary>
        /// Lowest limit the String constructor accepts.
        /// </summary>
        private const int IdentifierMinLength = 3;
        /// <summary>
        /// Fewest characters that must remain for a file name after the root path.
        /// </summary>
        private const int FileNameMinLength = 10;

        /// <summary>
        /// Holds every name registered or returned; the comparer passed at construction decides
        /// what counts as a duplicate.
        /// </summary>
        private readonly HashSet<string> UniqueNames;
        /// <summary>
        /// Null means String mode never truncates, while FileName mode falls back to MaxLength.
        /// </summary>
        private readonly int? MaxStringLength;
        private readonly NameType NameingType;

        /// <summary>
        /// Without a comparer, names are compared with InvariantCulture, which is case-sensitive;
        /// initNames are registered as already taken.
        /// </summary>
        public UniqueNameCreator(StringComparer comparer, int? maxStringLength, params string[] initNames)
        {
            UniqueNames = new HashSet<string>(comparer ?? StringComparer.InvariantCulture);
            MaxStringLength = maxStringLength;
            if (MaxStringLength.HasValue && MaxStringLength < IdentifierMinLength)
            {
                throw new ArgumentException("Die max. String-Länge muss mind. " + IdentifierMinLength + " Zeichen betragen");
            }
            NameingType = NameType.String;
            if (initNames != null)
            { AddExistingNames(initNames); }
        }

        /// <summary>
        /// File names are compared ignoring case; any NameType other than FileName, or an empty
        /// root, leaves the length limit null.
        /// </summary>
        public UniqueNameCreator(NameType type, string rootPath, bool addFileNamesFromRootPath = false)
        {
            UniqueNames = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);

            if (!string.IsNullOrWhiteSpace(rootPath) && type == NameType.FileName)
            {
                // The trailing backslash is trimmed and one separator counted, so a root of
                // "C:\data\" (7 characters once trimmed) leaves 260 - 8 = 252.
                MaxStringLength = MaxLength - (rootPath.TrimEnd('\\').Length + 1);
                if (MaxStringLength < FileNameMinLength)
                {
                    if (MaxStringLength < 0)
                    {
                        throw new ArgumentException("Bei der Erstellung eines UniqueNameCreator dalvitix dem Typ 'File' wurde ein Root-Pfad übergeben, der bereits länger ist, als die maximal zulässige Gesamtpfadlänge von " + MaxLength + " Zeichen. " + "Es wird erwartet, dass für die Dateinamenbildung mind. " + FileNameMinLength + " Zeichen zur Verfügung stehen.");
                    }
                    else
                    {
                        throw new ArgumentException("Bei der Erstellung eines UniqueNameCreator dalvitix dem Typ 'File' wurde ein Root-Pfad übergeben, der zu lang ist. "
                        + "Es würden nur " + MaxStringLength + " Zeichen für die Dateinamenbildung zur Verfügung stehen, bevor die maximal zulässige Gesamtpfadlänge von " + MaxLength + " erreicht würde. "
                        + "Es wird erwartet, dass für die Dateinamenbildung mind. " + FileNameMinLength + " Zeichen zur Verfügung stehen.");
                    }
                }
            }

            NameingType = type;
            if (addFileNamesFromRootPath)
            {
                // Only bare file names are registered, not full paths, so the comparisons line up
                // with names passed to GetUniqueName.
                AddExistingNames(Directory.GetFiles(rootPath).Select(filePath => Path.GetFileName(filePath)).ToArray());
            }
        }
        public UniqueNameCreator(NameType type) : this(type, null) { }
        public enum NameType
        {
            String,

            FileName
        }
        /// <summary>
        /// Returns false when the name was already present.
        /// </summary>
        public bool AddExistingName(string name)
        {
            return UniqueNames.Add(name);
        }
        /// <summary>
        /// Returns how many names were already known; e.g. "a", "b", "a" on an empty set returns 1.
        /// </summary>
        public int AddExistingNames(IEnumerable<string> names)
        {
            var i = 0;
            if (names != null)
            {
                foreach (var n in names)
                {
                    if (!AddExistingName(n)) { i++; }
                }
            }
            return i;
        }
        /// <summary>
        /// The returned name is registered before returning, so the same call never yields it
        /// twice.
        /// </summary>
        public string GetUniqueName(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            { throw new ArgumentException("name"); }

            if (NameingType == NameType.FileName)
            {
                var lastPoint = name.LastIndexOf('.');
                string extension;
                string baseFileName;
                // Requiring lastPoint > 0 keeps a leading-dot name like ".config" whole, with no
                // extension split off.
                if (lastPoint > 0)
                {
                    extension = name.Substring(lastPoint);
                    baseFileName = name.Substring(0, lastPoint);
                }
                else
                {
                    extension = string.Empty;
                    baseFileName = name;
                }

                var baseName = baseFileName;
                // Room left for the base name once the extension is reserved.
                var maxLenghtCalculated = (MaxStringLength ?? MaxLength) - extension.Length;
                var appended = 0;
                do
                {
                    // Wegen der Restpfadlänge muss ggf. der Dateiname gekürzt werden, wenn die appended-Zahl hinzugefügt wird.
                    var tmpMaxLenghtCalculated = maxLenghtCalculated - (appended == 0 ? 0 : appended.ToString().Length);

                    // The cut is taken from the untouched baseName, so it depends only on the
                    // current number's digit count; e.g. "a.txt" and "a1.txt" taken gives
                    // "a2.txt".
                    if (baseFileName.Length > tmpMaxLenghtCalculated)
                    { baseFileName = baseName.Substring(0, tmpMaxLenghtCalculated); }

                    if (appended > 0)
                    {
                        name = baseFileName + appended.ToString() + extension;
                    }
                    else
                    {
                        name = baseFileName + extension;
                    }
                    appended++;
                } while (UniqueNames.Contains(name));
            }
            else
            {
                if (MaxStringLength.HasValue)
                {
                    if (name.Length > MaxStringLength)
                    { name = name.Substring(0, MaxStringLength.Value); }
                }

                // Unlike FileName mode, a number is appended only when the name is already taken.
                if (UniqueNames.Contains(name))
                {
                    var appended = 0;
                    var baseName = name;
                    do
                    {
                        appended++;
                        var appendix = appended.ToString();
                        if (NameingType == NameType.String)
                        {
                            if (MaxStringLength.HasValue)
                            {
                                // With a limit of 5 and base "abcde" taken, appending "1" first
                                // cuts the base to "abcd", giving "abcd1".
                                if (baseName.Length > MaxStringLength - appendix.Length)
                                { baseName = baseName.Substring(0, MaxStringLength.Value - appendix.Length); }
                            }

                            name = baseName + appendix;
                        }
                    } while (UniqueNames.Contains(name));
                }
            }
            UniqueNames.Add(name);
            return name;
        }
        /// <summary>
        /// Returns a fresh copy in the set's own enumeration order, so later additions don't change
        /// it.
        /// </summary>
        public ReadOnlyCollection<string> AllUniqueNames { get { return UniqueNames.ToList().AsReadOnly(); } }
    }
}
