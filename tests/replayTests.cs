// Tests of replaying: replay.
using UnityEngine;
using Xunit;

/// <summary>
/// Checks that the replay button in Sceen3 brings back both characters and their face previews only
/// once all four check_finsh replay flags are set, using one click before and one after the last
/// flag is set.
/// </summary>
public class replayTests {
	[Fact]
	public void ReplayPutsTheCharactersBackOnceEverySlotIsFinished() {
		Host.Clear("Sceen3");
		GameObject annaFace = Host.Make("Anna1_mat"), elsaFace = Host.Make("Elsa1_mat"), anna = Host.Make("Anna"), elsa = Host.Make("Elsa");
		foreach (GameObject hidden in new[] { annaFace, elsaFace, anna, elsa }) hidden.transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject button = Host.Make("replay", typeof(replay), typeof(Collider2D));
		// Three of the four flags are set, so the first click shows that one unfinished slot
		// blocks the restore.
		check_finsh.check_replay_1 = check_finsh.check_replay_2 = check_finsh.check_replay_3 = true;
		check_finsh.check_replay_4 = false;
		Host.Frame(0.02f);
		Host.Click(button);
		Assert.Equal(0f, anna.transform.localScale.x);
		Assert.Equal(0f, annaFace.transform.localScale.x);

		// Only the last flag changes, so the same button and scene are reused for the second
		// click.
		check_finsh.check_replay_4 = true;
		Host.Click(button);
		Assert.Equal(0.3f, annaFace.transform.localScale.x);
		Assert.Equal(0.3f, elsaFace.transform.localScale.y);
		// The faces come back at scale 0.3 on both axes and at fixed x positions, which are
		// compared exactly.
		Assert.Equal(3.249333f, annaFace.transform.position.x);
		Assert.Equal(-3.558456f, elsaFace.transform.position.x);
		Assert.Equal(1f, anna.transform.localScale.x);
		Assert.Equal(1f, elsa.transform.localScale.x);
	}
}
