// What the tests share as hosts: running frames for a while and finding an object by its path.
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
}
