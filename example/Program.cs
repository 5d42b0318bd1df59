using UnityEngine;

/// <summary>
/// Plays Unity's part for two scenes: lays out what they would hold, clicks and runs frames through
/// the game's own scripts, and prints what changed after each step.
/// </summary>
public static class Program {

	static Camera camera1;
	static Camera camera2;
	static GameObject[] items = new GameObject[10];
	static GameObject[] frames = new GameObject[10];

	public static void Main () {
		// The title: the new-game button.
		GameObject newGame = new GameObject("start");
		newGame.AddComponent<AudioSource>();
		newGame.AddComponent<start>().SE = new AudioClip("click");
		Engine.Click(newGame);
		Print("title: start clicked");
		for (int frame = 1; Application.loadedLevelName != "room1"; frame++) {
			Engine.Frame(0.25f);
			Print("title: frame " + frame + " (" + Time.time + " s)");
		}

		// One room view with two cameras, an item to pick up, and the inventory.
		camera1 = new GameObject("camera1").AddComponent<Camera>();
		camera2 = new GameObject("camera2").AddComponent<Camera>();
		camera2.enabled = false;
		GameObject item = new GameObject("key");
		item.AddComponent<AudioSource>();
		item1get_no16 get = item.AddComponent<item1get_no16>();
		get.now1 = camera1;
		get.go1 = camera2;
		get.SE = new AudioClip("pickup");

		item_seigyo inventory = new GameObject("item_seigyo").AddComponent<item_seigyo>();
		waku_seigyo selection = new GameObject("waku_seigyo").AddComponent<waku_seigyo>();
		for (int i = 0; i < 10; i++) {
			items[i] = new GameObject("item" + (i + 1));
			items[i].AddComponent<Renderer>();
			frames[i] = new GameObject("waku" + (i + 1));
			frames[i].AddComponent<Renderer>();
			typeof(item_seigyo).GetField(items[i].name).SetValue(inventory, items[i]);
			typeof(waku_seigyo).GetField(frames[i].name).SetValue(selection, frames[i]);
		}
		items[0].AddComponent<waku1>().saku = frames[0];
		Engine.Frame(0.25f);
		Print("room1: first frame");

		Engine.Click(item);
		Engine.Frame(0.25f);
		Print("room1: item clicked, one frame");
		Engine.Click(items[0]);
		Engine.Frame(0.25f);
		Print("room1: slot 1 clicked, one frame");
	}

	static void Print (string step) {
		string view = camera1 == null ? "-" : camera1.enabled ? "camera1" : camera2.enabled ? "camera2" : "none";
		string shown = items[0] == null ? "-" : "item 1 " + Shows(items[0]) + ", frame 1 " + Shows(frames[0]);
		Debug.Log(step + ": level " + Application.loadedLevelName + ", view " + view
			+ ", flag 1 " + FlagManager.Instance.flags[1] + ", flag 11 " + FlagManager.Instance.flags[11] + ", " + shown);
	}

	static string Shows (GameObject obj) {
		return obj.renderer.enabled ? "shown" : "hidden";
	}
}
