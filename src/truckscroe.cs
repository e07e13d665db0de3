/*
 * Handlers that step the shared board number up or down and play the sound object's audio.
 */
using UnityEngine;


[System.Serializable]
public class truckscroe : MonoBehaviour {
	public GameObject sound;
	public ParticleEmitter sparks_right;
	public ParticleEmitter sparks_left;
	
	/// <summary>
	/// Range wrapping is left to truck_score's Update.
	/// </summary>
	public void Add_board_score(){//점수추가
		truck_score.score++;
		sound.GetComponent<AudioSource>().Play ();
	
	}
	
	public void Minus_board_score(){//점수 감소
		truck_score.score--;
		sound.GetComponent<AudioSource>().Play ();
		
	}
}
