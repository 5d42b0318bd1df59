/*
 * A check button. Each click hides botan1's renderer and plays the fail sound, unless flags 54
 * through 65 are all set and flag 120 is still clear. In that case it sets flag 120 and plays the
 * solved and unlock sounds together. Start makes botan1 visible.
 */
using UnityEngine;

public class zo_botan : MonoBehaviour {
    
    public GameObject botan1;
    public AudioClip SolvedSound, FailSound, UnlockSound;


    // Use this for initialization
    void Start () {
        botan1.renderer.enabled = true;
    }
    
    
    void OnMouseDown() {
        // Requiring flag 120 to be clear lets success happen once. Later clicks, even with all
        // twelve flags still set, take the fail branch.
        if (FlagManager.Instance.flags[54] && FlagManager.Instance.flags[55] && FlagManager.Instance.flags[56] && FlagManager.Instance.flags[57]
            && FlagManager.Instance.flags[58] && FlagManager.Instance.flags[59] && FlagManager.Instance.flags[60] && FlagManager.Instance.flags[61]
            && FlagManager.Instance.flags[62] && FlagManager.Instance.flags[63] && FlagManager.Instance.flags[64] && FlagManager.Instance.flags[65]
            && !FlagManager.Instance.flags[120]) {
            FlagManager.Instance.flags[120] = true;
            botan1.renderer.enabled = false;
            audio.PlayOneShot(SolvedSound);
            audio.PlayOneShot(UnlockSound);
        } else {
            botan1.renderer.enabled = false;
            audio.PlayOneShot(FailSound);
        }
    }
}
