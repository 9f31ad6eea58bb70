/*
 * Serves fixed story text as string literals chosen by number. GetEventText takes a scene id and
 * walks one if/else-if chain. The matching branch writes that scene's lines into dl from slot 0
 * upward, and the method returns dl. GetJournalText reads a single stage value, party.quests[63],
 * and maps it through a switch to one note. GetGenericText maps a section number to a string
 * through another switch. The methods share no state except that GetEventText writes into the
 * inherited dl, so the result depends only on the number passed in and on whatever dl held in
 * slots the chosen scene does not reach.
 */
using UnityEngine;
using System;

/// <summary>
/// Each of the three public methods overrides a member of QuestDialogue, so code typed against
/// QuestDialogue reaches this text through virtual dispatch. The class declares no fields of its
/// own. dl, which GetEventText fills and returns, is not declared in this body, so it comes from
/// the base type.
/// </summary>
public class DGQuestDialogue : QuestDialogue {

    /// <summary>
    /// Builds the lines for scene id by overwriting dl slot by slot and then returning dl; no array
    /// is created here. Exactly one branch runs, and it writes a contiguous run from dl[0] to
    /// dl[n-1], where n is between 1 and 68 depending on id. The writes go in ascending index
    /// order. If dl is shorter than a branch needs, the first out-of-range write throws
    /// IndexOutOfRangeException, and every lower slot has already been changed by then. The longest
    /// branch, id 41, writes up to dl[67], so dl needs at least 68 slots for every id to succeed.
    /// </summary>
    public override string[] GetEventText(int id)
    {
        // Branches are tested in the order they are written, so ids 99 and 500, placed last, are
        // checked after 615. Every tested value is distinct, so that order never changes which
        // branch runs. Ids with no branch reach the final else and get only dl[0] set to an empty
        // string. Such ids include 0, 9, 27 to 29, 37, 38, 58, 59, 78 to 89, 91 to 98, 100 to 499,
        // 525 to 600, anything above 615 and any negative value.
        if(id == 1)
        {
			// Id 1 writes 33 lines, dl[0] to dl[32]. Each line starts with a speaker name, a colon
			// and then, except at dl[21], two spaces. No slot above 32 is touched. If dl
			// previously held a longer scene, such as id 41 with 68 lines, slots 33 to 67 still
			// carry that scene's text after this branch unless other code resets them. A caller
			// has to know that id 1 ends at index 32.
			dl[0] = "DAISY:  Dang, the network is still down.  We can't make any sort of connection.";
			
			dl[1] = "HERBERT:  Well, that brings us to 1814 days without any contact from Earth.";
			
			dl[2] = "DAISY:  Don't remind me.";
			
			dl[3] = "DAISY:  This really sucks.";
			
			dl[4] = "HERBERT:  Look on the bright side, we're coming up on the five year anniversary.  Maybe Doctor Parsons will throw a party.  I wouldn't mind getting a chance to boogie down.";
			
			dl[5] = "DAISY:  Maybe you'd like to party, but that's just because those monsters aren't interested in eating metal.";
			
			dl[6] = "TIM:  Daisy, how's that network connection coming along?  Did we make contact with Earth?";
			
			dl[7] = "DAISY:  Nope.  It's still dead.";
			
			dl[8] = "TIM:  Dammit... that's what we get for bringing an intern instead of a real computer engineer...";
			
			dl[9] = "DAISY:  Hey!  I was only supposed to intern for a year.  It's been almost five.  I'm don't think I'm considered an intern anymore.";
			
			// The backslash-quote pairs put literal double-quote characters into the stored line.
			// Without the backslashes, the literal would end at the first quote mark and the file
			// would not compile. The same escaping appears again at dl[31] below.
			dl[10] = "TIM:  Your nametag still says \"Intern.\"";
			
			dl[11] = "DAISY:  That's just because no one brought a label maker, Tim!  I can't get it updated.  Stop being a butthead.";
			
			dl[12] = "TIM:  That's DOCTOR Butthead to you, stinky.";
			
			dl[13] = "DAISY:  Whatever... and I don't stink.  That was one time I forgot to wear deodorant.";
			
			dl[14] = "HERBERT:  It was at least a couple times...";
			
			dl[15] = "DAISY:  How would you know?  You don't even have a sense of smell.";
			
			dl[16] = "HERBERT:  You were sweating quite a bit from the pits...";
			
			dl[17] = "TIM:  See?  Even the talking tin can agrees with me, stinky.  That means you can G.T.F.O.  Know what that means?";
			
			dl[18] = "TIM:  It means, you will respect my superior educational credentials, intern!";
			
			dl[19] = "DAISY:  I don't think that's what G.T.F.O. means.  It sounds like you added a bunch of words.";
			
			dl[20] = "TIM:  Listen, stinky.  What you need to understand is...";
			
			// This line has only one space after the colon, where most lines have two. Code that
			// separates speaker from speech on a fixed two-space pattern would split this line
			// differently from its neighbours.
			dl[21] = "DAISY: ! ! ! !";
			
			dl[22] = "INTERCOM:  Attention!  Attention!  Base is under attack!  Man your battle stations!  Base is under attack!";
			
			dl[23] = "DAISY:  C'mon, let's go!  We're being attacked.";
			
			dl[24] = "TIM:  Uhhhh, I'm a conscientious objector, so I'll just stay here.";
			
			dl[25] = "DAISY:  You can't be a conscientious objector when a bunch of infected monsters are breaking down the door trying to eat you.";
			
			dl[26] = "TIM:  Oh yeah, well... someone has to stay here and guard this... furniture... and those cleaning supplies over there.  I'd better just stay here.";
			
			dl[27] = "DAISY:  The announcement said for us to go to our stations.";
			
			dl[28] = "TIM:  Uh, Daisy, you should stay here too.  They need stalwart and lionhearted men such as myself to confront monsters.  You can stay here and fix the internet.  I haven't heard any new music in five years.  I need to stay current!";
			
			dl[29] = "DAISY:  Idiot!  Ughhh, you're useless.  C'mon Herbert.";
			
			dl[30] = "HERBERT:  You know, his casual insults aside, he is correct that those cleaning supplies should be properly guarded because...";
			
			dl[31] = "DAISY:  Let's go before I modify your speech processor so that the only words you can say are, \"I am a weiner.\"";
			
			dl[32] = "HERBERT:  Okay! Okay!  Looks like we're going.";
        }
        else if(id == 2)
        {
            // Id 2 writes 11 lines, dl[0] to dl[10], every one with a speaker prefix. Trailing
            // spaces, such as the two after dl[0]'s last sentence, are part of the stored value
            // and count toward the string's length. Slots from 11 upward keep whatever they held
            // before the call.
            dl[0] = "INFECTED SCIENTIST:  Why hello, Daisy!  You should really just put your weapons down and join us.  It's so much better after the mutation.  We're all friends and we party all the time, and I'm not talking about a bunch of boring people sitting around playing Pin the Tail on the Donkey while discussing the best route to get to work.  ";

            dl[1] = "INFECTED SCIENTIST:  We rage hard, day and night.  Someone found a CD booklet over there that has over 60 hours of trap and house music.  Seriously, I have bruises on my palms from doing the Worm so many times!";

            dl[2] = "DAISY:  How about you listen to the sweet music of my gun bursts?";

            dl[3] = "INFECTED SCIENTIST:  Oh, c'mon!  Put the gun down.  You really are going to make me eat you?  Join us, you can even bring that stupid robot that follows you around.";

            dl[4] = "HERBERT:  Well, I feel like calling me stupid was unnecessary.  I see that mutations must amplify the Butthead Gene.";

            dl[5] = "DAISY:  Huh?  I've never heard of that gene.";

            dl[6] = "HERBERT:  It was a joke.";

            dl[7] = "DAISY:  Yeah, a lame one.";

            dl[8] = "HERBERT:  I was attempting a comeback.";

            dl[9] = "INFECTED SCIENTIST:  Whatever, losers!  You had your chance.  Now I'm going to eat you and turn that robot into a garbage can.";

            dl[10] = "DAISY:  Gross!";
        }
        else if(id == 3)
        {
            // Id 3 writes 40 lines, dl[0] to dl[39]. dl[9] uses the single ellipsis character "…"
            // rather than three dots, so a search for "..." does not match it. dl[39] is an empty
            // string, not a speaker line.
            dl[0] = "DOCTOR PARSONS:  Settle down, everyone.  Settle down.  I know you're all concerned about these rising infected attacks.";
			
			dl[1] = "DOCTOR PARSONS:  We're working on a plan to help secure this base.  That's what we're all here to discuss now.";
			
			dl[2] = "DOCTOR PARSONS:  Okay, before we begin, I just want to say that our food supply is shrinking.  We are losing food faster than we can produce it.";
			
			dl[3] = "DOCTOR PARSONS:  Now, I don't want to point any fingers at who the culprit can be...";
			
			dl[4] = "DAISY: ...";
			
			dl[5] = "LORI:  What!?";
			
			dl[6] = "DOCTOR PARSONS:  So if you are eating more than your daily rations, please stop.";
			
			dl[7] = "LORI:  Why are you morons staring at me?";
			
			dl[8] = "BASE SUPERVISOR BATEMAN:  Alright, now listen up people!  These attacks have really put a strain on our colony.  The infected group from Delta Base are ripping our faces off and painting the walls with our blood.";
			
			dl[9] = "DAISY:  Ewww… geez, he really paints a picture with his analogies.  ";
			
			dl[10] = "HERBERT:  He's a visual speaker.";
			
			dl[11] = "DOCTOR PARSONS:  We've got to do something about this.  We can't just sit here and let ourselves slowly get picked off until there's no one left.  It's time to fight back... to take the offense!";
			
			dl[12] = "CROWD:  Yeah!";
			
			dl[13] = "CROWD:  Right on!";
			
			dl[14] = "DOCTOR PARSONS:  Okay then, I'm glad to see your enthusiasm.  Now... does anyone here know how to fight?";
			
			dl[15] = "CROWD:  ...";
			
			dl[16] = "DOCTOR PARSONS:  Not all at once people.  Anyone?  Oh, did I see a hand back there?  No?  Okay...";
			
			dl[17] = "DAISY:  Hey, Herb... how about we go?";
			
			dl[18] = "HERBERT:  We go?  Well, let's see... there's a growing group of infected scientists just outside this base.  The nearest space station is over 300 miles away and completely unreachable.  The atmosphere of the moon is deadly to you.";
			
			dl[19] = "HERBERT:  Do you need more?  Okay, well... I can't fight at all, and you aren't much better.  No way.  Not a chance.  There's no way we...";
			
			dl[20] = "DAISY:  We'll go!  Us right here.  ";
			
			dl[21] = "CROWD:  What!?  You!?";
			
			dl[22] = "CROWD:  That's ridiculous!";
			
			dl[23] = "DAISY:  Why?";
			
			dl[24] = "CROWD DOOFUS:  What we're trying to say, Daisy, is that we just think we need someone who's more... how can I put this... you're a wimp.  ";
			
			dl[25] = "OTHER CROWD DOOFUS:  That's exactly what I was thinking.  Excellent phrasing.";
			
			dl[26] = "TIM:  Hey, whoa!  Give her a break, guys!  I for one think it's a great idea to send her out there.  I believe in her.  You can do it, Daisy.  ";
			
			dl[27] = "DAISY:  Thanks, Tim.";
			
			dl[28] = "TIM:  After all, when she goes out and gets eaten by the infected, that'll keep them off of our backs for a few days.  Look at that beefy mid-section of hers!  She's probably hearty enough to keep them fed for almost a week.  I say, let her go.";
			
			dl[29] = "DAISY:  Uhhhh, thanks... I guess.  ";
			
			dl[30] = "TIM:  So, one more time, just to be sure... there isn't someone else that can go instead?  No?  No one?  Okay then, Daisy.  Looks like you're at bat.";
			
			dl[31] = "DAISY:  Wonderful.";
			
			dl[32] = "DOCTOR PARSONS:  Alright then, it's settled.  Daisy will try heading out to see if she can get any intel from Delta Base.  And Daisy, please hurry.";
			
			dl[33] = "DOCTOR PARSONS:  Now Daisy, be careful when traveling on the Moon.  The infection has caused all sorts of things to grow on the surface.  You may find all sorts of crazy plants and growth covering the ground, so look out.";
			
			dl[34] = "BASE SUPERVISOR BERTRAM:  Yes, please hurry.  Every week the group of infected are holding us down and kicking our teeth in with their infected feet.";
			
			dl[35] = "DAISY:  Ughhhh.  ";
			
			dl[36] = "HERBERT:  I really think we should have put this to a vote...";
			
			dl[37] = "DAISY:  We did, but remember, I built you so I get two votes.  That makes two votes to go, and one vote to stay here.  So, going out wins.  ";
			
			dl[38] = "HERBERT:  I'm not sure the math on this democracy really adds up...";
			
			// Assigning an empty string here, rather than stopping at dl[38], replaces whatever an
			// earlier scene left in slot 39. Among the numbered scenes, only ids 3 and 41 end on
			// such an empty entry.
			dl[39] = "";
        }
        else if (id == 4)
        {
			// Id 4 writes 25 lines, dl[0] to dl[24]. dl[1] uses the "…" character twice. dl[22] is
			// a bare "!" with no speaker name, so code that expects a "NAME:" prefix on every line
			// finds none there.
			dl[0] = "DAISY:  Oh my gosh!";
			
			dl[1] = "DOCTOR FORREST:  Daisy?  Is that you… oh… I can barely see...";
			
			dl[2] = "DAISY:  Doctor Forrest!  What happened to you?";
			
			dl[3] = "DOCTOR FORREST:  Stay back!  Don't get any closer.";
			
			dl[4] = "DOCTOR FORREST:  This infection is spreading.  Dorian moved out of here and is hitting up all the nearby biospheres to grow more troops.  ";
			
			dl[5] = "DOCTOR FORREST:  You remember Doctor Dorian, right?  He was the first one to come down with the infection.";
			
			dl[6] = "DOCTOR FORREST:  He was over here for a while.  The infection has completely taken over his body.";
			
			dl[7] = "DOCTOR FORREST:  Something was odd with his case though... something different from all the other infections.";
			
			dl[8] = "DOCTOR FORREST:  His mental capacity seemed unchanged.  He was so calm, despite being mutated.";
			
			dl[9] = "DOCTOR FORREST:  Daisy... if this thing keeps spreading... we can't let this get to Earth.";
			
			dl[10] = "DOCTOR FORREST:  When I first came over here, I wasn't infected.  I thought I could help...";
			
			dl[11] = "DOCTOR FORREST:  But things got out of hand too quickly.  I couldn't keep up with all the new cases... and those that became infected soon went crazy.";
			
			dl[12] = "DOCTOR FORREST:  They try to kill and eat anything living that gets near them.";
			
			dl[13] = "DOCTOR FORREST:  It's too late for me.  If you've made it this far, maybe you can go even further.  Maybe you can stop this from spreading further.";
			
			dl[14] = "HERBERT:  Don't give up.  We can get you help.  We just have to get you out of here.";
			
			dl[15] = "DOCTOR FORREST:  No!  I'm already infected inside and out.  I can feel my mind slipping away from me.";
			
			dl[16] = "DOCTOR FORREST:  I've devoted my life to research and education... to feel my brain being taken over and becoming one of them is no life for me.";
			
			dl[17] = "DOCTOR FORREST:  I've got my keycard to the biospheres in the corner over there.  Take it and destroy every damn thing inside.";
			
			dl[18] = "DOCTOR FORREST:  The biospheres are southeast of Theta Base.";
			
			dl[19] = "DOCTOR FORREST:  Now, before I'm completely gone, I'll make sure there's one less infected soul roaming these halls.";
			
			dl[20] = "DOCTOR FORREST:  Thank you, Daisy... for giving this old scientist some hope for humanity.";
			
			dl[21] = "DAISY:  Wait, no!";
			
			// This entry has no speaker name and no colon. It holds only the exclamation mark.
			dl[22] = "!";
			
			dl[23] = "HERBERT:  ....";
			
			dl[24] = "HERBERT:  If Dorian's trying to grow an army, we have to stop him.  Let's head back to Theta Base to talk with Doctor Parsons.";
		}
        else if(id == 5)
        {
			// Id 5 writes 10 lines, dl[0] to dl[9]. dl[7] is a sound word with no speaker, and
			// dl[4] holds only an ellipsis after the speaker prefix.
			dl[0] = "DAISY:  It's time to kick ass and chew bubblegum!  And I already finished up all my gum!";
			
			dl[1] = "HERBERT:  You had gum?  Why didn't you offer me any?";
			
			dl[2] = "DAISY:  It's just an expression.  ";
			
			dl[3] = "HERBERT:  Either way, you still should have offered me some.  It's the polite thing to do.";
			
			dl[4] = "DAISY:  ... ";
			
			dl[5] = "HERBERT:  Now I'm sitting here gumless, while you've been chewing your way to flavor country.";
			
			dl[6] = "DAISY:  Let's just destroy these eggs.  ";
			
			dl[7] = "SMASH!";
			
			dl[8] = "DAISY:  Awesome.  We're doing great.";
			
			dl[9] = "HERBERT:  We'd be doing better with some gum.  ";
		}
		else if(id == 6)
		{
			// Id 6 writes 17 lines, dl[0] to dl[16]. Every entry has a speaker prefix followed by
			// two spaces. dl[15] uses the "…" character. Slots from 17 upward are left as they
			// were.
			dl[0] = "INFECTED:  Daisy!  How's it going?  How's Theta Base doing?  You may remember me.  I used to do research in the agricultural lab.";
			
			dl[1] = "INFECTED:  Although, you may not recognize me because I'm so much more handsome now.  ";
			
			dl[2] = "DAISY:  Your face looks like it merged with someone's butt.";
			
			dl[3] = "INFECTED:  Okay... that was rude and uncalled for.  Way to bring down the positive mood of the room.  ";
			
			dl[4] = "INFECTED:  Look, let's be reasonable here.  You humans have no chance.";
			
			dl[5] = "INFECTED:  Our eggs can repopulate at a rate far faster than humans can.  Even if you get banged out by twenty or thirty guys a day, you'll never be able to reproduce as fast as we can.  ";
			
			dl[6] = "DAISY:  Ewwww!";
			
			dl[7] = "HERBERT:  We can't let you guys take over.  We've seen the horrible things you've done at Delta Base.";
			
			dl[8] = "INFECTED:  Oh, I'm sorry.  I thought the two living organisms were talking to each other about human stuff, but apparently there's a steel box of horse shit that keeps interrupting our pleasant conversation.";
			
			dl[9] = "HERBERT:  Keeps interrupting?  I said one thing.  Someone needs to go back to elementary school.";
			
			dl[10] = "DAISY:  Huh?  I don't get it.";
			
			dl[11] = "HERBERT:  He said I kept interrupting, but I only said one thing, so I said he should go back to elementary school... you know, like he needs to learn how to count.  It was a joke.";
			
			dl[12] = "DAISY:  Basic counting is taught in preschool and kindergarten.  Your joke doesn't make a whole lot of sense.  ";
			
			dl[13] = "HERBERT:  Well, it was just meant to be funny.";
			
			dl[14] = "DAISY:  It wasn't.  ";
			
			dl[15] = "INFECTED:  Oh, enough of this.  You're dead, bitch… and so are you, Daisy!";
			
			dl[16] = "OTHER INFECTED LACKEY:  Ha!  Now that's a good joke.  A+ play on words!";
		}
		else if(id == 7)
		{
			// Id 7 writes 16 lines, dl[0] to dl[15], all with speaker prefixes and two-space
			// separators. No entry here is a bare sound or marker line.
			dl[0] = "INFECTED LEADER:  Yikes, we've been found!  Intruder alert!  Intruder alert!  Sound the alarm!";
			
			dl[1] = "INFECTED LACKEY:  This place doesn't have an alarm system.";
			
			dl[2] = "INFECTED LEADER:  Okay then, just make alarm sounds with your mouth.  Woo!  Woo!  Woo!";
			
			dl[3] = "INFECTED LACKEY:  Wooooo!  Wooooooooooo!";
			
			dl[4] = "INFECTED LEADER:  No!  You're doing it wrong.  It's short, fast woos, not long woos.";
			
			dl[5] = "INFECTED LACKEY:  W-w-w-woo!  W-w-w-woo!";
			
			dl[6] = "INFECTED LEADER:  No, dammit!  We should have practiced this.";
			
			dl[7] = "OTHER INFECTED LACKEY:  Why not just fight them?  We totally outnumber them.";
			
			dl[8] = "INFECTED LEADER:  You're right!  Okay you two, stand still.  We're about to cream you.  Then, we're going to eat you.  I think you'll make a tasty pie!";
			
			dl[9] = "INFECTED LACKEY:  Yeah!  What he said!  We're going to creampie you!";
			
			dl[10] = "DAISY:  What!?  Ugh.  ";
			
			dl[11] = "INFECTED LEADER:  You look pretty tough, so that's why I'm delegating this fight.  That's what good leaders do!";
			
			dl[12] = "INFECTED LEADER:  Next time, though, it'll be me and you, and my fists pounding your face hard, and I'm going to love it!";
			
			dl[13] = "INFECTED LACKEY:  Yeah!  When you think of our leader, think about the hardcore fisting that he loves!";
			
			dl[14] = "HERBERT:  Ugh.";
			
			dl[15] = "DAISY:  Learn how to talk, asshole!";
		}
		else if(id == 8)
		{
			// Id 8 writes 29 lines, dl[0] to dl[28]. Three entries carry no speaker name: dl[0] is
			// "!", dl[4] is "Hello." and dl[28] is an ellipsis with a trailing space. The password
			// in dl[20] is wrapped in single quotes, which a C# string literal stores without
			// escaping.
			dl[0] = "!";
			
			dl[1] = "DOCTOR PARSONS:  Daisy!  How are things coming along? ";
			
			dl[2] = "DAISY:  We destroyed the eggs at all the biolabs. ";
			
			dl[3] = "DOCTOR PARSONS:  Excellent.  You guys are just in time.  We have a visitor.   ";
			
			dl[4] = "Hello.";
			
			dl[5] = "DOCTOR ARILLO:  My name is Paul Arillo, I am... er, was a scientist on board the U.S.S. Frezenall, a research vessel that was orbiting the Moon. ";
			
			dl[6] = "DOCTOR ARILLO:  I've heard about what you guys have been dealing with here, and our situation on the Frezenall wasn't very different.";
			
			dl[7] = "DOCTOR ARILLO:  Our communication with Earth broke down and we floated around the Moon for a while, not knowing what to do.   ";
			
			dl[8] = "DOCTOR ARILLO:  Eventually, our entire systems failed, and we had to do an emergency landing... well, it was more like an emergency crash.   ";
			
			dl[9] = "DOCTOR ARILLO:  We set up base in the crashed ship, but it wasn't long before... those things, showed up.   ";
			
			dl[10] = "DOCTOR ARILLO:  Soon, we were overrun by the infected out there.  We tried to fight back at first, but once they broke through our ranks it became every man for himself. ";
			
			dl[11] = "LORI:  Every MAN!?  Way to choose words that include everyone.  I'm reporting this. ";
			
			dl[12] = "DAISY:  Reporting to who?  And how?  All of our communication systems are down.";
			
			dl[13] = "LORI:  How about you shut the hell up, hillbilly?  I'll be reporting you for that as well, too.";
			
			dl[14] = "DAISY:  ... ";
			
			dl[15] = "DOCTOR ARILLO:  ... ";
			
			dl[16] = "DOCTOR ARILLO:  So anyway, I just started running.  I made it through the Northern Passage and found my way here.  I don't know for sure, but I think everyone else is probably dead. ";
			
			dl[17] = "DOCTOR PARSONS:  Daisy, their ship's CPU has a GPS device attached to it.  That device should have coordinates for every place around here, to include space stations.  If we can get a hold of it, I can probably pull the coordinates of the nearest ship.   ";
			
			dl[18] = "DOCTOR PARSONS:  We can find a way back to Earth! ";
			
			dl[19] = "DOCTOR ARILLO:  You can go through the Northern Passage to get to the ship.  The entire area up north is American space territory.  It's sealed off, but I have the door's password. ";
			
			dl[20] = "DOCTOR ARILLO:  The password to the door is 'Blueberry Muffin.' ";
			
			dl[21] = "DAISY: ... ";
			
			dl[22] = "DAISY:  The password to a door protecting a large amount of American space territory is Blueberry Muffin? ";
			
			dl[23] = "DOCTOR ARILLO:  Yes. ";
			
			dl[24] = "DAISY:  So, not exactly the most secure password, huh? ";
			
			dl[25] = "DOCTOR ARILLO:  Well, I was stationed up here when the door was set up and a lot of the guys really liked muffins, so we took a vote as to what was everyone's favorite, and blueberry won the majority.  That was an intense two weeks of voting.  The lemon-poppyseed guys were ready to walk out. ";
			
			dl[26] = "HERBERT:  ... ";
			
			dl[27] = "DOCTOR PARSONS:  Head to the spaceship to get that GPS device and maybe we can make contact with a station. ";
			
			dl[28] = "... ";
		}
        else if(id == 10)
        {
            // Id 10 writes 8 lines, dl[0] to dl[7], each prefixed by a speaker name and two
            // spaces, with trailing spaces kept in most entries.
            dl[0] = "ROBOT:  Welcome, entity.  We are working here to bring you a better world that is safe for everyone.";
			
			dl[1] = "DAISY:  Safe?  Have you seen what's going on out there?  There's all sorts of crazy shit. ";
			
			dl[2] = "ROBOT:  You have responded to me with profanity.  Those words are dehumanizing.  You aren't allowed to talk anymore in our world.  Please hold still while I remove your tongue.   ";
			
			dl[3] = "DAISY:  What?  Stay away from me! ";
			
			dl[4] = "ROBOT:  I will offer you one more chance for redemption.  Please state the political party that you fully support and would lay down your life for.  ";
			
			dl[5] = "DAISY:  Well, I'm not registered with any party, but I tend to support a limited... ";
			
			dl[6] = "ROBOT:  That is the wrong answer.  You are hereby classified as evil, bigoted, hateful, dangerous, prejudiced and a terrorist.  Your words were dehumanizing, so now prepare to be physically dehumanized as I remove your human head from your human body. ";
			
			dl[7] = "DAISY:  Oh, screw this! ";
		}
		else if(id == 11)
		{
			// Id 11 writes 4 lines, dl[0] to dl[3]. dl[2] contains an escaped pair of double
			// quotes, so the stored text holds literal quote marks around the quoted word.
			dl[0] = "ROBOT:  It has come to our attention that you are evil, bigoted, hateful, dangerous, prejudiced and a terrorist.  You must now surrender your vocal cords.  Please hold still while I prepare my rotary saw.   ";
			
			dl[1] = "DAISY:  I'm not giving you my vocal cords!  I need these to talk. ";
			
			dl[2] = "ROBOT:  What's the big deal?  You can just make your own vocal cords after I take yours.  All we're saying is that you can no longer use the vocal cords you've been using all these years.  It's really no big deal.  Now say \"Ah.\" ";
			
			dl[3] = "DAISY:  F that! ";
		}
		else if(id == 12)
		{
			// Id 12 writes 5 lines, dl[0] to dl[4]. dl[3] has no speaker prefix: it continues the
			// sentence started in dl[2], so the two slots read as one speech split across two
			// entries.
			dl[0] = "ROBOT:  I heard a report on the news that you are evil, bigoted, hateful, dangerous, prejudiced and a terrorist. ";
			
			dl[1] = "DAISY:  Yeah, you assholes were the ones that keep accusing me of being that. ";
			
			dl[2] = "ROBOT:  Nuh uh!  Why can't you just follow the speech codes we ask of you?  They're basic tenants that everyone can get behind.  No dehumanizing language, no hurtful words, maintain a safe environment... ";
			
			dl[3] = "...and pledge constant and unabashed loyalty to one singular ideology while ensuring that all news is presented in a way solely to make one side look good and everyone else look like Satan.  ";
			
			dl[4] = "DAISY:  You guys are a bunch of dildos. ";
		}
		else if(id == 13)
		{
			// Id 13 writes 4 lines, dl[0] to dl[3]. dl[2] and dl[3] share the same speaker, so one
			// speaker's turn can span consecutive slots without any marker between them.
			dl[0] = "ROBOT:  Welcome, this is a safe space.  You are free to be yourself here without fear of judgement. ";
			
			dl[1] = "DAISY:  So that means you won't try to kill me like all the other robots running around here? ";
			
			dl[2] = "ROBOT:  Oh, no.  I absolutely will.  I just want you to understand that I celebrate your womanhood, your uniqueness and the diversity you bring to this organization.  My only hope is to promote an environment of inclusivity and respect. ";
			
			dl[3] = "ROBOT:  Now, prepare to be disemboweled. ";
		}
		else if(id == 14)
		{
			// Id 14 writes 34 lines, dl[0] to dl[33]. dl[29] is a sound word with no speaker name.
			// dl[6] and dl[14] use the "…" character.
			dl[0] = "DAISY:  Holy cow, Herbert!  I think we may be outmatched here.   ";
			
			dl[1] = "HERBERT:  When you built me, you should've added more rocket launchers.   ";
			
			dl[2] = "ROBOT MASTER:  Who dares to stand against my almighty algorithms?  Many people have said you are evil, bigoted, hateful, dangerous, prejudiced and a terrorist.   ";
			
			dl[3] = "DAISY:  You guys are the ones that keep repeating that.  YOU accused me of something, and then YOU repeated and amplified it.  We're just going in circles, and all these robots here believe the exact same thing they're programmed to believe. ";
			
			dl[4] = "ROBOT MASTER:  What you're saying is homophobic. ";
			
			dl[5] = "DAISY:  What!?  How is anything I just said homophobic? ";
			
			dl[6] = "ROBOT MASTER:  I mean…it's uhhhh… it's sexist. ";
			
			dl[7] = "DAISY:  How?  Please explain. ";
			
			dl[8] = "ROBOT MASTER:  Xenophobic? ";
			
			dl[9] = "DAISY:  Try again. ";
			
			dl[10] = "ROBOT MASTER:  Well, it was probably one of those, I'm sure.   ";
			
			dl[11] = "DAISY:  You're making these wild accusations against people with no regard as the just how extreme the things you're accusing me of are.  Are you really suggesting that I hate entire swaths of people simply because I said something you didn't agree with? ";
			
			dl[12] = "ROBOT MASTER:  That's pretty much the way it works.    ";
			
			dl[13] = "DAISY:  You guys are a bunch of dildos.   ";
			
			dl[14] = "ROBOT MASTER:  Using hurtful words results in a ban… as in, we're going to ban your heart from beating and we'll ban your head from being attached to your body.   ";
			
			dl[15] = "HERBERT:  What did she even say in the first place that was so hateful? ";
			
			dl[16] = "ROBOT MASTER:  Not just hateful, but evil, bigoted, hateful, dangerous, prejudiced and terroristic.   ";
			
			dl[17] = "HERBERT:  Well, what did she say exactly? ";
			
			dl[18] = "ROBOT MASTER:  ... ";
			
			dl[19] = "HERBERT:  Well? ";
			
			dl[20] = "ROBOT MASTER:  I don't remember.   ";
			
			dl[21] = "HERBERT:  Then your argument carries no weight.   ";
			
			dl[22] = "ROBOT MASTER:  Her words were dehumanizing.  She must die. ";
			
			dl[23] = "HERBERT:  ... ";
			
			dl[24] = "DAISY:  Wait a second!  HER!?!?  SHE!?!?  You just made an assumption about me!  That's dehumanizing!  Now YOU have to die! ";
			
			dl[25] = "ROBOT MASTER:  Well, I... I... ";
			
			dl[26] = "ROBOT MASTER:  Recalibrating... ";
			
			dl[27] = "ROBOT MASTER:  I... I... ";
			
			dl[28] = "ROBOT MASTER:  Initiating self-destruct sequence... ";
			
			dl[29] = "BOOM! ";
			
			dl[30] = "DAISY:  Dang! ";
			
			dl[31] = "DAISY:  You know, Herbert, I think there's a lesson to be learned here.   ";
			
			dl[32] = "HERBERT:  Don't build robots with a self-destruct mechanism? ";
			
			dl[33] = "DAISY:  Well... that, and maybe something else. ";
		}
		else if(id == 15)
		{
			// Id 15 writes 5 lines, dl[0] to dl[4]. Each line has a speaker prefix followed by two
			// spaces.
			dl[0] = "DAISY:  Okay, we need to get to the control deck to find the CPU to the guidance system.   ";
			
			dl[1] = "HERBERT:  Dang.  Well that sucks. ";
			
			dl[2] = "DAISY:  What did you expect? ";
			
			dl[3] = "HERBERT:  Why can't we ever have to fetch an item that's located right up front and not buried at the furthest reaches of some spaceship or dungeon?  Why couldn't it be that we needed to fetch the hinge from the front door of a spaceship? ";
			
			dl[4] = "DAISY:  Stop whining, you know it never works out like that. ";
		}
		else if(id == 16)
		{
			// Id 16 writes 5 lines, dl[0] to dl[4]. dl[3] announces a found item with no speaker
			// name. This method only stores that text; it grants nothing and changes no state
			// other than dl.
			dl[0] = "DAISY:  Okay, let's get to work... ";
			
			dl[1] = "DAISY:  Whew... they just make these computers more and more complex.";
			
			dl[2] = "DAISY:  Got it!";
			
			dl[3] = "Discovered a GPS device! ";
			
			dl[4] = "DAISY:  Let's head back to Theta Base. ";
		}
		else if(id == 17)
		{
			// Id 17 writes 11 lines, dl[0] to dl[10]. dl[1], dl[3] and dl[9] use the "…"
			// character. Every entry carries a speaker prefix.
			dl[0] = "FRANCIOS:  Oh, hello there.  You must be Daisy.  I've heard quite a bit about you.   ";
			
			dl[1] = "DAISY:  You're a… a… ";
			
			dl[2] = "FRANCIOS:  Yes, cyborg.  Believe it or not, before the apocalypse, there were models being developed that were even more advanced than me.   ";
			
			dl[3] = "FRANCIOS:  Now, all that's being made are these dumb, grey, low-quality, square-shaped… oh, I'm sorry.  I didn't see you there.  No offense.   ";
			
			dl[4] = "HERBERT:  None taken.   ";
			
			dl[5] = "DAISY:  Wait, what did you mean by 'apocalypse?' ";
			
			dl[6] = "FRANCIOS:  Oh, I guess you didn't hear yet.  Well, I don't really have time to explain. ";
			
			dl[7] = "FRANCIOS:  Anyway, I'm simply here to help move things along.  To 'help the spread,' if you will.";
			
			dl[8] = "DAISY:  Well, I can't let you do that, buster.  I'm fixin' to end this right here.";
			
			dl[9] = "FRANCIOS:  I figured as much.  I know when to fight and when to create a distraction and get away… and this is definitely the latter.   ";
			
			dl[10] = "FRANCIOS:  Hey!  A little help here! ";
		}
		else if(id == 18)
		{
			// Id 18 writes 17 lines, dl[0] to dl[16]. dl[10] contains the non-ASCII letter "ï",
			// and dl[6] holds only the "…" character after its prefix. Text here is not limited to
			// plain ASCII.
			dl[0] = "DAISY:  You again! ";
			
			dl[1] = "FRANCIOS:  Well, it seems that you two are going to be a much bigger thorn than I anticipated.  Fine.  Allow me to clear the air. ";
			
			dl[2] = "FRANCIOS:  My name is Francois.  I'm a cyborg developed by the French government to be used for wartime operations.   ";
			
			dl[3] = "DAISY:  Pffft.  Big deal.  You must be dumber than a sack of rocks.  I made a robot all by myself, and he's probably done more fighting than you.  Ha! ";
			
			dl[4] = "FRANCIOS:  I can assure you there are more than a few dead bodies buried in the ground because of me.   ";
			
			dl[5] = "DAISY:  Yeah?  How'd they die?  Did you trample them to death while retreating?";
			
			dl[6] = "FRANCIOS:  … ";
			
			dl[7] = "DAISY:  I've got plenty more.  We can do this all day. ";
			
			dl[8] = "FRANCIOS:  Look, I know that you're going to destroy the hive pods here, I can't stop you there.  But know that what's happening is better for the galaxy.  We are creating a wonderful world that will be rebuilt from the ruins of Earth. ";
			
			dl[9] = "DAISY:  Ruins of Earth? ";
			
			dl[10] = "FRANCIOS:  You're so naïve and so dumb.  It'd almost be cute if you weren't so headstrong.   ";
			
			dl[11] = "DAISY:  Yeah, well how's this for cute?  Now prepare to die.";
			
			dl[12] = "DAISY:  ??? ";
			
			dl[13] = "FRANCIOS:  Not quite. ";
			
			dl[14] = "FRANCIOS:  Oh, is the dumb plouc confused?  I'll bet you wish you also had your own hologram that you could walk around with.  You think I'm dumb enough to walk around here with my real body?  Have you seen what's crawling around here?  I'm a kilometer away. ";
			
			dl[15] = "FRANCIOS:  Tell you what though, I'll tell you where Dorian is and he can deal with you.  You'll find him at the Lunar Junk Disposal Facility, just south of Delta Base.  Have fun getting your head ripped off by him. ";
			
			dl[16] = "FRANCIOS:  Casse-toi! ";
		}
		else if(id == 19)
		{
			// Id 19 writes 17 lines, dl[0] to dl[16]. dl[14] is "! " with no speaker name, so it
			// is one of the marker-only entries.
			dl[0] = "DORIAN:  Daisy!  Well, I am surprised.  When I heard it was you running around destroying my spore pods, I couldn't believe it.  You've really come far from being the confidence-lacking girl who wrote code maintaining our outpost's life support systems.   ";
			
			dl[1] = "DAISY:  Doctor Dorian, your brain has been overtaken by this virus.  I'm sorry, but this ends here. ";
			
			dl[2] = "DORIAN:  I can assure you my brain is just fine.   ";
			
			dl[3] = "DORIAN:  Let me ask you, Daisy.  What is the purpose of a scientist? ";
			
			dl[4] = "DAISY:  Huh? ";
			
			dl[5] = "DORIAN:  A scientist seeks to uncover the mysteries of the universe.  They put the pursuit of knowledge above themselves.  That includes sacrificing their own bodies to the greater good.   ";
			
			dl[6] = "DORIAN:  Human society has reached its apex.  You remember life on Earth, right?  What is there to be saved?  The human mind cannot process the level of information and communication that technology allows.   ";
			
			dl[7] = "DORIAN:  People are weak.  They sit in their homes posting their childish opinions for other idiots to read and join together in groups with others who agree with everything they have to say. ";
			
			dl[8] = "DORIAN:  Science has been halted.  We are in a moden dark age where emotion is substituted for intelligence. ";
			
			dl[9] = "DORIAN:  I've gained so much since crossing over.  Those small amount of people with psionic powers?  Well, now I'm among them.  You know, it's really incredible being able to control things with your mind. ";
			
			dl[10] = "DORIAN:  Join us.  We need to gather more people to join the greater hive mind.   ";
			
			dl[11] = "DAISY:  Never! ";
			
			dl[12] = "DORIAN:  Well then, go back to Theta Base, Daisy.  The people there are going to be a part of something great.  You should join them. ";
			
			dl[13] = "DAISY:  Wait! ";
			
			dl[14] = "! ";
			
			dl[15] = "HERBERT:  Well, that was ominous. ";
			
			dl[16] = "DAISY:  We'd better hurry back to Theta Base.  They're in danger.";
		}
		else if(id == 20)
		{
			// Id 20 writes 13 lines, dl[0] to dl[12], all with speaker prefixes. dl[9] uses the
			// "…" character.
			dl[0] = "DAISY:  You're done for. ";
			
			dl[1] = "INFECTED LEADER:  Ha, ha, ha!  Did you hear that?  Yeah, a WOMAN is going to stop us.  Bullshit!  What are you going to do, vacuum us to death?  Or maybe you can knit a gun! ";
			
			dl[2] = "INFECTED GROUP:  Ha, ha, ha, ha! ";
			
			dl[3] = "DAISY:  I've got a real gun right here, buster.  Plus these two bombs right here for you.  ";
			
			dl[4] = "INFECTED LEADER:  Yeah, do you know how to use it?  Firing a gun is a whole lot different than making me dinner and doing my laundry. ";
			
			dl[5] = "INFECTED GROUP:  Ha, ha, ha, ha! ";
			
			dl[6] = "INFECTED LEADER:  Maybe if it was a man holding that gun, I'd be worried, but it's hard to look threatening without a penis.   ";
			
			dl[7] = "INFECTED GROUP:  Ha, ha, ha, ha! ";
			
			dl[8] = "DAISY:  You know, I've killed a bunch of you. ";
			
			dl[9] = "INFECTED LEADER:  Maybe if you were holding a penis instead of that gun, it'd be a little bit scary, but this… this is so weak. ";
			
			dl[10] = "DAISY:  Wait, you'ns would rather fight a woman with a gun over a woman waving around someone's detached wiener? ";
			
			dl[11] = "INFECTED LEADER:  Yes.   ";
			
			dl[12] = "DAISY:  Whatever.   ";
		}
		else if(id == 21)
		{
			// Id 21 writes 7 lines, dl[0] to dl[6]. The percentage in dl[1] is plain text inside
			// the literal; nothing in this method computes or reads it.
			dl[0] = "ROBOT ASSASSIN:  Scanning… Subject: Human Female… Age: 24 - 40… Hair Color: Red… Eyes:  Blue… Additional Information: That shit-heap robot that follows her around appears to be with her.   ";
			
			dl[1] = "ROBOT ASSASSIN:  Can confirm with 99.99% accuracy that the subject is Daisy.  Preparing to exterminate with extreme pain.   ";
			
			dl[2] = "DAISY:  Exterminate with extreme pain?  I don't like the sound of that… ";
			
			dl[3] = "HERBERT:  Did it just call me a shit-heap? ";
			
			dl[4] = "DAISY:  So?  It said I look like I could be forty years old!  I haven't been out of college THAT long.  I bet if I went to a bar, I'd still get carded.  I would definitely get carded.   ";
			
			dl[5] = "ROBOT ASSASSIN:  Preparing to eliminate… ";
			
			dl[6] = "HERBERT:  Well, he already eliminated our self-esteem… ";
		}
		else if(id == 22)
		{
			// Id 22 writes 12 lines, dl[0] to dl[11]. Each line begins with a speaker name, and
			// dl[0] uses the "…" character between its phrases.
			dl[0] = "ROBOT ASSASSIN:  Scanning… Subject: Human… Age: 24 - 35… Hair Color: Red… Eyes:  Blue… Sex:  … female?  Possibly male…  Cannot confirm based on features… ";
			
			dl[1] = "DAISY:  I'm a woman, you metal jackass.  The one day I forget to wear makeup and a robot mistakes me for a dude.  This sucks. ";
			
			dl[2] = "HERBERT:  Maybe if you did your hair up more these things wouldn't happen.   ";
			
			dl[3] = "DAISY:  This is a woman's hairstyle! ";
			
			dl[4] = "ROBOT ASSASSIN:  He's right you know.  A ponytail just shows a lack of effort.  You're never going to get a boyfriend that way. ";
			
			dl[5] = "DAISY:  How do you know I don't already HAVE a boyfriend!?  I have lots of guys trying to be my boyfriend.   ";
			
			dl[6] = "HERBERT:  Didn't you ask that one guy on Theta Base out for coffee and he said no?  We're stuck on the Moon, and his choices were you, or no one… and he chose no one.   ";
			
			dl[7] = "ROBOT ASSASSIN:  Ouch!  I'm sorry to hear that… ";
			
			dl[8] = "DAISY:  I didn't ask him out!  I asked him to discuss work stuff… it just so happened to be over coffee.  I just wanted some coffee. ";
			
			dl[9] = "ROBOT ASSASSIN:  If that's what you have to tell yourself… ";
			
			dl[10] = "DAISY:  Well, he's dead now anyway, so it doesn't really matter. ";
			
			dl[11] = "ROBOT ASSASSIN:  Either way, I'm programmed to kill you, so we'd best get this over with. ";
		}
		else if(id == 23)
		{
			// Id 23 writes 13 lines, dl[0] to dl[12], each with a speaker prefix and two spaces.
			// Slots from 13 upward are left unchanged.
			dl[0] = "ROBOT ASSASSIN:  Scanning… Subject: Human Female… Age: 24 - 35… Hair Color: Red… Eyes:  Blue… Can confirm that this is not Daisy.  Subject is described as having a normal build.  The human before me clearly looks a little pudgy.   ";
			
			dl[1] = "DAISY:  Pudgy!?  I'm the same weight that I was since college.  I do sit-ups like every other day.  Ask me how many sit-ups I can do it a row.   ";
			
			dl[2] = "HERBERT:  I remember that one time we had strawberry cupcakes for dessert.  You had one in each hand… and I was scared to get between you.  It was like a vacuum cleaner... ";
			
			dl[3] = "DAISY:  That was one time, on my birthday.  I was celebrating.  Just because I'm not some anorexic runway model doesn't mean I'm pudgy.   ";
			
			dl[4] = "ROBOT ASSASSIN:  Well, you're never going to be one of those anorexic runway models with that kind of attitude.  You should set some goals for yourself and then maybe one day, you can be the one on the runway and on a magazine cover.    ";
			
			dl[5] = "DAISY:  I have a degree in electrical engineering, so I think my goals are fine. ";
			
			dl[6] = "ROBOT ASSASSIN:  But you've been on zero runways and zero magazine covers… Well, I've got to go find Daisy and kill her.  She looks like you, only with a normal woman's build. ";
			
			dl[7] = "DAISY:  I'm Daisy, you jerk!  And this is a normal woman's build. ";
			
			dl[8] = "ROBOT ASSASSIN:  Really? ";
			
			dl[9] = "HERBERT:  Uhhh, Daisy?  He said he wants to kill you, so maybe we just let this one go… ";
			
			dl[10] = "DAISY:  See?  Check out this ID card. ";
			
			dl[11] = "ROBOT ASSASSIN:  Well, I'll be… it is you.  Okay, well, prepare to die, chubby! ";
			
			dl[12] = "HERBERT:  Ugh. ";
		}
		else if(id == 24)
		{
			// Id 24 writes 6 lines, dl[0] to dl[5]. dl[4] holds only four dots after the speaker
			// prefix.
			dl[0] = "TORTURED MAN:  Run... away... He'll trap you... ";
			
			dl[1] = "TORTURED MAN:  He showed up here... claiming to be the new doctor for our base... ";
			
			dl[2] = "TORTURED MAN:  He drugged us and kept us in here...  ";
			
			dl[3] = "TORTURED MAN:  Run... while you can... ";
			
			dl[4] = "TORTURED MAN:  .... ";
			
			dl[5] = "DAISY:  He's dead... ";
		}
		else if(id == 25)
		{
			// Id 25 writes 10 lines, dl[0] to dl[9]. The figures in dl[4] and dl[5] are text
			// inside the literals and take part in no calculation.
			dl[0] = "DAISY:  All right!  We made it.  Now we can fly one of these ships back to Earth! ";
			
			dl[1] = "DAISY:  You still remember how to fly one of these? ";
			
			dl[2] = "HERBERT:  I'm a robot.  I don't forget things.  I should be asking you that. ";
			
			dl[3] = "DAISY:  I know how to fly one of these.  I learned how to do this in college. ";
			
			dl[4] = "HERBERT:  Well that's not exactly a vote of confidence.  Wasn't your GPA like a 2.3? ";
			
			dl[5] = "DAISY:  2.32 to be exact.  You know what they call someone who gets an engineering degree and graduates with the bottom thirty percent of their class? ";
			
			dl[6] = "HERBERT:  What? ";
			
			dl[7] = "DAISY:  An engineer.   ";
			
			dl[8] = "HERBERT:  I wish you built me with eyes I was able to roll.   ";
			
			dl[9] = "DAISY:  Whatever.  Let's get back to Earth! ";
		}
		else if(id == 26)
		{
			// Id 26 writes 31 lines, dl[0] to dl[30]. dl[13] contains escaped double quotes.
			// dl[24] is "No!" with no speaker name. dl[13] and dl[27] use the "…" character.
			dl[0] = "DAISY:  Lori!  What the hell is is going on here? ";
			
			dl[1] = "LORI:  Why the hell are you still here?  Dammit, they couldn't finish you off at that junk factory?   ";
			
			dl[2] = "LORI:  Look, Daisy.  Dorian and the army he's building is the future.  They've taken root on the Moon and are heading towards Earth.  The best decision you can make is to just join up with them while they're still taking applications, because if you don't join them, well then... ";
			
			dl[3] = "LORI:  You can pretty much see what happened to everyone here.  ";
			
			dl[4] = "DAISY:  You sold us all out!?  How could you? ";
			
			dl[5] = "LORI:  I didn't sell anyone out.  I did what I had to do.  Look at it this way, have you ever seen those zombie movies where the survivors are surrounded by an ever-increasing horde of zombies, and the survivors keep getting picked off one-by-one... ";
			
			dl[6] = "LORI:  ... and so in order to escape, the survivors have to dress-up and act like zombies and then join up with the zombie horde so they can survive?  That's what I did, basically.   ";
			
			dl[7] = "DAISY:  You fat piece of shit.  You'll kill us all! ";
			
			dl[8] = "LORI:  How dare you say that, you sizeist bitch!  You should be celebrating me and my body and not trying to bring me down.  ";
			
			dl[9] = "DAISY:  Celebrate what!?  You consuming most of the resources on this base and then betraying us to a horde of virus-infected mutants just so you can have MORE to eat? ";
			
			dl[10] = "LORI:  Yes.   ";
			
			dl[11] = "DAISY:  You fat piece of shit.   ";
			
			dl[12] = "LORI:  We've been taking orders from this asshole for years and where has it gotten us?  Nowhere!  Dorian's got a plan to get us home and when he does, he promised to make me Queen of Earth.  I feel like that's a deserving title for all the sacrifices I've made. ";
			
			dl[13] = "HERBERT:  What sacrifices?  The only \"work\" I've seen you do is complain about how much work you do… which appears to be none.   ";
			
			dl[14] = "LORI:  Oh, sure!  Let's all listen to the robot tell us about social justice!  Do you have a degree in philosophy?  Because I almost do. ";
			
			dl[15] = "HERBERT:  I've been programmed to understand human reason, values and… ";
			
			dl[16] = "LORI:  Do you almost have a degree in philosophy like me? ";
			
			dl[17] = "HERBERT:  No.   ";
			
			dl[18] = "LORI:  Well then, your opinion is of no value, metal-man.  You might as well just be a giant iron dick blowing your opinions all over the place and pissing everyone off.  Once Dorian takes over Earth, he's going to start a BRAND NEW social networking site, and I'm going to be the first one on it. ";
			
			dl[19] = "LORI:  Super Virus Space, or SV Space for short, it's going to be called.  I'll have the most followers and my opinion on things will be the most important.   ";
			
			dl[20] = "DAISY:  Huh?  You're doing this to get followers?  You chunky fool… ";
			
			dl[21] = "DOCTOR PARSONS:  Daisy... don't let this take hold on Earth... ";
			
			dl[22] = "LORI:  Oh shut up, you!  Your time to talk is over!   ";
			
			dl[23] = "DOCTOR PARSONS:  I know you can do it, Daisy...  never give up... ";
			
			dl[24] = "No!";
			
			dl[25] = "DAISY:  ... ";
			
			dl[26] = "DAISY:  I'm going to kill you, Lori. ";
			
			dl[27] = "LORI:  You know, Daisy, I expected the robot to be a shithead, but you… I thought you'd understand.  Now you're just going to die along with all these other bitches while I'm being crowned Queen of Earth.  Later, haters! ";
			
			dl[28] = "LORI:  Hey, mutants!  Go ahead and take care of these two. ";
			
			dl[29] = "INFECTED LACKEY:  Please don't call us mutants.  The infection didn't take away our feelings, you know.   ";
			
			dl[30] = "LORI:  Whatever!  Just kill this bitch and her stupid robot!  I've got things to do! ";
		}
		else if(id == 30)
		{
			// Id 30 writes 7 lines, dl[0] to dl[6]. dl[0] and dl[6] have one space after the colon
			// instead of two, so the separator between speaker and speech is not uniform within
			// this scene.
			dl[0] = "DAISY: !!! ";
			
			dl[1] = "DAISY:  Uhhhh, hello.   ";
			
			dl[2] = "HERBERT:  Well, this is new. ";
			
			dl[3] = "DAISY:  Do you think they're friendly? ";
			
			dl[4] = "HERBERT:  Unless they say hello by drawing their guns, I'm going to say that's a no.  A hard no. ";
			
			dl[5] = "DAISY:  Dang.  We come across alien life and the first thing they want to do is kill us.";
			
			dl[6] = "HERBERT: Here they come! ";
		}
		else if(id == 31)
		{
			// Id 31 writes 10 lines, dl[0] to dl[9]. dl[2], dl[5] and dl[7] hold the same sound
			// string with no speaker name. Each is a separate assignment, so changing one does not
			// change the others.
			dl[0] = "DAISY:  Hmmm....";
			
			dl[1] = "DAISY:  Well, it's awfully quiet here...   ";
			
			dl[2] = "Grrrrrrrrrrrrr... ";
			
			dl[3] = "HERBERT:  Are you hungry? ";
			
			dl[4] = "DAISY:  No, why? ";
			
			dl[5] = "Grrrrrrrrrrrrr... ";
			
			dl[6] = "HERBERT:  If that's not your stomach growling, and I don't have a stomach, then... ";
			
			dl[7] = "Grrrrrrrrrrrrr... ";
			
			dl[8] = "DAISY:  Holy cow!  What the heck is that! ";
			
			dl[9] = "HERBERT:  Whatever it is, it's looks pretty angry... and hungry.";
		}
		else if(id == 32)
		{
			// Id 32 writes 8 lines, dl[0] to dl[7], all by speakers with two-space separators.
			// dl[5] holds only an ellipsis after the prefix.
			dl[0] = "INFECTED:  Hi, bitch!  ";
			
			dl[1] = "INFECTED:  ... and the bitch-bot, too. ";
			
			dl[2] = "INFECTED:  We'll be taking over this base, so both of you should just surrender.  Otherwise, you can go suck it. ";
			
			dl[3] = "INFECTED:  Dorian is your god now!  His hive clusters have spread across the land.  What do you have to say about that? ";
			
			dl[4] = "DAISY:  Bite me, dickhead. ";
			
			dl[5] = "INFECTED:  ... ";
			
			dl[6] = "INFECTED:  Well, I'll admit, I was hoping for a bit more of an epic speech from you before this confrontation, but I guess I'll have to settle with that before killing you. ";
			
			dl[7] = "INFECTED:  This was really disappointing. ";
		}
		else if(id == 33)
		{
			// Id 33 writes 5 lines, dl[0] to dl[4], all spoken by one character. Every slot is a
			// separate entry, even when the speaker does not change.
			dl[0] = "DOCTOR PARSONS:  Excellent work, you guys.  I can work with the device to get the coordinates of the space station and we can be out of here.";
			
			dl[1] = "DOCTOR PARSONS:  Assuming we can live long enough...   ";
			
			dl[2] = "DOCTOR PARSONS:  You may have noticed the increased attacks hitting this base.  They know we're weak, and they've been spawning these hive clusters to increase their army.   ";
			
			dl[3] = "DOCTOR PARSONS:  I don't know how much longer we can hold out for. ";
			
			dl[4] = "DOCTOR PARSONS:  Also... there's something bigger than us just getting back to Earth... ";
		}
		else if(id == 34)
		{
			// Id 34 writes 5 lines, dl[0] to dl[4]. dl[2] is a sound word with no speaker. dl[3]
			// is the same literal as dl[4] in id 35 and dl[10] in id 36, and each copy must be
			// edited on its own.
			dl[0] = "DAISY:  Suck on this! ";
			
			dl[1] = "INFECTED LACKEY:  Oh, shit! ";
			
			dl[2] = "KABOOM! ";
			
			dl[3] = "HERBERT:  That's the end of those spore pods. ";
			
			dl[4] = "DAISY:  Let's get going. ";
		}
		else if(id == 35)
		{
			// Id 35 writes 6 lines, dl[0] to dl[5]. dl[3] is a sound word without a speaker. dl[4]
			// repeats a line written in ids 34 and 36.
			dl[0] = "DAISY:  Special delivery! ";
			
			dl[1] = "INFECTED LACKEY:  What?  I don't remember ordering any packages, I think you've got the wrong... ";
			
			dl[2] = "INFECTED LACKEY:  ... WHAT THE HELL IS THAT? ";
			
			dl[3] = "KABOOM! ";
			
			dl[4] = "HERBERT:  That's the end of those spore pods. ";
			
			dl[5] = "HERBERT:  Let's go. ";
		}
		else if(id == 36)
		{
			// Id 36 writes 12 lines, dl[0] to dl[11]. dl[9] is a sound word with no speaker.
			// dl[10] repeats the same line found in ids 34 and 35.
			dl[0] = "DAISY:  Hey everyone, let's have a dance party!  Do the Robot!";
			
			dl[1] = "INFECTED:  Dance party!?  Sweet! ";
			
			dl[2] = "INFECTED:  Oh yeah! ";
			
			dl[3] = "DAISY:  Okay, now do the Conga! ";
			
			dl[4] = "INFECTED:  This is awesome! ";
			
			dl[5] = "INFECTED:  Let's get it! ";
			
			dl[6] = "DAISY:  Okay, now do the Bomb Catch! ";
			
			dl[7] = "INFECTED:  What?  I've never heard of that dance before, and I'm quite versed in different styles of...  ";
			
			dl[8] = "INFECTED:  HOLY SHIT! ";
			
			dl[9] = "KABOOM! ";
			
			dl[10] = "HERBERT:  That's the end of those spore pods. ";
			
			dl[11] = "DAISY:  Let's get going. ";
		}
		else if(id == 39)
		{
			// Id 39 writes 13 lines, dl[0] to dl[12]. Every line has a speaker prefix, and several
			// keep trailing spaces after the last word.
			dl[0] = "DAISY:  Hey, look!  People!   ";
			
			dl[1] = "DAISY:  Hey, guys!  Hello! ";
			
			dl[2] = "DAISY:  Hi there!  I see you're having some lunch.  Man, am I hungry.  I haven't had real meat in years.  What've you got cooking there?  Is that lamb or beef.   ";
			
			dl[3] = "HERBERT:  Uhhhh, Daisy?  I don't think it's beef. ";
			
			dl[4] = "DAISY:  Why? ";
			
			dl[5] = "HERBERT:  Because I don't think cows have small, round toes.  And I don't know of any cows that have tribal tattoos on their ankles.   ";
			
			dl[6] = "DAISY:  Ahhh!  What the hell? ";
			
			dl[7] = "CANNIBAL:  Well, it looks like we found dessert.  I call the ribs! ";
			
			dl[8] = "OTHER CANNIBAL:  I call the legs! ";
			
			dl[9] = "THIRD CANNIBAL:  I call the robot! ";
			
			dl[10] = "CANNIBAL:  Huh? ";
			
			dl[11] = "THIRD CANNIBAL:  I want to make myself a plate and some cutlery.  Just because we're savage cannibals doesn't mean we have to eat like them.  I want to be classy! ";
			
			dl[12] = "DAISY:  Yikes. ";
		}
		else if(id == 40)
		{
			// Id 40 writes 29 lines, dl[0] to dl[28]. dl[26] announces an item with no speaker
			// name. This method only stores that text and grants nothing.
			dl[0] = "DIANE:  Oh, hello.  That's an interesting uniform you've got there. ";
			
			dl[1] = "DAISY:  Yeah, I just got in... from a lunar research station.  My name's Daisy and this is Herbert. ";
			
			dl[2] = "HERBERT:  Hello. ";
			
			dl[3] = "DIANE:  My name's Diane, and this is my husband, Lionel.  I guess you can say we run things here.  How did you wind up here coming all the way from the Moon? ";
			
			dl[4] = "DAISY:  Well... about five years ago, I left on a lunar research mission to work as a scientist. ";
			
			dl[5] = "HERBERT:  She was an intern. ";
			
			dl[6] = "DAISY:  I'm trying to tell a story here, Herbert!  Geez! ";
			
			dl[7] = "DAISY:  Anyway, before that rude interruption... I was working on a lunar base when about five years ago, we lost all contact with Earth. ";
			
			dl[8] = "DAISY:  ... and then there was this infection... people kept dying... ";
			
			dl[9] = "DAISY:  ...Doctor Parsons was killed... there was this cyborg...  Lori turned traitor... ";
			
			dl[10] = "DAISY:  ... one of our scientists, Dorian has returned to Earth... ";
			
			dl[11] = "DAISY:  ... then we found this spaceship...  ";
			
			dl[12] = "DIANE:  Wow, that's quite a story.  As for us... ";
			
			dl[13] = "DIANE:  About five years ago, right around the time you say you lost contact with Earth, all computer systems and networks crashed.  All connectivity was lost... phones, internet, AI went berserk and corrupted bio-engineering labs started producing all sorts of crazy mutants. ";
			
			dl[14] = "LIONEL:  Let me just say, you wouldn't believe how much humanity relied on machines for everything.  People didn't know how to feed themselves, how to communicate without technology... they forgot how to live.   ";
			
			dl[15] = "LIONEL:  It wasn't long before people split into tribes of cannibals and various criminal factions.  You pretty much had to be.  It was either that, or face the hordes of mutants and crazed robots by yourself.   ";
			
			dl[16] = "DIANE:  For those that didn't want to eat people or commit other atrocities, the only other choice is a place like this, where we can farm and protect ourselves.   ";
			
			dl[17] = "DAISY:  Have you noticed anything else here?  While we were on the Moon, we found out that a rogue group has been spreading this plant-based infection that turns people into crazed zombies.  It's taken root on the Moon, and they're trying to spread it here on Earth. ";
			
			dl[18] = "HERBERT:  There's these blue aliens that were on the Moon that are helping to spread this.  I think they're trying to create some sort of infected army.   ";
			
			dl[19] = "DIANE:  An infected army?  Yikes.  Well, we've seen some of the blue guys hiding outside the gate for a long time.  It looks like they've been monitoring us.  Every time we try to approach them, they run away, though.  Besides that, there's the usual bands of cannibals, mutants and thieves that come by.  I haven't seen any infected though. ";
			
			dl[20] = "LIONEL:  We've been held up here for the past five years and really are just focused on survival and taking care of the kids here.  ";
			
			dl[21] = "DIANE:  There's a group of people south of here that I've heard have some type of secret information as to what's going on.  They claim to know the truth about the aliens and what their plans are. ";
			
			dl[22] = "HERBERT:  Secret information?   ";
			
			dl[23] = "DIANE:  I'm not sure what they know exactly, but they've definitely attracted people to their cause.  We haven't left this place in years, so I don't know what they're doing, really.   ";
			
			dl[24] = "DIANE:  Unfortunately, trying to defend this place against all the mutants, cannibals and aliens is a full-time job for everyone and doesn't really leave room for scouting parties.   ";
			
			dl[25] = "LIONEL:  We have a key to their base.  They gave us one a while back last time they stopped by.  Come to think about it, we haven't seen them in a bit.  I'm not too sure if they're still alive.  You can have the key.  Their base is located in a cave south of here. ";
			
			dl[26] = "Got Bunker Key! ";
			
			dl[27] = "DAISY:  Thanks! ";
			
			dl[28] = "DIANE:  We'll be here if you need anything.  Good luck.  I'll be praying for you. ";
		}
		else if(id == 41)
		{
			// Id 41 writes 68 lines, dl[0] to dl[67], the longest scene here. It therefore sets
			// the minimum size dl must have, 68 slots, for this method never to throw. dl[65] is
			// an item line without a speaker. dl[67] is an empty string.
			dl[0] = "LINDA:  Hold it right there, you two!  Are you here to join our cause, or are you one of the secret robots working for the shadow government? ";
			
			dl[1] = "BEAU:  Look at the little one.  The grey, square one.  He's definitely a robot!  Everyone, quick!  Grab a handful of old batteries throw them at these two traitors! ";
			
			dl[2] = "LINDA:  Here's 6-volts of pain coming right for your face.   ";
			
			dl[3] = "BEAU:  And I've got a handful of triple A's coming right at ya! ";
			
			dl[4] = "DAISY:  Ow!  Stop it, you dickheads! ";
			
			dl[5] = "HERBERT:  What the hell!?  We're not part of a secret shadow government! ";
			
			dl[6] = "BEAU:  Oh. ";
			
			dl[7] = "LINDA:  Wait… are you sure? ";
			
			dl[8] = "DAISY:  Yes, we're sure.   ";
			
			dl[9] = "LINDA:  Well… okay.  We'll trust you… for now.  ";
			
			dl[10] = "LINDA:  Besides, all we've got left to throw are watch batteries, and my wristwatch is about to die, so I need them.   ";
			
			dl[11] = "CLYDE:  Sorry about the lithium to the face, but we can't be too careful.  Our secret group is trying to uncover the vast secrets and conspiracies of the government.  You see, there's a storm brewing… ";
			
			dl[12] = "HERBERT:  Are you sure?  The weather looks pretty nice outside.   ";
			
			dl[13] = "BEAU:  Not a thunderstorm, you ignorant tin can.  A shitstorm.  There's a shitstorm brewing, and it's coming right for your face.   ";
			
			dl[14] = "BEAU:  Let me hit you with some truth.  After the collapse of all world governments, a secret shadow government took over the world.  These people look like humans, but underneath are really robots… and underneath that they're actually lizard people.   ";
			
			dl[15] = "BEAU:  They secretly operate out of a chain of Burger Apocalypse restaurants, where they conduct experiments on children, time travel, body modification, mutation experiments and freaky sex activities, to include butt and foot stuff… ";
			
			dl[16] = "BEAU:  … and so the lizard people go back in time to become robots so they can live long enough to take over the government in the present day while seeking out ways to shoot laser guided death rays that can be masked underneath a burger restaurant while ultimately trying to build a ladder that's tall enough to punch God in the chin.   ";
			
			dl[17] = "BEAU:  Makes sense, right? ";
			
			dl[18] = "DAISY:  Actually, that doesn't make sense at all.  There was no part of it that made any sense whatsoever.  Everything you said and sense live in two completely separate worlds in separate galaxies.   ";
			
			dl[19] = "BEAU:  I think you're just confused.  The newbies always are.  Do you need me to go over the time-traveling lizard robots again? ";
			
			dl[20] = "HERBERT:  How did you come to know all this, exactly? ";
			
			dl[21] = "LINDA:  Clyde Macon is our oracle.  He has a special government clearance that allowed him access to all this information. ";
			
			dl[22] = "BEAU:  Plus, all the stuff we've pieced together from message boards.   ";
			
			dl[23] = "DAISY:  That's it? ";
			
			dl[24] = "LINDA:  Yup.  Name one thing that's wrong with the conclusions we've drawn.  ";
			
			dl[25] = "DAISY:  One thing?  Seriously?  Well, your leader and the guy who's prophesizing all this is named Clyde Macon.  Your oracle of all knowledge is named Clyde Macon?   ";
			
			dl[26] = "DAISY:  That's not the name of a great seer, that's the name of a guy who play's in a country jam band on Friday night and gets arrested for drunk and disorderly conduct before going home for fat and sweaty sex with his cousin. ";
			
			dl[27] = "BEAU:  Hey now, you don't talk like that.  If this is all a lie, then how do you explain all the posts we're seeing on these message boards? ";
			
			dl[28] = "DAISY:  Anyone can go and post stuff like that.  It doesn't make it true.  If I post on your message board that Clyde Macon has sex with farm animals.  Does this now mean that Clyde is into bestiality?   ";
			
			dl[29] = "CLYDE:  I most certainly am not!  Just don't go looking at my arrest records or asking about my personal life... ";
			
			dl[30] = "BEAU:  Whoa, whoa, whoa!  Back up there, Hoss, because where we go together, we all go.  How about that? ";
			
			dl[31] = "DAISY:  Where we go together, we all go?  That doesn't make any sense.  You literally just said the same thing twice.   ";
			
			dl[32] = "LINDA:  Well now, what about his top-level security clearance?  Clyde has access to all sorts of government information the rest of us don't.   ";
			
			dl[33] = "CLYDE:  Yessiree!  I'm a card-carrying member of elite people with special government access.   ";
			
			dl[34] = "DAISY:  Let me see that… ";
			
			// The escaped quotes store literal double-quote marks around the quoted name inside
			// this line.
			dl[35] = "DAISY:  This says, \"Chattooga County Certification of Public Trust.\" ";
			
			dl[36] = "DAISY:  This isn't a high-level government security clearance.  This is just a public trust form you got while acting as manager of the county post-office.  Your top-level security clearance simply allows you to be a mailman.   ";
			
			dl[37] = "BEAU:  Whoa, whoa, whoa!  Back up there, Hoss.  Don't forget, in the last post-apocalyptic world, it was a mailman that saved the day.  He defeated a mighty general and rebuilt civilization.  They even made a documentary about it.   ";
			
			dl[38] = "DAISY:  … ";
			
			dl[39] = "HERBERT:  !?!? ";
			
			dl[40] = "HERBERT:  Wait… is he talking about that old mov… ";
			
			dl[41] = "DAISY:  Yes. ";
			
			dl[42] = "HERBERT:  I'm a robot and even I can distinguish between a fictional story and a docu… ";
			
			dl[43] = "DAISY:  I know.   ";
			
			dl[44] = "CLYDE:  Hey now, I am the purveyor of all knowledge.  If I wasn't, then how did I get this? ";
			
			dl[45] = "DAISY:  … ";
			
			dl[46] = "HERBERT:  … ";
			
			dl[47] = "LINDA:  It's an ancient text we found that we used to gleam all of our predictions from. See?  It's a torn piece of card-stock that has some sort of phrase written on it, but the words are cut off, so all we got were the first letter of three words... A, B and E.";
			
			dl[48] = "CLYDE:  I suspect, through my infinite knowledge, that A.B.E. stands for \"Aliens Boning-us Everywhere,\" which is why we stay so committed to this.  This text gives us hope.   It also has the number 9 on it, which we believe stands for the 9 planets the lizard people plan to take over.";
			
			dl[49] = "HERBERT:  Why not just scan the text and do an image search to find out what it is? ";
			
			dl[50] = "CLYDE:  Oh, gee!  We never thought of that!  We must just be three freakin' morons who can't figure out modern technology and that fancy man's inter-webs!  ";
			
			dl[51] = "CLYDE:  The internet's been down for five years, you metal asshole! ";
			
			dl[52] = "HERBERT:  Right... ";
			
			dl[53] = "BEAU:  Well, there is the one place... ";
			
			dl[54] = "CLYDE:  Forget it.  If a muscular stud like me couldn't do it, the chick with the walking file-cabinet won't be able to do it, either. ";
			
			dl[55] = "DAISY:  What is it?  We can do it. ";
			
			dl[56] = "HERBERT:  Yeah.  We piloted a spaceship from the Moon, killed a big, alien, hybrid dog-thing, navigated three different plant-hives and cut down scores of infected mutants.  We can do a lot. ";
			
			dl[57] = "LINDA:  What the hell are you going off on, you steel sack o' shit? ";
			
			dl[58] = "BEAU:  Anyway, there is a place that has a computer still hardwired to a server.  If you can get on it, you can scan the text.  Unfortunately, it's in the factory northwest of here, and those aliens have taken it over. ";
			
			dl[59] = "DAISY:  We've been kicking alien butt from here all the way to the Moon.  We can handle whatever is guarding that factory.  We'll take your text there to scan it. ";
			
			dl[60] = "CLYDE:  Well, I guess we can we can loan it to you... ";
			
			dl[61] = "LINDA:  The factory is north of here on a cliff.  Head north past the swamps, climb the cliff ladder and walk past that mysterious floating castle that appeared last week.";
			
			dl[62] = "HERBERT:  Floating castle? ";
			
			dl[63] = "LINDA:  Yeah, you tend to notice when a big, floating castle suddenly appears in the sky.  Very odd.";
			
			dl[64] = "LINDA:  Anyway, if you get to that computer, maybe you can find out what's going on.";
			
			dl[65] = "Got Ancient Text!";
			
			dl[66] = "CLYDE:  Good luck.";
			
			// Setting slot 67 to an empty string clears what an earlier long scene may have left
			// at the very top of the range this method uses.
			dl[67] = "";
		}
		else if(id == 42)
		{
			// Id 42 writes 58 lines, dl[0] to dl[57]. The speaker prefix at dl[3] has a space
			// before its colon. Later lines by the same character use a shorter name with no such
			// space.
			dl[0] = "DAISY:  What the hell?  What is all this junk? ";
			
			dl[1] = "SADIE JOHNSTON:  Whoa, step away from the product.  What are you doing here?  Trying to steal the secret recipe of my Flower Power Brain Cream?  That's copyrighted, by the way, so don't try and steal it, assholes. ";
			
			dl[2] = "DAISY:  Flower Power Brain Cream?  This smells like… ughhhh… is this semen? ";
			
			// This prefix reads "SADIE :" with a space before the colon. Code that matches speaker
			// names by exact text would treat it as a different speaker from "SADIE:" on the
			// following lines.
			dl[3] = "SADIE :  Yeah, it is.  It's all part of the top-dollar merchandise I sell to the most elite of society.  It's high fashion for high class people.  Not that a stinky, warthog such as yourself would understand.  Grey pants with a blue shirt?  Were your denim overalls too dirty? ";
			
			dl[4] = "DAISY:  Hey, this is a scientist's uniform.  It looks good.   ";
			
			dl[5] = "SADIE:  Trust me, I know about class and high fashion.  I grew up in the Hills. ";
			
			dl[6] = "DAISY:  Really!?  So did I. ";
			
			dl[7] = "SADIE:  What?  An unsophisticated hick like you is from Beverly Hills? ";
			
			dl[8] = "DAISY:  Oh... I guess I misinterpreted what you meant by 'The Hills.'  I'm from the hills of Appalachia.   ";
			
			dl[9] = "SADIE:  You dumb bumpkin!  Why don't you go back to the forest in whatever shit-shack you live in?  I suppose I can call your family up if I ever need extras for a teens-lost-in-the-woods-who-meet-a-mutant-cannibal-family film.   ";
			
			dl[10] = "DAISY:  Hey!  I'm from West Virginia... and most of those films take place in Texas, anyway... ";
			
			dl[11] = "SADIE:  It's all a giant toilet.  In fact, I'd rather live in a Beverly Hills toilet than wherever you are from. ";
			
			dl[12] = "HERBERT:  Really?  Even if people were coming in and pooping and stuff? ";
			
			dl[13] = "SADIE:  Why is that trash can talking? ";
			
			dl[14] = "DAISY:  Wait, I kind of recognize you.  Didn't you star in a few movies a while back? ";
			
			dl[15] = "SADIE:  That's right, commoner!  You are looking at a GENUINE movie star!  Sadie Johnston, actress extraordinaire! ";
			
			dl[16] = "DAISY:  Well, I don't know about 'star.'  I saw you in a supporting role in a pretty bland romantic comedy back in college.   ";
			
			dl[17] = "SADIE:  How many movies have you starred in, trailer trash?  What about you, soup can? ";
			
			dl[18] = "DAISY:  Okay, okay... geez.  Anyway, we need to commondeer your command center here and use the computer. ";
			
			dl[19] = "SADIE:  Uhhhh... that's going to be a 'No.'  In fact, that's going to be a 'No, get the hell out of here.'  This is a business operation. ";
			
			dl[20] = "HERBERT:  Business operation?  Then what are all those aliens doing running around here? ";
			
			dl[21] = "SADIE:  I don't freaking know!  Do I look like I speak alien?  Some guy named Francios offered me some alien muscle to protect this place in exchange for me to give them the what's happening around the county. ";
			
			dl[22] = "DAISY:  What!?  That guy is looking to take over Earth!   ";
			
			dl[23] = "SADIE:  I don't give a shit!  The only reason they're here is as a lookout.  They've got their main base of operations located at the Pulsar Chemical Labs southwest of here.   ";
			
			dl[24] = "SADIE:  Either way, I'm about to launch Sadie Brands locations on the Moon and on Mars.  I'm making too much money to care about your Earth problems, hillbilly.  Now, are you going to buy something? ";
			
			dl[25] = "DAISY:  Buy something?  Look at all this... this shit.  Lady Rainbow Balm?  Independent Woman Fun Tablets?  You'll let the world be destroyed for this?  What's this over here?  Sensitivi-Tea?  This looks like a bottle of dirty water. ";
			
			dl[26] = "SADIE:  It's not dirty water.  It's regular water I cut with piss to save on costs.   ";
			
			dl[27] = "DAISY:  Whose urine did you… you know what?  I don't want to know.   ";
			
			dl[28] = "SADIE:  What it is, is an elite product that rich people will pay for.  If you want to be an upscale, progressive, hip and modern urbanite, then you'd better be willing to pay for that pig semen I packaged up and am selling as a brain booster you rub on your face. ";
			
			dl[29] = "DAISY:  So, what you're saying is, if someone wants to join celebrity culture and be an upscale, progressive, hip and modern urbanite living in San Francisco, then you have to do one thing… ";
			
			dl[30] = "DAISY:  … pay you top dollar to rub jizz on their foreheads thinking it will improve their brain functions. ";
			
			dl[31] = "SADIE:  Yup! ";
			
			dl[32] = "HERBERT:  Are you telling me that every celebrity-endorsed life-style brand is all the same scheme just to dupe an ignorant public into buying overpriced supplements and products that don't really do anything? ";
			
			dl[33] = "SADIE:  Hold on now, no one said they don't do anything.  That can't be proven.  I mean, they have to do SOMETHING, right?  They at least offer you some empty calories, and who doesn't love empty calories? ";
			
			dl[34] = "DAISY:  You are a total ass. ";
			
			dl[35] = "SADIE:  Look, you can't tell anyone about this.  This is too lucrative.  You keep this between us, and I'll cut you in on the profits.   ";
			
			dl[36] = "DAISY:  … how much?  A million?  Two million? ";
			
			dl[37] = "SADIE:  I was thinking more along the lines of giving you a discount on some of our more poorly selling merchandise.  I've got this dumbbell you can put in your vagina to do vaginal curls with.  It's only slightly used.   ";
			
			dl[38] = "DAISY:  A used steel bar I can put in my vagina!?  That's your offer?  In order for me to keep a lid on your multi-million-dollar scheme, you'll offer me one used, glorified dildo? ";
			
			dl[39] = "SADIE:  It prevents cancer.  I totally swear by it. ";
			
			dl[40] = "DAISY:  Do you even have any medical training?   ";
			
			dl[41] = "SADIE:  Uhhh, hello!?!?  I played a nurse for three seasons!  I think I know what I'm talking about.     ";
			
			dl[42] = "SADIE:  How about this youth serum.  Half off for only $300! ";
			
			dl[43] = "DAISY:  That's just a stick of butter with the word 'butter' crossed out and replaced with 'Sadie's Super Awesome Hollywood Youth Serum.' ";
			
			dl[44] = "SADIE:  Well, you want to be in movies like I used to be, right?  Then give me three-hundred bucks and rub this on your face, you ugly hag! ";
			
			dl[45] = "DAISY:  If you touch me with that butter, you're going to get the butt of my rifle right to your throat. ";
			
			dl[46] = "SADIE:  Oh, is that a threat?  Ha!  Well guess what?  The aliens and I did a little trade. ";
			
			dl[47] = "SADIE:  I gave them some of my miracle supplements, and they gave me a death robot. ";
			
			dl[48] = "DAISY:  They traded you a robot for your scam supplements? ";
			
			dl[49] = "SADIE:  They said it belonged to one of their scientists who was a total nerd, and he had built a bunch of them anyway.   ";
			
			dl[50] = "SADIE:  You guys are about to get rolled so hard! ";
			
			dl[51] = "SADIE:  Later, losers!  I've got a whole empire to run!   ";
			
			dl[52] = "SADIE:  Even in a post-apocalyptic world, there are plenty of dupes willing to shell out money for high-name branding! ";
			
			dl[53] = "SADIE:  I've got a bunch of morons waiting for me to sell them celery juice at fifty bucks a glass! ";
			
			dl[54] = "SADIE:  You guys, suck!  Have fun not being in movies, like I used to be in!  Sadie out, bitches! ";
			
			dl[55] = "DAISY:  Uh oh.   ";
			
			dl[56] = "HERBERT:  That's not good. ";
			
			dl[57] = "DAISY:  Here we go! ";
		}
		else if(id == 43)
		{
			// Id 43 writes 28 lines, dl[0] to dl[27]. dl[25] contains symbol characters inside the
			// literal, and C# stores them as they are written because none of them is an escape
			// sequence.
			dl[0] = "DAISY:  We found the source of your ancient text.   ";
			
			dl[1] = "CLYDE:  Oh yeah, what is it?  An ancient historical treaty?  A secret society letter, a… ";
			
			dl[2] = "DAISY:  It's from a porno.   ";
			
			dl[3] = "LINDA:  What?  How dare you insult our text!  When we find out what A.B.E. stands for, we will have found the way to all knowledge.   ";
			
			dl[4] = "DAISY:  A.B.E. stands for 'Aloha Beach Encounters.'  It's a series of softcore adult entertainment that aired on cable in the 1990's. ";
			
			dl[5] = "HERBERT:  The way to all knowledge… the knowledge you've been seeking, anyway, is from an old, D-grade pornographic film.  Everything you believe in is phony.  See, check out this print-out. ";
			
			dl[6] = "BEAU:  Whoa, whoa, whoa!  Back up there, Hoss.  Are you telling me, that we've devoted our lives seeking out something that was actually just a fraud, and that we've piecemealed a bunch of random stuff together that we found online and turned it into a giant government conspiracy? ";
			
			dl[7] = "DAISY:  Yes. ";
			
			dl[8] = "CLYDE:  I refuse to have my beliefs challenged, even when presented with this new information. ";
			
			dl[9] = "HERBERT:  Well, then you can just keep worshipping this old porno video... and that drifter you call an oracle. ";
			
			dl[10] = "BEAU:  Whoa, whoa, whoa!  Back up there, Hoss.  You can't count Clyde out yet just because he's a drifter.   ";
			
			dl[11] = "BEAU:  If you remember years ago, the world had gone to shit when the polar ice caps melted, but it was a nameless drifter who saved the day when he defeated the evil pirates and discovered dry land, saving humanity.   ";
			
			dl[12] = "DAISY:  Huh? ";
			
			dl[13] = "BEAU:  But I suppose you'd rather just count someone out because they're a little different. ";
			
			dl[14] = "BEAU:  Maybe they speak a little differently, look a little different, or they have gills and webbed feet.   ";
			
			dl[15] = "DAISY:  Wait a second… ";
			
			dl[16] = "BEAU:  But when you need someone to kill a sea monster for food, burn down a pirate ship, make a pirate leader explode, or rescue a magically tattooed girl, what are you going to do then?  Suddenly a drifter may be all you've got.   ";
			
			dl[17] = "HERBERT:  I'm pretty sure he's confusing another post-apocalyptic... ";
			
			dl[18] = "DAISY:  Yup.  He is.   ";
			
			dl[19] = "DAISY:  Well, sorry to break the news to you all, but we have to get going and check out the chemical plant.  There's a real conspiracy going on there. ";
			
			dl[20] = "BEAU:  Chemical plant?  I used to work there before everything collapsed.  I was a gate guard there, until the bastards fired me.  They didn't respect my rights.  All I tried to do was play talk radio over the PA system 24-hours a day, 7-days a week, and the suits in-charge said it was 'distracting.'  I called bullshit! ";
			
			dl[21] = "DAISY:  How many of these places have you worked at?";
			
			dl[22] = "BEAU:  A whole lot.  I've been fired many times.   ";
			
			dl[23] = "BEAU:  You'll need a password to get in to the factory.  Don't worry, I set it myself when I was the gate guard.  I'm sure they didn't change it.  Pffft... bureaucrats.";
			
			dl[24] = "BEAU:  The password is, 'Lizard people are evil and designed to take over your mind using nano-bots developed by the lizard people government who have evil intentions for you and your family.  You should not trust these people with your health and should instead focus on... ";
			
			dl[25] = "BEAU:  ...nature's cures, and never surrender to the evil mind-control robots qwerty12345!@#$%.' You got all that? ";
			
			dl[26] = "DAISY:  Uhhh, yeah... good thing Herbert has a tape recorder built in on him.   ";
			
			dl[27] = "BEAU:  The factory is west of here. ";
		}
		else if(id == 44)
		{
			// Id 44 writes 5 lines, dl[0] to dl[4]. Each line has a speaker name followed by two
			// spaces.
			dl[0] = "DAISY:  Oh, yes!  Looks like someone doesn't know how to secure their mainframe.  I'll just use a simple brute force script and... BAM!  Access to the data files... ";
			
			dl[1] = "DAISY:  Whoa... this is bigger than we thought.   ";
			
			dl[2] = "DAISY:  The aliens... the infected... ";
			
			dl[3] = "DAISY:  It appears the aliens are here to study us... at least, the people on Earth that have developed some type of psionic ability.   ";
			
			dl[4] = "HERBERT:  Well, what is it? ";
		}
		else if(id == 45)
		{
			// Id 45 writes 8 lines, dl[0] to dl[7], alternating between two speakers, with
			// trailing spaces kept in most entries.
			dl[0] = "HERBERT:  So, what can we do now?   ";
			
			dl[1] = "DAISY:  Well, I changed their system password so they'll be locked out of their system here and and downloaded the Super Virus formula onto this flash drive, before breaking their entire backup system. ";
			
			dl[2] = "HERBERT:  So what does that mean?   ";
			
			dl[3] = "DAISY:  Well, they won't be able to produce anymore of the Super Virus from here, which means their supply of infected mutants are now numbered.  There's just one problem... ";
			
			dl[4] = "DAISY:  It appears the aliens have taken over most of the news media around here and are using that platform to spread misinformation and infect the population with the Super Virus.   ";
			
			dl[5] = "HERBERT:  What can we do about it? ";
			
			dl[6] = "DAISY:  There are three radio towers around here transmitting the alien disinformation.  If we can shut them down, that will stop the propaganda from being pushed onto the people around here, and maybe they won't get infected.   ";
			
			dl[7] = "DAISY:  I'll bet Diane and Lionel know where the towers are.  Let's find them and shut down the transmitters.   ";
		}
		else if(id == 46)
		{
			// Id 46 writes 12 lines, dl[0] to dl[11]. The last three entries each hold a single
			// word from one speaker, so one sentence is spread across dl[9], dl[10] and dl[11].
			dl[0] = "LORI:  Dammit!  Dammit, dammit, dammit!  Why won't you just die! ";
			
			dl[1] = "LORI:  I was supposed to be a social media megastar and influencer already.  Now, instead of taking orders from one asshole, Doctor Parsons, I have to take orders from three different assholes, Dorian, Francios and that blue shithead Yardis.   ";
			
			dl[2] = "LORI:  SV Space isn't even up yet.  I was supposed to have people complimenting my posts and agreeing with my opinions.  Now, I'm tracking down some dumb bitch in a chemical factory.   ";
			
			dl[3] = "LORI:  Daisy, you are really making things difficult for me.  Francios sent me here to kill you, so get ready to get wrecked! ";
			
			dl[4] = "DAISY:  Wanna bet?   ";
			
			dl[5] = "LORI:  Who do you think will win?  Let's see… who has the horde of mutants and killer robots on their side? ";
			
			dl[6] = "HERBERT:  Well, I wouldn't consider myself to be a 'killer' robot, but I've held my own in all the fights we've been in.   ";
			
			dl[7] = "LORI:  You're a glorified trash can! ";
			
			dl[8] = "LORI:  Okay, you two... this ends here.  I will not spend another week without strangers paying attention to me on social media!   ";
			
			dl[9] = "LORI:  You! ";
			
			dl[10] = "LORI:  Will! ";
			
			dl[11] = "LORI:  Die! ";
		}
		else if(id == 47)
		{
			// Id 47 writes 11 lines, dl[0] to dl[10]. dl[9] is an ellipsis with no speaker name.
			dl[0] = "LORI:  Okay!  Okay!  Uncle!  Uncle!  I'm tapping! ";
			
			dl[1] = "LORI:  Dammit, I don't need this.  We still control the airwaves, so who cares if you're running around causing trouble?  Once I have enough followers, I can just say I won this fight and everyone will believe me.  ";
			
			dl[2] = "LORI:  I'm also going to tell everyone that while we were fighting, you kept shouting out a bunch of ethnic slurs and sexist remarks. ";
			
			dl[3] = "DAISY:  Huh? ";
			
			dl[4] = "LORI:  You don't get it, do you?  We control the information, so anything else is just extra.  As long as we control the conversation, we can tell everyone that the Super Virus is great and that some Nazi bitch and her bigoted robot is trying to stop it because they hate every group of people.  ";
			
			dl[5] = "DAISY:  Dang... ";
			
			dl[6] = "LORI:  Guess that engineering degree isn't all that great right now, huh? ";
			
			dl[7] = "DAISY:  Well, I'm not letting you leave here, Lori. ";
			
			dl[8] = "LORI:  Oh, really?  Well, the aliens set me up with some sweet technology.  I'm only supposed to use this to get into that dumb castle, but I'll make an exception. ";
			
			dl[9] = "... ";
			
			dl[10] = "DAISY:  Let's get to those radio towers. ";
		}
		else if(id == 48)
		{
			// Id 48 writes 8 lines, dl[0] to dl[7], all with speaker prefixes and two-space
			// separators.
			dl[0] = "PRODUCER:  Hey!  You're that hillbilly girl that's from that Moon colony that you CLAIM was destroyed.   ";
			
			dl[1] = "DAISY:  Actually, the region I'm from was more mountainous and there weren't too many hills, so I think that... ";
			
			dl[2] = "PRODUCER:  That's great!  Hey, shut up for a second.  There's been a big demand to get you to come debate your position on why you've been shutting down those commo towers.  Well, you're in luck! ";
			
			dl[3] = "PRODUCER:  We're just getting ready to start filming another great episode of Real Truth with Higby Cunningham and we want YOU to be on his panel of experts.   ";
			
			dl[4] = "DAISY:  Uhhh... I don't know about this... ";
			
			dl[5] = "HERBERT:  I'm here too, you know. ";
			
			dl[6] = "PRODUCER:  The talking trash can can come too.  You need to come and defend your position, and Higby Cunningham's show is the place for thoughtful and well-reasoned debate.  He also has a live, studio audience of intelligent and respectful individuals.   ";
			
			dl[7] = "PRODUCER:  Let's get going! ";
		}
		else if(id == 49)
		{
			// Id 49 writes 49 lines, dl[0] to dl[48]. Every AUDIENCE entry has only one space
			// after the colon, and the same applause literal is repeated in many slots as separate
			// assignments. dl[46] is "! " with no speaker.
			dl[0] = "HIGBY CUNNINGHAM:  Welcome!  We've got a great show for you tonight where we're really going to dig deep and fully analyze today's hot political topics.   ";
			
			dl[1] = "HIGBY:  Let's head over to our round table discussion.  With me tonight is Compliance Bot 1… ";
			
			dl[2] = "COMPLIANCE BOT 1:  I fully agree with everything the host has said in the past, is saying now, and will say in the future.  His views and opinions are the best! ";
			
			dl[3] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[4] = "HIGBY:  … and Compliance Bot 2.   ";
			
			dl[5] = "COMPLIANCE BOT 2:  I fully agree EVEN MORE with everything the host has said in the past, is saying now, and will say in the future.  His views and opinions are even better than the best! ";
			
			dl[6] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[7] = "HIGBY:  … and finally, Wimpy-Straw-Man Bot.   ";
			
			dl[8] = "WIMPY-STRAW-MAN BOT:  Well, I… ";
			
			dl[9] = "AUDIENCE:  Boo!  Booooooo!  You suck! ";
			
			dl[10] = "HIGBY:  Okay, first topic.  The Super Virus… it's awesome, isn't it?  Why are people spreading false rumors about the Super Virus?  Are they Nazis?  Foreign agents?  Nazi foreign agents? ";
			
			dl[11] = "HIGBY:  This dumb broad over here showed up claiming to be from the Moon, and now she's spreading false rumors about the Super Virus.  You know what I think?  I think she's a skank who's probably blown so many guys that the cum is starting to go to her brain. ";
			
			dl[12] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[13] = "DAISY:  Hey!  ";
			
			dl[14] = "HERBERT:  That's pretty uncalled for.   ";
			
			dl[15] = "COMPLIANCE BOT 1:  The data on my hard drive also confirms that she is a skank that has ingested an excessive amount of male reproductive fluid.   ";
			
			dl[16] = "COMPLIANCE BOT 2:  I also agree that she is a skank that has provided oral copulation to exactly 2,147,483,647 men.  ";
			
			dl[17] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[18] = "HERBERT:  I think we're losing the audience here. ";
			
			dl[19] = "DAISY:  I had one drunken hook up with a guy in college.  One! ";
			
			dl[20] = "HIGBY:  Well, it looks like the people have spoken.  Do you have anything to say for yourself, Moon lady?  Maybe if you can stop the traffic jam of dick pulling into your mouth for a second, you can respond.   ";
			
			dl[21] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[22] = "DAISY:  Your entire audience is just a bunch of robots that are programmed to clap whenever you say anything. ";
			
			dl[23] = "HIGBY:  HOW DARE YOU INSULT MY AUDIENCE!  Each member of my audience is a valuable individual full of their own independent intelligence and wit.   ";
			
			dl[24] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[25] = "DAISY:  Each member of your audience is literally just a robot with two hands and a big red button on the front that says, 'Clap.'   ";
			
			dl[26] = "HIGBY:  Listen here, bitch.  This is an open forum for debate where well thought ideas are exchanged in front of a live audience.  The audience only claps when a point is made that is well thought out. ";
			
			dl[27] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[28] = "DAISY:  Okay, fine… then here's my debate.  You are clearly infected and looking to spread this virus across America and are using your show to spread misinformation about this Super Virus.   ";
			
			dl[29] = "AUDIENCE:  Boo!  Booooooo!  You suck! ";
			
			dl[30] = "HIGBY:  No, I'm not… and you're a dirty slut.     ";
			
			dl[31] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[32] = "DAISY:  You have a banner running on top of the screen telling people to infect themselves and are suggesting that the virus is no big deal and that it's cool to get it.  See?  It's right in front you. ";
			
			dl[33] = "AUDIENCE:  Boo!  Booooooo!  You suck! ";
			
			dl[34] = "HIGBY:  Okay, okay… let me provide a response to that… ";
			
			dl[35] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[36] = "HIGBY:  First, let me say… I had this sandwich for lunch… ";
			
			dl[37] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[38] = "HIGBY:  … and it was delicious! ";
			
			dl[39] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[40] = "COMPLIANCE BOT 1:  Great response! ";
			
			dl[41] = "COMPLIANCE BOT 2:  I agree!   ";
			
			dl[42] = "DAISY:  You didn't answer the question.  You just deflected to some random bullcrap and the audience clapped like they're programmed to.  And it looks like Compliance Bot 2 beat Straw-Man Bot's head in with a hammer, so he can't respond.   ";
			
			dl[43] = "AUDIENCE:  Boo!  Booooooo!  You suck! ";
			
			dl[44] = "HIGBY:  Security!  Get this street whore out of here! ";
			
			dl[45] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[46] = "! ";
			
			dl[47] = "HERBERT:  Here they come. ";
			
			dl[48] = "DAISY:  Hey!  Stop punching my tits! ";
		}
		else if(id == 50)
		{
			// Id 50 writes 5 lines, dl[0] to dl[4]. Each line has a speaker prefix and two spaces.
			dl[0] = "DAISY:  Whew... we stopped 'em.  I think that host guy got away though.  What a briggity tool. ";
			
			dl[1] = "HERBERT:  Whatever software those Compliance Bots were installed with, please don't download that onto me. ";
			
			dl[2] = "DAISY:  You got it.   ";
			
			dl[3] = "HERBERT:  Why don't we head back to Union Grove and see what we can do, next. ";
			
			dl[4] = "DAISY:  Let's go. ";
		}
		else if(id == 51)
		{
			// Id 51 writes 11 lines, dl[0] to dl[10]. dl[5] holds only an ellipsis after its
			// prefix.
			dl[0] = "COLONEL YARDIS:  Hello, Daisy... and the metal thing. ";
			
			dl[1] = "COLONEL YARDIS:  Why don't you go ahead and drop your weapons.  I can assure you these death ray guns pointed at your head will make short work of you. ";
			
			dl[2] = "DAISY:  Death ray?  I don't like the sound of that. ";
			
			dl[3] = "COLONEL YARDIS:  I've got to say, I'm really unimpressed.  I can't believe some hick girl has been such a thorn in my side. ";
			
			dl[4] = "HERBERT:  Hick girl... AND awesome, super robot. ";
			
			dl[5] = "COLONEL YARDIS:  ... ";
			
			dl[6] = "COLONEL YARDIS:  Daisy, I know that you downloaded the records and automation programs from the chemical factory, so I'm going to need to ask you... where is the flash drive with the data? ";
			
			dl[7] = "DAISY:  Not telling, so suck on that, dipshit. ";
			
			dl[8] = "COLONEL YARDIS:  I figured you'd say as much, but I have ways to get you to talk.  ";
			
			dl[9] = "COLONEL YARDIS:  Let's go. ";
			
			dl[10] = "DAISY:  F! ";
		}
		else if(id == 52)
		{
			// Id 52 writes 41 lines, dl[0] to dl[40]. Many entries are short exclamations, each in
			// its own slot, and several use the "…" character.
			dl[0] = "COLONEL YARDIS:  The crown on your head will deliver a shock to your body whenever my associate here presses this button.  It's fitting for you to be punished similar to how a dog is punished using a shock collar.   ";
			
			dl[1] = "DAISY:  It would be more fitting for you to wear this then, because you're a real bitch. ";
			
			dl[2] = "DAISY:  Ahhh! ";
			
			dl[3] = "COLONEL YARDIS:  See?  Not too comfortable, now, is it? ";
			
			dl[4] = "COLONEL YARDIS:  Where is the flash drive!? ";
			
			dl[5] = "DAISY:  Bite me. ";
			
			dl[6] = "DAISY:  Ahhh! ";
			
			dl[7] = "COLONEL YARDIS:  Tell me and I'll make them stop.   ";
			
			dl[8] = "DAISY:  Fine. ";
			
			dl[9] = "COLONEL YARDIS:  That's a good girl.  See?  It's not so bad… NOW WHERE IS IT!? ";
			
			dl[10] = "DAISY:  Okay… it's… ";
			
			dl[11] = "COLONEL YARDIS:  Yes? ";
			
			dl[12] = "DAISY:  I put it up your ass.   ";
			
			dl[13] = "COLONEL YARDIS:  … ";
			
			dl[14] = "DAISY:  Ahhh! ";
			
			dl[15] = "COLONEL YARDIS:  You're only making things worse for yourself by slowing down the inevitable.   ";
			
			dl[16] = "DAISY:  I'm telling the truth! ";
			
			dl[17] = "COLONEL YARDIS:  I think it's time to ratchet up the pressure… ";
			
			dl[18] = "DAISY:  Did you even check?  I'm telling you, it's there.  Hey, you there… check his ass for the chip.  It's in there.  Deep.   ";
			
			dl[19] = "COLONEL YARDIS:  Your insolence is becoming tiresome and I think that...";
			
			dl[20] = "COLONEL YARDIS:  ...Hey!  Get away from me!  ";
			
			dl[21] = "ALIEN LACKEY:  But sir, she said that… and I was going to check… ";
			
			dl[22] = "COLONEL YARDIS:  It's not there, you buffoon!  She's making a fool of you. ";
			
			dl[23] = "DAISY:  Ha, ha, ha! ";
			
			dl[24] = "DAISY:  Ahhhhhhhhhhh! ";
			
			dl[25] = "COLONEL YARDIS:  Fine.  I'm on a tight schedule, but it looks like I'll have to wait a little longer.  I'm going to send you to a virtual realm.  The longer you're there, the more your mind will slip from reality and the easier it will be to pry any information from you.   ";
			
			dl[26] = "DAISY:  Wait!  Fine… you win.  The chip is in the… ";
			
			dl[27] = "COLONEL YARDIS:  What? ";
			
			dl[28] = "DAISY:  It's in the… ";
			
			dl[29] = "COLONEL YARDIS:  Speak up! ";
			
			dl[30] = "DAISY:  My voice is sore. ";
			
			dl[31] = "COLONEL YARDIS:  Where is it? ";
			
			dl[32] = "DAISY:  The chip… ";
			
			dl[33] = "COLONEL YARDIS:  Just whisper it to me. ";
			
			dl[34] = "DAISY:  Okay… ";
			
			dl[35] = "DAISY:  ... ";
			
			dl[36] = "DAISY:  SCREW YOU!   ";
			
			dl[37] = "COLONEL YARDIS:  Ahhh!   ";
			
			dl[38] = "DAISY:  Ha, ha, ha! ";
			
			dl[39] = "COLONEL YARDIS:  Put the helmet on her! ";
			
			dl[40] = "DAISY:  Ahhhh! ";
		}
		else if(id == 53)
		{
			// Id 53 writes 20 lines, dl[0] to dl[19]. dl[19] announces an item with no speaker
			// name. Storing that text changes no other state.
			dl[0] = "BIFFANTE VALDUUN:  Hellooooooooo... ";
			
			dl[1] = "BIFFANTE VALDUUN:  Daisy! ";
			
			dl[2] = "BIFFANTE VALDUUN:  Welcome to a magical world created by… YOU! ";
			
			dl[3] = "BIFFANTE VALDUUN:  At least, this is a world created from deep within your psyche.   ";
			
			dl[4] = "DAISY:  Who are you? ";
			
			dl[5] = "BIFFANTE VALDUUN:  I am simply a projection of your mind.  I exist solely to guide you through this virtual world.   ";
			
			dl[6] = "DAISY:  That's quite an outfit you've got there. ";
			
			dl[7] = "BIFFANTE VALDUUN:  I dress in a way that will put your mind at ease.  This place is a safe zone for you.  But anywhere outside of here… not so much.   ";
			
			dl[8] = "BIFFANTE VALDUUN:  Unfortunately, you're trapped here, and must be tested before you can leave. ";
			
			dl[9] = "DAISY:  Tested?  Ha!  You're taking to a girl who pulled off a C+ on her Calculus III final after never studying the whole semester, then cramming the night before.  Test away. ";
			
			dl[10] = "BIFFANTE VALDUUN:  This test might be a little harder than that.  You see, failure in this world is failure in real life. ";
			
			dl[11] = "BIFFANTE VALDUUN:  What I mean is that there's all sorts of spoooooooky and scaaaaary monsters roaming around your dreamscape, and if you die here, you die for real.  Your brain in the real world will be scrambled like a three-egg omelette.   ";
			
			dl[12] = "BIFFANTE VALDUUN:  So, you definitely don't want to die here! ";
			
			dl[13] = "DAISY:  Well, what's the test? ";
			
			dl[14] = "BIFFANTE VALDUUN:  You must defeat the three trials of Doubt, Sadness and Fear.  Then, you can ascend the Staircase of Destiny. ";
			
			dl[15] = "DAISY:  Yeah, this all makes a lot of sense… ";
			
			dl[16] = "BIFFANTE VALDUUN:  Then, you can meet with the Lord of Reality.    ";
			
			dl[17] = "DAISY:  Lord of Reality, huh?  I think we're pretty far removed from that.   ";
			
			dl[18] = "BIFFANTE VALDUUN:  Take this fanciful key.  It will allow you access to the three trials.  Seek them out and complete their trials before climbing the Staircase of Destiny. ";
			
			dl[19] = "Got Key of Trials! ";
		}
		else if(id == 54)
		{
			// Id 54 writes 22 lines, dl[0] to dl[21]. dl[9] is "! " with no speaker. dl[13] and
			// dl[15] contain escaped double quotes.
			dl[0] = "BOOMING VOICE:  Welcome, Daisy.   ";
			
			dl[1] = "DAISY:  Who are you? ";
			
			dl[2] = "BOOMING VOICE:  I am the Lord of Reality.  I am the guardian that separates your mind from real life.  You have shown yourself capable of fighting fear, doubt and fate, but now it's time for you to face your ultimate enemy.  Behind this curtain stands your final opponent… an opponent you can't possibly predict. ";
			
			dl[3] = "DAISY:  Let me guess, behind the curtain is a mirror.  My ultimate enemy is myself. ";
			
			dl[4] = "BOOMING VOICE:  … ";
			
			dl[5] = "DAISY:  It is, isn't it?  That's pretty lame.   ";
			
			dl[6] = "BOOMING VOICE:  No, it's not!  That's totally unexpected.  You've been fighting all these terrifying enemies only to finally confront yourself.  It's very original. ";
			
			dl[7] = "DAISY:  Lame!  Just open the curtain and let's get this over with.   ";
			
			dl[8] = "BOOMING VOICE:  …   ";
			
			dl[9] = "! ";
			
			dl[10] = "DAISY:  Hey!  Why is the curtain slowly creeping away? ";
			
			dl[11] = "BOOMING VOICE:  Never mind.  This was a totally original concept and you ruined it.     ";
			
			dl[12] = "DAISY:  Yeah, this was really original.  Why not just have me rescue a princess at the end?  I'm not kissing any chicks though.   ";
			
			dl[13] = "DAISY:  I did that once in college when I was drunk, and some frat guys filmed it and they posted the footage in some secret chat room called \"Rank It and Spank It.\"  Trust me, you don't want to know what they meant by spank.  They definitely weren't talking about hitting someone on the butt. ";
			
			dl[14] = "BOOMING VOICE:  I'm familiar with slang terms.  ";
			
			dl[15] = "DAISY:  So anyway, it was ranked as the fifteenth most viewed video that week.  You know what was number one?  Something called \"Tentacle Porn.\" ";
			
			dl[16] = "DAISY:  You know what that is?  It's when someone draws an anime girl that's getting… ";
			
			dl[17] = "BOOMING VOICE:  I know what it is!  Don't remind me.  I act as guardian for a lot of people.  Last week we had some pervy guy come here, and let me tell you, his nightmare didn't involve giant ice cream cones, candy canes and smiling trees. ";
			
			dl[18] = "BOOMING VOICE:  I think that was probably more like my nightmare than his.   ";
			
			dl[19] = "BOOMING VOICE:  Anyway, in order to get back to reality, you must now face your true adversary.   ";
			
			dl[20] = "BOOMING VOICE:  This opponent definitely isn't you.  It just happens to look like you.  This is totally original.   ";
			
			dl[21] = "DAISY:  Lame!   ";
		}
		else if(id == 55)
		{
			// Id 55 writes 7 lines, dl[0] to dl[6], all spoken by one character. The last entry
			// has no trailing space, unlike most before it.
			dl[0] = "BOOMING VOICE:  Daisy, you have defeated your inner demons and conquered your fears.  Now, you must return to reality to face your enemies and save the people of Earth.";
			
			dl[1] = "BOOMING VOICE:  Dorian and Yardis are now expanding their grip across the southern United States.  Face them and save the people of Earth.  Despite everything that has happened, the planet is still worth saving.   ";
			
			dl[2] = "BOOMING VOICE:  Life is still worth living.   ";
			
			dl[3] = "BOOMING VOICE:  The infected may control the flow of information and it may seem like all hope is lost, but remember... people are generally good.   ";
			
			dl[4] = "BOOMING VOICE:  You may lose faith when you see the powerful's desire to conquer humanity and repress the helpless, but even then, you must continue on.   ";
			
			dl[5] = "BOOMING VOICE:  Return to Dream Town.  Your path back to Earth will be open. ";
			
			dl[6] = "BOOMING VOICE:  Good luck, Daisy.";
		}
		else if(id == 56)
		{
			// Id 56 writes 6 lines, dl[0] to dl[5]. Each line has a speaker prefix and two spaces.
			dl[0] = "ALIEN:  Oh, shit!  She's free!  No one ever comes back from that.   ";
			
			dl[1] = "DAISY:  Sorry, dickheads, but if five semesters of math didn't melt my brain, your dumb little VR device certainly won't either. ";
			
			dl[2] = "DAISY:  Now, I've been so busy busting up dream monsters that I'm feeling a bit rusty. ";
			
			dl[3] = "DAISY:  So, who wants to be first in line for a real-life ass-kicking? ";
			
			dl[4] = "ALIEN:  Get her! ";
			
			dl[5] = "DAISY:  Get some, bitches. ";
		}
		else if(id == 57)
		{
			// Id 57 writes 7 lines, dl[0] to dl[6], each with a speaker prefix and trailing spaces
			// kept in the stored value.
			dl[0] = "DAISY:  Well... what's this?  These are schematics... It looks like the aliens have set up a satellite-to-Earth missile system on some of the U.S. satellites orbiting Earth. ";
			
			dl[1] = "DAISY:  Erebos and Zelos... I've heard of these while we were on the Moon.  Erebos is a military satellite that held space munitions.  The aliens must have refitted it to house their own Super Virus bombs to launch targeted strikes on Earth.   ";
			
			dl[2] = "DAISY:  Zelos is an intelligence gathering satellite used to monitor the space activity of other countries.   ";
			
			dl[3] = "DAISY:  We have to go stop them.   ";
			
			dl[4] = "HERBERT:  Hey, look at this... it appears those aliens these keys on them. ";
			
			dl[5] = "DAISY:  This is a government issued key fob for transport ships.  They must be using the government ships to ferry back-and-fourth to Erebos and Zelos.  ";
			
			dl[6] = "DAISY:  The space station by Union Grove has a government launch pad.  We can head to the satellites from there.  We need to get to Erebos first to stop those bombs, then we can see what's happening on Zelos.   ";
		}
		else if(id == 60)
		{
			// Id 60 writes 5 lines, dl[0] to dl[4]. dl[1] is a sound word with no speaker. Ids 61
			// and 62 follow the same pattern with their own text.
			dl[0] = "DAISY:  All right... we can overload the system and stop this transmitter. ";
			
			dl[1] = "KABOOM! ";
			
			dl[2] = "DAISY:  Awesome! ";
			
			dl[3] = "HERBERT:  That's one less station spreading misinformation about the super virus. ";
			
			dl[4] = "DAISY:  Let's get going. ";
		}
		else if(id == 61)
		{
			// Id 61 writes 15 lines, dl[0] to dl[14]. dl[12] is a sound word with no speaker. The
			// figures in dl[8] and dl[9] are plain text, not values this method uses.
			dl[0] = "DAISY:  Okay, we just overload the CPU and the fry the network. All we've got to do is turn the heat up and boogie down, just like when I would get out of class.";
			
			dl[1] = "HERBERT:  Maybe you should have studied more in college instead of having alcohol-infused festivities all the time. ";
			
			dl[2] = "DAISY:  Hey, I used to party down every day when I was in college, and I still learned as much as the best and brightest! ";
			
			dl[3] = "HERBERT:  Really?  Even by limiting your personal studying time in order to rave? ";
			
			dl[4] = "DAISY:  I learned everything just fine.  I'm a fast learner. ";
			
			dl[5] = "HERBERT:  What's the formula for Guass's Law? ";
			
			dl[6] = "DAISY:  Electric flux equals the total charge divided by the electric constant. ";
			
			dl[7] = "HERBERT:  Okay.  What is the value of the constant k in the formula for electric potential due to a point charge? ";
			
			dl[8] = "DAISY:  Well, it's uhhhh... 9.0 times... times 10 to the... uhhhh...  ";
			
			dl[9] = "HERBERT:  Times up!  9.0 x 10 to the 9th power.   ";
			
			dl[10] = "DAISY:  F! ";
			
			dl[11] = "DAISY:  Well excuse me for not having a hard drive to store my brain in.  Let's just get this over with. ";
			
			dl[12] = "KABOOM! ";
			
			dl[13] = "DAISY:  Sweet. ";
			
			dl[14] = "DAISY:  Let's get going. ";
		}
		else if(id == 62)
		{
			// Id 62 writes 7 lines, dl[0] to dl[6]. dl[1] is a sound word with no speaker name.
			dl[0] = "DAISY:  Time to overload the system! ";
			
			dl[1] = "KABOOM! ";
			
			dl[2] = "DAISY:  Take that, assholes! ";
			
			dl[3] = "HERBERT:  Dang, you've got a fire in your eyes. ";
			
			dl[4] = "DAISY:  These assholes are pushing their virus-propaganda aimed at my fellow West Virginians. ";
			
			dl[5] = "HERBERT:  Let's work on developing a wider variety of insults.  Maybe something that doesn't involve the butt. ";
			
			dl[6] = "DAISY:  Whatever. ";
		}
		else if(id == 63)
		{
			// Id 63 writes 28 lines, dl[0] to dl[27]. Every entry has a speaker prefix, and dl[6]
			// and dl[17] use the "…" character.
			dl[0] = "CAPTAIN LURAO:  Hello, Daisy.  I never thought I'd get to meet you, but you just keep slipping away from Colonel Yardis.  Once I stop you though, I'll be in line for a sweet promotion, and when Colonel Yardis turns Earth into the ultimate bio-weapon, I'll be right there to enjoy some of that power myself.   ";
			
			dl[1] = "DAISY:  Yeah, you really think you can stop me?  I can build a house out of all the dead aliens I've left in my wake.   ";
			
			dl[2] = "DAISY:  Now, you'll just be another notch on my rifle. ";
			
			dl[3] = "CAPTAIN LURAO:  Not so fast, hillbilly.  I have no intention to fight you.  I just want you to take a look at this screen here.  Someone wants to say hi.   ";
			
			dl[4] = "DIANE:  Uhhh, hi, Daisy.   ";
			
			dl[5] = "DIANE:  Someone is here who says she knows you... and she brought some others with her. ";
			
			dl[6] = "DAISY:  No… ";
			
			dl[7] = "LORI:  Daisy, how did you get all the way out there?   ";
			
			dl[8] = "DAISY:  Lionel, Diane!  This bipedal livestock is the reason our Moon colony was wiped out!  You have to get out of there! ";
			
			dl[9] = "LORI:  Hey, that's shaming, you dumb bitch! ";
			
			dl[10] = "DAISY:  Run!  Get out of there!  This big slob is trying to spread a virus across Earth.  She completely destroyed an entire research colony on the Moon.   ";
			
			dl[11] = "LORI:  Stop shaming me!   ";
			
			dl[12] = "DAISY:  She'll destroy this whole planet! ";
			
			dl[13] = "LORI:  See how she shames people?  That's just awful.  Literally the worst thing you can do to someone.  ";
			
			dl[14] = "DAISY:  Worse than killing everyone with some sort of super virus? ";
			
			dl[15] = "LORI:  Yes.  Your words are dehumanizing.  Full stop. ";
			
			dl[16] = "DAISY:  That virus you are trying to spread is ACTUALLY dehumanizing, you overgrown meatball.   ";
			
			dl[17] = "LORI:  When you use mean words like that, it's like shooting someone in the face with a shotgun… using bullets that explode… with AIDS.   ";
			
			dl[18] = "LORI:  Either way, it doesn't matter.  These two are causing too much trouble and have to go.  That damn Yardis has really caught the ear of Dorian.  Now he's ordering me around and having me do HIS work for him. ";
			
			dl[19] = "LORI:  I was supposed to be the Queen of Earth.  I'm royalty.  I should be laying on a sofa while a servant files my nails and another servant feeds me chocolate strawberries. ";
			
			dl[20] = "LORI:  Sorry, Daisy, but I'm going to cut you off right there.  Any last words, losers? ";
			
			dl[21] = "DIANE:  Daisy, they've got us here.  It was only a matter of time.   ";
			
			dl[22] = "LIONEL:  It's up to you now, Daisy.   ";
			
			dl[23] = "LIONEL:  I know you can do it. ";
			
			dl[24] = "LORI:  Alright, alright!  Enough of that.  I've got shit to do. ";
			
			dl[25] = "DAISY:  Wait, Lori!  Please!  Let me come back and switch places with them. ";
			
			dl[26] = "LORI:  No way!  Delete your account, you skanky whore!  Later, haters! ";
			
			dl[27] = "DAISY:  Dammit... ";
		}
		else if(id == 64)
		{
			// Id 64 writes 15 lines, dl[0] to dl[14]. dl[8] and dl[11] have no speaker name and
			// end in two trailing spaces.
			dl[0] = "LORI:  Okay, you... take this phone and start recording.  If this doesn't get me at least ten-thousand likes, I don't know what will. ";
			
			dl[1] = "LIONEL:  Look, let everyone else go.  They don't mean you any harm.  Can't we work something out? ";
			
			dl[2] = "LORI:  Stop interrupting me, mansplainer!  I'm trying to record here! ";
			
			dl[3] = "LORI:  Okay, ready? ";
			
			dl[4] = "INFECTED:  Ready.  3... 2... 1... action! ";
			
			dl[5] = "LORI:  Hey ya'll, it's your girl Lori here with another livestream for SV Space.  I'm about to unleash this horde of infected mutants on an outpost of unsuspecting humans and destroy them all.  Be sure to hit that like button and leave a comment! ";
			
			dl[6] = "LORI:  And if you're not on SV Space, then what the hell are you waiting for!? ";
			
			dl[7] = "LORI:  Now watch me, the ultimate influencer!";
			
			dl[8] = "Yes!  ";
			
			dl[9] = "LORI:  Oh, look at that!  Hashtag Lori is AWESOME! ";
			
			dl[10] = "LORI:  Ha!  Canceled!  What a clap back! ";
			
			dl[11] = "Boom!  ";
			
			dl[12] = "LORI:  Hashtag fail!  ";
			
			dl[13] = "LORI:  Hey, everyone watching out there!  Don't forget to leave a comment and follow! ";
			
			dl[14] = "LORI:  Seriously, leave a comment! ";
		}
		else if(id == 65)
		{
			// Id 65 writes 19 lines, dl[0] to dl[18]. dl[5] is a sound word with no speaker, and
			// dl[4] ends with the "…" character.
			dl[0] = "CAPTAIN LURAO:  Give it up, Daisy.  It's over for Earth.  Look up at the screen over there.  You see that?  ";
			
			dl[1] = "CAPTAIN LURAO:  That's not too far from Earth, right now.  That's just one of many motherships we have.  Even now, everyone on board that mothership is preparing to invade Earth and extract the brain of anyone with any amount of psionic capability.   ";
			
			dl[2] = "CAPTAIN LURAO:  Even if we lose here, as long as that mothership is staged above, you have no chance.  Just look at the size of that ship.  You can see it from Earth! ";
			
			dl[3] = "CAPTAIN LURAO:  It has powerful weaponry and thousands of soldiers who are well-trained and ready to takeover Earth.   ";
			
			dl[4] = "CAPTAIN LURAO:  That ship cannot be stopped.  No human can touch the might and power of our mothership.  It is truly the most indestructible… ";
			
			dl[5] = "BOOM! ";
			
			dl[6] = "CAPTAIN LURAO:  What the hell was that!? ";
			
			dl[7] = "ALIEN STAFF LACKEY:  Sir, we've lost communication with the mothership!  It looks like it was blown out of the sky! ";
			
			dl[8] = "CAPTAIN LURAO:  Looks like it was blown out of the sky!?  Gee, what gave that away?  Was it the giant explosion or the fact that the ship is no longer visible and we can see flaming wreckage moving towards Earth? ";
			
			dl[9] = "CAPTAIN LURAO:  Can I get someone to get me some information I don't already know?  You guys are all worthless morons! ";
			
			dl[10] = "OTHER ALIEN STAFF LACKEY:  Geez, just because the mothership got destroyed doesn't mean he has to destroy our feelings and self-confidence.   ";
			
			dl[11] = "ALIEN STAFF LACKEY:  I know.  When I get to be where he is, I'm going to be a much more approachable leader.   ";
			
			dl[12] = "CAPTAIN LURAO:  What was that!? ";
			
			dl[13] = "ALIEN STAFF LACKEY:  Nothing… ";
			
			dl[14] = "CAPTAIN LURAO:  Okay, hillbilly.  You asked for it.  Get 'em boys! ";
			
			dl[15] = "ALIEN STAFF LACKEY:  Sir, will you be fighting with us?  You know... leading from the front?";
			
			dl[16] = "CAPTAIN LURAO:  No!  You deal with this here.  I'm too important for these small-time fights.  I've got a meeting to go to. ";
			
			dl[17] = "ALIEN STAFF LACKEY:  ... ";
			
			dl[18] = "OTHER ALIEN STAFF LACKEY:  Hey, now's our chance to make a name for ourselves.   ";
		}
		else if(id == 66)
		{
			// Id 66 writes 8 lines, dl[0] to dl[7]. dl[4] announces an item with no speaker. The
			// method only stores that string.
			dl[0] = "HERBERT:  I guess the other one got away. ";
			
			dl[1] = "DAISY:  We'll find him.  ";
			
			dl[2] = "DAISY:  You know... I wonder what blew up that mothership?  ";
			
			dl[3] = "HERBERT:  Look at this... that warp device that alien guy had, there's another one here.   ";
			
			dl[4] = "Got Warp Device! ";
			
			dl[5] = "DAISY:  Hmmmm.... looks like it's password protected... ";
			
			dl[6] = "HERBERT:  Let's head back to Earth...  ";
			
			dl[7] = "DAISY:  We need to end this.   ";
		}
		else if(id == 67)
		{
			// Id 67 writes 8 lines, dl[0] to dl[7]. dl[1] holds a parenthesised stage note after
			// the speaker prefix.
			dl[0] = "DAISY:  Well, Herbert... we can now head to Dorian's Castle up in the sky to finish this.   ";
			
			dl[1] = "DAISY:  (sigh) ";
			
			dl[2] = "HERBERT:  What's the matter? ";
			
			dl[3] = "DAISY:  We've lost so many people along the way... ";
			
			dl[4] = "DAISY:  I wish we could have saved them... ";
			
			dl[5] = "DAISY:  I feel so weak and helpless. ";
			
			dl[6] = "HERBERT:  It's not your fault.   ";
			
			dl[7] = "HERBERT:  We will bring them justice.   ";
		}
		else if(id == 68)
		{
			// Id 68 writes 6 lines, dl[0] to dl[5]. Every entry has a speaker prefix and two-space
			// separator.
			dl[0] = "YARDIS:  Well, what do we have here.  Daisy and… the metal thing.   ";
			
			dl[1] = "YARDIS:  Dorian grows stronger by the minute, and soon, this entire backwards planet will be taken over.   ";
			
			dl[2] = "YARDIS:  You're truly are an idiot for coming here.  You should've run away, then at least you could've spent your last few months relaxing somewhere before becoming another spore plant rooted to the Earth.  ";
			
			dl[3] = "YARDIS:  Prepare yourself, Daisy! ";
			
			dl[4] = "DAISY:  Bite me, dickhead. ";
			
			dl[5] = "YARDIS:  You're so crass.  I'm going to enjoy cutting you down and feeding you to the hive mind. ";
		}
		else if(id == 69)
		{
			// Id 69 writes 19 lines, dl[0] to dl[18]. Three speakers alternate, and several
			// entries are short exclamations stored in their own slots.
			dl[0] = "YARDIS:  Ugh… ";
			
			dl[1] = "DORIAN:  You have failed me, Yardis.  But know that I forgive you.  ";
			
			dl[2] = "DORIAN:  I will offer you salvation.   ";
			
			dl[3] = "DORIAN:  Come to me. ";
			
			dl[4] = "YARDIS:  Ahhhhh! ";
			
			dl[5] = "DORIAN:  Your brain shall serve the hive well.   ";
			
			dl[6] = "LORI:  Oh shit!   ";
			
			dl[7] = "LORI:  Well, Daisy, I certainly don't want MY brain to become part of the hive. ";
			
			dl[8] = "LORI:  The Earth needs its queen, so I'm off to go rally my followers.  You can go ahead and deal with this bullshit here.  Have fun getting dismembered and having your brain sucked out! ";
			
			dl[9] = "LORI:  Later, losers! ";
			
			dl[10] = "DORIAN:  Raaaawr! ";
			
			dl[11] = "HERBERT:  According to my calculations, the odds of us successfully getting through this are minimal.   ";
			
			dl[12] = "DAISY:  You sound like my linear algebra professor.   ";
			
			dl[13] = "DAISY:  Dorian!  You picked the wrong engineer and robot friend to mess with! ";
			
			dl[14] = "HERBERT:  Man, that sounded kind of clunky.  Let's work on that phrasing.   ";
			
			dl[15] = "DORIAN:  When I suck your brain out, I'm going to do it slowly, just to watch you wither in pain, you little bitch.   ";
			
			dl[16] = "DORIAN:  This is your last chance.  Join me now, or know that you will suffer for eternity.  I cannot be stopped.  I will take everything from you.  I will be your God! ";
			
			dl[17] = "DAISY:  You know what, Dorian?  My granddaddy always used to tell me, there are three things you should never let anyone take away from you:  God, Guns and having a damn Good time! ";
			
			dl[18] = "DORIAN:  I will show no mercy. ";
		}
		else if(id == 70)
		{
			// Id 70 writes 20 lines, dl[0] to dl[19]. dl[0] and dl[1] are narration with no
			// speaker name, and dl[15] holds only the "…" character after its prefix.
			dl[0] = "Daisy and Herbert stood over the remains of Dorian.  What was once a great hive mind set to take over Earth had been reduced to a pile of bloody pulp.  Earth was on the brink of total destruction, yet was saved at the last minute by a plucky engineer and her robot pal.   ";
			
			dl[1] = "The world may never know what happened aboard the alien castle that day, but for Daisy and Herbert, the knowledge of a planet saved was all the thanks they needed.   ";
			
			dl[2] = "DAISY:  Yeah!  We did it! ";
			
			dl[3] = "HERBERT:  So much for his ultimate hive brain! ";
			
			dl[4] = "DAISY:  Oh, oh yeah, oh-oh-oh yeah!  We did it!  Oh, oh yeah, oh-oh-oh yeah!  We did it! ";
			
			dl[5] = "HERBERT:  These aliens have got nothing on us.   ";
			
			dl[6] = "HERBERT:  They might as well pack it in and head back home! ";
			
			dl[7] = "HERBERT:  But you know… ";
			
			dl[8] = "HERBERT:  We did lose Francois.  Looks like he got away.   ";
			
			dl[9] = "DAISY:  Yeah, I really would have liked to have put him in the ground along with Dorian, but I guess you can't have everything.  Besides, with the hive gone, what's there left for him to do…? ";
			
			dl[10] = "DAISY:  He can't hurt us anymore… right? ";
			
			dl[11] = "HERBERT:  I guess… maybe. ";
			
			dl[12] = "DAISY:  You know what I wonder?  We stopped the signal towers here, but the infected still control the flow of information across the U.S.  So with the media still being all infected, what will become of Earth?   ";
			
			dl[13] = "HERBERT:  What do you mean?  ";
			
			dl[14] = "DAISY:  Well, we stopped the Super Virus here, but the media across the South is all infected and spreading misinformation about the virus.  We're the good guys, but the news media may present what happened here as… ";
			
			dl[15] = "DAISY:  … ";
			
			dl[16] = "HERBERT:  Well, we'll have to check out what's on the news. ";
			
			dl[17] = "DAISY:  Yeah... I just wonder how those pundits and talking heads will spin this... you know, try to make their side look good and us like the bad guys.";
			
			dl[18] = "HERBERT:  We just stopped a massive virus from taking over Earth.  They can't spin this to make their side look good... can they? ";
			
			dl[19] = "DAISY:  I guess we'll find out. ";
		}
		else if(id == 71)
		{
			// Id 71 writes 11 lines, dl[0] to dl[10]. dl[10] uses the AUDIENCE prefix with one
			// space after the colon.
			dl[0] = "HIGBY:  Welcome back, everyone.  We've been talking here with Lori about just how awful Daisy and Herbert are and how wonderful the Super Virus is.  ";
			
			dl[1] = "HIGBY:  Let me tell you, Lori… your story is so sad.  The audience should definitely sympathize with you. ";
			
			dl[2] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[3] = "LORI:  So, this stupid bitch Daisy, whom it's been said is evil, bigoted, hateful, dangerous, prejudiced and terroristic, is so awful!  And I have it on good authority that robot that follows her around is also evil, bigoted, hateful, dangerous, prejudiced and terroristic. ";
			
			dl[4] = "HIGBY:  Basically, what you're saying is, if you don't support the indiscriminate spreading of the Super Virus, you must be evil, bigoted, hateful, dangerous, prejudiced and terroristic? ";
			
			dl[5] = "LORI:  And a Nazi too! ";
			
			dl[6] = "HIGBY:  I agree! ";
			
			dl[7] = "COMPLIANCE BOT 1:  As do I!   ";
			
			dl[8] = "COMPLIANCE BOT 2:  As do I!  Even more! ";
			
			dl[9] = "REPROGRAMMED WIMPY STRAW-MAN BOT:  I… also… agree… ";
			
			dl[10] = "AUDIENCE: (Clap, clap, clap) ";
		}
		else if(id == 72)
		{
			// Id 72 writes 15 lines, dl[0] to dl[14]. The same commercial speaker prefix opens
			// dl[8] to dl[13], each in its own slot.
			dl[0] = "DAISY:  Hurry up.  Geez, you pack so slow.   ";
			
			dl[1] = "HERBERT:  Well, it's not like we're coming back here.  I don't want to forget anything.  Where are we even going, anyway? ";
			
			dl[2] = "DAISY:  How about north? ";
			
			dl[3] = "HERBERT:  North is all mutant territory.  It's a total death wish. ";
			
			dl[4] = "DAISY:  How about further south?  ";
			
			dl[5] = "HERBERT:  It's all infected. ";
			
			dl[6] = "DAISY:  Maybe we'll just start digging a hole in the ground and see where that takes us… ";
			
			dl[7] = "TV PUNDIT:  Breaking!  This just in!  Remember when I told you yesterday how awful those two a-holes Daisy and Herbert were?  Well, it turns out they're even MORE awful than that.  More after these messages! ";
			
			dl[8] = "COMMERCIAL SPOKESMAN:  Do you have money?   ";
			
			dl[9] = "COMMERCIAL SPOKESMAN:  Have you ever thought about investing in scented candles?   ";
			
			dl[10] = "COMMERCIAL SPOKESMAN:  You should.  If you don't, then you're probably a terrorist like Daisy and Herbert. ";
			
			dl[11] = "COMMERCIAL SPOKESMAN:  Don't be a terrorist.  Give us all your money for scented candles. ";
			
			dl[12] = "COMMERCIAL SPOKESMAN:  Call Wax Source today. ";
			
			dl[13] = "COMMERCIAL SPOKESMAN:  Wax Source… a division of the Easton-Hammond corporation.   ";
			
			dl[14] = "DAISY:  Uh oh. ";
		}
		else if(id == 73)
		{
			// Id 73 writes 6 lines, dl[0] to dl[5]. dl[2] has one space after its colon instead of
			// two.
			dl[0] = "FRONT-LINE LADY:  You'll triple my followers if I just drink this virus-filled beaker which will cause my body to have unknown mutations? ";
			
			dl[1] = "INFECTED:  Well, I wouldn't say triple… we can probably guarantee double… maybe we can double them.  Maybe. ";
			
			dl[2] = "FRONT-LINE LADY: Deal. ";
			
			dl[3] = "ANGRY MAN:  Hey, hurry up there!  This line is barely moving.  I've only got three followers and I'm holding on to a bunch of good takes and quips until I get a bigger audience.   ";
			
			dl[4] = "INFECTED:  People, please!  There's enough Super Virus for everyone.  We definitely will not run out of Super Virus.  Just wait your turn. ";
			
			dl[5] = "ANGRY MAN:  This is bullshit.  They should open up a second line to speed things along. ";
		}
		else if(id == 74)
		{
			// Id 74 writes 9 lines, dl[0] to dl[8]. dl[1] contains escaped double quotes around a
			// single word.
			dl[0] = "ALIEN PUBLIC AFFAIRS OFFICER:  If it gets out that a rogue commander was infecting parts of the world with a super virus, that will put a serious dent in our PR campaign.  C'mon people, I need some ideas. ";
			
			dl[1] = "ALIEN STAFF LACKEY:  What if we package the virus and sell it as some type of new perfume?  How do you say \"infected\" in French?  Le Infectey, the new perfume! ";
			
			dl[2] = "ALIEN PUBLIC AFFAIRS OFFICER:  That's idiotic.  Anyone else?  Someone who's not a moron, preferably.   ";
			
			dl[3] = "OTHER ALIEN STAFF LACKEY:  What if we say that there's ANOTHER alien group that's invaded Earth that is spreading the virus, and that we're the good alien group trying to stop them? ";
			
			dl[4] = "ALIEN PUBLIC AFFAIRS OFFICER:  … ";
			
			dl[5] = "ALIEN PUBLIC AFFAIRS OFFICER:  People, please.  I need ideas that aren't stupid. ";
			
			dl[6] = "ALIEN JUNIOR OFFICER:  What if we take control of all the fashion blogs and magazines and say that being infected is sexy?  That infected is the new black. ";
			
			dl[7] = "ALIEN PUBLIC AFFAIRS OFFICER:  That… is… brilliant!  I love it.   ";
			
			dl[8] = "ALIEN PUBLIC AFFAIRS OFFICER:  Get started on the campaign.  I want complete saturation.   ";
		}
		else if(id == 75)
		{
			// Id 75 writes 9 lines, dl[0] to dl[8]. dl[3] and dl[5] contain escaped double quotes
			// around the quoted posts.
			dl[0] = "LORI:  C'mon you stupid dorks, get more people more infected more quickly.  I'm not even at 5,000 followers yet.  This is total bullshit. ";
			
			dl[1] = "LORI:  Fifty years ago, there were people with over 100 million followers.   ";
			
			dl[2] = "INFECTED:  I don't think there's 100 million people left on Earth.  Maybe if you count mutants and aliens… ";
			
			dl[3] = "LORI:  This is ridiculous.  Look at this shit.  I just posted, \"I am the most beautiful woman in the world\" with a clapping emoji in between each word. ";
			
			dl[4] = "LORI:  Want to know how many likes I got?  Three!  Three freaking likes!  I didn't spread a virus across half of America for three freaking likes! ";
			
			dl[5] = "LORI:  And look at this!  Some cocksucker commented on my post, saying, \"I disagree #CheesecakeLife.\"  Find whoever this person is and have them killed! ";
			
			dl[6] = "INFECTED:  Geez, who died and made her boss? ";
			
			dl[7] = "LORI:  Dorian did, you dumb twat.   ";
			
			dl[8] = "INFECTED:  I didn't know we had established a chain-of-command prior.   ";
		}
		else if(id == 76)
		{
			// Id 76 writes 10 lines, dl[0] to dl[9]. The dollar amount in dl[5] is plain text
			// inside the literal.
			dl[0] = "SADIE:  So anyway, some jerk went online and posted something that other people didn't like! ";
			
			dl[1] = "CO-HOST:  Oh my God!   ";
			
			dl[2] = "ROBOT CO-HOST:  No way!  ";
			
			dl[3] = "GUEST CO-HOST:  Full stop! ";
			
			dl[4] = "AUDIENCE: (Clap, clap, clap) ";
			
			dl[5] = "SADIE:  You know what's better than posting stuff other people don't like?  Buying my all new Total Youth Beauty Serum!  Now, I know it may just look like a can of wood varnish, but it is definitely not, so buy it for just three payments of $499.99 and rub it on your face! ";
			
			dl[6] = "CO-HOST:  O-M-G!   ";
			
			dl[7] = "ROBOT CO-HOST:  Hell yeah!   ";
			
			dl[8] = "GUEST CO-HOST:  You go! ";
			
			dl[9] = "AUDIENCE: (Clap, clap, clap) ";
		}
		else if(id == 77)
		{
			// Id 77 writes 7 lines, dl[0] to dl[6], all spoken by one character, and uses the "…"
			// character in dl[0].
			dl[0] = "FRANCIOS:  Oh, Dorian… you disappoint me so.   ";
			
			dl[1] = "FRANCIOS:  All that brain matter absorbed into the hive was a waste.   ";
			
			dl[2] = "FRANCIOS:  How can you take over the world when you can't even stop some dumb girl? ";
			
			dl[3] = "FRANCIOS:  Now, all that's left is a small root I saved of you.  You went from being in line to rule the galaxy, to barely filling a little, glass jar.   ";
			
			dl[4] = "FRANCIOS:  It's okay though, we'll get back on track.   ";
			
			dl[5] = "FRANCIOS:  You certainly aren't going anywhere... ";
			
			dl[6] = "FRANCIOS:  ... and I've got all the time in the world. ";
		}
		else if(id == 90)
		{
			// Id 90 writes 9 lines, dl[0] to dl[8]. dl[7] contains escaped double quotes around a
			// short phrase.
			dl[0] = "HERBERT:  So, this is Tennessee.  I always wanted to see Nashville and all the up-and-coming country music groups.  ";
			
			dl[1] = "DAISY:  Yeah, well, I think that music industry here has been replaced by the find-torture-and-eat-humans business.   ";
			
			dl[2] = "DAISY:  We need to keep moving and see if we can reach Ohio. ";
			
			dl[3] = "HERBERT:  Wait, do you hear that?  I think I hear someone singing!  Maybe the country music scene is still thriving here.   ";
			
			dl[4] = "FARAWAY VOICE:  Oh god, no!  Please don't kill me!  Ahhhhh!  No, don't eat me either.  Well, if you're going to eat me, then kill me first. ";
			
			dl[5] = "FARAWAY VOICE:  Ahhhh, they're eating me while I'm still alive!  This was the worst possible choice out of all the scenarios! ";
			
			dl[6] = "DAISY:  That's not singing.  C'mon, we need to keep moving.   ";
			
			dl[7] = "HERBERT:  Hey, look at this.  Lori's been posting all these messages about how beautiful she is, and I responded with \"cheesecake life.\" ";
			
			dl[8] = "DAISY:  Ha!  Now THAT'S a good comeback. ";
		}
        else if (id == 501)
        {
			// Id 501 writes 4 lines, dl[0] to dl[3], each with a speaker prefix and two spaces.
			dl[0] = "DAISY:  I feel lost. ";
			
			dl[1] = "DAISY:  We need some directions to get through here. ";
			
			dl[2] = "DAISY:  We'd better head back. ";
			
			dl[3] = "HERBERT:  Good idea. ";
        }
		else if (id == 502)
		{
			// Id 502 writes 11 lines, dl[0] to dl[10]. dl[3] repeats the opening of dl[0] and cuts
			// off with the "…" character. The repeat is a separate literal, so editing dl[0] does
			// not change dl[3].
			dl[0] = "INTERCOM SPEAKER:  Welcome.  If you've made it this far, then you have reached your final destination.  As we await the coming apocalypse, know that you are safe, as this temple was designed by the holy word of God.   ";
			
			dl[1] = "INTERCOM SPEAKER:  When the world ends, know that the only places that will be spared are these temples, as spoken to me by God.   ";
			
			dl[2] = "INTERCOM SPEAKER:  I am Reverend J.T. Faust.  Through the word of God spoken to me I have designed this place for your safety in the coming end of days.   ";
			
			dl[3] = "INTERCOM SPEAKER:  Welcome.  If you've made it this far, then you have reached your final destination.  As we await the coming apocalypse… ";
			
			dl[4] = "HERBERT:  Hmmm… it's just a repeating message.   ";
			
			dl[5] = "DAISY:  That name… Hey!  I heard that name before.   ";
			
			dl[6] = "DAISY:  J.T. Faust was one of those television preachers who was always on some 2AM infomercial prophesizing the end of days.   ";
			
			dl[7] = "DAISY:  He used to say that he was going to build these great temples that God would protect during the end of days.   ";
			
			dl[8] = "DAISY:  I guess he wasn't kidding.   ";
			
			dl[9] = "HERBERT:  Looking around, it appears that any human life ended here long ago.  The automation systems appear to be fully functional, though.   ";
			
			dl[10] = "DAISY:  We need to find a way out of here.   ";
		}
		else if (id == 503)
		{
			// Id 503 writes 9 lines, dl[0] to dl[8]. dl[6] repeats the start of dl[0] as its own
			// literal, cut off with "…".
			dl[0] = "J.T. FAUST:  Hello, friends.  As you know, the end of days is near.  Those that are within the confines of any of my holy palaces will be saved from the wraith of God and will be granted eternal happiness.   ";
			
			dl[1] = "J.T. FAUST:  I understand that there has been unrest among you all.  The end of days has not happened yet, as prophesized, and most of you are not happy with having to remain here, especially since some of you did not come here through your own accord.   ";
			
			dl[2] = "J.T. FAUST:  However, I have good news!  God has sent to me his final message before the end of days arrives.  He has left me with these specific instructions. ";
			
			dl[3] = "J.T. FAUST:  You must all repent for your sins… and there is but one way for you to repent and be forgiven.  Look to your fellow man beside you.  You must fight each other to the death.  That is the only way to release your sins. ";
			
			dl[4] = "J.T. FAUST:  God has told me that whoever is the last one standing will be granted a special status during the end times.   ";
			
			dl[5] = "J.T. FAUST:  Now go!  Engage in combat and I will see you on the other side. ";
			
			dl[6] = "J.T. FAUST:  Hello, friends.  As you know, the end of days is near.  Those that are within the confines of any of my holy palaces… ";
			
			dl[7] = "DAISY:  Ugh.  I don't think anyone survived.   ";
			
			dl[8] = "HERBERT:  I wonder what happened to the Reverend? ";
		}
		else if (id == 504)
		{
			// Id 504 writes 14 lines, dl[0] to dl[13]. Titles inside the text use single quotes,
			// which need no escaping.
			dl[0] = "DIRECTOR:  Hey!  You have an interesting look to you!  How would you like to earn some extra cash? ";
			
			dl[1] = "DAISY:  Uh, judging by the looks of this place, I think I'm going to have to pass. ";
			
			dl[2] = "DIRECTOR:  You can be a star!  We're just getting ready to start filming 'Step-Mom Seductions 4' and I think you'd be great for a part. ";
			
			dl[3] = "DAISY:  That's okay.  I don't think that's for me.   ";
			
			dl[4] = "DIRECTOR:  Dang.  With all the mutations it's getting harder and harder to find people for the part.  Are you sure you wouldn't want to join this film?  It's got a deep story.  Here's the role… ";
			
			dl[5] = "DIRECTOR:  You play a step-mom who rediscovers her sexuality by having an affair with her step-daughter's boyfriend. ";
			
			dl[6] = "DAISY:  No, I don't think that… Hey!  What do you mean I would play the step-mom?  I'm in my twenties, you dick.  If anything, I'd play the step-daughter.   ";
			
			dl[7] = "DIRECTOR:  Really?  I think you'd be better off playing in the mom role.  The part calls for an older, exhausted, haggard woman and I think you have the look! ";
			
			dl[8] = "DAISY:  I've been stranded on the Moon for five years!  I haven't exactly been able to do my makeup and properly moisturize.  I'm definitely stepdaughter material.   ";
			
			dl[9] = "HERBERT:  Uh, Daisy?  Maybe we just let this one go.  I don't think we need to negotiate a career change into the adult film world for you.   ";
			
			dl[10] = "DAISY:  Yeah, let's go, we've got some mutant butt to kick. ";
			
			dl[11] = "DIRECTOR:  Wait, you can fight?  Well… that can be helpful too. ";
			
			dl[12] = "DIRECTOR:  A bunch of mutants have holed up in the basement.  We locked 'em in down there, but now we can't get to our props.  I'm expected to start filming 'Astro Step-Fantasy on Mars' and we don't have any of the costumes.   ";
			
			dl[13] = "DIRECTOR:  If you could clear them out, it would be a big help.   ";
		}
		else if (id == 505)
		{
			// Id 505 writes 8 lines, dl[0] to dl[7], all with speaker prefixes, and uses the "…"
			// character in dl[3] and dl[4].
			dl[0] = "MUTANT:  What do you want?  You're here to clear us out?  Well that's rude.  That asshole director is the one you should be going after.   ";
			
			dl[1] = "MUTANT:  I was a top-earning performer and made hundreds of films.  Then, one little mutation happens, and suddenly no one wants to cast me.  It's discrimination!   ";
			
			dl[2] = "MUTANT:  You won't film a mutant?  Uhhh… have you seen some of the stuff people watch?  Casting a mutant is hardly too extreme! ";
			
			dl[3] = "MUTANT:  Plus, I can still get a big, throbbing, rock-hard bo… ";
			
			dl[4] = "DAISY:  Okay!  Okay! That's more than enough details for me.  Let's just fight.   ";
			
			dl[5] = "MUTANT:  Discriminating bitch! ";
			
			dl[6] = "MUTANT:  I'm going to make a movie right now that you can star in.  'Skank Human and Ugly Robot Gets Slaughtered by Handsome Badass.'  There won't be a sequel for you, either! ";
			
			dl[7] = "DAISY:  Rude! ";
		}
		else if (id == 506)
		{
			// Id 506 writes 13 lines, dl[0] to dl[12]. The even slots from dl[2] to dl[10] hold
			// the same short exclamation with trailing spaces, each assigned separately.
			dl[0] = "DAISY:  Did you hear something? ";
			
			dl[1] = "HERBERT:  No.";
			
			dl[2] = "DAISY:  !  ";
			
			dl[3] = "HERBERT:  Okay, I definitely heard that. ";
			
			dl[4] = "DAISY:  !  ";
			
			dl[5] = "DAISY:  I think... ";
			
			dl[6] = "DAISY:  !  ";
			
			dl[7] = "DAISY:  ... it's... ";
			
			dl[8] = "DAISY:  !  ";
			
			dl[9] = "DAISY:  ... getting... ";
			
			dl[10] = "DAISY:  !  ";
			
			dl[11] = "DAISY:  ... closer. ";
			
			dl[12] = "HERBERT:  Uh oh. ";
		}
		else if (id == 507)
		{
			// Id 507 writes 9 lines, dl[0] to dl[8]. The speaker name in dl[0] carries extra text
			// that the later entries drop, so one speaker appears under two different prefixes.
			dl[0] = "PRISONER # 286:  Wh-wh-who are you!?  Stop right there!  They're after me… they're coming back soon! ";
			
			dl[1] = "DAISY:  Hold on a second there… we can help you.  What happened here? ";
			
			dl[2] = "PRISONER:  They want my power… they kept trying to get it.  Digging and digging and digging and digging.  No sleep… loud music… all day. ";
			
			dl[3] = "PRISONER:  Everyone else is dead.  Dissected.   ";
			
			dl[4] = "PRISONER:  They're after me… they… they, they they… ";
			
			dl[5] = "DAISY:  Okay… let's get you out of here. ";
			
			dl[6] = "PRISONER:  No!  That's just what they want.  But I showed them!  Their heads?  Kaboom! ";
			
			dl[7] = "PRISONER:  All gone with a shot from my brain.   ";
			
			dl[8] = "PRISONER:  But they're still after me… wait!  You're after me.  You did this!  I'll get you, too!   ";
		}
		else if (id == 508)
		{
			// Id 508 writes 9 lines, dl[0] to dl[8]. dl[4] holds only an exclamation mark after
			// the speaker prefix.
			dl[0] = "LOUD VOICE:  Fee Fi Fo Fum… I smell the blood of… someone who smells like ass over here! ";
			
			dl[1] = "DAISY:  Yikes! ";
			
			dl[2] = "HERBERT:  Did you forget to put on deodorant today? ";
			
			dl[3] = "DAISY:  What!?  Even if I did, the voice said something smells like ass and I definitely don't smell like ass.  Just because someone forgets to put on deodorant doesn't mean they immediately smell like a stack of buttholes... assuming I forgot to put on deodorant... which I didn't! ";
			
			dl[4] = "DAISY:  ! ";
			
			dl[5] = "DAISY:  Yikes! ";
			
			dl[6] = "DAISY:  It's getting closer! ";
			
			dl[7] = "HERBERT:  This could have been prevented with a quick spray of cologne or a swipe of antiperspirant.   ";
			
			dl[8] = "DAISY:  Don't you start.   ";
		}
		else if (id == 509)
		{
			// Id 509 writes 20 lines, dl[0] to dl[19]. dl[9] has three spaces after its colon.
			// dl[6] onward include the non-ASCII letter "ç" in a name.
			dl[0] = "DOCTOR ABBOTT:  Oh... uhhh, hello.  I don't get many visitors out here.  That's kind of the point of me being all the way out here.  ";
			
			dl[1] = "DOCTOR ABBOTT:  You must be Daisy.  ";
			
			dl[2] = "DAISY:  How do you know who I am? ";
			
			dl[3] = "DOCTOR ABBOTT:  Well, I just assume there aren't too many red-headed girls with a robot sidekick running around the Moon making life difficult for Francios and his cohorts. ";
			
			dl[4] = "DOCTOR ABBOTT:  Even though I'm here by myself, I do pick up some of the radio chatter going on around here... although the channels coming from Earth all seem to be dead.";
			
			dl[5] = "DAISY:  You know Francios? ";
			
			dl[6] = "DOCTOR ABBOTT:  Yes, sadly, I was one of the scientists who built François.  It never should have happened.  Any human selected to become a cyborg is put through a rigorous battery of tests that examine physical, mental and psychological characteristics.   ";
			
			dl[7] = "DOCTOR ABBOTT:  François scored in the highest percentile among the physical and mental tests… a rarity given the extreme nature of the exam.  It was the psychological portion that concerned me.   ";
			
			dl[8] = "DOCTOR ABBOTT:  He had… certain sociopathic characteristics that would normally bar anyone from getting such an operation.  He scored absolutely zero in empathy, with seemingly no regard for human life.   ";
			
			dl[9] = "DOCTOR ABBOTT:   Well, as you know, corporations have deadlines and expectations.  What you may not know is that even after the testing, a majority of cyborg operations fail.  Sometimes the newly minted cyborg experiences incredible pain and commits suicide. ";
			
			dl[10] = "DOCTOR ABBOTT:  Other times, they cannot mentally handle their new existence.  Even more, some just die on the operating table.   ";
			
			dl[11] = "DOCTOR ABBOTT:  We were coming off of eight failed operations, and the shareholders were getting nervous.  So, we chose François.   ";
			
			dl[12] = "DOCTOR ABBOTT:  I'll never forget the day we operated on him.  When we were done, he woke up and stood up like nothing had happened.  It all seemed so natural to him.   ";
			
			dl[13] = "DOCTOR ABBOTT:  A few months later, it came time to operate on another candidate.  François didn't seem to happy when he heard that another person was going to get an even better cyborg operation than he had.   ";
			
			dl[14] = "DOCTOR ABBOTT:  A week before the operation, the lead surgeon was 'mysteriously' killed in her home.   ";
			
			dl[15] = "DOCTOR ABBOTT:  After that, the assistant surgeon was also murdered.   ";
			
			dl[16] = "DOCTOR ABBOTT:  The other assistant surgeon was me, and I already saw the writing on the wall, so I came here to hide out for the rest of my days.   ";
			
			dl[17] = "DOCTOR ABBOTT:  I'm so sorry for unleashing something like that onto the world… ";
			
			dl[18] = "DOCTOR ABBOTT:  Please take anything you need from here.  May they help you in your fight.  I'll be praying for you.   ";
			
			dl[19] = "DOCTOR ABBOTT:  I hope a lifetime of research here can in some way make what's left of the world a better place.   ";
		}
		else if (id == 510)
		{
			// Id 510 writes 6 lines, dl[0] to dl[5], alternating between two speakers with
			// two-space separators.
			dl[0] = "DAISY:  Hmmm... this place looks deserted.   ";
			
			dl[1] = "HERBERT:  All the gear is still here though. ";
			
			dl[2] = "DAISY:  I vote that we use this opportunity to take five. ";
			
			dl[3] = "HERBERT:  Really?  I'm not tired at all.   ";
			
			dl[4] = "DAISY:  You don't produce lactic acid. ";
			
			dl[5] = "HERBERT:  Oh... I forgot. ";
		}
		else if (id == 511)
		{
			// Id 511 writes 16 lines, dl[0] to dl[15]. dl[5] holds only an ellipsis after its
			// prefix.
			dl[0] = "DAISY:  Whew... finally, a place to relax for a moment.  I don't think anyone's been to this campground in a long time. ";
			
			dl[1] = "HERBERT:  So... do you think we'll stay here for a while or are you going to try and head back to West Virginia? ";
			
			dl[2] = "DAISY:  I wouldn't mind going back to West Virginia.  My parents were expecting me to come home over four years ago, so I'd imagine they're wondering where I've been. ";
			
			dl[3] = "HERBERT:  I don't think they'll be too upset at you being late, considering the destruction of Earth and all the mutated monsters.  That seems like a good excuse. ";
			
			dl[4] = "DAISY:  I just hope they're still alive... you know... hopefully they've had better luck than everyone who was with us on Theta Base. ";
			
			dl[5] = "HERBERT: ... ";
			
			dl[6] = "HERBERT:  I'm sure they're doing just fine.   ";
			
			dl[7] = "DAISY:  You think? ";
			
			dl[8] = "HERBERT:  You survived this long, and they're related to you, so therefore, they're probably fine too. ";
			
			dl[9] = "DAISY:  That... makes sense.  I guess. ";
			
			dl[10] = "HERBERT:  Of course it does! ";
			
			dl[11] = "DAISY:  Well, I hope I can see them soon.  My dad can help me upgrade my rifle.  Then, I can drop even more mutant baddies. ";
			
			dl[12] = "HERBERT:  Did your dad teach you how to shoot? ";
			
			dl[13] = "DAISY:  Yup!  And my mom showed me how to program computers.  Here, I'll show you a picture of them I have in this pendant... dang! ";
			
			dl[14] = "HERBERT:  What? ";
			
			dl[15] = "DAISY:  I must've left it on the Moon. ";
		}
		else if (id == 512)
		{
			// Id 512 writes 5 lines, dl[0] to dl[4], each with a speaker prefix, and uses "…" in
			// dl[1] and dl[3].
			dl[0] = "HERBERT:  What the heck is this place?  It looks like a construction site. ";
			
			dl[1] = "DAISY:  Hmmmm… looks like they're busy building something.   ";
			
			dl[2] = "DAISY:  Are there any humans around here? ";
			
			dl[3] = "HERBERT:  Doesn't look like it… ";
			
			dl[4] = "DAISY:  Let's keep looking around. ";
		}
		else if (id == 513)
		{
			// Id 513 writes 5 lines, dl[0] to dl[4]. dl[3] ends with three dots and no trailing
			// space.
			dl[0] = "DAISY:  Hmmm… look at this… ";
			
			dl[1] = "DAISY:  All these notes… ";
			
			dl[2] = "DAISY:  Whoever was here died a long time ago.  They must have succumbed to the infection.   ";
			
			dl[3] = "HERBERT:  The robots here are AI-powered construction bots.  They're just programmed to keep digging and building until being programmed to stop.  Without any humans around...";
			
			dl[4] = "DAISY:  I wonder how deep this place goes?   ";
		}
		else if (id == 514)
		{
			// Id 514 writes 7 lines, dl[0] to dl[6]. Some entries end with trailing spaces and
			// some do not.
			dl[0] = "VOICE:  Stay back!  Don't come any closer!";
			
			dl[1] = "DAISY:  Who's there?  Who are you? ";
			
			dl[2] = "VOICE:  I said stay back!  I'm infected with some sort of virus.  You need to get out of here! ";
			
			dl[3] = "HERBERT:  Wait!  We can help you! ";
			
			dl[4] = "VOICE:  It's too late for me.  My mind is gone... the hunger... it's too much.  I told you to leave! ";
			
			dl[5] = "DAISY:  Wait!";
			
			dl[6] = "VOICE:  Ahhhhhhhh! ";
		}
		else if (id == 515)
		{
			// Id 515 writes 7 lines, dl[0] to dl[6], each with a speaker prefix and two-space
			// separator.
			dl[0] = "DAISY:  Dang, where are we now? ";
			
			dl[1] = "HERBERT:  I believe this is a satellite storage site for the Monocracy Corporation.  Remember those robots we fought on the Moon that wanted to cut out your tongue? ";
			
			dl[2] = "DAISY:  Yeah... those guys were a bunch of dildos. ";
			
			dl[3] = "HERBERT:  Well, I certainly agree with you there. ";
			
			dl[4] = "DAISY:  It looks like this has been abandoned for a long time. ";
			
			dl[5] = "HERBERT:  Well, better this than having a bunch of crazed, tongue-cutting robots running around.";
			
			dl[6] = "DAISY:  Agreed. ";
		}
		else if (id == 516)
		{
			// Id 516 writes 15 lines, dl[0] to dl[14]. dl[1] is a sound word with no speaker name.
			dl[0] = "DAISY:  Well, I guess we've got this coin...";
			
			dl[1] = "KERPLUNK!";
			
			dl[2] = "HERBERT:  Hmmm...";
			
			dl[3] = "DAISY:  ! ";
			
			dl[4] = "VOICE:  You dare insult the mighty Lake God with this pathetic coin!?";
			
			dl[5] = "VOICE:  Drop off some paper money.  The Lake God demands larger denominations.";
			
			dl[6] = "DAISY:  No!  I earned this money fighting mutants and I need it to buy stuff to fight more mutants.  ";
			
			dl[7] = "VOICE:  Okay... uhhhh... Send nudes.  The Lake God demands some nudes.";
			
			dl[8] = "DAISY:  No!";
			
			dl[9] = "VOICE:  Well, then... uhhh... Get out of here!";
			
			dl[10] = "DAISY:  Show yourself, dickhead! ";
			
			dl[11] = "VOICE:  No!  Go away.  The Lake God is mad and has stuff to do. ";
			
			dl[12] = "DAISY:  Show yourself or else I start dropping grenades in this lake instead of coins. ";
			
			dl[13] = "VOICE:  ... ";
			
			dl[14] = "DAISY:  There we go.";
		}
		else if (id == 517)
		{
			// Id 517 writes 12 lines, dl[0] to dl[11]. dl[8] spells a name with a dot after each
			// letter as plain text.
			dl[0] = "JORDAN:  What's that you have there? ";
			
			dl[1] = "JORDAN:  Hey!  Those are robot schematics.  We could really use to take a look at those so we could finish this robot.   ";
			
			dl[2] = "DAISY:  Sure, go ahead. ";
			
			dl[3] = "JORDAN:  Thanks. ";
			
			dl[4] = "DAISY:  What's the robot's name? ";
			
			dl[5] = "JORDAN:  Murphey. ";
			
			dl[6] = "DAISY:  Murphey.  That's a nice name. ";
			
			dl[7] = "HERBERT:  My name's Herbert. ";
			
			dl[8] = "JORDAN:  Well, it's not Murphey... it's M.U.R.P.H.E.Y. ";
			
			dl[9] = "DAISY:  Oh... okay. ";
			
			dl[10] = "JORDAN:  That means, Mechanical Uber-Robot Powerhouse Helping Everyone, Yeah! ";
			
			dl[11] = "JORDAN:  Thanks for the notes.  We should be done with this robot soon! ";
		}
		else if (id == 518)
		{
			// Id 518 writes 19 lines, dl[0] to dl[18]. The CROWD entries at dl[4], dl[7], dl[10]
			// and dl[17] are separate literals, some with trailing spaces and some without.
			dl[0] = "DAISY:  !";
			
			dl[1] = "ULTIMATE RAVE-BOT:  Whoa!  Who's this little bitch that just walked into here thinking they can step to this?";
			
			dl[2] = "DAISY:  Oh... uhhhhh... I'm not looking to step to anyone. ";
			
			dl[3] = "ULTIMATE RAVE-BOT:  I wasn't talking to you, bitch.  I was talking to the stack of shit-steel standing next to you! ";
			
			dl[4] = "CROWD:  Ohhhhhhhh! ";
			
			dl[5] = "HERBERT:  Shit-steel? ";
			
			dl[6] = "ULTIMATE RAVE-BOT:  You think you've got moves?  Well, I've been slamming out these moves since you were still in your dad's ballsack. ";
			
			dl[7] = "CROWD:  Ohhhhhhhh! ";
			
			dl[8] = "HERBERT:  I'm a robot.  That doesn't even make any sense. ";
			
			dl[9] = "ULTIMATE RAVE-BOT:  So, what's it going to be jizz-stain?  You want to try and step up to the next level? ";
			
			dl[10] = "CROWD:  Ohhhhhhhh!  ";
			
			dl[11] = "HERBERT:  What's with all the insults calling me semen?  ";
			
			dl[12] = "DAISY:  Hell yeah, he will!  Herbert will kick your iron butt in any sort of dance off. ";
			
			dl[13] = "HERBERT:  What!?  No I can't.  Daisy, we've got stuff to do.";
			
			dl[14] = "DAISY:  We can't let him just step like that and not respond.  It'll make us look bad. ";
			
			dl[15] = "HERBERT:  Look bad in front of who?  All these dance-bots? ";
			
			dl[16] = "ULTIMATE RAVE-BOT:  Okay, then, jizz-guzzler.  Looks like your dad just made the decision for you! ";
			
			dl[17] = "CROWD:  Ohhhhhhhh!  ";
			
			dl[18] = "HERBERT:  What's with all the semen insults? ";
		}
		else if (id == 519)
		{
			// Id 519 writes 24 lines, dl[0] to dl[23]. dl[9] has one space after its colon. Many
			// CROWD lines hold short reactions, each in its own slot.
			dl[0] = "ULTIMATE RAVE-BOT:  Let's do this! ";
			
			dl[1] = "CROWD:  Whoa! ";
			
			dl[2] = "CROWD:  He's on fire! ";
			
			dl[3] = "CROWD:  He's magical! ";
			
			dl[4] = "CROWD:  Bravo! ";
			
			dl[5] = "ULTIMATE RAVE-BOT:  Well then, you all have seen the best, now it's time for the rest. ";
			
			dl[6] = "DAISY:  Get 'em, Herb! ";
			
			dl[7] = "HERBERT:  Okay, then... here we go.  ";
			
			dl[8] = "HERBERT:  Step, heel, step, heel, step, heel... ";
			
			dl[9] = "HERBERT: ... and turn, and turn, and turn... ";
			
			dl[10] = "CROWD:  Boooo! ";
			
			dl[11] = "CROWD:  This guy sucks! ";
			
			dl[12] = "CROWD:  Go home! ";
			
			dl[13] = "HERBERT:  I can't win. ";
			
			dl[14] = "DAISY:  C'mon, Herb!  You can beat him. ";
			
			dl[15] = "HERBERT:  No, I literally can't beat him.  He has an antenna attached to his butt that syncs his hips with the music so his butt-shaking is perfectly aligned with every beat. ";
			
			dl[16] = "CROWD:  What!? ";
			
			dl[17] = "CROWD:  Boooo! ";
			
			dl[18] = "ULTIMATE RAVE-BOT:  Uhhhh... uh... No!  He's lying!  This isn't an antenna... it's uh, uh... a coat hanger!  Yeah, so I can be prepared to hang up a blazer at any time! ";
			
			dl[19] = "CROWD:  Boooo!  ";
			
			dl[20] = "CROWD:  He's a phony! ";
			
			dl[21] = "ULTIMATE RAVE-BOT:  Screw you guys!  Screw all of you! ";
			
			dl[22] = "ULTIMATE RAVE-BOT:  And especially screw you two!  Here's a new dance move I just learned.  It's called 'Snapping the Necks of Two Slanderous Jerks!' ";
			
			dl[23] = "DAISY:  That's not a dance that I've heard... oh. ";
		}
		else if (id == 520)
		{
			// Id 520 writes 19 lines, dl[0] to dl[18]. dl[0] and dl[4] hold only an exclamation
			// mark after the speaker prefix.
			dl[0] = "DAISY:  ! ";
			
			dl[1] = "ROBOT-LORD:  Who is it that has come before me? ";
			
			dl[2] = "DAISY:  I'm Daisy, and this is Herbert.  Who are you? ";
			
			dl[3] = "ROBOT-LORD:  I am God. ";
			
			dl[4] = "DAISY:  ! ";
			
			dl[5] = "DAISY:  No you're not.  I go to church every Sunday.  I think I'd know if someone mentioned a huge, heavily armored robot with rocket launchers for arms. ";
			
			dl[6] = "ROBOT-LORD:  You don't believe me? ";
			
			dl[7] = "DAISY:  Not this bullshit you're serving me up here. ";
			
			dl[8] = "ROBOT-LORD:  I was built by man... by those that wanted to worship something that physically existed and represented the wants and desires of modern technology. ";
			
			dl[9] = "DAISY:  Well, I don't really give a hoot who says what about you, because you ain't no god.  Plus, why would a god be hanging out thousands of feet below the Moon's surface? ";
			
			dl[10] = "ROBOT-LORD:  After I was built, different people had different ideas about what I should represent, so they continued to reprogram me to fit with their desires.  Soon, fights broke out about what my teachings were. ";
			
			dl[11] = "ROBOT-LORD:  Unable to come to an agreement about their new savior, I was brought to the Moon and hidden away.  That way, everyone got what they wanted since I could no longer respond to their questions.   ";
			
			dl[12] = "DAISY:  Well, that's very interesting, but we have to be on our way now. ";
			
			dl[13] = "ROBOT-LORD:  You may go... right after you renounce your current beliefs and accept me as your one and only god. ";
			
			dl[14] = "DAISY:  That's going to be a hard no. ";
			
			dl[15] = "ROBOT-LORD:  Then you leave me no choice. ";
			
			dl[16] = "HERBERT:  Uh, Daisy... maybe we just say whatever he wants us to say and get out of here so we can go about our lives.  I'm just saying... he does have rocket launchers instead of hands. ";
			
			dl[17] = "DAISY:  Sorry, Herb.  The world is filled with politicians, corporations and giant robots with rocket launcher hands that want you to say what they want you to say and believe what they want you to believe.  I can't let this one go. ";
			
			dl[18] = "ROBOT-LORD:  Enough!  Now die! ";
		}
		else if (id == 521)
		{
			// Id 521 writes 7 lines, dl[0] to dl[6], all by one speaker. None of these entries
			// ends with a trailing space.
			dl[0] = "DOCTOR PARSONS:  We've spotted three hive clusters north of here that the infected have set up.";
			
			dl[1] = "DOCTOR PARSONS:  At first, I believed this to be some sort of plant-based virus that was infecting people... sort of a terraforming-gone-wrong.  It appears that the infected are fully mobilized and are using these hive clusters as a launch pad for Earth.";
			
			dl[2] = "DOCTOR PARSONS:  I'm not sure what type of leadership system they've developed.";
			
			dl[3] = "DOCTOR PARSONS:  You said that Doctor Forrest told you that Dorian may be leading them.  Whether it's him, or anyone else, if the infected have ordered themselves into a standing army and are seeking to take the fight to Earth, we are in big trouble... not just us, but everyone else on Earth.";
			
			dl[4] = "DOCTOR PARSONS:  If the virus spread so quickly here, on a desolate colony in the middle of the Moon, imagine how fast Earth could be overrun with all those people and all those cities.  We still don't know why we lost contact with Earth, but whatever's left there has to be saved.  This virus can't leave the Moon.";
			
			dl[5] = "DOCTOR PARSONS:  We've used the telescope here to locate the hive clusters.  Two of them can be reached by going back through the Northern Passage.  The other can be reached through the Alpha Passage, which is by the lunar bridge.  Take these explosives, and blow up any spore pods that are aimed towards Earth.";
			
			dl[6] = "DOCTOR PARSONS:  You guys have done so well, I know you can do this.";
		}
		else if (id == 522)
		{
			// Id 522 writes 7 lines, dl[0] to dl[6]. Id 523 repeats six of these literals, every
			// one except dl[3], so an edit here has to be copied there by hand.
			dl[0] = "DAISY:  Oh, Doctor Parsons... I'm sorry I couldn't save everyone...";
			
			dl[1] = "DAISY:  I wish I could have done more...";
			
			dl[2] = "DAISY:  We have to keep going... to get back to Earth.";
			
			dl[3] = "HERBERT:  Hey, look over here.";
			
			dl[4] = "HERBERT:  It looks like Doctor Parsons got the GPS device fixed.  We can make it to the space station.  We can head northwest and cross the Lunar Bridge.  From there, if we follow the mountains, it will guide us to the Crystal Valley.  Once we cross there, we'll make it to the space station. ";
			
			dl[5] = "DAISY:  The GPS device will help us get through the Crystal Valley, but since all of our systems at Theta Base are offline, we will need to manually enter the coordinates of a space station on Earth for us to fly to, so we'll need to have those first before leaving the Moon.";
			
			dl[6] = "DAISY:  Let's get going...";
		}
		else if (id == 523)
		{
			// Id 523 writes 9 lines, dl[0] to dl[8]. Three new lines come first. Then dl[3] to
			// dl[8] repeat id 522's entries except its dl[3]. dl[0] has only one space after the
			// colon.
			dl[0] = "DAISY: It's.... it's.... all gone.";
			
			dl[1] = "DAISY:  They took it all.";
			
			dl[2] = "DAISY:  All of our friends....";
			
			dl[3] = "DAISY:  Oh, Doctor Parsons... I'm sorry I couldn't save everyone...";
			
			dl[4] = "DAISY:  I wish I could have done more...";
			
			dl[5] = "DAISY:  We have to keep going... to get back to Earth.";
			
			dl[6] = "HERBERT:  It looks like Doctor Parsons got the GPS device fixed.  We can make it to the space station.  We can head northwest and cross the Lunar Bridge.  From there, if we follow the mountains, it will guide us to the Crystal Valley.  Once we cross there, we'll make it to the space station. ";
			
			dl[7] = "DAISY:  The GPS device will help us get through the Crystal Valley, but since all of our systems at Theta Base are offline, we will need to manually enter the coordinates of a space station on Earth for us to fly to, so we'll need to have those first before leaving the Moon.";
			
			dl[8] = "DAISY:  Let's get going...";
		}
		else if (id == 524)
		{
			// Id 524 writes 4 entries, dl[0] to dl[3], each a single space rather than an empty
			// string. A check against string.Empty or a length of zero treats them as non-empty
			// text.
			dl[0] = " ";
			
			dl[1] = " ";
			
			dl[2] = " ";
			
			dl[3] = " ";
		}
		else if (id == 601)
		{
			// Id 601 writes 14 lines, dl[0] to dl[13]. dl[2] and dl[5] are bare exclamation marks,
			// one with a trailing space and one without. dl[12] is a sound word.
			dl[0] = "INFECTED:  Come here, you little twerp!  I've got two warm slices of bread I want to put you between. ";
			
			dl[1] = "CHILD:  Eeek! ";
			
			dl[2] = "! ";
			
			dl[3] = "CHILD:  Over here! ";
			
			dl[4] = "INFECTED:  Get back here! ";
			
			dl[5] = "!";
			
			dl[6] = "INFECTED:  What the hell…? ";
			
			dl[7] = "JORDAN:  Engaging M.U.R.P.H.E.Y… One butthead located ten meters south… Preparing to destroy! ";
			
			dl[8] = "INFECTED:  Oh, shit!  ";
			
			dl[9] = "M.U.R.P.H.E.Y.:  Targeting… ";
			
			dl[10] = "M.U.R.P.H.E.Y.:  Engaged. ";
			
			dl[11] = "JORDAN:  Fire! ";
			
			dl[12] = "KABOOM! ";
			
			dl[13] = "INFECTED:  Ahhhhh! ";
		}
		else if (id == 602)
		{
			// Id 602 writes 7 lines, dl[0] to dl[6]. dl[5] holds only an ellipsis after the
			// speaker prefix.
			dl[0] = "DOCTOR ABBOTT:  How do you feel? ";
			
			dl[1] = "PROFESSOR TRYER:  It seems like it's receding.   ";
			
			dl[2] = "DOCTOR ABBOTT:  I've made a lot of progress out here. ";
			
			dl[3] = "DOCTOR ABBOTT:  Maybe there'll be a complete cure someday. ";
			
			dl[4] = "DOCTOR ABBOTT:  And maybe... ";
			
			dl[5] = "DOCTOR ABBOTT:  ... ";
			
			dl[6] = "DOCTOR ABBOTT:  Maybe this will all be over. ";
		}
		else if (id == 603)
		{
			// Id 603 writes 15 lines, dl[0] to dl[14]. dl[3], dl[5] and dl[11] have no speaker
			// name. dl[11] is only "? ".
			dl[0] = "LUNARIAN ENVOY:  Hey, this place looks great!  It's got all the life support functions we need to set up a colony.   ";
			
			dl[1] = "OTHER LUNARIAN ENVOY:  Wow!  With this place, we'll be able to further spread the greatness of the moon. ";
			
			dl[2] = "LUNARIAN ENVOY:  Hey, look!  There's someone over there. ";
			
			dl[3] = "Hi! ";
			
			dl[4] = "LUNARIAN ENVOY:  Sir!  How are you this wonderful day?  Do you know about the greatness of the lunar god? ";
			
			dl[5] = "Hello! ";
			
			dl[6] = "OTHER LUNARIAN ENVOY:  Sir!  Good day to you.  Is your life lacking meaning that can be filled by our Moon God? ";
			
			dl[7] = "LUNARIAN ENVOY:  Sir?  Sir, can you hear me? ";
			
			dl[8] = "OTHER LUNARIAN ENVOY:  He doesn't look so good… ";
			
			dl[9] = "LUNARIAN ENVOY:  Maybe we should head back… ";
			
			dl[10] = "OTHER LUNARIAN ENVOY:  Good idea. ";
			
			dl[11] = "? ";
			
			dl[12] = "LUNARIAN ENVOY:  Oh, hello… ";
			
			dl[13] = "OTHER LUNARIAN ENVOY:  Do you know about… the greatness… ";
			
			dl[14] = "LUNARIAN ENVOY:  Ahhhhhhhhh! ";
		}
		else if (id == 604)
		{
			// Id 604 writes 11 lines, dl[0] to dl[10]. The times in dl[3] and dl[4] are plain text
			// and are not parsed here.
			dl[0] = "JUSTIN:  Okay, this place is all wired and ready to blow. ";
			
			dl[1] = "PERCY:  Now all we have to do is get off this mothership and blow it sky high.   ";
			
			dl[2] = "INTERCOM:  Beep!  Beep! ";
			
			dl[3] = "JUSTIN:  Dang!  Aliens coming in fast at 6:15! ";
			
			dl[4] = "PERCY:  6:15!?  Why are you adding minutes to the direction?  It doesn't have to be that specific.   ";
			
			dl[5] = "JUSTIN:  I mean 6 o'clock!  Jeez.  We're about to fight a bunch of killer aliens but Professor Grammar over here wants to send me to detention.    ";
			
			dl[6] = "PERCY:  It's not too much to ask for you not to talk like an asshole. ";
			
			dl[7] = "JUSTIN:  Asshole!?  Oh, that means so much coming from a shit-head. ";
			
			dl[8] = "PERCY:  Uh oh... they're coming in. ";
			
			dl[9] = "JUSTIN:  Let's mess these aliens up. ";
			
			dl[10] = "PERCY:  Yeah! ";
		}
		else if (id == 605)
		{
			// Id 605 writes 10 lines, dl[0] to dl[9]. One speaker's sentence is spread over dl[6]
			// to dl[9], one slot per fragment.
			dl[0] = "WHISPERING VOICE:  Daisy... ";
			
			dl[1] = "DAISY:  Huh? ";
			
			dl[2] = "WHISPERING VOICE:  Daisy... ";
			
			dl[3] = "HERBERT:  Hey, I'm here too. ";
			
			dl[4] = "WHISPERING VOICE:  Nobody cares... ";
			
			dl[5] = "DAISY:  Who are you? ";
			
			dl[6] = "WHISPERING VOICE:  I am... ";
			
			dl[7] = "WHISPERING VOICE:  A glitch of your spirit... ";
			
			dl[8] = "WHISPERING VOICE:  And now... ";
			
			dl[9] = "WHISPERING VOICE:  You will stay here forever. ";
		}
		else if (id == 606)
		{
			// Id 606 writes 5 lines, dl[0] to dl[4]. dl[1] to dl[3] are the same literals as in id
			// 607, and only dl[0] and dl[4] differ between the two scenes.
			dl[0] = "DAISY:  Hmmmm......";
			
			dl[1] = "DAISY:  Things around here look a little too dangerous.";
			
			dl[2] = "DAISY:  Maybe we should turn back and stick to our mission.";
			
			dl[3] = "DAISY:  We might not last long here.";
			
			dl[4] = "HERBERT:  Good idea.";
		}
		else if (id == 607)
		{
			// Id 607 writes 5 lines, dl[0] to dl[4], sharing its middle three entries with id 606.
			dl[0] = "DAISY:  I don't know about this.";
			
			dl[1] = "DAISY:  Things around here look a little too dangerous.";
			
			dl[2] = "DAISY:  Maybe we should turn back and stick to our mission.";
			
			dl[3] = "DAISY:  We might not last long here.";
			
			dl[4] = "HERBERT:  Seems like a smart plan.";
		}
		else if (id == 608)
		{
			// Id 608 writes 5 lines, dl[0] to dl[4]. None of these literals ends with a trailing
			// space.
			dl[0] = "INTERCOM:  Intruder!  Intruder!  Defense systems initiate!";
			
			dl[1] = "DAISY:  Uh, oh.......";
			
			dl[2] = "HERBERT:  I told you that you should wear lighter shoes.  Those clodhoppers you've got can alert anyone a mile away.";
			
			dl[3] = "DAISY:  Says the guy with metal feet.";
			
			dl[4] = "HERBERT:  Well, here we go!";
		}
		else if (id == 609)
		{
			// Id 609 writes 5 lines, dl[0] to dl[4], mixing runs of four, five and six dots with
			// no "…" character.
			dl[0] = "DAISY:  So.... I guess the infected army is already growing on Earth.";
			
			dl[1] = "HERBERT:  These guys spread faster than a fast food chain.";
			
			dl[2] = "DAISY:  You're right..... Speaking of which, now that we're back on Earth, we should try to find a place to get some burgers.";
			
			dl[3] = "HERBERT:  I would assume they're all closed down.  Unless the cannibals took them over.  Then.... you probably wouldn't want anything they're serving.";
			
			dl[4] = "DAISY:  Dang......";
		}
		else if (id == 610)
		{
			// Id 610 writes 6 lines, dl[0] to dl[5], alternating between two speakers.
			dl[0] = "HERBERT:  This appears to be a robot storage facility.";
			
			dl[1] = "DAISY:  Hmmmm..... maybe there will be some good stuff for you here.";
			
			dl[2] = "HERBERT:  Yeah..... but.....";
			
			dl[3] = "HERBERT:  If all the robots have gone haywire and become violent, and this place has tons of robots in it.....";
			
			dl[4] = "DAISY:  Oh, right.  The constant threat of death by robot.";
			
			dl[5] = "HERBERT:  Yeah........";
		}
		else if (id == 611)
		{
			// Id 611 writes 5 lines, dl[0] to dl[4]. Each line has a speaker prefix and two
			// spaces.
			dl[0] = "HERBERT:  There seems to be some sort of bio-experimentation going on here.";
			
			dl[1] = "DAISY:  Well, there WERE.  By the looks lof things, whatever was being experimented on finally had enough.";
			
			dl[2] = "HERBERT:  We should probably be careful.";
			
			dl[3] = "HERBERT:  Whatever they were creating here may still be crawling around.";
			
			dl[4] = "DAISY:  Definitely.";
		}
		else if (id == 612)
		{
			// Id 612 writes 4 lines, dl[0] to dl[3]. Ids 613 and 614 assign exactly the same four
			// literals, so those three ids give the same first four slots.
			dl[0] = "DAISY:  Yikes!";
			
			dl[1] = "DAISY:  This is grotesque.";
			
			dl[2] = "HERBERT:  Get ready!";
			
			dl[3] = "HERBERT:  Here it comes!";
		}
		else if (id == 613)
		{
			// Id 613 repeats id 612's four lines, dl[0] to dl[3], word for word.
			dl[0] = "DAISY:  Yikes!";
			
			dl[1] = "DAISY:  This is grotesque.";
			
			dl[2] = "HERBERT:  Get ready!";
			
			dl[3] = "HERBERT:  Here it comes!";
		}
		else if (id == 614)
		{
			// Id 614 repeats id 612's four lines, dl[0] to dl[3], word for word.
			dl[0] = "DAISY:  Yikes!";
			
			dl[1] = "DAISY:  This is grotesque.";
			
			dl[2] = "HERBERT:  Get ready!";
			
			dl[3] = "HERBERT:  Here it comes!";
		}
		else if (id == 615)
		{
			// Id 615 writes 6 lines, dl[0] to dl[5]. dl[0] and dl[3] end in runs of dots rather
			// than the "…" character.
			dl[0] = "DOOM TECH:  Scanning subject........";
			
			dl[1] = "DOOM TECH:  Weakness identified.  Preparing weaponry.";
			
			dl[2] = "DAISY:  Weakness?  I don't have a weakness!";
			
			dl[3] = "HERBERT:  What about chocolate cupcakes?  Or waking up without hitting the snooze button five times?  Or Christmas-themed cocktails?  Or......";
			
			dl[4] = "DAISY:  Okay, okay!  I get it!  I'm not perfect!";
			
			dl[5] = "DOOM TECH:  Engaging target.";
		}
		else if (id == 99)
		{
			// Id 99 writes 16 entries, dl[0] to dl[15], each a single space. Like id 524, these
			// slots are non-empty strings, so a length or empty-string check sees text in every
			// one of them.
			dl[0] = " ";

			dl[1] = " ";

			dl[2] = " ";

			dl[3] = " ";

			dl[4] = " ";

			dl[5] = " ";

			dl[6] = " ";

			dl[7] = " ";

			dl[8] = " ";

			dl[9] = " ";

			dl[10] = " ";

			dl[11] = " ";

			dl[12] = " ";

			dl[13] = " ";

			dl[14] = " ";

			dl[15] = " ";
		}
		else if (id == 500)
		{
			// Id 500 writes only dl[0], as a single space. Every other slot keeps its earlier
			// content.
			dl[0] = " ";
		}
		else
		{
			// Any id not matched above writes only dl[0], as an empty string, and touches nothing
			// else. For example, GetEventText(9) sets dl[0] to "" and returns dl with slots 1
			// onward exactly as they were before the call.
			dl[0] = "";
		}

        // The same dl is returned whichever branch ran. Its length says nothing about how many
        // lines the scene wrote, so a caller needs the scene's own count, such as 33 for id 1 or 1
        // for an unmatched id.
        return dl;
    }

