/*
 * Native-layout struct whose swap method leaves both pointed-to instances unchanged.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct StdSwapCellA
{
	[SpecialName]
	public unsafe static void SwapInstances(StdSwapCellA* _0, StdSwapCellA* _1)
	{
	}
}
