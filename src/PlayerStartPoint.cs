/*
 * Positions the player and camera when a scene starts. A point whose pointName equals the player's
 * startPoint moves both onto itself. The "Respawn" point instead restores the world state after a
 * finished battle, moving itself, the player and the camera to the camera's stored xSpot/ySpot.
 */
using UnityEngine;

public class PlayerStartPoint : MonoBehaviour
{
	private PlayerController thePlayer;
	private CameraController theCamera;
	public bool disableController;

	public string pointName;

    // Start is called before the first frame update
    void Start()
    {
		thePlayer = FindFirstObjectByType<PlayerController>();

		// This runs before any name check. The Respawn path turns canMove back on whenever it
		// passes its guard.
		if (disableController) { thePlayer.canMove = false; }

		if (pointName == "Respawn")
		{
			theCamera = FindFirstObjectByType<CameraController>();
			// The restore happens only when the camera is out of battle and the player's
			// battleComplete flag is set. The flag is cleared below, so a second Respawn point in
			// the same load does nothing.
			if (theCamera.inBattle || thePlayer.battleComplete == false)
			{
				return;
			}

			theCamera.inBattle = false;
			thePlayer.battleComplete = false;
			thePlayer.canMove = true;
			thePlayer.GetComponent<SpriteRenderer>().sortingLayerName = "Player";

			theCamera.SetHolderToTarget();

			// The camera keeps its own z, while the player is placed at z 0.
			transform.position = new Vector3(theCamera.xSpot, theCamera.ySpot, theCamera.transform.position.z);

			thePlayer.transform.position = new Vector3(transform.position.x, transform.position.y, 0f);
			theCamera.transform.position = new Vector3(theCamera.xSpot, theCamera.ySpot, theCamera.transform.position.z);

			return;
		}

		if (thePlayer.startPoint == pointName)
		{
			thePlayer.transform.position = transform.position;
			// The camera is looked up here because only the Respawn branch fetched it earlier.
			theCamera = FindFirstObjectByType<CameraController>();
			theCamera.transform.position = new Vector3(transform.position.x, transform.position.y, theCamera.transform.position.z);
		}
	}

    // Update is called once per frame
    void Update()
    {
        
    }
}
