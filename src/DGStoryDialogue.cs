/*
 * Maps a section number to a fixed block of display text for two separate sequences. GetTitleText
 * covers the opening narration, the skip prompt and the main-menu descriptions, while GetStoryText
 * covers later narration, briefings and closing lines. The two methods share no state: each starts
 * from an empty string, enters one switch branch, builds the text by concatenation and returns it.
 * Any section number without a branch, negative numbers included, yields an empty string, so no
 * section number makes either method throw. The class plugs into its base type by overriding these
 * two methods.
 */
using UnityEngine;

/// <summary>
/// Holds no fields and all text lives in the two overrides, so every instance returns the same
/// strings and calls can be made in any order.
/// </summary>
public class DGStoryDialogue : StoryDialogue
{

    /// <summary>
    /// Builds multi-line blocks by appending strings that begin with "\n". Section 0 comes back as
    /// three lines, and section 33 as two: the menu entry name, then the controls hint.
    /// </summary>
    public override string GetTitleText(int section)
    {
        // This empty starting value is what the default branch returns, so it is the result for
        // every section number without a case.
        var myWords = "";
        switch (section)
        {

            // Sections 0 to 4 are short narration blocks of one to three lines each. Section 3,
            // for instance, is one assignment plus one append, which gives two lines.
            case 0:
                myWords = "The year 2083...";
                myWords += "\nA colony on the Moon... cut off from Earth, with no hope of return...";
                myWords += "\nOne engineer searches for signs of life, while trying to make contact with Earth...";
                break;
            case 1:
                myWords = "A lonely space traveler...";
                myWords += "\nand a robot she built from scrap...";
                myWords += "\nsearching for some sign of life... some kind of message from Earth...";
                break;
            case 2:
                myWords = "The years pass by, and the lone lunar colony begins to change...";
                myWords += "\nAn infection begins taking over, spreading to the survivors...";
                myWords += "\nStill, there's no response from Earth...";
                break;
            case 3:
                myWords = "What's left of humanity's venture into space is gone...";
                myWords += "\nleaving nothing but the mutated remnants of a once great civilization...";
                break;
            case 4:
                myWords = "Their colony is overrun... they must make their escape...";
                myWords += "\nThey must get back to Earth...";
                break;

            // Returning here instead of breaking gives the same result as the shared return at the
            // end. The text is a single line with no line break.
            case 5:
                myWords = "Copyright 2020 - NORVATEC Games";
                return myWords;

            // From section 6 the intro sequence runs on with the same numbering. It mixes
            // narration, lone spoken lines without a speaker label (such as 8, 10, 16 and 25) and
            // short reactions (28 to 30), so inserting a new line shifts the meaning of every
            // later number.
            case 6:
                myWords = "Earth... late in the 21st century...";
                myWords += "\nLocation:  West Virginia, USA";
                myWords += "\nAdvances in science and automation have left the world lethargic and irritated over trivial matters.";
                break;
            case 7:
                myWords = "In the spring of 2077, Daisy graduates from engineering school.";
                myWords += "\nNew jobs, experiences, and travel seems to be at her fingertips.";
                myWords += "\nThe world and beyond lays ahead of her...";
                break;
            case 8:
                myWords = "Good job, Daisy!  Someone's going to hire you!";
                break;
            case 9:
                myWords = "...until the C+ average she maintained causes her dreams to come to a crashing halt.";
                myWords += "\nAnd she simply told her friends she was \"between opportunities.\"";
                break;
            case 10:
                myWords = "I've got a job for you, Daisy.  Someone threw up on the floor.";
                break;
            // Section 11 ends with an appended "\n", so its text finishes with an empty fourth
            // line. Section 12 does the same and comes back as two lines, the second one empty.
            case 11:
                myWords = "The large corporations and defense contractors chose to hire all the new Ivy League graduates...";
                myWords += "\n...And all the good internships went to Cum Lauds, Magna Cum Lauds, and all the other Lauds...";
                myWords += "\n";
                break;
            case 12:
                myWords = "Some people were luckier than others with the jobs they landed...";
                myWords += "\n";
                break;
            // Section 13 is a short exchange with each speaker on their own line. Speakers are
            // labelled in capitals with one space after the colon, and the last line ends in a
            // trailing space.
            case 13:
                myWords = "INTERN: Is that a chocolate fountain?";
                myWords += "\nMANAGER: Heck yeah!  We also have a massage parlor, wave pool, and defense contractor payouts!";
                myWords += "\nINTERN: This is awesome! ";
                break;
            case 14:
                myWords = "With no other options available, Daisy chose the one internship that had zero applicants...";
                myWords += "\nA job no one else wanted in 2077...";
                break;
            case 15:
                myWords = "A year on the Moon... on a tiny outpost... to research lunar rock formations.";
                myWords += "\nOne year... looking at rocks...";
                break;
            case 16:
                myWords = "Welcome to the Moon.  Your workstation is over in that corner over there.  If you get bored, you can go stand in that other corner over there for fun.";
                break;
            case 17:
                myWords = "Near the end of the year, as everyone eagerly awaited their return home,";
                myWords += "\nthe outpost suffered a complete loss of connectivity with Earth.";
                myWords += "\nAll communication systems went down.";
                myWords += "\nThere was no more contact from home.";
                break;
            case 18:
                myWords = "When the year ended, no one came to pick them up.";
                break;
            case 19:
                myWords = "Years passed since the lunar travelers were stranded on the Moon.";
                myWords += "\nThe outpost had life support systems to keep everyone alive, but there still wasn't a word from Earth.";
                break;
            case 20:
                myWords = "In the beginning of 2081, a virus started to spread through the lunar colony.";
                myWords += "\nA plant-based infection covered people's skin with spores.";
                break;
            case 21:
                myWords = "It would eventually spread over their entire body...";
                break;
            case 22:
                myWords = "From there it would move into their brain, driving them insane.";
                break;
            case 23:
                myWords = "The colony was split in two, with the sick occupying Delta Base,";
                myWords += "\nand the dwindling number of uninfected staying on Theta Base.";
                break;
            case 24:
                myWords = "Five years on the Moon, and there was still no response from Earth.";
                myWords += "\nThe infected began to regularly attack Theta Base, trying to overrun what was left.";
                break;
            case 25:
                myWords = "Hey, is anyone from Earth listening?  Cause now would be a really good time for you to come pick us up.  Like right now.  Can you get here in less than three seconds?  Anyone there?  Oh boy...";
                break;
            case 26:
                myWords = "And so, Daisy remained on Theta Base,";
                myWords += "\ndesperately trying to contact Earth for an evacuation while trying to fend off the latest infected attacks.";
                myWords += "\nAlong with Herbert, a robot she built from scrap,";
                myWords += "\nshe stood ready to face the monsters that were waiting at the doorstep and find a way home.";
                break;
            case 27:
                myWords = "...home...";
                break;
            case 28:
                myWords = "Yikes!  I'd better start wearing gloves.";
                break;
            case 29:
                myWords = "Yikes!  I'd better wear a long-sleeved shirt.";
                break;
            case 30:
                myWords = "Okay, this is officially a problem.";
                break;
            // Section 31 yields an empty string, the same value an unmatched section produces, so
            // a caller cannot tell the two apart by the result alone.
            case 31:
                myWords = "";
                break;
            // Section 32 is a single line. The key name in square brackets is literal text, not
            // markup.
            case 32:
                // When you skip through the intro.
                myWords = "Press the [SPACE BAR] to Skip";
                break;

                //COMMAND WORDING
            case 33:
                myWords = "Start a New Adventure!";
                myWords += "\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection";
                break;
            case 34:
                myWords = "Load a Save File";
                myWords += "\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection";
                break;
            case 35:
                myWords = "View Controls, Change Resolution and Language";
                myWords += "\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection";
                break;
            case 36:
                myWords = "Quit";
                myWords += "\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection";
                break;
            // Sections 37 and 38 return an empty string, exactly like section 31 and the default
            // branch.
            case 37:
                myWords = "";
                break;
            case 38:
                myWords = "";
                break;
            // Any other section, negative or above 38, returns the empty starting value without
            // entering a case.
            default:
                return myWords;
        }
        // Every case that breaks ends here and returns the text built in its branch; nothing
        // changes it after the switch.
        return myWords;



    }

