/*
 * Backstage group styles numbered from zero: normal 0, warning 1, error 2, then two placeholder
 * slots.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    public enum BackstageGroupStyle
    {
        BackstageGroupStyleNormal,
        BackstageGroupStyleWarning,
        BackstageGroupStyleError,
        _BackstageGroupStyle_placeholder1,
        _BackstageGroupStyle_placeholder2
    }
}