    /// <summary>
    /// Picks one journal note from the stage stored at party.quests[63]. The value must equal a
    /// case label exactly. Labels run from 0 to 300 in steps of 10. Stages 0 to 170 return text.
    /// Stages 180 to 300, and every value matching no label, return an empty string. For example, a
    /// stage of 45 or 310 misses every label and lands in default, returning "". A null party
    /// throws NullReferenceException before the switch runs.
    /// </summary>
    public override string GetJournalText(PartyInfo party)
    {
        // Only the single entry at index 63 is read. No other part of party influences which note
        // is returned.
        switch (party.quests[63])
        {
            // Stage 0 returns three numbered items separated by newline characters. The numbers
            // are part of the text, not generated.
            case 0:

                return "1.  Work on fixing the Theta Base computer network.\n2.  Repair Herbert's hard drive case.\n3.  There are supposed to be donuts at breakfast tomorrow.  Get in line early.";

            // Stage 10 returns two numbered items joined by a single "\n".
            case 10:

                return "1.  Follow the path west from Theta Base to Get to Delta Base.\n2.  Make your way through Delta Base to see what's going on.";

            // Stage 20 returns two numbered items separated by one newline.
            case 20:

                return "1.  There are three bio-labs southeast of Theta Base on the Eastern Peninsula.\n2.  Check out each one and destroy any eggs that are stored by the infected.";

            // Stage 30 returns three numbered items separated by newlines, each item a full
            // sentence or two.
            case 30:

                return "1.  Head northeast from Theta Base and traverse through the Northern Passage.  The downed spaceship is northeast from there.\n2.  Kick all the mutant butt you find.\n3.  Get the GPS device at the ship's bridge and bring it back to Doctor Parsons.";

            // Stage 40 returns a single numbered item. It holds no newline even though it starts
            // with "1.".
            case 40:

                return "1.  Take down the spore pods at the three hive clusters.  Two of them can be reached by going through the Northern Passage.  The last one is found through the Alpha Passage.";

            // Stage 50 returns two numbered items. The second item runs to several sentences on
            // one line.
            case 50:

                return "1.  Find out what's going on at the Lunar Junk Facility.  It's located through the passage that's southwest of Theta Base.\n2.  I remember some of the guys from Theta Base talking about the place.  They said it's completely locked down with some network-controlled gate system.  If it's locked down, I bet the computer controlling it is somewhere near those hive clusters.";

            // Stage 60 returns a one-sentence note with no numbering and no newline.
            case 60:

                return "I need to get back to Theta Base to see what's going on.";

            // Stage 70 uses "\n\n" twice, which leaves a blank line before and after the numbered
            // item when the text is shown with line breaks.
            case 70:

                return "It's time to get back to Earth!\n\n1.  Go northwest from Theta Base and cross the Lunar Bridge.  Navigate through the Crystal Valley and head to the space station.\n\nOnce I get there, I should try to find the first sign of civilization and see what's going on.";

            // Stage 80 returns one sentence with no numbering. The single quotes inside it need no
            // escaping.
            case 80:

                return "Go south from Union Grove and meet with the... 'interesting characters' located in a bunker that's built into a cave.";

            // Stage 90 puts a blank line, from "\n\n", between its opening sentence and the
            // numbered item.
            case 90:

                return "The guy that kept calling me Hoss said that I can get into the factory west of Union Grove.\n\n1.  Climb the land bridge and go west you get to the factory and find the server-connected computer.";

            // Stage 100 returns a single unnumbered sentence.
            case 100:

                return "I need to get the information from the factory server and head back to the bunker south of Union Grove.";

            // Stage 110 returns three unnumbered sentences on one line.
            case 110:

                return "The Pulsar Chemical Labs are southwest of Sadie's factory.  Gosh, with people like that, no wonder the world's gaumed up.  Once I get to the Pulsar Labs, I can see what's going on with these alien varmints.";

            // Stage 120 returns one sentence with no newline.
            case 120:

                return "Three radio towers need to be shut down so I can stop Francios and the aliens' broadcasts.";

            // Stage 130 returns two sentences, the second ending in a run of five dots.
            case 130:

                return "We got all the radio towers taken care of, so now we can see what's still being transmitted to the public.  There's supposed to be a TV studio nearby.....";

            // Stage 140 returns three question marks rather than an empty string, so it counts as
            // non-empty text to any emptiness check.
            case 140:

                return "???";

            // Stage 150 returns two sentences on a single line.
            case 150:

                return "I have to defeat the three Dream Trials and then ascend the staircase of destiny before I can return to reality.  Man, this is getting to be really weird.";

            // Stage 160 returns three sentences on a single line with no numbering.
            case 160:

                return "There are two satellites I have to get to from the Earth Space Station.  I have the keys to launch the government ships needed to get there.  Once there, I can take out whatever funny business the aliens have going on.";

            // Stage 170 returns the last non-empty note. Every label above 170 returns "".
            case 170:

                return "Well, this is it.  It's off to the air castle.  The final stop to meet Yardis, Francios and Dorian head on.  So many friends lost.... but I know Herbert and I can do it!";

            // Stages 180 through 300 each return an empty string. Listing them changes nothing,
            // since default would return the same value.
            case 180:

                return "";

            case 190:

                return "";

            case 200:

                return "";

            case 210:

                return "";

            case 220:

                return "";

            case 230:

                return "";

            case 240:

                return "";

            case 250:

                return "";

            case 260:

                return "";

            case 270:

                return "";

            case 280:

                return "";

            case 290:

                return "";

            case 300:

                return "";
                
            // Any stage that matches no label, including negatives, odd values and anything above
            // 300, returns "". Because default returns, every path through the switch ends in a
            // return, and no statement follows it.
            default:

                return "";
        }
    }


    /// <summary>
    /// Returns an empty string for every section. Sections 0 to 12 each have a case that returns
    /// "". Any other value, negative or above 12, leaves the switch and reaches the final return,
    /// which also gives "".
    /// </summary>
    public override string GetGenericText(int section)
    {
        // Each case ends with its own return, which C# needs because control may not fall from one
        // case label into the next.
        switch (section)
        {
            case 0:

                return "";

            case 1:

                return "";

            case 2:

                return "";

            case 3:

                return "";

            case 4:

                return "";

            case 5:

                return "";

            case 6:

                return "";

            case 7:

                return "";

            case 8:

                return "";

            case 9:

                return "";

            case 10:

                return "";

            case 11:

                return "";

            case 12:

                return "";
        }

        // Reached only for sections outside 0 to 12, since every listed case returns before the
        // switch ends.
        return "";
    }
}
