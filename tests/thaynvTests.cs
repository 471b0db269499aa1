// Tests of switching characters: thaynv and thaynv_spatay.
using UnityEngine;
using Xunit;

/// <summary>
/// Tests two character switchers. In Sceen2, each thaynv button shows one character at scale 1 and
/// its preview at 0.37, zeroes the other pair and plays the hidden character's audio, after which
/// Elsa's preview is checked after 0.5 and 0.6 more time units. In Sceen5, thaynv_spatay toggles
/// two assigned characters and the button sprite on each click and zeroes both nextBack counters.
/// </summary>
public class thaynvTests {
	[Fact]
	public void TheCharacterButtonsShowOneCharacterAndItsPreview() {
		Host.Clear("Sceen2");
		GameObject anna = Host.Make("Anna", typeof(AudioSource)), elsa = Host.Make("Elsa", typeof(AudioSource));
		GameObject annaPreview = Host.Make("Anna1"), elsaPreview = Host.Make("Elsa1");
		GameObject toAnna = Host.Make("btn_anna", typeof(thaynv), typeof(Collider2D));
		GameObject toElsa = Host.Make("btn_elsa", typeof(thaynv), typeof(Collider2D));
		Host.Frame(0.02f);
		foreach (GameObject button in new[] { toAnna, toElsa }) {
			bool forAnna = button == toAnna;
			Host.Click(button);
			Assert.Equal(forAnna ? 1f : 0f, anna.transform.localScale.x);
			Assert.Equal(forAnna ? 0.37f : 0f, annaPreview.transform.localScale.x);
			Assert.Equal(forAnna ? 0f : 1f, elsa.transform.localScale.x);
			Assert.Equal(forAnna ? 0f : 0.37f, elsaPreview.transform.localScale.x);
			// The audio checked is on the character being hidden: Elsa's when Anna is chosen, and
			// the reverse.
			Assert.True((forAnna ? elsa : anna).audio.isPlaying);
		}
		Play.For(0.5f);
		// The x position after 0.5 is compared only to three decimals, while the later y position
		// is compared exactly.
		Assert.Equal(-0.701031f, elsaPreview.transform.position.x, 3);
		Play.For(0.6f);
		Assert.Equal(5.067176f, elsaPreview.transform.position.y);
	}

	[Fact]
	public void TheSpaButtonSwapsTheCharactersAndBackAgain() {
		Host.Clear("Sceen5");
		GameObject one = Host.Make("CharacterOne"), two = Host.Make("CharacterTwo");
		GameObject button = Host.Make("btn_anna_spa", typeof(thaynv_spatay), typeof(SpriteRenderer), typeof(Collider2D));
		// Two separate sprites let Assert.Same tell which one the button shows after each click.
		Sprite old = new Sprite(), ring = new Sprite();
		button.GetComponent<SpriteRenderer>().sprite = old;
		thaynv_spatay swap = button.GetComponent<thaynv_spatay>();
		swap.CharacterOne = one;
		swap.CharacterTwo = two;
		swap.nhan = ring;
		Host.Frame(0.02f);
		for (int click = 1; click <= 2; click++) {
			// Both counters are set to 3 before every click, so each click must zero them again.
			nextBack.count_next = nextBack.count_back = 3;
			Host.Click(button);
			// The first click hides CharacterOne, shows CharacterTwo and puts the ring sprite on
			// the button; the second click reverses all three.
			Assert.Equal(click == 2, one.activeSelf);
			Assert.Equal(click == 1, two.activeSelf);
			Assert.Same(click == 1 ? ring : old, button.GetComponent<SpriteRenderer>().sprite);
			Assert.Equal(0, nextBack.count_next + nextBack.count_back);
		}
	}
}
