/*
 * Holds the fixed data for every spell, keyed by a numeric id. The constructor first sets defaults
 * and then runs one switch case per id that overrides name, description, cost, element, offset,
 * multiplier, type, effect code and the stats flags; the getters then return those values.
 * GetMagicName(int) and CheckForUseInStats answer from hard-coded id tables and ignore the fields,
 * so those tables and the constructor's cases must be kept in step by hand. Instances are created
 * with new Magic(id), as in MagicSetup, and hold no scene state.
 */
using UnityEngine;

/// <summary>
/// Plain C# class, not a MonoBehaviour, so it can be built with new anywhere; the shown methods
/// only read the fields after the constructor has set them.
/// </summary>
public class Magic{

    /// <summary>
    /// Stays null for ids whose case never assigns it (19, 38 to 41, and any id outside 1 to 41),
    /// so GetMagicName() returns null for those.
    /// </summary>
    public string magicName;
    public string description;
    /// <summary>
    /// Kept so CheckForUseInStats can test the id itself rather than the useInStats field.
    /// </summary>
    public int id;
    /// <summary>
    /// Cases that set no cost keep the default of 3 from the constructor, e.g. ids 20, 21 and 19.
    /// </summary>
    public int cost;

    /// <summary>
    /// Numeric code chosen per case and returned by GetTypeOfMagic; nothing here checks its range,
    /// and ids with no case leave it at 0.
    /// </summary>
    public int magicType;

    //battle

    //what element?
    int element;

    //Here for any magic operations that might be needed - i.e. healing
    int offset;

    //element multiplier for damage/healing/magic stats
    float multiplier;

    //animator for spell       
    Animator anim;
    
    //sprite renderer for spell - so it can show up in battle
    SpriteRenderer sprite;

    //how long will the magic's effects last?
    float waitTime;

    //effect type for the "special" part of the magic - if there is no special for the particular spell, set to 0

    public int effectType;

    //won't work in battle
    public bool useInStats;

    //only for stats - not battle or anything else
    public bool isOnlyStats;
    

