using UnityEngine;

// A police beacon light: shown or hidden with its GameObject.
public class Gyrophare : MonoBehaviour
{
	public void SetActive(bool onoff)
	{
		gameObject.SetActive(onoff);
	}
}
