// The start: plays the Unity engine's part and no more. It sets what the Inspector and the device
// would, calls Awake then Start as Unity does, and prints the links.
// Arguments: <android|amazon> <Android|IPhonePlayer> [<ios_rate_app> <ios_more_app>]
using System;
using System.Reflection;
using UnityEngine;

var component = new links();
component.plate_form = Enum.Parse<links.game_for>( args[0] );
Application.platform = Enum.Parse<RuntimePlatform>( args[1] );
if( args.Length == 4 ) {
	component.ios_rate_app = args[2];
	component.ios_more_app = args[3];
}

foreach( var message in new[] { "Awake", "Start" } )
	typeof( links ).GetMethod( message, BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( component, null );

Console.WriteLine( links.rate_us_link );
Console.WriteLine( links.more_games_link );
Console.WriteLine( links.more_games_link1 );
Console.WriteLine( links.privacy_link );
