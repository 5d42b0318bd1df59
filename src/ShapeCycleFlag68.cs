/*
 * Each click advances the object's texture one step through six textures, wrapping from 6 back to
 * 1, and plays a click sound. Shared flag 68 is set on entering texture 6 and cleared on returning
 * to 1, so it is true only while texture 6 is shown. Start shows texture 1 but leaves the flag
 * untouched.
 */
using UnityEngine;

public class ShapeCycleFlag68 : MonoBehaviour {
    
    public Texture CycleTexture1, CycleTexture2, CycleTexture3, CycleTexture4, CycleTexture5, CycleTexture6;
    public AudioClip ClickSound;
    
    // Use this for initialization
    void Start () {
        renderer.material.mainTexture = CycleTexture1;
    }
    
    
    
    /// <summary>
    /// Branches are tested in order: a texture matching no field changes nothing and plays no
    /// sound, and if two fields hold the same texture the earlier branch wins.
    /// </summary>
    void OnMouseDown() {
        if (renderer.material.mainTexture == CycleTexture1) {
            renderer.material.mainTexture = CycleTexture2;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture2) {
            renderer.material.mainTexture = CycleTexture3;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture3) {
            renderer.material.mainTexture = CycleTexture4;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture4) {
            renderer.material.mainTexture = CycleTexture5;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture5) {
            FlagManager.Instance.flags[68] = true;
            renderer.material.mainTexture = CycleTexture6;
            audio.PlayOneShot(ClickSound);
        } else if (renderer.material.mainTexture == CycleTexture6) {
            FlagManager.Instance.flags[68] = false;
            renderer.material.mainTexture = CycleTexture1;
            audio.PlayOneShot(ClickSound);
        }
    }
}
