/*
 * Starts a truck_score board, then for each "+" or "-" argument calls the matching steps method,
 * then Update, printing truck_score.score each time.
 */
using UnityEngine;

public static class Program {
	public static truckscroe steps = new GameObject().AddComponent<truckscroe>();

	public static void Main (string[] args) {
		truck_score board = new GameObject().AddComponent<truck_score>();
		steps.sound = new GameObject();
		steps.sound.AddComponent<AudioSource>();
		board.Start();
		System.Console.WriteLine(truck_score.score);
		foreach(string step in args){
			if(step == "+")
				steps.Add_board_score();
			if(step == "-")
				steps.Minus_board_score();
			// Update runs for every argument, even one that is neither sign.
			board.Update();
			System.Console.WriteLine(truck_score.score);
		}
	}
}
