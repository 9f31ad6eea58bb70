using UnityEngine;

/// <summary>
/// Floats a cloud (or bird) that CloudGenerator spawned across the sky to endX, turning on its
/// z axis if isRotating, and removes it once it gets there.
/// </summary>
public class CloudScript : MonoBehaviour
{
    public bool isRotating;
    private float speed;
    private float endX;
    private bool isFloating;
    private float angle;

    // Update is called once per frame
    void Update()
    {
        if (!isFloating)
        {
            return;
        }
        Vector3 at = transform.position;
        float step = speed * Time.deltaTime;
        // The cloud heads for endX from whichever side it starts on.
        if (at.x < endX)
        {
            at.x = at.x + step < endX ? at.x + step : endX;
        }
        else
        {
            at.x = at.x - step > endX ? at.x - step : endX;
        }
        transform.position = at;
        if (isRotating)
        {
            angle += speed * 10f * Time.deltaTime;
            transform.rotation = Quaternion.Euler(0f, 0f, angle);
        }
        if (at.x == endX)
        {
            Destroy(gameObject);
        }
    }

    public void StartFloating(float speed, float endX)
    {
        this.speed = speed;
        this.endX = endX;
        isFloating = true;
    }
}
