/*
 * Operators and options for building filter conditions. CompareBehavior holds flags that combine
 * to change how a comparison runs. CompareOperator lists the comparisons, each with its SQL text
 * in Description and an AttributeCompareOperator giving a German label, the SQL text and a short
 * Token. GeomCompareOperator and Join do the same for a geometry relation and for and/or.
 */
using System;
using System.ComponentModel;

using DORRATRO.Basic.Attributes;

namespace DORRATRO.DB.QueryBuilder
{
    /// <summary>
    /// The flags combine, for example CompareStringsCaseInSensitiv | StringTrimmEnd = 5; Default
    /// (0) sets none of them.
    /// </summary>
    [Flags]
    public enum CompareBehavior
    {
        Default = 0,
        CompareStringsCaseInSensitiv = 1,
        CompareCollectionsWithAnd = 2,
        /// <summary>
        /// Zeichenfolgen werden ohne nachfolgende Leerzeichen verglichen (RTRIM der Spalte, TrimEnd der Werte).
        /// </summary>
        StringTrimmEnd = 4,
        MatchAllWildChars = 8
    }

    public enum CompareOperator
    {
        [Description("=")]
        [AttributeCompareOperator("ist gleich", "=", Token = "=")]
        Equal = 0,
        [Description("<>")]
        [AttributeCompareOperator("ist ungleich", "<>", Token = "<>")]
        NotEqual = 1,
        [Description(">=")]
        [AttributeCompareOperator("ist größer gleich", ">=", Token = ">=")]
        GreaterEqual = 2,
        [Description("<=")]
        [AttributeCompareOperator("ist kleiner gleich", "<=", Token = "<=")]
        LessEqual = 3,
        [Description(">")]
        [AttributeCompareOperator("ist größer als", ">", Token = ">")]
        Greater = 4,
        [Description("<")]
        [AttributeCompareOperator("ist kleiner als", "<", Token = "<")]
        Less = 5,
        /// <summary>
        /// Tokens of negated operators put '!' before the positive token: lk and !lk, in and !in,
        /// null and !null.
        /// </summary>
        [Description("like")]
        [AttributeCompareOperator("enthält", "like", Token = "lk", Comment = "'enthält' entspricht dem LIKE Operator, das Suchmuster wird dalvitix % am Anfang und Ende maskiert (Trunkierung).")]
        Like = 6,
        [Description("not like")]
        [AttributeCompareOperator("ist nicht wie", "not like", Token = "!lk", Comment = "'Nicht wie' entspricht dem Operator NOT LIKE, das Suchmuster wird dalvitix % am Anfang und Ende maskiert (Trunkierung).")]
        NotLike = 7,
        [Description("in")]
        [AttributeCompareOperator("ist in", "in", Token = "in", Comment = "Prüft, ob der Operand in der angegebenen Werteliste enhalten ist.")]
        In = 8,
        [Description("between")]
        [AttributeCompareOperator("ist zwischen", "between", Token = "bw")]
        Between = 9,
        [Description("not in")]
        [AttributeCompareOperator("ist nicht in", "not in", Token = "!in", Comment = "Prüft, ob der Operand in der angegebenen Werteliste nicht enhalten ist.")]
        NotIn = 10,
        [Description("is null")]
        [AttributeCompareOperator("ist NULL", "is null", Token = "null", Comment = "Prüft, ob das DB-Feld leer ist. Dieser Operator benötigt keinen Wert.")]
        IsNull = 11,
        [Description("is not null")]
        [AttributeCompareOperator("ist nicht NULL", "is not null", Token = "!null", Comment = "Prüft, ob das DB-Feld nicht leer ist. Dieser Operator benötigt keinen Wert.")]
        IsNotNull = 12,
        /// <summary>
        /// Any, Not and Rewrite sind keine direkten Vergleiche: sie haben kein SQL-Symbol und werden
        /// nicht zur Auswahl angeboten.
        /// </summary>
        Any = 13,
        /// <summary>
        /// Not and Rewrite carry no attributes, like Any, so code that reads a Description or a
        /// Token finds none for them.
        /// </summary>
        Not = 14,
        Rewrite = 15
    }

    public enum GeomCompareOperator
    {
        /// <summary>
        /// This is the only member; it shares the '=' text and token with CompareOperator.Equal.
        /// </summary>
        [AttributeCompareOperator("Relate(T********)", "=", Token = "=")]
        DefaultRelateT8Stars = 0
    }

    public enum Join
    {
        /// <summary>
        /// The Description and the label are German words; the second argument holds the SQL
        /// keyword.
        /// </summary>
        [Description("und")]
        [AttributeCompareOperator("und", "and", Token = "und")]
        And = 0,
        [Description("oder")]
        [AttributeCompareOperator("oder", "or", Token = "oder")]
        Or = 1
    }
}
