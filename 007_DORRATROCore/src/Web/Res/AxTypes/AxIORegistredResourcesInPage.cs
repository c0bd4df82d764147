/*
 * Carries to the client the MD5 keys of the resources already registered in a page, split into
 * blocks, collections and single members, together with a flag telling whether they refer to debug
 * versions.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Res.Base;

namespace DORRATRO.Core.Web.Res.AxTypes
{
    [AjaxNoTypeUsage]
    public sealed class AxIORegistredResourcesInPage
    {
        /// <summary>
        /// Marking the constructor obsolete with error set makes any compiled call to it fail, so
        /// code inside the assembly uses the internal constructor, while reflection can still reach
        /// this one.
        /// </summary>
        [System.Obsolete("NFS", true)]
        public AxIORegistredResourcesInPage()
        {
        }

        internal AxIORegistredResourcesInPage(Md5Collection allRegisteredKeys, bool isDebugVersion)
        {
            // Without a collection the three lists stay null rather than empty.
            if(allRegisteredKeys != null)
            {
                this.allRegisteredBlocks      = allRegisteredKeys.BlockMd5;
                this.allRegisteredCollections = allRegisteredKeys.CollectionMd5;
                this.allRegisteredSingle      = allRegisteredKeys.SingleMemberMd5;
            }
            this.isDebugVersion = isDebugVersion;
        }

        public List<string> allRegisteredBlocks
        {
            get;
            set;
        }


        public List<string> allRegisteredCollections
        {
            get;
            set;
        }


        public List<string> allRegisteredSingle
        {
            get;
            set;
        }


        /// <summary>
        /// Gibt an ob die zurückgelieferten Blöcke im Debug-Modus zu interpretieren sind oder nicht
        /// </summary>
        public bool isDebugVersion
        {
            get;
            set;
        }
    } // Ende public sealed class AxIORegistredResourcesInPage
} // Ende namespace DORRATRO.Core.Web.Res.AxTypes
