using System;
using System.IO;
using System.Linq;

namespace ElneVel.DevExtension.Helpers
{
    static class PathHelper
    {
        /// <summary>
        /// Walks up from fullPath to the first existing folder that has a .svn folder and also a
        /// cardoSystem or DotNet folder. If none is found, or fullPath is null or empty, it falls
        /// back to the DORRATRO_DEV environment variable, then to D:\Dev.
        /// </summary>
        public static string GetDevRoot(string fullPath)
        {
            // Entwicklungsverzeichnis ermitteln
            if (!string.IsNullOrEmpty(fullPath))
            {
                DirectoryInfo di = new DirectoryInfo(fullPath);
                do
                {
                    if (di.Exists && Directory.Exists(Path.Combine(di.FullName, ".svn")))
                    {
                        // Development Directory
                        if (Directory.Exists(Path.Combine(di.FullName, "cardoSystem"))
                            || Directory.Exists(Path.Combine(di.FullName, "DotNet"))
                            ) return di.FullName;
                    }
                    di = di.Parent;
                } while (di != null);
            }
            string devEnv = Environment.GetEnvironmentVariable("DORRATRO_DEV");
            return string.IsNullOrEmpty(devEnv) ? @"D:\Dev" : devEnv;
        }

        public static string GetRootedPath(string path)
        {
            if (!Path.IsPathRooted(path))
            {
                // Relative paths are resolved against the development root taken from the
                // environment variable or the default, never from a working copy.
                path = Path.Combine(GetDevRoot(null), path);
            }
            return path;
        }

        public static string GetRelativePath(string from, string to)
        {
            // Paths need to end in "\" or otherwise behave strange
            if (to != null)
            {
                // A trailing separator makes Uri treat "to" as a directory. Without it,
                // MakeRelativeUri resolves against the parent folder, so C:\a\b to C:\a\b\c.txt
                // would give b/c.txt instead of c.txt.
                to = to.TrimEnd(new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar });
                to = to + Path.DirectorySeparatorChar;
            }

            var uri1 = new Uri(from, UriKind.Absolute);
            var uri2 = new Uri(to, UriKind.Absolute);
            // Both arguments must be absolute, or the Uri constructors throw. The result is
            // URI-escaped, so a space comes back as %20.
            var relativeUri = uri2.MakeRelativeUri(uri1);

            return relativeUri.ToString();
        }

        /// <summary>
        /// erzeugt einen "relativen posix-Pfad" ausgehend von Root-Ordner zu
        /// </summary>
        /// <param name="from">ausgehend von</param>
        /// <param name="to">bis zu</param>
        /// <remarks>
        ///  http://stackoverflow.com/questions/13452614/c-sharp-generate-a-relative-url-from-an-absolute-url
        /// </remarks>
        public static string ToRelativePosixPath(string from, string to)
        {
            string relativityPath = PathHelper.GetRelativePath(from, to);
            bool isRelativeUri = Uri.IsWellFormedUriString(relativityPath, UriKind.Relative);

            relativityPath = relativityPath.Replace(Path.DirectorySeparatorChar, '/');
            // Prefixes "./" only for real relative results that do not already climb up. When the
            // drives differ, the result is an absolute URI and stays unchanged.
            if (isRelativeUri && !relativityPath.StartsWith("../", StringComparison.InvariantCultureIgnoreCase))
            {
                relativityPath = "./" + relativityPath;
            }

            return relativityPath;
        }
    }
}
