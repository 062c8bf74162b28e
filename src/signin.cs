/*
 * Makes GPGSocial Unity's active social platform in Start, then draws an image button in OnGUI; a
 * click starts sign-in, and OnAuthCB logs the boolean result.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;

public class signin : MonoBehaviour
{

  private enum GPLoginState
  {
    loggedout,
    loggedin
  };
	
  private GPLoginState m_loginState;
  public Texture btnTexture;
  public Texture LogOutTexture;
  bool needFullSignin;

  void Start ()
    {
        // Register a Google Play Games Service as a social platform.
        Social.Active = new GPGSocial();
    }
	
  void Update ()
  {
  }

  void OnGUI()
  {
    GUILayout.Space(20);
    GUILayout.BeginHorizontal();
    GUILayout.BeginVertical();

    if (GUI.Button(new Rect(40,40,110,110),btnTexture))
    {
    	
      Debug.Log ("Signin called");
      // Since Start set GPGSocial active, localUser is that same GPGSocial object, so this call
      // goes to PlayGames.SignIn.
      Social.localUser.Authenticate(OnAuthCB);
    }
    GUILayout.EndVertical();
    GUILayout.EndHorizontal();

  }

    void OnAuthCB(bool result)
    {
      Debug.Log ("GPGUI: Got Login Response: " + result);
    }


}
