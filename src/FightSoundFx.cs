using System.Collections;
using UnityEngine;

/// <summary>
/// Plays the battle's sound effects.
/// </summary>
public class FightSoundFx : MonoBehaviour
{
    public AudioSource[] musicTracks;

    public IEnumerator PlayEnemyFx(int id)
    {
        yield return null;
    }

    public void PlayEnemyDeathSound()
    {
    }
}
