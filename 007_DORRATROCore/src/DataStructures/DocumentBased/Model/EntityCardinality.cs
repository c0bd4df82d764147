/*
 * Bit flags combine into composite cardinalities; for example, ZeroOrMany is Optional |
 * MultipleUnlimited, which is 1 + 4 = 5.
 */
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  [Flags]
  public enum EntityCardinality
  {
    None = 0,
    Optional = 1,
    NonOptional = 2,
    MultipleUnlimited = 4,
    One = 8,
    MultipleLimited = 16,

    ExactOne = NonOptional | One,
    ZeroOrOne = Optional | One,
    ZeroOrMany = Optional | MultipleUnlimited,
    OneOrMany = NonOptional | MultipleUnlimited
  }
}
