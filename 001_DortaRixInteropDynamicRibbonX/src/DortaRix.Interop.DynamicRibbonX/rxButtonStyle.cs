/*
 * Button styles numbered 0 to 3, with placeholders holding 4 to 7; members are declared out of
 * numeric order.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;

    [Guid("8791F8DF-9752-41D2-90D5-F1296086623A")]
    public enum rxButtonStyle
    {
        rxbtBorderless = 2,
        rxbtLarge = 3,
        rxbtNone = 0,
        rxbtNormal = 1,
        _rxButtonStyle_placeholder1 = 4,
        _rxButtonStyle_placeholder2 = 5,
        _rxButtonStyle_placeholder3 = 6,
        _rxButtonStyle_placeholder4 = 7
    }
}
