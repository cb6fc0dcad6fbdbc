using UnityEngine;

[System.Serializable]
public class Splash : MonoBehaviour 
{
	public Texture splashTexture ;
	[System.NonSerialized]
	public static float g;
	
	
	public virtual void  Start (){
		
		Time.timeScale = 1;
	
		g = 0;
	}

	public virtual void  Update (){
		g = g + Time.deltaTime;
		if(g > 8.3f) Application.LoadLevel(1);
		print(g);
	}

	public virtual void  Main (){
	}
}
