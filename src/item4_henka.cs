using UnityEngine;

/// <summary>
/// Two-state display: flag 85 shows 1, otherwise 0.
/// </summary>
public class item4_henka : MonoBehaviour {

  public Texture suuji0;
  public Texture suuji1;
  
  // Use this for initialization
  void Start () {
    renderer.material.mainTexture = suuji0;
  }
  
  // Update is called once per frame
  void Update () {
    // Reassigned every frame, so the texture always follows flag 85.
    if(FlagManager.Instance.flags[85]){
      renderer.material.mainTexture = suuji1;//1
    } else {
      renderer.material.mainTexture = suuji0;//0
    }
  }
}
