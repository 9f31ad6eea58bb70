/*
 * Plays sound effects through the AudioSource on the same object, chosen by an integer code.
 * PlaySound resets volume to full, loads the code's clip from Resources, and plays it; codes 5, 80
 * and 81 lower the volume first. Code 300 instead starts PlaySoundEvent, which plays a short
 * alternating footstep pattern. Start must have run before any call so that sfx is assigned.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SfxPlayer : MonoBehaviour
{
    /// <summary>
    /// Shared by PlaySound and the coroutine. Each call swaps the clip and calls Play on this one
    /// source, so a new sound cuts off the one still playing.
    /// </summary>
    public AudioSource sfx;
    // Start is called before the first frame update
    void Start()
    {
        sfx = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void PlaySound(int x)
    {
        // Reset on every call so that a lowered volume from codes 5, 80, 81 or the coroutine does
        // not carry over to the next sound.
        sfx.volume = 1f;
        switch(x)
        {
            case 0://Pickup Sound
            // Resources.Load runs on every call and returns null when no asset exists at the path,
            // leaving the source with no clip.
            sfx.clip = Resources.Load<AudioClip>("Sounds/Effect/weaponpickup2");
            break;

            case 1://open door event sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/dooropen2");
            break;

            case 2://open chest sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/DToggle08");
            break;

            case 3://launch sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Space/shiptakeoff1");
            break;

            case 4://begin battle/charging large sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Effect/charging");
            break;

            case 5:
            // Plays at 0.2, one fifth of the level most codes use.
            sfx.volume = 0.2f;
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/beginbattle");
            break;

            case 6:
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/keycardpickup");
            break;

            case 10://enter main platform sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/enter");
            break;

            case 11://click button sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/select");
            break;

            case 12:
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/enemy6");
            break;

            // Codes 4, 13 and 39 load the same charging clip. Likewise 14 and 40 share the reload
            // clip, and 15 and 41 share the shoot clip.
            case 13://warming up weapon sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Effect/charging");
            break;

            case 14://reload sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/Wpn3Reload3");
            break;

            case 15://shoot sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/Wpn14Shoot2");
            break;

            case 16://jump sound, also attack launch 2 (claws)
            sfx.clip = Resources.Load<AudioClip>("Sounds/Hit/jump");
            break;

            case 30://alarm loop sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Story/Alarm1Loop");
            break;

            case 31://hit by weapon sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Hit/impact5");
            break;

            case 32:// light exlosion
            sfx.clip = Resources.Load<AudioClip>("Sounds/Hit/explosion1");
            break;

            case 33:
            sfx.clip = Resources.Load<AudioClip>("Sounds/Story/death1");
            break;

            case 34://ice sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Hit/icegren");
            break;

            case 35://stun sound, melee
            sfx.clip = Resources.Load<AudioClip>("Sounds/Effect/Teleport101");
            break;

            case 36://effect sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Mech/Spark10");
            break;

            case 37://door close
            sfx.clip = Resources.Load<AudioClip>("Sounds/Hit/doorclose2");
            break;

            case 39://warmup sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Effect/charging");
            break;

            case 40://shoot weapon
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/Wpn3Reload3");
            break;

            case 41://shoot beam
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/Wpn14Shoot2");
            break;

            case 42://melee hit
            sfx.clip = Resources.Load<AudioClip>("Sounds/Play/enemyhurt7");
            break;

            case 60://dialogue text sound
            sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
            break;

            case 70:
            sfx.clip = Resources.Load<AudioClip>("Sounds/Effect/Door10Open");
            break;

            case 80://platform primary open
            sfx.volume = 0.7f;
            sfx.clip = Resources.Load<AudioClip>("Sounds/Space/Door3Open");
            break;

            case 81:
            sfx.volume = 0.8f;
            sfx.clip = Resources.Load<AudioClip>("Sounds/Space/Door6Open");
            break;

            case 300:
            // StartCoroutine runs the coroutine up to its first yield at once. By the time
            // sfx.Play below runs, the source already holds walk1 at volume 0.6.
            StartCoroutine(PlaySoundEvent(2));
            break;

            // Unlisted codes, such as 7 to 9 or 38, leave the previous clip in place, which the
            // Play call below then replays.
            default:
            break;
        }
        sfx.Play();
    }
    /// <summary>
    /// Alternates two footstep clips 0.1 s apart. Mode 1 plays 10 pairs, about 2 s across 20 waits;
    /// mode 2 plays 2 pairs at 0.6 volume, about 0.4 s. Any other mode ends without sound.
    /// </summary>
    public IEnumerator PlaySoundEvent(int x)
    {
        // Mode 1 sets no volume, so it plays at whatever level the last call left. PlaySound only
        // starts mode 2.
        if(x == 1)//walking, 10x
        {
            for(int i = 0; i<10; i++)
            {
                sfx.clip = Resources.Load<AudioClip>("Sounds/Play/walk1");
                sfx.Play();
                yield return new WaitForSeconds(0.1f);
                sfx.clip = Resources.Load<AudioClip>("Sounds/Play/walk2");
                sfx.Play();
                yield return new WaitForSeconds(0.1f);
            }
        }else if(x == 2)//runbreaking, 2x
        {
            for(int i = 0; i<2; i++)
            {
                // The volume stays at 0.6 after the coroutine ends, until the next PlaySound
                // resets it.
                sfx.volume = 0.6f;
                sfx.clip = Resources.Load<AudioClip>("Sounds/Play/walk1");
                sfx.Play();
                yield return new WaitForSeconds(0.1f);
                sfx.clip = Resources.Load<AudioClip>("Sounds/Play/walk2");
                sfx.Play();
                yield return new WaitForSeconds(0.1f);
            }
        }
    }
}
