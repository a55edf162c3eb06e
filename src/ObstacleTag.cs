/// <summary>
/// Collects string constants, each spelled like its field name. Because they are consts, callers
/// compile the literal text in, and any change needs those callers rebuilt.
/// </summary>
public static class ObstacleTag{
	public const string red = "red";
	public const string blue = "blue";
	public const string yellow = "yellow";
	public const string MoveRed = "MoveRed";
	public const string MoveBlue = "MoveBlue";
	public const string MoveYellow = "MoveYellow";
	public const string colorSphere = "colorSphere";
	public const string changeRed = "changeRed";
	public const string changeBlue = "changeBlue";
	public const string changeYellow = "changeYellow";
	public const string AddSpeed = "AddSpeed";
	public const string Point = "Point";
	public const string EndPoint = "EndPoint";
}
