/*
 * Removes its GameObject three seconds after the first frame unless a trigger from an object named
 * "dais_0" activates it first. Activation forces every child Light to per-pixel rendering, and
 * DeactivateObjects sets them back to per-vertex.
 */
using UnityEngine;
using System.Collections;

public class ObjActivator : MonoBehaviour
{
	public Light[] lights;
	public bool isActivated;
	private bool isSet;
	
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (!isSet)
		{
			isSet = true;
			StartCoroutine (StopInactiveObjects () );
		}
	}
	
	public void OnTriggerEnter2D (Collider2D other)
	{
		if (other.gameObject.name == "dais_0")
		{
			ActivateObjects ();
		}
	}

	public void OnTriggerExit2D (Collider2D other)
	{
	}

	public void ActivateObjects ()
	{
		isActivated = true;
		lights = GetComponentsInChildren <Light> ();
		for (int i = 0; i < lights.Length; i ++)
		{
			lights[i].renderMode = LightRenderMode.ForcePixel;
		}
	}

	public void DeactivateObjects ()
	{
		// Uses whatever lights holds, and ActivateObjects refills it from the children.
		for (int i = 0; i < lights.Length; i ++)
		{
			lights[i].renderMode = LightRenderMode.ForceVertex;
		}
	}

	public IEnumerator StopInactiveObjects ()
	{
		yield return new WaitForSeconds (3.0f);
		if (!isActivated)
		{
			Destroy (this.gameObject);
		}
	}
}
