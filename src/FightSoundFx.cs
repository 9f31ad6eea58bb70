using System.Collections;
using UnityEngine;

/// <summary>
/// Plays the battle's sound effects. musicTracks are the scene's sources: 0 run away, 1 enemy
/// skill, 2 enemy death, 4 cursor, 5 level up, 6 refusal, 7 hit.
/// </summary>
public class FightSoundFx : MonoBehaviour
{
    public AudioSource[] musicTracks;

    /// <summary>
    /// The sound of an enemy skill, played as its effect appears on the heroes.
    /// </summary>
    public IEnumerator PlayEnemyFx(int id)
    {
        yield return new WaitForSeconds(0.5f);
        musicTracks[1].Play();
    }

    public void PlayEnemyDeathSound()
    {
        musicTracks[2].Play();
    }
}
