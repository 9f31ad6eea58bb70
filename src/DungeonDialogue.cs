/*
 * Supplies the lines shown while exploring a dungeon: LoadDialogueText turns a numeric choice into
 * a remark or exchange, and MapFailText picks a line for when no map is available. The component
 * finds its Dungeon in Start and reads a per-choice flag collection through that dungeon's
 * controller and party. LoadDialogueText returns an empty string for any choice whose flag is
 * already set, and for a few choices it sets the flag itself, so those lines come out only once.
 * Both methods write the public myWords field before returning it, so the last text produced by
 * either stays there.
 */
using UnityEngine;

/// <summary>
/// Start must have run before LoadDialogueText is called, because that method reaches the party
/// flags through theDungeon.
/// </summary>
public class DungeonDialogue : MonoBehaviour {

	/// <summary>
	/// Although public, this field is overwritten in Start, so any value assigned beforehand is
	/// replaced by whatever GetComponentInParent finds.
	/// </summary>
	public Dungeon theDungeon;
	/// <summary>
	/// Serves both methods as the working buffer and the returned value. Because it is a field
	/// rather than a local, an unmatched choice in LoadDialogueText returns whatever the previous
	/// call of either method left here.
	/// </summary>
	public string myWords;
	// Use this for initialization
	void Start () {
		// GetComponentInParent checks this GameObject first and then its ancestors, and takes the
		// first Dungeon it finds.
		theDungeon = GetComponentInParent<Dungeon>();
		// Clears the buffer, so an unmatched LoadDialogueText call returns an empty string until
		// some case or MapFailText writes text here.
		myWords = "";
	}

	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// myChoice must be a valid index into the party's dgnwords flags, because that lookup happens
	/// before the switch. Example: the first call with 1 returns the two-line exchange and sets
	/// dgnwords[1]; a second call with 1 stops at the guard and returns "". A call with 0 never
	/// sets a flag, so it returns the same line every time.
	/// </summary>
	public virtual string LoadDialogueText(int myChoice)
	{


		// This check applies to every choice, not only to those this method marks. Any flag that
		// is already true silences its choice here.
		if (theDungeon.myController.party.dgnwords [myChoice])
		{
			// Returning here leaves myWords untouched. The field therefore still holds the
			// previous text even though the caller receives an empty string.
			return "";
		}
		switch (myChoice)
		{
            case 0:
                myWords = "DAISY:  Dang... empty.";
                break;
            case 1:
                myWords = "DAISY:  Man, this place gives me the chills.";
                myWords += "\nHERBERT:  In the typical horror film, the protagonists always decide to keep exploring whatever creepy place they stumbled upon just to eventually get cut down by some axe-wielding maniac.  Maybe we should take a lesson from that and just turn around.";

                // The flag is set when the text is built, not when it is shown, so the line counts
                // as used even if the caller never displays it. Choices 12, 19 and 20 are marked
                // the same way; every other choice can repeat.
                theDungeon.myController.party.dgnwords[myChoice] = true;

                break;
            case 2:
                myWords = "DAISY:  Oh, F!  We've hit a fork in the road. ";
                break;
            case 3:
                myWords = "DAISY:  Who was the butthead that designed a hall that leads nowhere?";
                myWords += "\nHERBERT:  Maybe they wanted to put in a door but ran out of hinges. ";

                break;
            case 4:
                myWords = "DAISY:  It seems like we're walking around in cricles.  This sucks.";
                myWords += "\nHERBERT:  Affirmative. ";

                break;
            case 5:
                myWords = "INFECTED MUTANT:  Whoa, slow down there, boss.  Easy... easy... Let's all just lower our guns and giant mutant claws.  Look, I may appear infected, but something didn't take during the transformation and I have no desire to eat any human flesh.  I'm just here looking for some chocolate cake. ";

                break;
            case 6:
                myWords = "DAISY:  Oh my gosh... these infected creeps are psychotic.";
                myWords += "\nHERBERT:  We'll stop them. ";

                break;
            case 7:
                myWords = "ROBOT:  Oh, hi there.  Me?  I'm just here doing robot things. ";
                break;

            case 8:
                myWords = "HERBERT:  There is nothing here. ";

                break;

            case 9:
                myWords = "DAISY:  This dungeon smells like a fat stack of buttholes. ";

                break;
            case 10:
                myWords = "DAISY:  Nothing here... ";

                break;
            case 11:
                myWords = "DAISY:  This dungeon is really smelly. ";

                break;
            case 12:
                myWords = "HERBERT:  What are these bio-labs here for?";
                myWords += "\nDAISY:  They did a bunch of biological testing.";
                myWords += "  A few years back, there were reports that the government was using these labs to conduct secret, gene-splicing experiments far away from prying eyes on Earth.";
                myWords += "  No one was charged, but someone did get pictures of some sort of dog-human hybrid.   ";

                // Same once-only marking as choice 1. This block has three sentences but only two
                // lines, because the later appends begin with two spaces rather than a newline.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;

            case 13:
                myWords = "ROBOT:  If you head through the west passageway, you'll find some research labs built onto the mountain.";
                myWords += "  Some of them are involved in cyborg development.   ";
                break;
            case 14:
                myWords = "ROBOT:  Don't bother trying to get through the Crystal Valley without some sort of navigation device.  That place is a confusing maze. ";
                break;
            case 15:
                myWords = "INFECTED:  Please don't tell anyone I'm here.";
                myWords += "  I ran away from the infected groups up north.";
                myWords += "  That cyborg that's running things up there is a maniac.";
                myWords += "  I may be a mutant, but even I have limits on how far I'm willing to take things.   ";

                break;
            case 16:
                myWords = "INFECTED SCIENTIST:  Hi, Daisy.  No, I don't want to fight.  You'd better be careful though; I think you pissed off the wrong people.  I ran into a robotic-hitman that was looking for you.   ";
                break;
            case 17:
                myWords = "RESEARCH ROBOT:  New lifeform identified.  Not known on Earth or Moon.  Humanoid body, green eyes, blue skin.  Appears to wield advanced technology.  No further information available.   ";
                break;

            case 18:
                myWords = "ROBOT:  Watch out for the Monocracy Corporation robots.";
                myWords += "  They have a massive list of rules that they will kill you for if you violate them, and the list is always growing, always changing, and open to individual interpretation.   ";

                break;
            case 19:
                myWords = "DAISY:  Man, it sure is spooky in here.";
                myWords += "  You'd think the designers might try an open concept or bay windows once in a while.   ";

                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;

            case 20:
                myWords = "DAISY:  You know, Herbert… with all these dank and depressing dungeons we're going through, I think there's a big market to launch our own dungeon renovation show.";
                myWords += "\nHERBERT:  First, you need to get a kooky and charming husband with a constant 5 o'clock shadow.   ";

                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;

            case 21:
                myWords = "DAISY:  There's an odd breeze here. ";
                break;

            case 22:
                myWords = "A secret place!";
                break;
            case 23:
                myWords = "HERBERT:  These hives are so overgrown with plant-life.  The growth rate is tremendous.";
                myWords += "\nDAISY:  If you want to see plant growth, you should see where I'm from.";
                myWords += "\nHERBERT:  You really need to tell me about this 'Appalachia' some day.  ";
                break;

            case 24:
                myWords = "HERBERT:  We're you born with any psionic powers?";
                myWords += "\nDAISY:  No, only like a fraction of a percent of people get any powers at all.  I missed the superhero bus.";
                myWords += "\nHERBERT:  Dang.  So, we're just to regular folks wandering around doing this… ";
                break;

            case 25:
                myWords = "HERBERT:  When did people start being born with psionic powers?";
                myWords += "\nDAISY:  A couple decades ago.  Some people thought it was because of increased radiation levels.  Others suggested some sort of higher power.";
                myWords += "  Most people born with it only have a little bit of powers… they can lift small objects or make sparks from snapping their fingers.   ";

                break;
            case 26:
                myWords = "HERBERT:  If you had psionic powers, what would you like to do most?";
                myWords += "\nDAISY:  Well, I'd never have to search for the TV remote again.  I could just levitate it with my mind.";
                myWords += "\nHERBERT:  Man, you need to think a bit more creatively on this… and that's coming from a robot.   ";

                break;
            case 27:
                myWords = "HERBERT:  What do you think caused the psionic abilities?";
                myWords += "\nDAISY:  Not sure.  I only had to take one biology course in college.  It's got to be some sort of gene mutation though.   ";
                break;

            case 28:
                myWords = "MAINTENANCE ROBOT:  This satellite has been taken over by the aliens.  The automated-bots that kept things going here have lost control.   ";
                break;

            case 29:
                myWords = "DAISY:  You know, Earth has been a little disappointing.  Leave it to an apocalyptic event to ruin everyone's fun.   ";
                break;
            case 30:
                myWords = "HERBERT:  So, when you we're telling me about Earth and were talking about all the amusement parks, sprawling cities and fun things to do… that's pretty much not happening, huh?";
                myWords += "\nDAISY:  Yeah, it's a no go.  It looks like there's a lot of toxic waste though.   ";
                break;
            case 31:
                myWords = "HERBERT:  I couldn't imagine the possibilities of a worldwide information network, where all the knowledge of the world is at your fingertips and you can communicate with anyone in seconds.  What did people do with all this amazing technology?";
                myWords += "\nDAISY:  Mostly bitch to strangers about trivial political issues.  Sometimes they'd look up old movies or TV shows and bitch about those, too.   ";
                break;

            case 32:
                myWords = "MAINTENANCE ROBOT:  It's mostly aliens up here, but there was this large, pink-haired lady running around and barking commands, but no one was listening to her.  She said she was going to go teach some 'hillbilly townies' a lesson. ";
                break;
            case 33:
                // Choices 33 to 48 yield a single space, not an empty string. A caller testing for
                // empty text therefore treats them as present, even though nothing visible is
                // shown.
                myWords = " ";
                break;
            case 34:
                myWords = " ";
                break;
            case 35:
                myWords = " ";
                break;
            case 36:
                myWords = " ";
                break;
            case 37:
                myWords = " ";
                break;
            case 38:
                myWords = " ";
                break;
            case 39:
                myWords = " ";
                break;
            case 40:
                myWords = " ";
                break;
            case 41:
                myWords = " ";
                break;
            case 42:
                myWords = " ";
                break;
            case 43:
                myWords = " ";
                break;
            case 44:
                myWords = " ";
                break;
            case 45:
                myWords = " ";
                break;
            case 46:
                myWords = " ";
                break;
            case 47:
                myWords = " ";
                break;
            case 48:
                myWords = " ";
                break;

        }
		// There is no default branch. For a choice above 48 that passes the flag check, myWords
		// keeps its earlier value, which may come from the last LoadDialogueText or MapFailText
		// call, and that text is returned again.
		return myWords;

	}

