/*
 * A set of strings in which two strings count as the same element when their normal forms match;
 * the normal form is built with the Flags options. Both constructors use one shared comparer,
 * which normalizes the strings again on every Equals and GetHashCode call.
 */
using System.Collections.Generic;
using static ElneVel.Core.Extensions.StringExtensions;

namespace ElneVel.Core.Collections
{
    public sealed class NormalizedStringHashSet : HashSet<string>
    {
        private const CreateNormalFormBehavior Flags = CreateNormalFormBehavior.RemoveDuplicatedWhiteSpaces | CreateNormalFormBehavior.KeepUmlaute;

        private static readonly EQG NormalizedComparer = new EQG();


        public NormalizedStringHashSet(IEnumerable<string> args) : base(args, NormalizedComparer)
        {
        }

        public NormalizedStringHashSet() : base(NormalizedComparer)
        {
        }

        private sealed class EQG : IEqualityComparer<string>
        {
            public bool Equals(string x, string y) =>
                x.CreateNormalForm(Flags) == y.CreateNormalForm(Flags);

            /// <summary>
            /// A null normal form hashes to 0, so such strings land in the same bucket.
            /// </summary>
            public int GetHashCode(string obj) =>
                obj.CreateNormalForm(Flags)?.GetHashCode() ?? 0;
        }
    }
}
