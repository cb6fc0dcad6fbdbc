using UnityEngine;

//barra de life


[System.Serializable]
public class lifebartest: MonoBehaviour 
{
	
	public float barDisplay;	//bar value 
	/*current progress*/
	
	public Vector2 pos;  
	public Vector2 size;	

	//texturas
	
	public Texture2D progressBarEmpty;	//barra de vida vacia 
	public Texture2D progressBarFull;	//barra llena

	public lifebartest()
	{
		pos = new Vector2(20,40);
		size = new Vector2(960,920);
	}
	
	
	//dibujamos la barra
	
	public virtual void  OnGUI (){
		
		//iniciamos la barra
		GUI.BeginGroup (new Rect (pos.x,pos.y,size.x,size.y));
		//dibujamos el contenedor dela barra
		GUI.Box (new Rect (0,0,size.x,size.y),progressBarEmpty);
		
		//dibujamos la barra	
		GUI.BeginGroup (new Rect (0,0,size.x * barDisplay,size.y));//start the barra
		// The full texture keeps full size, so the narrower group above crops it instead of
		// squashing it.
		GUI.Box (new Rect (0,0,size.x,size.y),progressBarFull);//complete barra
		GUI.EndGroup (); //Complete the Bar
		GUI.EndGroup (); //bar containe
	}
		
		
		
	

	public virtual void  Update (){ 
		float t = Time.time;
		
		// Time.time counts from startup, so the bar fills over 180 seconds, e.g. 90 s gives 0.5.
		barDisplay = (t /180);
		
		if (t > 10) {
			print(t.ToString());
			t = t - 1;
			
		}
		
	}
	
	public virtual void  Main (){
	}
}
