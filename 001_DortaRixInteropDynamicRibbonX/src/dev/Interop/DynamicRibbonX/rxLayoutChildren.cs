/*
 * Enumerates layout directions 0 to 2; values 3 to 6 are placeholder members.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[Guid("832286AD-F503-4431-B747-7C30F3EE62C6")]
	public enum rxLayoutChildren
	{
		rxlNone,
		rxlHorizontal,
		rxlVertical,
		_rxLayoutChildren_placeholder1,
		_rxLayoutChildren_placeholder2,
		_rxLayoutChildren_placeholder3,
		_rxLayoutChildren_placeholder4
	}
}
