using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Security;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Runtime.InteropServices;
using System.Threading;
using DORRATRO.Exeptions;

namespace DORRATRO.Basic
{
  [SecurityCritical]
  public static class FileHelper
  {
    /// <summary>
    /// Returns the UNC-Path from a network-drive.
    /// </summary>
    /// <param name="localName">The network-drive.</param>
    /// <param name="remoteName">The UNC-Path.</param>
    /// <param name="remoteNameLength">The length of the UNC-Path.</param>
    /// <returns>An integer indicating the result of the function: 
    /// a non-zero error code when errors occurred 
    /// 0 when no errors occurred
    /// </returns> 
    [DllImport("mpr.dll")]
    public static extern int WNetGetConnection(string localName, StringBuilder remoteName, ref int remoteNameLength);

    /// <summary>
    /// Continues a network-resource search started by a previous call to the WNetOpenEnum function.
    /// </summary>
    /// <param name="hEnum">An integer that identifies an enumeration instance.</param>
    /// <param name="lpcCount">A pointer to a DWORD that specifies the number of entries to request.</param>
    /// <param name="lpBuffer">A pointer to a buffer that receives the network-resource information.</param>
    /// <param name="lpBufferSize">A pointer to a WORD that specifies the size, in bytes, of the buffer.</param>
    /// <returns>An integer which indicates the result of the call.</returns>
    /// <url>https://learn.microsoft.com/de-de/windows/win32/api/winnetwk/nf-winnetwk-wnetenumresourcea</url>
    [DllImport("Mpr.dll", CharSet = CharSet.Auto)]
    public static extern int WNetEnumResource(IntPtr hEnum, ref int lpcCount, byte[] lpBuffer, ref int lpBufferSize);


    [DllImport("Shlwapi.dll", EntryPoint = "PathIsDirectoryEmptyA")]
    public static extern int PathIsDirectoryEmpty(string fullFolderName);

    /// <summary>
    /// Runs the action up to maxTries times with a 5 ms pause after each failure. Returns true on
    /// the first success; a null action or a maxTries of zero or less returns false without running
    /// anything.
    /// </summary>
    public static bool FileOperationWithRetry(DefaultDelegates.SimpleVoidDelegate action,bool throwOnError,int maxTries=5)
    {
      Exception exc = null;
      if (action != null)
      {
        for (int i = 0; i < maxTries; i++)
        {
          try
          {
            action();
            return true;
          } catch (Exception e)
          {
            // The exception is only kept when throwOnError is set, so only the last failure is
            // rethrown once all tries are used up.
            if (throwOnError) exc = e;
            Thread.Sleep(5);
          }
        }
        if(throwOnError && exc!=null) { throw exc; }
        return false;
      }
      return false;
    }


    #region TempDir


    [DllImport("kernel32.dll", SetLastError = true)]
    private static extern uint GetTempFileName(
        string lpPathName,
        string lpPrefixString,
        uint uUnique,
        [Out] StringBuilder lpTempFileName
        );



    #endregion


    /// <summary>
    /// Returns the UNC-Path to a network-drive.
    /// </summary>
    /// <param name="localPath">The path to the network-drive which should be converted to an UNC-path.
    /// For example "M:\A\X.doc". </param>
    /// <returns>The UNC-Path for the given path. For example "\\fileserver\a\x.doc". </returns>
    public static string GetUNCPath(string localPath)
    {
      if (!IsFromNetworkDrive(localPath))
      {
        return localPath;
      }

      // The path is expanded before the UNC check, so a relative path is resolved against the
      // current directory first.
      localPath = Path.GetFullPath(localPath);
      if (localPath.StartsWith(@"\\"))
      {
        return localPath;
      }

      // drive part from file
      var sDrive = localPath.Split(Path.VolumeSeparatorChar)[0] + Path.VolumeSeparatorChar;
      // On success the drive is replaced by its UNC root, for example "M:" becomes
      // "\\fileserver\a", and the text after the colon is appended to it.
      GetNetworkDrive(ref sDrive);
      return sDrive + localPath.Split(Path.VolumeSeparatorChar)[1];
    }

