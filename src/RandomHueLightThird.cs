/*
 * On the first Update, sets the Light's colour from a random hue scaled by 254, at full saturation
 * and value.
 */
using UnityEngine;

public class RandomHueLightThird : MonoBehaviour {
	
	public Color BaseColor;
	public Light TargetLight;
	
	public float RandomHue;
	int frameCount;
	
	void Update () {
		TargetLight= GetComponent<Light>();
		RandomHue = Random.Range(254.8f,0.1f);
		
		frameCount++;
		if (frameCount==1)
		{
			TargetLight.color = Color.HSVToRGB(RandomHue/254, 1f, 1f);
			// This moves past 1, so later frames change nothing visible.
			frameCount = 100;
		}
		
		
		
		
		
	}
}
