/*
 * Each click moves the object's texture from 1 to 2 to 3 and back to 1 with a click sound. Shared
 * flag 55 is set on entering texture 3 and cleared on returning to 1. Start shows texture 1 but
 * leaves the flag untouched.
 */
using UnityEngine;

public class PictureCycleFlag55 : MonoBehaviour {
    public Texture CycleTexture1, CycleTexture2, CycleTexture3;
    public AudioClip ClickSound;

    // Use this for initialization
    void Start () {
        renderer.material.mainTexture = CycleTexture1;
    }



    /// <summary>
    /// A texture matching no field changes nothing and plays no sound; if two fields hold the same
    /// texture, the earlier branch wins.
    /// </summary>
    void OnMouseDown() {
        if (renderer.material.mainTexture == CycleTexture1) {
            renderer.material.mainTexture = CycleTexture2;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture2) {
            FlagManager.Instance.flags[55] = true;
            renderer.material.mainTexture = CycleTexture3;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture3) {
            FlagManager.Instance.flags[55] = false;
            renderer.material.mainTexture = CycleTexture1;
            audio.PlayOneShot(ClickSound);
        }
    }
}
