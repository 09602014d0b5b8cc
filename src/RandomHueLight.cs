/*
 * Gives the attached Light one random, fully saturated hue on its first frame only.
 */
using UnityEngine;

public class RandomHueLight : MonoBehaviour {
	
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
			// At 100, frameCount never equals 1 again.
			frameCount = 100;
		}




	}
}
