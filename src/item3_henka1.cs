/*
 * Shows a count texture from flags 83 and 105, starting at suuji0 and re-checking every frame.
 */
using UnityEngine;

public class item3_henka1 : MonoBehaviour {

  public Texture suuji0;
  public Texture suuji1;
  public Texture suuji2;

  // Use this for initialization
  void Start () {
    renderer.material.mainTexture = suuji0;
  }
  
  // Update is called once per frame
  void Update () {
    // Flag 83 decides on its own, so 105 is ignored once 83 is set; with 83 clear, 105 chooses
    // between suuji1 and suuji0.
    if(FlagManager.Instance.flags[83]){
      renderer.material.mainTexture = suuji2;//2
    } else if(!FlagManager.Instance.flags[83]  && FlagManager.Instance.flags[105]){
      renderer.material.mainTexture = suuji1;//1
    } else if(!FlagManager.Instance.flags[83]  && !FlagManager.Instance.flags[105]){
      renderer.material.mainTexture = suuji0;//0
    }
  }
}
