/*
 * Each click hides botan1's renderer. If flags 66, 67 and 68 are all set, it also disables
 * CurrentCamera, enables NextCamera and plays the solved sound; otherwise it plays the fail sound.
 * Start makes botan1 visible.
 */
using UnityEngine;

public class zukei_botan : MonoBehaviour {
    
    public GameObject botan1;
    public Camera CurrentCamera, NextCamera;
    public AudioClip SolvedSound, FailSound;
    
    
    // Use this for initialization
    void Start () {
        botan1.renderer.enabled = true;
    }
    
    
    void OnMouseDown() {
        if (FlagManager.Instance.flags[66] && FlagManager.Instance.flags[67] && FlagManager.Instance.flags[68]) {
            botan1.renderer.enabled = false;
            CurrentCamera.enabled = false;
            NextCamera.enabled = true;
            audio.PlayOneShot(SolvedSound);
        } else {
            botan1.renderer.enabled = false;
            audio.PlayOneShot(FailSound);
        }
    }
}
