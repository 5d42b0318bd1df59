/*
 * Clicks the title and menu scripts and checks the loaded level, the flags, PlayerPrefs and the
 * log. Frames of set seconds show when each load has and has not yet happened.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The title and menu buttons: new game, save, load, back to the title, ending, language, share and
/// store page.
/// </summary>
public class TitleTests : SceneTest {

	[Fact]
	public void NewGameLoadsRoom1AfterOneSecondAndKeepsTheFlags () {
		start button = Script<start>();
		Click(button);
		// Set after the click: the flags survive the load because FlagManager's object is marked
		// DontDestroyOnLoad.
		flags[5] = true;
		Engine.Frame(0.5f);
		Assert.Equal("test", Application.loadedLevelName);
		// Nothing loads at half a second; room1 is loaded by one second.
		Engine.Frame(0.5f);
		Assert.Equal("room1", Application.loadedLevelName);
		Assert.True(flags[5]);
	}

	[Fact]
	public void SaveWritesEveryFlagAndConfigOpensAndClosesTheMenu () {
		gamesave save = Script<gamesave>();
		config open = Script<config>();
		config_close close = Script<config_close>();
		// config_close shares camera01 and save1 with the other two scripts, so it turns off what
		// they turned on.
		close.camera01 = open.camera01;
		close.save1 = save.save1;
		flags[3] = true;
		flags[149] = true;
		Engine.Frame(0);
		Assert.False(Shows(save.save1));
		Click(open);
		Assert.True(open.camera01.enabled);
		Click(save);
		// Keys are "flag" plus the index in three digits. GetInt gives 0 for a missing key as well
		// as for a stored 0.
		Assert.Equal(1, PlayerPrefs.GetInt("flag003"));
		Assert.Equal(1, PlayerPrefs.GetInt("flag149"));
		Assert.Equal(0, PlayerPrefs.GetInt("flag004"));
		Assert.True(Shows(save.save1));
		Click(close);
		Assert.False(open.camera01.enabled);
		Assert.False(Shows(save.save1));
	}

	[Fact]
	public void LoadSetsTheFlagsFromPlayerPrefsAndLoadsRoom1 () {
		PlayerPrefs.SetInt("flag007", 1);
		// PlayerPrefs is not cleared between tests, so flag008 is written here rather than left to
		// earlier tests.
		PlayerPrefs.SetInt("flag008", 0);
		flags[8] = true;
		Click(Script<gameload>());
		Assert.True(flags[7]);
		Assert.False(flags[8]);
		Engine.Frame(1);
		Assert.Equal("room1", Application.loadedLevelName);
	}

	[Fact]
	public void TitleClearsTheFlagsAtOnceAndLoadsTheTitleAfterTwoSeconds () {
		flags[7] = true;
		flags[149] = true;
		Click(Script<titel>());
		// Cleared at the click itself, before any frame runs.
		Assert.DoesNotContain(true, flags);
		Engine.Frame(1);
		Assert.Equal("test", Application.loadedLevelName);
		Engine.Frame(1);
		Assert.Equal("title", Application.loadedLevelName);
	}

	[Fact]
	public void FlagResetClearsTheFlagsOnStart () {
		Script<flog_riset>();
		// Set before the script's first frame, which clears it.
		flags[3] = true;
		Engine.Frame(0);
		Assert.DoesNotContain(true, flags);
	}

	[Fact]
	public void EndingNeedsFlag115 () {
		end2 door = Script<end2>();
		Assert.Contains("SE2", Output(() => Click(door)));
		// Without flags[115], no level loads even after 1.5 seconds.
		Engine.Frame(1.5f);
		Assert.Equal("test", Application.loadedLevelName);
		flags[115] = true;
		Assert.Contains("SE1", Output(() => Click(door)));
		Engine.Frame(1.5f);
		Assert.Equal("ending", Application.loadedLevelName);
	}

	[Fact]
	public void EndAlwaysLoadsTheEnding () {
		Click(Script<end>());
		Engine.Frame(1.5f);
		Assert.Equal("ending", Application.loadedLevelName);
	}

	[Fact]
	public void LanguageSwitchFlipsFlag117AndTheLabelsFollow () {
		kotoba_kirikae button = Script<kotoba_kirikae>();
		eigo_seigyo labels = Script<eigo_seigyo>();
		eigo_seigyo2 pairs = Script<eigo_seigyo2>();
		setumei_seigyo help = Script<setumei_seigyo>();
		moji_ending ending = Script<moji_ending>();
		// With flags[117] off, the first frame shows nihon1, setunihon1 and mo1.
		Engine.Frame(0);
		Assert.False(Shows(labels.eigo1));
		Assert.True(Shows(pairs.nihon1));
		Assert.False(Shows(pairs.eigo2));
		Assert.False(Shows(help.setueigo1));
		Assert.True(Shows(help.setunihon1));
		Assert.True(Shows(ending.mo1));
		Assert.False(Shows(ending.mo2));

		Click(button);
		Assert.True(flags[117]);
		Engine.Frame(0);
		Assert.True(Shows(labels.eigo2));
		Assert.False(Shows(pairs.nihon2));
		Assert.True(Shows(pairs.eigo1));
		Assert.False(Shows(help.setunihon1));
		Assert.True(Shows(help.setueigo1));
		Assert.False(Shows(ending.mo1));
		Assert.True(Shows(ending.mo2));

		// The second click flips flags[117] back, and the next frame restores the first labels.
		Click(button);
		Assert.False(flags[117]);
		Engine.Frame(0);
		Assert.False(Shows(labels.eigo1));
		Assert.True(Shows(pairs.nihon1));
		Assert.True(Shows(help.setunihon1));
		Assert.False(Shows(help.setueigo1));
		Assert.True(Shows(ending.mo1));
		Assert.False(Shows(ending.mo2));
	}

	[Fact]
	public void ShareHandsTheTitleLinkAndImageToTheShareSheet () {
		// One log line per value passed to Share; the first line, the text, is only checked not to
		// be blank.
		string[] shared = Output(() => Click(Script<sns>())).Split('\n', System.StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal(3, shared.Length);
		Assert.NotEqual("", shared[0].Trim());
		Assert.Equal("https://play.google.com/store/apps/details?id=com.example.app", shared[1]);
		Assert.Equal(Application.persistentDataPath + "/image.png", shared[2]);
	}

	[Fact]
	public void StorePageOpensTheStudioPage () {
		// Trim removes the line break that Debug.Log's WriteLine adds.
		Assert.Equal("OpenURL https://play.google.com/store/apps/developer?id=Example+Studio", Output(() => Click(Script<url>())).Trim());
	}
}
