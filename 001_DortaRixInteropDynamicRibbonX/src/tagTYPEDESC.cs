/*
 * Lays out the COM TYPEDESC record, 4-byte packed: a raw pointer, then the variant type code.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagTYPEDESC
	{
		[ComConversionLoss]
		public IntPtr lpValue;

		public ushort vt;
	}
}
