/*
 * Holds the English text for the title sequence and the story screens as two virtual lookups, each
 * mapping an integer section to a fixed string through a switch. Because the methods are virtual,
 * a subclass can replace a whole table while keeping the same index numbers, as SPStoryDialogue
 * does for Spanish. Code holding a StoryDialogue reference then receives whichever language the
 * attached component provides. Title sections 0 to 38 and story sections 0 to 60 have cases; the
 * unfilled ones, and every other index, return an empty string. No state is kept between calls.
 */
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Derives from MonoBehaviour, so it exists as a component on a GameObject and is reached through
/// that object rather than created with new.
/// </summary>
public class StoryDialogue : MonoBehaviour {
    /// <summary>
    /// Start and Update have empty bodies. The lookups below read no fields, so they return the
    /// same result whether or not Start has run yet.
    /// </summary>
    void Start()
    {
    }

    void Update()
    {
    }

    /// <summary>
    /// English title table, returning the literal for a section index. SPStoryDialogue's override
    /// does not fall back to this method, so an index that gets text only here returns an empty
    /// string in Spanish until it gets its own case there.
    /// </summary>
    public virtual string GetTitleText (int section)
    {
        // Indices outside the listed cases, for example -1 or 100, reach the default branch and
        // yield an empty string. Every path returns a literal, so this lookup never throws.
        switch (section)
        {
            // Sections 0 to 4 make up the opening narration, and each string holds its own line
            // breaks as \n.
            case 0:
                return "The year 2083...\nA colony on the Moon... cut off from Earth, with no hope of return...\nOne engineer searches for signs of life, while trying to make contact with Earth...";
            case 1:
                return "A lonely space traveler...\nand a robot she built from scrap...\nsearching for some sign of life... some kind of message from Earth...";
            case 2:
                return "The years pass by, and the lone lunar colony begins to change...\nAn infection begins taking over, spreading to the survivors...\nStill, there's no response from Earth...";
            case 3:
                return "What's left of humanity's venture into space is gone...\nleaving nothing but the mutated remnants of a once great civilization...";
            case 4:
                return "Their colony is overrun... they must make their escape...\nThey must get back to Earth...";

            // Section 5 is the credit line, and the Spanish table uses the same literal.
            case 5:
                return "Copyright 2020 - Lunaforge Studio";

            // Section 6 starts the intro story, which runs through section 30. The double space
            // after the location label is part of the literal and appears wherever the string is
            // printed.
            case 6:
                return "Earth... late in the 21st century...\nLocation:  West Virginia, USA\nAdvances in science and automation have left the world lethargic and irritated over trivial matters.";
            case 7:
                return "In the spring of 2077, Daisy graduates from engineering school.\nNew jobs, experiences, and travel seems to be at her fingertips.\nThe world and beyond lays ahead of her...";
            case 8:
                return "Good job, Daisy!  Someone's going to hire you!";
            // The \" escapes keep the quoted phrase and its closing period inside the literal, so
            // the string ends only at the final unescaped quote.
            case 9:
                return "...until the C+ average she maintained causes her dreams to come to a crashing halt.\nAnd she simply told her friends she was \"between opportunities.\"";
            case 10:
                return "I've got a job for you, Daisy.  Someone shit in the urinal.";
            // This string and section 12 both end with \n, so the text they return finishes on an
            // empty line.
            case 11:
                return "The large corporations and defense contractors chose to hire all the new Ivy League graduates...\n...And all the good internships went to Cum Lauds, Magna Cum Lauds, and all the other Lauds...\n";
            case 12:
                return "Some people were luckier than others with the jobs they landed...\n";
            // The speaker names in capitals mark the turns of this exchange, which is held in a
            // single value split by \n.
            case 13:
                return "INTERN: Is that a chocolate fountain?\nMANAGER: Heck yeah!  We also have a massage parlor, wave pool, and all the sex robots you can handle!\nINTERN: This is awesome! ";
            case 14:
                return "With no other options available, Daisy chose the one internship that had zero applicants...\nA job no one else wanted in 2077...";
            case 15:
                return "A year on the Moon... on a tiny outpost... to research lunar rock formations.\nOne year... looking at rocks...";
            case 16:
                return "Welcome to the Moon.  Your workstation is over in that corner over there.  If you get bored, you can go stand in that other corner over there for fun.";
            case 17:
                return "Near the end of the year, as everyone eagerly awaited their return home,\nthe outpost suffered a complete loss of connectivity with Earth.\nAll communication systems went down.\nThere was no more contact from home.";
            case 18:
                return "When the year ended, no one came to pick them up.";
            case 19:
                return "Years passed since the lunar travelers were stranded on the Moon.\nThe outpost had life support systems to keep everyone alive, but there still wasn't a word from Earth.";
            case 20:
                return "In the beginning of 2081, a virus started to spread through the lunar colony.\nA plant-based infection covered people's skin with spores.";
            case 21:
                return "It would eventually spread over their entire body...";
            case 22:
                return "From there it would move into their brain, driving them insane.";
            case 23:
                return "The colony was split in two, with the sick occupying Delta Base,\nand the dwindling number of uninfected staying on Theta Base.";
            case 24:
                return "Five years on the Moon, and there was still no response from Earth.\nThe infected began to regularly attack Theta Base, trying to overrun what was left.";
            // Section 25 is a single spoken paragraph with sentences separated by two spaces and
            // no \n. Any wrapping is left to whatever displays it.
            case 25:
                return "Hey, is anyone from Earth listening?  Cause now would be a really good time for you to come pick us up.  Like right now.  Can you get here in less than three seconds?  Anyone there?  Oh boy...";
            case 26:
                return "And so, Daisy remained on Theta Base,\ndesperately trying to contact Earth for an evacuation while trying to fend off the latest infected attacks.\nAlong with Herbert, a robot she built from scrap,\nshe stood ready to face the monsters that were waiting at the doorstep and find a way home.";
            case 27:
                return "...home...";
            case 28:
                return "Yikes!  I'd better start wearing gloves.";
            case 29:
                return "Yikes!  I'd better wear a long-sleeved shirt.";
            case 30:
                return "Okay, this is officially a problem.";
            // Section 31 is the bare control hint. Sections 33 to 36 repeat it word for word after
            // their labels, so editing the key names means editing all five strings.
            case 31:
                return "Use the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection" ;
            case 32:
                return "Press the [SPACE BAR] to Skip";
            // Each of sections 33 to 36 is a one-line label for an entry, a \n, and then the hint
            // from section 31. Which menu item asks for which index is up to the caller.
            case 33:
                return "Start a New Adventure!\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection" ;
            case 34:
                return "Load a Save File\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection" ;
            case 35:
                return "View Controls, Change Resolution and Language\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection" ;
            case 36:
                return "Quit\nUse the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection" ;
            // Sections 37 and 38 return the same empty string as default, so listing them changes
            // nothing in the result.
            case 37:
                return "";
            case 38:
                return "";
            default:
                return "";
        }
    }

