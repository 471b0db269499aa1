// What the tests share as hosts: running frames for a while, finding an object by its path and telling what a group shows.
using UnityEngine;
using Xunit;

// The game keeps its progress in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play {
	// Runs frames of a tenth of a second for about that many seconds.
	public static void For(float seconds) {
		for (float passed = 0f; passed < seconds - 0.05f; passed += 0.1f) Host.Frame(0.1f);
	}

	// The object at root/child/..., the children found whether or not they are active.
	public static GameObject At(string path) {
		string[] names = path.Split('/');
		Transform found = GameObject.Find(names[0]).transform;
		for (int step = 1; step < names.Length; step++) found = found.FindChild(names[step]);
		return found.gameObject;
	}

	// The names of the group's children that are shown, in order, between spaces.
	public static string Shown(string group) {
		string shown = "";
		foreach (Transform child in GameObject.Find(group).transform) {
			if (child.gameObject.activeSelf) shown += " " + child.name;
		}
		return shown.Trim();
	}
}
