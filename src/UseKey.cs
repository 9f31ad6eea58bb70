using UnityEngine;

/// <summary>
/// Checks whether an event was passed.
/// </summary>
public class UseKey : MonoBehaviour
{
    public void CheckIfEventPassed()
    {
    }
}
