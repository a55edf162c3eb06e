/*
 * Groups shared constants and data types: string keys for the current progress and the selected
 * level, road descriptions built from point arrays, and event and audio enums. The key strings are
 * consts, so changing a value changes the key that every compiled caller uses.
 */
using UnityEngine;

public static class Needle_GlobalValue
{
	public const bool isSubGame = true;

    public const bool isHall = true;
    // 当前进度
    public const string currentCheckPoints = "Needle_currentCheckPoints";
    public const string currentCheckPointsEndlessMode = "Needle_currentCheckPointsEndlessMode";
    public const string currentCheckPointsRotateRemoveMode = "Needle_currentCheckPointsRotateRemoveMode";
    // 当前选择关卡
    public const string selectCheckPoints = "Needle_selectCheckPoints";
    public const string selectCheckPointsOfRotate = "Needle_selectCheckPointsOfRotate";
}
public enum RoadIndex
{
	 ON_01,
	 ON_02,
	 ON_03,
	 ON_04,
	 ON_05,
}

[ System.Serializable]
public struct RoadPoint{
	 /// <summary>
	 /// This is an array field, so copying a RoadPoint or a Road copies only the reference, and
	 /// both copies share the same points.
	 /// </summary>
	 public Vector3[] followPoint;
}

[System.Serializable]
public struct Road{
	public RoadIndex _roadIndex;
   public Vector3 _connectpoint;
	public Vector3 _createNextPoint;
	public RoadPoint  roadPoint;
}
public enum Needle_EvenType
{
	AddCoin,
    UpdateCheckPoint,
    UpdateCheckPointEndlessMode,
	UpdateCheckPointRotateRemoveMode,
}
public enum Needle_MusicType
{
    Music_Bg,
	Effect_Button,
    Effect_Fly,
    Effect_LosePin,
    Effect_LoseXXL,
	Effect_Sucess,
	Effect_ResultFail,
	Effect_HitXXL,
	Effect_CountDown,
}
