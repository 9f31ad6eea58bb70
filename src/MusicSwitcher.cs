using UnityEngine;

/// <summary>
/// Trigger zone that switches the music when the object named "dais_0" enters it, with an optional
/// quest-based override of the track.
/// </summary>
public class MusicSwitcher : MonoBehaviour
{
    public MusicController theMc;
    public int newTrack;
    public int switchId;
    public bool switchOnStart;

    //allow the music switch to swap out tracks based on quests
    public bool isQuestEnabled;

    bool musicCanStart;
    int setNum;

    // Start is called before the first frame update
    void Start()
    {
        
        // 0 means idle, 1 means the player has just entered and a switch is pending, and 2 means
        // the switch is done. This makes the switch happen once per entry and inside Update, not
        // in the physics callback.
        setNum = 0;
        theMc = FindFirstObjectByType<MusicController>();
    }

    // Update is called once per frame
    void Update()
    {


     if(setNum == 1){
        // Looked up again at switch time because the controller found in Start may belong to a
        // scene that has since been unloaded.
        theMc = FindFirstObjectByType<MusicController>();

        //if it's an event based song, check the quests
        if(isQuestEnabled){          
            ChangeMusicOnQuest(FindFirstObjectByType<PartyInfo>());
        }

        // SwitchTracks ignores a track that is already current, so entering the zone again with
        // the same track has no effect.
        theMc.SwitchTracks(newTrack);
        setNum = 2;
     }
     
    }

    void OnTriggerEnter2D(Collider2D other){

        //only player can be on this
        if(other.gameObject.name == "dais_0"){
            // Matched by object name, so renaming the player object turns off every switcher.
            setNum = 1;
        }


    }

    void OnTriggerExit2D(Collider2D other){

        if(other.gameObject.name == "dais_0"){
            // Leaving the zone before Update runs cancels the pending switch.
            setNum = 0;
        }

    }

    /// <summary>
    /// Switches right away using the controller cached at Start, without checking quests.
    /// </summary>
    public void SwitchTrackOnCall(int track){
        newTrack = track;
        theMc.SwitchTracks(newTrack);
    }


    /* ID list
    6 - fulgur
    7 - ancam
    8 - spaceship
    9 - rojus
    10 - sumentar
    11 - khinsu
    12 - xeda
    13 - baranzen
    */

    public void ChangeMusicOnQuest(PartyInfo party){

        //Fulgur
        if(switchId == 6 && party.quests[28] == 10){
            // The checks run in order and a later match overwrites newTrack. With no match, the
            // value set in the Inspector is kept.
            newTrack = 12;
        }
        
        //Ancam
        if(switchId == 7 && party.quests[26] == 10){
            newTrack = 33;
        }

        //Spaceship
        if(switchId == 8 && party.quests[58] == 30){
            newTrack = 12;
        }

        //Rojus
        if(switchId == 9 && party.quests[64] == 20){
            // Sets clipTime to 0 so the track starts from the beginning when played outside
            // battle.
            theMc.clipTime = 0.0f;
            newTrack = 33;
        }

        //Sumentar
        if(switchId == 10 ){
            // Both branches read quests[65]. When quest 64 is past 20 and quest 65 is 0, track 34
            // plays; when quest 65 is 10, track 37 plays.
            if(party.quests[64] > 20 && party.quests[65] == 0){
                newTrack = 34;
            }else if(party.quests[65] == 10){
                newTrack = 37;
            }
        }


        //Khinsu
        if(switchId == 11 && party.quests[64] > 20){
            newTrack = 34;
        }

        //Xeda
        if(switchId == 12 && party.quests[0] == 51){
            newTrack = 12;
        }

       
        //Baranzen
        if(switchId == 13 && party.quests[64] > 20){
            newTrack = 34;
        }




    }

}
