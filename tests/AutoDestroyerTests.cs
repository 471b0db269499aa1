// Tests of the objects that destroy themselves: AutoDestroyer.
using UnityEngine;
using Xunit;

public class AutoDestroyerTests {
	[Fact]
	public void WhileCheckHideIsSetEveryAutoDestroyerGoes() {
		Host.Clear("Sceen2");
		// check_hide is static, so it is reset before the objects exist.
		AutoDestroyer.check_hide = false;
		Host.Make("Items1", typeof(AutoDestroyer));
		Host.Make("Items2", typeof(AutoDestroyer));
		Host.Frame(0.02f);
		Assert.NotNull(GameObject.Find("Items1"));
		// Destroy takes effect only at the end of a frame, so one frame must pass before both
		// objects are gone.
		AutoDestroyer.check_hide = true;
		Host.Frame(0.02f);
		Assert.Null(GameObject.Find("Items1"));
		Assert.Null(GameObject.Find("Items2"));
	}
}
