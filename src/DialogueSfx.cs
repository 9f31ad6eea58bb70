/*
 * Picks the talking sound for a line of dialogue by loading one clip from the Resources path
 * Sounds/Talk into an AudioSource. Start binds sfx to the AudioSource on the same GameObject.
 * After that, SetDialogueSound replaces that source's clip according to an integer code. Nothing
 * here starts playback, so a caller plays the source after choosing the clip. Many codes share one
 * clip, and any code without its own case, negatives included, falls back to beep.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Needs an AudioSource on the same GameObject, because Start replaces sfx with the one it finds
/// there.
/// </summary>
public class DialogueSfx : MonoBehaviour
{
    /// <summary>
    /// A value assigned in the Inspector only lasts until Start runs; a SetDialogueSound call
    /// before then uses it, and throws NullReferenceException if it is still null.
    /// </summary>
    public AudioSource sfx;
   
    // Start is called before the first frame update
    void Start()
    {
        // GetComponent returns null when no AudioSource is attached, and every later
        // SetDialogueSound call would then throw when it sets sfx.clip.
        sfx = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// Looks the clip up by path through Resources.Load on each call and only assigns it; the
    /// caller still has to start the source. If no asset exists at the path, Resources.Load returns
    /// null and the source is left with no clip. Example: SetDialogueSound(7) assigns lightvoice,
    /// and SetDialogueSound(-1) reaches default and assigns beep.
    /// </summary>
    public void SetDialogueSound(int x)
    {
        // The cases form a lookup table from code to clip name. 21 codes map to regvoice, more
        // than to any other clip. Editing one case changes only that code, even where several
        // codes share a clip.
        switch (x)
        {
            // Code 0 gives beep, the same clip as default, so by sound alone a code with no case
            // can't be told apart from code 0.
            case 0:
                // beep also serves codes 59, 60, 62, 64 to 66, 69, 70, 76, 78, 80, 86 and 87.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 1:
                // femvoice is reached by code 1 alone.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/femvoice");
                break;
            case 2:
                // robot1 serves codes 2, 34, 71 and 72.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot1");
                break;
            case 3:
                // boringvoice serves codes 3, 6, 30, 36, 68 and 97 through 99.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 4:
                // deepvoice serves 14 codes: 4, 10, 11, 41, 44, 54, 55, 57, 61, 74, 75, 83, 85 and
                // 91.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 5:
                // regvoice serves 5, 8, 9, 12, 16, the run 18 to 23, 28, 29, 38, 39, 42, 43, 45,
                // 53, 96 and 105.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 6:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 7:
                // lightvoice serves 7, 26, 27, 40, 49, 50, 56 and 58.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 8:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 9:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 10:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 11:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 12:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 13:
                // hibeep serves 16 codes: 13 to 15, 17, 46 to 48, 51, 52, 63, 67, 77, 79, 93, 103
                // and 104.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 14:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 15:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 16:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 17:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 18:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 19:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 20:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 21:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 22:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 23:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 24:
                // harshvoice serves codes 24, 25 and 90.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/harshvoice");
                break;
            case 25:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/harshvoice");
                break;
            case 26:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 27:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 28:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 29:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 30:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 31:
                // pageturn serves codes 31 to 33, 35, 37, 88 and 89.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 32:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 33:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 34:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot1");
                break;
            case 35:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 36:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 37:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 38:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 39:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 40:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 41:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 42:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 43:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 44:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 45:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 46:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 47:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 48:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 49:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 50:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 51:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 52:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 53:
               sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 54:
               sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 55:
               sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 56:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 57:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 58:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/lightvoice");
                break;
            case 59:
                // Explicit beep cases such as 59 and 60 give the same result as leaving them to
                // default. They only matter if the default's clip is changed, because they would
                // then keep beep.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 60:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 61:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 62:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 63:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 64:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 65:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 66:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 67:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 68:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 69:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 70:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 71:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot1");
                break;
            case 72:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot1");
                break;
            case 73:
                // glitch6 is reached by code 73 alone.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/glitch6");
                break;
            case 74:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 75:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 76:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 77:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 78:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 79:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 80:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 81:
                // glitch101 serves codes 81 and 82 only.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/glitch101");
                break;
            case 82:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/glitch101");
                break;
            case 83:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 84:
                // monstervoice is reached by code 84 alone.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/monstervoice");
                break;
            case 85:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 86:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 87:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;
            case 88:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 89:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/pageturn");
                break;
            case 90:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/harshvoice");
                break;
            case 91:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/deepvoice");
                break;
            case 92:
                // robot2 serves codes 92, 94 and 95, while code 93 between them gives hibeep.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot2");
                break;
            case 93:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 94:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot2");
                break;
            case 95:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/robot2");
                break;
            case 96:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;
            case 97:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 98:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            case 99:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/boringvoice");
                break;
            // The table skips from 99 to 103, so codes 100, 101 and 102 have no case of their own
            // and get beep from default.
            case 103:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 104:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/hibeep");
                break;
            case 105:
                // 105 is the highest code with its own case; every larger value goes to default.
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/regvoice");
                break;

            // Catches every unlisted code, negatives included, so each call assigns some clip path
            // and never keeps the previous clip.
            default:
                sfx.clip = Resources.Load<AudioClip>("Sounds/Talk/beep");
                break;


        }

        
    }

}
