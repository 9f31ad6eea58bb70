/*
 * Plays footstep and wall-hit sounds from an array of audio sources and decides which music track
 * number belongs to a start point. PlayWalkSound alternates between sources 0 and 1 using a
 * repeating step counter, and PlayWallHit uses source 2, so the array needs at least three
 * entries. SetBgMusic turns the player controller's start point into an area code in setUpTrack,
 * then turns that code into currentTrack through a chain of ranges; it only sets the number and
 * plays nothing. LoadDungeonBattle copies currentTrack into PartyInfo.battle[6] at each encounter,
 * and SetBgMusic reads that slot back for the "BattleStart" start point.
 */
using UnityEngine;

public class MusicInDungeon : MonoBehaviour
{

    /// <summary>
    /// Indexes 0 and 1 hold the two footstep sounds and index 2 the wall hit.
    /// </summary>
    public AudioSource[] musicTracks;
    public int currentTrack; //music track number
    /// <summary>
    /// Step counter for the footstep pattern, reset to 0 in Start and kept in 0 to 10 by
    /// PlayWalkSound.
    /// </summary>
    public int walkTrack;
    /// <summary>
    /// Area code derived from the start point; the ranges at the end of SetBgMusic map it to
    /// currentTrack.
    /// </summary>
    public int setUpTrack;
    Dungeon dgn;
    
    private void Start()
    {
        dgn = GetComponent<Dungeon>();
        walkTrack = 0;
    }

    private void Update()
    {
        
    }


    public void PlayWalkSound()
    {
        // Wraps the counter before the switch, so it cycles through 0 to 10 and the default branch
        // is reached only by a negative value set from outside.
        if(walkTrack > 10)
        {
            walkTrack = 0;
        }

        // Over one cycle of eleven steps the sources play in the order 0, 1, 0, 1, 0, 0, 1, 0, 1,
        // 1, 0. The same source plays twice in a row at steps 4 and 5, at steps 8 and 9, and from
        // step 10 into the next step 0.
        switch (walkTrack)
        {
            case 0:
                
                    musicTracks[0].Play();
                break;
            case 1:
                
                    musicTracks[1].Play();
                break;
            case 2:
                
                    musicTracks[0].Play();
                break;
            case 3:
               
                    musicTracks[1].Play();
                break;
            case 4:
               
                    musicTracks[0].Play();
                break;
            case 5:
                musicTracks[0].Play();
                break;
            case 6:
                musicTracks[1].Play();
                break;
            case 7:
                musicTracks[0].Play();
                break;
            case 8:
                musicTracks[1].Play();
                break;
            case 9:
                musicTracks[1].Play();
                break;
            case 10:
                musicTracks[0].Play();
                break;
            default:
                musicTracks[1].Play();
                break;
          

        }

        // Incremented after playing, so a call with walkTrack 10 plays source 0 and leaves 11,
        // which the next call wraps back to 0.
        walkTrack++;


    }

    public void PlayWallHit()
    {
        musicTracks[2].Play();
    }


