/*
 * Checks that the sign-in screen logs nothing and closes every layout group until pressed, then
 * signs in the device's account and logs the response.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SigninTests
{
	[Fact]
	public void PressSignsInTheAccountOnThisDevice()
	{
		var output = new StringWriter();
		// Debug.Log writes to the console, so capturing it lets the log be compared.
		Console.SetOut(output);
		var screen = new signin();
		screen.SendMessage("Start");
		screen.SendMessage("OnGUI");
		Assert.Equal("", output.ToString());
		Assert.Equal(0, GUILayout.openGroups);
		PlayGames.account = "player@example.com";
		GUI.pressed = true;
		screen.SendMessage("OnGUI");
		Assert.Equal("Signin called\nGPGUI: Got Login Response: True\n", output.ToString());
	}
}
