// Stand-in for the Google Play Games sign-in service: signs in the player account set on this device, if any.
using System;

public static class PlayGames
{
	// The account on this device, or null when none is set.
	public static string account = Environment.GetEnvironmentVariable("PLAY_GAMES_ACCOUNT");

	public static void SignIn(Action<bool> callback)
	{
		callback(!string.IsNullOrEmpty(account));
	}
}
