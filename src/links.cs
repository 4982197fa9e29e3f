/*
 * Picks store links for rating and more-games buttons and publishes them through static fields
 * that other scripts can read. Awake chooses the Android or Amazon links from the inspector
 * setting, then replaces them with App Store links when running on iPhone; Start applies the same
 * choice again.
 */
using UnityEngine;

public class links : MonoBehaviour {

	public enum game_for {
		android,
		amazon
	}
	
	/// <summary>
	/// Set in the inspector; any value other than android selects the Amazon links.
	/// </summary>
	public game_for plate_form;
	
	string android_app_link = "https://play.google.com/store/apps/details?id=com.examplestudio.training.courses";
	string android_more_games = "https://play.google.com/store/apps/developer?id=Example+Studio";
	
	public string ios_rate_app = "YOUR_IOS_APP_ID";
	public string ios_more_app = "YOUR_IOS_APP_ID";
	public static string rate_us_link = string.Empty;
	public static string more_games_link = string.Empty;
	/// <summary>
	/// Keeps its initial value on Amazon builds, since only the Android and iPhone branches assign
	/// it.
	/// </summary>
	public static string more_games_link1 = "https://play.google.com/store/apps/developer?id=Example+Studio";

	string amazon_app_link = "amzn://apps/android?p=com.examplestudio.battle.gunner";
	string amazon_more_games = "amzn://apps/android?p=com.examplestudio.battle.gunner&showAll=1";

    public static string privacy_link = "https://privacy.example/";

    void Awake()
	{
		if( plate_form == game_for.android ) {
			rate_us_link = android_app_link;
			more_games_link = android_more_games;
			more_games_link1 = android_more_games;
		} else {
			rate_us_link = amazon_app_link;
			more_games_link = amazon_more_games;
		}
		
		// Checked after the store choice, so an iPhone build replaces whatever the enum selected,
		// appending the two inspector IDs to the App Store URL.
		if( Application.platform == RuntimePlatform.IPhonePlayer ) {
			rate_us_link = "itms-apps://itunes.apple.com/app/id" + ios_rate_app;
			more_games_link = "itms-apps://itunes.apple.com/app/id" + ios_more_app;
			more_games_link1 = "itms-apps://itunes.apple.com/app/id" + ios_more_app;
		}
	}
	
	/// <summary>
	/// Re-applies the Awake selection, so any values other scripts write to the static links
	/// between Awake and Start are overwritten.
	/// </summary>
	void Start()
	{
		if( plate_form == game_for.android ) {
			rate_us_link = android_app_link;
			more_games_link = android_more_games;
		} else {
			rate_us_link = amazon_app_link;
			more_games_link = amazon_more_games;
		}
		
		if( Application.platform == RuntimePlatform.IPhonePlayer ) {
			rate_us_link = "itms-apps://itunes.apple.com/app/id" + ios_rate_app;
			more_games_link = "itms-apps://itunes.apple.com/app/id" + ios_more_app;
			more_games_link1 = "itms-apps://itunes.apple.com/app/id" + ios_more_app;
		}
	}
}
