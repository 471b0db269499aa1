// Tests of the spa mask: Spatay_vacham and Spatay_vacham1.
using System;
using UnityEngine;
using Xunit;

public class Spatay_vachamTests {
	/// <summary>
	/// The mask of the current Build, shared by Touch and AssertCompleted.
	/// </summary>
	static GameObject mask;

	// The spa scene with a mask that fades from 1 to 0 over that many contacts, and the tool of that script and name.
	static GameObject Build(Type script, string name, int contacts) {
		Host.Clear("Sceen5");
		Host.Make("body", typeof(Control_spa)).tag = "body";
		// The twin script's items sit under Anna1/Items, and the other script's items under the
		// root Items.
		string items = script == typeof(Spatay_vacham1) ? "Anna1/Items" : "Items";
		Host.Make(items + "/mouse2", typeof(AudioSource));
		Host.Make(items + "/boithuoc_xanh");
		Host.Make("Elsa/tay");
		Host.Make("tay/tay_2").SetActive(false);
		for (int icon = 1; icon <= 3; icon++) Host.Make("dung_iteme/icon_" + icon).SetActive(false);
		for (int icon = 4; icon <= 6; icon++) {
			GameObject hidden = Host.Make("dung_item1e/icon_" + icon);
			hidden.SetActive(false);
			// Icons 4 to 6 start at scale 0, while icons 1 to 3 keep the default scale of 1; the
			// theory checks which of these a tool changes.
			hidden.transform.localScale = new Vector3(0f, 0f, 0f);
		}
		mask = Host.Make("mask", typeof(Collider2D), typeof(SpriteRenderer));
		GameObject tool = Host.Make(name, script, typeof(AudioSource), typeof(Collider2D));
		// This is dynamic because the two scripts share these field names but no shown type; the
		// tool script is the only MonoBehaviour on the object, so GetComponent finds it.
		dynamic spa = tool.GetComponent<MonoBehaviour>();
		spa.maskObj = mask;
		spa.countCollision = contacts;
		spa.fromToFade = new Vector2(1f, 0f);
		spa.intButton = 2;
		Host.Frame(0.02f);
		return tool;
	}

	static void Touch(GameObject tool) {
		Host.Touch(tool, mask);
		// Play.For(0.6f) runs six frames of 0.1 s, so a fade started by the contact can advance
		// before the alpha is read.
		Play.For(0.6f);
	}

	static void AssertCompleted(GameObject tool) {
		Assert.False(tool.activeSelf);
		Assert.False(mask.collider2D.enabled);
		Assert.Equal(2, GameObject.Find("body").GetComponent<Control_spa>().intButton);
		Assert.False(Play.At("Elsa/tay").activeSelf);
		Assert.True(Play.At("tay/tay_2").activeSelf);
	}

	[Fact]
	public void EachContactFadesTheMaskUntilTheToolIsDone() {
		GameObject tool = Build(typeof(Spatay_vacham), "brush", 4);
		Assert.Equal(1f, mask.GetComponent<SpriteRenderer>().color.a);
		for (int contact = 1; contact <= 4; contact++) {
			Assert.True(tool.activeSelf);
			Touch(tool);
			// With 4 contacts each one takes a quarter of the fade: after contact 2 the alpha is 1
			// - 2 * 0.25 = 0.5, compared to 4 places.
			Assert.Equal(1f - contact * 0.25f, mask.GetComponent<SpriteRenderer>().color.a, 4);
		}
		Assert.True(tool.audio.isPlaying);
		Assert.False(Play.At("Items/boithuoc_xanh").activeSelf);
		AssertCompleted(tool);
	}

	[Theory]
	[InlineData("mouse1", "dung_iteme/icon_2", false)]
	[InlineData("mouse2", "dung_iteme/icon_3", true)]
	[InlineData("mouse3", "dung_item1e/icon_4", false)]
	public void TheMouseToolsShowTheirStepIcons(string name, string shown, bool swapped) {
		GameObject tool = Build(typeof(Spatay_vacham), name, 1);
		Touch(tool);
		Assert.True(Play.At(shown).activeSelf);
		// Only mouse2 swaps, taking icon_1 from 1 to 0 and icon_6 from 0 to 1; the other tools
		// leave both as Build set them.
		Assert.Equal(swapped ? 0f : 1f, Play.At("dung_iteme/icon_1").transform.localScale.x);
		Assert.Equal(swapped ? 1f : 0f, Play.At("dung_item1e/icon_6").transform.localScale.x);
	}

	[Fact]
	public void TheTwinToolFinishesTheSameWay() {
		GameObject tool = Build(typeof(Spatay_vacham1), "brush", 2);
		Touch(tool);
		Assert.True(tool.activeSelf);
		Touch(tool);
		AssertCompleted(tool);
	}
}
