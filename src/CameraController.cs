/*
 * Keeps a single persistent camera that eases toward the follow target, or toward a fixed point
 * during battle. It can also shake around the player in a coroutine, which pauses the easing until
 * the shake ends.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CameraController : MonoBehaviour
{

    public GameObject followTarget;
    private Vector3 targetPos;
    private Vector3 targetHolder;
    public float moveSpeed;
    /// <summary>
    /// Shared by every instance: the first camera to start sets it and survives scene loads, and
    /// any later one destroys itself.
    /// </summary>
    private static bool cameraExists;
    public bool inBattle;
    private bool isShaking;

    //For Transitioning
    public string sceneName;
    public float xSpot;
    public float ySpot;
    public int locationId;

    // Start is called before the first frame update
    void Start()
    {
        DontDestroyOnLoad(transform.gameObject);
        if (!cameraExists)
        {
            cameraExists = true;
            DontDestroyOnLoad(transform.gameObject);
        }
        else
        {
            Destroy(gameObject);
        }
    }


    // Update is called once per frame
    void Update()
    {
        if (isShaking) {
            return;
        }
        // Lerp with factor moveSpeed * deltaTime closes a share of the remaining gap each frame.
        // With moveSpeed 3 at 60 fps that is 5 percent, so the camera slows as it nears the
        // target. The camera's own z is kept, so depth never changes.
        if (inBattle)
        {
            targetPos = new Vector3(0.2f, 0f, transform.position.z);
            transform.position = Vector3.Lerp(transform.position, targetPos, moveSpeed * Time.deltaTime);
        }
        else
        {
            targetPos = new Vector3(followTarget.transform.position.x, followTarget.transform.position.y, transform.position.z);
            transform.position = Vector3.Lerp(transform.position, targetPos, moveSpeed * Time.deltaTime);
        }
    }

    public void SetTargetPosition(Vector3 targetPos)
    {
        this.targetPos = targetPos;
    }

    public void SetHolderToTarget() {
        targetPos = targetHolder;
    }

    public IEnumerator ShakeCamera(float duration, float magnitude)
    {
        Vector3 originalPosition = this.transform.position; // Store the original camera position
        float elapsed = 0.0f; // Initialize the elapsed time

        isShaking = true;

        // Each frame the camera jumps to a random point within magnitude of the player's current
        // position, so the shake follows a moving player. After duration seconds it returns to
        // where it was when the shake began.
        while (elapsed < duration)
        {
            float x = Random.Range(-magnitude, magnitude) + FindFirstObjectByType<PlayerController>().transform.position.x;
            float y = Random.Range(-magnitude, magnitude) + FindFirstObjectByType<PlayerController>().transform.position.y;


            transform.localPosition = new Vector3(x, y, originalPosition.z);

            elapsed += Time.deltaTime; // Update the elapsed time

            yield return null; // Wait for the next frame
        }
        isShaking = false;
        transform.position = originalPosition; // Reset the camera position after the shake
    }
 }
