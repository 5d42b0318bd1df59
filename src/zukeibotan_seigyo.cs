using UnityEngine;

public class zukeibotan_seigyo : MonoBehaviour {
    
    public GameObject botan1;
    
    
    // Update is called once per frame
    void Update () {
        // Shows botan1 again on every left-button release anywhere, not only over it.
        if (Input.GetMouseButtonUp (0)) {
            botan1.renderer.enabled = true;
        }
    }
}
