/*
 * Kind of entry a ContentTypeInfo describes: None is 0, Default 1 and Override 2.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("26BE37FD-61E5-403D-B6B0-9BA475899FE3")]
    public enum ContentType_Type
    {
        ContentType_Type_None,
        ContentType_Type_Default,
        ContentType_Type_Override,
        /// <summary>
        /// Reserved slots numbered on from Override, so the ten placeholders take 3 through 12.
        /// </summary>
        _ContentType_Type_placeHolder1,
        _ContentType_Type_placeHolder2,
        _ContentType_Type_placeHolder3,
        _ContentType_Type_placeHolder4,
        _ContentType_Type_placeHolder5,
        _ContentType_Type_placeHolder6,
        _ContentType_Type_placeHolder7,
        _ContentType_Type_placeHolder8,
        _ContentType_Type_placeHolder9,
        _ContentType_Type_placeHolder10
    }
}