    /// <summary>
    /// Order matters: the defaults are set before the switch, so each case only has to name what
    /// differs. Fields a case doesn't name keep their defaults: element, offset and effectType stay
    /// 0, multiplier stays 0f, magicName stays null.
    /// </summary>
    public Magic(int id){
        this.id = id;

        //default cost is 3 if it's not set manually
        cost = 3;
        // Ids 20 and 21 set only a name and a type, so they keep this placeholder text and the
        // cost of 3.
        description = "Description.";

        // Both flags are reset for every id; ids 2, 4, 11 and 37 set useInStats to true, and only
        // id 37 also sets isOnlyStats.
        useInStats = false;
        isOnlyStats = false;

        
        // The switch has no default case, so an id such as 0 or 42 keeps every default: cost 3,
        // "Description.", a null name and a multiplier of 0f.
        switch (id){

            //Daisy
            case 1:           
            magicName = "Stun Gun";
            element = 2;
            multiplier = 2.0f;
            offset = 0;
            magicType = 7;
            description =  "Daisy's taser attachment for her gun.  The fatter the enemy, the less effective it is.  Hits one enemy with electrical damage and a chance to stun.";
            effectType = 3;
            cost = 12;
            break;
            

            case 2:
            magicName = "Repair";
            element = 4;
            offset = 0;
            multiplier = 1.0f;
            magicType = 4;        
            description =  "Daisy repairs Herbert's damage using all the skills she learned from a handful of 100-level online mechanical engineering courses.";
            cost = 8;
            useInStats = true;
            break;


            case 3:
            magicName = "Spray N' Pray";
            element = 0;
            offset = 0;
            multiplier = 1.7f;
            magicType = 8;       
            description =  "Close your eyes, press the trigger and hope for the best.  Physical damage on all enemies.";
            effectType = 0;
            cost = 17;
            break;


            case 4:
            magicName = "First Aid";
            element = 3;
            offset = 5;
            multiplier = 1.0f;
            magicType = 3;
            description =  "Basic medical care for humans.  Restore some hit points to Daisy.  Doesn't work on robots.";
            cost = 8;
            useInStats = true;
            break;

            case 5:
            magicName = "Gravity Gun";
            element = 3;
            offset = 5;
            multiplier = 2.0f;
            magicType = 7;      
            description =  "Anti-gravity attachment for Daisy's gun.  Psi damage on one enemy with a chance to slow them down.";
            effectType = 9;
            cost = 10;
            break;

            case 6:
            magicName = "Poison Bomb";
            element = 0;
            offset = 10;
            multiplier = 1.5f;
            magicType = 8;          
            description =  "40mm grenade launcher attachment for Daisy's gun that fires a home-made biological bomb for a chance to poison them.";
            effectType = 5;
            cost = 13;
            break;

            case 7:
            magicName = "Noise Cannon";
            element = 16;
            offset = 5;
            multiplier = 1.0f;
            magicType = 8;            
            description = "Ultrasonic sound attachment for Daisy's weapon.  Worse than being front row at a death metal concert.  Lowers the attack of all enemies.";
            effectType = 11;
            cost = 15; 
            break;

            case 8:
            magicName = "Life Drainer";
            element = 0;
            offset = 10;
            multiplier = 1.8f;
            magicType = 7;
            description = "Absorb HP of a single enemy.";               
            cost = 18;
            break;

            case 9:
            magicName = "Napalmer";
            magicType = 8;
            description = "40mm grenade launcher attachment for Daisy's gun.  Fires multiple napalm rounds for random, fire damage on all enemies.  The Geneva Convention was signed not knowing about Moon mutants, so just ignore it.";  
            element = 4;
            offset = 0;
            multiplier = 1.8f;
            cost = 16;
            // No effectType is set here, so id 9 keeps effect code 0.
            break;

            // Id 10 sets no element, offset or multiplier, so GetMultiplier returns 0f and
            // GetElement and GetOffset return 0 for it.
            case 10:
            magicName = "Last Laugh";
            magicType = 7;
            description = "Daisy tries a trick shot for a chance to instantly kill one enemy.";
            cost = 18;
            break;

            case 11:
            magicName = "Medical Power";
            magicType = 2;
            description = "Restores the hit points of all characters, both human and robot.";
            cost = 28;
            useInStats = true; 
            break;

            case 12:
            magicName = "Cryo Gun";
            magicType = 8;
            element = 13;
            description = "40mm grenade launcher attachment for Daisy's gun.  Fires multiple cryo rounds for physical damage on all enemies.";
            cost = 24;
            multiplier = 1.9f;

            //this is the cryo, not the attack - these are the overall multipliers for the magic
            offset = 0 ;
            // Same effect code as id 1 (3).
            effectType = 3;
            break;

            case 13:
            magicName = "Mind Drainer";
            element = 0;
            offset = 0;
            multiplier = 1f;
            magicType = 7;
            description = "Damage a single enemy and convert some of the damage to MP";              
            cost = 18;
            break;

            case 14:
            magicName = "Fireworks Launcher";
            magicType = 8;
            description = "40mm grenade launcher attachment for Daisy's gun.  Shoots fireworks to distract the enemy and allow you to escape from battle.  It's not a retreat, it's a tactical withdrawl.";  
            cost = 18;
            break;

            case 15:
            magicName = "Super Bomb";
            magicType = 8;
            element = 1;
            description = "Like a regular bomb... only super.  Fire damage on all enemies.  ";  
            effectType = 0;
            offset = 10;
            multiplier = 2.0f;  
            cost = 30;
            break;

            //Herbert

            case 16:
            magicName = "Remedy";
            magicType = 1;
            description = "................................";  
            cost = 4;
            break;

            case 17:
            magicName = "Barrier Gun";
            magicType = 2;
            description = "Sets up a protective barrier that will block the next magic attack.";  
            cost = 38;
            break;

             case 18:
            magicName = "Psionic Storm";
            magicType = 8;
            multiplier = 2.0f;
            effectType = 0;
            offset = 10;
            // This second assignment overwrites the 2.0f set a few lines up, so id 18 ends with a
            // multiplier of 3.0f.
            multiplier = 3.0f;
            element = 3;
            description = "Daisy's super-powered psi attachment for her gun that hits all enemies with a blast of psionic energy.";  
            cost = 45; 
            break;        

             case 20:
            // Shares its name with id 4 but sets only the name and a different type, so its cost
            // is 3 and its description is "Description.".
            magicName = "First Aid";
            magicType = 1;  
            break;

            case 21:
            // Shares its name with id 11 but, like id 20, keeps the default cost and description.
            magicName = "Medical Power";
            magicType = 2;  
            break;

            case 22:
            magicName = "Force Field";
            magicType = 1;
            description = "Herbert creates a force field around one person that reduces physical damage for multiple turns.";  
            cost = 8;
            break;

            case 23:
            magicName = "Remedy";
            magicType = 1;   
            description = "Cures all status ailments for one character.  Doesn't fix embarrasing medical conditions.";
            cost = 4;
            break;

            case 24:
            magicName = "Supercharger";
            magicType = 2;   
            description = "Herbert uses his robot powers to raise attack power.";
            cost = 10;
            break;

            case 25:
            magicName = "Energy Shield";
            magicType = 2;   
            description = "Creates a barrier to block some elemental damage.";
            cost = 10;
            break;

            case 26:
            magicName = "Defender";
            magicType = 2;   
            description = "Herbert uses his robot powers to raise the defense of Daisy and himself.";
            cost = 12;
            break;

            case 27:
            magicName = "Electro-Storm";
            element = 2;
            magicType = 8;
            effectType = 0;
            offset = 5;
            multiplier = 1.9f;
            description = "Creates an lightning attack on par with a cheesy, big-budget disaster movie starring actors with fading careers.  Electric damage on all enemies.";  
            cost = 22;
            break;

            case 28:
            magicName = "Super Volt";
            element = 2;
            effectType = 3;
            // At 25, the largest offset any case sets.
            offset = 25;
            multiplier = 2.4f;
            magicType = 7;
            description = "Shoots a condensed an lightning attack that would strike fear into Zeus himself.  Electric damage on one enemy with a chance to shock.";  
            cost = 20;
            break;

            case 29:
            magicName = "Defibrillator";
            magicType = 3;
            description = "Revive one human, or acts as a permanent Get-Out-Of-Jail-Free card if you're about to be arrested in connection to an international drug trade.";  
            cost = 16;
            break;

            case 30:
            magicName = "Overclocking";
            magicType = 2;   
            description = "Herbert increases his clock rate to dangerous levels in order to increase speed or possibly play games with higher performance.";
            cost = 10;
            break;

             case 31:
            magicName = "Nano-Build";
            magicType = 1;   
            description = "Herbert uses nano-bots to protect one ally.  Automatically revive upon death.";
            cost = 34;
            break;

            case 32:
            magicName = "Flamethrower";
              element = 1;
            effectType = 7;
            offset = 10;
            multiplier = 2.0f;
            magicType = 7;
            description = "A flamethrower attachment that does fire damage against one enemy.  Burns the enemy, and we're not talking about the sweet comeback kind of burn.";  
            cost = 10;
            break;

            case 33:
            magicName = "Self-Destruct";
            element = 0;
            effectType = 7;
            offset = 10;
            multiplier = 2.5f;
            magicType = 8;            
            description = "Herbert's mind wanders as he ponders various paradoxes and contradictions, which does not compute and causes self-destruction.  Physical damage with a chance to wound on all enemies and damage to Herbert.";
            cost = 16;
            break;

            case 34:
            magicName = "Bunker Buster";
            magicType = 8;
            element = 1;
            effectType = 25;
            offset = 20;
            multiplier = 1.75f;            
            description = "A bomb designed to succeed where other bombs failed.  Blows up better than other things that blow up.  A chance for instant death on all enemies.";  
            cost = 40;
            break;

             case 19:
            // Empty case, so magicName stays null here while GetMagicName(19) returns "".
            break;

            

             case 35:
            magicName = "Herbert Drone";
            magicType = 8;
            description = "A drone designed to fight mutant baddies and not lay waste to civilians in third world countries.  Physical damage and a chance for death on all enemies.";  
            cost = 35;

            //these offsets get overwritten later for individual magic
            
            magicType = 8;
            // These assignments come after the description and cost above; magicType is set to 8
            // twice, so its value doesn't change.
            effectType = 9;
            multiplier = 2.0f;
            offset = 0;

            //0 equals physical
            element = 0;

            break;

            case 36:
            magicName = "Nano-Shock";
            magicType = 8;
            description = "Herbert launches a swarm of nanobots to inflict some physical damage and nullify all enemy status boosts.";
            element = 2;
            offset = 0 ;
            multiplier = 1.5f;
            cost = 22;
            effectType = 0;
            break;


            case 37:
            magicName = "Satellite Link-Up";
            magicType = 2;
            // Element, effect, offset and multiplier copy id 34's values exactly (1, 25, 20,
            // 1.75f).
            element = 1;
            effectType = 25;
            offset = 20;
            multiplier = 1.75f;            
            description = "Find a way back from a dungeon by getting Herbert to link up a connection at an amazing 8 kB/s.";  
            cost = 50;
            useInStats = true;
            // Id 37 is the only case that sets this flag.
            isOnlyStats = true;
            break;

            case 38:
            // Ids 38 to 41 take the same path as an unlisted id: all defaults and a null name.
            break;

            case 39:
            break;

            case 40:
            break;

            case 41:
            break;
            

        }
    }
    
    
       /// <summary>
       /// Returns the field, so it is null wherever the constructor's case didn't assign a name;
       /// GetMagicName(int) gives "" for the same ids.
       /// </summary>
       public string GetMagicName()
       {
            return magicName;
       }