    /// <summary>
    /// Unlike LoadDialogueText, this method reads no flags and does not use theDungeon, so it also
    /// works before Start and returns a non-empty line for every integer. Each line has a blank
    /// line between the two speakers, made by "\n\n".
    /// </summary>
    public virtual string MapFailText(int myChoice)
    {
        switch (myChoice)
        {
            // Choices 0, 9 and 10 produce exactly the same text as the default branch, so the
            // player sees the same line for, say, choice 0 and choice 15.
            case 0:
                myWords = "HERBERT:  We don't have a map for this place.";
                myWords += "\n\nDAISY:  F!";
                break;

            case 1:
                myWords = "DAISY:  Dang it, we don't have the map.";
                myWords += "\n\nHERBERT:  This place is confusing.";
                break;
            case 2:
                myWords = "DAISY:  Don't you have a GPS built-in?";
                myWords += "\n\nHERBERT:  No, you didn't give me one.  You should have built me with that as well as the six-pack abs and 36-inch biceps that I suggested.";
                break;
            case 3:
                myWords = "HERBERT:  We don't have a map for this place.";
                myWords += "\n\nDAISY:  And I'm all out of bread crumbs.  That was a good sandwich, though.";
                break;
            case 4:
                myWords = "HERBERT:  We don't have a map.  I don't know where we are.";
                myWords += "\n\nDAISY:  If there are any mummies, stone golems or animated suits of armor, I'm getting out of here.";
                break;
            case 5:
                myWords = "HERBERT:  I'm lost.  We don't have a map.";
                myWords += "\n\nDAISY:  If we wind up in the sewers somewhere trying to solve a mystery and save a city, that's going to be a significant departure from our main objective";
                break;
            case 6:
                myWords = "HERBERT:  We don't have a map for this place.  I'm lost.  We're never going to find that floating, eye-stalk wizard.";
                myWords += "\n\nDAISY:  What are you talking about?";
                break;
            case 7:
                myWords = "HERBERT:  We don't have a map for this place.  Can we rest for a bit to heal our strength?";
                myWords += "\n\nDAISY:  I don't think we're able to do that here.";
                break;
            case 8:

                myWords = "HERBERT:  I'm lost without a map.";
                myWords += "\n\nDAISY:  F!";
                break;
            case 9:
                myWords = "HERBERT:  We don't have a map for this place.";
                myWords += "\n\nDAISY:  F!";
                break;
            case 10:
                myWords = "HERBERT:  We don't have a map for this place.";
                myWords += "\n\nDAISY:  F!";
                break;
            // Any choice outside 0 to 10, negative ones included, ends up here, so this method
            // never returns a stale myWords value.
            default:

                myWords = "HERBERT:  We don't have a map for this place.";
                myWords += "\n\nDAISY:  F!";
                break;
        }

        // The returned string also stays in myWords, which changes what a later unmatched
        // LoadDialogueText call would return.
        return myWords;
    }
}
