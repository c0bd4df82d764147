/*
 * Line dash patterns with German Description texts; the values are explicit and sparse (0, 3, 4,
 * 7, 8), so casting any other number gives an unnamed value.
 */
namespace DORRATRO.Sketch.Primitives {
    using System.ComponentModel;

    public enum DashStyle {

        [Description("durchgezogen")]
        Solid = 0,

        [Description("kurz gestrichelt")]
        ShortDash = 3,

        [Description("kurz gepunktet")]
        ShortDot = 4,

        [Description("kurzer Strich, Punkt")]
        ShortDashDot = 7,

        [Description("kurzer Strich, Punkt, Punkt")]
        ShortDashDotDot = 8
    }
}
