/*
 * Builds each puzzle from its scripts, turns each piece by clicking it a set number of times, then
 * clicks the button and checks which cameras, flags and objects are on. The timed scenes are run
 * instead with frames of whole seconds.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The dial, colour, picture and shape puzzles, and the timed scenes.
/// </summary>
public class PuzzleTests : SceneTest {

	/// <summary>
	/// Cameras start off, so now1 is switched on by hand as the view in use. The zero-second frame
	/// runs every Start before the first click.
	/// </summary>
	suuji1botan DialLock (int[] turns) {
		suuji1botan button = Script<suuji1botan>();
		Component[] dials = { Script<suuji1_1>(), Script<suuji1_2>(), Script<suuji1_3>(), Script<suuji1_4>() };
		button.now1.enabled = true;
		Engine.Frame(0);
		Click(dials, turns);
		Click(button);
		return button;
	}

	[Fact]
	public void DialsAt6257OpenTheNextView () {
		suuji1botan button = DialLock(new[] { 6, 2, 5, 7 });
		Assert.True(button.go1.enabled);
		Assert.False(button.now1.enabled);
		Assert.False(Shows(button.botan1));
	}

	[Fact]
	public void OneWrongDialFails () {
		// Only the third dial differs: six clicks where five succeed. botan1 still ends hidden.
		suuji1botan button = DialLock(new[] { 6, 2, 6, 7 });
		Assert.False(button.go1.enabled);
		Assert.True(button.now1.enabled);
		Assert.False(Shows(button.botan1));
	}

	[Fact]
	public void TheOtherLocksNeedTheirFourthDialToo () {
		suuji2_botan second = Script<suuji2_botan>();
		suuji3_botan third = Script<suuji3_botan>();
		Component[] dials = { Script<suuji2_1>(), Script<suuji2_2>(), Script<suuji2_3>(), Script<suuji2_4>(),
			Script<suuji3_1>(), Script<suuji3_2>(), Script<suuji3_3>(), Script<suuji3_4>() };
		Engine.Frame(0);
		int[] turns = { 4, 8, 3, 4, 2, 3, 5, 1 };
		Click(dials, turns);
		Click(second);
		Click(third);
		Assert.False(flags[138]);
		Assert.False(second.go1.enabled);
		Assert.False(third.go1.enabled);
		// One more click each brings the fourth dials to 5 and 2, and now both buttons succeed.
		Click(dials[3]);
		Click(dials[7]);
		Click(second);
		Click(third);
		Assert.True(flags[138]);
		Assert.True(second.go1.enabled);
		Assert.True(third.go1.enabled);
	}

	[Fact]
	public void ADialCountsOnlyWhileItRestsOnItsDigit () {
		suuji1_1 dial = Script<suuji1_1>();
		Engine.Frame(0);
		Click(dial, 6);
		Assert.True(flags[45]);
		Assert.Same(dial.suuji6, Shown(dial));
		// Ten clicks in all bring the dial round to suuji0, and flags[45] drops once the dial
		// leaves 6.
		Click(dial, 4);
		Assert.Same(dial.suuji0, Shown(dial));
		Assert.False(flags[45]);
	}

	[Fact]
	public void ColourTilesOpenTheNextView () {
		iro_botan button = Script<iro_botan>();
		Component[] tiles = { Script<iro1_1>(), Script<iro1_2>(), Script<iro1_3>(), Script<iro1_4>() };
		Engine.Frame(0);
		int[] turns = { 4, 1, 3, 2 };
		Click(tiles, turns);
		Click(button);
		Assert.True(button.go1.enabled);
	}

	[Fact]
	public void PictureTilesSucceedOnlyOnce () {
		zo_botan button = Script<zo_botan>();
		Component[] tiles = { Script<zo1>(), Script<PictureCycleFlag55>(), Script<PictureCycleFlag56>(), Script<PictureCycleFlag57>(),
			Script<PictureCycleFlag58>(), Script<PictureCycleFlag59>(), Script<PictureCycleFlag60>(), Script<PictureCycleFlag61>(),
			Script<PictureCycleFlag62>(), Script<PictureCycleFlag63>(), Script<PictureCycleFlag64>(), Script<PictureCycleFlag65>() };
		Engine.Frame(0);
		int[] turns = { 1, 2, 1, 1, 1, 2, 2, 1, 1, 1, 2, 1 };
		Click(tiles, turns);
		Click(tiles[11]);
		// Output catches PlayOneShot's log of the clip's name, and Script named each clip after
		// its field. Tile 12 now has two clicks where one was wanted.
		Assert.Contains("FailSound", Output(() => Click(button)));
		// Two more clicks make four, which the test expects to pass as one did. After the success,
		// another button click fails.
		Click(tiles[11], 2);
		string solved = Output(() => Click(button));
		Assert.Contains("UnlockSound", solved);
		Assert.True(flags[120]);
		Assert.False(Shows(button.botan1));
		Assert.Contains("FailSound", Output(() => Click(button)));
	}

	[Fact]
	public void ShapesOpenTheNextViewAndTheButtonReturnsOnRelease () {
		zukei_botan button = Script<zukei_botan>();
		zukeibotan_seigyo release = Script<zukeibotan_seigyo>();
		// Script gave each script its own botan1, so the release script is pointed at the button's
		// botan1.
		release.botan1 = button.botan1;
		ShapeCycleFlag66 shape1 = Script<ShapeCycleFlag66>();
		ShapeCycleFlag67 shape2 = Script<ShapeCycleFlag67>();
		ShapeCycleFlag68 shape3 = Script<ShapeCycleFlag68>();
		Engine.Frame(0);
		Click(shape1, 5);
		Click(shape2, 3);
		Click(shape3, 4);
		Click(button);
		Assert.False(button.NextCamera.enabled);
		Assert.False(Shows(button.botan1));
		// The click marks the mouse as released for this frame, so botan1 shows again.
		Engine.Frame(0);
		Assert.True(Shows(button.botan1));
		// The next frame follows no click, so nothing brings botan1 back.
		button.botan1.renderer.enabled = false;
		Engine.Frame(0);
		Assert.False(Shows(button.botan1));
		// The third shape now has five clicks instead of four.
		Click(shape3);
		Click(button);
		Assert.True(button.NextCamera.enabled);
	}

	[Fact]
	public void TimedSceneHidesItsObjectsOneSecondApartThenSwitchesViewOnce () {
		jikansa2 scene = Script<jikansa2>();
		scene.now1.enabled = true;
		Engine.Frame(0);
		Assert.True(flags[115]);
		// Each one-second frame hides the next of mo1 to mo3, and the view switches at the fourth.
		Engine.Frame(1);
		Assert.False(Shows(scene.mo1));
		Assert.True(Shows(scene.mo2));
		Engine.Frame(1);
		Assert.False(Shows(scene.mo2));
		Assert.True(Shows(scene.mo3));
		Engine.Frame(1);
		Assert.False(Shows(scene.mo3));
		Assert.True(scene.now1.enabled);
		Engine.Frame(1);
		Assert.False(scene.now1.enabled);
		Assert.True(scene.go1.enabled);
		// Putting the cameras back and running five more seconds shows that the switch is not
		// repeated.
		scene.now1.enabled = true;
		scene.go1.enabled = false;
		Engine.Frame(5);
		Assert.True(scene.now1.enabled);
	}

	[Fact]
	public void TimedSceneWaitsForItsView () {
		jikansa_no16_01 scene = Script<jikansa_no16_01>();
		flags[111] = true;
		flags[113] = true;
		// With now1 off, six seconds pass and nothing changes: the scene waits for its view.
		Engine.Frame(0);
		Engine.Frame(6);
		Assert.True(flags[113]);
		Assert.True(Shows(scene.mo1));
		scene.now1.enabled = true;
		// Once now1 is on, its first frame clears flags[113]. go1 comes on six seconds later, not
		// at five.
		Engine.Frame(0);
		Assert.False(flags[113]);
		Engine.Frame(5);
		Assert.False(Shows(scene.mo5));
		Assert.True(scene.now1.enabled);
		Engine.Frame(1);
		Assert.True(scene.go1.enabled);
	}
}
