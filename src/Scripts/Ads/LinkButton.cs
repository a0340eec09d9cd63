/*
 * Data-only component: Example prints num and URL after each YoyoCaching OnEnable.
 */
using UnityEngine;

public class LinkButton : MonoBehaviour
{
	public int num;
	public string URL;
	public string ANDROID_URL;
}
