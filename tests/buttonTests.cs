// Tests of finishing a step: button.
using UnityEngine;
using Xunit;

public class buttonTests {
	/// <summary>
	/// Start runs in the first frame, and the second frame completes any load the click asks for.
	/// </summary>
	static GameObject Click(string name) {
		GameObject done = Host.Make(name, typeof(button), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(done);
		Host.Frame(0.02f);
		return done;
	}

	[Theory]
	[InlineData("done_6", true, false, false, false)]
	[InlineData("done_5", false, true, false, false)]
	[InlineData("done_2", false, false, true, false)]
	public void ADoneButtonMarksItsStepAndGoesBackToTheMenu(string name, bool one, bool two, bool three, bool four) {
		Host.Clear("Sceen6");
		// These flags are static and persist between tests, so each case starts with all of them
		// cleared.
		select_icon.IconStepOneDone = select_icon.IconStepTwoDone = select_icon.IconStepThreeDone = select_icon.IconStepFourDone = false;
		select_icon.StepOneDone = false;
		Click(name);
		Assert.Equal("Sceen2", Application.loadedLevelName);
		// Each done button marks one step: done_6 the first, done_5 the second and done_2 the
		// third.
		Assert.Equal(new[] { one, two, three, four },
			new[] { select_icon.IconStepOneDone, select_icon.IconStepTwoDone, select_icon.IconStepThreeDone, select_icon.IconStepFourDone });
		Assert.Equal(one, select_icon.StepOneDone);
	}

	[Fact]
	public void TheDressStepCarriesTheClothesAndTheFaces() {
		Host.Clear("Sceen4");
		select_icon.IconStepThreeDone = AutoDestroyer.check_hide = false;
		GameObject annaItems = Host.Make("Anna/Items"), elsaItems = Host.Make("Elsa/Items");
		GameObject annaFace = Host.Make("Anna1"), elsaFace = Host.Make("Elsa1");
		Click("done_3");
		Assert.Equal("Sceen2", Application.loadedLevelName);
		// A load removes every object whose root is not kept, so Items survives only if it no
		// longer sits under Anna when the frame ends.
		Assert.Null(GameObject.Find("Anna"));
		Assert.Same(annaItems, GameObject.Find("Anna1"));
		Assert.Same(elsaItems, GameObject.Find("Elsa1"));
		Assert.Same(annaFace, GameObject.Find("Anna1_mat"));
		Assert.Same(elsaFace, GameObject.Find("Elsa1_mat"));
		Assert.Equal(0.8f, annaItems.transform.localScale.x);
		Assert.Equal(4.458273f, elsaItems.transform.position.x);
		Assert.Equal(0.28f, annaFace.transform.localScale.x);
		Assert.True(select_icon.IconStepThreeDone && AutoDestroyer.check_hide);
	}

	[Theory]
	[InlineData(false, "Anna1", "Elsa1", -2.943849f)]
	[InlineData(true, "Anna1_mat", "Elsa1_mat", 3.25f)]
	public void TheMakeUpStepCarriesTheFaces(bool replayed, string annaName, string elsaName, float annaX) {
		Host.Clear("Sceen6");
		select_icon.IconStepFourDone = false;
		GameObject annaShow = Host.Make("Anna/Show"), elsaShow = Host.Make("Elsa/Showe");
		// Anna_1 is made only in the replayed case, which is expected to give the faces the _mat
		// names and a different x.
		if (replayed) Host.Make("Anna_1");
		Click("done_4");
		Assert.Equal("Sceen2", Application.loadedLevelName);
		Assert.Null(GameObject.Find("Anna"));
		Assert.Same(annaShow, GameObject.Find(annaName));
		Assert.Same(elsaShow, GameObject.Find(elsaName));
		Assert.Equal(annaX, annaShow.transform.position.x);
		Assert.Equal(0.3f, elsaShow.transform.localScale.x);
		Assert.True(select_icon.IconStepFourDone);
	}

	[Fact]
	public void BackRemovesTheCharactersAndTheirCopies() {
		Host.Clear("Sceen2");
		// Each object is kept so that a load alone would not remove it, so its absence after the
		// load comes from the back button's script.
		foreach (string name in new[] { "sound", "Anna", "Elsa", "Anna1_mat", "Elsa1_mat" }) Object.DontDestroyOnLoad(Host.Make(name));
		Click("btn_back");
		Assert.Equal("Sceen1", Application.loadedLevelName);
		foreach (string name in new[] { "sound", "Anna", "Elsa", "Anna1_mat", "Elsa1_mat" }) Assert.Null(GameObject.Find(name));
	}
}
