using UnityEngine;

/// <summary>
/// The animation of a world object such as a teleporter.
/// </summary>
public class WorldAnimation : MonoBehaviour
{
    public void UpdateAnimNumber(int number)
    {
    }
}
