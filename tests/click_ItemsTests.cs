// Tests of choosing a look: click_Items and its twin click_Items1.
using UnityEngine;
using Xunit;

// The game keeps its progress in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class click_ItemsTests {
	[Fact]
	public void AChoiceKeepsItsLookAndHidesTheOthers() {
		Host.Clear("Sceen6");
		for (int look = 1; look <= 3; look++) Host.Make("Show/mat/mat_" + look);
		GameObject choice = Host.Make("mat_3", typeof(click_Items), typeof(AudioSource), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(choice);
		Transform mat = GameObject.Find("mat").transform;
		Assert.False(mat.FindChild("mat_1").gameObject.activeSelf);
		Assert.False(mat.FindChild("mat_2").gameObject.activeSelf);
		Assert.True(mat.FindChild("mat_3").gameObject.activeSelf);
		Assert.True(choice.audio.isPlaying);
	}
}
