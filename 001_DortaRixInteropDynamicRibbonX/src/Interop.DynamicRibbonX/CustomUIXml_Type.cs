/*
 * Custom UI XML kinds: None is 0, and every other value is its own bit, with 2007 at 1, 2010 at 2
 * and RibbonCommander at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("6E145D9D-2BD6-4F76-8D45-842EA9E78983")]
    public enum CustomUIXml_Type
    {
        CustomUIXml_Type_None,
        CustomUIXml_Type_2007,
        CustomUIXml_Type_2010,
        CustomUIXml_Type_RibbonCommander = 4,
        /// <summary>
        /// The placeholders continue the powers of two from 8 to 4096, so an OR of any values can
        /// be split back into its parts.
        /// </summary>
        _CustomUIXml_Type_placeHolder1 = 8,
        _CustomUIXml_Type_placeHolder2 = 16,
        _CustomUIXml_Type_placeHolder3 = 32,
        _CustomUIXml_Type_placeHolder4 = 64,
        _CustomUIXml_Type_placeHolder5 = 128,
        _CustomUIXml_Type_placeHolder6 = 256,
        _CustomUIXml_Type_placeHolder7 = 512,
        _CustomUIXml_Type_placeHolder8 = 1024,
        _CustomUIXml_Type_placeHolder9 = 2048,
        _CustomUIXml_Type_placeHolder10 = 4096
    }
}
