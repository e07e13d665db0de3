/*
 * Saves a board value under "board", runs Main with one argument, and checks truck_score.score,
 * the saved value and the sound.
 */
using UnityEngine;
using Xunit;

public class ProgramTests {
	int Run (int saved, string step) {
		PlayerPrefs.SetInt("board", saved);
		Program.Main([step]);
		return truck_score.score;
	}

	[Fact]
	public void Start_loads_the_board () {
		Assert.Equal(7, Run(7, ""));
		Assert.Equal(1, Run(0, ""));
	}

	[Fact]
	public void Update_saves_then_wraps () {
		// From a saved 1, one "-" should give 14 while leaving 0 saved.
		Assert.Equal(14, Run(1, "-"));
		Assert.Equal(0, PlayerPrefs.GetInt("board"));
		Assert.Equal(1, Run(14, "+"));
	}

	[Theory]
	[InlineData("+", 6)]
	[InlineData("-", 4)]
	public void Steps_move_and_play (string step, int board) {
		Assert.Equal(board, Run(5, step));
		Assert.True(Program.steps.sound.GetComponent<AudioSource>().isPlaying);
	}
}
