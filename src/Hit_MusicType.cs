/*
 * Lists audio identifiers, one background track followed by effects, numbered from zero in
 * declaration order.
 */
using UnityEngine;



public enum Hit_MusicType
{
	Music_Bg,
	Effect_Fly,
	Effect_Hit,
	Effect_Lose,
	Effect_PaintBrush,
	Effect_AchiveSub,
	Effect_WaterPipeDown,
	Effect_AchiveAll,
	Effect_CountDown,
	Effect_EatCons,

}
