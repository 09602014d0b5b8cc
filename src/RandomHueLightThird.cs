using UnityEngine;

public class RandomHueLightThird : MonoBehaviour {
	
	public Color BaseColor;
	public Light TargetLight;
	
	public float RandomHue;
	int random;
	
	void Update () {
		TargetLight= GetComponent<Light>();
		RandomHue = Random.Range(254.8f,0.1f);
		
		random++;
		// Runs on the first frame only. The hue is scaled by 254, so 127 gives 0.5.
		if (random==1)
		{
			float idk0 = RandomHue/254;
			
			float idk1f = 1f;
			
			float idk2f = 1f;
			
			Color micolor = Color.HSVToRGB(idk0,idk1f,idk2f);
			TargetLight.color=micolor;
			random = 100;
		}
		
		
		
		
		
	}
}
