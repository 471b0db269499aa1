// What the tests share as hosts: running frames for a while.
using UnityEngine;
using Xunit;

// The game keeps its progress in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play {
	// Runs frames of a tenth of a second for about that many seconds.
	public static void For(float seconds) {
		for (float passed = 0f; passed < seconds - 0.05f; passed += 0.1f) Host.Frame(0.1f);
	}
}
