/*
 * Compression levels that cross COM as plain integers: no compression is 0, best speed 1, best
 * compression 9, and the default is 6 under two names.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{

    [Guid("ED7AF9D7-0952-452B-8094-731DEBD71CF0")]
    public enum Compression_Level
    {
        Compression_Level_No_Compression,
        Compression_Level_Best_Speed,
        Compression_Level_Best_Compression = 9,
        /// <summary>
        /// Implicitly 10, one past Best_Compression.
        /// </summary>
        Compression_Level_Uber_Compression,
        Compression_Level_Default_Level = 6,
        Compression_Level_Default_Compression = 6,
        /// <summary>
        /// Numbering resumes after the default value 6, so the ten placeholders take 7 through 16.
        /// </summary>
        _Compression_Level_placeholder1,
        _Compression_Level_placeholder2,
        _Compression_Level_placeholder3,
        _Compression_Level_placeholder4,
        _Compression_Level_placeholder5,
        _Compression_Level_placeholder6,
        _Compression_Level_placeholder7,
        _Compression_Level_placeholder8,
        _Compression_Level_placeholder9,
        _Compression_Level_placeholder10
    }
}
