/*
 * Shows a count texture from 0 to 2 based on flags 78 and 79, starting at suuji0 and re-checking
 * the flags every frame.
 */
using UnityEngine;

public class item1_henka : MonoBehaviour {

  public Texture suuji0;
  public Texture suuji1;
  public Texture suuji2;


  // Use this for initialization
  void Start () {
    renderer.material.mainTexture = suuji0;
  }
  
  // Update is called once per frame
  void Update () {
    if(FlagManager.Instance.flags[79] && FlagManager.Instance.flags[78]){
      renderer.material.mainTexture = suuji2;//2
    } else if(!FlagManager.Instance.flags[79] && FlagManager.Instance.flags[78]){
      renderer.material.mainTexture = suuji1;//1
    } else if(!FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[78]){
      renderer.material.mainTexture = suuji0;//0
    }
  }
}
