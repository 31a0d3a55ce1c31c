// The start: plays the engine's part and prints what each script did.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;

public static class Scene
{
	public static void Main ()
	{
		GameObject location = new GameObject ();
		// Both children start active, since activeSelf defaults to true, so the count below shows
		// how many Start left active.
		location.children = new Transform[] { new GameObject (), new GameObject () };
		Controller controller = new Controller ();
		controller.Location = location;
		controller.Start ();
		Console.WriteLine ("active: " + location.children.Count (child => child.gameObject.activeSelf));

		CameraController camera = new CameraController ();
		camera.player = new GameObject ();
		camera.LateUpdate ();
		// This compares references, so it is true only if LateUpdate set lookingAt to this very
		// player object.
		Console.WriteLine ("looks at player: " + (camera.lookingAt == camera.player));

		AdsController ads = new AdsController ();
		// While ready is null, IsReady fails for any non-null placement id, and a null shown
		// prints as empty brackets.
		ads.ShowAds ();
		Console.WriteLine ($"shown: [{Advertisement.shown}]");
		Advertisement.ready = "rewardedVideo";
		ads.ShowAds ();
		Console.WriteLine ($"shown: [{Advertisement.shown}]");
	}
}
