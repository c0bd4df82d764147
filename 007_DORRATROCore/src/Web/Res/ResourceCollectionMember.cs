/*
 * Describes one resource entry by MD5, timestamp, kind and delivery kind. An entry built from
 * member MD5s is a collection, and its SingleResourceMd5 yields those members in order; any other
 * entry yields only its own MD5.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Core.Web.Res
{
    internal sealed class ResourceCollectionMember
    {
        public readonly string Md5;
        public readonly DateTime Timestamp;
        public readonly ResourceKind Kind;
        public readonly ResourceDeliverKind DeliverKind;

        /// <summary>
        /// Null for single entries. The collection constructor copies the given sequence, so later
        /// changes to the caller's sequence are not seen here.
        /// </summary>
        private List<string> _childMd5;

        internal ResourceCollectionMember(string md5, DateTime ts, ResourceKind kind, ResourceDeliverKind deliverKind)
        {
            this.Md5 = md5;
            this.Timestamp = ts;
            this.Kind = kind;
            this.DeliverKind = deliverKind;
        }

        /// <summary>
        /// Set only by the five-argument constructor and null otherwise.
        /// </summary>
        internal readonly string FileNameForDebug;

        internal ResourceCollectionMember(string md5, DateTime ts, ResourceKind kind, ResourceDeliverKind deliverKind, string fileNameForDebug)
            : this(md5, ts, kind, deliverKind)
        {
            this.FileNameForDebug = fileNameForDebug;
        }

        internal ResourceCollectionMember(string md5, DateTime ts, ResourceKind kind, IEnumerable<string> memberMd5s)
        {
            this.Md5 = md5;
            this.Timestamp = ts;
            this.Kind = kind;
            this.DeliverKind = ResourceDeliverKind.Collection;
            _childMd5 = new List<string>(memberMd5s);
        }

        /// <summary>
        /// Runs as an iterator, so the null check happens when the sequence is enumerated, not when
        /// the property is read.
        /// </summary>
        public IEnumerable<string> SingleResourceMd5
        {
            get
            {
                if (_childMd5 != null)
                {
                    foreach (var md5 in _childMd5)
                        yield return md5;
                }
                else
                    yield return this.Md5;
            }
        }
    }
}
