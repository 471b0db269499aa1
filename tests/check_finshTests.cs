// Tests of finishing the game: check_finsh on the slots 1 to 4.
using UnityEngine;
using Xunit;

public class check_finshTests {
	/// <summary>
	/// These are set by each Build, so every test starts from freshly made characters.
	/// </summary>
	static GameObject anna, elsa, annaFace, elsaFace;

	// Sceen2 after that many clicks, with the carried characters, their faces and the music; 4 not yet clicked.
	static void Build(int clicks) {
		Host.Clear("Sceen2");
		// count is static and stands for earlier clicks; one click from 0 is expected to leave it
		// at 1, and Build(4) puts the next click past four.
		check_finsh.count = clicks;
		check_finsh.check_replay_1 = check_finsh.check_replay_2 = check_finsh.check_replay_3 = check_finsh.check_replay_4 = false;
		anna = Host.Make("Anna");
		elsa = Host.Make("Elsa");
		annaFace = Host.Make("Anna1_mat");
		elsaFace = Host.Make("Elsa1_mat");
		// They are kept like characters carried from earlier steps, so a load alone does not
		// remove them.
		foreach (GameObject carried in new[] { anna, elsa, annaFace, elsaFace }) Object.DontDestroyOnLoad(carried);
		Host.Make("sound");
		// Each slot is a root named 1 to 4 with a Collider2D, so Host.Click reaches its
		// check_finsh.
		for (int slot = 1; slot <= 4; slot++) Host.Make(slot.ToString(), typeof(check_finsh), typeof(Collider2D));
		Host.Frame(0.02f);
	}

	static void Click(string slot) {
		Host.Click(GameObject.Find(slot));
		Host.Frame(0.02f);
	}

	[Fact]
	public void TheLastSlotCarriesTheCharactersToSceen3() {
		Build(0);
		Click("4");
		Assert.Equal("Sceen3", Application.loadedLevelName);
		Assert.Same(anna, GameObject.Find("Anna1"));
		Assert.Same(elsa, GameObject.Find("Elsa1"));
		Assert.Equal(0f, anna.transform.localScale.x);
		Assert.Equal(0.37f, elsa.transform.localScale.x);
		Assert.Equal(-1.424923f, elsa.transform.position.x);
		Assert.Null(GameObject.Find("sound"));
		Assert.Equal(1, check_finsh.count);
		Assert.True(check_finsh.check_replay_4);
	}

	[Fact]
	public void TheThirdSlotOnTheFourthClickShowsTheCharactersAsFaces() {
		Build(3);
		// The scales are zeroed first so that the expected scale of 1 can only come from the
		// click.
		anna.transform.localScale = elsa.transform.localScale = new Vector3(0f, 0f, 0f);
		Click("3");
		Assert.Equal("Anna1_mat", anna.name);
		Assert.Equal("Elsa1_mat", elsa.name);
		Assert.Equal(1f, anna.transform.localScale.x);
		Assert.True(check_finsh.check_replay_3);
	}

	[Fact]
	public void PastFourClicksTheFirstSlotHidesEveryone() {
		Build(4);
		Click("1");
		Assert.Equal("Anna_1", anna.name);
		Assert.Equal("Elsa_1", elsa.name);
		foreach (GameObject hidden in new[] { anna, elsa, annaFace, elsaFace }) Assert.Equal(0f, hidden.transform.localScale.x);
		Assert.True(check_finsh.check_replay_1);
	}

	[Fact]
	public void PastFourClicksTheLastSlotCarriesFirstAndReplaysSecond() {
		Build(4);
		Click("4");
		Assert.Equal("Anna1", anna.name);
		Assert.Equal("Elsa1_mat", elsaFace.name);
		Assert.True(check_finsh.check_replay_4);

		// Make reuses a root of that name if one remains and creates it otherwise, so slot 4 and
		// sound are present for the second click; the frame runs the Start of any new script.
		Host.Make("sound");
		Host.Make("4", typeof(check_finsh), typeof(Collider2D));
		Host.Frame(0.02f);
		Click("4");
		Assert.Equal("Sceen3", Application.loadedLevelName);
		Assert.Equal("Elsa1", elsaFace.name);
		Assert.Equal("Anna1", annaFace.name);
		Assert.Equal(0.37f, elsaFace.transform.localScale.x);
		Assert.Equal(-1.424606f, elsaFace.transform.position.x);
		Assert.Equal(0f, annaFace.transform.localScale.x);
		Assert.Null(GameObject.Find("sound"));
	}

	[Fact]
	public void PastFourClicksEachSlotGoesOnWhenTheCharactersAreRenamedOrMissing() {
		Build(4);
		// Destroy takes effect only at the end of a frame, so the faces are gone before the slots
		// are clicked.
		Object.Destroy(annaFace);
		Object.Destroy(elsaFace);
		Host.Frame(0.02f);
		// With the faces missing, each slot is still expected to go on, ending in the load of
		// Sceen3.
		Click("1");
		Assert.Equal("Anna_1", anna.name);
		Assert.Equal(0f, elsa.transform.localScale.x);
		Click("2");
		Click("3");
		Assert.Equal("Elsa_1", elsa.name);
		Assert.True(check_finsh.check_replay_2 && check_finsh.check_replay_3);
		Click("4");
		Assert.Equal("Sceen3", Application.loadedLevelName);
		Assert.Null(GameObject.Find("sound"));
	}
}
