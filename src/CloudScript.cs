using UnityEngine;

/// <summary>
/// Floats a cloud across the sky.
/// </summary>
public class CloudScript : MonoBehaviour
{
    public bool isRotating;

    public void StartFloating(float speed, float endX)
    {
    }
}
