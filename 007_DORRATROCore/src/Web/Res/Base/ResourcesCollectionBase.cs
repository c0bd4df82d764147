/*
 * Base for a per-kind list of resource records that turns them into ResourceCollectionMember
 * descriptors backed by a content cache keyed by MD5. Records are added once per
 * GlobalUniqueLocalName. In debug mode GetMember returns one member per record. In release mode it
 * returns a single member for one record or one combined collection member for several. Both paths
 * store missing content in ResourceCacheStore before returning, and subclasses supply Kind and
 * MimeType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using DORRATRO.Core.Web.Res.Cache;

namespace DORRATRO.Core.Web.Res.Base
{
    internal abstract class ResourcesCollectionBase<T>
        : IResourceCollection
        , IScriptCollection
        where T : ResourceStringRecord
    {
        /// <summary>
        /// Kept in insertion order, which decides both the collection hash and the order of
        /// members.
        /// </summary>
        private readonly List<T> Records
            = new List<T>();

        #region IResourceCollection-Implementierung

        internal abstract ResourceKind Kind { get;}

        public abstract string MimeType { get; }

        public int MemberCount { get { return this.Records.Count; } }

        public bool Exist(ResourceRecordBase record)
        {
            // Two records count as the same when their GlobalUniqueLocalName matches, whatever
            // their content or timestamp.
            return this.Records.Find(a => a.GlobalUniqueLocalName == record.GlobalUniqueLocalName) != null;
        }

        public void AddIfNotExist(ResourceRecordBase record)
        {
            // A later record with a name already present is ignored, so the first one added under
            // a name is kept.
            T castRecord = record as T;
            if(this.Records.Find(a => a.GlobalUniqueLocalName == record.GlobalUniqueLocalName)== null)
            {
                this.Records.Add(castRecord);
            }
        }

        public ResourceCollectionMember[] GetMember(bool useDebugVersion)
        {
            if(useDebugVersion == false)
            {
                return GetMemberReleaseVersion();
            }
            else
            {
                return GetMemberDbgVersion();
            }
        }

        /// <summary>
        /// Content is written only when the cache has no entry for its MD5 and last-modified time,
        /// so a newer timestamp leads to a fresh insert or update.
        /// </summary>
        private ResourceCollectionMember GetSingleMember(T r, bool getDebugVersion)
        {
            // Der Einzige zugeordnete Member (Bedenke: der zugeordnete Member ist identisch dalvitix dem Inhalt der bereitgestellten
            // Resource
            string memberMd5 = r.Md5;

            // Member in die Cache-Datenbank schreiben, wenn noch nicht enthalten
            using (IResourceCacheStoreCloneWithTransaction cache = ResourceCacheStore.Instance())
            {
                if (cache.Instance.ExistsString(memberMd5, r.LastModified) == false)
                {
                    cache.Instance.InsertOrUpdateContent(memberMd5, r.LastModified, r.GetUncachedContent(), r.DebugFullPathName);
                }
            }

            // Rückgabe des Member
            if (getDebugVersion && !string.IsNullOrEmpty(r.DebugFullPathName) && System.IO.File.Exists(r.DebugFullPathName))
            {
                // A Debug member is returned only when debug output is asked for and the debug
                // file exists on disk. Otherwise the member is Single.
                return new ResourceCollectionMember(memberMd5, (DateTime)r.LastModified, Kind, ResourceDeliverKind.Debug, GetDebugFileName(r.RequestedResourceName));
            }
            else
            {
                return new ResourceCollectionMember(memberMd5, (DateTime)r.LastModified, Kind, ResourceDeliverKind.Single);
            }
        }

        static System.Text.RegularExpressions.Regex _fileNameRx = new System.Text.RegularExpressions.Regex(@"\W");
        /// <summary>
        /// Takes the second-to-last segment after splitting on backslash and dot, then replaces
        /// every non-word character with an underscore. For example, Web\Res\my-file.js gives
        /// my_file. A name with no dot or backslash, or one like .js, gives an empty string.
        /// </summary>
        private static string GetDebugFileName(string requestedResourceName)
        {
            string[] parts = requestedResourceName.Split(new char[] { '\\', '.' });
            if (parts.Length < 2)
            {
                return string.Empty;
            }

            string namePart = parts[parts.Length - 2];
            if (string.IsNullOrWhiteSpace(namePart))
            {
                return string.Empty;
            }

            return _fileNameRx.Replace(namePart, "_");
        }

        /// <summary>
        /// Unlike GetMember, release mode here yields one Single member per record instead of a
        /// combined collection. Debug mode gives the same result as GetMember.
        /// </summary>
        public ResourceCollectionMember[] GetSingleMembers(bool useDebugVersion)
        {
            if (this.Records.Count == 0)
            {
                return new ResourceCollectionMember[] { };
            }
            if (useDebugVersion)
            {
                return GetMemberDbgVersion();
            }

            List<ResourceCollectionMember> members = new List<ResourceCollectionMember>();
            foreach (T r in Records)
            {
                // Der Einzige zugeordnete Member (Bedenke: der zugeordnete Member ist identisch dalvitix dem Inhalt der bereitgestellten
                // Resource
                var member = this.GetSingleMember (r, false);
                members.Add(member);
            }

            return members.ToArray();
        }

        #endregion IResourceCollection-Implementierung

        /// <summary>
        /// Gibt die Collection in debug-Ansicht zurück.
        /// Die Collectin enthält in der Debug-Version maximal so viele Member wie es JS-Ressourcen gibt.
        /// </summary>
        private ResourceCollectionMember[] GetMemberDbgVersion()
        {
            // Returns one member per record: Debug where the debug file exists, Single otherwise.
            if (this.Records.Count == 0)
            {
                return new ResourceCollectionMember[] { };
            }

            List<ResourceCollectionMember> members = new List<ResourceCollectionMember>();
            foreach (T r in Records)
            {
                // Der Einzige zugeordnete Member (Bedenke: der zugeordnete Member ist identisch dalvitix dem Inhalt der bereitgestellten
                // Resource
                var member = this.GetSingleMember(r, true);
                members.Add(member);
            }

            return members.ToArray();
        }

        /// <summary>
        /// Gibt die Collection in Release-Ansicht zurück
        /// </summary>
        /// <returns></returns>
        private ResourceCollectionMember[] GetMemberReleaseVersion()
        {
            // A lone record needs no collection and is returned as its single member.
            if (this.Records.Count == 0)
            {
                return new ResourceCollectionMember[] { };
            }
            else if (this.Records.Count == 1)
            {
                return new ResourceCollectionMember[] { GetSingleMember(this.Records[0], false) };
            }


            // Aufruf in den Cache schreiben, wenn noch nicht enthalten

            DateTime maxTs = DateTime.MinValue;
            // The collection key depends only on the record names and their order, not on their
            // content. maxTs, the newest record timestamp, goes with the key into the cache
            // checks.
            string memberMd5 = null;


            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                using (System.IO.StreamWriter wrt = new System.IO.StreamWriter(stream))
                {
                    this.Records.ForEach(r =>
                    {
                        wrt.Write(r.GlobalUniqueLocalName);
                        if (maxTs < r.LastModified) maxTs = r.LastModified;
                    });

                    wrt.Flush();
                    stream.Position = 0;
                    System.Security.Cryptography.MD5 md5sum = System.Security.Cryptography.MD5.Create();
                    // Formats the 16 hash bytes as 32 uppercase hex digits; for example, a byte of
                    // 10 becomes 0A.
                    memberMd5 = string.Concat(md5sum.ComputeHash(stream.ToArray()).Select(b => string.Format("{0:X2}", b)));
                }
            } // Ende using (System.IO.MemoryStream stream = new System.IO.MemoryStream())

            // This code fills the list below only when the collection is missing, and the list is
            // also handed to ExistsCollection.
            List<string> memberMd5s = new List<string>();

            using (IResourceCacheStoreCloneWithTransaction cache = ResourceCacheStore.Instance())
            {
                // Collection existiert nicht im Cache
                if (!cache.Instance.ExistsCollection(memberMd5, maxTs, memberMd5s))
                {
                    // Member im Cache aktualisieren/neu anlegen
                    cache.Begin();
                    // Inside one transaction each record's content is stored if absent and its MD5
                    // is collected in record order. The collection is then saved with that list,
                    // so the order of its members matches Records.
                    this.Records.ForEach(r =>
                    {
                        string md5Content = r.Md5;
                        if (!cache.Instance.ExistsString(md5Content, r.LastModified))
                        {
                            cache.Instance.InsertOrUpdateContent(md5Content, r.LastModified, r.GetUncachedContent(), r.DebugFullPathName);
                        }
                        memberMd5s.Add(md5Content);
                    });

                    // Collection neu anlegen
                    cache.Instance.InsertOrUpdateCollection(memberMd5, maxTs, memberMd5s);
                    // Ends the transaction begun above, and is reached only when the collection
                    // was not found in the cache.
                    cache.Commit();
                }
            } // Ende using (IResourceCacheStoreCloneWithTransaction cache = ResourceCacheStore.Instance())

            // Rückgabe des Collection-Members
            return new ResourceCollectionMember[] { new ResourceCollectionMember(memberMd5, maxTs, Kind, memberMd5s) };
        }
    } // Ende class ResourcesCollectionBase
} // Ende namespace DORRATRO.Core.Web.Res.Base
