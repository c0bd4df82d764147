/*
 * Two small enums: a three-state boolean whose third value is Neither = 2, and the block kinds
 * Normal, SingleChoice and MultiChoice.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector {

	public enum NullableBoolean
	{
		False = 0, True =1, Neither = 2
	}

	public enum BlockTypeEnum
	{
		Normal = 0, SingleChoice = 1, MultiChoice = 2, 
	}
}
