/*
 * Sets the slider to 0.5 whenever this object is enabled and to 0.9 whenever it is disabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class SliderPresetOnToggle : MonoBehaviour {

	public float Threshold;

	public Slider ValueSlider;

	int random;


	void OnEnable()
	{
		ValueSlider.value =0.5f;
	}

	void OnDisable()
	{
		ValueSlider.value =0.9f;
	}
}
