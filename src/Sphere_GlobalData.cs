/// <summary>
/// Declares shared enums, a static class with one const flag, and a callback interface. Enums
/// without explicit values are numbered from zero in declaration order. Inserting a member
/// therefore shifts the numbers of every member after it, and of any value already stored as an
/// integer.
/// </summary>
public enum InvertoryType	  
{
		RoadType,
		SphereType,
		TrailType,
		Coin,
		AddSocre,
	
}
public enum EvenType	  
{
	SkinType,
	AddCoin,
	LifeNumber,
	DecelerationNumber,
	AchiveCommonPattern,
	AchiveEndlessMode,
	AchiveSign,
	AchiveSkin,
	AchiveVedio,
	UpdateCheckPoint,
	UpdateCheckPointEndlessMode,
}
public enum ObstacleType{
	Sphere,
	SphereArray,
	TiaoBan,
	AddSpeed,
	ColorSphere,
}
public enum PlayerState{
		StartState,
		Idle,
		Left,
		Right,
		Vertical,
		Win,
	}
public enum AchiveType	  
{
	
	EatMoveSphereNumber,
	EatArriveRoadNumber,
    EatTiaoBanNumber ,
	EatAddSpeedNumber,
	EatSphereNumber,
}


public enum MusicType
{
		AddScores01,
		AddScores02,
		AddScores03,
		AddScores04,
		AddScores05,
		AddScores06,
		AddScores07,
		AddScores08,
		EatColorSphere,
		Effect_AddSpeed,
		Effect_Die,
		Music_Bg,
		ChangedColor,
		
		
}

public static class Sphere_GlobalValue{
	public const bool isSubGame = true;
}
public enum Match_EvenType
{
	AddCoin,
	UpdateCheckPoint,
	SkinType

}
public enum Match_MusicType
{
	Music_Bg,
	Effect_Win,
	Effect_Jump,
	Effect_vertical,
	Effect_Lose,
	Effect_button

}
public enum AdType
{
	WatchiVedio_Success,
	WatchiVedio_Failure,
	Active_showRate
}
public enum LevelMode
{
	normal,
	hard,
	gold
}
public enum GameMode
{
	classic,
	plus,
	bomb,
	hexa,
	timer
}
public enum CircleType
    {
        Ball_0, //红
        Ball_1, // 绿
        Ball_2, // 蓝
        Ball_3, // 紫
        Ball_4, // 黄
        Ball_5, // 橙
        Ball_6, // 棕
		Ball_7,
    }

// 定义一个枚举, 它表示我们方块的颜色
//------------------------------------------------------------------
public enum BlockColorName
{
    /// <summary>
    /// These values match the first seven CircleType ordinals, so a cast between the two enums
    /// keeps the colour. CircleType.Ball_7 (7) has no named counterpart here.
    /// </summary>
    RED = 0,
    GREEN = 1,
    BLUE = 2,
    PURPLE = 3,
    YELLOW = 4,
    ORANGE = 5,
    BROWN = 6
}


public enum SwipeDir
    {
        /// <summary>
        /// Up is 0, so a default SwipeDir is Up rather than None.
        /// </summary>
        Up,
        Down,
        Left, 
        Right,
        None
    };

 public enum CommodityType{
	 SphereSkin,
	 TrailSkin,
	 RoadSkin
 }
 // 设定以何种方式, 生成等待区的方块
//------------------------------------------------------------------
public enum UpcomingBlockFillMode
{
    // 全空才添加新的
    AddNewOnAllEmpty = 0,

    // 哪个空再用掉后, 立即添加新的
    AddNewOnAnyUse = 1
}
 /// <summary>
 /// Implementers must define both callbacks, PlaySuccess and PlayFailure.
 /// </summary>
 public interface IWatchingVeido
 {
 	void PlaySuccess();
 	void PlayFailure();
 }

 public enum UnlockingMethod
 {
     /// <summary>
     /// None is 3, not 0, so a default or unset UnlockingMethod reads as OneDay.
     /// </summary>
     OneDay = 0,
     SevenDay = 1,
     Forever = 2,  
     None = 3,
 }
