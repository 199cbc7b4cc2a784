/*
 * Holds app package identifiers as compile-time constants and ad and analytics account identifiers
 * as static strings, read through the class name without creating an instance.
 */
using UnityEngine;

public class AdsIds {

    /// <summary>
    /// Const values are copied into the calling code at compile time, so changing one means
    /// recompiling its users.
    /// </summary>
    public const string game1 = "com.traffic.crazy.driver.fun";
    public const string game2 = "com.fun.roads.racing.hd";
    public const string game3 = "com.fun.roads.racing.hd";
    public const string game4 = "com.fun.roads.racing.hd";
    public const string game5 = "com.fun.roads.racing.hd";


	/// <summary>
	/// These are static rather than const, so other code can reassign them at runtime.
	/// </summary>
	public static string admobBannerId="ca-app-pub-0000000000000000/0000000000";
	public static string admobFullId="ca-app-pub-0000000000000000/0000000000";
	public static string admobRewardId="ca-app-pub-0000000000000000/0000000000";

	public static string unityId="YOUR_UNITY_ADS_GAME_ID";

	public static string googleAnalysisId="UA-0000000-0";

	public static string chartboostAppId="YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign="YOUR_CHARTBOOST_APP_SIGNATURE";



}
