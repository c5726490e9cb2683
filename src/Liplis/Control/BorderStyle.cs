/*
 * Border line styles whose numeric values are set explicitly, not by declaration order.
 */
namespace Liplis.Control {
    public enum BorderStyle {
        None = 0,
        Dash = 2,
        DashDot = 4,
        DashDotDot = 5,
        Dot = 3,
        Solid = 1
    }
}
