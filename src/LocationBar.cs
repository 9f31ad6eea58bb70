/*
 * Shows a timed area-name banner when the player enters a 2D trigger, and records per-area travel
 * data in the scene's PartyInfo. In Start, every instance looks up the same scene object named
 * "LocationBar", so all triggers share one Image pane and its child Text. On the first player
 * entry that yields a non-empty name, OnTriggerEnter2D calls SetLocationById. That maps locationId
 * to an area name, a return point and scene, and an inSpace value of 0 or 10. It then shows the
 * banner for five seconds, writes inSpace to PartyInfo.battle[3] and asks the player to update.
 * Update counts that time down, and hides and clears the shared banner once the time runs out or
 * whenever the text is empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class LocationBar : MonoBehaviour{

    /// <summary>
    /// Selects the case in SetLocationById. An id with no matching case leaves areaName as it
    /// already was, for example a value set in the Inspector.
    /// </summary>
    public int locationId;
    /// <summary>
    /// Each SetLocationById call resets this to 0, and only the cases that assign it raise it to
    /// 10. OnTriggerEnter2D copies it into PartyInfo.battle[3] after a non-empty name is shown.
    /// </summary>
    public int inSpace;
    /// <summary>
    /// Shared banner background, found by name in Start. Every LocationBar instance in the scene
    /// resolves to the same Image.
    /// </summary>
    private Image locationPane;
    /// <summary>
    /// Text under the shared pane. It is written by whichever trigger the player entered last.
    /// </summary>
    private Text locationText;
    /// <summary>
    /// Seconds left before this instance hides the banner. It is set to 5 on entry and lowered by
    /// Update each frame; 0 means idle.
    /// </summary>
    private float paneEnabledTime;
    /// <summary>
    /// Filled by SetLocationById. An empty string means no banner is shown and the trigger stays
    /// armed for the next entry.
    /// </summary>
    public string areaName;
    /// <summary>
    /// One-shot latch, set only after a non-empty name is shown. Later entries into this trigger
    /// then do nothing at all, including the PartyInfo writes.
    /// </summary>
    private bool isRead;
    /// <summary>
    /// Makes the PlayerController lookup in Update happen on the first frame only.
    /// </summary>
    private bool isSet;
    /// <summary>
    /// Assigned by that single lookup. If no PlayerController exists on that first frame, this
    /// stays null, because isSet is already true and the lookup is not retried.
    /// </summary>
    public PlayerController myController;

    /// <summary>
    /// Hides the pane and its text at startup, so nothing shows until a trigger fires.
    /// </summary>
    void Start(){
        isSet = false;
        // Needs an active scene object named exactly "LocationBar" with an Image on it, or
        // GetComponent is called on null. Several instances hiding it in their own Start is
        // harmless.
        locationPane = GameObject.Find("LocationBar").GetComponent<Image>();
        // GetComponentInChildren checks the pane's own object and then its children, so the first
        // Text found there becomes the banner label.
        locationText = locationPane.GetComponentInChildren<Text>();
        locationText.enabled = false;
        locationPane.enabled = false;
    }

    void Update(){
        // Lazy lookup on the first Update instead of in Start. The flag is set before the search,
        // so a failed search is not repeated.
        if(!isSet){
            isSet = true;
            myController = GameObject.FindObjectOfType<PlayerController>();
        }
        // Countdown example: starting at 5.0 at 60 frames per second, each frame subtracts about
        // 0.0167. The hide branch below fires on the frame the value first drops below zero,
        // roughly 300 frames later.
        if(paneEnabledTime > 0){
            paneEnabledTime -= Time.deltaTime;
        }
        // Runs in every instance, so whichever instance's own timer goes negative hides the shared
        // banner, even if another trigger wrote the current text. Resetting to 0 stops this branch
        // from firing again for that instance until its next entry. The empty-text check keeps the
        // pane off on every frame while no name is set.
        if(paneEnabledTime < 0 || locationText.text == ""){
            locationPane.enabled = false;
            locationText.enabled = false;
            locationText.text = "";
            paneEnabledTime = 0;
        }
    }

    /// <summary>
    /// Fires for every collider that enters this trigger. Only a Player-tagged object on a
    /// not-yet-read trigger gets past the two checks below.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other){
        if(!isRead){
            if(other.gameObject.CompareTag("Player")){
                // Must run before the name is read, because it fills areaName. It also clears and
                // then rewrites PartyInfo's return point and scene, even when the resulting name
                // is empty.
                SetLocationById();
                // Both branches below set the text again, so what finally shows depends only on
                // the areaName left by SetLocationById.
                locationText.text = GetComponent<LocationBar>().areaName;
                // Empty names come from ids 151 to 158, or from an unmatched id whose areaName was
                // already empty. The banner stays hidden and isRead stays false, so every later
                // entry repeats this whole path, including the PartyInfo reset.
                if(areaName.Equals("")){
                    locationPane.enabled = false;
                    locationText.text = "";
                    locationText.enabled = false;
                } else {
                locationText.text = areaName;
                // Restarts this instance's timer at five seconds. If another trigger is entered in
                // the meantime, it overwrites the shared text and runs its own timer.
                paneEnabledTime = 5.0f;
                locationText.enabled = true;
                locationPane.enabled = true;
                // Latched only here, in the non-empty branch, which makes the banner and the
                // battle[3] write happen once per trigger.
                isRead = true;

                // Stores the 0 or 10 chosen by SetLocationById. Needs a PartyInfo in the scene,
                // because FindObjectOfType returns null when none exists, and a battle array with
                // at least four elements.
                GameObject.FindObjectOfType<PartyInfo>().battle[3] = inSpace;
                // Runs after battle[3] is written, so anything the player reads from PartyInfo
                // already sees the new value. The Player-tagged collider's object must carry a
                // PlayerController, or this call is made on null.
                other.GetComponent<PlayerController>().UpdateSpaceUniform();
                }
            }
        }
    }

    /// <summary>
    /// Maps locationId to the area name, the optional return point and scene in PartyInfo, and
    /// inSpace. It is public, so it can be called apart from the trigger. Each call repeats the
    /// FindObjectOfType search, so a PartyInfo must exist whenever it runs.
    /// </summary>
    public void SetLocationById(){
        // Cleared first so that an id without return data does not keep the previous area's
        // values. For example, id 1 (Moon) followed by id 0 (Ohio) leaves both strings empty.
        GameObject.FindObjectOfType<PartyInfo>().returnPoint = "";
        GameObject.FindObjectOfType<PartyInfo>().returnScene = "";
        // Default of 0 for every id; only cases that set it explicitly store 10.
        inSpace = 0;
        // The default case changes nothing, so any id outside 0 to 158, including negative ones,
        // keeps the current areaName with cleared return data and inSpace 0.
        switch(locationId){
            default:
            break;
            case 0:
                areaName = "Ohio";
            break;
            case 1:
                // Worked case: id 1 gives "Moon", return point "thetaOut" in scene "Moon", and
                // inSpace 10. After the banner shows, battle[3] becomes 10.
                areaName = "Moon";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "thetaOut";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Moon";
                inSpace = 10;
            break;
            case 2:
                // Sets inSpace without return data, so the point and scene stay empty from the
                // reset above.
                areaName = "Theta Base";
                inSpace = 10;
            break;
            case 3:
                areaName = "Theta Base - Main Lab";
            break;
            case 4:
                areaName = "Theta Base - Training Grounds";
            break;
            case 5:
                areaName = "Delta Base";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "deltain";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "LunarPlace";
                inSpace = 10;
            break;
            case 6:
                areaName = "Lunar Hollow";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "troopercavein";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "LunarPlace";
                inSpace = 10;
            break;
            case 7:
                areaName = "Firebird Missile Range";
                inSpace = 10;
            break;
            case 8:
                areaName = "Easton-Hammond Corporate Office";
                inSpace = 10;
            break;
            case 9:
                areaName = "Alter of Oceanus";
            break;
            case 10:
                areaName = "Mendel Bio-Lab";
                // Ids 10 to 12 set return data but leave inSpace at 0.
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "bio1aenter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 11:
                areaName = "Crink Bio-Lab";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "bio2aenter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 12:
                areaName = "Newton Bio-Lab";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "bio3aenter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 13:
                areaName = "Lunar Bridge";
                inSpace = 10;
            break;
            case 14:
                areaName = "Hideaway";
                inSpace = 10;
            break;
            case 15:
                areaName = "Hidden Research Facility";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "harambe2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 16:
                areaName = "Lost Outpost";
                inSpace = 10;
            break;
            case 17:
                areaName = "Mysterious Cave";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "cable1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
                inSpace = 10;
            break;
            case 18:
                areaName = "Storage Locker";
            break;
            case 19:
                areaName = "Lunar Junk Facility";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "junkyard1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
                inSpace = 10;
            break;
            case 20:
                areaName = "Northern Passage";
            break;
            case 21:
                areaName = "Alpha Passage";
            break;
            case 22:
                areaName = "Southern Passage";
            break;
            case 23:
                areaName = "Crashed Soviet Lander";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "soviet1enter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 24:
                areaName = "Lunar Vacation Spot";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "maint1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 25:
                areaName = "Broadcast Studio - Moon Division";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "fox1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;
            case 26:
                // Name only: return data stays cleared and inSpace stays 0.
                areaName = "Military Staging Area";

            break;
            case 27:
                areaName = "Thieves' Encampment";
            break;
            case 28:
                areaName = "Mutant's Stash";
            break;
            case 29:
                areaName = "Survivalist Bunker";
            break;
            case 30:
                areaName = "Potato Cellar";
            break;
            case 31:
                areaName = "Underground Clandestine Ops Site";
            break;
            case 32:
                areaName = "Monocracy Corps Satellite Shipping Site";
            break;
            case 33:
                areaName = "Marshall County Cemetary";
            break;
            case 34:
                areaName = "Crypt";
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "cata4a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Beyonds";
            break;
            case 35:
                areaName = "Dance Hall"; 
            break;
            case 36:
                areaName = "Lunar Warp Zone";
            break;
            case 37:
                areaName = "Lunar Emergency Storage";
            break;
            case 38:
                areaName = "Automated Mining Systems";
            break;
            case 39:
                areaName = "Neptune";
            break;
            case 40:
                areaName = "Dead Outpost";
            break;
            case 41:
                areaName = "Lunar Caves";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "dgnmtn41a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Beyonds";
                inSpace = 10;
            break;
            case 42:
                areaName = "Lost Voyage";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "lostv1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Beyonds";
            break;
            case 43:
                areaName = "Crashed Research Ship";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "crash1aenter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 44:
                // Ids 44, 45 and 46 show the same name but store different return points. The id,
                // not the displayed name, decides where the return data points.
                areaName = "Hive Cluster";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "hive17a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 45:
                areaName = "Hive Cluster";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "nest1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 46:
                areaName = "Hive Cluster";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "hive3enter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 47:
                areaName = "Lunar Space Station";
            break;
            case 48:
                areaName = "Earth Space Station";
            break;
            case 49:
                areaName = "Lunar Junk Disposal Facility";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "junkyard2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 50:
                areaName = "Monocracy Corporation Lunar HQ";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "gog1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 51:
                areaName = "Lunar Office Space";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "alienplace1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
            break;
            case 52:
                areaName = "Crystal Valley";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "crys1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Castle";
                inSpace = 10;
            break;
            case 53:
                areaName = "Lunar Mining Operation";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "minecamp2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
                inSpace = 10;
            break;
            case 54:
                // Ids 53, 54 and 55 likewise share one name and scene but differ in return point.
                // All three set inSpace to 10.
                areaName = "Lunar Mining Operation";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "minecamp1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
                inSpace = 10;
            break;
            case 55:
                areaName = "Lunar Mining Operation";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "minecamp3a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
                inSpace = 10;
            break;
            case 56:
                areaName = "Lunar Research Bunker";
            break;
            case 57:
                areaName = "Caverns";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave6a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;
            case 58:
                areaName = "Caverns";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave7a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;
            case 59:
                areaName = "Caverns";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;
            case 60:
                areaName = "Caverns";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;
            case 61:
                areaName = "Caverns";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave4a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;
            case 62:
                areaName = "Caverns";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave5a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;

            case 63:
                areaName = "Caverns";

                // Ids 62 and 63 store identical values, so either id gives the same result.
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "earthcave5a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Cave";
            break;

            case 64:
                areaName = "4th Floor";
            break;

            case 65:
                areaName = "5th Floor";
            break;

            case 66:
                areaName = "Ara Communication Tower";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "ara1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
            break;

            case 67:
                areaName = "Vela Communication Tower";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "vela1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
            break;

            case 68:
                areaName = "Eridanus Communication Tower";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "eri1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
            break;

            case 69:
                areaName = "WBCX Television Studio";
            break;

            case 70:
                areaName = "Pulsar Chemical Labs";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "chemlabenter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
                // Writes battle[3] directly during the lookup. OnTriggerEnter2D later overwrites
                // it with inSpace, which is also 0 for this id, so the stored value ends up the
                // same either way.
                GameObject.FindObjectOfType<PartyInfo>().battle[3] = 0;
            break;

            case 71:
                areaName = "Pulsar Chemical Labs - Top Floor";
            break;

            case 72:
                areaName = "Satellite Erebos";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "erobos1b";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
            break;

            case 73:
                areaName = "Satellite Zelos";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "zelos1b";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
            break;

            case 74:
                areaName = "Hydra";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "aircast1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
            break;

            case 75:
                areaName = "U.S. Psionics Research Lab";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "psiplace1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
                inSpace = 10;
            break;

            case 76:
                areaName = "Abbott Cybernetics Research Lab";
            break;

            case 77:
                areaName = "Giant's Face";
                inSpace = 10;
            break;

            case 78:
                areaName = "Giant's Foot";
                inSpace = 10;
            break;

            case 79:
                areaName = "Giant's Eye";
                inSpace = 10;
            break;

            case 80:
                areaName = "Adult Film Production Studio";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "adult3a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 81:
                areaName = "Unknown Cabin";
                
            break;

            case 82:
                areaName = "Dunman Brothers Shipping and Receiving";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "burrow1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 83:
                areaName = "Tunnel";
                
                // Stores the same return point and scene as id 82, under a different name.
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "burrow1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 84:
                areaName = "Emerald Palace";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "palace1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 85:
                areaName = "Pathway";
                
            break;

            case 86:
                areaName = "Vacant Outpost";
                
            break;

            case 87:
                areaName = "Research Outpost";
                inSpace = 10;
            break;

            case 88:
                areaName = "Alpha Base";
                inSpace = 10;
            break;

            case 89:
                areaName = "Weapon's Research Lab";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "coolweapon1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 90:
                areaName = "Marshall County Sewer System";
                
            break;

            case 91:
                areaName = "Fallout Shelter";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "fallout1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 92:
                areaName = "Union Grove";
                
            break;

            case 93:
                areaName = "Survivalist's Bunker";
                
            break;

            case 94:
                areaName = "Grizzly Mountain Adventure Campgrounds";
                
            break;

            case 95:
                areaName = "Lunarian Worship Society";
                
            break;

            case 96:
                areaName = "Lost Highway";
                
            break;
            
            case 97:
                areaName = "Sadie Brands Factory";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "celeb1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "TerranPlace";
            break;

            case 98:
                areaName = "Swamplands";
            break;

            case 99:
                areaName = "Nuclear Waste Dumping Grounds";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "nukes1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "TerranPlace";
                inSpace = 10;
            break;
            case 100:
                areaName = "U.S. Air Force Missile Testing Grounds";
            break;
            case 101:
                areaName = "Ruins of Hopewell";
            break;

            case 102:
                areaName = "Black Ops Research Site";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "cia1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "TerranPlace";
            break;

            case 103:
                areaName = "Big Buff Fitness Center";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "fitness1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "TerranPlace";
                inSpace = 10;
            break;

            case 104:
                areaName = "Earth";

                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "spaceplace4b";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Earth";
            break;

            case 105:
                areaName = "Daisy's VR Dreamscape";
            break;

            case 106:
                areaName = "Dream Town";
            break;

            case 107:
                areaName = "Dream Tower";
            break;

            case 108:
                areaName = "Trial of Doubt";
            break;

            case 109:
                areaName = "Trial of Fate";
            break;

            case 110:
                areaName = "Trial of Fear";
            break;

            case 111:
                areaName = "Deep Psyche";
            break;

            case 112:
                areaName = "Firebird Missile Range";
            break;

            case 113:
                areaName = "Satellite Erebos";

                // Repeats id 72's name and return data, but also sets inSpace to 10, where id 72
                // leaves it at 0.
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "erobos1b";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
                inSpace = 10;
            break;

            case 114:
                areaName = "Level I - Floors I, II, III";
                inSpace = 10;
            break;

            case 115:
                areaName = "Level III - Floors VI to XI";
            break;

            case 116:
                areaName = "Level IV - Floors XXII to XV";
            break;

            case 117:
                areaName = "Level V - Floor XVI";
            break;

            case 118:
                areaName = "Level VI - Floors XXVII to XIX";
            break;

            case 119:
                areaName = "Level VII - Floors XX and XXI";
            break;

            case 120:
                areaName = "Level VIII - Floors XXII to XIV";
            break;

            case 121:
                areaName = "Floor XXV - Savior Holding Area";
            break;

            case 122:
                areaName = "Small Outpost";
            break;

            case 123:
                areaName = "Robot Graveyard";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "addon1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "LunarPlace";
                inSpace = 10;
            break;

            case 124:
                areaName = "Delta Base";
                
                // Same name as id 5 but different data: return point "delta1in" rather than
                // "deltain", and inSpace stays 0 instead of 10.
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "delta1in";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "LunarPlace";
            break;

            case 125:
                areaName = "Level II - Floors IV and V";
                inSpace = 10;
            break;

            case 126:
                areaName = "Lunar Tunnels South";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "tunnel1a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Mystic";
            break;

            case 127:
                areaName = "Lunar Tunnels North";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "tunnel3a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Mystic";
            break;

            case 128:
                areaName = "U.S. Psionics Research Lab";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "psiplace2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 129:
                areaName = "Burrower Caves";
                inSpace = 10;
            break;

            case 130:
                areaName = "Easton-Hammond Corporate Office";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "office1benter";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;

            case 131:
                areaName = "Western Passage";
                
            break;

            case 132:
                areaName = "Lunar Tunnels";
            break;

            case 133:
                areaName = "Alpha Base";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "alphabase2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Outworlds";
            break;

            case 134:
                areaName = "Lunar Caves";
                // Same name as id 41, but sets only inSpace; the return data stays cleared.
                inSpace = 10;
            break;

            case 135:
                areaName = "Captain Funzo's Moon Tunnel Adventure";
                
            break;

            case 136:
                areaName = "Captain Funzo's Moon Tunnels";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "otm21a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Mystic";
                inSpace = 10;
            break;

            case 137:
                areaName = "Earth Mines";
                
            break;

            case 138:
                areaName = "Expired Weapons Storage Site";
                
            break;

            case 139:
                areaName = "Antiquated Tech Dumping Ground";
                
            break;

            case 140:
                areaName = "Earth Tunnel";
                
            break;

            case 141:
                areaName = "Satellite Zelos";

                // Repeats id 73's name and return data, but adds inSpace 10.
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "zelos1b";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Fortress";
                inSpace = 10;
            break;

            case 142:
                areaName = "Lost Outpost";
                
                GameObject.FindObjectOfType<PartyInfo>().returnPoint = "killer2a";
                GameObject.FindObjectOfType<PartyInfo>().returnScene = "Elsewhere";
            break;

            case 143:
                areaName = "Theta Base";
                
            break;

            case 144:
                areaName = "Theta Base - Underground Bunker";
                
            break;

            case 145:
                areaName = "Theta Base - Commander's Office";
                
            break;

            case 146:
                areaName = "???";
                
            break;

            case 147:
                areaName = "Server Center";
                
            break;

            case 148:
                areaName = "Robot and Tech Storage";
                
            break;

            case 149:
                areaName = "Mutant Breeding Ground";
                
            break;

            case 150:
                areaName = "U.S. Forward Operating Base";
                
            break;
            case 151:
                // Ids 151 to 158 produce an empty name. OnTriggerEnter2D then keeps the banner
                // hidden, skips the battle[3] write and the player update, and leaves the trigger
                // re-armed. The return data has still been cleared by the reset at the top.
                areaName = "";
            break;
            case 152:
                areaName = "";
            break;
            case 153:
                areaName = "";
            break;
            case 154:
                areaName = "";
            break;
            case 155:
                areaName = "";
            break;
            case 156:
                areaName = "";
            break;
            case 157:
                areaName = "";
            break;
            case 158:
                areaName = "";
            break;
        }
    }
}
