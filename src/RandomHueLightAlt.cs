using UnityEngine;

public class RandomHueLightAlt : MonoBehaviour {
	
	public Color BaseColor;
	public Light TargetLight;
	
	public float RandomHue;
	int frameCount;
	
	void Update () {
		TargetLight= GetComponent<Light>();
		RandomHue = Random.Range(254.8f,0.1f);
		
		frameCount++;
		// frameCount jumps to 100, so only the first frame picks a colour. 127 / 254 = 0.5.
		if (frameCount==1)
		{
			TargetLight.color = Color.HSVToRGB(RandomHue/254, 1f, 1f);
			frameCount = 100;
		}
		
		
		
		
		
	}
}
