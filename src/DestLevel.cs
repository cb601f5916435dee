/*
 * Removes this component's whole GameObject from the scene when yokEt is called.
 */
using UnityEngine;

public class DestLevel : MonoBehaviour
{
	public void yokEt()
	{
		Destroy(gameObject);
	}
}
