using System;

namespace DORRATRO.KmiLib
{
    /// <summary>
    /// Provides informations about the source-assembly of this namespace
    /// </summary>
    /// <remarks>The only purpose of this class is providing access to the folder information in which the 
    /// source files of each assembly is located</remarks>
    /// <remarks>
    /// <seealso cref="DORRATRO.Basic.FileToFolderAttribute"/>
    /// IDFOLDER: 7206
    /// </remarks>
    public static class AssemblySourceInfo
    {
        /// <summary>
        /// Default Namespace of this assembly
        /// </summary>
        /// <remarks>IDFOLDER: 7207</remarks>
        internal const String DefaultNamespace = "DORRATRO.KmiLib";
        /// <summary>
        /// Cached base folder of the source files
        /// </summary>
        static string __ASSEMBLY_PATH = null;

        /// <summary>
        /// Base-Folder containing all source-files in folders specified in this attribute
        /// </summary>
        /// <remarks>IDFOLDER: 7207</remarks>
        /// <example>SourceFolder="D:\\source\\repos\\" </example>
        internal static String SourceCodeBaseFolder
        {
            get
            {
                // The path is found once and cached; concurrent first calls may each compute it,
                // with the same result.
                if (__ASSEMBLY_PATH == null)
                {
                    try
                    {
                        string idDevPath = Environment.GetEnvironmentVariable("DORRATRO_DEV");

                        if (!String.IsNullOrEmpty(idDevPath))
                        {
                            // Combine keeps the trailing backslash, so the result can be joined
                            // directly with relative file paths.
                            __ASSEMBLY_PATH = System.IO.Path.Combine(idDevPath, @"cardoSystem\coreLibs\Projects\Kommis\KmiLib\");
                        }

                        if (__ASSEMBLY_PATH == null)
                        {
                            //just a fallback value!
                            __ASSEMBLY_PATH = @"D:\Dev\cardoSystem\coreLibs\Projects\Kommis\KmiLib\";
                        }

                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Der ASSEMBLY_PATH konnte nicht bestimmt werden. Dieser wird für Debug-Informationen benötigt. Der Fehler lautet:"
                            + ex.Message + " "
                            + ex.StackTrace, ex);
                    }
                }

                return __ASSEMBLY_PATH;
            }

        }
    }
}
