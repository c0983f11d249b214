/*
 * Content-type record laid out sequentially with 4-byte packing so it matches its native
 * counterpart; the kind comes first, and the three strings cross COM as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("0D29FD9E-8911-4D33-9120-ED5CECB69EF4"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ContentTypeInfo
    {
        public ContentType_Type contentType;

        [MarshalAs(UnmanagedType.BStr)]
        public string extension;

        [MarshalAs(UnmanagedType.BStr)]
        public string partName;

        [MarshalAs(UnmanagedType.BStr)]
        public string contentTypeString;
    }
}
