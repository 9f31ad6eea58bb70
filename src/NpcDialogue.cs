/*
 * Holds the lines and face numbers for one conversation at a time. A caller passes a section
 * number to GetNpcText, whose switch replaces the string array dl with that section's lines and,
 * in every section except 0 and 1, calls SetFaceLines to replace the int array fl with one face
 * number per line. Callers then read dl and fl directly, so the two public fields are the only
 * channel back and GetNpcText must run before they are read. Each call overwrites both arrays, so
 * only the most recently requested section is held, and section numbers outside 0 to 303 change
 * nothing.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour the class runs only when attached to a GameObject in a Unity scene; both
/// working methods are virtual, so a subclass can supply other faces or text while callers keep
/// reading the same two fields.
/// </summary>
public class NpcDialogue : MonoBehaviour
{
    /// <summary>
    /// Lines of the last section requested, in display order; as a public field of a supported type
    /// Unity serializes it, so it holds whatever the Inspector stored until GetNpcText first
    /// assigns a new array.
    /// </summary>
    public string[] dl;
    /// <summary>
    /// Face numbers kept index-aligned with dl, so fl[i] goes with dl[i]; in the code here only
    /// SetFaceLines writes it, and Unity serializes it like dl.
    /// </summary>
    public int[] fl;

	/// <summary>
	/// Start and Update have empty bodies, so nothing is loaded when the component starts; dl and
	/// fl change only when GetNpcText is called.
	/// </summary>
	private void Start()
	{
	}

	private void Update()
	{
	}

	/// <summary>
	/// Replaces fl with a new array of len elements copied from the front of faces. Extra faces
	/// beyond len are ignored, a faces array shorter than len throws IndexOutOfRangeException
	/// partway through the copy, after fl has already been replaced by a partly filled array, and a
	/// negative len throws OverflowException from the allocation. len 0 yields an empty array and
	/// skips the loop. Being params, it would also accept the numbers as separate arguments, though
	/// every call in GetNpcText builds an explicit int[].
	/// </summary>
	public virtual void SetFaceLines(int len, params int[] faces)
	{
		// A new array is allocated rather than writing into the old one, so any reference a caller
		// kept to the previous fl still shows the earlier section's faces.
		this.fl = new int[len];
		// The copy stops at len, not at faces.Length, which is what decides fl's size; for example
		// len 2 with {34,34,34} gives fl = {34,34}, and len 1 with {11,1,2} gives fl = {11}.
		for (int i = 0; i < len; i++) this.fl[i] = faces[i];
	}

	/// <summary>
	/// Loads the dialogue for one section number into dl and, except in sections 0 and 1, its faces
	/// into fl; nothing is returned, so the caller reads the fields afterwards. Each handled
	/// section ends with its own return, and with no default label a number below 0 or above 303
	/// leaves both arrays exactly as they were.
	/// </summary>
	public virtual void GetNpcText(int section)
	{
// Nearly every case follows one order: allocate dl with the line count, call SetFaceLines with
// that same count, then fill dl[0] upward. The two fields are independent, so moving the
// SetFaceLines call after the text would give the same result.
switch (section)
{
	// Section 0 fills three lines but never calls SetFaceLines, so fl keeps whatever the previous
	// section or the Inspector left; after section 2 it would still be {12,12}, one face short of
	// these three lines.
	case 0:
		// Replacing dl with a fresh three-element array discards the previous section's lines;
		// reading dl[3] or beyond on this array throws IndexOutOfRangeException.
		this.dl = new string[3];
		this.dl[0] = "Hi there, Daisy!";
		this.dl[1] = "This game is going to be awesome!";
		this.dl[2] = "Keep it up!";
		// Returning here ends GetNpcText at once; since nothing follows the switch, a break would
		// have the same effect, but return also keeps a case from reaching any later code if some
		// is added below the switch.
		return;
	// Section 1 is the other case without SetFaceLines: dl shrinks to a single line while fl is
	// left as it was, so a caller pairing fl[i] with dl[i] cannot assume the lengths match here.
	case 1:
		this.dl = new string[1];
		this.dl[0] = "Hi, Daisy!  What's the scoop";
		return;
	// Two lines, both with face 12; SetFaceLines(2, …) makes fl = {12,12}, the same length as dl.
	case 2:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {12,12});
		// The \" sequences place literal double quotes inside the text; they are part of the line,
		// not string boundaries.
		this.dl[0] = "Man, I can't believe we've been stuck up here going on five years.  I was all set to major in performing arts and was looking to an easy four years of partying and getting drunk in between the occasional protest, but my parents were like, \"No, you're going to major in physics or else we're not paying.\"";
		this.dl[1] = "Well, look who was right, mom!  Stupid physics.";
		return;
	// Three lines sharing face 0, so fl = {0,0,0}; section 191 also uses face 0.
	case 3:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {0,0,0});
		this.dl[0] = "Pressing switches or turning levers can be done by searching the area next to a switch.";
		this.dl[1] = "Flipping a switch or pressing a button can open doors and whatnot.";
		this.dl[2] = "C'mon, Daisy... do you really need me to tell you this?  Don't you have a degree in electrical engineering?";
		return;
	// Three lines with fl = {14,14,14}; section 101 reuses face 14 for its two lines.
	case 4:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {14,14,14});
		this.dl[0] = "Downstairs is our underground storage.  You'll only be able to walk in a line or turn left and right because it's really narrow.";
		this.dl[1] = "It's almost like a dungeon down there!";
		this.dl[2] = "Do you really need me to teach you how to walk in a straight line and turn left and right?  How did you get this job in the first place?";
		return;
	// Two lines whose speaker label is written inside each string, with fl = {3,3}; the label is
	// plain text, not a separate field, so changing the speaker means editing every string.
	case 5:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {3,3});
		this.dl[0] = "TIM:  You follow my lead, Daisy, and you'll stay alive.  Let me give you some advice... stay away from mutants, stay close to where it's safe...";
		this.dl[1] = "TIM:  ... and just because we're stranded on the Moon, doesn't mean that deodorant isn't available.";
		return;
	// Four lines and four copies of face 7, so dl and fl both have length 4 and fl[3] pairs with
	// the closing line.
	case 6:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {7,7,7,7});
		this.dl[0] = "LORI:  Well, if it isn't Daisy!  The woman who was such a nerd that she had to build herself a friend!";
		this.dl[1] = "LORI:  Ha!  I'm kidding.  But seriously, just because you think you're so great with your fancy electrical engineering degree, it doesn't mean that you're better or smarter or than anyone else.";
		this.dl[2] = "LORI:  A degree in liberal arts is just as good as an engineering degree.  So what if my degree didn't require any math, quantitative science or critical thinking?  ";
		this.dl[3] = "LORI:  In fact, my degree was probably harder than yours.  How?  It just was.  Deal with it.";
		return;
	// Three lines with fl = {9,9,9}; section 29 uses face 9 for a single line.
	case 7:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {9,9,9});
		this.dl[0] = "I made a deal with my wife that if I was ever gone for more than a year, we could have an open marriage.  This mission was supposed to last for eleven months.  I know that that my neighbor Ron has been counting the days for this to happen.  ";
		this.dl[1] = "He's always mowing the lawn with his shirt off and using sexual innuendo when he talks to her.  He hosts weekly barbeques just so he can ask my wife if she'd like to \"Come over and try my meat.\"  What a jerk!";
		this.dl[2] = "I'd like to mow the lawn with my shirt off too, but I can't because I got drunk in college one night and got a tattoo that says \"Poon King\" across my back.  Why did I ever join a frat?  ";
		return;
	// Two lines with fl = {10,10}; each string ends in trailing spaces, which are kept as part of
	// the stored text.
	case 8:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {10,10});
		this.dl[0] = "We can't fend off these attacks from the infected forever.  We're scientists.  Barely anyone here knows how to fight.  I used to get my ass kicked on a daily basis in elementary, middle and high school.  Then I went to college and spent four years getting harassed by fraternity dorks.  ";
		this.dl[1] = "Finally, I graduate, get a computer science job and buy my own house, only to have my high school bully move in next door.  I was a full-grown adult and getting a massive wedgie every morning before work.  That's why I signed up for this mission.  ";
		return;
	// Faces differ per line here: {11,1,2} gives dl[0] face 11, dl[1] face 1 and dl[2] face 2, and
	// the second and third strings open with their own speaker labels, so the face changes where
	// the label does.
	case 9:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "Geez Daisy, why did you spend all that time to build your own robot if he doesn't actually do anything?  If I built my own robot, it'd do nothing but clean my room and give me hand jobs whenever I asked.";
		this.dl[1] = "DAISY:  Hey, thanks for the visual.  ";
		this.dl[2] = "HERBERT:  If you try to upload any hand job software into me, I swear I'll self-destruct.";
		return;
	// Two lines with fl = {13,13}, the same pair that sections 34 and 41 set.
	case 10:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {13,13});
		this.dl[0] = "That's quite a gun you've built for yourself, Daisy.  If you find some spare weapon parts, you could probably upgrade it.  I know you've got the brains for it.  Too bad we don't have any spare weapon parts here, but I think that there's some at Delta Base.";
		this.dl[1] = "Besides that, you can get whatever gear is left at the Base Exchange, or try your luck with getting cyber gear installed from our Doctor-Bot.";
		return;
	// One line, so SetFaceLines(1, {15}) gives fl a single element, fl[0] = 15.
	case 11:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {15});
		this.dl[0] = "Hey, you've got your robot friend with you!  I've got a bunch of old DVDs with me if he's interested in watching them.  I'll bet he can give some hilarious commentary.";
		return;
	// Two lines with fl = {16,16}; sections 39 and 83 set the same pair.
	case 12:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {16,16});
		this.dl[0] = "The only signs of civilization around here are this base, Theta, and the other base nearby, Delta, which is overrun with infected.  There're a few other abandoned colonies, but nothing with any form of sentient life.";
		this.dl[1] = "Doctor Dorian was the first to become infected and the first to be sent to Delta Base.  Now, rumor has it, he's leading all of the infected with attacks on this base.";
		return;
	// Two lines with fl = {17,17}, the same faces as section 24.
	case 13:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {17,17});
		this.dl[0] = "Watch out if you go through those doors.  Our training robots are corrupted with malware and now they try to kill anything that approaches them.";
		this.dl[1] = "The good news is that they are pretty easy to fight.  It's almost like you can build up your skills fighting here before venturing out onto the Moon.  That's really convenient!";
		return;
	// Face order {18,2,18}: only dl[1], the line with its own speaker label, gets 2, while the
	// lines on either side keep 18.
	case 14:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {18,2,18});
		this.dl[0] = "Dammit, why do they have a cleaning schedule for the bathrooms posted?  We shouldn't need people to do this when we have a robot.  The schedule should read, \"Herbert - All Day, Every Day.\" ";
		this.dl[1] = "HERBERT:  Hey, just because I'm a robot doesn't mean I automatically have to clean up after you every day.  I have feelings you know.  And I feel that I don't want to do that.";
		this.dl[2] = "This is bullshit.";
		return;
	// Four lines with faces {19,19,19,1}; the final line, which opens with a speaker label, is the
	// only one switched to face 1.
	case 15:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {19,19,19,1});
		this.dl[0] = "Stupid communal showers... making me get undressed in front of other people.  I can't believe people are going to see my tiny… Oh!  Daisy, how long have you been standing there?  I'm just waiting for everyone to leave before I get undressed.";
		this.dl[1] = "Why?  Well, it's because... uhhhh... uhhhh... my package is huge and I don't want to make people self-conscious.  Yeah, that's it.  I don't want to shock people with my incredible display of physical virility.  ";
		this.dl[2] = "I actually have a twelve inch penis.";
		this.dl[3] = "DAISY:  I really don't need to hear this.";
		return;
	// One line with fl = {20}; sections 86 and 240 also use face 20.
	case 16:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {20});
		this.dl[0] = "This blows.  I hate being stuck here.  Stupid Moon and its... really far distance from Earth.";
		return;
	// One line and one face, fl = {21}; the string holds no line breaks, so however long it is it
	// stays a single dl entry.
	case 17:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {21});
		this.dl[0] = "The infection seems to have some type of plant base.  The people that get it grow these weird spores and have some type of fungus that eventually takes over their entire body.  Their cognitive functions remain intact, they just seem to be overcome with rage, though.  ";
		return;
	// Two lines with fl = {22,22}; trailing spaces at the end of both strings are stored as
	// written.
	case 18:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {22,22});
		this.dl[0] = "It's going to be sweet once we get back to Earth.  I've got five years of back pay coming my way.  I'm either going to go to the strip club every week for a year, or just go one time and have the ultimate blow out.  ";
		this.dl[1] = "It's too bad you're an unpaid intern.  That's not a good position to have for five years.  ";
		return;
	// Two lines with fl = {23,23}, the same pair as sections 35 and 95.
	case 19:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {23,23});
		this.dl[0] = "Hey, good job fighting off that last wave of infected mutants.  Me?  I was totally going to fight too, but I was in the shower.  I couldn't find my socks.  You don't want me to fight while sockless, right?  I totally would have fought though.  ";
		this.dl[1] = "So, when do you think the next attack will be?  I'm just trying to work out my bathing schedule.  ";
		return;
	// One line with fl = {24}; sections 27 and 32 also give their single line face 24.
	case 20:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {24});
		this.dl[0] = "It sucks that no one up here has any psionic capabilities.  That would really give us an advantage in a fight.  You don't have any psionic powers, do you?  Quick, focus really hard on those rocks over there and try to lift them with your mind.  ";
		return;
	// Two lines with fl = {25,25}; sections 22 and 31 use face 25 for a single line each.
	case 21:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {25,25});
		this.dl[0] = "Man, I thought getting a job as tech support for this mission would be a breeze and would help boost my resume.  Now, I'm sifting through a hundred trouble tickets a day that ask when the network's going to be back up.  Want the answer?  It's never.  ";
		this.dl[1] = "I have a computer repair certificate and an associate's degree.  How do they expect me to unpack some massive computer worm?";
		return;
	// Single line with fl = {25}; fl.Length and dl.Length are both 1 here, so a loop bounded by
	// either reads the same count.
	case 22:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {25});
		this.dl[0] = "I used to maintain these satellites to keep contact with Earth.  After the computers went down though, there isn't much we can do with these.  All these are good for now is acting as giant dinner plates.  ";
		return;
	// One line with fl = {26}; section 112 gives all four of its lines this face.
	case 23:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {26});
		this.dl[0] = "Doctor Dorian was the first to come down with the infection.  After he and a few others were sent to Delta Base, they began attacking us and trying to spread the infection.  Some people seem to have an immunity and for those that don't, we're working on a cure.  ";
		return;
	// Two lines with fl = {17,17}; dl[1] contains escaped quotes that become literal quote
	// characters.
	case 24:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {17,17});
		this.dl[0] = "I was working on this government-funded AI project in before I got sent here.  We were working on a computer system that could take control of all life support functions and act as leader of a city.  We could really use something like that here.";
		this.dl[1] = "I got assigned this mission before it was finished, but they were looking to give it a test run.  They said they were going to test it somewhere \"rural, where no one will give a shit if it goes haywire.\"  I think they were looking at Louisiana.  ";
		return;
	// Two lines with fl = {18,18}; the run of trailing spaces at the end of dl[1] is stored
	// unchanged.
	case 25:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {18,18});
		this.dl[0] = "You can install cyber gear to help give you an advantage in a fight.  Too bad we don't have any real surgeons here that can do it.  All we have is the automated doctor, and the chin implant he gave me looks terrible.";
		this.dl[1] = "I said I wanted a more masculine jawline, but now it just looks like a deformed butt.    ";
		return;
	// Three lines with fl = {27,27,27}, the same triple that section 108 sets.
	case 26:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {27,27,27});
		this.dl[0] = "Hi, Daisy.  Are you looking for some legal counsel?  No?  I figured.  I don't know why they thought a research mission on the moon required a lawyer to come along.  The only work I get is sorting through the hundreds of discrimination complaints written by Lori.";
		this.dl[1] = "She filed three last week alone.  She said the doors aren't wide enough.  She also claims to require three bacon cheeseburgers a day.  We don't have any bacon here.  There're no moon pigs.  ";
		this.dl[2] = "Also, she said Doctor Parsons is an \"overpaid tool in the machine of oppressiveness\" and that if things didn't improve, she was going to blow up her social media with how things are running here.  ";
		return;
	// One line with fl = {24}; the trailing spaces in the string are part of the stored value.
	case 27:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {24});
		this.dl[0] = "One of our scientists claim to have seen some type of alien life form spying on the base.  It was wearing some sort of camouflage, but the scientist said it was humanoid in shape and looked like it wore a cape.  It looked like it was watching us.  ";
		return;
	// Two lines with fl = {22,22}; dl[1] uses a typographic apostrophe while dl[0] uses straight
	// ones, so a text search must match the exact character.
	case 28:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {22,22});
		this.dl[0] = "Everyone needs to stop coming by and requesting special dishes.  We're cut off from the rest of civilization and can only grow a few different food staples.  I can't make anyone a genetically produced BLT.  I can grow potatoes, though.  Potatoes are what we eat.";
		this.dl[1] = "Also, can you tell Lori to stop coming by here?  I haven’t caught her, but I know she's been sneaking food out.  We're on a strict rationing system to maintain our food resources and she appears to be the only one who's been gaining weight while everyone else is tightening their belts.";
		return;
	// One line with fl = {9}, a face also used by section 7.
	case 29:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {9});
		this.dl[0] = "I'm working on creating synthetic meat, but so far, it takes a lot of water, power and other resources just to make a small amount.  You wouldn't happen to know how to make synthetic meat from moon dust, would you?  That would really help.  We have plenty of that.  ";
		return;
	// Two lines with fl = {27,27}.
	case 30:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {27,27});
		this.dl[0] = "At first, I liked the idea of a super virus.  When my roommate became infected and was sent away, I had two beds all to myself.  I was able to push them together and make one big bed.  It was sweet.  ";
		this.dl[1] = "But now, the infected are coming back to destroy us.  That's not worth the larger sleeping space.  ";
		return;
	// One line with fl = {25}.
	case 31:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {25});
		this.dl[0] = "The closest space station that may be working is miles away through the valley to the northwest.  It might as well be light years away since the valley is swarming with all sorts of mutated creatures.  We wouldn't stand a chance.  ";
		return;
	// One line with fl = {24}.
	case 32:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {24});
		this.dl[0] = "Everything beyond the gates here will try to kill you, infect you, or eat you.  Some may try to do two or three of those choices, in any order.";
		return;
	// Two lines with fl = {21,21}; sections 90 and 92 set the same pair.
	case 33:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {21,21});
		this.dl[0] = "We're pretty much cut off from all other colonies on the moon.  Guess we should've had a contingency if a computer virus were to knock out our network connectivity.  ";
		this.dl[1] = "Doctor Parsons has been working to try and build a spaceship from the scrap parts that are available, but progress has been slow. ";
		return;
	// Two lines with fl = {13,13}.
	case 34:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {13,13});
		this.dl[0] = "Just because we're being attacked by infected every week doesn't mean we can't stop and have fun once in a while.  Doctor Parsons said we can't have any dance parties until the infected threat is neutralized.  ";
		this.dl[1] = "Why?  I went through all the trouble of packing my LED light-up suit and bringing it here, and now I can't wear it?  This is bullshit.  No one ever laid on their death bed wishing they raved less furiously. ";
		return;
	// Two lines with fl = {23,23}.
	case 35:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {23,23});
		this.dl[0] = "Why is there an American flag hanging up on the wall?  What kind of jingoistic garbage is this?";
		this.dl[1] = "So what if this is an American mission on an American colony?";
		return;
	// Three lines, all face 6 and all opening with the same speaker label; sections 63, 144, 202
	// and 203 repeat this {6,6,6} pattern.
	case 36:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {6,6,6});
		this.dl[0] = "DOCTOR PARSONS:  Hi, Daisy.  You're doing great work here.  Remember, no matter what happens, you're a special part of this mission.";
		this.dl[1] = "DOCTOR PARSONS:  Don't give up hope!";
		this.dl[2] = "DOCTOR PARSONS:  We're all rooting for you!";
		return;
	// Two labelled lines with fl = {8,8}.
	case 37:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {8,8});
		this.dl[0] = "BATEMAN:  I've heard stories about people that were stranded for a long period of time that turned to cannibalism for food.  Can you imagine that, having cannibals trying to eat you?  ";
		this.dl[1] = "BATEMAN:  The people on Earth don't have to worry about that.  They don't know how good they've got it.";
		return;
	// Two lines with fl = {24,24}.
	case 38:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {24,24});
		this.dl[0] = "I actually don't mind being stranded out here.  Being out here on the moon with no connection to Earth means that I'm thousands of miles away from pop-country music and daytime talk shows, and that's just fine with me.  ";
		this.dl[1] = "Personally, I'd rather be further away, like on Neptune.";
		return;
	// Two lines with fl = {16,16}.
	case 39:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {16,16});
		this.dl[0] = "I'm supposed to be mopping the floors, but I've been trying to figure out some of those math equations I see you guys working on.  Don't underestimate me just because I'm a janitor.  I have an innate understanding of mathematics.  ";
		this.dl[1] = "In the past six months, I've figured out how to do addition, subtraction, multiplication and I'm working on division now.  Before you know it, I'll be solving some major physics equations.  I wish I had more fingers though.  Then, I'd be able to figure out some bigger math problems.  ";
		return;
	// Two lines with fl = {28,28}; sections 114 and 186 set the same pair.
	case 40:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {28,28});
		this.dl[0] = "I can't believe I got stuck here.  I was supposed to go to Mars with all my friends to the munitions storage facility there, but my orders got switched out when they were short on personnel for this mission.  ";
		this.dl[1] = "All my friends got to go to Mars.  I bet they're partying every day.  Some people have all the luck...";
		return;
	// Two lines with fl = {13,13}.
	case 41:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {13,13});
		this.dl[0] = "When people started to come down with the infection, Doctor Parsons didn't have the heart to just execute them, so he had all the healthy people stay here while the infected were sent to Delta Base.  ";
		this.dl[1] = "Boy, that was a miscalculation.  You try and show some mercy on someone and they come back with a virus-laden army to wipe out your existence. ";
		return;
	// One line with fl = {16}.
	case 42:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {16});
		this.dl[0] = "I wonder what's happening on Earth?  We haven't heard from them in over five years.  If I would've known we'd be stranded out here for so long, I would've brought a few magazines or a pack of playing cards.  ";
		return;
	// Four lines alternating between two speaker labels, and fl = {1,2,1,2} alternates in step, so
	// each face follows the label at the start of its line.
	case 43:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {1,2,1,2});
		this.dl[0] = "DAISY:  He's dead... ";
		this.dl[1] = "HERBERT:  He's wearing lieutenant rank, but looks old for a lieutenant.  What's with the metal hand?";
		this.dl[2] = "DAISY:  And what happened to his legs?  ";
		this.dl[3] = "HERBERT:  I would really like to know more.";
		return;
	// Two lines with faces {1,2}; section 65 sets exactly the same text and faces, so either
	// number yields equal contents, though in separate array instances.
	case 44:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {1,2});
		this.dl[0] = "DAISY:  Doctor Forrest...";
		this.dl[1] = "HERBERT:  We have to stop this.";
		return;
	// Five lines: the first four get face 32 and the closing labelled line gets 1, from
	// {32,32,32,32,1}.
	case 45:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {32,32,32,32,1});
		this.dl[0] = "SIGN:  Congratulations!  If you're reading this, that means you've been selected as the first Americans to colonize the Moon.  We've built this base to be entirely self-sustaining!  ";
		this.dl[1] = "There are robots here to take care of all of your needs.  The only thing you need to do is enjoy life and know that you're making a difference as the first Americans to live out their lives on the Moon.  ";
		this.dl[2] = "If you have any issues with the robots or any maintenance is needed, please speak with the maintenance personnel located on the bottom floor.  They are here to help you and keep this colony running smooth.";
		this.dl[3] = "-- Your friends at the Easton-Hammond Corporation… Easton Hammond, building the American dream as the number one defense contractor of the United States.  ";
		this.dl[4] = "DAISY:  This sign is dated June of 2029.";
		return;
	// Three lines with fl = {31,31,31}, a triple that sections 47, 48 and many later note-style
	// sections also set.
	case 46:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MAINTENANCE LOG:  August 12th, 2029… dammit, those bastards at Easton-Hammond screwed us again.  I told them they needed to build real maintenance bots with their own AI specific to maintaining a space colony.  ";
		this.dl[1] = "The suits just kept telling me that they got a sweet no-bid contract from the government and that they were making too much money to really give a shit.  To cut corners, they just repurposed a bunch of old sex dolls and expect them to maintain and repair this colony.  ";
		this.dl[2] = "I sent one of the bots to repair a generator, and all it did was start humping the service port.  This colony is doomed, and everyone here has no idea...";
		return;
	// Three lines with fl = {31,31,31}.
	case 47:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MAINTENANCE LOG:  October 12th, 2029...  The life support systems are breaking down.  People are starting to notice and have been hoarding supplies.  That's further stressed our water purifier and hydroponic lab.";
		this.dl[1] = "I called the corporate office back on Earth, but they all took a half day to celebrate landing a big contract.";
		this.dl[2] = "One of the repurposed sex dolls was supposed to fix the plumbing, but all it did was jerk the PVC pipe up and down.";
		return;
	// Three lines with fl = {31,31,31}; the … in dl[0] is a single ellipsis character, not three
	// dots.
	case 48:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MAINTENANCE LOG:  November 8th, 2029… I called Easton-Hammond and told them we need immediate support and evacuation.  They told me not to worry about it and if anything happened, a campaign contribution to a few senators would take care of things.  ";
		this.dl[1] = "Anything else, they said, their PR department could handle.  I knew I shouldn't have trusted these damn defense contractors...";
		this.dl[2] = "People are getting angry.  Fights are breaking out.  I need to find some place to hide.";
		return;
	// Four lines and four faces of 31.
	case 49:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {31,31,31,31});
		this.dl[0] = "MAINTENANCE LOG:  December 1st, 2029... Food has been running near empty and the colonists have split into two factions.  The people on the third floor have all the guns, but the people on the second floor said it didn't matter because they had love in their hearts.  ";
		this.dl[1] = "Needless to say, the people on the third floor immediately overran the second floor and took all their food.  During the melee, I took a screwdriver to the kidney, so I grabbed what I could and hid down here.  The robots have gone completely haywire and have humped several people to death.  ";
		this.dl[2] = "I tried calling General Burnham, the commander of US Space Forces, to see if he could send some help, but he said that Easton-Hammond lined up a sweet job for him after he retires, so he didn't want to interfere.  ";
		this.dl[3] = "It's good to know that my death could've been prevented, but won't so that some general can get paid a high six-figure salary to sit on some board of directors.  ";
		return;
	// Five lines with fl = {31,31,31,31,31}; both the dl size and the len argument must be 5, or
	// dl[4] would throw on assignment or fl would come out one face short.
	case 50:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {31,31,31,31,31});
		this.dl[0] = "PERFORMANCE REVIEW FOR ALLISON SEYMOUR, ACCOUNTING LEAD:  Employee fails to grasp the fundamentals of accounting for a defense contractor.  Employee listed Easton-Hammond's campaign contributions as \"bribes\" in the accounting books.  ";
		this.dl[1] = "Easton-Hammond does not bribe politicians and any accusations are hurtful and slanderous.  Easton-Hammond provides campaign contributions to a wide range of US senators.  These are not bribes.  ";
		this.dl[2] = "So what if our \"campaign contribution\" to Senator Fitzgerald was to take him out on a yacht for a week and give him all-you-can-eat lobster and all-you-can-jizz blowjobs?  That was a gift. ";
		this.dl[3] = "When Senator Fitzgerald offered Easton-Hammond that two-billion-dollar contract to buy unserviceable tanks the US military didn't actually need, that was purely coincidence.  ";
		this.dl[4] = "Employee needs to understand these finer points of accounting in order to ensure success with Easton-Hammond.  ";
		return;
	// Five lines with five faces of 31.
	case 51:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {31,31,31,31,31});
		this.dl[0] = "MANAGER'S NOTES:  Hmmmm… I'm not sure it was such a good idea to try and make some extra cash by using our staff offices to store nuclear waste.  It saved us a bunch of money not having to build a second site, but I think we may have bit off more than we can chew.  ";
		this.dl[1] = "This arm growing out of my head is getting longer every day.  I definitely can no longer cover it up using a well-placed comb over.  When I said hi to Sally this morning, she screamed.  There goes my chance for a date.  ";
		this.dl[2] = "It's really strange though.  I feel less and less attracted to her every day.  Well, I still have an attraction to her, but in a different way.  I actually am starting to get this attraction towards everyone in the office.  Not that I'm interested in them sexually, but rather…";
		this.dl[3] = "...I just want to be close to them... like, really close.  Like, I sort of want their flesh close to me... in my stomach...";
		this.dl[4] = "Hmmmm... it's almost lunch time... I think I'll page Sally and have her come to my office for a closed-door meeting.  ";
		return;
	// Four lines with fl = {33,33,33,33}.
	case 52:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {33,33,33,33});
		this.dl[0] = "SCIENCE NOTES:  I've done it!  I've created a renewable energy source that will completely end America's dependence on oil.  The environment will be saved, and the oil companies will all go out of business.  ";
		this.dl[1] = "I just hope I can stay alive long enough to get this information to the world.  Oil companies, lobbyists, crooked politicians and shadow governments are all out to get me.  They don't know about my secret lab here on the moon, but I'm paranoid they're closing in on this place.  ";
		this.dl[2] = "I'm heading back to Cincinnati to give my full report on this breakthrough discovery.  I'm going to stop and spend a few days visiting my mom first.  Those bastards have her in captivity.  ";
		this.dl[3] = "Well, they won't keep us captive any more once they find out that it was a gorilla that solved the world's energy crisis.   ";
		return;
	// Three lines with fl = {33,33,33}.
	case 53:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "LETTER:  Hello my friend and fellow researcher…  I'm sorry that I can no longer help you bring this incredible discovery to the world.  The stress is too much for me.  The last assassination attempt was just too close and has left me incredibly shaken.  ";
		this.dl[1] = "We've uncovered something great, but these crooked politicians will stop at nothing to take us out.  I'm going to lay low for a while in Africa until the heat dies down.  I don't think they'll try to find me there.  ";
		this.dl[2] = "Godspeed, friend.  A new world awaits.  Your friend and fellow scientist, CTL.  ";
		return;
	// Five lines with fl = {31,31,31,31,2}; only the last, labelled line takes face 2.
	case 54:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {31,31,31,31,2});
		this.dl[0] = "ENGINEER NOTES:  Dang it, who designs a satellite to be built using stone?  Not only that, they want it painted purple?!  You can't make a life-supporting satellite from stone.  ";
		this.dl[1] = "And what's this shit in the schematics about, \"Design must be able to properly house an ambiguous form of pure evil, around 500 humans, and one Machiavellian, sentient super-computer ?\"  ";
		this.dl[2] = "Not only that, they want this thing to \"be able to handle combat environments using swords, guns, boomerangs and magic to include fire, lightning and gravity - based attacks.\" ";
		this.dl[3] = "Boomerang fights?  What the hell?  This thing will never make it... but, I've already accepted the contract, so I'll do what I can.";
		this.dl[4] = "HERBERT:  Man, it sounds like whatever happened here was probably a lot of fun.  I'll bet it was quite the adventure.";
		return;
	// dl holds two lines but three faces are passed with len 2, so SetFaceLines copies only the
	// first two and fl = {34,34}; the third 34 never reaches fl.
	case 55:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {34,34,34});
		this.dl[0] = "ROBOT:  There's a secret society of pedophiles seeking to overthrow the government and create a new world order where pizza is force-fed to the public by lizard doctors whose number one goal is to ban public prayer!  Buy precious metals and seeds and bury them!";
		this.dl[1] = "ROBOT:  Now if you'll excuse me, I have to go play with my own poop.  ";
		return;
	// Three lines with three faces of 34, so the passed array and len agree here.
	case 56:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {34,34,34});
		this.dl[0] = "ROBOT:  Did you know that Nazis are everywhere?  Literally everywhere.  These fascist Nazis want to spread their bigotry and destroy the planet by making deals with the oil companies to fund their quasi-bigot alliance.  ";
		this.dl[1] = "ROBOT:  We must fully support one political party and never disagree with them to ensure these super Nazis don't take over the world.  All hand gestures are secret Nazi signals!";
		this.dl[2] = "ROBOT:  Now if you'll excuse me, I have to go play with my own poop.  ";
		return;
	// As in section 55, len 2 with {34,34,34} yields fl = {34,34}, matching dl's two lines.
	case 57:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {34,34,34});
		this.dl[0] = "ROBOT:  I agree with everything the talking sack of flesh on the TV is saying.  I'm proud to watch a show where my beliefs are further reinforced every day.  It's like a recursive function in my code that makes me more engrained and invested in my own opinions.  ";
		this.dl[1] = "ROBOT:  Now if you'll excuse me, I have to go play with my own poop.    ";
		return;
	// Three lines with fl = {31,31,31}.
	case 58:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "SCIENCE JOURNAL:  Well, I'm glad we're finally offloading these machine learning robots somewhere no one will ever find them.  So much for our hundred-million-dollar grant to study artificial intelligence.  ";
		this.dl[1] = "We had the perfect AI program for them to learn by listening to media programs, so we tested it by having each of the robots listen to a different 24-hour cable news channel for one month.  I don't get what happened...";
		this.dl[2] = "When we checked on them after a month, they were all blithering idiots spouting ridiculous nonsense.  What's really strange though is that despite each robot listening to a different news channel, the end result was always the same... they wanted to play with their own poop.  ";
		return;
	// One labelled line with fl = {1}; sections 60, 135, 137, 147, 155, 166 and 195 are also
	// single lines with face 1.
	case 59:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  These eggs are scrambled.";
		return;
	// One line with fl = {1}.
	case 60:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  There is nothing here.";
		return;
	// Three lines with fl = {31,31,31}.
	case 61:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "JOURNAL OF VADIM VADIMOVICH:  Man, I don't know about the homeland trying the whole Soviet Union thing again.  It's barely been 50 years since it collapsed before, but now they told us that when they did it before, it wasn't REAL communism and THIS time they're going to get it right.  ";
		this.dl[1] = "After they implemented it again, the economy immediately went to shit, so the only work I could find was as a soldier.  Now I'm up here on the moon fighting against these Yankee pricks.  Well, it was either this or sit at home boiling my shoes hoping to soften them up enough to eat.  ";
		this.dl[2] = "Too many people see an authoritative moustache, and they just fall in line.";
		return;
	// Two lines with fl = {31,31}.
	case 62:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "JOURNAL OF VADIM VADIMOVICH:  What's this bullshit about me not getting a cot to sleep on!?  Commander Aleksander says that people who have their own cots are bourgeois and that I can share a cot with him.  This will help bring power to the people.  ";
		this.dl[1] = "What does me acting as the little spoon to a large, hairy man have to do with bringing power to the people?  I think this might be one giant scam...";
		return;
	// Three labelled lines with fl = {6,6,6}; dl[0] repeats wording that section 142 later places
	// in its last line.
	case 63:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {6,6,6});
		this.dl[0] = "DOCTOR PARSONS:  Sad to hear that about Doctor Forrest.  At least he's at peace now.  ";
		this.dl[1] = "DOCTOR PARSONS:  The bio-labs are southeast from here.  The environment of the labs would certainly be condusive to biological growth.";
		this.dl[2] = "DOCTOR PARSONS:  Be careful, Daisy.  I know you can do it!";
		return;
	// Three entries, each set to an empty string, with fl = {11,1,2}; dl still has length 3, so a
	// caller iterating it sees three items. Sections 296 to 303 repeat this exact shape.
	case 64:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// The same two lines and faces {1,2} as section 44.
	case 65:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {1,2});
		this.dl[0] = "DAISY:  Doctor Forrest...";
		this.dl[1] = "HERBERT:  We have to stop this.";
		return;
	// Four lines with fl = {35,35,35,35}.
	case 66:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {35,35,35,35});
		this.dl[0] = "PRODUCER'S NOTES:  Man, this is great!  I can't believe there's such a huge market for opinions.  Now, people are actually going to pay a monthly fee to get MORE opinion shows!  This streaming service is like a license to print money.  ";
		this.dl[1] = "All we have to do is put some hot blonde in front of a green screen and have her preach about how the country is losing its way, and voila!  The money starts pouring in.  ";
		this.dl[2] = "I'm sure most of these subscriptions are from desperate guys who like to crank one out while having their opinions validated, but so what?  ";
		this.dl[3] = "Money's money, and now their money is my money.  I can't wait to get back to Earth.  I was able to buy a swimming pool and fill it with hundred-dollar bills!  ";
		return;
	// Three lines with fl = {35,35,35}.
	case 67:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {35,35,35});
		this.dl[0] = "PRODUCER'S NOTES:  Well… this has been… surprising.  The money's been great and all, but jeez… some guy showed up ranting about a secret world order that's taking over people's minds and that we're the last bastion of truth.  ";
		this.dl[1] = "He then pulled a poster of one of our opinion ladies off the wall and starting rubbing his face with it.  ";
		this.dl[2] = "Then he had a heart attack and died right there in the lobby while still sporting a full erection.  They couldn't even zip up the body bag.  ";
		return;
	// Three lines with fl = {35,35,35}.
	case 68:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {35,35,35});
		this.dl[0] = "PRODUCER'S NOTES:  More and more guys are showing up here… they're talking about false flags and crisis actors, plus they're all torqued up from watching these opinion ladies all day.  ";
		this.dl[1] = "I never thought I'd ever have to hide under my desk from a fat guy waving a gun around displaying a full boner, let alone have to do it several times a week.  ";
		this.dl[2] = "Look, all we're doing is offering people what they want in exchange for money.  That's all.  We take their money, and in return they get hot ladies reinforcing their beliefs.  Why does this have to get taken so far?";
		return;
	// Two lines with fl = {35,35}.
	case 69:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {35,35});
		this.dl[0] = "PRODUCER'S NOTES:  Oh gosh!  One of those fat lunatics shot me!  He came running in screaming about the government and I told him to calm down.  He then accused me of being a robot controlled by the new world order and shot me.  ";
		this.dl[1] = "I don't have much longer left.  All I wanted to do was swim in a pool filled with money earned from selling easily influenced people a product they don't need… broad and undetailed opinions stated by hot ladies.  What went wrong?";
		return;
	// Three lines with fl = {35,35,35}.
	case 70:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {35,35,35});
		this.dl[0] = "JOURNAL ENTRY:  Well, Alvin stopped breathing this morning.  I guess I flayed a little too much skin off at once and he went into shock.  ";
		this.dl[1] = "That was the last of them... looks like my fun is over... for now.  ";
		this.dl[2] = "I think there's another colony close by.  Maybe I can head over there and find some more people.  I didn't even get to use my blowtorch yet.    ";
		return;
	// Two labelled lines with fl = {36,36}.
	case 71:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {36,36});
		this.dl[0] = "DOCTOR HARKIN:  Oh, hello.  Infection?  Cut off from Earth?  I'm not really too sure about any of that.";
		this.dl[1] = "DOCTOR HARKIN:  Look, I'm just here to do my research.  I'm not really too concerned with anything else.  You're welcome to stay here though.  How about some tea?";
		return;
	// Three lines, each repeating the same label, with fl = {31,31,31}.
	case 72:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "FOREMAN'S LOG:  Dammit, the suits at corporate screwed is again.  They contract us out to look for minerals and once we give our blood and sweat to find it, they drop us like a bad date and bring in the Dig Bots.  No benefits.  No savings.  ";
		this.dl[1] = "FOREMAN'S LOG:  We've got one last day on the job before they send in a big group of higher-ups to examine the mine and congratulate each other as if they had anything to do with finding the stuff down there.  ";
		this.dl[2] = "FOREMAN'S LOG:  They want to examine Sector C.  Hmmmm... I'm pretty sure I scheduled to have some of the support beams from Sector C removed for use elsewhere...";
		return;
	// Three labelled lines with fl = {31,31,31}.
	case 73:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MANAGER'S LOG:  The shipment of Dig Bots arrived today, but there was some sort of mix-up and we got a bunch of Boogie-Time Party-Pal Robots.";
		this.dl[1] = "MANAGER'S LOG:  These things were built to help fill out a dance club and make it look more crowded than it actually is.  So now, I've got to figure out how to get a bunch of butt-shaking robots to dig into the ground.  ";
		this.dl[2] = "MANAGER'S LOG:  This is what happens when you work for a company that promotes a robot to Shipping Supervisor.  I have an MBA!  How is a robot higher on the corporate ladder than me? ";
		return;
	// Five labelled lines with fl = {37,37,37,37,37}.
	case 74:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {37,37,37,37,37});
		this.dl[0] = "ANNOUNCEMENT:  Dear Blue-Collar Miners of Easton-Hammond… We're sorry to announce the closure of this mine, and effective immediately, the termination of your employment with Easton-Hammond.  ";
		this.dl[1] = "ANNOUNCEMENT:  Additionally, we will not be paying for your return home, so please find your own transportation back.  ";
		this.dl[2] = "ANNOUNCEMENT:  We understand how difficult it can be to lose your job, be stranded on the Moon, and have all benefits dropped.  Just so you know... we understand, and we're sorry.  ";
		this.dl[3] = "ANNOUNCEMENT:  Remember, Easton-Hammond cares, and we're sorry for the inconvenience.  Please accept this apology in lieu of your final paycheck.  ";
		this.dl[4] = "ANNOUNCEMENT:  Thanks for understanding.  The friends you made here are far more important than any amount of money we can pay you.  Thanks again for all you've done.  You're our heroes.  -- Your friends at Easton-Hammond.   ";
		return;
	// Three lines with fl = {35,35,35}.
	case 75:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {35,35,35});
		this.dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY:  Colonel Warren's gone rogue.  I don't know if it's treason or just madness from being stationed out here.  He fired an entire battery of AX-37 Planet Buster rockets towards New York, and another towards Dallas.  ";
		this.dl[1] = "He claims it wasn't him, but how else could it have happened?  In order for one person to fire, the system requires a key that only he has and a special override password that only he knows.  ";
		this.dl[2] = "We locked him in the jail cell and I took command of this base.";
		return;
	// Two lines with fl = {35,35}; dl[0] ends with an escaped quote followed directly by the
	// closing quote of the literal.
	case 76:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {35,35});
		this.dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY:  Major Collins went down to the cell and shot Colonel Warren through the head.  He executed him in cold blood.  He had family in Dallas and said I wasn't doing enough to administer justice.  He said, \"This is how we do things in Texas.\"";
		this.dl[1] = "I'd reprimand him for it, but if I did that, I think everyone here would mutiny and I'd be the next one in the now-empty cell.  ";
		return;
	// Three lines with fl = {35,35,35}.
	case 77:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {35,35,35});
		this.dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY:  Another battery of rockets went off today.  No key was used and no password was input.  I guess Colonel Warren was telling the truth.  It's clear our systems have been compromised.  ";
		this.dl[1] = "I ordered the rest of the rockets to be disengaged from their launch systems, but when we tried to take down the first one, it instantly fired for Earth.  Everyone's now too scared to touch them.";
		this.dl[2] = "I found Major Collins hanging from the ceiling this afternoon.  The note he pinned to himself just said, \"Sorry, I fucked up.\"  I guess that's how they do things in Texas.  Looks like I need a new Second-in-Command.  ";
		return;
	// Four lines with fl = {35,35,35,35}.
	case 78:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {35,35,35,35});
		this.dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY:  Major Louis has been spouting off about how this is an attack from the Russian Base south of here.  He's rallying everyone up to launch an assault.  I told him no, because I don't want to be responsible for starting World War IV without all the information.  ";
		this.dl[1] = "He said that I'm a weak leader and that he would be the one to save the day and that when this was over, he was going to have all sorts of babes wanting to \"get plowed by a genuine war hero.\"  ";
		this.dl[2] = "He said they would make movies about him and he would write a bestselling autobiography.  Then, he would do the TV circuit and start his own hit podcast.  He already had a name for it.  It would be called \"Louis Listens.\"";
		this.dl[3] = "I told him I would force him to stay, so he shot me in the kneecap and said he'd get back to me when the war was over and he was \"balls deep in some sorority house.\"  I think he may have clipped my carotid artery. ";
		return;
	// Three lines with fl = {35,35,35}.
	case 79:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {35,35,35});
		this.dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY:  Maybe I am too weak of a leader.  After all, my commanding officer was murdered on my watch and then everyone under my command went into a violent rage and attacked a nearby base solely due to speculation.  ";
		this.dl[1] = "I'm going to try and crawl to the emergency escape pod.  Since it only seats one and everyone else left, I don't feel bad about abandoning this ship.  ";
		this.dl[2] = "This captain is going to watch his ship go down from a long distance away while saying \"Screw all of you idiots!\" to everyone else.  ";
		return;
	// Two lines with fl = {55,55}.
	case 80:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {55,55});
		this.dl[0] = "Hello, new best friend.  Are you confused and scared by the ever changing and dangerous world out there?  Do you seek safety and piece of mind?  Then consider devoting your life to the worship of the Moon and join the Lunarians!";
		this.dl[1] = "Feel free to roam our colony, read some literature and participate in a worship session.  ";
		return;
	// One line with fl = {47}; the repeated letters are ordinary characters in the string.
	case 81:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {47});
		this.dl[0] = "Mooooooooooooooooon!";
		return;
	// Two lines with fl = {12,12}, the same pair as section 2.
	case 82:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {12,12});
		this.dl[0] = "Our main colony is located directly on the Moon, but our leader has set up these Earth colonies to spread the good word of the Moon!  If we work hard enough here, we can join the main lunar colony and worship the Moon while living on the Moon!  I'm so excited!";
		this.dl[1] = "I love working hard, and I love that the Moon loves me!  I love the Moon!";
		return;
	// Two lines with fl = {16,16}.
	case 83:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {16,16});
		this.dl[0] = "Charles Dumm founded the Lunarian religion when the Moon spoke directly to him and gave him god-like powers.  That's why he's our leader and gets to have sex with all of our wives.";
		this.dl[1] = "Now he's on the Moon plowing our family members while we send him the money we make here producing machine parts.  What a great guy!";
		return;
	// Two lines with fl = {47,47}.
	case 84:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {47,47});
		this.dl[0] = "I'm so sick of the ani-Moon bias in today's educational system.  That dickhead school lobby refuses to teach REAL science.  All that bullshit they filled your head with in physics class is total horseshit.  ";
		this.dl[1] = "All motion and behavior in space and time occurs because the Moon wills it and that's that.  If anyone says otherwise, I'll show them that there's a fourth law of motion; the motion of my foot kicking them in the ass.";
		return;
	// Two lines with fl = {48,48}.
	case 85:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {48,48});
		this.dl[0] = "I'm new here, and I gotta stay, I'm having some second thoughts.  We work like 20 hours a day making these machine parts and eat gruel, two meals a day.  All because Charles is some sort of prophet on the Moon and the Moon itself is an all-knowing, all-loving God.  ";
		this.dl[1] = "Although, do you think someone would really declare themselves as some sort of diviner and build a following based on just making a bunch of stuff up?  That's never happened before in history, right?";
		return;
	// One line with fl = {20}.
	case 86:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {20});
		this.dl[0] = "Check out this library!  We've got tons of books to read, and the best part is, they're all the same book!  Our leader Charles wrote a book describing his superpowers and why we should worship him.  We read a chapter every night.  ";
		return;
	// One line with fl = {11}.
	case 87:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {11});
		this.dl[0] = "Our leader Charles has sex with all of our wives.  His lovemaking can actually cure disease and improve health in the wife and the husband, so whenever he sexes up my wife, its like I just ran a 5k and ate a bunch of kale.  What a great guy he is to make that sacrifice for all of us.  ";
		return;
	// One line with fl = {48}.
	case 88:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {48});
		this.dl[0] = "We're supposed to work 18 hours a day, followed by two hours of Lunarian study and four hours of sleep, but sometimes, I like to get up in the middle of the night to work a few extra hours.  They say the Moon gives you love when you work, and I want to get as much love as possible.  ";
		return;
	// Faces {45,1,45}: the middle line, labelled separately, is the only one with face 1.
	case 89:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {45,1,45});
		this.dl[0] = "You see this hat I'm wearing?  Yeah, I'll bet you do.  You get to wear one of these babies after five years of devotion to the Lunarian religion.  This hat shows everyone my assistant supervisor position within the Church of Lunarianism and it also acts as a thirst trap for women such as yourself.";
		this.dl[1] = "DAISY:  I am in no way attracted to you and your purple outfit.  ";
		this.dl[2] = "Sure, you're not.  I'll tell you what, I'll get back to work and you can stay here and take as many mental pictures of me as you like.  I'm sure you'll want them later tonight when you're by yourself in the bathtub.  ";
		return;
	// Two lines with fl = {21,21}.
	case 90:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {21,21});
		this.dl[0] = "Most religions have only a few commandments or pillars of instruction, but Lunarianism has over six-hundred tenets, so you know it's the best!  Most of them offer guidance on how to serve the Moon, pleasure Charles, and where to send any money that we make.  ";
		this.dl[1] = "If I can memorize all six-hundred, I earn the Medal of Knowledge.  I really want to get one of those, so I gotta study hard.  ";
		return;
	// Two lines with fl = {45,45}; dl[1] contains escaped quotes that become literal quote
	// characters.
	case 91:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {45,45});
		this.dl[0] = "Are you thinking about joining up with us?  You really should!  Charles is always looking for people to join up, especially women.  A young, pretty girl such as yourself could probably get sent straight to the Moon to live with Charles.  ";
		this.dl[1] = "After all, Lunarian tenet number sixty-three states, \"Charles will be immediately be made aware of any new, young women who join the Church of Lunarianism, and you should also let him know if a hot guy joins too, because he likes to change it up once every few weeks.\"  ";
		return;
	// Two lines with fl = {21,21}.
	case 92:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {21,21});
		this.dl[0] = "NASA is so full of shit when they talk about how their astronauts landed on the Moon.  They didn't land on anything.  The Moon allowed them to safely make their journey and showed mercy by not destroying them mid-flight.  They know this but refuse to tell the public.  ";
		this.dl[1] = "Ha, NASA!?  More like ASS-A!";
		return;
	// Four lines alternating faces {11,1,11,1}, with the labelled lines at indexes 1 and 3.
	case 93:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {11,1,11,1});
		this.dl[0] = "Man, I've been here going on eight years and still haven't earned my hat.  I don't know what I'm doing wrong.  I work hard.  I study my Moon materials every night.  I only eat my share of food and never more, and I always blow my supervisor whenever asked.  I don’t understand what the problem is.";
		this.dl[1] = "DAISY:  Wait, what was that last one?";
		this.dl[2] = "I only eat my fair share.";
		this.dl[3] = "DAISY:  No, the last thing you said… you know what?  Never mind.  ";
		return;
	// Four lines with fl = {54,54,1,54}; index 2 is the labelled line and the only one with face
	// 1.
	case 94:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {54,54,1,54});
		this.dl[0] = "Man, I think I got ripped off with this place.  This land was deemed public use, so when I bought it, I was told that the government would pay me $50 a month to use the land for \"Research and Development.\"  ";
		this.dl[1] = "Yeah, it turns out the research is missile tests.  Look at this place!  I had a brand-new futon, and now all that's left is a burnt-out frame! Do you know how many babes you can get when you have your own place with a futon?";
		this.dl[2] = "DAISY:  No, I don't.";
		this.dl[3] = "Well, I don't either, because mine was destroyed!  Not to mention, the $50 monthly payments have stopped on account of the world ending and all.  We had a deal!  I made plans!  This was supposed to be an investment.";
		return;
	// Two lines with fl = {23,23}.
	case 95:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {23,23});
		this.dl[0] = "I can't believe society collapsed.  Things were so great before.  I had a swank data analytics job where everyone including myself had no real idea what my job entailed.  I had subscriptions to twelve streaming services and my own studio apartment… with a balcony!";
		this.dl[1] = "Now, I share a room with three other guys.  I've got a tube-television with a handful of VHS tapes and I keep a stash of old porno mags underneath my bed.  I'm thirty-five years old and my life is that of a 1980's teenager.  ";
		return;
	// One line with fl = {27}.
	case 96:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {27});
		this.dl[0] = "I'm from California but once things started to go south, I made a beeline out of there.  California went to shit really fast.  I guess when the world ends and you're left to just your wits, all those advanced degrees in communications and gender studies don't amount to a whole lot.  ";
		return;
	// Three lines with fl = {99,99,99}; sections 241 and 259 also use face 99.
	case 97:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {99,99,99});
		this.dl[0] = "Everyone here is in over their heads.  We need to run this city like the military would, and since I have military experience, I think that it would be best for me to be the one to do it?";
		this.dl[1] = "When did I serve?  Well, I didn't actually join.  I was going to.  I passed by a recruiting station a bunch of times and I even went in one time to talk to them about joining.  They gave me a cool t-shirt, too.  ";
		this.dl[2] = "I ended up not joining, but I think I learned a lot about the military by talking to a recruiter.  I'm pretty much a veteran.  ";
		return;
	// One line with fl = {17}.
	case 98:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {17});
		this.dl[0] = "There isn't much left around here.  Everything is either abandoned or overrun with mutants or cannibals... both of which want to eat you.  As far as government goes, you're on your own.  It's basically the Wild West out there.  ";
		return;
	// Three lines with fl = {65,65,65}.
	case 99:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {65,65,65});
		this.dl[0] = "This really fell apart once the computer networks went down.  It wasn't the damage that a failed network did to our medical system, logistics or food production, but rather by taking away people's ability to virtue signal and argue with strangers about politics over social media, everyone was driven insane.  ";
		this.dl[1] = "I don't think we can solve the mutant problem or the cannibal problem with bullets or diplomacy.  We need to develop some sort of system for people parrot out bumper-sticker political talking points over some sort of media platform.  ";
		this.dl[2] = "I think that if we can do that, everyone will calm down.  ";
		return;
	// Two lines with fl = {61,61}.
	case 100:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {61,61});
		this.dl[0] = "A plant-based infection coming from the Moon, you say?  Great.  If I wasn't crapping my pants enough every time there's a mutant attack, a cannibal attack, or just a regular group of bandits attacking, now I have to worry about plant monsters from the Moon?";
		this.dl[1] = "Look, I'm running out of underwear here.  ";
		return;
	// Two lines with fl = {14,14}.
	case 101:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {14,14});
		this.dl[0] = "No one's entirely sure where the mutants came from.  The general belief is that when the computers went haywire, so did all the genetic testing labs, resulting in all the gross-out creatures hunting you down anywhere outside.  ";
		this.dl[1] = "As far as where the cannibals came from, well that's easy.  Let me put it to you this way, US food production was halted on a Tuesday.  By Thursday, I saw my neighbor get put up on a spit while getting marinated with his own blood.  It was definitely time to move after that.  ";
		return;
	// Two lines with fl = {52,52}.
	case 102:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {52,52});
		this.dl[0] = "I don't like these aliens I've seen running around here.  In the movies, the aliens are child-like goofs who become your best friend, or they're sadistic animals whose only goal is to rip your face off.  ";
		this.dl[1] = "These aliens don't seem to do either, and I don't trust that.  It's like, if you're going to try and kill us, at least go all in.  Or, become our friends and we can get into all sorts of shenanigans together.  ";
		return;
	// dl has one line but three faces are passed with len 1, so only the first, 11, is copied and
	// fl = {11}; the 1 and 2 never reach fl.
	case 103:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {11,1,2});
		this.dl[0] = "LUCY:  We need to get some schematics on how to build this robot.  Then it will be able to kick all the mutant butt that comes by.  ";
		return;
	// Three lines with fl = {23,23,23}.
	case 104:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {23,23,23});
		this.dl[0] = "We're about to blow the whole lid off of this conspiracy and get the truth out to the public.  I was feeling depressed earlier, when it seemed like we were just going in circles and not really doing anything.";
		this.dl[1] = "But then, someone shows me that glacier meme that showed just how strong we are.  Then they showed me that cracking dam meme, and I realized we're close.";
		this.dl[2] = "I'm really glad that a picture with a few words on it is able to drastically alter my feelings and beliefs.  ";
		return;
	// With nine entries this is the largest dl allocated in the switch; fl =
	// {22,1,22,1,22,1,22,1,22}, so even indexes 0 to 8 get 22 and the odd indexes, the labelled
	// replies, get 1.
	case 105:
		this.dl = new string[9];
		SetFaceLines(9, new int[] {22,1,22,1,22,1,22,1,22});
		this.dl[0] = "You'll get to the truth.  Just keep an eye on the jackrabbit.";
		this.dl[1] = "DAISY:  Huh?";
		this.dl[2] = "A shitstorm is coming.  It's almost here.";
		this.dl[3] = "DAISY:  I don't get it.  ";
		this.dl[4] = "We all go, where we go together.  Which is where we all go.  Together.  ";
		this.dl[5] = "DAISY:  You're not making any sense.";
		this.dl[6] = "Am I not making any sense, or am I making so much sense that your mind is blown?";
		this.dl[7] = "DAISY:  The first one.  The one where you make no sense.  ";
		this.dl[8] = "Whatever.  You just aren't keen to the truth like me.  ";
		return;
	// One line with fl = {55}.
	case 106:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {55});
		this.dl[0] = "Let me tell you, when we finally get the truth out as to what's going on in the basements of these fast-casual restaurants, no one is ever going to want to eat a blooming onion ever again.  The truth is coming out!";
		return;
	// One labelled line with fl = {58}.
	case 107:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {58});
		this.dl[0] = "LINDA:  We're doing important research here, putting this all together.  We definitely aren't just wasting our lives chasing down a bunch of random junk written on message boards.  When this is all over, we're going to be heroes!";
		return;
	// Three lines with fl = {27,27,27}.
	case 108:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {27,27,27});
		this.dl[0] = "I'm so glad I'm a follower here.  There was this elementary charter school that was going to have a bake sale which was said to be for funds for new math textbooks.  We knew the truth through after a secretive hashtag was posted telling us that they were actually going to raise money for Satan.";
		this.dl[1] = "We totally busted up that bake sale by calling in a bomb threat on the kids.  I remember watching them cry about how now they couldn't afford new textbooks, and I couldn't help but smile because I knew that I had actually saved their lives.  ";
		this.dl[2] = "It's not easy being a hero, but I'm more than willing to bear the burden on my heroic shoulders.  ";
		return;
	// One labelled line with fl = {59}; the escaped quotes inside become literal quote characters.
	case 109:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {59});
		this.dl[0] = "BEAU:  We need to look into these cement plants.  There just sitting there, \"making cement,\" or so they say.  Something fishy is going on there and I intend to fully look into it after I solve the mystery of the Smith Lake Dam.  I'm pretty sure Satanic robots have something to do with it.";
		return;
	// One labelled line with fl = {57}.
	case 110:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {57});
		this.dl[0] = "CLYDE:  Y'all need to understand the truth.  A.B.E. will lead us to salvation.  A.B.E. is our everything.  A.B.E. will guide us and show us the way.";
		return;
	// One labelled line with fl = {53}.
	case 111:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {53});
		this.dl[0] = "WILL:  Oh, hey there.  If anyone asks, can you say that I was very persuasive and you're thinking about joining up with us?  Tell them that my excellent personality was a big factor in your consideration.  Thanks a bunch.";
		return;
	// Four lines under the same label with fl = {26,26,26,26}.
	case 112:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {26,26,26,26});
		this.dl[0] = "JANET:  Hi.  Are you thinking about joining...?";
		this.dl[1] = "JANET:  Well don't.  Run out of here as fast as you can.  These guys are a bunch of maniacs and that creep Charles is leading them all from his base on the Moon.";
		this.dl[2] = "JANET:  I don't believe any of this garbage, but my child does... well... he did.  When he tried to leave, Charles had him executed. ";
		this.dl[3] = "JANET:  I've been working here for years, doing a great job and buying into all this.  I've earned my spot on the Moon and I'm headed there soon.  Soon, I'll get my one shot at Charles.";
		return;
	// Two lines with fl = {55,55}.
	case 113:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {55,55});
		this.dl[0] = "Those weirdos to the south of here are holed up in some bunker, preparing for the end of the world.";
		this.dl[1] = "They're also spouting off all these different acronyms, saying that they will lead to the truth.  What a bunch of nutjobs.";
		return;
	// Two lines with fl = {28,28}.
	case 114:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {28,28});
		this.dl[0] = "You were on the Moon for the past five years?  Well, you've been missing out on all the mutants, cannibals and mutant-cannibals.  Welcome back to Earth... I guess.";
		this.dl[1] = "We don't really venture out beyond these walls very often.  Most of the other cities around here have been razed.  I heard the Army has a few outposts in Louisiana, but I don't think they're strong enough to make their way out here.";
		return;
	// Two lines with fl = {39,39}.
	case 115:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {39,39});
		this.dl[0] = "There's a few different people trying to unite the different cannibal tribes into one giant army in order to completely take over Alabama.";
		this.dl[1] = "The one thing we have going on for us here is that the cannibal groups and the mutant groups spend so much time fighting each other, they can't totally focus on us here.  We're screwed if they ever come together.";
		return;
	// Three lines with fl = {54,54,54}.
	case 116:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {54,54,54});
		this.dl[0] = "Welcome, strangers!  You've made it to Union Grove.  As long as you're not trying to kill us or eat us, you're welcome to stay.  If you know how to fight, that's even better.  We can always use more people on the line.";
		this.dl[1] = "Diane and Lionel generally run things here.  You'll find them at the library.";
		this.dl[2] = "Overall, this place isn't so bad, considering the collapse of society and all.";
		return;
	// Three lines with fl = {63,63,63}.
	case 117:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {63,63,63});
		this.dl[0] = "There's some crazy, Moon cult southwest of here.  Watch out for them.  I few people from here went down there and never came back.";
		this.dl[1] = "When society collapsed, a bunch of different people claiming to be prophets who speak to god came around.  Well, one of them got really, really popular claiming that the Moon was actually a god that spoke through him.";
		this.dl[2] = "So, he started he moved with a bunch of his followers to the Moon while keeping a bunch more here on Earth to try and build up even more followers.  I think that they're building weapons, too.";
		return;
	// Three lines with fl = {66,66,66}.
	case 118:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {66,66,66});
		this.dl[0] = "You may have noticed there's quite a few holes in the ground.  The land is scarred with all the missiles that dropped over the past few years.";
		this.dl[1] = "When all of the military's automated weapon systems went haywire, bombs started getting randomly dropped everywhere.  Let me tell you... you drop $25 trillion dollars worth of bombs on a country, and it's quite noticeable.";
		this.dl[2] = "I don't mean to complain, but I had a vacation home in Conneticut that was destroyed.  I don't think I can make a claim on it seeing as the government fell apart and all.";
		return;
	// Three lines with fl = {21,21,21}.
	case 119:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {21,21,21});
		this.dl[0] = "We've got an automated doctor-bot here that can patch you up.  Hopefully, we'll be able to keep it working for a while.";
		this.dl[1] = "If it goes down, I'm next in line to take over medical duties here since I'm also a doctor.";
		this.dl[2] = "Unfortunately, my doctorate is in political science, so anyone's illness better be able to be cured by a detailed discussion of different legislative systems.";
		return;
	// Three lines with fl = {51,51,51}.
	case 120:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {51,51,51});
		this.dl[0] = "Most of the highways around here are bombed out and lead to nothing but a pile of rubble.";
		this.dl[1] = "There's a highway to the west of here across the river where some people claimed to have seen a ghost.";
		this.dl[2] = "I don't believe any of that superstitious garbage.  The only ghosts that are real are the ones recorded on a shaky-cam and viewed found-footage style.  Especially ones that have multiple, increasingly preposterous sequals.";
		return;
	// Three lines with faces {92,92,1}; the final labelled reply switches to 1.
	case 121:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {92,92,1});
		this.dl[0] = "Oh man, are you coming up to me to talk?  I'll bet you expect me to say some useless, single sentence of filler that has no bearing on anything, such as \"This is the town of Union Grove,\" or \"Medkits can be bought from the store to heal you.\" ";
		this.dl[1] = "Why can't we have a long and engaging conversation?  Do you expect everyone here just to say some pointless tripe?  C'mon, let's talk.";
		this.dl[2] = "DAISY:  Uhhhh, we actually have to get going...";
		return;
	// One labelled line with fl = {68}.
	case 122:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {68});
		this.dl[0] = "LIONEL:  I hope you guys find what you're looking for.";
		return;
	// Two labelled lines with fl = {69,69}; sections 207 and 278 use face 69 for lines under the
	// same label.
	case 123:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {69,69});
		this.dl[0] = "DIANE:  Whatever we need to do to help, just let us know.  I'm not sure how long we can survive these attacks...";
		this.dl[1] = "DIANE:  I'll be praying for you!";
		return;
	// Three lines with fl = {22,22,22}.
	case 124:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {22,22,22});
		this.dl[0] = "I remember where I was when the computer networks went down and society collapsed.  I was in a restaurant having dinner, and a guy at the table next to me ordered a plate of sushi and took a picture of it.";
		this.dl[1] = "He tried to post it to his different social media accounts, but the restaurant's wi-fi didn't work, so he tried his carrier's connection, which also didn't work.";
		this.dl[2] = "Once he realized that he was unable to post pictures of his dinner and that the only thing he's be able to do with his food was to eat it, he flew into a rage, turning over his table and stabbing a waiter in the leg with a fork.  Next thing you know, his shirt was off and he was ranting about everyone being against him.";
		return;
	// Three lines with fl = {98,98,98}.
	case 125:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {98,98,98});
		this.dl[0] = "I'm not sure what virus took down our networks, whether it was from another country or another planet, but it was a brilliant attack.  You never realize how much people relied on getting everything they desired online.";
		this.dl[1] = "There were so many people who couldn't handle losing the easy access to whatever extreme or bizarre pornography they were used to getting with just a few clicks.";
		this.dl[2] = "So many people's lives collapsed when they could no longer see their favorite cartoon characters have sex or watch people get doused in various bodily fluids.";
		return;
	// Two lines with fl = {70,70}.
	case 126:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {70,70});
		this.dl[0] = "The store here sells some basic stuff, but we really can't produce anything here beyond what we scrounge.";
		this.dl[1] = "There's some sort of production factory to the west of here, but I think those aliens have taken it over.";
		return;
	// One line with fl = {11}.
	case 127:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {11});
		this.dl[0] = "Our robot's name is M.U.R.P.H.E.Y.  It stands for, Mechanical Uber-Robot Powerhouse Helping Everyone, Yeah!";
		return;
	// One labelled line with fl = {4}; sections 129, 130 and 230 also use face 4.
	case 128:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {4});
		this.dl[0] = "MUTANT PROTESTER:  Hey, ho!  This gym has got to go!  The bigoted bigot running this gym is a bigot!";
		return;
	// One labelled line with fl = {4}.
	case 129:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {4});
		this.dl[0] = "MUTANT PROTESTER:  This gym won't even let me try to eat the other members who are working out!  They don't respect me or my ideals!  What jerks!";
		return;
	// Two labelled lines with fl = {4,4}; dl[0] holds escaped quotes that become literal quote
	// characters.
	case 130:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {4,4});
		this.dl[0] = "MUTANT PROTESTER:  This gym is terrible and I'm a special person.  Stop.  Wait... that doesn't sound right.  I'm supposed to put another word in front of \"Stop.\"  Total stop?  Complete stop?  ";
		this.dl[1] = "MUTANT PROTESTER:  Dammit!  This is why I hate talking with words!  When I text, I put a clapping emoji inbetween every word so people know I'm serious.  Hmmmm... maybe I'll just start clapping every time I talk.";
		return;
	// Four lines with fl = {31,31,31,31}.
	case 131:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {31,31,31,31});
		this.dl[0] = "MANAGER'S NOTES:  Dammit... there's ANOTHER protest from that fine arts college.  Now they're mad about the urinals.  They say that either both bathrooms have urinals or neither do.  I can't afford that kind of a plumbing operation.  I'm on a shoestring budget as it is competing against all these home fitness influencers.";
		this.dl[1] = "I thought we had an agreement!  I already tore down the smoothie bar when they protested that because they said that people halfway across the world first drank smoothies like 900 years ago, so because of that, no one is allowed to drink pureed fruit.";
		this.dl[2] = "And before that, I was called \"literally Hitler\" for putting a tampon machine in the women's locker room only.  ";
		this.dl[3] = "From what I've been told, even if I remove the urinals, the next complaint they have is that my gym is actually fat-shaming, so I just need to tear the whole building down.";
		return;
	// Four lines with fl = {31,31,31,31}.
	case 132:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {31,31,31,31});
		this.dl[0] = "MANAGER'S NOTES:  We almost had an agreement!  The protester's said they would stand down if they could hang their flag up in the gym.  I said that would be fine and asked where they wanted to hang it.  ";
		this.dl[1] = "They said, \"We want to tattoo it on your face.\"  I think that may be a bridge too far for me.  I'm not sure how I can explain that to my wife.  ";
		this.dl[2] = "I may be okay though.  I was approached by a businessman who offered me three grand a month to use the extra space in my gym for storage.  What great timing!  My money troubles are solved!";
		this.dl[3] = "He was an odd fellow.  He kept rubbing his hands together and saying \"Mwah, ha, ha\" after every sentence.  Maybe he's just eccentric.  ";
		return;
	// Three lines with fl = {31,31,31}.
	case 133:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MANAGER'S NOTES:  Okay, so a bunch of mafia-looking types showed up and began dropping off barrels of toxic waste.  I said that wasn't part of the deal and they said that my kneecaps aren't going to be part of my body if I don't shut up.  ";
		this.dl[1] = "The radiation here is going off the charts.  The good news is that all the extra arms and legs people are growing means extra money being spent of gym fees and supplements.  These tentacles growing out of my back are really starting to itch, though.";
		this.dl[2] = "The protesters are still going at it, but now instead of demanding income equality, they're demanding human-flesh-in-everyone's-belly equality.";
		return;
	// One line with fl = {31}.
	case 134:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {31});
		this.dl[0] = "DAILY ACTIVITY LOG:  Man, we really shouldn't have let General Helms record the script for this Defender-Bot prototype...";
		return;
	// One line with fl = {1}.
	case 135:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  I reckon this computer is beyond repair.";
		return;
	// Six lines: four under one label with face 31, then two replies with faces 1 and 2, from
	// {31,31,31,31,1,2}.
	case 136:
		this.dl = new string[6];
		SetFaceLines(6, new int[] {31,31,31,31,1,2});
		this.dl[0] = "DOCTOR HARKIN'S NOTE:  Well… it looks like my secret's been exposed.  It was time for me to move on anyway.  Everyone here was so boring... passing out after only a few minutes of fun.";
		this.dl[1] = "DOCTOR HARKIN'S NOTE:  Mankind shouldn't be on the Moon.  We've ruined Earth, so why take another place with us?  Humans deserve to die on Earth.  ";
		this.dl[2] = "DOCTOR HARKIN'S NOTE:  At first, I thought I was wrong to do what I was doing… but you know what?  It feels so good.  I'm stopping what needs to be stopped.  Mankind is a disease, and I took an oath to stop such a disease.  ";
		this.dl[3] = "DOCTOR HARKIN'S NOTE:  See you around, space wanderer...";
		this.dl[4] = "DAISY:  Oh gosh, this is... grotesque.";
		this.dl[5] = "HERBERT:  It looks like there's a combination written on the back of the note.  Maybe we can use it somewhere.";
		return;
	// One line with fl = {1}; its text equals dl[0] of section 43, trailing space included.
	case 137:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  He's dead... ";
		return;
	// Two lines with fl = {77,77}; sections 139, 140 and 211 also use face 77.
	case 138:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {77,77});
		this.dl[0] = "Welcome, Daisy!  This is Dream Town.  Inside these walls you are safe from all the virtual reality nightmares.  Don't hang out here too long, though.  This isn't exactly a place you want to return to.  You need to face the challenges in the virtual realm in order to get back to reality.";
		this.dl[1] = "If you're confused, head to the center tower.  Otherwise, be strong and face your demons.  I know you can do it!";
		return;
	// Two lines with fl = {77,77}.
	case 139:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {77,77});
		this.dl[0] = "It may seem safe here, but remember, in the real world, your mind is slowly fading away every second you are here.  Many people have drifted away into confusion staying here.";
		this.dl[1] = "The real world is a dangerous place, and while it may seem like a good idea to hide and ignore it, eventually it will come for you.";
		return;
	// One line with fl = {77}.
	case 140:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {77});
		this.dl[0] = "We're all rooting for you, Daisy!";
		return;
	// One labelled line with fl = {78}, as in section 145.
	case 141:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {78});
		this.dl[0] = "BIFFANTE VALDUUN:  Hi there, Daisy.  I know you can do it!  Don't be afraid!";
		return;
	// Three lines with faces {6,1,6}: the reply at index 1 gets 1 and the lines around it get 6.
	case 142:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {6,1,6});
		this.dl[0] = "DOCTOR PARSONS:  Well, what happened?";
		this.dl[1] = "DAISY:  … so Doctor Forrest is dead and the infected are moving out to the surrounding biospheres.";
		this.dl[2] = "DOCTOR PARSONS:  I see... Sad to hear that about Doctor Forrest.  At least he's at peace now.  Well, the three biospheres are located located southeast of here.  The environment of the labs would certainly be condusive to biological growth.  We'll hold things together here.  Be careful, you two.  ";
		return;
	// One labelled line with fl = {72}; sections 174 and 194 also use face 72.
	case 143:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {72});
		this.dl[0] = "ROBOT SECURITY:  No entry.  There is a taping in progress.";
		return;
	// Three labelled lines with fl = {6,6,6}.
	case 144:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {6,6,6});
		this.dl[0] = "DOCTOR PARSONS:  Good job taking care of those spore pods.  Hopefully, we at least bought ourselves some time.";
		this.dl[1] = "DOCTOR PARSONS:  The Lunar Junk Disposal Factory is located south of here through the southern passage.  I think that it's run by the Monocracy Corporation, that malevolent tech company that was responsible for the American Genocides of 2030 and 2042.  They also have an office up north, where you were at earlier near those hive clusters.";
		this.dl[2] = "DOCTOR PARSONS:  I'm still trying to get this GPS device set up, so I'll still need some more time.";
		return;
	// One labelled line with fl = {78}.
	case 145:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {78});
		this.dl[0] = "BIFFANTE VALDUUN: Good job, Daisy!  You completed all three trials.  Now, head west of here to the Staircase of Destiny.  But!  You'd better prepare before going over there.  The Lord of Reality has one more test left for you!";
		return;
	// Three lines with faces {11,1,2}, the same triple as section 9, although none of these
	// strings opens with a speaker label.
	case 146:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "Welcome to Pulsar Labs!  Pulsar is the exclusive maker of Eco-Rush, America's number one plant growth formula!  Whether it's bulking up crops for a more bountiful harvest, or just making the flowers in your front yard brighter and fuller, Eco-Rush is there to make it happen.";
		this.dl[1] = "We hope you enjoy your visit here to Pulsar Labs.  We're here working for you to ensure America's sustainability and growth!";
		this.dl[2] = "Pulsar Labs - Growing the future, so the world's future can grow too!";
		return;
	// One labelled line with fl = {1}.
	case 147:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  This is the over-ride switch for this radio repeater.  It can surge the power to the tower to the point of causing an explosion.";
		return;
	// Two labelled lines with fl = {33,33}.
	case 148:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "JOURNAL:  Faust has bitten off more than he can chew here.  He keeps promising the end of times will happen on a certain date, and then when the day passes, he makes up some excuse.  People are getting mad and won't stand for this much longer.  ";
		this.dl[1] = "JOURNAL:  My only concern is that I know Faust well enough to know that when he's backed into a corner, he's liable to do something crazy in order to keep the pressure off of him.  He still holds a lot of sway over everyone here.  I just hope he doesn't do something stupid.  ";
		return;
	// Two labelled lines with fl = {33,33}.
	case 149:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "FOLLOWER'S DIARY:  Man, it was a mistake coming here.  Faust claims that there's no way out of here, but I know he has a secret portal here that lets him come and go.  I've seen the fast food wrappers in his garbage.  Last time I checked, this place doesn't have a Burger Apocalypse Restaurant.";
		this.dl[1] = "FOLLOWER'S DIARY:  I knew I should've joined the Lunarians instead.  They really seemed to have their stuff together.  ";
		return;
	// One labelled line with fl = {98}; section 153 reuses 98 for the same label.
	case 150:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {98});
		this.dl[0] = "DIRECTOR:  The mutants are all holed up downstairs.  ";
		return;
	// Four labelled lines with fl = {61,61,61,61}.
	case 151:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {61,61,61,61});
		this.dl[0] = "JOHAN ATLAS:  Hi there, I'm Johan Atlas.  I originally was an up-and-coming regular movie star, but then I took a risk and starred in one of those indie dramas that always has an explicit sex scene.  ";
		this.dl[1] = "JOHAN ATLAS:  Well, the funding dried up and it was never released, so they sold the rights to the film to an adult production studio and they just folded the sex scene into one of their own releases.  ";
		this.dl[2] = "JOHAN ATLAS:  Next thing I know, the intense, emotional scenes I filmed for the risky indie drama 'Green Weekend' were then released under the title, 'Butt Sanctuary 6.'  Man, that was a disappointment.  ";
		this.dl[3] = "JOHAN ATLAS:  So, I just changed my name and here I am.  Why Johan Atlas?  Well, I needed something that sounded more manly than my real name, which is Winston Rockshaft.";
		return;
	// Two labelled lines with fl = {52,52}.
	case 152:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {52,52});
		this.dl[0] = "ACTRESS:  Uh, who are you?  No one said anything about bringing a robot in on this… especially such an odd looking one.  ";
		this.dl[1] = "ACTRESS:  Where's that director!?  We already casted this movie and now we've got some ugly girl and a machine?  That's completely against the theme of this!  Where are the storylines anymore?";
		return;
	// Two lines with faces {98,1}: fl[0] = 98 for the first label and fl[1] = 1 for the reply.
	case 153:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {98,1});
		this.dl[0] = "DIRECTOR:  Hey, thanks for taking care of that mutant problem.  Now, we can get back to business!  You know, if you lose a little weight and maybe get some face surgery, I might have a spot for you.";
		this.dl[1] = "DAISY:  Great… (sigh)";
		return;
	// Four lines with fl = {89,89,89,89}.
	case 154:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {89,89,89,89});
		this.dl[0] = "NOTE:  Dear Management Assholes, you can't fire me, because I quit!  So what if I was using the schematics for the weapon systems we were developing so I could build my own super robot?  I was doing that during my lunch break ON MY OWN TIME!  ";
		this.dl[1] = "You had no right to reprimand me.  What I do in my free time is none of your business, so suck on that!  If I want to take weapon schematics home with me to build my own, it's my right!  ";
		this.dl[2] = "Oh, by the way, I left a 'surprise' in Mr. Bernard's desk before I left.  Can you guess what it is?  I'll give you a hint... it's big, it's brown, and it's a huge shit I took in his desk drawer.  Bye, bye, dickfaces.  See you on Earth sometime.  If you're looking for the schematics, they're with me.  If you need them, you can go suck these big ol' nuts.";
		this.dl[3] = "... P.S.... Bill, your wife is a whore and I totally could have banged her at the Christmas party but I didn't because I'm a gentleman.  ";
		return;
	// One labelled line with fl = {1}.
	case 155:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  Hmmmm... judging by the lab set-up here, it appears as though he was attempting to produce thermite and it got out of hand.";
		return;
	// Three lines with fl = {89,89,89}.
	case 156:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "LETTER TO SENATOR MASTEY:  Senator, we need to get a much more consistent shipment of brains coming here if you plan to have any type of psi-weapons made in a reasonable amount of time.  We need some better-quality ones too.  ";
		this.dl[1] = "They can't keep coming from trailer parks and vagrant dwellings.  The meth and paint-huffing has got them too messed up to study for psi-development.  ";
		this.dl[2] = "Can't you do another one of your 'internship' programs where you hit up the colleges for volunteers to 'help' the government research programs?  That kept us well-stocked for almost six months.  ";
		return;
	// Two lines with fl = {33,33}; the '#' in the text is an ordinary character.
	case 157:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "RESEARCH NOTES:  DNA Sample #4320.  Subject:  Justin.  Occupation:  Soldier.  Current Location:  Louisiana.  ";
		this.dl[1] = "We pulled this DNA sample from Subject during a 'health inspection' that included a blood draw.  Subject remains in Louisiana as a soldier.  DNA testing shows low-level psionic capability.  Subject is currently able to lift small objects using psi-ability.  ";
		return;
	// Two lines with fl = {33,33}.
	case 158:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "RESEARCH NOTES:  DNA Sample #4327.  Subject:  Percy.  Occupation:  Soldier.  Current Location:  Louisiana.  ";
		this.dl[1] = "Subject is co-located with Subject #4320.  Subject displays a high propensity for psionic capability.  Will continue to monitor in Louisiana.  Subjects psionic ability could possibly take down entire armies if developed.  ";
		return;
	// Two lines with fl = {33,33}.
	case 159:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "RESEARCH NOTES:  Human Subject #286.  Test Type:  Deprivation/Agitation.  ";
		this.dl[1] = "Subject is kept imprisoned under austere conditions.  Subject is guided (tortured) in order to see if psionics can be developed through aggression.  Results are inconsistent so far.  Will increase guidance administered to Subject, starting with electroshock guidance. ";
		return;
	// Three lines with fl = {33,33,33}.
	case 160:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "RESEARCH NOTES:  Progress has been unproductive on the human test subjects.  I am becoming highly concerned about the testing of Human Subject #286.  Subject is becoming increasingly aggressive towards us.";
		this.dl[1] = "I suppose I can't blame him.  If I was getting my fingernails pulled out and being administered frequent electrical shocks in order to see if my psionics respond, I'd be mad too.  During the last session, Subject unwittingly launched a blast of psionic energy at one of our scientists.  ";
		this.dl[2] = "It blew a whole through his chest so big you could fit both arms through it.  Good thing working here requires a non-disclosure agreement.  ";
		return;
	// Three lines with fl = {89,89,89}.
	case 161:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "NOTE:  Got a plan got a plan got a plan got a plan got a plan.  Gonna just let them do their thing... whatever they want.  Won't fight back.  Let my mind build up strength.";
		this.dl[1] = "Once enough energy is ready, I wait.  They come in to do their thing.  Hit one.  Try to restrain me.  Fight back.  Send more in to help restrain.  Keep fighting.  Once they are all holding me down.  Boom!  Brain wave.  All dead.";
		this.dl[2] = "Problem solved.  No more pain.  ";
		return;
	// Two labelled lines with fl = {91,91}.
	case 162:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {91,91});
		this.dl[0] = "DOCTOR ABBOTT:  I wish there was more I could do to help you.";
		this.dl[1] = "DOCTOR ABBOTT:  It's good to know there's someone as strong as you out there.  I'll be praying for your safety.  ";
		return;
	// Four lines with fl = {89,89,89,89}.
	case 163:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {89,89,89,89});
		this.dl[0] = "LETTER:  Dear Robert, I'm leaving you.  I've decided to run away with Wayne.  I just feel a real connection with him that I don't feel with you.  I need a strong, take charge man in my life!";
		this.dl[1] = "Wayne loves me and cares for me.  He has a romantic getaway planned for us.  He wants me to meet some of his friends out in a secret cave somewhere.  It's going to be so romantic.";
		this.dl[2] = "I did find it strange that he asked me to cover myself in olive oil and oregano before coming out, but I guess that's just his thing.";
		this.dl[3] = "I'm keeping the engagement ring, by the way.  I feel as though I deserve it after putting up with your weak-ass for three months.  Bye bye!  -- Sarah.";
		return;
	// Two lines with fl = {35,35}.
	case 164:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {35,35});
		this.dl[0] = "NOTE:  Whoever finds this gem... just leave it.  Run away.  This isn't a precious stone... it has... powers.  ";
		this.dl[1] = "The people who are after this want to use it to disrupt the fabric of time.  Just leave it and run away.  It will only bring you bad luck.";
		return;
	// Five labelled lines with fl = {35,35,35,35,35}.
	case 165:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {35,35,35,35,35});
		this.dl[0] = "EXPLORER'S NOTES:  … we finally made it to Neptune.  I knew that those keys were something alien, but I never imagined it'd be a travel device.  ";
		this.dl[1] = "EXPLORER'S NOTES:  Some advanced species is using this place as a type of observatory.  It's like they're studying us.";
		this.dl[2] = "EXPLORER'S NOTES:  Whatever they are, they seem to be adept at blending in with the environment.  And while they just appear to be watching us on Earth and the Moon, they don't take too kindly to strangers here.";
		this.dl[3] = "EXPLORER'S NOTES:  Addleton, Charles and Spearman were all killed within twenty minutes of us warping here.  I managed to escape, but I know they're looking for me.  ";
		this.dl[4] = "EXPLORER'S NOTES:  At least I can die knowing there's something more beyond what we already know…";
		return;
	// One line with fl = {1}; unlike section 137, this text carries no speaker label.
	case 166:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "He's dead...";
		return;
	// Two lines with fl = {31,31}.
	case 167:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "BOB'S JOURNAL:  Man, we've got all this treasure.  What a haul!  There's no way I want to split this 50/50.  I'm taking it all for myself.  ";
		this.dl[1] = "I put a snake in Jerome's sleeping bag, so when he goes to sleep, he'll get a bite that'll put him to sleep for good!  It's all going to be mine!";
		return;
	// Two lines with fl = {35,35}.
	case 168:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {35,35});
		this.dl[0] = "JEROME'S JOURNAL:  Wow, we really hit the jackpot with all this treasure we looted!  Even better would be for me to take this all for myself, and that's exactly what I intend to do!";
		this.dl[1] = "I've got a cyanide pill that I dropped in Bob's coffee.  Once he takes a sip of his after-dinner beverage… BOOM!  Lights out for good!  It's all going to be mine!";
		return;
	// Two lines with fl = {33,33}; sections 170 to 173 keep the same pair.
	case 169:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "CAPTAIN'S LOG:  May 16th, 2077… Arriving at the Moon shortly.  Prepared to locate and extract all of Theta Base.  So far, nothing significant to report.  ";
		this.dl[1] = "Just because Earth is doomed doesn't mean we need to abandon our allies on the Moon.  We'll get them back.  ";
		return;
	// Two lines with fl = {33,33}.
	case 170:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "CAPTAIN'S LOG:  May 18th, 2077… We have not been able to make contact with Doctor Parsons or anyone else on Theta Base.  It seems as all their systems are down.  ";
		this.dl[1] = "They must be having the same problems we're having on Earth.  ";
		return;
	// Two lines with fl = {33,33}.
	case 171:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "CAPTAIN'S LOG:  May 24th, 2077… Something's come aboard the ship with us.  Not sure if we picked it up before we left or it attached to us in space.  Some sort of strange, plant-like substance has been growing in spots around the ship.  ";
		this.dl[1] = "Richards went to the sick bay today and some of the plant substance was actually growing on him.  I don't like the looks of this…";
		return;
	// Two lines with fl = {33,33}.
	case 172:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "CAPTAIN'S LOG:  May 30th, 2077… Richards didn't come out of his room this morning and Donners didn't report to his shift last night.  When we went to check on Richards this morning, his entire body was fully taken over by the plant substance and half of Donners' body was spread around his room.";
		this.dl[1] = "I think the other half was in Richards' stomach.  We had to shoot him dead.  We'll examine the body later.  First, we have to get to the Moon and extract the people on Theta Base.  ";
		return;
	// Two lines with fl = {33,33}.
	case 173:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "CAPTAIN'S LOG:  April 3rd, 2077… It's too late.  The plant substance has spread everywhere.  People that have become infected are going insane.  We've lost control of this ship.";
		this.dl[1] = "I've locked myself in here, but it doesn't really matter.  Most of my body's been taken over.  If anyone reads this, just run away.  ";
		return;
	// One labelled line with fl = {72}.
	case 174:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {72});
		this.dl[0] = "ROBOT:  This project has us digging down into the Moon.  I'm excited about this project.";
		return;
	// One labelled line with fl = {34}.
	case 175:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {34});
		this.dl[0] = "ROBOT:  We've currently have completed twenty-three floors.  We hit something strange on the bottom floor.";
		return;
	// Two labelled lines with fl = {92,92}.
	case 176:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {92,92});
		this.dl[0] = "ROBOT:  We haven't built any stairs yet, so once you enter the dropdown hole, there's no turning back.";
		this.dl[1] = "ROBOT:  There's warps on every few floors that will take you back here.";
		return;
	// Three lines with fl = {33,33,33}.
	case 177:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "FOREMAN'S NOTES:  This infection has taken over most of my body.  Every attempt to contact Earth has failed.  It was a mistake to take this job knowing that they weren't going to send any other humans.";
		this.dl[1] = "All they said was I would get to sit here and relax for a whole year while the robots did all the work and I collect a fat paycheck.  Well, I didn't expect this.";
		this.dl[2] = "I need to take matters into my own hands.";
		return;
	// Three lines with fl = {33,33,33}.
	case 178:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "FOREMAN'S NOTES:  I can't let this infection spread any further.  No one from Earth is coming for an evacuation.";
		this.dl[1] = "I'm heading out as far away from this place as I can get on an oxygen tank.  Then, I've got a gun to finish the job.";
		this.dl[2] = "If you're reading this, get as far away from this place as possible.  ";
		return;
	// Three lines with fl = {31,31,31}.
	case 179:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "LETTER:  This infection has taken over all three of us here.  Not a good time to come down with an unknown virus when you're on a lunar outpost with only two other people and can't contact Earth.";
		this.dl[1] = "Jake and Darrell went into a rage a few days after they became infected.  I had to put them both down.  I had one bullet left when it was all done, and I tried to use it on myself, unfortunately, the bullet was a dud.  ";
		this.dl[2] = "Guess I'll just ride it out here while my mind slips away...";
		return;
	// Four lines with fl = {89,89,89,89}.
	case 180:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {89,89,89,89});
		this.dl[0] = "NOTE:  If anyone reads this - some bandits got word of some treasure down here and thought I had the key, so they kidnapped and tortured me until I brought them here.  ";
		this.dl[1] = "These gates are double sealed, requiring a retina scan and a thumb scan from two different scientists working on the project, so they couldn't get in with just me.";
		this.dl[2] = "That didn't stop them from chopping off my hand and removing an eye to give it a try.  Once they got bored, they left me for dead and took off.";
		this.dl[3] = "If anyone from the project is reading this, know that nothing's been compromised.  We'll figure out these aliens once we finish things up at headquarters.";
		return;
	// Three lines with faces {31,1,2}: the note line gets 31 and the two labelled replies get 1
	// and 2.
	case 181:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,1,2});
		this.dl[0] = "SHIPPING NOTES:  One upgraded AI Chip to be delivered to Monocracy HQ - Lunar Site, dated...";
		this.dl[1] = "DAISY:  Hey!  It looks like their automated shipping bots are set to deliver some sort of advanced AI chip to the Monocracy Headquarters on the Moon.";
		this.dl[2] = "HERBERT:  Hmmm...";
		return;
	// Three lines with fl = {31,31,31}.
	case 182:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "RESEARCH NOTES:  Procured another human subject and began testing today.  Removal of human subject's legs was successful, as usual, but attaching the corpse legs did not take and was rejected by the human subject's body.";
		this.dl[1] = "Attempted to try again on the human subject's arms, but the subject flatlined during arm re-attachment.";
		this.dl[2] = "Human subject would not stop screaming and calling me crazy.  I don't understand why every subject does this and cannot see the genius of being involved in this ground-breaking research.";
		return;
	// Three lines with fl = {31,31,31}.
	case 183:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "RESEARCH NOTES:  Conducted another operation today on a human test subject.  Removed one kidney and one lung.  After human subject awoke from surgery, I explained the upcoming plan to insert the corpse kidney and lung.";
		this.dl[1] = "Human subject became hysterical and screamed until being re-sedated.  These human subjects do not appreciate the privilege they've been granted to be a part of this.";
		this.dl[2] = "Human subject died during operation of corpse kidney and lung replacement.";
		return;
	// Two lines with fl = {31,31}.
	case 184:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "RESEARCH NOTES:  Busy day.  Four human subjects came by.  They claimed to be running from some type of alien.  They're crazy.  Offered them shelter and food.  Completed all operations in 48 hours.";
		this.dl[1] = "Head replacement... failed.  Heart replacement... failed.  Eye replacement... subject lived but could not see with corpse eyes.  Had to put subject down.  Intestinal replacement... failed.";
		return;
	// Two lines with fl = {31,31}.
	case 185:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "RESEARCH NOTES:  May have to make a hasty retreat to a new location.  Potential human subjects have been scouring the area... human subjects with weapons that I cannot make participate.  ";
		this.dl[1] = "The work done here is critical and science will continue!";
		return;
	// Two labelled lines with fl = {28,28}.
	case 186:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {28,28});
		this.dl[0] = "CREEPY GUY:  Sorry... All I wanted to do was to pretend to be a God of the Lake in order to elicit cash payments from people who came by.  ";
		this.dl[1] = "CREEPY GUY:  Well, if it's a crime to fraudulently dupe people out of money based on a phony scheme, then call me a criminal, but really, who among us can say they haven't done that? ";
		return;
	// Two labelled lines with fl = {93,93}; section 190 sets the same pair.
	case 187:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {93,93});
		this.dl[0] = "JORDAN:  Hi, there!  We're trying to build a super, kick-butt robot to help defend this place against all the baddies that have been coming by.  ";
		this.dl[1] = "JORDAN:  We've sort of hit a dead-end here.  We could really use some schematics to help us finish this.  If you come across any, please let us know!";
		return;
	// One line with fl = {39}.
	case 188:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {39});
		this.dl[0] = "This robot is going to be great once it's done.  Those mutants will have no chance!";
		return;
	// One line with fl = {51}.
	case 189:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {51});
		this.dl[0] = "We can't survive much longer with all these attacks.  We're just kids so we can't really help in a fight, but this robot will help even the score.";
		return;
	// Two labelled lines with fl = {93,93}.
	case 190:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {93,93});
		this.dl[0] = "JORDAN:  Thanks for the notes.  We should be done with this robot soon! ";
		this.dl[1] = "JORDAN:  Once we're done, we'll take care of things here!";
		return;
	// Two lines with fl = {0,0}, reusing the face from section 3.
	case 191:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {0,0});
		this.dl[0] = "Dedicated to the lives lost during the first space travelers to colonize the Moon.";
		this.dl[1] = "Six lives taken to the great beyond - November 23rd, 2028.";
		return;
	// One line with fl = {31}.
	case 192:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {31});
		this.dl[0] = "DIARY:  Man, I really wish Jim wouldn't sleep with that missile next to his bed.  He says he keeps it for protection in case someone breaks in, but how's he going to use it?";
		return;
	// Three lines with fl = {89,89,89}.
	case 193:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "LETTER TO CUSTOMER SERVICE:  I think the robot assistant I ordered is defective… or possessed.  Every time I turn him off in the evening, he will still randomly talk, as if he's talking to himself.";
		this.dl[1] = "He keeps saying that he's going to 'sacrifice me to the true power' by strangling me and then burying my body somewhere no one will find it.  I tried calling the factory but they said it'll take a few weeks to get a new one shipped out.  ";
		this.dl[2] = "I woke up in the middle of the night and he was just watching me, so I turned him off and went back to bed.  Once I pretended to fall asleep, he turned back on and started watching me again.  ";
		return;
	// Two labelled lines with fl = {72,72}.
	case 194:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {72,72});
		this.dl[0] = "ROBOT ASSISTANT:   Hi there, friends!  No… no one else is here.  If you'd like an assistant, I'm here to help.  I live to serve humans!";
		this.dl[1] = "ROBOT ASSISTANT:   You look tired!  How about a nap?";
		return;
	// One labelled line with fl = {1}.
	case 195:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {1});
		this.dl[0] = "DAISY:  Dead... there's no oxygen flowing in here.";
		return;
	// Three lines with fl = {31,31,31}.
	case 196:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "NOTE:  Whoever reads this... our oxygen system has been compromised.  I keep seeing these strange, blue-skinned aliens walking around outside.  I tried reporting what I saw to everyone, but no one believes me.  They think I'm going crazy out here.";
		this.dl[1] = "I keep seeing the aliens messing with our oxygen filtration system.  Finally, I grabbed a gun and started firing at them.  They ran away, but I know they'll be back.  The captain thinks I'm shell-shocked and they locked me in here until they can get an evac to come out.  ";
		this.dl[2] = "No one's been responding from Earth, though.  I think we're all going to die out here...";
		return;
	// Three lines with fl = {31,31,31}.
	case 197:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MESSAGE TO EARTH, JANUARY 3rd, 2082:  Base Command, we've noticed significant portions of the Moon have shown signs of terraforming.  Flowers of a species not seen on Earth are covering large swaths of ground around our base.";
		this.dl[1] = "Additionally, these grey-colored trees that appear dead have sprouted up seemingly overnight.  Will procure a sample for return to Earth.";
		this.dl[2] = "I have developed a low-grade fever.  Strangely, I also feel very hungry.  Will monitor to see if related to terraforming.";
		return;
	// Three lines with fl = {31,31,31}.
	case 198:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MESSAGE TO EARTH, JANUARY 9th, 2082:  Base Command, feeling strange.  Body feels numb...  ";
		this.dl[1] = "Privates Donohue and Smith have disappeared.  I found their torn clothes in my room.  Odd.  Not sure how they got there.  I blacked out for a while last night and when I woke up, my mouth tasted like blood.";
		this.dl[2] = "Feeling hungry again.  I need to talk to Sergeant Allen... in private.  ";
		return;
	// Three lines with fl = {31,31,31}; the mixed capitals are stored exactly as typed.
	case 199:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "MESSAGE TO EARTH, JANUARY 25th, 2082:  BaSE cOMMand!!!  Send MORE soldiers!  We are all out here!  I need fresh troops with me here!  ";
		this.dl[1] = "I am captain and I need soldiers.  TASTY soldiers!  Send more!!!";
		this.dl[2] = "SSSSSEND MOREEEEEE!!!";
		return;
	// Two lines with fl = {31,31}.
	case 200:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "RESEARCH NOTES:  Update on Canine-Sapien.  Humans from Earth have provided real limitations in any new developments.  The arrival of our new alien friends should make for an interesting addition to these hybrids.  ";
		this.dl[1] = "Subject will be moved from here to the offices near the Crystal Valley in order to avoid any potential whistleblower complaints from anyone who.  I'm becoming suspicious of everyone involved.  ";
		return;
	// Two lines with fl = {33,33}.
	case 201:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {33,33});
		this.dl[0] = "NOTES:  Stalker-Prototype for HVT eliminations was deployed in a test environment but had 'become sentient' and turned on its developers.   If encountered, DO NOT APPROACH.  Make all attempts to retreat and report the floor/location of the prototype.  ";
		this.dl[1] = "Stalker-Prototype is equipped with the latest explosive-psionic-experimental weaponry and can and has easily dispatched entire platoons of trained soldiers.  ";
		return;
	// Three labelled lines with fl = {6,6,6}.
	case 202:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {6,6,6});
		this.dl[0] = "DOCTOR PARSONS:  Excellent work, you guys.";
		this.dl[1] = "DOCTOR PARSONS:  Head through the Northern Passage to retrieve the GPS device from the crashed research ship.";
		this.dl[2] = "DOCTOR PARSONS:  Be careful, Daisy.  We're all rooting for you!";
		return;
	// Three labelled lines with fl = {6,6,6}.
	case 203:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {6,6,6});
		this.dl[0] = "DOCTOR PARSONS:  We've used the telescope here to locate the hive clusters.  Two of them can be reached by going back through the Northern Passage.  The other can be reached through the Alpha Passage, which is by the lunar bridge.";
		this.dl[1] = "DOCTOR PARSONS:  Use the explosives, and blow up any spore pods that are aimed towards Earth.  You guys have done so well, I know you can do this. ";
		this.dl[2] = "DOCTOR PARSONS:  Be careful, Daisy.  We're all rooting for you!";
		return;
	// Six lines with fl = {1,1,2,2,2,2}: the first two, under one label, get 1 and the remaining
	// four, under a second label, get 2.
	case 204:
		this.dl = new string[6];
		SetFaceLines(6, new int[] {1,1,2,2,2,2});
		this.dl[0] = "DAISY:  Hmmm… Monocracy Corporation Terms of Service.  By accepting these Terms of Service, User will be provided with a free email address, cloud storage and video channel uploads.  User must accept that…";
		this.dl[1] = "DAISY:  Hey!  The text here keeps getting smaller and smaller.  I can't read it.  ";
		this.dl[2] = "HERBERT:  Let me try my magnifying attachment…";
		this.dl[3] = "HERBERT:  User must accept that User's life will then become property of the Monocracy Corporation, to include any afterlife that may occur upon death.  User's personal data will become property of the Monocracy Corporation, and will be sold to anyone with cash.";
		this.dl[4] = "HERBERT:  User must speak and vote in ways approved by the Monocracy Corporation.  User will be micro-chipped and monitored.  Upon death, employees of the Monocracy Corporation will have sex with User's corpse, using any orifice (to include eye sockets), and will not pull out.  ";
		this.dl[5] = "HERBERT:  This goes on for another twenty or thirty paragraphs.  ";
		return;
	// One line with fl = {32}.
	case 205:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {32});
		this.dl[0] = "SIGN:  Save the king and kill a king with one turn. ";
		return;
	// One line with fl = {32}.
	case 206:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {32});
		this.dl[0] = "DIRECTORY:  This building has 21 floors.  To get to the top, use the elevators which will take you to the floor listed on the sign.  The elevators are one-way, so you won't be able to go back.  If the elevator takes you past the 21st floor, it will return you to this floor.";
		return;
	// One labelled line with fl = {69}.
	case 207:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {69});
		this.dl[0] = "DIANE:  There are three Radio Towers.  One's in the far northwest and another is in the southwest, near the nuclear dump site.  The other one is close to here, just go through the highway tunnel near the second swamp south of here.";
		return;
	// Three lines with fl = {16,16,16}; dl[1] contains escaped quotes that become literal quote
	// characters.
	case 208:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {16,16,16});
		this.dl[0] = "I've been with the Lunarians here for about three years.  They had an offer where if you join and you bring a friend to join, then you get 10% off of your eternal debt to the Moon God.";
		this.dl[1] = "Well, my girlfriend... err, the woman I was hoping to be my girlfriend asked me to be her plus one, so I agreed, thinking that would blast me out of the friend zone.  Well, it didn't, and next thing I know, she's hooking up with one of the guys with those fancy hats.  I traded my entire life here and in the beyond and it didn't get me out of the friend zone!";
		this.dl[2] = "I got her back though.  I spread a rumor that she was having second thoughts about this place and she disappeared one night for 're-education.'  Serves her right!";
		return;
	// One line with fl = {27}.
	case 209:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {27});
		this.dl[0] = "Don't bother me!  I'm trying to memorize all this literature.  The Moon God could really use a bit more brevity.";
		return;
	// Three lines with fl = {54,54,54}.
	case 210:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {54,54,54});
		this.dl[0] = "Welcome back.  Glad to see you're still alive.";
		this.dl[1] = "We managed to fend off the last attack that came by when that big girl and her infected lackeys attacked.  I guess we lived long enough to hold out for another day.";
		this.dl[2] = "Diane and Lionel didn't make it.  I don't know what we're going to do without them...";
		return;
	// Two lines with fl = {77,77}.
	case 211:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {77,77});
		this.dl[0] = "You don't need to go through this place.  This is the deep conscience of your VR world.  This may be a bit much for you right now.";
		this.dl[1] = "If you do decide to enter this place, you'd better be prepared.";
		return;
	// Three lines with fl = {33,33,33}.
	case 212:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "NOTES:  We boarded up most of the rooms where those things were coming through.  Would be nice if we could just run out of here, but when Sara tried to make a break for the exit, one of those things came up from the ground and grabbed here.  ";
		this.dl[1] = "I guess we're here for the long haul.  At least we've got vending machines.";
		this.dl[2] = "I think that the radiation must have mutated a bunch of gopher's nests or something.  I guess you can only bury buckets of toxic waste for so long...";
		return;
	// Three lines with fl = {31,31,31}.
	case 213:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "RESEARCH NOTES:  ... March 12th, 2074:  Refinement of Ecothamidol continues.  Test scenarios of terraforming look promising.  Expected deployment on Moon's surface within 3-4 months. ";
		this.dl[1] = "Concerns have been brought up regarding 'Over-Terraforming' where growth has continued at an exponential rate, to include humans and other living organisms.";
		this.dl[2] = "Despite setbacks, deployment on the surface of the Moon and Mars is expected to continue on the current trajectory.";
		return;
	// Three lines with fl = {31,31,31}.
	case 214:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "RESEARCH NOTES:  ... August 22nd, 2074:  We've been ordered to cease production on all Ecothamidol research, to include continued test runs on the lunar surface.";
		this.dl[1] = "Concerns over the excess of plant growth on humans has alarmed numerous governments which led to a resolution demanding all countries halt their research.";
		this.dl[2] = "The team is disappointed, but considering we lost half of them during our research, I'm actually quite relieved.";
		return;
	// Three lines with fl = {33,33,33}.
	case 215:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "SCRIPTURE:  ... worship sites have been prepared...";
		this.dl[1] = "Giant's Face, Eye and Foot... sites are prepared for worshippers.  ";
		this.dl[2] = "... holy sites for our lost Savior...";
		return;
	// Three lines with fl = {31,31,31}; sections 217 to 222 continue the same faces.
	case 216:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "DIARY:  Whew, I made it.  The bombs have been getting dropped for days, but I got this strange invitation to come to this bunker for safety.  ";
		this.dl[1] = "I'm not sure who sent it, but ten of us showed up here, all having gotten the same invitation.  ";
		this.dl[2] = "Very strange...";
		return;
	// Three lines with fl = {31,31,31}.
	case 217:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "DIARY:  Well, there's nine of us left now.";
		this.dl[1] = "One of the guys choked to death.  He appears to have been poisoned.";
		this.dl[2] = "I'm not sure what happened.";
		return;
	// Three lines with fl = {31,31,31}.
	case 218:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "DIARY:  And now, only eight of us remain.";
		this.dl[1] = "We found the guy in his bed. Cause of death is unknown.";
		this.dl[2] = "This is mysterious";
		return;
	// Three lines with fl = {31,31,31}.
	case 219:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "DIARY:  Seven of us left.  Another dead... head smashed in.  ";
		this.dl[1] = "The rest of us here suspect that people are being killed in some sort of order.  We found a copy of the nursery rhyme, 'Humpty Dumpty' and suspect the killer may be basing the murders off of that.";
		this.dl[2] = "As a precaution, we've thrown out all the eggs.";
		return;
	// Two lines with fl = {31,31}; unlike the neighbouring sections, dl[0] has no label prefix.
	case 220:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "Another murder... this time with an ax to the head.  Six of us remain.  I don't think a package of eggs could have done this.";
		this.dl[1] = "We've thrown out all the bread, bacon and any other breakfast items, just to be sure.";
		return;
	// Three lines with fl = {31,31,31}.
	case 221:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "DIARY:  Three more dead and only three of us remain.  ";
		this.dl[1] = "We can't figure out who the killer is.  I know it's not me, I'm just an accountant.  The second guy is a youth counselor, and the third guy is a X3000 Model Assassin-Bot with Stealth Capability.";
		this.dl[2] = "I just can't imagine who is the killer among us.";
		return;
	// Three lines with fl = {31,31,31}.
	case 222:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "DIARY:  Well, the youth counselor is dead, so it's only me and the Assassin-Bot.";
		this.dl[1] = "I don't want to make any accusations, but I know I'm not the killer... so?";
		this.dl[2] = "I think it's going to be alright.  The assassin-bot made coffee for us to drink so we can stay alert for any killers.  He was very specific about which of the two cups he wanted me to drink from, so I assume he really cares about me.  I've got a good feeling about this.";
		return;
	// Two lines with fl = {31,31}.
	case 223:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "NOTEBOOK:  ... we've possibly discovered how this warp system works, but I'm not so sure how safe it is going to be.  Everyone says not to worry, but what if we open up some portal to another dimension and bring something here that shouldn't be here?  We can end the world... or the entire Solar System.";
		this.dl[1] = "I think I'm going to grab one of those crystals and get far away from here...";
		return;
	// Two lines with fl = {31,31}.
	case 224:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "SCRIPT:  Okay everyone, here's my new script for the next film:  A meets B.  A and B begin to have sex.  A spits on B.  B pees on A.";
		this.dl[1] = "A and B have more sex.  A and B poop on each other.  A and B begin to... you know what guys?  I think I'm going to give film school another shot as soon as I'm done vomiting.";
		return;
	// Three lines with fl = {33,33,33}.
	case 225:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {33,33,33});
		this.dl[0] = "DIARY:  I'm sick of Jim yelling at me all the time.  He thinks he's such a big shot.  He says we can't make the slightest bit of noise or else those things will hear us and attack.  ";
		this.dl[1] = "How am I supposed to tune my snare drum without making any noise?  Jim is such an idiot!";
		this.dl[2] = "I'm going to go ahead and tune it.  I'm sure we'll be fine.";
		return;
	// Two lines with fl = {52,52}.
	case 226:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {52,52});
		this.dl[0] = "I love watching Higby Cunningham's show.  He has all the same opinions I have, and he says them back to me on TV.";
		this.dl[1] = "Plus, the audience claps every time he gives his opinion, so you know he must be right. ";
		return;
	// Three lines with fl = {65,65,65}.
	case 227:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {65,65,65});
		this.dl[0] = "Higby Cunningham has the top-rated opinion show on TV, and it's still growing.";
		this.dl[1] = "If you can't get enough of his opinions, he's also releasing a book that will have all of his opinions, and he's launching a podcast.";
		this.dl[2] = "There's some new technology being worked on that will give you a brain implant which will repeat his opinions directly to your mind.";
		return;
	// Three lines with fl = {22,22,22}.
	case 228:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {22,22,22});
		this.dl[0] = "My favorite part of the Higby Cunningham show is where he talks about other pundits.";
		this.dl[1] = "Last week, Higby commented on another pundit's comment that was about his comments where he gave his opinion on a previous comment on an opinion from last year.";
		this.dl[2] = "I'm so glad I spend an hour of my life every day watching his show.";
		return;
	// Two lines with fl = {63,63}.
	case 229:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {63,63});
		this.dl[0] = "Higby had his entire human audience replaced with Clap-Bots.  The humans just weren't able to clap hard enough to properly show their love of his opinions.";
		this.dl[1] = "It's for the best, really.  I'm glad to see technological advances being put to such important things.";
		return;
	// One line with fl = {4}.
	case 230:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {4});
		this.dl[0] = "Don't mind me.  I'm just looking for my pet butterfly.";
		return;
	case 231:
		this.dl = new string[4];
		// dl gets four lines and fl gets four faces, so every line has a matching portrait.
		SetFaceLines(4, new int[] {11,11,11,11});
		// The entries are filled in index order after fl is set; since new string[4] starts with
		// every slot null, skipping an index here would leave that slot null.
		this.dl[0] = "I had over 12,000 followers across all social media platforms before our computer systems went down.  It's a tragedy, really.";
		this.dl[1] = "I'd do anything to get followers.  I recorded a video of me breaking into a zoo to fight a chimpanzee.  I smashed my car to pieces with a sledgehammer just to get views.";
		this.dl[2] = "By the end, I was just going around offering to suck off random strangers if they subscribed to my video channel.  This is so unfair!";
		this.dl[3] = "My wife was eaten by cannibals, so I guess that sucks, too.";
		return;
	// Uses face 11 for all five entries, the same face section 231 applies to its four.
	case 232:
		this.dl = new string[5];
		// dl gets five lines and fl gets five faces, so dl[0] to dl[4] each have a matching
		// portrait.
		SetFaceLines(5, new int[] {11,11,11,11,11});
		this.dl[0] = "These modern-day robots are so advanced, you can't even tell the difference between them and real humans.";
		this.dl[1] = "I met one who was sleeping on a park bench, and he told me that he was a helper-bot that would make my life so much easier.";
		this.dl[2] = "It's strange, though.  Since I've brought him home, he's only been sleeping in my bed, eating my food, and jacking off in my living room.";
		this.dl[3] = "When I caught him with his penis in one of my gym socks, he told me he was just ejecting used oil.  I didn't even know they could do that.";
		this.dl[4] = "A robot that can expel its own used oil?  That's so advanced!";
		return;
	// Four lines with fl = {104,104,104,104}.
	case 233:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {104,104,104,104});
		this.dl[0] = "This is ridiculous!  I can't believe the computer network is still down.  You need to fix this, Daisy!";
		this.dl[1] = "I make over $130 a month posting pictures of my asshole online for strangers to look at if they subscribe to my fan account.  I have over twenty subscribers!  Do you know what I had to do to get there?";
		this.dl[2] = "Shocking things!  You wouldn't believe the obscure and violent things people are into these days.";
		this.dl[3] = "I can't be up here screwing around with some scientific Moon mission.  There's money to be made!";
		return;
	// Four lines with fl = {103,103,1,103}; index 2 is the labelled reply and the only one with
	// face 1.
	case 234:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {103,103,1,103});
		this.dl[0] = "As someone who is polyamorous and practices ethical non-monogamy, being stranded on the Moon here has been especially difficult for me.";
		this.dl[1] = "We've long since run out of chlamydia medication, and these sores on my lips are really affecting my ability to have a care-free, independent, boss lifestyle.";
		this.dl[2] = "DAISY:  Maybe you're not supposed to sleep with everyone you meet.  Maybe you're just supposed to find one person who's right for you.";
		this.dl[3] = "Didn't you hear me!?  I said I practice ETHICAL non-monogamy!  Ethical!  It's right there in the name!  Gosh, you're so stupid, Daisy!  Now, where's my fucking lip ointment!?";
		return;
	// Five lines with fl = {105,105,105,105,105}.
	case 235:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {105,105,105,105,105});
		this.dl[0] = "The people around here don't believe me, but let me tell you, an alien has infiltrated this base.  I have the proof.";
		this.dl[1] = "Every night, the alien sneaks into my room while I'm sleeping and probes me, and its finger is really long, veiny, and fat too!  When I wake up in the morning, I'm covered in a sticky ectoplasm.";
		this.dl[2] = "A few days ago, however, I set a trap!  I put up a trip line before I went to sleep and I woke up when I heard a loud thud.  When I turned on the lights, Ralph, our custodian, was on the floor and he wasn't wearing any pants!";
		this.dl[3] = "He said the alien was going after him as well, and he ran into my room to alert me.  He said he ran so fast his pants fell off!";
		this.dl[4] = "It's good to know he's looking out for me!";
		return;
	// Six lines with fl = {11,11,11,11,1,11}; the labelled reply at index 4 is the only one with
	// face 1.
	case 236:
		this.dl = new string[6];
		SetFaceLines(6, new int[] {11,11,11,11,1,11});
		this.dl[0] = "How's the computer network coming along, Daisy?  Look, we really need to get the internet back up on this base.  Like, we need to do it as soon as possible.  Why, you ask?";
		this.dl[1] = "Let's just say I've become pretty used to having access to all the internet videos I could watch showing whatever thoughts are in the darkest reaches of the human mind.";
		this.dl[2] = "Without internet, my life is ruined.  I've scoured every file in every computer on this base and couldn't even find one video to goon on!";
		this.dl[3] = "Can you believe that!?  It's come to the point where I can't even get excited unless I'm simping to some influencer and sending them my credit card number.";
		this.dl[4] = "DAISY:  Ewwww.";
		this.dl[5] = "If I can't even see a video of someone shaking their butt on a live stream, I may just shoot this whole base up.";
		return;
	// Five lines with fl = {23,23,23,23,23}.
	case 237:
		this.dl = new string[5];
		SetFaceLines(5, new int[] {23,23,23,23,23});
		this.dl[0] = "This is an emergency!  We have to take care of this!  What?  No, I'm not talking about the infected mutants trying to breach this base.";
		this.dl[1] = "A new remake of a superhero movie came out, and they casted a person in the main role who doesn't fit with the original source interpretation of the character!";
		this.dl[2] = "Before the network went down, I posted over fifty hours of video giving my commentary on the situation, and lit up every comment section I could find to make sure people knew that I was displeased.  I still have another thirty hours of video queued that further gives my opinion on the matter.";
		this.dl[3] = "I need to upload this video!  It's sucks that were stuck up here with these mutants, but can't we prioritize some time to help me upload these videos?";
		this.dl[4] = "Again, they casted a person in the main role who doesn't fit with the original source interpretation of the character!  Bullshit!";
		return;
	// Four lines with fl = {105,105,105,105}.
	case 238:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {105,105,105,105});
		this.dl[0] = "I really need to get back online and make some adjustments to my financial portfolio.  Before the computer networks went down, I had invested all my money in cryptocurrency.";
		this.dl[1] = "Well, I thought that when you invest in crypto, you just invest in crypto in general, like gold or silver, but no!  There's thousands of different coins to choose from!";
		this.dl[2] = "My entire savings went into something called 'Ass Coin,' which is next to worthless and its value is falling fast.  I need to get back online and save what's left of my bank account.";
		this.dl[3] = "When I get back to Earth, I'm going to punch my financial advisor in the nose.";
		return;
	// Four lines with fl = {61,61,61,1}; the closing labelled line gets 1.
	case 239:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {61,61,61,1});
		this.dl[0] = "Be careful who you talk to!  There's cannibals everywhere and they talk in code.  I had a few dates with this lady, and it turns out, she was a cannibal herself!";
		this.dl[1] = "On our second date, I asked her if she eats ass, which is my go-to question on the second date, and she said yes.  She invited me back to her place, but when we got there, it was a cannibal hideout!  I barely escaped.";
		this.dl[2] = "I got my ass eaten, alright.  I lost a whole cheek!";
		this.dl[3] = "DAISY:  This is so gross.";
		return;
	// Two lines with fl = {20,20}.
	case 240:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {20,20});
		this.dl[0] = "I was supposed to go on a moon mission, but lost out on the position when my arrest for public lewdness came up in the background investigation.  At least I got to keep this cool uniform, though.";
		this.dl[1] = "I can't believe I'm stuck down here with these infected mutants.  It must be so much fun up there on the Moon.";
		return;
	// Three lines with fl = {99,99,99}.
	case 241:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {99,99,99});
		this.dl[0] = "There are aliens running around everywhere.  I came home the other day and two of them were on top of my wife, and they were all naked and moaning loudly!";
		this.dl[1] = "It's strange though, because they didn't have blue skin.  In fact, they actually looked just like my neighbors Carl and Joe.  My wife said that we should get video evidence, and that I should get a camera and film them all.  I got some great footage!";
		this.dl[2] = "After about an hour, they all finished up whatever they were doing and had a cigarette.  Then they left, but my wife said that they'll probably be back every Tuesday and Thursday.  It's fascinating to see this alien life on Earth!";
		return;
	// Two lines with fl = {11,11}.
	case 242:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {11,11});
		this.dl[0] = "I can't believe all the computer systems went down.  We can't even get seen at a hospital anymore.";
		this.dl[1] = "I was getting pec implants, but was paying for them in installments, so I only got one side done before everything got shut down.  It looks ridiculous!";
		return;
	// Two lines with fl = {104,104}.
	case 243:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {104,104});
		this.dl[0] = "There are three radio towers near this town.  One is far southwest and another is northwest.  You have to take the highway tunnels to get to the third one.";
		this.dl[1] = "I couldn't get any of them to broadcast my podcast!  I have important opinions on politics that people need to hear!";
		return;
	// Three lines with fl = {51,51,51}.
	case 244:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {51,51,51});
		this.dl[0] = "This post-apocalyptic life is too tough.";
		this.dl[1] = "I can't believe I have to be out here farming my own food like an idiot.  I should be able to have take-out delivered right to me, and then take pictures of the food that I can then post to thirty different social media sites so other people can look at it.";
		this.dl[2] = "Instead, I'm out here like some cave man.";
		return;
	// Four lines with fl = {22,22,22,22}.
	case 245:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {22,22,22,22});
		this.dl[0] = "We let the kids work on their own robotics project here.  We used to have a school, but everyone couldn't come to an agreement on what to teach the kids, so we ended up simply disbanding it.";
		this.dl[1] = "Most of us parents here wanted the kids to be taught everything with neautrality and objectivity, but there was a very small but loud faction that demanded we teach the kids about obscure sex acts, psuedo-science and why communism is great.";
		this.dl[2] = "Surprisingly, the small faction got what they wanted while the parents who just wanted to be left alone had their voices squashed.";
		this.dl[3] = "It's almost as if you can't give a value-neutral education and that you have to teach your kids your values or else someone will teach them theirs.";
		return;
	// Three lines with fl = {23,23,1}; the labelled reply at index 2 gets 1.
	case 246:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {23,23,1});
		this.dl[0] = "Hey there, little lady.  What's a girl like you doing in a place like this?  There's a lot of spooky monsters and rough and tough creatures that can get you out there.";
		this.dl[1] = "If you every feel like you need the strong arm of a man to lay your head on, I'm right here... and if you want to lay on that strong arm in the bedroom, I'm here as well.";
		this.dl[2] = "DAISY:  Get bent.";
		return;
	// Six lines with fl = {21,21,21,21,1,2}: the last two entries, each under its own label, get 1
	// and 2.
	case 247:
		this.dl = new string[6];
		SetFaceLines(6, new int[] {21,21,21,21,1,2});
		this.dl[0] = "I can't believe they let these kids work on some robotics project in here.  What are they doing wasting time with these physics and chemistry books?";
		this.dl[1] = "They need a comprehensive, 21st century, public school education for Americans!";
		this.dl[2] = "Do they even know how to properly lube a dildo?  Can they identify different pieces of bondage gear?  Where's the pole-dancing?";
		this.dl[3] = "I just can't believe that they would deprive these kids of a proper American public education.";
		this.dl[4] = "DAISY:  Okay, first of all....";
		this.dl[5] = "HERBERT:  Daisy, it's probably not even worth it.  She's too far gone.";
		return;
	// Four lines with fl = {61,61,1,61}; index 2 is the labelled reply.
	case 248:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {61,61,1,61});
		this.dl[0] = "This post-apocalyptic world we're living in is rough.  You have to work every day just to get something to eat.  Monsters are all over the place and the Earth is torn to pieces.";
		this.dl[1] = "Life is hard.  I have to go out to the stables every night so I can bang one of the cattle.";
		this.dl[2] = "DAISY:  Uh, I don't think you need to do that.";
		this.dl[3] = "Don't tell me how to live in a post-apocalyptic world!";
		return;
	// One line with fl = {105}.
	case 249:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {105});
		this.dl[0] = "Life out here isn't what I thought it would be.  Maybe it's time to start a cult.";
		return;
	// Six lines with fl = {27,27,27,27,1,27}; the labelled line at index 4 is the only one with
	// face 1.
	case 250:
		this.dl = new string[6];
		SetFaceLines(6, new int[] {27,27,27,27,1,27});
		this.dl[0] = "Ugh, what kind of existence is this?  Out here in the sun, working with our hands and feeling the wind on our faces?  Why?  My life was so great before everything collapsed.";
		this.dl[1] = "I used to spend nine hours a day filming myself performing dance routines to pop songs for short-form videos.  I had almost a hundred followers!  Things were so much fun, too!";
		this.dl[2] = "We had all the games we could play right on our phones, and they were all free!  All I had to do was spend hundreds of dollars every month buying in-game loot boxes so I could play for more than thirty seconds.  Man, I miss free games.";
		this.dl[3] = "The money was no problem, anyway, because I made enough to buy plenty of loot boxes and NFTs by working as a contracted gig worker delivering coffee and sushi to upper-middle class urbanites and liberal arts college students.";
		this.dl[4] = "DAISY:  At least you have an Auto-Doc here to cover your healthcare.";
		this.dl[5] = "Healthcare?  Didn't you here me?  I have NFTs!  Once they explode in value I'll be able to buy a hospital!  (Cough, cough) Ahh, stupid persistent cough.";
		return;
	// Two lines with fl = {90,90}.
	case 251:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {90,90});
		this.dl[0] = "There's a big toxic waste dump southwest of here that's crawling with mutants and other scary monsters.  The government was in charge of managing it, but whoever they put in charge didn't do a damn thing.";
		this.dl[1] = "Who could imagined that a growing pile of poorly contained nuclear waste needed someone in charge who was focused and fully dedicated to the job?";
		return;
	// Three lines with fl = {90,2,1}: the two labelled replies at indexes 1 and 2 get 2 and 1, in
	// that order.
	case 252:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {90,2,1});
		this.dl[0] = "A heard a legendary giant lives nearby.  He's been eating anyone who passes through his den.";
		this.dl[1] = "HERBERT:  Uh oh, he can smell people?  Daisy, did you remember to put on deodorant today?";
		this.dl[2] = "DAISY:  Don't you start.";
		return;
	// Three lines with fl = {55,55,55}.
	case 253:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {55,55,55});
		this.dl[0] = "There are a few swamps around here.  You may not think much of it, but I heard that there's a secret military reseach facility underneath the swamplands where all kinds of crazy research goes on.";
		this.dl[1] = "It's too bad the swamps are filled with all kinds of swamp creatures.  The biggest of all the swamp creatures?  Politicians!  Ha, ha, ha!  I crack myself up.";
		this.dl[2] = "I really need to have my own show so more people can hear my hot takes.  Swamp creatures!  Politicians!  Ha, ha, ha!";
		return;
	// Two lines with fl = {63,63}.
	case 254:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {63,63});
		this.dl[0] = "I think those aliens that are running around are a bit more integrated into our society than we know.";
		this.dl[1] = "I was guarding the wall one day when I saw a few of those aliens walking by.  I shouted out, 'Hey aliens!  Screw you!' and one of them gave me the finger!  How would they know how to do that?";
		return;
	// One line with fl = {54}.
	case 255:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {54});
		this.dl[0] = "More and more people being born with psionic powers.  We're entering some strange times....";
		return;
	// One line with fl = {39}.
	case 256:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {39});
		this.dl[0] = "Those weirdos in the bunker south of here sure have some odd beliefs.  Although, seeing as we're living in a world overrun by monsters, aliens and crazed robots all while people are being born with psionic powers, maybe it's time I join a weirdo group as well.";
		return;
	// Two lines with fl = {70,70}.
	case 257:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {70,70});
		this.dl[0] = "That damn Monocracy Corporation!  All their AI robots went haywire and now they're raoming the countryside trying to kill us.";
		this.dl[1] = "If you can't trust a company that starts by offering free email and web search services before building an army of kill-bots to eradicate any humans who oppose their world domination, then who can you trust?";
		return;
	// One line with fl = {70}.
	case 258:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {70});
		this.dl[0] = "Go away.  Keep your brain waves away from my brain waves.";
		return;
	// One line with fl = {99}.
	case 259:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {99});
		this.dl[0] = "Things are going to work out for us here.  We're playing chess and we're five moves ahead.  We can't lose.  We.  Can't.  Lose.";
		return;
	// One line with fl = {47}.
	case 260:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {47});
		this.dl[0] = "These purple uniforms are pretty sharp!  I'm glad I joined this group for the fashion alone.";
		return;
	// Three lines with fl = {55,55,55}.
	case 261:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {55,55,55});
		this.dl[0] = "I actually don't believe in anything being taught here.  The truth is, I used to be a medical doctor before joining the Lunarians.  I loved treating my patients and I loved my old job!";
		this.dl[1] = "After a while though, some new people joined the medical association that certifies doctors and they... they made some changes.  I was ordered to be re-educated to 'better understand the threat of testicular cancer in women' or else they were going to revoke my medical license.";
		this.dl[2] = "At that point I realized that it was probably time just to join a cult.  The crazier, the better!";
		return;
	// One line with fl = {48}.
	case 262:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {48});
		this.dl[0] = "There's so many books here to read!  Sure, they're all the same book, but there's lots of them!  I can read a different copy of the same book and it feels like a whole new read!";
		return;
	// One line with fl = {45}.
	case 263:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {45});
		this.dl[0] = "I'm just here because there's a warrant out for my arrest.  Damn public indecency laws!";
		return;
	// Three lines with fl = {12,1,12}; the labelled reply at index 1 gets 1.
	case 264:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {12,1,12});
		this.dl[0] = "Oh man, my dick is so fucking hard right now!  I'm about to drop a fat load on your mom's tits!";
		this.dl[1] = "DAISY:  What did you say!?!?";
		this.dl[2] = "No!  I didn't mean to say that!  Must keep reading the book and drown out the nasty thoughts.  No more nasty thoughts.  No more nasty thoughts.  No more nasty thoughts.  No more nasty thoughts.";
		return;
	// One line with fl = {16}.
	case 265:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {16});
		this.dl[0] = "I love it here!  If an unrepentant sex offender like me can find a home here, than anyone can thrive at this place!";
		return;
	// Two lines with fl = {39,39}.
	case 266:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {39,39});
		this.dl[0] = "Want to know why Higby Cunningham has the best show?  When he gives his opinion on things, his guests all agree with him and his audience claps and approves of everything he says.";
		this.dl[1] = "If he wasn't right about everything, then how come everyone who comes on or watches his show agrees with him?  He's great!";
		return;
	// Three lines with fl = {23,1,23}; the labelled reply at index 1 gets 1.
	case 267:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {23,1,23});
		this.dl[0] = "You've just been Higby'ed!  Take a number!";
		this.dl[1] = "DAISY:  Huh?";
		this.dl[2] = "That's Higby's catch phrase for when he smacks someone down with his correct opinion.  He sells shirts, cutlery, bed sheets and home loans with the catch phrase on it.  I've got them all!";
		return;
	// Three lines with fl = {31,31,31}.
	case 268:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {31,31,31});
		this.dl[0] = "RESEARCH DIARY:  What the hell?  I'm going to be stuck up here for a whole year with some big fat guy with unbearable body odor?  The whole reason I volunteered to get stationed at a 2-person outpost was to be placed with a hot lady.";
		this.dl[1] = "Yeah, we were going to be doing research, alright.  Biology and sex-ed!  I was supposed to be slapping big titties and feeling up butts, now I'm doing moon research with Fatty McFatso and having to pick off his armpit hair from our mutual bar of soap.";
		this.dl[2] = "And why did that auto-bot delivery drop off these barrels of green goo.  It's really making me feel funny......";
		return;
	// Three lines with fl = {32,1,2}: the sign text gets 32 and the two labelled replies get 1 and
	// 2.
	case 269:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {32,1,2});
		this.dl[0] = "Warning!  Lunar Tunnels are accessible to AUTHORIZED USERS ONLY!  Tunnels are protected by kill-bots that are prepared to use lethal force against any unauthorized use.";
		this.dl[1] = "DAISY:  Kill bots?  That doesn't sound good.  Maybe we should turn back.  They might be too tough.";
		this.dl[2] = "HERBERT:  Hey, I'm a pretty tough robot myself.";
		return;
	// One line with fl = {37}; sections 271 and 272 have the same shape.
	case 270:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "SUBJECT 3-FX13:  Mutations begin in the legs, which will eventually grow enough to take control of the arms.  Brain function is similar to other subjects, but this variant always seems to rip the skin off the face once the mutations take control of the arms.";
		return;
	// One line with fl = {37}.
	case 271:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "SUBJECT 6-RZ22:  Parasite enters the brain and immediately takes over all body functions.  Part of the subject's brain appears to maintain some attachment to human.  Subject appears to be in constant, severe pain and the pained facial expressions appear genuinely human.  It has really creeped out some of the other scientists.";
		return;
	// One line with fl = {37}.
	case 272:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "SUBJECT 1-M233:  Internal organs are taken over while plant life continues to grow.  Subject looks like a human mobile.  This one caused a lot of the scientists to vomit on seeing it.  Proceed with caution.";
		return;
	// One line with fl = {32}.
	case 273:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {32});
		this.dl[0] = "WARNING:  Premises is protected by an automated security system.  Lethal force will be used.  You have been warned.";
		return;
	// One line with fl = {37}.
	case 274:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "KEEP OUT!  AI research tech has been corrupted and isolated inside.  Computer's connection has been severed from the rest of the system.  Do not engage!";
		return;
	// One line with fl = {89}.
	case 275:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {89});
		this.dl[0] = "To whoever reads this:  We had just started to get our computer network back online, and those damn BIS agents stormed in here and shot the place us.  Whose side are they on!?  ";
		return;
	// One line with fl = {37}.
	case 276:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "NOTICE:  The Bureau of Investigative Service, by the authority of the U.S. government, has declared this area off limits!  Do not proceed or you will be charged with a felony.";
		return;
	// Four lines with fl = {37,37,37,37}.
	case 277:
		this.dl = new string[4];
		SetFaceLines(4, new int[] {37,37,37,37});
		this.dl[0] = "Welcome tourists to Captain Funzo's Moon Tunnel Adventure!  Prepare for an epic experience exploring the lunar tunnels in a safe and controlled environment with a tour staffed by total professionals!";
		this.dl[1] = "Note:  We are aware of the rumors saying that there have been several landslides in the tunnels where multiple people have died and that we covered it up in order to keep the tunnels open so we can keep making money....";
		this.dl[2] = "... Well, we here at Captain Funzo's would like to say that these rumors are completely false, hurtful and defamatory to the good work we do helping Moon tourists explore the lunar tunnels at a fair price.  We're here for you!";
		this.dl[3] = "Now, have a good time and enjoy the lunar tunnels!  -- Captain Funzo's Moon Tunnel Adventure, a subsidiary of the Easton-Hammond Corporation.";
		return;
	// Two labelled lines with fl = {69,69}.
	case 278:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {69,69});
		this.dl[0] = "DIANE:  The three radio towers?  One is south of here.  You'll have to go through the highway tunnel.  Another one is far southwest, near the radiation dumping ground.";
		this.dl[1] = "DIANE:  The last one is northwest, and there's also a TV studio nearby as well that may be worth checking out.";
		return;
	// Three lines with fl = {89,89,89}.
	case 279:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "LETTER FROM DOCTOR PARSONS:  Daisy, I know you're out there doing your best, and we're all rooting for you.  Sadly, I've got a feeling that we might not make it here, so I'm writing this letter while you're out at the hive clusters in case you come back and we're all gone.";
		this.dl[1] = "No matter what happens, I just want to know how proud I am of you.";
		this.dl[2] = "If you make it back here and we're all gone, don't give up!  You can make it back to Earth.  I know you can do it!";
		return;
	// Two lines with fl = {89,89}; the strings use typographic apostrophes, so a text search for a
	// straight apostrophe will not match them.
	case 280:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {89,89});
		this.dl[0] = "RESEARCH NOTES:  These daily injections certainly have improved human psionic power, but the side effects are a little… discerning.  While the brain function for raw psionic ability increases, the cognitive ability, impulse control and rationality greatly decreases.";
		this.dl[1] = "And I’m not too sure about these mutations.  There’s no way this stuff is going to get approval to use when the side effects can include growing fangs and claws, blotted green skin and general insanity of the subjects.  Then again, considering the stuff that gets advertised on daytime television, we may be okay. ";
		return;
	// One line with fl = {89}; the square brackets are ordinary characters in the text.
	case 281:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {89});
		this.dl[0] = "DELIVERY RECEIPTS:  10 x barrels of [REDACTED].  Delivered on July 23rd, 2073.  Received by:  [REDACTED].";
		return;
	// Three lines with fl = {89,89,89}.
	case 282:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "CLASSIFIED NOTES:  Subject… U.S. Psionics Research Program Expansion… All current research on terraforming using [REDACTED] will be stopped effective immediately. ";
		this.dl[1] = "All scientists currently working on the terraforming projects will be transferred to the weapons research program.  Both programs will use the same strain of [REDACTED] so all current research will be able to transfer over.";
		this.dl[2] = "I understand there may be some concern with scientists who came on board for peacetime research being transferred to a weapons program, but if they voice any concerns, well, we always need more bodies for test subjects. ";
		return;
	// Three lines with fl = {89,89,89}.
	case 283:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "RESEARCH NOTES:  Subject displayed no psionic ability on arrival to the program.  Weekly injections were started to begin to develop ability.  By week six, subject began to move objects with their mind and begin to complete basic functions using psionics, such as opening doors.";
		this.dl[1] = "Much to my objection, injections were then ordered to be given daily.  Psionics increased greatly, with subject beginning to use offensive psionic capabilities, but their cognitive ability deteriorated just as quickly. ";
		this.dl[2] = "By week ten, the subject had to be put down due to uncontrollable rage and mutations.  Back to the drawing board…";
		return;
	// Two lines with fl = {35,35}.
	case 284:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {35,35});
		this.dl[0] = "JOURNAL OF DOCTOR SAMUEL DORIAN:  It’s been six months of testing.  Everything seems to be going well so far.  Mind is still intact.  No feelings of rage.  Psionic ability growing at a strong rate.  Very positive outlook on future research.";
		this.dl[1] = "I guess a scientist being their own text subject isn’t such a bad idea, after all. ";
		return;
	// One line with fl = {31}.
	case 285:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {31});
		this.dl[0] = "RESEARCH NOTES:  I’m becoming a little concerned as to what we’re actually doing here.  We’re supposed to be developing new, powerful plant life that can change the world, and now they’ve got us splicing canine DNA with some kind of unidentified DNA to create this monstrous… thing?";
		return;
	// One line with fl = {31}.
	case 286:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {31});
		this.dl[0] = "RESEARCH NOTES:  Well, we created their dog-monster, and they came in at night and quickly took it out of here.  I’ve had enough of this.  I need to catch the first flight back to Earth.";
		return;
	// Three lines with fl = {89,89,89}.
	case 287:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {89,89,89});
		this.dl[0] = "PRINTED-OUT NOTE:  They’ve finished splicing the DNA and created the subject.  This thing looks mean as hell and it has the psionic powers to back it up.  The research team is beginning to show some objections to this DNA splicing, and they’ve told me they won’t do it anymore.";
		this.dl[1] = "It’s alright, though.  We got what we needed and we can always use more test subjects.  I’ll ship some more barrels over.";
		this.dl[2] = "Oh, and remember, whatever you do, don’t print this note out like you did last time.  This is highly classified and totally illegal what we are doing, so read this message and delete the email.  Don’t print it out for your records.  If you do, it’ll probably wind up on the floor where anyone can walk by and read it.  ";
		return;
	// Two lines with fl = {89,89}.
	case 288:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {89,89});
		this.dl[0] = "RESIGNATION LETTER:  Unfortunately, I cannot continue working at this biolab given the direction of the program.  I thought we were here to make the Moon inhabitable, not to try and play God at the behest of some defense contractor and whoever else is funding them. ";
		this.dl[1] = "I don’t work for the Easton-Hammond Corporation, and I certainly won’t continue to create these monstrosities for them.";
		return;
	// Two lines with fl = {31,31}.
	case 289:
		this.dl = new string[2];
		SetFaceLines(2, new int[] {31,31});
		this.dl[0] = "BIOLAB WORKER’S JOURNAL:  I got sent to drop off some of the product to that Lunar Office Building they set up next to the Crystal Valley.  Some of the people working there, well… they don’t look like people at all.  I know they won’t tell us who is funding all of this, but I at least assumed they were of this planet. ";
		this.dl[1] = "I knew I should have taken that insurance adjuster job.  I could be working nine to five dealing with people’s fender benders.  Instead, I’m out here possibly helping to destroy Earth.  ";
		return;
	// Three lines with fl = {19,19,19}.
	case 290:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {19,19,19});
		this.dl[0] = "Daisy!  What's going on here with the computer network being down?  You need to fix the network connection?  This is the first I'm hearing about this!";
		this.dl[1] = "When I asked our IT section what I can do to help, they told me we needed a 'fast space increase for the hard drives,' but I misheard them and thought they said we needed a 'fast pace release for the hard guys.'";
		this.dl[2] = "I've been offering blow jobs to every guy here for the past six months!  This is ridiculous.  I sucked three cocks last week thinking it would get us off this base!  I was trying to help!";
		return;
	// Three lines with fl = {24,24,24}.
	case 291:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {24,24,24});
		this.dl[0] = "I know we're stuck on the Moon here and all, but you know what the real tragedy is?  We haven't been able to have our weekly, government-mandated, human resources training.";
		this.dl[1] = "I didn't spend nine years getting a degree in 'Human Resource Grievance Studies' just to not be able to force mandatory HR training on a bunch of scientists trying to solve the mysteries of the universe.";
		this.dl[2] = "All I hear is people whining about, 'Oh, we're going to die out here!' or 'Oh, I'll never see my family again.'  Well, too bad, buddy!  You still need to take your HR training.";
		return;
	// One line with fl = {37}; sections 293 to 295 have the same shape.
	case 292:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "INSTRUCTIONS:  Get the checkmate, but make sure you follow all the rules of the game.";
		return;
	// One line with fl = {37}.
	case 293:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "INSTRUCTIONS:  A color sequence from red to purple. Red, then orange, then the rainbow goes on and on to purple.";
		return;
	// One line with fl = {37}.
	case 294:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "INSTRUCTIONS:  A ratio made of gold is best.";
		return;
	// One line with fl = {37}.
	case 295:
		this.dl = new string[1];
		SetFaceLines(1, new int[] {37});
		this.dl[0] = "INSTRUCTIONS:  How does the Moon look by way of the Sun?";
		return;
	// Same shape as section 64: three empty-string entries with fl = {11,1,2}.
	case 296:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Three empty-string entries with fl = {11,1,2}, as in section 296.
	case 297:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Three empty-string entries with fl = {11,1,2}.
	case 298:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Three empty-string entries with fl = {11,1,2}.
	case 299:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Three empty-string entries with fl = {11,1,2}.
	case 300:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Three empty-string entries with fl = {11,1,2}.
	case 301:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Three empty-string entries with fl = {11,1,2}.
	case 302:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
	// Highest handled section; any number above 303 matches no case, so the switch falls through
	// and dl and fl keep their previous arrays.
	case 303:
		this.dl = new string[3];
		SetFaceLines(3, new int[] {11,1,2});
		this.dl[0] = "";
		this.dl[1] = "";
		this.dl[2] = "";
		return;
}
	}
}
