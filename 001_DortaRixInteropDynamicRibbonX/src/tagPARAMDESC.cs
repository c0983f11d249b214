/*
 * Lays out the COM PARAMDESC record field by field, 4-byte packed: a raw pointer to extended
 * parameter data, then the parameter flags.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagPARAMDESC
	{
		[ComConversionLoss]
		public IntPtr pparamdescex;

		public ushort wParamFlags;
	}
}
