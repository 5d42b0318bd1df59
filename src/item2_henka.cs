/*
 * Shows a count texture from 0 to 4 based on flags 104, 80, 81 and 82, starting at suuji0 and
 * re-evaluating every frame.
 */
using UnityEngine;

public class item2_henka : MonoBehaviour {

  public Texture suuji0;
  public Texture suuji1;
  public Texture suuji2;
  public Texture suuji3;
  public Texture suuji4;
  
  // Use this for initialization
  void Start () {
    renderer.material.mainTexture = suuji0;
  }
  
  // Update is called once per frame
  void Update () {
    // The branches expect the flags to be set in the order 104, 80, 81, 82: count n needs the
    // first n of them set and the rest clear, e.g. 104 and 80 set with 81 and 82 clear gives
    // suuji2.
    if(FlagManager.Instance.flags[82] && FlagManager.Instance.flags[81] &&
       FlagManager.Instance.flags[80] &&  FlagManager.Instance.flags[104]){
      renderer.material.mainTexture = suuji4;
    } else if(!FlagManager.Instance.flags[82] && FlagManager.Instance.flags[81] &&
              FlagManager.Instance.flags[80] &&  FlagManager.Instance.flags[104]){
      renderer.material.mainTexture = suuji3;
    } else if(!FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[81] &&
              FlagManager.Instance.flags[80] &&  FlagManager.Instance.flags[104]){
      renderer.material.mainTexture = suuji2;
    } else if(!FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[81] &&
              !FlagManager.Instance.flags[80] &&  FlagManager.Instance.flags[104]){
      renderer.material.mainTexture = suuji1;
    } else if(!FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[81] &&
              !FlagManager.Instance.flags[80] &&  !FlagManager.Instance.flags[104]){
      renderer.material.mainTexture = suuji0;
    }

  }
}
