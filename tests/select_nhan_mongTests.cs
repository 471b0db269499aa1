// Tests of choosing a ring and a nail polish: select_nhan_mong.
using UnityEngine;
using Xunit;

/// <summary>
/// Checks in Sceen5 that a select_nhan_mong button affects only its own group. The ring nhan2
/// narrows the rings to itself and leaves all polishes shown, and the polish sonmong_3 then does
/// the same without undoing the ring.
/// </summary>
public class select_nhan_mongTests {
	[Fact]
	public void ARingAndAPolishEachKeepOnlyTheirOwnGroupsChoice() {
		Host.Clear("Sceen5");
		for (int choice = 1; choice <= 3; choice++) {
			Host.Make("tay_2/nhan/nhan" + choice);
			Host.Make("Show/sonmong/sonmong_" + choice);
		}
		GameObject ring = Host.Make("nhan2", typeof(select_nhan_mong), typeof(AudioSource), typeof(Collider2D));
		GameObject polish = Host.Make("sonmong_3", typeof(select_nhan_mong), typeof(AudioSource), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(ring);
		Assert.True(ring.audio.isPlaying);
		Assert.Equal("nhan2", Play.Shown("nhan"));
		Assert.Equal("sonmong_1 sonmong_2 sonmong_3", Play.Shown("sonmong"));
		Host.Click(polish);
		Assert.Equal("sonmong_3", Play.Shown("sonmong"));
		Assert.Equal("nhan2", Play.Shown("nhan"));
	}
}
