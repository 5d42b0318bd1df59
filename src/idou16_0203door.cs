/*
 * Door with three outcomes: with flag 118 set the click passes to go1; otherwise holding flag 11
 * unlocks it without moving; otherwise only SE3 plays.
 */
using UnityEngine;

public class idou16_0203door : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[118]==true){
			// Passing sets 92 and clears 91, the pair idou16_0302door flips back.
			FlagManager.Instance.flags[92]=true;
			FlagManager.Instance.flags[91]=false;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
		}else if(FlagManager.Instance.flags[11]==true){
			// Unlocking consumes 11 and sets 118 and 21, so the next click takes the first branch.
			FlagManager.Instance.flags[118]=true;
			FlagManager.Instance.flags[21]=true;
			FlagManager.Instance.flags[11]=false;
			audio.PlayOneShot(SE2);}else{
				audio.PlayOneShot(SE3);
			}
	}
}
