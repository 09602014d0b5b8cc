/*
 * On click, stops the main camera's audio and plays this object's clip, then loads scene 3 after
 * the clip's length in seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class botonjugar01 : MonoBehaviour
{

	private void OnMouseDown()
	{
		Camera.main.GetComponent<AudioSource>().Stop();
		GetComponent<AudioSource>().Play();
		Invoke(nameof(LoadGameScene), GetComponent<AudioSource>().clip.length);
	}
	private void LoadGameScene()
	{
		SceneManager.LoadScene("3");
	}
}
