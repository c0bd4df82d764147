/*
 * Exposes an assembly's debug-build flag, file version and file timestamps as extension methods
 * backed by one process-wide cache. Each public method calls GetAsmMetadata, which builds an
 * AsmMetadataInfo snapshot from the assembly's file on first request and reuses it afterwards, so
 * later changes to the file on disk are not seen.
 */
namespace ElneVel.Core.Extensions
{
  using System;
  using System.Collections.Concurrent;
  using System.Diagnostics;
  using System.IO;
  using System.Reflection;

  public static class AssemblyExtensions
  {
    static readonly ConcurrentDictionary<Assembly, AsmMetadataInfo> _assemblyInfo
      = new ConcurrentDictionary<Assembly, AsmMetadataInfo>();

    public static bool IsDebugBuild(this Assembly assembly)
      => assembly.GetAsmMetadata().IsDebugBuild;

    public static DateTime GetLastWriteTime(this Assembly assembly)
      => assembly.GetAsmMetadata().LastWriteTime;

    public static Version GetFileVersion(this Assembly assembly)
      => assembly.GetAsmMetadata().FileVersion;

    public static DateTime GetCreationTime(this Assembly assembly)
      => assembly.GetAsmMetadata().CreationTime;

    /// <summary>
    /// Concurrent first calls for one assembly may run the factory more than once, but GetOrAdd
    /// stores and returns only one result.
    /// </summary>
    static AsmMetadataInfo GetAsmMetadata(this Assembly assembly)
    {
      if (assembly == null)
        throw new ArgumentNullException(nameof(assembly));

      return _assemblyInfo.GetOrAdd(
        assembly,
        unused => new AsmMetadataInfo(assembly)
      );
    }

    sealed class AsmMetadataInfo
    {
      public readonly DateTime LastWriteTime;
      public readonly DateTime CreationTime;
      public readonly Version FileVersion;
      public readonly Boolean IsDebugBuild;

      public AsmMetadataInfo(Assembly asm)
      {
        string location = asm.Location;
        FileInfo fileInfo = new FileInfo(location);
        this.LastWriteTime = fileInfo.LastWriteTime;
        this.CreationTime = fileInfo.CreationTime;
        FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(location);
        // Throws if the file version string is missing or not dotted numbers; the exception
        // reaches the caller of the public method and nothing is cached for that assembly.
        this.FileVersion = Version.Parse(fileVersionInfo.FileVersion);
        DebuggableAttribute attr = (DebuggableAttribute)Attribute.GetCustomAttribute(asm, typeof(DebuggableAttribute));
        this.IsDebugBuild = false;
        // Counts as debug when a DebuggableAttribute is present with the JIT optimizer disabled.
        if (null != attr && attr.IsJITOptimizerDisabled)
          this.IsDebugBuild = true;
      }
    }
  }
}
