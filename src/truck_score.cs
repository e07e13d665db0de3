/*
 * Keeps a shared board number from 1 to 14. It is loaded from PlayerPrefs at start, saved every
 * frame, and wrapped around past either end.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class truck_score : MonoBehaviour {
	
	public GUIStyle customGuiStyle;
	public static  int score;
	public Text txt;
	public  int DelayTime = 10;
	public string commascore = string.Format("{0:#,###0}", score);
	
	public void OnGUI(){
		
		
	}
	
	// Use this for initialization
	public void Start () {
		
		score = PlayerPrefs.GetInt("board");
		
		if(score == 0)
			score = 1;
		
	}
	
	// Update is called once per frame
	public void Update () {
		PlayerPrefs.SetInt("board", score);
		
		// Wrapping runs after saving, so a value such as 0 is stored once before it becomes 14.
		if(score < 1)
			score = 14;
		
		if(score > 14)
			score = 1;
	
	}
}
