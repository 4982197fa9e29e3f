/*
 * Tests call the program's entry point with store and platform arguments, capture what it prints
 * and check the links by print order: rate-us, more-games, second more-games, privacy.
 */
using System;
using System.IO;
using Xunit;

// Runs the start as `dotnet run` does: links goes through Awake then Start.
public class LinksTests {

	static string[] Run( params string[] args ) {
		var printed = new StringWriter();
		Console.SetOut( printed );
		typeof( links ).Assembly.EntryPoint.Invoke( null, new object[] { args } );
		// Blank lines are dropped, so an empty link would shift every later index.
		return printed.ToString().Split( Environment.NewLine, StringSplitOptions.RemoveEmptyEntries );
	}

	[Theory]
	[InlineData( "android", "https://play.google.com/store/apps/details?id=com.examplestudio.training.courses", "https://play.google.com/store/apps/developer?id=Example+Studio" )]
	[InlineData( "amazon", "amzn://apps/android?p=com.examplestudio.battle.gunner", "amzn://apps/android?p=com.examplestudio.battle.gunner&showAll=1" )]
	public void StoreLinksFollowTheBuildsStore( string store, string rate_us, string more_games ) {
		var printed = Run( store, "Android" );
		Assert.Equal( rate_us, printed[0] );
		Assert.Equal( more_games, printed[1] );
		// Index 3 is the privacy link; index 2 goes unchecked here.
		Assert.Equal( "https://privacy.example/", printed[3] );
	}

	[Fact]
	public void IPhoneGetsAppStoreLinksOverTheStores() {
		// Four arguments make Main set both iOS ids; the amazon store must lose to the iPhone
		// platform.
		var printed = Run( "amazon", "IPhonePlayer", "123", "456" );
		Assert.Equal( "itms-apps://itunes.apple.com/app/id123", printed[0] );
		Assert.Equal( "itms-apps://itunes.apple.com/app/id456", printed[1] );
		Assert.Equal( "itms-apps://itunes.apple.com/app/id456", printed[2] );
	}
}
