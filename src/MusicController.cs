/*
 * Plays background music through one AudioSource. SwitchBgMusic loads a clip from Resources by
 * track number, sets its volume and start time, and plays it; SwitchTracks is a guard that skips
 * the current track. Update runs every frame and enforces musicCanPlay, so that flag decides
 * whether any started track keeps sounding. The static mcExists flag is shared by every instance
 * and is written only through SetExists.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MusicController : MonoBehaviour
{
    /// <summary>
    /// Overwritten in Start by the AudioSource on this same GameObject, so any value set beforehand
    /// is replaced.
    /// </summary>
    public AudioSource bgMusic;
    /// <summary>
    /// Compared by both switch methods; while it holds its default of 0, a request for track 0 is
    /// ignored.
    /// </summary>
    public int currentTrack;

    //music needs time to by retrieved from clip
    public bool musicCanPlay;

    /// <summary>
    /// Start position in seconds for a new clip, applied only when the active scene isn't "Battle".
    /// </summary>
    public float clipTime;

    
    //only used for after game
    private bool inBattle;

    /// <summary>
    /// Static, so every MusicController reads and writes the same value.
    /// </summary>
    public static bool mcExists;
   
    // Start is called before the first frame update
    void Start()
    {
        bgMusic = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        
        // When true, playback restarts whenever the source stops, including when a clip reaches
        // its end; when false, Stop runs every frame and cancels the Play from SwitchBgMusic on
        // the next frame.
        if(musicCanPlay){

            if(bgMusic.isPlaying == false){
                bgMusic.Play();
            }
            
        }else{
            bgMusic.Stop();
        }
    

        

     
    }

    //only play new track if it's different than before
     public void SwitchTracks(int newTrack){
        // SwitchBgMusic repeats this test, so both entry points ignore a request for the track
        // already set.
        if(currentTrack == newTrack){
            return;
        }
        SwitchBgMusic(newTrack);


    }

    public void setInBattle(bool inBattle)
    {
        this.inBattle = inBattle;
    }

    public void SetExists(bool myBool){
        mcExists = myBool;
    }

    public void SwitchBgMusic(int newTrack){

        if(currentTrack == newTrack){
            return;
        }
        // currentTrack is updated before the clip is chosen, so an unlisted number is stored even
        // though the default clip is what plays.
        bgMusic.Stop();
        currentTrack = newTrack;

        //some tracks are quiet - adjust volume
        bgMusic.volume = .366f;

        // The base volume of .366 set above holds for every case except 29 (1.0f) and 34 (.7f).
        switch(newTrack){
            //moon
            case 0:
            bgMusic.clip = Resources.Load<AudioClip>("Music/moonworld");
            break;

            case 1:
            bgMusic.clip = Resources.Load<AudioClip>("Music/mooncity1");
            break;

            case 2:
            bgMusic.clip = Resources.Load<AudioClip>("Music/moonsoft1");
            break;

            //battle

            case 3:
            bgMusic.clip = Resources.Load<AudioClip>("Music/battle1");
            break;

            case 4:
            // Tracks 4 and 14 load the same clip.
            bgMusic.clip = Resources.Load<AudioClip>("Music/dgn1");
            break;

            case 5:
            bgMusic.clip = Resources.Load<AudioClip>("Music/factory1");
            break;

            case 6:
            bgMusic.clip = Resources.Load<AudioClip>("Music/elsewhere1");
            break;

            case 7:
            bgMusic.clip = Resources.Load<AudioClip>("Music/battle2");
            break;

            case 8:
            bgMusic.clip = Resources.Load<AudioClip>("Music/battle3");
            break;

            case 9:
            bgMusic.clip = Resources.Load<AudioClip>("Music/edmshop");
            break;

            case 10:
            bgMusic.clip = Resources.Load<AudioClip>("Music/edmhospital");
            break;

            case 11:
            bgMusic.clip = Resources.Load<AudioClip>("Music/creepyroom1");
            break;

            case 12:
            bgMusic.clip = Resources.Load<AudioClip>("Music/mystery");
            break;

            case 13:
            bgMusic.clip = Resources.Load<AudioClip>("Music/mooncity3");
            break;

            case 14:
            bgMusic.clip = Resources.Load<AudioClip>("Music/dgn1");
            break;

            case 15:
            bgMusic.clip = Resources.Load<AudioClip>("Music/evil1");
            break;

            case 16:
            bgMusic.clip = Resources.Load<AudioClip>("Music/biolab");
            break;

            //more
            case 17:
            bgMusic.clip = Resources.Load<AudioClip>("Music/titletheme");
            break;

            case 18:
            bgMusic.clip = Resources.Load<AudioClip>("Music/prologue");
            break;

            case 19:
            bgMusic.clip = Resources.Load<AudioClip>("Music/interlude");
            break;

            case 20:
            bgMusic.clip = Resources.Load<AudioClip>("Music/spacepiano");
            break;

             case 21:
            bgMusic.clip = Resources.Load<AudioClip>("Music/edm1");
            break;

             case 22:
            bgMusic.clip = Resources.Load<AudioClip>("Music/spaceshipmelody");
            break;

             case 23:
            bgMusic.clip = Resources.Load<AudioClip>("Music/hive");
            break;
            
            case 24:
            bgMusic.clip = Resources.Load<AudioClip>("Music/embark");
            break;

             case 25:
            bgMusic.clip = Resources.Load<AudioClip>("Music/earthworld1");
            break;

             case 26:
            bgMusic.clip = Resources.Load<AudioClip>("Music/earthtown");
            break;

             case 27:
            bgMusic.clip = Resources.Load<AudioClip>("Music/hope");
            break;

              case 28:
            bgMusic.clip = Resources.Load<AudioClip>("Music/earthfactory");
            break;

              case 29:
            bgMusic.clip = Resources.Load<AudioClip>("Music/wind1");
            bgMusic.volume = 1.0f;
            break;

              case 30:
            bgMusic.clip = Resources.Load<AudioClip>("Music/dreamworld");
            break;

              case 31:
            bgMusic.clip = Resources.Load<AudioClip>("Music/boss1");
            break;

              case 32:
            bgMusic.clip = Resources.Load<AudioClip>("Music/pizzicato");
            break;

            case 33:
            bgMusic.clip = Resources.Load<AudioClip>("Music/laststop");
            break;

            case 34:
            bgMusic.clip = Resources.Load<AudioClip>("Music/endrock");
            bgMusic.volume = .7f;
            break;

            case 35:
            bgMusic.clip = Resources.Load<AudioClip>("Music/oddworld");
            break;

             case 36:
            bgMusic.clip = Resources.Load<AudioClip>("Music/hardbass");
            break;

             case 37:
            bgMusic.clip = Resources.Load<AudioClip>("Music/endwalk");
            break;


            default:
            // An unlisted track number plays the same clip as track 0.
            bgMusic.clip = Resources.Load<AudioClip>("Music/moonworld");
            break;
        }

        bgMusic.enabled = true;

        // Inside the "Battle" scene every track starts from 0 seconds; elsewhere it resumes from
        // clipTime.
        if(SceneManager.GetActiveScene().name != "Battle"){


            //not in battle - start music at last spot
            bgMusic.time = clipTime;

        }
        else
        {
            //in battle - start music right away
            bgMusic.time = 0.0f;

        }

        // Scales the chosen volume by the party's volume level, e.g. .366 × 0.5 = .183, or 1.0 ×
        // 0.5 = 0.5 for track 29. A PartyInfo must exist in the loaded scenes when this runs.
        if(bgMusic.volume > 0){
            bgMusic.volume = bgMusic.volume * FindFirstObjectByType<PartyInfo>().volumeLevel;
        }
        // Play starts right away, but Update stops it on the next frame if musicCanPlay is false.
        bgMusic.Play();
    }
}
