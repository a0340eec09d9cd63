/*
 * Each time the object is enabled, shows the next of three cached sprite-and-URL slots on a link
 * button. The slot index is static, so every instance shares it.
 */
using UnityEngine;
using UnityEngine.UI;

public class YoyoCaching : MonoBehaviour 
{
	static public Sprite[] yoyoImages = new Sprite[3];
	static public string[] clickURLs = new string[3];

	public LinkButton yoyo;
	
	static int currentYoYo;
	
	public void SetNextYoyo()
	{
		// If a slot lacks its sprite or URL, the button keeps its current values, but the index
		// still advances.
		if (yoyoImages != null && clickURLs != null && yoyoImages[currentYoYo] != null && clickURLs[currentYoYo] != null)
		{
			yoyo.GetComponent<Image>().sprite = yoyoImages[currentYoYo];
			yoyo.num = currentYoYo + 1;
			yoyo.ANDROID_URL = clickURLs[currentYoYo];
			yoyo.URL = clickURLs[currentYoYo];
		}

		currentYoYo++;
		if (currentYoYo > 2)
			currentYoYo = 0;	
	}
	
	void OnEnable()
	{
		SetNextYoyo();
	}
}
