/// <summary>
/// Maps game and hall names to scene-name strings. Several values differ from their field names;
/// for example, SphereRunner holds "test scene" with a space.
/// </summary>
public static class Scences  {
	public  const string Hall_qqpk = "DT_QQKP";
	public  const string Hall_FK = "DT_YDXFK";
	public  const string Hall_Block = "DT_Block";

	public const string SphereRunner = "test scene";
	public const string Hit = "HitGame";
	public const string QQPK = "WayPointDemo";
	public const string YDXFK = "QQMove";
	public const string BlockSceen = "MainScene";
	public const string Inserting = "InsertingNeedle";
	
}
