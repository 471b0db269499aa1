// Tests of setting up a scene with the carried characters: SceneSetup.
using UnityEngine;
using Xunit;

public class SceneSetupTests {
	// Opens the level with a SceneSetup in it, in the build order Sceen1 to Sceen6.
	static void Open(string level) {
		// In this order Sceen2, Sceen3 and Sceen4 are levels 1, 2 and 3, the numbers the test
		// names use.
		Host.Scenes = new string[] { "Sceen1", "Sceen2", "Sceen3", "Sceen4", "Sceen5", "Sceen6" };
		Host.Clear(level);
		// The Start of SceneSetup runs on the first Frame, after each test has made the scene's
		// objects.
		Host.Make("setup", typeof(SceneSetup));
	}

	[Fact]
	public void OnLevel3TheCarriedFacesTakeTheShowsPlaces() {
		Open("Sceen4");
		GameObject anna = Host.Make("Anna"), elsa = Host.Make("Elsa");
		Host.Make("Anna/Show");
		Host.Make("Elsa/Showe");
		GameObject annaFace = Host.Make("Anna1_mat"), elsaFace = Host.Make("Elsa1_mat");
		Host.Frame(0.02f);
		// FindChild returning the face shows that it was renamed and put under Anna, and
		// Assert.Single shows that the old Show is no longer Anna's child.
		Assert.Same(annaFace.transform, anna.transform.FindChild("Show"));
		Assert.Same(elsaFace.transform, elsa.transform.FindChild("Showe"));
		Assert.Single((System.Collections.IEnumerable)anna.transform);
		Assert.Equal(-11.83564f, annaFace.transform.localPosition.x);
	}

	[Fact]
	public void OnLevel2TheCarriedCharactersTakeTheScenesPlaces() {
		Open("Sceen3");
		Host.Make("Anna");
		Host.Make("Elsa");
		GameObject anna = Host.Make("Anna1"), elsa = Host.Make("Elsa1");
		Host.Frame(0.02f);
		// Find returns the first active match in creation order, so finding Anna1 here means the
		// scene's own Anna, made earlier, is gone or hidden.
		Assert.Same(anna, GameObject.Find("Anna"));
		Assert.Same(elsa, GameObject.Find("Elsa"));
	}

	[Fact]
	public void OnOtherLevelsTheCarriedClothesAndTheReplayedCharactersComeBack() {
		Open("Sceen2");
		Host.Make("Anna/dress");
		Host.Make("Elsa/dress1");
		GameObject clothes = Host.Make("Anna1"), elsaClothes = Host.Make("Elsa1");
		GameObject anna = Host.Make("Anna_1"), elsa = Host.Make("Elsa_1");
		GameObject annaFace = Host.Make("Anna1_mat"), elsaFace = Host.Make("Elsa1_mat");
		// An extra object tagged nv, which the test expects to be gone after the frame.
		Host.Make("old").tag = "nv";
		Host.Frame(0.02f);
		Assert.Null(GameObject.Find("dress"));
		Assert.Null(GameObject.Find("dress1"));
		Assert.Equal("Anna", clothes.name);
		Assert.Equal("Elsa", elsaClothes.name);
		Assert.Equal("Anna", anna.name);
		Assert.Equal("Elsa", elsa.name);
		Assert.Equal(0.8f, elsa.transform.localScale.x);
		Assert.Equal(3.563889f, annaFace.transform.position.x);
		Assert.Equal(-3.283502f, elsaFace.transform.position.x);
		Assert.Null(GameObject.Find("old"));
	}
}