    /// <summary>
    /// English story table, which uses its own index space separate from GetTitleText. Cases 0 to
    /// 42 hold text and 43 to 60 are empty. SPStoryDialogue replaces this method without falling
    /// back to it, so both tables have to be kept in step index by index.
    /// </summary>
    public virtual string GetStoryText (int section)
    {
        // Only the default branch bounds the index. For example, 61 or -1 falls through to it and
        // returns an empty string.
        switch (section)
        {
            // Dialogue sections put the speaker label in capitals, then a colon and two spaces.
            // The Spanish table uses one space after the colon, so the two languages differ in
            // length at that point.
            case 0:
                return "DAISY:  Oh, Doctor Parsons... I'm sorry I couldn't save everyone...";
            case 1:
                return "HERBERT:  Hey, look over here!";
            case 2:
                return "HERBERT:  It looks like Doctor Parsons got the GPS device fixed.  We can make it to the space station.  This will guide us through the Crystal Valley northwest of here.\n\nDAISY:  Let's get going...";
            case 3:
                return "And so, Daisy and Herbert departed for Earth, leaving behind the ruins of humanity's lunar expedition.\u00A0 Mankind's excursion to colonize the galaxy was halted while the scourge of infected moved to colonize Earth.\u00A0";
            // This string uses the single-character ellipsis rather than three dots, as do several
            // later sections. Its character count therefore differs from what the visible dots
            // suggest.
            case 4:
                return "The deaths of her friends, teachers and mentors for the past years still haunted her mind… their faces etched into her memory.\u00A0";
            case 5:
                return "The colonists of Theta Base that weren't killed outright by the infected were forcefully turned to become part of Dorian's hive mind.\u00A0 The ones who were once Daisy's friends would now meet her on the battlefield.\u00A0 ";
            case 6:
                return "Daisy and Herbert ventured into the unknown as they flew to Earth, one having not been there for five years, and the other having never been at all.\u00A0";
            case 7:
                return "Five years ago, before she left for the Moon, the Earth Daisy knew was one that was recovering from decades of war.\u00A0\u00A0Automation and communication's technology had left a majority of the population shallow and imbecilic, choosing to ignore\u00A0the great wonders of the world and instead spend their days looking up pointless stories on the internet and then complaining about them. ";
            case 8:
                return "In the mid-21st century, a small fraction of the population had begun to develop psionic capabilities, providing a new path in the evolution of humans and research into the development of psionic capabilities in humans was in full swing.\u00A0 It seemed like mankind was ready to ascend to levels never yet seen... at least that's what it seemed like when Daisy left for the Moon.  Why Earth had cut off all communication was a mystery she eagerly awaited to solve.";
            case 9:
                return "Unfortunately for Daisy and Herbert, they weren't the only ones leaving the Moon in a hurry...";
            case 10:
                return "There was another group moving towards Earth, and they were bringing a whole lot more firepower than what a scientist intern and a robot had.\u00A0\u00A0";
            case 11:
                return "Dorian had conquered a small slice of the Moon and was now moving to Earth to infect the population there.\u00A0 The people would become part of his greater hive mind as he sought to turn the entire planet into one large hive cluster.\u00A0From there, the rest of the Solar System would be his.\u00A0";
            case 12:
                return "Francios, determined to serve Dorian's hive mind, found himself with an entire army at his command as he prepared to spread the virus on Earth.\u00A0 He didn't know what the aliens' reasoning was for wanting to help Dorian create a massive hive cluster, but chose not to question their motives.\u00A0";
            case 13:
                return "And so, Daisy and Herbert would find themselves on Earth, prepared to meet whatever challenges lie ahead.  They had made it home, but home was now unknown.  Their friends were gone, lost to the infected hordes, but they stood ready to stop Dorian's army from taking over Earth...";
            // Sections 14 to 17 are a single briefing split across four consecutive indices.
            // Showing it in full takes four lookups in order.
            case 14:
                return "We've spotted three hive clusters north of here that the infected have set up.  At first, I believed this to be some sort of plant-based virus that was infecting people... sort of a terraforming-gone-wrong.  It appears that the infected are fully mobilized and are using these hive clusters as a launch pad for Earth.";
            case 15:
                return "I'm not sure what type of leadership system they've developed.  You said that Doctor Forrest told you that Dorian may be leading them.  Whether it's him, or anyone else, if the infected have ordered themselves into a standing army and are seeking to take the fight to Earth, we are in big trouble... not just us, but everyone else on Earth.";
            case 16:
                return "If the virus spread so quickly here, on a desolate colony in the middle of the Moon, imagine how fast Earth could be overrun with all those people and all those cities.  We still don't know why we lost contact with Earth, but whatever's left there has to be saved.  This virus can't leave the Moon.";
            case 17:
                return "We've used the telescope here to locate the hive clusters.  Two of them can be reached by going back through the Northern Passage.  The other can be reached through the Alpha Passage, which is by the lunar bridge.  Take these explosives, and blow up any spore pods that are aimed towards Earth.  You guys have done so well, I know you can do this.";
            // Section 18 opens a longer explanation with a speaker label. Sections 19 to 23
            // continue it without repeating the label.
            case 18:
                return "DAISY:  The aliens arrived on Earth about five years ago, after launching a cyber attack to shut down the world's communication and information systems.  That attack was meant to soften the population up, but it had a far greater effect by driving the social-media-obssessed and self-involved population crazy, while also disrupting the AI systems leading to an overflow of bio-engineered mutants and crazed robots.  This caused absolute havoc and the breakdown of all government and social systems.";
            case 19:
                return "The aliens are spread out across the world, trying to abduct anyone with a developed psionic ability in order to search for, and extract, what they believe is a 'psionic gene.'  What they want with this technology is unclear, whether they seek simply to destroy a perceived threat or instead looking to exploit the human existance for their own gain.";
            case 20:
                return "It appears, however, that the aliens we are dealing with here are part of a rogue group led by a defected alien commander named Colonel Yardis.  It seems as though Yardis does not agree with whatever his superiors want him to do on Earth and is secretly conducting an operation to terraform the Moon and Earth using 'Ecothamidol,' which is also used in their Super Virus that is infecting everyone. ";
            case 21:
                return "Ecothamidol was developed here on Earth a few decades ago in order to try and create a formula that could terraform planets.  It failed in testing, and was shelved.  It appears Yardis got a hold of it and released it on the Moon a few years back, resulting in all of our friends becoming infected and causing all the foliage we saw on the Moon's surface.  He did this without the knowledge of his superiors.";
            case 22:
                return "Now, the army of infected is increasing under the hive mind, the former Doctor Dorian, who maintains a link with every infected mutant.  Yardis, along with Francios, believe that they can control Dorian's hive mind and create a regenerating army of infected that can travel across galaxies to conquest any civilization.";
            case 23:
                return "And all the while this is going on, the rest of Earth has been turned into a post-apocalyptic wasteland where the rest of the alien invasion seeks to control and take over humanity's newest evolutionary development.  Whatever's left once they are done will be an inhabitable wasteland, swarming with mutated creations and monsters never before seen... ";
            // Sections 24 to 28 switch back and forth between two speaker labels, one line each,
            // and the Spanish table keeps the same order.
            case 24:
                return "DAISY:  For Doctor Forrest and all those lost to Delta Base!";
            case 25:
                return "HERBERT:  For Doctor Parsons and all our friends on Theta Base!";
            case 26:
                return "DAISY:  For Professor Arillo and those lost to the infected on his ship! ";
            case 27:
                return "HERBERT:  For Diane, Lionel and the townspeople of Union Grove!";
            case 28:
                return "DAISY:  And for everyone on Earth, to give them a better life and hope for the future!  We will prevail!";
            // Sections 29 to 41 form the closing epilogue. Short scene headers such as 29 and 33
            // sit between longer paragraphs, and several strings end with a trailing space.
            case 29:
                return "Two days later... Somewhere back on Earth...";
            case 30:
                return "Dorian's defeat halted the Super Virus from leaving Alabama, but for Daisy and Herbert, it was too late… at least for their reputations.  With the infected controlling the flow of information, the two were branded as terrorists, with a large bounty offered to bring them in dead or… even more dead.";
            case 31:
                return "SV Space became the most popular social networking site in Alabama, with a surprisingly large number of people willing to voluntarily infect themselves at the promise of an increased follower base.";
            case 32:
                return "With Colonel Yardis dead, the expectation would've been for his project to die with him, but a top-heavy bureaucracy never likes to let a bad idea go… ";
            case 33:
                return "Somewhere in space..................... ";
            case 34:
                return "With Dorian dead, the infected were left without a leader… at least briefly. ";
            case 35:
                return "Sadie may have been run out of her warehouse of overpriced garbage, but she found a new venue to thrive in, while also pushing overpriced garbage, as the co-host of a daytime chat show.  With a captive audience of dopes clapping as vigorously as a Clap Bot, she was able to sell her snake oil while also talking about the latest social media controversy.";
            case 36:
                return "And while Lori may have thought that all the infected and mutants would rally around her, some people had other plans.";
            case 37:
                return "And then the days kept going on... ";
            case 38:
                return "Lionel and Diane's death seemed to spell certain doom for Union Grove, but some of the children knew that having the grown-ups die in a war just meant that they would have to grow up a little faster. ";
            case 39:
                return "Across the lonely lunar hills that spanned over the Moon were many stories of heroism, betrayal, good and evil… but every bad turn always leaves room for redemption.";
            case 40:
                return "Theta Base was abandoned.  All that was left was the graveyard of scientists and researchers… a relic of a better time of American ingenuity.  It wouldn't stay empty though.  Someone would find a use for it…";
            case 41:
                return "Some actions produce an immediate effect.  Some actions do nothing.  And some actions that people do may have far greater effects than they will ever know.";
            // Section 42 is the highest story index that returns text.
            case 42:
                return "Thanks for playing!";
            // Sections 43 to 60 have explicit cases that return the same empty string as default.
            // The result for any index from 43 upward is identical whether or not it is listed.
            case 43:
                return "";
            case 44:
                return "";
            case 45:
                return "";
            case 46:
                return "";
            case 47:
                return "";
            case 48:
                return "";
            case 49:
                return "";
            case 50:
                return "";
            case 51:
                return "";
            case 52:
                return "";
            case 53:
                return "";
            case 54:
                return "";
            case 55:
                return "";
            case 56:
                return "";
            case 57:
                return "";
            case 58:
                return "";
            case 59:
                return "";
            case 60:
                return "";
            // Reached by negative indices and by anything above 60.
            default:
                return "";
        }
    }
}
