/*
 * Each test builds a script with Program.Attach, so that each public GameObject field holds an
 * object with an Animation and an AudioSource. It then calls the script's handlers directly and
 * reads back clips and sound. Because Time, Input, Application and PlayerPrefs are static, a test
 * first sets whatever it later reads.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The objects are built as the example builds them, and each test sends the events that the engine
// would. The engine's state is shared, so the tests stay in one class and run one at a time.
public class ScriptTests
{
	/// <summary>
	/// The cast is needed because Program.Attach returns a MonoBehaviour.
	/// </summary>
	static T Attach<T>() where T : MonoBehaviour => (T)Program.Attach(typeof(T));

	/// <summary>
	/// There is one entry per target field, in Program.Targets order, and a target playing nothing
	/// gives "".
	/// </summary>
	static string[] Playing(MonoBehaviour script) => Program.Targets(script.GetType())
		.Select(field => string.Join(" ", ((GameObject)field.GetValue(script)).animation.playingClips)).ToArray();

	/// <summary>
	/// The button is down only while the callback runs, so a plain call elsewhere sees no button.
	/// </summary>
	static void Click(Action onMouseOver)
	{
		Input.mouseButtonDown = 0;
		onMouseOver();
		Input.mouseButtonDown = -1;
	}

	[Fact]
	public void ClickPlaysTheSceneClipsAndSoundOnEveryClick()
	{
		var look = Attach<look2>();
		// Starting a clip first lets the expected list show what the click replaces or stops.
		look.targetRoot8.animation.Play("car updown");
		look.OnMouseDown();
		Assert.Equal(new[] { "0-7text2", "cam3-0scene", "planes", "vzriv", "handfinal", "handfinal2", "vzrivfire", "", "title", "0-8text", "ip", "vzrivtrig", "music2", "music3" }, Playing(look));
		Assert.True(look.audio.isPlaying);
		// Stopping the sound and one clip before clicking again checks that every click restarts
		// them, not only the first.
		look.audio.Stop();
		look.targetRoot.animation.Stop("0-7text2");
		look.OnMouseDown();
		Assert.True(look.targetRoot.animation.IsPlaying("0-7text2"));
		Assert.True(look.audio.isPlaying);
		var chest = Attach<ChestSixStepClick>();
		chest.OnMouseDown();
		Assert.True(chest.targetRoot.animation.IsPlaying("4sc_chest"));
	}

	[Fact]
	public void GroundedSetInTheInspectorBlocksTheClick()
	{
		var look = Attach<look2>();
		look.grounded = true;
		look.OnMouseDown();
		Assert.All(Playing(look), Assert.Empty);
		Assert.False(look.audio.isPlaying);
	}

	[Fact]
	public void UnassignedTargetThrowsAndTheClipsAfterItDoNotStart()
	{
		var look = Attach<look2>();
		// The target that was set to null makes the handler throw partway. The asserts show that
		// targetRoot2 was already started, while targetRoot4 and the sound were not.
		look.targetRoot3 = null;
		Assert.Throws<NullReferenceException>(look.OnMouseDown);
		Assert.True(look.targetRoot2.animation.IsPlaying("cam3-0scene"));
		Assert.False(look.targetRoot4.animation.IsPlaying("vzriv"));
		Assert.False(look.audio.isPlaying);
	}

	[Fact]
	public void TwoClickToggleTakesItsBranchesInTurnAndStopsOnlyTheWalkItWasGiven()
	{
		var four = Attach<ShootoutToggleFour>();
		var five = Attach<ShootoutToggleFive>();
		// Both scripts now share one object, so clicks on five can change what four shows.
		five.targetRoot2 = four.targetRoot5;
		four.OnMouseDown();
		Assert.Equal(new[] { "8_2sc_vistrel", "", "", "8_2sc_shoot12povtor", "8_2sc_zombie6walk", "walk1", "", "8_2sc_perekrestiepovtor" }, Playing(four));
		// The second click takes the other branch: compared with the first list, three entries
		// change, such as the third going from "" to "die".
		four.OnMouseDown();
		Assert.Equal(new[] { "8_2sc_vistrel", "", "die", "fon1text", "8_2sc_zombie6walk", "walk1", "8_2sc_shoot12povtor", "8_2sc_perekrestiepovtor" }, Playing(four));
		five.OnMouseDown();
		Assert.Equal(new[] { "8_2sc_vistrel", "8_2sc_zombie6walk", "", "8_2sc_shoot12povtor", "8_2sc_perekrestiepovtor", "", "", "", "" }, Playing(five));
		five.OnMouseDown();
		Assert.Equal(new[] { "8_2sc_vistrel", "", "die", "fon1text", "8_2sc_perekrestiepovtor", "7sc_camera4-2", "8_2sc_zombie7walk", "walk2", "8_2sc_shoot14povtor" }, Playing(five));
		// Only one entry of four differs from its list after its second click: "8_2sc_zombie6walk"
		// is cleared by five.
		Assert.Equal(new[] { "8_2sc_vistrel", "", "die", "fon1text", "", "walk1", "8_2sc_shoot12povtor", "8_2sc_perekrestiepovtor" }, Playing(four));
	}

	[Fact]
	public void TriggerZonePlaysAndStopsItsClipsAndPlaysItsSound()
	{
		var die = Attach<DieTrigger>();
		// The clips started first let the expected list show which of them the trigger stops or
		// replaces.
		die.targetRoot.animation.Play("10sc_head");
		die.targetRoot7.animation.Play("10finaltrig");
		die.targetRoot8.animation.Play("10sc_tree1");
		die.targetRoot9.animation.Play("10sc_zomb1");
		die.OnTriggerEnter(new Collider());
		Assert.Equal(new[] { "", "fon1text", "fon1text", "10_die", "10_strelki2", "nichegopoleznogo", "", "", "" }, Playing(die));
		Assert.True(die.audio.isPlaying);
	}

	[Fact]
	public void TriggerStopsTheTargetsSoundWhileItsOwnPlays()
	{
		var vzriv = Attach<vzrivtrig>();
		// The target's sound is playing beforehand, so the test can see the trigger stop it.
		vzriv.targetRoot.audio.Play();
		vzriv.OnTriggerEnter(new Collider());
		Assert.True(vzriv.audio.isPlaying);
		Assert.False(vzriv.targetRoot.audio.isPlaying);
	}

	[Fact]
	public void LevelLoaderLoadsOnlyOnALeftClickAndSavesTheLevel()
	{
		var loader = Attach<SplashLevelLoader>();
		// Resets what an earlier test may have left behind.
		PlayerPrefs.SetString("level", "");
		Application.isLoadingLevel = false;
		// Without the button down, OnMouseOver neither loads a level nor saves one.
		loader.OnMouseOver();
		Assert.False(Application.isLoadingLevel);
		Assert.Equal("", PlayerPrefs.GetString("level"));
		Click(loader.OnMouseOver);
		Assert.True(Application.isLoadingLevel);
		Assert.Equal("splash3", Application.loadedLevelName);
		Assert.Equal("splash3", PlayerPrefs.GetString("level"));
	}

	[Fact]
	public void TriggerLevelLoadersLoadTheirLevelAndOnlyTheFirstSavesIt()
	{
		PlayerPrefs.SetString("level", "");
		Attach<load1leveltrigger>().OnTriggerEnter(new Collider());
		Assert.Equal("splash2", Application.loadedLevelName);
		Assert.Equal("splash2", PlayerPrefs.GetString("level"));
		// This loader switches the level but leaves the saved "splash2" unchanged.
		Attach<SplashFinishTrigger>().OnTriggerEnter(new Collider());
		Assert.Equal("10splashfinish", Application.loadedLevelName);
		Assert.Equal("splash2", PlayerPrefs.GetString("level"));
	}

	[Fact]
	public void ReloadLoadsTheCurrentLevelAgain()
	{
		Application.LoadLevel(4);
		// Clearing the flag means the assertion sees only the load made by the click.
		Application.isLoadingLevel = false;
		Click(Attach<ReloadLevelOnClick>().OnMouseOver);
		Assert.True(Application.isLoadingLevel);
		Assert.Equal(4, Application.loadedLevel);
	}

	[Fact]
	public void DestroyRemovesTheObjectTenSecondsAfterStart()
	{
		var script = Attach<destroy>();
		// The removal time is taken when Start runs, so a Start at 0 that removes after 10 seconds
		// marks 10. At 9.9 the object still tests true, and at exactly 10 it tests false, because
		// the check is Time.time < the mark.
		Time.time = 0;
		script.Start();
		Time.time = 9.9f;
		Assert.True(script.gameObject);
		Time.time = 10;
		Assert.False(script.gameObject);
	}
}
