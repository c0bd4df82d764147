/*
 * Extends the member count with two member lookups that take a debug flag, record add and
 * existence checks, and a MIME type.
 */
using System;
using DORRATRO.Core.Web.Res.Base;

namespace DORRATRO.Core.Web.Res {
    internal interface IResourceCollection: IScriptCollection {
        ResourceCollectionMember[] GetMember( bool useDebugVersion );

        ResourceCollectionMember[] GetSingleMembers(bool useDebugVersion);

        void AddIfNotExist(ResourceRecordBase record);
        bool Exist(ResourceRecordBase record);

        String MimeType { get; }
        }
}
