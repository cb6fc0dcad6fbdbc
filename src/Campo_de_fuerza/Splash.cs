/*
 * Adds up frame time in a shared static timer and loads scene index 1 once it passes 8.3 seconds.
 */
using UnityEngine;

[System.Serializable]
public class Splash : MonoBehaviour 
{
	public Texture splashTexture ;
	[System.NonSerialized]
	public static float timer;
	
	
	public virtual void  Start (){
		
		Time.timeScale = 1;
	
		timer = 0;
	}

	public virtual void  Update (){
		timer = timer + Time.deltaTime;
		if(timer > 8.3f) Application.LoadLevel(1);
		print(timer);
	}

	public virtual void  Main (){
	}
}
