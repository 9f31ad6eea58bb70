// Stand-in for the SteamManager script that Steamworks.NET users copy into their projects (not
// its code): the Steam session counts as started until SteamAPI.Shutdown.
using UnityEngine;

public class SteamManager : MonoBehaviour
{
    internal static bool initialized = true;

    public static bool Initialized
    {
        get { return initialized; }
    }
}