       /// <summary>
       /// Returns the code set by the constructor's case, or 0 when the id had no case.
       /// </summary>
       public int GetTypeOfMagic()
       {
            return magicType;
       }

       /// <summary>
       /// This checks a fixed id list rather than the useInStats field, so the list has to match
       /// the spells that set useInStats. Add new stats spells in both places.
       /// </summary>
       public bool CheckForUseInStats()
       {
           // These four ids are exactly the constructor cases that set useInStats to true; a spell
           // added to one list and not the other will disagree between this method and the field.
           if(id == 2 || id == 4 || id == 11 || id == 37){
            return true;
           }
           return false;
       }



       //this does the same thing as above, but for any spell so I don't have to an awkward for loop to access everything all the time

       public string GetMagicName(int id){
        // The parameter hides the field of the same name, so the result depends only on the
        // argument; any Magic instance gives the same answer. For ids 1 to 37 it returns the same
        // string the constructor assigns, except 19.
        switch (id){
            case 1:
            return "Stun Gun";

            case 2:
            return "Repair";

            case 3:
            return "Spray N' Pray";

            case 4:
            return "First Aid";

            case 5:
            return "Gravity Gun";

               case 6:
            return "Poison Bomb";

            case 7:
            return "Noise Cannon";

            case 8:
            return "Life Drainer";

              case 9:
            return "Napalmer";

            case 10:
            return "Last Laugh";

            case 11:
            return "Medical Power";

               case 12:
            return "Cryo Gun";

            case 13:
            return "Mind Drainer";

            case 14:
            return "Fireworks Launcher";

            case 15:
            return "Super Bomb";

            //Herbert

            case 16:
            return "Remedy";

            case 17:
            return "Barrier Gun";

             case 18:
            return "Psionic Storm";

             // Returns "" where the constructor leaves magicName null for the same id.
             case 19:
            return "";

             case 20:
            return "First Aid";

             case 21:
            return "Medical Power";

             case 22:
            return "Force Field";

             case 23:
            return "Remedy";

             case 24:
            return "Supercharger";

             case 25:
            return "Energy Shield";

             case 26:
            return "Defender";

             case 27:
            return "Electro-Storm";

             case 28:
            return "Super Volt";

             case 29:
            return "Defibrillator";

             case 30:
            return "Overclocking";

             case 31:
            return "Nano-Build";

             case 32:
            return "Flamethrower";

             case 33:
            return "Self-Destruct";

            case 34:
            return "Bunker Buster";

             case 35:
            return "Herbert Drone";
            case 36:
            return "Nano-Shock";

             case 37:
            return "Satellite Link-Up";

             case 38:
            return "";

             case 39:
            return "";

             case 40:
            return "";
             case 41:
            return "";

          
            // Any id outside 1 to 41 also gives "", so an empty string can't tell an unknown id
            // apart from 19 or 38 to 41.
            default:
            return "";

        }
        
       }



       //what's the element score?
       public float GetMultiplier(){
        // 0f for every case that never sets a multiplier, e.g. ids 10, 14 and 17.
        return multiplier;
       }

       //Health gained from healing
       public int GetOffset(){
           // 0 unless the case set an offset; the values set here range from 0 to 25.
           return offset;
       }

       //What is the element?
       public int GetElement(){
        // Returns the numeric element code from the constructor, 0 when the case didn't set one.
        return element;
       }


       //return description
    public string GetDescription(){
        // Either the case's own text or the constructor's default "Description.".
        return description;
    }

 
		
} 
