// Tests of the spa touches: SoCollector.
using UnityEngine;
using Xunit;

public class SoCollectorTests {
	/// <summary>
	/// The collector made by Build, shared with the tests that touch it.
	/// </summary>
	static GameObject collector;

	// The body with its five "so" spots, the step icon and the collector.
	static GameObject[] Build() {
		Host.Clear("Sceen5");
		Host.Make("body", typeof(Control_spaNguoi)).tag = "body";
		Host.Make("body/nottham");
		Host.Make("body/mesenger", typeof(AudioSource));
		// icon_7 starts hidden, and Play.At still finds it through FindChild while it is inactive.
		Host.Make("icon/icon_7").SetActive(false);
		collector = Host.Make("collector", typeof(SoCollector), typeof(AudioSource), typeof(Collider2D));
		// The test expects this value to reach the body's Control_spa, which GetComponent finds as
		// the Control_spaNguoi subclass.
		collector.GetComponent<SoCollector>().intButton = 3;
		GameObject[] spots = new GameObject[5];
		for (int spot = 0; spot < 5; spot++) {
			// Each spot needs a Collider2D because Host.Touch delivers only between active objects
			// with enabled colliders.
			spots[spot] = Host.Make("body/so/so" + spot, typeof(Collider2D), typeof(SpriteRenderer));
			spots[spot].tag = "so";
		}
		Host.Frame(0.1f);
		return spots;
	}

	[Fact]
	public void FiveSoTouchesFinishTheStepOnce() {
		foreach (GameObject spot in Build()) Host.Touch(collector, spot);
		Host.Frame(0.1f);
		Assert.True(Play.At("icon/icon_7").activeSelf);
		Assert.Equal(3, GameObject.Find("body").GetComponent<Control_spa>().intButton);
		// Play.For(2.1f) runs 21 frames of 0.1 s, so pending Invokes come due.
		Play.For(2.1f);
		Assert.False(Play.At("body/so").activeSelf);
		Assert.False(Play.At("body/nottham").activeSelf);
		Assert.True(Play.At("body/mesenger").activeSelf);
		Assert.False(GameObject.Find("mesenger").audio.isPlaying);
		// The test hides mesenger itself; from here on Play.At is used because Find skips inactive
		// objects.
		GameObject.Find("mesenger").SetActive(false);
		Play.For(3f);
		Assert.True(Play.At("body/mesenger").audio.isPlaying);
		Assert.False(Play.At("body/mesenger").activeSelf);
	}

	[Fact]
	public void OnlyDifferentSoSpotsCount() {
		GameObject[] spots = Build();
		GameObject other = Host.Make("towel", typeof(Collider2D));
		Host.Touch(collector, other);
		Host.Touch(collector, spots[0]);
		// A second touch of the same spot, which is expected not to count.
		Host.Touch(collector, spots[0]);
		for (int spot = 1; spot < 4; spot++) Host.Touch(collector, spots[spot]);
		Host.Frame(0.1f);
		Assert.False(Play.At("icon/icon_7").activeSelf);
		Host.Touch(collector, spots[4]);
		Host.Frame(0.1f);
		Assert.True(Play.At("icon/icon_7").activeSelf);
	}
}
