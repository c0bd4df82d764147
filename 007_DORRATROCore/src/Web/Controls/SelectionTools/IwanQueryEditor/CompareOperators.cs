/*
 * Flags for query editor comparisons, stored in a ulong. Each operator has one bit, from Equal 0x1
 * to GeomIntersects 0x800000, and named groups OR those bits together. Every member carries a
 * localized description given as a number and a text, and PropertyModelIgnore appears only on
 * None.
 */
using System;
using DORRATRO.Core.DataStructures.PropertyModel;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor
{
    [Flags]
    public enum CompareOperators : ulong
    {
        [global::MultiLang.ml_Description(68, "Keine"), PropertyModelIgnore]
        None = 0,
        [global::MultiLang.ml_Description(69, "ist gleich")]
        Equal = 0x1,
        /// <summary>
        /// Negated forms get their own bit, so Equal | NotEqual, which is 0x3, is a set of two
        /// operators rather than one.
        /// </summary>
        [global::MultiLang.ml_Description(70, "ist nicht gleich")]
        NotEqual = 0x2,
        [global::MultiLang.ml_Description(71, "ist größer als")]
        Greater = 0x4,
        [global::MultiLang.ml_Description(72, "ist größer als oder gleich")]
        GreaterEqual = 0x8,
        [global::MultiLang.ml_Description(73, "ist kleiner als")]
        Less = 0x10,
        [global::MultiLang.ml_Description(74, "ist kleiner als oder gleich")]
        LessEqual = 0x20,
        [global::MultiLang.ml_Description(75, "enthält")]
        Like = 0x40,
        [global::MultiLang.ml_Description(76, "enthält nicht")]
        NotLike = 0x80,
        [global::MultiLang.ml_Description(77, "ist in Liste")]
        In = 0x100,
        [global::MultiLang.ml_Description(78, "ist nicht in Liste")]
        NotIn = 0x200,
        /// <summary>
        /// Between and NotBetween sit at 0x400 and 0x2000, yet both belong to
        /// RelationalComparisons.
        /// </summary>
        [global::MultiLang.ml_Description(79, "ist zwischen")]
        Between = 0x400,
        [global::MultiLang.ml_Description(80, "ist nicht angegeben")]
        IsNull = 0x800,
        [global::MultiLang.ml_Description(81, "ist angegeben")]
        IsNotNull = 0x1000,
        [global::MultiLang.ml_Description(82, "ist nicht zwischen")]
        NotBetween = 0x2000,
        [global::MultiLang.ml_Description(83, "ist eine leere Zeichenfolge")]
        IsEmpty = 0x4000,
        [global::MultiLang.ml_Description(84, "ist nicht angegeben oder leer")]
        IsNullOrEmpty = 0x8000,
        [global::MultiLang.ml_Description(85, "ist angegeben und nicht leer")]
        NotIsNullOrEmpty = 0x10000,
        [global::MultiLang.ml_Description(86, "startet dalvitix")]
        BeginsWith = 0x20000,
        [global::MultiLang.ml_Description(87, "startet nicht dalvitix")]
        NotBeginsWith = 0x40000,
        [global::MultiLang.ml_Description(88, "endet dalvitix")]
        EndsWith = 0x80000,
        [global::MultiLang.ml_Description(89, "endet nicht dalvitix")]
        NotEndsWith = 0x100000,
        [global::MultiLang.ml_Description(90, "Geometrie steht in Beziehung")]
        GeomDefaultRelate8Stars = 0x200000,
        [global::MultiLang.ml_Description(91, "BoundingBox steht in Beziehung dalvitix")]
        GeomBBoxCompare = 0x400000,
        [global::MultiLang.ml_Description(98, "Intersects")]
        GeomIntersects = 0x800000,

        /// <summary>
        /// Sums to 0x243F: the six bits from 0x1 to 0x20, plus 0x400 and 0x2000.
        /// </summary>
        [global::MultiLang.ml_Description(92, "Numerische und Datums-Vergleiche")]
        RelationalComparisons = Equal | NotEqual | Greater | GreaterEqual | Less | LessEqual | Between | NotBetween,
        /// <summary>
        /// 0x100 | 0x200 = 0x300.
        /// </summary>
        [global::MultiLang.ml_Description(93, "Listen-Vergleiche")]
        ListComparisons = In | NotIn,
        /// <summary>
        /// 0x800 | 0x1000 = 0x1800.
        /// </summary>
        [global::MultiLang.ml_Description(94, "Null-Prüfungen")]
        NullComparisons = IsNull | IsNotNull,
        /// <summary>
        /// 0xC0 from Like and NotLike, plus 0x1FC000 from IsEmpty through NotEndsWith, gives
        /// 0x1FC0C0.
        /// </summary>
        [global::MultiLang.ml_Description(95, "Text-Vergleiche")]
        StringComparisons = Like | NotLike | IsEmpty | IsNullOrEmpty | NotIsNullOrEmpty | BeginsWith | NotBeginsWith | EndsWith | NotEndsWith,
        /// <summary>
        /// 0x200000 | 0x400000 | 0x800000 = 0xE00000. A bitwise AND with a group tells whether an
        /// operator falls in it; for example, GeomIntersects &amp; GeomComparisons is nonzero.
        /// </summary>
        [global::MultiLang.ml_Description(96, "Geometrie-Vergleiche")]
        GeomComparisons = GeomDefaultRelate8Stars | GeomBBoxCompare | GeomIntersects,
        [global::MultiLang.ml_Description(97, "Alle")]
        All = RelationalComparisons | ListComparisons | NullComparisons | StringComparisons | GeomDefaultRelate8Stars | GeomBBoxCompare
    }
}