    /// <summary>
    /// Returns true if the given path is from a network drive.
    /// </summary>
    /// <param name="localPath">The path to check if it is a network resource.</param>
    /// <returns>True if the path is a network resource - false otherwise.</returns>
    public static bool IsFromNetworkDrive(string localPath)
    {
      // full path
      string fullPath = Path.GetFullPath(localPath);
      if (fullPath.StartsWith(@"\\"))
      {
        return true;
      }

      if (Path.IsPathRooted(fullPath))
      {
        // drive part from file
        var sDrive = fullPath.Split(Path.VolumeSeparatorChar)[0] + Path.VolumeSeparatorChar;
        return GetNetworkDrive(ref sDrive);
      }
      return false;
    }

    /// <summary>
    /// Returns true if the given drive letter is from a network drive and also
    /// sets the UNC-path to this drivename.
    /// </summary>
    /// <param name="drive">The drive to check if it is a network drive. The UNC-path
    /// is also returned here</param>
    /// <returns>True if the given drive is a network resource - false otherwise.</returns>
    public static bool GetNetworkDrive(ref string drive)
    {
      // WNetGetConnection expects a bare drive name such as "M:", so anything other than exactly
      // two characters is rejected.
      if (drive == "" || drive.Length != 2)
        throw new System.ArgumentException("Drivename muss aus genau 2 Zeichen bestehen");

      StringBuilder _remotename = new StringBuilder();
      // The buffer holds 100 characters; a longer remote name makes the call return non-zero, and
      // the drive is then reported as not being a network drive.
      int _length = 100;
      _remotename.Capacity = _length;
      int _result = WNetGetConnection(drive, _remotename, ref _length);
      if (_result == 0)
      {
        // The drive argument is only overwritten on success; on failure the caller keeps the
        // original drive text.
        drive = _remotename.ToString();
        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Combines two path-strings together, leading to one path-string.
    /// </summary>
    /// <param name="path1">A string that contains the first path.</param>
    /// <param name="pathOrFile">A string that contains the second path or a file which should be combined with the first path.</param>
    /// <returns>A string containing combined path-string.</returns>
    public static string CombinePath(string path1, string pathOrFile)
    {
      // A null or empty first part returns the second part untouched, so no separator cleanup
      // happens in that case.
      if (string.IsNullOrEmpty(path1)) return pathOrFile;
      path1 = path1.Replace('/', '\\');
      if (!string.IsNullOrEmpty(pathOrFile))
        pathOrFile = pathOrFile.Replace('/', '\\').Replace(@"\\", @"\");
      while (path1.EndsWith(@"\"))
      {
        path1 = path1.Remove(path1.Length - 1, 1);
      }
      if (string.IsNullOrEmpty(pathOrFile)) return path1;
      // Exactly one separator joins the parts, for example "C:\a\" and "b" give "C:\a\b", and
      // "C:\a" and "\b" give "C:\a\b".
      if (!pathOrFile.StartsWith(@"\")) path1 += @"\";
      return path1 + pathOrFile;
    }

    public static string GetTempFileName(string prefix, uint unique, string basePath)
    {
      // 260 characters matches the MAX_PATH buffer size that GetTempFileName writes into.
      var lpTempFileName = new StringBuilder(260);

      uint res = GetTempFileName(
          basePath,
          prefix,
          unique,
          lpTempFileName
          );

      if (res == 0)
      {
        // The Win32 error can only be read here because the import declares SetLastError = true.
        throw new Exception("Win32 Error: " + Marshal.GetLastWin32Error().ToString());
      }

      return lpTempFileName.ToString();
    }

    public static string GetTempFileName(string prefix, string basePath)
    {
      // A unique value of 0 makes Windows choose the number and create an empty file with that
      // name.
      return GetTempFileName(prefix, 0, basePath);
    }

    /// <summary>
    /// Determines whether the current user has write access to the directory.
    /// </summary>
    public static bool IsDirectoryWriteable(String pathname)
    {
      WindowsIdentity identity = WindowsIdentity.GetCurrent();
      return IsDirectoryWriteable(pathname, identity);
    }

    public static bool IsDirectoryWriteable(String pathname, WindowsIdentity principal)
    {
      if (Directory.Exists(pathname))
      {
        DirectoryInfo dinfo = new DirectoryInfo(pathname);
        // Only explicit and inherited rules that are mapped to SIDs are read. Group memberships
        // are not checked, so rights granted through a group are not seen.
        AuthorizationRuleCollection acl = dinfo.GetAccessControl().GetAccessRules(true, true, typeof(SecurityIdentifier));
        for (int i = 0; i < acl.Count; i++)
        {
          FileSystemAccessRule currentRule = (FileSystemAccessRule)acl[i];
          // The first rule for the user that contains the full Write flags decides the result, in
          // ACL order; if no such rule exists, the result is false.
          if (principal.User.Equals(currentRule.IdentityReference))
          {
            if (AccessControlType.Deny.Equals(currentRule.AccessControlType))
            {
              if ((FileSystemRights.Write & currentRule.FileSystemRights) ==
              FileSystemRights.Write)
                return false;
            }
            else if (AccessControlType.Allow.Equals(currentRule.AccessControlType))
            {
              if ((FileSystemRights.Write & currentRule.FileSystemRights) ==
              FileSystemRights.Write)
                return true;
            }
          }
        }
      }
      else
      {
        return false;
      }
      return false;
    }

    public static long GetFolderSize(string sPath)
    {
      long NumberOfFiles = 0;
      return GetFolderSize(sPath, ref NumberOfFiles);
    }

    public static bool IsDirectoryIsEmpty(string fullFolderName)
    {
      // PathIsDirectoryEmptyA returns 1 (TRUE) only for an existing, empty directory, so a missing
      // path also counts as not empty.
      return FileHelper.PathIsDirectoryEmpty(fullFolderName) == 1;
    }

    /// <summary>
    /// Returns the total size in bytes of all files below sPath, recursively, and adds the number
    /// of files counted to NumberOfFiles instead of resetting it.
    /// </summary>
    public static long GetFolderSize(string sPath, ref long NumberOfFiles)
    {
      long FileSize = 0;
      foreach (string dirFile in Directory.GetFiles(sPath))
      {
        // A file removed between listing and reading is skipped rather than counted.
        if (File.Exists(dirFile))
        {
          NumberOfFiles++;
          FileInfo fiDir = new FileInfo(dirFile);
          FileSize = FileSize + fiDir.Length;
        }
      }
      foreach (string dirPath in Directory.GetDirectories(sPath))
        FileSize = FileSize + GetFolderSize(dirPath, ref NumberOfFiles);
      return FileSize;
    }


    public static List<string> GetFilesInFolderRecursiv(string path)
    {
      List<string> files = new List<string>();
      foreach (var file in Directory.GetFiles(path)) files.Add(file);
      foreach (var dir in Directory.GetDirectories(path))
      {
        files.AddRange(GetFilesInFolderRecursiv(dir));
      }
      return files;
    }

    public static void CopyFolder(string dirCopySource, string dirCopyTarget)
    {
      // Subfolders are copied depth first before this folder's own files; existing target files
      // are overwritten.
      string[] Dirs = Directory.GetDirectories(dirCopySource);
      if (!Directory.Exists(dirCopyTarget))
        Directory.CreateDirectory(dirCopyTarget);
      string[] Files;
      foreach (string Dir in Dirs)
      {
        DirectoryInfo DirInfo = new DirectoryInfo(Dir);
        CopyFolder(Dir, CombinePath(dirCopyTarget, DirInfo.Name));
      }
      Files = Directory.GetFiles(dirCopySource);
      foreach (string file in Files)
      {
        FileInfo FileInfo = new FileInfo(file);
        File.Copy(file, CombinePath(dirCopyTarget, FileInfo.Name), true);
      }
    }

    /// <param name="sString">Der Eingabe-String.</param>
    public static string PrepareStringForFileName(string sString)
    {
      if (string.IsNullOrEmpty(sString)) throw new ArgumentException("Fehler bei Umwandlung String in Dateinamen (PrepareStringForFileName), String darf nicht 'null' sein!");
      // Path separators and wildcard characters become "_", while whitespace, colons and quotes
      // are removed; for example "a b:c/d" becomes "abc_d".
      string sRet = Regex.Replace(sString, @"[<>\?/\\\|\*]", "_", RegexOptions.IgnoreCase);
      return Regex.Replace(sRet, @"\s|:|\""", "", RegexOptions.IgnoreCase);
    }

    /// <summary>
    /// Ersetzt ungültige Zeichen im Dateinamen durch den Ersetzungsstring
    /// </summary>
    /// <param name="fileName"></param>
    /// <param name="replacement"></param>
    public static string CleanFileName(string fileName, string replacement)
    {
      if (string.IsNullOrEmpty(fileName)) throw new ArgumentNullException("CleanFileName muss ein File-Name übergeben werden.");

      if(replacement == null)
      {
        replacement = String.Empty;
      } else
      {
        // The replacement text must not itself contain characters that are invalid in file names
        // or paths, otherwise the cleaned name would still be invalid.
        foreach (var c in Path.GetInvalidFileNameChars()) if(replacement.Contains(c.ToString())) throw new ArgumentException("Der übergebene Ersetzungsstring enthält in Dateinamen nicht erlaubte Zeichen.");
        foreach (var c in Path.GetInvalidPathChars()) if(replacement.Contains(c.ToString())) throw new ArgumentException("Der übergebene Ersetzungsstring enthält in Pfaden nicht erlaubte Zeichen.");
      }

      var result = fileName;

      foreach (var c in Path.GetInvalidPathChars()) result = result.Replace(c.ToString(), replacement);
      foreach (var c in Path.GetInvalidFileNameChars()) result = result.Replace(c.ToString(), replacement);

      // If everything was removed because the replacement is empty, a new GUID string is returned
      // so the caller never gets an empty name.
      if(result != string.Empty)
        return result;
      else 
        return Guid.NewGuid().ToString();
    }

    /// <summary>
    /// Determines whether the supplied file name is valid.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    /// <returns>
    /// 	<c>true</c> if the supplied file name is valid; otherwise, <c>false</c>.
    /// </returns>
    public static bool IsValidFileName(string fileName)
    {
      // A leading dot is also rejected, so names like ".config" count as invalid; a null name
      // throws.
      return (!Regex.IsMatch(fileName, @"[/\\\:\*\?""<>\|]")) && !fileName.StartsWith(".");
    }

    /// <summary>
    /// Indicates that the path holds variables
    /// </summary>
    /// <returns>
    /// True if Path contains Variables; otherwise, False.
    /// </returns>

    public static bool ContainsPathVariables(string path)
    {
      return path != null && path.Contains("%");
    }

    /// <summary>
    /// Makes the path to absolute if possible
    /// </summary>
    /// <returns>
    /// Absolute path
    /// </returns>

    public static string MakePathAbsolute(string path, string basePath)
    {
      // 1. Rooted paths are returned unchanged.
      if (Path.IsPathRooted(path)) return path;

      // 2. Combine path to basePath.
      path = FileHelper.CombinePath(basePath, path);

      // 3. Resolve any ".."
      while (path.IndexOf(@"\..\") != -1)
      {
        // If the combined path is not rooted, ".." cannot be resolved against anything, so it is
        // rejected.
        if (!Path.IsPathRooted(path))
          throw new OutOfRangeException( @"Unzulässige Anzahl an Verzeichnis-Schritten ("".."").");

        // Resolve step one level up the tree with each iteration.
        path = Regex.Replace(path, @"[^\\]*[^\\.][^\\]*\\\.\.\\|([^.])\.\\", "$1");
      }
      // Also rejects a non-rooted result when the path contained no ".." at all, for example when
      // basePath was relative.
      if (!Path.IsPathRooted(path))
        throw new OutOfRangeException(@"Unzulässige Anzahl an Verzeichnis-Schritten ("".."").");

      return path;
    }

    public static string MakePathRelative(string path, string basePath)
    {
      // Trim end
      path = path.TrimEnd('\\');
      basePath = basePath.TrimEnd('\\');

      // Is path rooted?
      if (!Path.IsPathRooted(path)) return path;

      // Different roots
      if (Path.GetPathRoot(path).ToLower() != Path.GetPathRoot(basePath).ToLower()) return path;

      // Trim repeated directory chars, just to prevent empty string junk
      // The first two characters are excluded so that a UNC "\\" prefix in path is kept.
      if (path.Length > 2)
      {
        var sbPath = new StringBuilder(path);
        sbPath.Replace(@"\\", @"\", 2, sbPath.Length - 2); // repeated \ chars
        sbPath.Replace(@"//", @"/", 2, sbPath.Length - 2); // repeated / chars
        path = sbPath.ToString();
      }


      // The first two characters are excluded so that a UNC "\\" prefix in basePath is kept.
      if(basePath.Length>2)
      {
        var sb = new StringBuilder(basePath);
        sb.Replace(@"\\", @"\", 2, sb.Length - 2);
        sb.Replace(@"//", @"/", 2, sb.Length - 2);
        basePath = sb.ToString();
      }
      string[] pathSections = Regex.Split(path, @"\\|\/");
      string[] basePathSections = Regex.Split(basePath, @"\\|\/");

      // Count shared sections
      int i = 0;
      // Sections are compared case-insensitively, to match Windows path semantics.
      while (i < basePathSections.Length && i < pathSections.Length
          && basePathSections[i].ToLower() == pathSections[i].ToLower())
        i++;

      var tail = new StringBuilder(string.Join(@"\", pathSections, i, pathSections.Length - i));

      // Each base section that is not shared adds one "..\"; for example path "C:\a\x\f" with base
      // "C:\a\b\c" gives "..\..\x\f".
      while (i++ < basePathSections.Length)
      {
        tail.Insert(0, @"..\");
      }

      return tail.ToString();
    }

    public static string ResolveFilePath(string inputPath, ResolvePathOptions options)
    {
      var resultPath = new StringBuilder();
      // The input may hold several paths separated by "|"; each one is resolved on its own and
      // joined again with "|".
      string[] paths = inputPath.Split('|');
      for (int i = 0; i < paths.Length; i++)
      {
        if (resultPath.Length > 0) resultPath.Append("|");
        string path = paths[i];

        // A leading "+" is a marker that is kept in the output but removed before the path is
        // resolved.
        if (path.StartsWith("+"))
        {
          path = path.Remove(0, 1);
          resultPath.Append("+");
        }

        // 1. Resolve any variables that might precede the path.
        if (ContainsPathVariables(path) && options.ResolveVariablesBehavior != ResolveVariablesBehavior.None)
        {
          var tmp = path;

          Regex rex = new Regex(@"\%([^\%]+)\%", RegexOptions.IgnoreCase);
          Match m = rex.Match(path);
          // Only the first %name% found is looked up. If it is in the dictionary, every %...%
          // match is replaced by that one value; if not, the path stays unchanged.
          if (m != null && m.Success && m.Groups.Count > 1 && options.ResolveVariables.ContainsKey(m.Groups[1].Value))
          {
            tmp = rex.Replace(path, options.ResolveVariables[m.Groups[1].Value]);
          }

          path = tmp;
        }

        // 2. Convert to absolute path (if desired)
        if (options.ToAbsolutePath && !Path.IsPathRooted(path))
        {
          path = MakePathAbsolute(path, options.BasePath);
        }

        // 3. Convert to relative path and/or insert variables if needed
        switch (options.ResolveVariablesPreference)
        {
          // The order of the steps decides whether a path ends up relative or with a variable in
          // it.
          case ResolveVariablesPreference.PreferRelativePathsToVariables:

            // Make the path relative to the base path
            if (!options.ToAbsolutePath && Path.IsPathRooted(path))
            {
              path = MakePathRelative(path, options.BasePath);
            }

            // Insert variables but don't make relative
            if (options.ResolveVariablesBehavior == ResolveVariablesBehavior.Insert && Path.IsPathRooted(path))
            {
              // Only rooted paths that were left absolute get variables here, so relative results
              // stay as they are.
              path = InsertVariables(path, options.ResolveVariables);
            }

            break;

          case ResolveVariablesPreference.PreferVariablesToRelativePaths:
          default:

            // Insert variables when previously not resolved
            if (options.ResolveVariablesBehavior == ResolveVariablesBehavior.Insert)
            {
              path = InsertVariables(path, options.ResolveVariables);
            }

            // Make the path relative if no variables have been preferred 
            if (!options.ToAbsolutePath && Path.IsPathRooted(path) && !ContainsPathVariables(path))
            {
              path = MakePathRelative(path, options.BasePath);
            }
            break;
        }

        resultPath.Append(path);
      }
      return resultPath.ToString();
    }

    private static string InsertVariables(string path, IDictionary<string, string> variables)
    {
      string resultPath = path;
      string lastMatch = string.Empty;
      foreach (KeyValuePair<string, string> entry in variables)
      {
        var variablePath = entry.Value.TrimEnd('\\', '/'); // trim slash to properly match absolute prefix with subfolder
        Regex rex = new Regex(Regex.Escape(variablePath), RegexOptions.IgnoreCase);
        // The longest matching value wins, so a deeper folder variable takes priority over its
        // parent folder. The replacement is always made on the original path.
        if (rex.IsMatch(path) && lastMatch.Length < variablePath.Length)
        {
          lastMatch = variablePath;
          resultPath = rex.Replace(path, string.Format("%{0}%", entry.Key));
        }
      }

      path = resultPath;
      return path;
    }

    /// <summary>
    /// Returns the name unchanged if it is relative, contains no "..", has no surrounding
    /// whitespace, is at most 260 characters long and names no file of the blacklist (see
    /// IsBlackListed); otherwise it throws a FileSecurityViolationException.
    /// </summary>
    public static string TestIfValidPathname(string pathName, bool ignoreEmpty= false, bool allowFilenameOnlyNoDirectorys = false, bool includeCardoSystemFiles = true)
    {
      if (string.IsNullOrEmpty(pathName))
      {
        // With ignoreEmpty set, a null or empty name returns null instead of throwing.
        if (ignoreEmpty) return null;
        else throw new FileSecurityViolationException("Leere Pfade sind nicht zulässig.");
      }

      bool isRoot;
      try
      {
        isRoot = Path.IsPathRooted(pathName);
      }
      catch(ArgumentException e)
      {
        // Workaround: .net Framework <4.7.1 wirft Ausnahme bei Pfad von > 260 bei Rooted Path statt zurückzugeben.
        throw new FileSecurityViolationException("IsPathRooted => " + e.Message);
      }
      //check rooted-path:
      if (isRoot) throw new FileSecurityViolationException("Absolute Pfade sind nicht zulässig.");
      // Any "..", even inside a name such as "a..b", is rejected.
      if (pathName.Contains("..")) throw new FileSecurityViolationException("Navigation im Pfad erkannt (Path-Traversal).");
      if (pathName.Trim() != pathName) throw new FileSecurityViolationException("Führende oder endende Leerzeichen im Pfad");
      if (pathName.Length > 260) throw new FileSecurityViolationException($"Maximale Länge des Pfades überschritten");
      var filename = System.IO.Path.GetFileName(pathName);
      if (pathName.Length > 260){
        throw new FileSecurityViolationException($"Der Dateiname ist zu lang");
      }
      if (IsBlackListed(pathName, includeCardoSystemFiles)) throw new FileSecurityViolationException("Der Dateiname ist nicht zulässig.");

      if (allowFilenameOnlyNoDirectorys)
      {
        var pathnameDirectory = Path.GetDirectoryName(pathName);
        // With allowFilenameOnlyNoDirectorys set, any directory part is rejected, so only a bare
        // file name is accepted.
        if (!string.IsNullOrEmpty(pathnameDirectory) && !string.IsNullOrEmpty(filename))
        {
          throw new FileSecurityViolationException($"Eine Pfadangabe ist hier nicht zulässig");
        }
      }
      return pathName;
      
    }

    public static bool IsBlackListed(string path, bool includeCardoSystemFiles=true)
    {
      var filename = System.IO.Path.GetFileName(path);
      // Only the file name is compared, case-insensitively under the current culture, so the
      // blacklist applies in every folder.
      if (ForbiddenFileNames.Contains(filename) || (includeCardoSystemFiles && ForbiddenCardoFileNames.Contains(filename))) return true;
      return false;
    }

    /// <summary>
    /// Simple black-list of file names that are not permitted,
    /// regardless of their path.
    /// </summary>
    private static HashSet<string> ForbiddenFileNames = new HashSet<string>(new[]
    {
      @"web.config"
    }, StringComparer.CurrentCultureIgnoreCase);

    private static HashSet<string> ForbiddenCardoFileNames = new HashSet<string>(new string[]
    {
      @".sys.customvars.xml",
      @".sys.props.xml",
      @"user.mdb",
      @"user.sqlite"
    }, StringComparer.CurrentCultureIgnoreCase);

    public enum ResolveVariablesBehavior
    {
      None,
      Insert,
      Remove,
    }

    public enum ResolveVariablesPreference
    {
      PreferVariablesToRelativePaths = 0,
      Default = PreferVariablesToRelativePaths,
      PreferRelativePathsToVariables = 1
    }

    public sealed class ResolvePathOptions
    {
      private bool _toAbsolutePath;
      private ResolveVariablesBehavior _resolveVarsBehavior;
      private ResolveVariablesPreference _resolveVarsPreference;
      private string _basePath;
      private IDictionary<string, string> _resolveVars;
      internal ResolvePathOptions() : this(
          true, Environment.CurrentDirectory,
          ResolveVariablesBehavior.None,
          ResolveVariablesPreference.Default, null)
      { }
      public ResolvePathOptions(
          bool toAbsolutePath,
          string basePath,
          ResolveVariablesBehavior resolveVariablesBehavior,
          ResolveVariablesPreference resolveVariablesPreference,
          IDictionary<string, string> resolveVariables)
      {
        _toAbsolutePath = toAbsolutePath;
        _basePath = basePath ?? Environment.CurrentDirectory;
        // Without variables, or with behavior None, all variable settings fall back to None,
        // Default and null, so later code can index ResolveVariables without a null check.
        if (resolveVariablesBehavior == ResolveVariablesBehavior.None || resolveVariables == null)
        {
          _resolveVarsBehavior = ResolveVariablesBehavior.None;
          _resolveVarsPreference = ResolveVariablesPreference.Default;
          _resolveVars = null;
        }
        else
        {
          _resolveVarsBehavior = resolveVariablesBehavior;
          _resolveVarsPreference = resolveVariablesPreference;
          _resolveVars = resolveVariables;
        }
      }

      public bool ToAbsolutePath
      {
        get { return _toAbsolutePath; }
      }

      public ResolveVariablesBehavior ResolveVariablesBehavior
      {
        get { return _resolveVarsBehavior; }
      }

      public ResolveVariablesPreference ResolveVariablesPreference
      {
        get { return _resolveVarsPreference; }
      }

      public string BasePath
      {
        get { return _basePath; }
      }

      public IDictionary<string, string> ResolveVariables
      {
        get { return _resolveVars; }
      }
    }
  }
}
