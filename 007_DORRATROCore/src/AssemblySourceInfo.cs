/*
 * Resolves a base folder path once, on the first read of a static property, and caches it for all
 * later reads. The path comes from DORRATRO_DEVROOT, then DORRATRO_DEV, then a fixed drive path,
 * so a returned value is never null.
 */
using System;
using System.IO;

namespace DORRATRO.Core
{
    public static class AssemblySourceInfo
    {
        /// <summary>
        /// Cache of the resolved path. Null means it is not yet resolved; once set, later changes
        /// to the environment variables are not seen.
        /// </summary>
        private static string __ASSEMBLY_PATH = null;
        /// <summary>
        /// Bestimmung des aktuell installierten Debug-Pfads - falls eine Debug-Version aktiv ist. 
        /// Das Programm muss für das Auslesen die Zugriffsberechtigung haben.
        /// </summary>
        public static string DorratroCoreSourceCodeBaseFolder
        {
            get
            {
                if (__ASSEMBLY_PATH == null)
                    try
                    {
                        string devRoot = Environment.GetEnvironmentVariable("DORRATRO_DEVROOT");
                        // DORRATRO_DEVROOT counts only if DORRATRO_DEVROOT_BINSOURCE is also
                        // non-empty. Otherwise DORRATRO_DEV is tried.
                        if (!string.IsNullOrEmpty(devRoot) && !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DORRATRO_DEVROOT_BINSOURCE")))
                        {
                            // Unlike the other two candidates, this path has no trailing
                            // backslash.
                            __ASSEMBLY_PATH = Path.Combine(devRoot, @"Products\Libraries\DORRATRO.Core");
                        }
                        else
                        {
                            devRoot = Environment.GetEnvironmentVariable("DORRATRO_DEV");
                            if( !string.IsNullOrEmpty( devRoot ))
                            {
                                __ASSEMBLY_PATH = Path.Combine( devRoot, @"cardoSystem\coreLibs\Libraries\DORRATRO.Core\");
                            }
                        }
                        // Reached when neither variable produced a path, e.g. DORRATRO_DEVROOT set
                        // but DORRATRO_DEVROOT_BINSOURCE empty and DORRATRO_DEV unset.
                        if (__ASSEMBLY_PATH == null)
                        {
                            __ASSEMBLY_PATH = @"D:\Dev\cardoSystem\coreLibs\Libraries\DORRATRO.Core\";
                        }
                    }
                    catch (Exception e)
                    {
                        // Wraps any lookup failure and keeps the original as the inner exception.
                        throw new Exception("Der ASSEMBLY_PATH konnte nicht bestimmt werden. Dieser wird für Debug-Informationen benötigt. Der Fehler lautet:" + e.Message + " " + e.StackTrace, e);
                    }
                return __ASSEMBLY_PATH;
            }
        }
    }
}
