// Tests of the step menu: select_icon.
using UnityEngine;
using Xunit;

/// <summary>
/// Drives select_icon in two roles. As the play button in Sceen1, one click must reset the shared
/// flags and counters of several scripts and load Sceen2 while keeping the same "sound" object. As
/// the four step slots in Sceen2, Menu builds the slot scene with a given number of finished steps.
/// The tests then check what Start shows and what each slot click loads or hides.
/// </summary>
public class select_iconTests {
	// The step menu in Sceen2 with the first steps finished: slot 1 open and highlighted, the others covered.
	static void Menu(int finished) {
		Host.Clear("Sceen2");
		// Each flag is on when at least that many steps are done; Menu(3), for example, sets the
		// first three flags and leaves IconStepFourDone false.
		select_icon.IconStepOneDone = finished >= 1;
		select_icon.IconStepTwoDone = finished >= 2;
		select_icon.IconStepThreeDone = finished >= 3;
		select_icon.IconStepFourDone = finished >= 4;
		for (int slot = 1; slot <= 4; slot++) {
			GameObject icon = Host.Make("icon/" + slot, typeof(select_icon), typeof(Animator), typeof(Collider2D));
			// Only slot 1 starts with its collider and animator on, so any enabled collider on
			// slots 2 to 4 after the first frame comes from select_icon.
			icon.collider2D.enabled = icon.GetComponent<Animator>().enabled = slot == 1;
			Host.Make("icon_" + slot + slot);
			// The markers start hidden so that a visible marker shows Start turned it on.
			Host.Make("done" + slot, typeof(SpriteRenderer)).GetComponent<SpriteRenderer>().enabled = false;
		}
		Host.Make("arrow/muiten2");
		// The music starts inactive under sound1; after Start, no sound1 is found and
		// sound/nhacnen is active.
		Host.Make("sound1/nhacnen").SetActive(false);
		Host.Frame(0.02f);
	}

	[Fact]
	public void PlayClearsTheProgressAndKeepsTheMusicIntoSceen2() {
		Host.Clear("Sceen1");
		select_icon.off_finsh = false;
		GameObject sound = Host.Make("sound");
		Host.Make("bg");
		GameObject play = Host.Make("btn_play", typeof(select_icon), typeof(Collider2D));
		Host.Frame(0.02f);
		// Every flag and counter gets a non-default value, and kt starts false, so the reset done
		// by the click is visible on each one.
		check_finsh.check_replay_1 = check_finsh.check_replay_2 = check_finsh.check_replay_3 = check_finsh.check_replay_4 = true;
		check_finsh.count = 3;
		AutoDestroyer.check_hide = true;
		drag_nhothuoc.kt = false;
		thay_mongtay.numFinger = nextBack.count_next = nextBack.count_back = nextBack1.count_next = nextBack1.count_back = 2;
		btnSound3.musicPause = btnSound3.musicstop = true;
		select_icon.off_finsh = select_icon.ExitedSceneOne = select_icon.ExitedSceneTwo = select_icon.StepOneDone = true;
		select_icon.IconStepOneDone = select_icon.IconStepTwoDone = select_icon.IconStepThreeDone = select_icon.IconStepFourDone = true;
		Host.Click(play);
		Host.Frame(0.02f);

		Assert.Equal("Sceen2", Application.loadedLevelName);
		// Assert.Same requires the very object created before the load, while bg must be gone.
		Assert.Same(sound, GameObject.Find("sound"));
		Assert.Null(GameObject.Find("bg"));
		Assert.False(check_finsh.check_replay_1 || check_finsh.check_replay_2 || check_finsh.check_replay_3 || check_finsh.check_replay_4);
		Assert.False(AutoDestroyer.check_hide || btnSound3.musicPause || btnSound3.musicstop);
		Assert.True(drag_nhothuoc.kt);
		Assert.Equal(0, check_finsh.count + thay_mongtay.numFinger + nextBack.count_next + nextBack.count_back + nextBack1.count_next + nextBack1.count_back);
		Assert.False(select_icon.off_finsh || select_icon.ExitedSceneOne || select_icon.ExitedSceneTwo || select_icon.StepOneDone);
		Assert.False(select_icon.IconStepOneDone || select_icon.IconStepTwoDone || select_icon.IconStepThreeDone || select_icon.IconStepFourDone);
	}

	[Fact]
	public void StartShowsEachFinishedStepAndStartsTheMusic() {
		Menu(4);
		for (int slot = 1; slot <= 4; slot++) {
			GameObject icon = Play.At("icon/" + slot);
			// Only icon_11 remains; the covers icon_22 to icon_44 are removed when their steps are
			// done.
			Assert.Equal(slot > 1, GameObject.Find("icon_" + slot + slot) == null);
			Assert.True(icon.collider2D.enabled);
			Assert.True(GameObject.Find("done" + slot).GetComponent<SpriteRenderer>().enabled);
			// With all four steps done, only slot 4 keeps its animator highlight and slot 1's is
			// turned off.
			Assert.Equal(slot == 4, icon.GetComponent<Animator>().enabled);
		}
		Assert.Null(GameObject.Find("sound1"));
		Assert.True(Play.At("sound/nhacnen").activeSelf);
	}

	[Fact]
	public void TheThirdStepShowsItsOwnMarkerAndOpensTheLastSlot() {
		Menu(3);
		Assert.True(GameObject.Find("done3").GetComponent<SpriteRenderer>().enabled);
		// With three steps done, done4 stays hidden but slot 4 is already clickable.
		Assert.False(GameObject.Find("done4").GetComponent<SpriteRenderer>().enabled);
		Assert.True(Play.At("icon/4").collider2D.enabled);
	}

	[Theory]
	[InlineData("1", "Sceen6")]
	[InlineData("2", "Sceen5")]
	[InlineData("3", "Sceen4")]
	public void ASlotStopsTheMusicAndOpensItsStep(string slot, string level) {
		Menu(4);
		// Find by the bare name "1" reaches the slot object created under icon.
		Host.Click(GameObject.Find(slot));
		Host.Frame(0.02f);
		Assert.Equal(level, Application.loadedLevelName);
		Assert.Null(GameObject.Find("sound"));
	}

	[Fact]
	public void TheLastSlotStopsItsHighlightAndHidesTheArrow() {
		Menu(4);
		// Unlike slots 1 to 3, this click is checked for off_finsh, the slot's highlight and the
		// arrow rather than for a loaded level.
		Host.Click(GameObject.Find("4"));
		Host.Frame(0.02f);
		Assert.True(select_icon.off_finsh);
		Assert.False(Play.At("icon/4").GetComponent<Animator>().enabled);
		Assert.False(Play.At("arrow/muiten2").activeSelf);
	}
}