    /// <summary>
    /// Each start point is tested with its own if rather than else-if, so every comparison runs;
    /// since the strings all differ, at most one matches. With no match, setUpTrack keeps its
    /// previous value, which for this public field may come from the Inspector. The static
    /// string.Equals returns false rather than throwing when startPoint is null, but myController
    /// itself must not be null.
    /// </summary>
    public void SetBgMusic(PlayerController myController)
    {
        if (string.Equals(myController.startPoint, "dungeon1In"))
        {
            setUpTrack = 1;
        }

        if (string.Equals(myController.startPoint, "dungeon1Train"))
        {
            setUpTrack = 2;
        }

        // Code 3 is the only value the mapping below sends to track 4.
        if (string.Equals(myController.startPoint, "dgnbunker1in"))
        {
            setUpTrack = 3;
        }

        // Code 4 falls inside none of the ranges at the end, so for this start point currentTrack
        // keeps the value it had before the call.
        if (string.Equals(myController.startPoint, "dungeongrave1in"))
        {
            setUpTrack = 4;
        }

        // Shares code 2 with "dungeon1Train", so both get track 2.
        if (string.Equals(myController.startPoint, "space1"))
        {
            setUpTrack = 2;
        }

        // The bio start points give codes 5 to 12, and all of them map to track 16. The codes do
        // not follow letter order: "dgnbio2cin" gets 9 while "dgnbio2din" and "dgnbio2ein" get 7
        // and 8.
        if (string.Equals(myController.startPoint, "dgnbio2ain"))
        {
            setUpTrack = 5;
        }
        if (string.Equals(myController.startPoint, "dgnbio2bin"))
        {
            setUpTrack = 6;
        }
        if (string.Equals(myController.startPoint, "dgnbio2cin"))
        {
            setUpTrack = 9;
        }
        if (string.Equals(myController.startPoint, "dgnbio2din"))
        {
            setUpTrack = 7;
        }
        if (string.Equals(myController.startPoint, "dgnbio2ein"))
        {
            setUpTrack = 8;
        }
        if (string.Equals(myController.startPoint, "dgnbio2a3in"))
        {
            setUpTrack = 10;   
        }
        if (string.Equals(myController.startPoint, "dgnbio2c3in"))
        {
            setUpTrack = 11;   
        }
        if (string.Equals(myController.startPoint, "dgnbio2c4in"))
        {
            setUpTrack = 12;   
        }

        // Code 100 lies inside the 90 to 109 hive range. The mapping below tests 100 on its own
        // first, and the hive branch also excludes it, so this start point gets track 29 rather
        // than 23.
        if(string.Equals(myController.startPoint, "dgnearthcave1"))
        {
            
            setUpTrack = 100;
        }

        // The vela start points give codes 110 to 128, all inside the 110 to 129 range for track
        // 15.
        if (string.Equals(myController.startPoint, "dgnvela1a"))
        { 
            setUpTrack = 110;
        }

        if (string.Equals(myController.startPoint, "dgnvela3c"))
        { 
            setUpTrack = 121;
        }

        if (string.Equals(myController.startPoint, "dgnvelaside1a"))
        { 
            setUpTrack = 125;
        }

        if (string.Equals(myController.startPoint, "dgnvelaside2a"))
        { 
            setUpTrack = 126;
        }

        if (string.Equals(myController.startPoint, "dgnvelaside3a"))
        { 
            setUpTrack = 127;
        }

        if (string.Equals(myController.startPoint, "dgnvelaside4a"))
        { 
            setUpTrack = 128;
        }

        // Hive codes 90, 91 and 95 map to track 23.
        if (string.Equals(myController.startPoint, "dgnhive1a"))
        {
            setUpTrack = 90;
        }

  


        if (string.Equals(myController.startPoint, "dgnhive1c"))
        {
            setUpTrack = 91;
        }

        if (string.Equals(myController.startPoint, "dgnhive1e"))
        {
            setUpTrack = 95;
        }

        // Chemical plant codes run from 130 to 175 and are not in start-point order; for example
        // "dgnchem3a" gives 160 and "dgnchem4a" gives 150. All of them land in the 130 to 199
        // range for track 32.
        if (string.Equals(myController.startPoint, "dgnchem1a"))
        {
            setUpTrack = 130;
        }

        if(string.Equals(myController.startPoint, "dgnchem2a"))
        {
            setUpTrack= 140;
        }

            if(string.Equals(myController.startPoint, "dgnchem3a"))
        {
            setUpTrack= 160;
        }

                if(string.Equals(myController.startPoint, "dgnchem4a"))
        {
            setUpTrack= 150;
        }

        if(string.Equals(myController.startPoint, "dgnchem5a"))
        {
            setUpTrack= 131;
        }

        if(string.Equals(myController.startPoint, "dgnchem6a"))
        {
            setUpTrack= 132;
        }

        if(string.Equals(myController.startPoint, "dgnchem7a"))
        {
            setUpTrack= 133;
        }
        if(string.Equals(myController.startPoint, "dgnchem8a"))
        {
            setUpTrack= 134;
        }

        if(string.Equals(myController.startPoint, "dgnchem9a"))
        {
            setUpTrack= 135;
        }
        if(string.Equals(myController.startPoint, "dgnchem10a"))
        {
            setUpTrack= 136;
        }

        if(string.Equals(myController.startPoint, "dgnchem11a"))
        {
            setUpTrack= 137;
        }

        if(string.Equals(myController.startPoint, "dgnchem12a"))
        {
            setUpTrack= 138;
        }
 if(string.Equals(myController.startPoint, "dgnchem13a"))
        {
            setUpTrack= 141;
        }

        if(string.Equals(myController.startPoint, "dgnchem14a"))
        {
            setUpTrack= 142;
        }

        if(string.Equals(myController.startPoint, "dgnchem15a"))
        {
            setUpTrack= 143;
        }

            if(string.Equals(myController.startPoint, "dgnchem22a"))
        {
            setUpTrack= 161;
        }

        if(string.Equals(myController.startPoint, "dgnchem23a"))
        {
            setUpTrack= 162;
        }

        if(string.Equals(myController.startPoint, "dgnchem24a"))
        {
            setUpTrack= 163;
        }


        if(string.Equals(myController.startPoint, "dgnchem25a"))
        {
            setUpTrack= 164;
        }

        if(string.Equals(myController.startPoint, "dgnchem26a"))
        {
            setUpTrack= 165;
        }

            if(string.Equals(myController.startPoint, "dgnchem16a"))
        {
            setUpTrack= 151;
        }


        if(string.Equals(myController.startPoint, "dgnchem17a"))
        {
            setUpTrack= 152;
        }

        if(string.Equals(myController.startPoint, "dgnchem18a"))
        {
            setUpTrack= 153;
        }

        if(string.Equals(myController.startPoint, "dgnchem19a"))
        {
            setUpTrack= 154;
        }

        if(string.Equals(myController.startPoint, "dgnchem20a"))
        {
            setUpTrack= 155;
        }
        if(string.Equals(myController.startPoint, "dgnchem21a"))
        {
            setUpTrack= 156;
        }

        if(string.Equals(myController.startPoint, "dgnchem27a"))
        {
            setUpTrack= 170;
        }

        if(string.Equals(myController.startPoint, "dgnchem28a"))
        {
            setUpTrack= 171;
        }

        if(string.Equals(myController.startPoint, "dgnchem29a"))
        {
            setUpTrack= 172;
        }
        if(string.Equals(myController.startPoint, "dgnchem30a"))
        {
            setUpTrack= 173;
        }
                  if(string.Equals(myController.startPoint, "dgnchem31a"))
        {
            setUpTrack= 174;
        }
                  if(string.Equals(myController.startPoint, "dgnchem32a"))
        {
            setUpTrack= 175;
        }

        // Zelos codes 200 to 211 fall in the 200 to 250 range, giving track 27.
        if(string.Equals(myController.startPoint, "dgnzelos1a"))
        {
            setUpTrack= 200;
        }

        if(string.Equals(myController.startPoint, "dgnzelos2a"))
        {
            setUpTrack= 201;
        }

        if(string.Equals(myController.startPoint, "dgnzelos3a"))
        {
            setUpTrack= 202;
        }

        if(string.Equals(myController.startPoint, "dgnzelos4a"))
        {
            setUpTrack= 205;
        }

        if(string.Equals(myController.startPoint, "dgnzelos5a"))
        {
            setUpTrack= 206;
        }

        if(string.Equals(myController.startPoint, "dgnzelos6a"))
        {
            setUpTrack= 207;
        }

        if(string.Equals(myController.startPoint, "dgnzelos9a"))
        {
            setUpTrack= 210;
        }

        if(string.Equals(myController.startPoint, "dgnzelos9b"))
        {
            setUpTrack= 211;
        }

        // Moon cave codes 501 to 506 and the mountain codes 510 to 530 further down all fall in
        // the 500 to 599 range, so both areas get track 14.
        if(string.Equals(myController.startPoint, "dgnmooncave1a"))
        {
            setUpTrack= 501;
        }

        if(string.Equals(myController.startPoint, "dgnmooncave2a"))
        {
            setUpTrack= 502;
        }

        if(string.Equals(myController.startPoint, "dgnmooncave3a"))
        {
            setUpTrack= 503;
        }

        if(string.Equals(myController.startPoint, "dgnmooncave4a"))
        {
            setUpTrack= 504;
        }
                if(string.Equals(myController.startPoint, "dgnmooncave5a"))
        {
            setUpTrack= 505;
        }

                if(string.Equals(myController.startPoint, "dgnmooncave6a"))
        {
            setUpTrack= 506;
        }

        // Codes 601 and 604 fall in the 600 to 699 range, which maps to track 2, the same track as
        // codes 0 to 2.
        if(string.Equals(myController.startPoint, "dgnadult1a"))
        {
            setUpTrack= 601;
        }

        if(string.Equals(myController.startPoint, "dgnadult2b"))
        {
            setUpTrack= 604;
        }

        if(string.Equals(myController.startPoint, "dgnmtn1a"))
        {
            setUpTrack= 510;
        }

        if(string.Equals(myController.startPoint, "dgnmtn3a"))
        {
            setUpTrack= 511;
        }


        if(string.Equals(myController.startPoint, "dgnmtn2a"))
        {
            setUpTrack= 512;
        }

        if(string.Equals(myController.startPoint, "dgnmtn20a"))
        {
            setUpTrack= 520;
        }
        if(string.Equals(myController.startPoint, "dgnmtn21a"))
        {
            setUpTrack= 521;
        }

    if(string.Equals(myController.startPoint, "dgnmtn30a"))
        {
            setUpTrack= 530;
        }

        // Code 700 falls in the 700 to 799 range, which maps to track 30.
        if(string.Equals(myController.startPoint, "dgndeep2a"))
        {
            setUpTrack= 700;
        }

        
 

            // The "BattleStart" test comes first and overrides any area code, taking the track
            // saved in PartyInfo.battle[6] when the encounter began. No earlier if matches this
            // start point, so setUpTrack keeps its previous value.
            if(string.Equals(myController.startPoint, "BattleStart"))
            {
                currentTrack = FindFirstObjectByType<PartyInfo>().battle[6];
            }

            else if(setUpTrack >= 0 && setUpTrack <= 2)
            {
                currentTrack = 2;
            }
            else if(setUpTrack >= 3 && setUpTrack <= 3)
            {
                currentTrack = 4;
            }
            else if(setUpTrack == 100)
            {
                currentTrack = 29;
            }
            else if(setUpTrack >= 5 && setUpTrack <= 12)
            {
                currentTrack = 16;
            }
            else if(setUpTrack >= 90 && setUpTrack <= 109 && setUpTrack != 100)
            {
                currentTrack = 23;
            }
            else if (setUpTrack >= 110 && setUpTrack <= 129)
            {
                currentTrack = 15;
            }

            else if (setUpTrack >= 130 && setUpTrack <= 199)
            {
                currentTrack = 32; // chemical plant
            }
                        else if (setUpTrack >= 200 && setUpTrack <= 250)
            {
                currentTrack = 27; // zelos wilderness
            }
            else if (setUpTrack >= 500 && setUpTrack < 600)
            {
                currentTrack = 14; // mooncave music
            }
            else if (setUpTrack >= 600 && setUpTrack < 700)
            {
                currentTrack = 2; // adult or hacker or dungeon1 etc
            }
            else if (setUpTrack >= 700 && setUpTrack < 800)
            {
                currentTrack = 30; // deep future 
            }
            
    }



}
