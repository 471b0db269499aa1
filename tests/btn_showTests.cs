// Tests of the show button: btn_show.
using UnityEngine;
using Xunit;

public class btn_showTests {
	[Fact]
	public void OnlyTheShowButtonShowsTheBackgroundAndOpensTheCollider() {
		Host.Clear("Sceen4");
		Host.Make("bg/bg_2").SetActive(false);
		GameObject box = Host.Make("collider", typeof(Collider2D));
		box.collider2D.enabled = false;
		GameObject elsa = Host.Make("Elsa", typeof(AudioSource));
		// btn_other carries the same script and differs only in its name, so the test shows that
		// the name decides what a click does.
		GameObject other = Host.Make("btn_other", typeof(btn_show), typeof(AudioSource), typeof(Collider2D));
		GameObject show = Host.Make("btn_show", typeof(btn_show), typeof(AudioSource), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(other);
		Assert.True(other.audio.isPlaying);
		// Clicking btn_other is expected to play only its own sound, leaving the background, the
		// collider and Elsa's audio off.
		Assert.False(Play.At("bg/bg_2").activeSelf || box.collider2D.enabled || elsa.audio.isPlaying);
		Host.Click(show);
		Assert.True(show.audio.isPlaying);
		Assert.True(Play.At("bg/bg_2").activeSelf && box.collider2D.enabled && elsa.audio.isPlaying);
	}
}
