/*
 * Clicking shares a fixed title, a store link and the image path below through
 * SocialConnector.Share.
 */
using UnityEngine;

public class sns : MonoBehaviour {

	void OnMouseDown(){
		
		SocialConnector.Share
		("脱出ゲーム　大脱獄 ",
			"https://play.google.com/store/apps/details?id=com.example.app", 
			imagePath);
	}
	
	/// <summary>
	/// The path is rebuilt on each read, and this class does not create the file.
	/// </summary>
	private string imagePath {  
		get { 
			return Application.persistentDataPath + "/image.png";
		}
		}
}
