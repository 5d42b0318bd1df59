/*
 * Sets the flags that earlier progress would have set, clicks the room scripts, then checks
 * cameras, flags and pictures. Clicks act at once through OnMouseDown. A frame runs only where
 * Start or Update must catch up with the flags.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The room views and the inventory: moving between views, picking up, selecting, looking close up,
/// using items, and the pictures that follow progress.
/// </summary>
public class RoomTests : SceneTest {

	[Fact]
	public void Goto1SwitchesItsCameras () {
		goto1 arrow = Script<goto1>();
		arrow.now1.enabled = true;
		Click(arrow);
		Assert.False(arrow.now1.enabled);
		Assert.True(arrow.go1.enabled);
	}

	[Fact]
	public void Goto3OpensGoto2 () {
		goto2 locked = Script<goto2>();
		goto3 opener = Script<goto3>();
		// flags[109] is not yet set by goto3, so go2 stays off.
		Click(locked);
		Assert.False(locked.go2.enabled);
		Click(opener);
		Assert.True(flags[109]);
		Assert.True(opener.go1.enabled);
		Click(locked);
		Assert.True(locked.go2.enabled);
	}

	[Fact]
	public void GotoFuragu2SendsGotoFuraguToGo2Once () {
		goto_furagu2 arm = Script<goto_furagu2>();
		goto_furagu door = Script<goto_furagu>();
		Click(arm);
		Assert.True(flags[111]);
		Assert.True(arm.go1.enabled);
		// The first click uses up flags[111]. The second click, without it, turns go1 on and go2
		// back off.
		Click(door);
		Assert.True(door.go2.enabled);
		Assert.False(flags[111]);
		Click(door);
		Assert.True(door.go1.enabled);
		Assert.False(door.go2.enabled);
	}

	[Fact]
	public void DoorOpensOnlyWithFlag112 () {
		idou16_01door door = Script<idou16_01door>();
		door.now1.enabled = true;
		// SE2 is the door's clip field name, played while flags[112] is missing.
		Assert.Contains("SE2", Output(() => Click(door)));
		Assert.True(door.now1.enabled);
		Assert.False(flags[91]);
		flags[112] = true;
		Click(door);
		Assert.True(flags[91]);
		Assert.False(door.now1.enabled);
		Assert.True(door.go1.enabled);
	}

	[Fact]
	public void ViewsAreChosenByTheFirstFlagInBranchOrder () {
		idou16_02rebafuta lid = Script<idou16_02rebafuta>();
		// With flags 122 and 125 both set, the lid opens go5. For the weight, adding flags[78] to
		// 131 moves the click from go2 to go4.
		flags[122] = true;
		flags[125] = true;
		Click(lid);
		Assert.True(lid.go5.enabled);
		Assert.False(lid.go2.enabled);
		idou16_03omori weight = Script<idou16_03omori>();
		flags[131] = true;
		Click(weight);
		Assert.True(weight.go2.enabled);
		flags[78] = true;
		Click(weight);
		Assert.True(weight.go4.enabled);
		Assert.False(weight.go2.enabled);
	}

	[Fact]
	public void PickingUpShowsTheItemUntilItIsUsed () {
		item1get_no16 key = Script<item1get_no16>();
		item_seigyo inventory = Script<item_seigyo>();
		item_kesi21 used = Script<item_kesi21>();
		// item_kesi21 is given the inventory's item1 so that both scripts act on one object.
		used.item01 = inventory.item1;
		key.now1.enabled = true;
		Engine.Frame(0);
		Assert.False(Shows(inventory.item1));
		Click(key);
		// Set after the pickup: the next frame shows item2 stays hidden when flags[22] is set
		// beside flags[2].
		flags[2] = true;
		flags[22] = true;
		Assert.True(flags[1]);
		Assert.True(key.go1.enabled);
		Assert.False(key.now1.enabled);
		Engine.Frame(0);
		Assert.True(Shows(inventory.item1));
		Assert.False(Shows(inventory.item2));
		// Setting flags[21] hides item1 again, and saku01 with it.
		flags[21] = true;
		Engine.Frame(0);
		Assert.False(Shows(inventory.item1));
		Assert.False(Shows(used.saku01));
	}

	[Fact]
	public void APickupSpotGivesItsItemOnce () {
		item3get_denti3 spot = Script<item3get_denti3>();
		Click(spot);
		Assert.True(flags[3]);
		Assert.True(spot.go1.enabled);
		Assert.False(flags[104]);
		// Two more clicks leave flags 105 and 106 unset too.
		Click(spot, 2);
		Assert.False(flags[105]);
		Assert.False(flags[106]);
	}

	[Fact]
	public void OnlyOneSlotIsSelectedAndASecondClickDeselects () {
		waku_seigyo frames = Script<waku_seigyo>();
		waku1 slot1 = Script<waku1>();
		waku2 slot2 = Script<waku2>();
		// Each slot's saku is the matching waku_seigyo frame, so selecting and showing act on one
		// object.
		slot1.saku = frames.waku1;
		slot2.saku = frames.waku2;
		flags[1] = true;
		flags[2] = true;
		Engine.Frame(0);
		Click(slot1);
		Engine.Frame(0);
		Assert.True(flags[11]);
		Assert.True(Shows(frames.waku1));
		Click(slot2);
		Engine.Frame(0);
		Assert.False(flags[11]);
		Assert.True(flags[12]);
		Assert.False(Shows(frames.waku1));
		Assert.True(Shows(frames.waku2));
		// Clicking the selected slot again clears it at once, with no frame.
		Click(slot2);
		Assert.False(flags[12]);
		Assert.False(Shows(frames.waku2));
	}

	[Fact]
	public void SlotsWithoutTheirItemOrUsedUpCannotBeSelected () {
		waku1 slot1 = Script<waku1>();
		waku10 slot10 = Script<waku10>();
		Click(slot10);
		Assert.False(flags[20]);
		flags[1] = true;
		// Holding item 1 with flags[21] set, slot1 cannot be selected, and its saku is hidden on
		// the next frame.
		flags[21] = true;
		Click(slot1);
		Assert.False(flags[11]);
		Engine.Frame(0);
		Assert.False(Shows(slot1.saku));
	}

	[Fact]
	public void TheLowestSelectionWins () {
		waku_seigyo frames = Script<waku_seigyo>();
		// With two selections set, one frame leaves only flags[13].
		flags[13] = true;
		flags[17] = true;
		Engine.Frame(0);
		Assert.True(flags[13]);
		Assert.False(flags[17]);
		Assert.True(Shows(frames.waku3));
		Assert.False(Shows(frames.waku7));
	}

	[Fact]
	public void CloseUpOpensTheViewThatTheFlagsChooseAndNoSecondOne () {
		aboutitem look = Script<aboutitem>();
		flags[13] = true;
		flags[106] = true;
		Click(look);
		Assert.True(flags[33]);
		Assert.True(look.item3_2.enabled);
		Assert.False(look.item3_1.enabled);
		// flags[33] is still set from the first close-up, and this click opens nothing.
		flags[13] = false;
		flags[11] = true;
		Click(look);
		Assert.False(look.item1.enabled);
		Assert.False(flags[31]);
	}

	[Fact]
	public void CloseUp2ChoosesTheVersionByItsChainOfFlags () {
		aboutitem2 look = Script<aboutitem2>();
		flags[11] = true;
		// flags[79] alone with flags[11] opens nothing; adding flags[78] then opens item1_3.
		flags[79] = true;
		Click(look);
		Assert.False(flags[31]);
		flags[78] = true;
		Click(look);
		Assert.True(look.item1_3.enabled);
		Assert.False(look.item1_1.enabled);
		// With flags 31 and 11 cleared and 18, 108 and 95 set, the click takes the item 8 branch.
		// flags[78] is still set.
		flags[31] = false;
		flags[11] = false;
		flags[18] = true;
		flags[108] = true;
		flags[95] = true;
		Click(look);
		Assert.True(flags[38]);
		Assert.True(look.item8_4.enabled);
		Assert.False(look.item8_3.enabled);
	}

	[Fact]
	public void UsingAnItemNeedsItSelected () {
		item6use_no16 use = Script<item6use_no16>();
		flags[87] = true;
		// flags[87] alone is not enough: item 6 must be selected (flags[16]), and the use then
		// clears that selection.
		Click(use);
		Assert.False(flags[26]);
		Assert.False(use.go1.enabled);
		flags[16] = true;
		Click(use);
		Assert.True(flags[26]);
		Assert.True(flags[123]);
		Assert.False(flags[16]);
		Assert.True(use.go1.enabled);
	}

	[Fact]
	public void TheFirstMatchingUseWins () {
		item10use_no16 use = Script<item10use_no16>();
		flags[15] = true;
		flags[149] = true;
		flags[20] = true;
		// With flags 15, 149 and 20 set, one click sets only flags[25]. flags[30] needs a second
		// click.
		Click(use);
		Assert.True(flags[25]);
		Assert.False(flags[30]);
		Assert.True(flags[20]);
		Assert.True(use.go2.enabled);
		Click(use);
		Assert.True(flags[30]);
		Assert.True(use.go1.enabled);
		Assert.False(use.go2.enabled);
	}

	[Fact]
	public void PicturesFollowProgress () {
		item1_henka count = Script<item1_henka>();
		no16_02rock rock = Script<no16_02rock>();
		no16_03kesi thing = Script<no16_03kesi>();
		Engine.Frame(0);
		Assert.Same(count.suuji0, Shown(count));
		Assert.Same(rock.suuji1, Shown(rock));
		flags[78] = true;
		flags[120] = true;
		flags[132] = true;
		Engine.Frame(0);
		Assert.Same(count.suuji1, Shown(count));
		Assert.Same(rock.suuji2, Shown(rock));
		Assert.False(Shows(thing.mo1));
		// With flags[79] added and flags[120] cleared, the count shows suuji2 and the rock suuji1
		// again.
		flags[79] = true;
		flags[120] = false;
		Engine.Frame(0);
		Assert.Same(count.suuji2, Shown(count));
		Assert.Same(rock.suuji1, Shown(rock));
	}

	[Fact]
	public void ACountOutOfOrderKeepsTheLastPicture () {
		item1_henka count = Script<item1_henka>();
		flags[78] = true;
		Engine.Frame(0);
		// flags[79] without flags[78] leaves suuji1 from the frame before.
		flags[78] = false;
		flags[79] = true;
		Engine.Frame(0);
		Assert.Same(count.suuji1, Shown(count));
	}
}
