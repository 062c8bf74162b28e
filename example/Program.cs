using UnityEngine;

// Plays Unity's part: starts the sign-in screen and presses its button once.
public static class Program
{
	public static void Main()
	{
		var screen = new signin { btnTexture = new Texture() };
		screen.SendMessage("Start");
		GUI.pressed = true;
		screen.SendMessage("OnGUI");
	}
}
