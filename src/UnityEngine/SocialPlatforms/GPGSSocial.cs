using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace UnityEngine.SocialPlatforms
{
	// Internal helper enums...
	internal enum GPGACState
	{
		/// <summary>
		/// Explicit values keep these integers stable if members are reordered.
		/// </summary>
		State_Unlocked = 0,
		State_Revealed = 1,
		State_Hidden = 2
	};

	internal enum GPGACType
	{
		/// <summary>
		/// Incremental achievements advance by steps rather than unlocking at once.
		/// </summary>
		Type_Standard = 0,
		Type_Incremental = 1,
	};

	// Google Play Games as Unity's social platform; it serves as its own local user.
	public class GPGSocial : ISocialPlatform, ILocalUser
	{
		public ILocalUser localUser
		{
			get { return this; }
		}

		public void Authenticate(System.Action<bool> callback)
		{
			PlayGames.SignIn(callback);
		}
	}
}
