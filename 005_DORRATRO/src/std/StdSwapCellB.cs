/*
 * Native-layout struct whose swap method leaves both pointed-to instances unchanged.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct StdSwapCellB
{
	[SpecialName]
	public unsafe static void SwapInstancesOf(StdSwapCellB* _0, StdSwapCellB* _1)
	{
	}
}
