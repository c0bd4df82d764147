/*
 * Enumerations for sketch text and marker symbols: font style flags, font family, rectangle and
 * text anchors, and marker glyphs. Every member carries a Description attribute; most are German
 * display texts, while the MarkerSymbol texts are HTML spans that draw one character in the
 * wingdings font named in the markup.
 */
namespace DORRATRO.Sketch.Primitives {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Bold 1, Italic 2 and Underline 4 are distinct bits, so Bold | Underline is 5; Normal is 0,
    /// so it only means that no flag is set, and HasFlag(Normal) is true for any value.
    /// </summary>
    [Flags]
    public enum FontStyles {

        [Description("normal")]
        Normal = 0,

        [Description("fett")]
        Bold = 1,

        [Description("kursiv")]
        Italic = 2,

        [Description("unterstrichen")]
        Underline = 4
    }

    /// <summary>
    /// Implicit values Arial 0 and TimesNewRoman 1, so Arial is the default.
    /// </summary>
    public enum FontFamily {

        [Description("Arial")]
        Arial,
        [Description("Times New Roman")]
        TimesNewRoman

    }

    /// <summary>
    /// Only two anchors: CenterCenter 0, the default, and BottomLeft 1.
    /// </summary>
    public enum RectangleAnchor {

        [Description("Mitte")]
        CenterCenter = 0,

        [Description("Ecke")]
        BottomLeft = 1,

    }

    /// <summary>
    /// Nine positions numbered 0 to 8 in no grid order (CenterLeft 1, UpperLeft 3, UpperCenter 7),
    /// so compare by member, not by arithmetic on the value.
    /// </summary>
    public enum TextAnchor {

        [Description("zentriert, mittig")]
        CenterCenter = 0,

        [Description("linksbündig, mittig")]
        CenterLeft = 1,

        [Description("rechtsbündig, mittig")]
        CenterRight = 2,

        [Description("linksbündig, oben")]
        UpperLeft = 3,

        [Description("linksbündig, unten")]
        LowerLeft = 4,

        [Description("rechtsbündig, oben")]
        UpperRight = 5,

        [Description("rechtsbündig, unten")]
        LowerRight = 6,

        [Description("zentriert, oben")]
        UpperCenter = 7,

        [Description("zentriert, unten")]
        LowerCenter = 8

    }

    /// <summary>
    /// The value of each member is written out rather than implied by its position, so adding
    /// members never shifts existing numbers.
    /// </summary>
    public enum MarkerSymbol {

        [Description("<span style='font:14px wingdings;'>&#108;</span>")]
        FilledCircle = 0,

        [Description("<span style='font:14px wingdings;'>&#161;</span>")]
        OutlinedCircle = 161,

        [Description("<span style='font:14px wingdings;'>&#111;</span>")]
        OutlinedRect = 112,

        [Description("<span style='font:14px wingdings;'>&#110;</span>")]
        FilledRect = 110,

        [Description("<span style='font:14px wingdings;'>&#176;</span>")]
        NotchRect = 176,

        [Description("<span style='font:14px wingdings;'>&#177;</span>")]
        NotchCircle = 177,

        [Description("<span style='font:14px wingdings;'>&#171;</span>")]
        FilledStar = 171,

        [Description("<span style='font:14px wingdings;'>&#182;</span>")]
        OutlinedStar = 182,

        /// <summary>
        /// Number1 to Number9 run consecutively from 129 to 137, each matching the character code
        /// in its markup, so for n from 1 to 9, 128 + n gives Number n; for example, n = 4 gives
        /// 132, Number4.
        /// </summary>
        [Description("<span style='font:14px wingdings;'>&#129;</span>")]
        Number1 = 129,

        [Description("<span style='font:14px wingdings;'>&#130;</span>")]
        Number2 = 130,

        [Description("<span style='font:14px wingdings;'>&#131;</span>")]
        Number3 = 131,

        [Description("<span style='font:14px wingdings;'>&#132;</span>")]
        Number4 = 132,

        [Description("<span style='font:14px wingdings;'>&#133;</span>")]
        Number5 = 133,

        [Description("<span style='font:14px wingdings;'>&#134;</span>")]
        Number6 = 134,

        [Description("<span style='font:14px wingdings;'>&#135;</span>")]
        Number7 = 135,

        [Description("<span style='font:14px wingdings;'>&#136;</span>")]
        Number8 = 136,

        [Description("<span style='font:14px wingdings;'>&#137;</span>")]
        Number9 = 137,

        /// <summary>
        /// Arrows run from 231 to 238, and the part of each name after the underscore matches a
        /// TextAnchor member, such as ArrUp_UpperCenter and TextAnchor.UpperCenter.
        /// </summary>
        [Description("<span style='font:14px wingdings;'>&#231;</span>")]
        ArrLeft_CenterLeft = 231,

        [Description("<span style='font:14px wingdings;'>&#232;</span>")]
        ArrRight_CenterRight = 232,

        [Description("<span style='font:14px wingdings;'>&#233;</span>")]
        ArrUp_UpperCenter = 233,

        [Description("<span style='font:14px wingdings;'>&#234;</span>")]
        ArrDown_LowerCenter = 234,

        [Description("<span style='font:14px wingdings;'>&#235;</span>")]
        ArrLeftUp_UpperLeft = 235,

        [Description("<span style='font:14px wingdings;'>&#236;</span>")]
        ArrRightUp_UpperRight = 236,

        [Description("<span style='font:14px wingdings;'>&#237;</span>")]
        ArrLeftDown_LowerLeft = 237,

        [Description("<span style='font:14px wingdings;'>&#238;</span>")]
        ArrRightDown_LowerRight = 238



    }
}
