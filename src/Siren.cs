using UnityEngine;

// The siren sound: plays the AudioSource on its GameObject.
public class Siren : MonoBehaviour
{
	public void Play()
	{
		GetComponent<AudioSource>().Play();
	}

	public void Stop()
	{
		GetComponent<AudioSource>().Stop();
	}
}
