/*
 * Each click moves the object's texture from 1 to 2 to 3 and back to 1 with a click sound. Shared
 * flag 63 is set on entering texture 2 and cleared on moving to 3. Start shows texture 1 but
 * leaves the flag untouched.
 */
using UnityEngine;

public class PictureCycleFlag63 : MonoBehaviour {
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
            FlagManager.Instance.flags[63] = true;
            renderer.material.mainTexture = CycleTexture2;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture2) {
            FlagManager.Instance.flags[63] = false;
            renderer.material.mainTexture = CycleTexture3;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture3) {
            renderer.material.mainTexture = CycleTexture1;
            audio.PlayOneShot(ClickSound);
        }
    }
}