    /// <summary>
    /// Unlike GetTitleText, most passages here are joined with two spaces instead of "\n". As a
    /// result most sections come back as one paragraph, and only a few contain line breaks.
    /// </summary>
    public override string GetStoryText(int section)
    {
        // The default branch returns this empty value unchanged, as do the sections that assign an
        // empty string.
        var myWords = "";

        switch (section)
        {


            // Spoken lines here carry a capitalised speaker label followed by a colon and two
            // spaces. This differs from the one-space label style in GetTitleText section 13.
            case 0:
                myWords = "DAISY:  Oh, Doctor Parsons... I'm sorry I couldn't save everyone...";
                break;

            case 1:
                myWords = "HERBERT:  Hey, look over here!";
                break;
            case 2:
                myWords = "HERBERT:  It looks like Doctor Parsons got the GPS device fixed.  We can make it to the space station.  This will guide us through the Crystal Valley northwest of here.";
                // This lone "\n" is followed by a string that itself begins with "\n", which puts
                // an empty line between the two speakers. Section 2 comes back as the first
                // speech, a blank line, then the reply.
                myWords += "\n";
                myWords += "\nDAISY:  Let's get going...";
                break;
            case 3:
                myWords = "And so, Daisy and Herbert departed for Earth, leaving behind the ruins of humanity's lunar expedition.\u00A0 Mankind's excursion to colonize the galaxy was halted while the scourge of infected moved to colonize Earth.\u00A0";
                break;
            case 4:
                myWords = "The deaths of her friends, teachers and mentors for the past years still haunted her mind… their faces etched into her memory.\u00A0";
                break;
            case 5:
                myWords = "The colonists of Theta Base that weren't killed outright by the infected were forcefully turned to become part of Dorian's hive mind.\u00A0 The ones who were once Daisy's friends would now meet her on the battlefield.\u00A0 ";
                break;
            case 6:
                myWords = "Daisy and Herbert ventured into the unknown as they flew to Earth, one having not been there for five years, and the other having never been at all.\u00A0";

                break;
            case 7:
                // Here two non-breaking spaces in a row separate two sentences. Another sits
                // inside a sentence just before "the great wonders", keeping those two words on
                // one line.
                myWords = "Five years ago, before she left for the Moon, the Earth Daisy knew was one that was recovering from decades of war.\u00A0\u00A0Automation and communication's technology had left a majority of the population shallow and imbecilic, choosing to ignore\u00A0the great wonders of the world and instead spend their days looking up pointless stories on the internet and then complaining about them. ";
                break;
            case 8:
                myWords = "In the mid-21st century, a small fraction of the population had begun to develop psionic capabilities, providing a new path in the evolution of humans and research into the development of psionic capabilities in humans was in full swing.\u00A0 It seemed like mankind was ready to ascend to levels never yet seen... at least that's what it seemed like when Daisy left for the Moon.  Why Earth had cut off all communication was a mystery she eagerly awaited to solve.";
                break;
            case 9:
                myWords = "Unfortunately for Daisy and Herbert, they weren't the only ones leaving the Moon in a hurry...";
                break;
            case 10:
                myWords = "There was another group moving towards Earth, and they were bringing a whole lot more firepower than what a scientist intern and a robot had.\u00A0\u00A0";
                break;
            case 11:
                myWords = "Dorian had conquered a small slice of the Moon and was now moving to Earth to infect the population there.\u00A0 The people would become part of his greater hive mind as he sought to turn the entire planet into one large hive cluster.\u00A0From there, the rest of the Solar System would be his.\u00A0";
                break;
            case 12:
                myWords = "Francios, determined to serve Dorian's hive mind, found himself with an entire army at his command as he prepared to spread the virus on Earth.\u00A0 He didn't know what the aliens' reasoning was for wanting to help Dorian create a massive hive cluster, but chose not to question their motives.\u00A0";
                break;
            case 13:
                myWords = "And so, Daisy and Herbert would find themselves on Earth, prepared to meet whatever challenges lie ahead.";
                // Sections 13 to 17 start each appended sentence with two spaces, matching the
                // spacing inside single-string passages. So a block of several appends, such as
                // section 17, reads as one continuous paragraph.
                myWords += "  They had made it home, but home was now unknown.";
                myWords += "  Their friends were gone, lost to the infected hordes, but they stood ready to stop Dorian's army from taking over Earth...";
                break;
            // Sections 14 to 17 are first-person speech but carry no speaker label. Of sections 18
            // to 23, only section 18 has one.
            case 14:
                myWords = "We've spotted three hive clusters north of here that the infected have set up.";
                myWords += "  At first, I believed this to be some sort of plant-based virus that was infecting people... sort of a terraforming-gone-wrong.";
                myWords += "  It appears that the infected are fully mobilized and are using these hive clusters as a launch pad for Earth.";
                break;
            case 15:
                myWords = "I'm not sure what type of leadership system they've developed.";
                myWords += "  You said that Doctor Forrest told you that Dorian may be leading them.";
                myWords += "  Whether it's him, or anyone else, if the infected have ordered themselves into a standing army and are seeking to take the fight to Earth, we are in big trouble... not just us, but everyone else on Earth.";
                break;
            case 16:
                myWords = "If the virus spread so quickly here, on a desolate colony in the middle of the Moon, imagine how fast Earth could be overrun with all those people and all those cities.";
                myWords += "  We still don't know why we lost contact with Earth, but whatever's left there has to be saved.  This virus can't leave the Moon.";
                break;
            case 17:
                myWords = "We've used the telescope here to locate the hive clusters.";
                myWords += "  Two of them can be reached by going back through the Northern Passage.";
                myWords += "  The other can be reached through the Alpha Passage, which is by the lunar bridge.";
                myWords += "  Take these explosives, and blow up any spore pods that are aimed towards Earth.";
                myWords += "  You guys have done so well, I know you can do this.";
                break;
            case 18:
                // Section 18 is one long spoken passage with no line breaks, so how it wraps
                // depends entirely on whatever displays it.
                myWords = "DAISY:  The aliens arrived on Earth about five years ago, after launching a cyber attack to shut down the world's communication and information systems.  That attack was meant to soften the population up, but it had a far greater effect by driving the social-media-obssessed and self-involved population crazy, while also disrupting the AI systems leading to an overflow of bio-engineered mutants and crazed robots.  This caused absolute havoc and the breakdown of all government and social systems.";
                break;
            case 19:
                myWords = "The aliens are spread out across the world, trying to abduct anyone with a developed psionic ability in order to search for, and extract, what they believe is a 'psionic gene.'  What they want with this technology is unclear, whether they seek simply to destroy a perceived threat or instead looking to exploit the human existance for their own gain.";
                break;
            case 20:
                myWords = "It appears, however, that the aliens we are dealing with here are part of a rogue group led by a defected alien commander named Colonel Yardis.";
                myWords += "  It seems as though Yardis does not agree with whatever his superiors want him to do on Earth and is secretly conducting an operation to terraform the Moon and Earth using 'Ecothamidol,' which is also used in their Super Virus that is infecting everyone. ";
                break;
            case 21:
                myWords = "Ecothamidol was developed here on Earth a few decades ago in order to try and create a formula that could terraform planets.  It failed in testing, and was shelved.";
                myWords += "  It appears Yardis got a hold of it and released it on the Moon a few years back, resulting in all of our friends becoming infected and causing all the foliage we saw on the Moon's surface.";
                myWords += "  He did this without the knowledge of his superiors.";
                break;
            case 22:
                myWords = "Now, the army of infected is increasing under the hive mind, the former Doctor Dorian, who maintains a link with every infected mutant.";
                myWords += "  Yardis, along with Francios, believe that they can control Dorian's hive mind and create a regenerating army of infected that can travel across galaxies to conquest any civilization.";
                break;
            case 23:
                myWords = "And all the while this is going on, the rest of Earth has been turned into a post-apocalyptic wasteland where the rest of the alien invasion seeks to control and take over humanity's newest evolutionary development.";
                myWords += "  Whatever's left once they are done will be an inhabitable wasteland, swarming with mutated creations and monsters never before seen... ";
                break;
            // Sections 24 to 28 are one line each and alternate between two speakers, starting and
            // ending with the same speaker.
            case 24:
                myWords = "DAISY:  For Doctor Forrest and all those lost to Delta Base!";
                break;
            case 25:
                myWords = "HERBERT:  For Doctor Parsons and all our friends on Theta Base!";
                break;
            case 26:
                myWords = "DAISY:  For Professor Arillo and those lost to the infected on his ship! ";
                break;
            case 27:
                myWords = "HERBERT:  For Diane, Lionel and the townspeople of Union Grove!";
                break;
            case 28:
                myWords = "DAISY:  And for everyone on Earth, to give them a better life and hope for the future!  We will prevail!";
                break;
            case 29:
                myWords = "Two days later... Somewhere back on Earth...";
                break;
            case 30:
                // Several closing passages use the single-character ellipsis "…", while earlier
                // sections type three periods. Code that measures text length counts "…" as one
                // character and "..." as three.
                myWords = "Dorian's defeat halted the Super Virus from leaving Alabama, but for Daisy and Herbert, it was too late… at least for their reputations.  With the infected controlling the flow of information, the two were branded as terrorists, with a large bounty offered to bring them in dead or… even more dead.";
                break;
            case 31:
                myWords = "SV Space became the most popular social networking site in Alabama, with a surprisingly large number of people willing to voluntarily infect themselves at the promise of an increased follower base.";
                break;
            case 32:
                myWords = "With Colonel Yardis dead, the expectation would've been for his project to die with him, but a top-heavy bureaucracy never likes to let a bad idea go… ";
                break;
            case 33:
                // Section 33 is a single line ending in a long run of periods and a trailing
                // space.
                myWords = "Somewhere in space..................... ";
                break;
            case 34:
                myWords = "With Dorian dead, the infected were left without a leader… at least briefly. ";
                break;

            case 35:
                myWords = "Sadie may have been run out of her warehouse of overpriced garbage, but she found a new venue to thrive in, while also pushing overpriced garbage, as the co-host of a daytime chat show.  With a captive audience of dopes clapping as vigorously as a Clap Bot, she was able to sell her snake oil while also talking about the latest social media controversy.";
                break;
            case 36:
                myWords = "And while Lori may have thought that all the infected and mutants would rally around her, some people had other plans.";
                break;
            case 37:
                myWords = "And then the days kept going on... ";
                break;
            case 38:
                myWords = "Lionel and Diane's death seemed to spell certain doom for Union Grove, but some of the children knew that having the grown-ups die in a war just meant that they would have to grow up a little faster. ";
                break;
            case 39:
                myWords = "Across the lonely lunar hills that spanned over the Moon were many stories of heroism, betrayal, good and evil… but every bad turn always leaves room for redemption.";
                break;
            case 40:
                myWords = "Theta Base was abandoned.  All that was left was the graveyard of scientists and researchers… a relic of a better time of American ingenuity.  It wouldn't stay empty though.  Someone would find a use for it…";
                break;
            case 41:
                myWords = "Some actions produce an immediate effect.  Some actions do nothing.  And some actions that people do may have far greater effects than they will ever know.";
                break;
            case 42:
                myWords = "Thanks for playing!";
                break;

            // Sections 43 to 60 all return an empty string, which cannot be told apart from the
            // default result for numbers above 60.
            case 43:
                myWords = "";
                break;

            case 44:
                myWords = "";
                break;

            case 45:
                myWords = "";
                break;

            case 46:
                myWords = "";
                break;
            case 47:
                myWords = "";
                break;
            case 48:
                myWords = "";
                break;
            case 49:
                myWords = "";
                break;
            case 50:
                myWords = "";
                break;
            case 51:
                myWords = "";
                break;
            case 52:
                myWords = "";
                break;
            case 53:
                myWords = "";
                break;
            case 54:
                myWords = "";
                break;
            case 55:
                myWords = "";
                break;
            case 56:
                myWords = "";
                break;
            case 57:
                myWords = "";
                break;
            case 58:
                myWords = "";
                break;
            case 59:
                myWords = "";
                break;
            case 60:
                myWords = "";
                break;

            // Negative numbers and anything above 60 skip every case and return the empty starting
            // value.
            default:
                return myWords;

        }

        return myWords;

    }

}
