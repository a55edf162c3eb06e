/// <summary>
/// Holds store link strings and a store flag as consts, so their values are compiled into every
/// caller.
/// </summary>
public static class Constants
{
	 public const string PlayStoreURL =  "";
     public const string AmazonStoreURL = "" ;
     public const string AppStoreURL = "";
     public const bool isAmazon = false;
}
