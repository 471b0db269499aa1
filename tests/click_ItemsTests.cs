// Tests of choosing a look: click_Items and its twin click_Items1.
using System;
using UnityEngine;
using Xunit;

public class click_ItemsTests {
	// Clicks a choice with the given script over root/group holding look_1..look_3 (each with the suffix) and tells
	// which looks are shown after it and whether the choice's sound played.
	static string Choose(Type script, string choice, string root, string group, string look, string suffix) {
		Host.Clear("Sceen6");
		for (int number = 1; number <= 3; number++) Host.Make(root + "/" + group + "/" + look + number + suffix);
		GameObject button = Host.Make(choice, script, typeof(AudioSource), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(button);
		return (button.audio.isPlaying ? "sound " : "silent ") + Play.Shown(group);
	}

	public static TheoryData<Type> Scripts = new TheoryData<Type> { typeof(click_Items), typeof(click_Items1) };

	[Theory]
	[MemberData(nameof(Scripts))]
	public void AChoiceKeepsItsLookAndHidesTheOthers(Type script) {
		Assert.Equal("sound mat_3", Choose(script, "mat_3", "Show", "mat", "mat_", ""));
	}

	[Theory]
	[MemberData(nameof(Scripts))]
	public void TheSecondPowderShowsTheSecondLookOnBothModels(Type script) {
		Assert.Equal("sound danhphan_2", Choose(script, "phan_2", "Show", "danhphan", "danhphan_", ""));
		Assert.Equal("sound danhphan_2e", Choose(script, "phan_2e", "Showe", "danhphane", "danhphan_", "e"));
	}

	[Theory]
	[MemberData(nameof(Scripts))]
	public void ANameThatMatchesNoChoiceOnlyPlaysTheSound(Type script) {
		Assert.Equal("sound danhphan_1 danhphan_2 danhphan_3", Choose(script, "phan_11", "Show", "danhphan", "danhphan_", ""));
	}
}
