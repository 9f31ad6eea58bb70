/*
 * Fills in room dialogue by number. LoadRoomText puts a new string array on tR.mWrd for the chosen
 * room, and SetSingleSentence assigns one fixed line straight to tR.boxText.text. Both override
 * members of RoomDialogue and keep no state of their own: every read and write goes through the
 * inherited tR, which must be non-null before either method runs. Neither switch has a default
 * branch, so an unknown number leaves the earlier text where it was. The only value these methods
 * read rather than write is tR.rt.treasureWord, which rooms 7 and 8 use. It therefore has to hold
 * the wanted text before those rooms load, and tR.rt must not be null at that point.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Adds no fields and no helpers; it only supplies text for the two overridden methods. The integer
/// each method takes is its only key, and the two methods number independently. LoadRoomText 7
/// builds a five-element array, while SetSingleSentence 7 assigns one short line, so the same
/// number can mean unrelated text depending on which method receives it.
/// </summary>
public class DGRoomDialogue : RoomDialogue
{
    /// <summary>
    /// Replaces tR.mWrd with a new array built for room myChoice. It never edits the old array in
    /// place, so any code still holding the previous array reference keeps the old lines. Array
    /// length differs per room, from 2 (room 32) up to 9, and that length is the only bound on
    /// valid indices. For example, reading index 2 after loading room 32 throws
    /// IndexOutOfRangeException. Values 0 to 59 are handled; any other value, negative ones
    /// included, matches no case and tR.mWrd keeps whatever it held before the call.
    /// </summary>
    public override void LoadRoomText(int myChoice)
    {
        // Every case follows one pattern: allocate the array on tR.mWrd, fill it index by index,
        // then break. A new room must do the allocation first, because the element assignments go
        // to whatever array tR.mWrd already points at. Without it, the new lines would overwrite
        // the previous room's array in place, and any index beyond that array's length would
        // throw.
        switch (myChoice)
        {
            // Seven-element shop layout, repeated word for word in room 17. The two copies are
            // separate literals, so an edit here does not carry over to 17. Index 1 holds the same
            // question that sits at index 1 in rooms 1, 4, 17, 30, 31, 42, 43, 46 and 47. Index 4
            // opens with the same follow-up question used at index 4 across those rooms. Indices 5
            // and 6 hold two refusal lines.
            case 0:
                // A fresh array is created on every call, even when the same room is loaded twice
                // in a row. Two calls with 0 therefore give two distinct arrays with equal
                // contents, and a reference taken after the first call does not see the second.
                tR.mWrd = new string[7];
                // The two trailing spaces are part of the string value. They go wherever this text
                // ends up and would sit between this line and anything later joined onto it. The
                // same applies to the other lines in this method that end with spaces.
                tR.mWrd[0] = "Welcome to the only general store left on this sector of the Moon.  I know that things seem a little expensive, but there's a lot of overhead.  Do you know how much it costs to ship a bag of cheese puffs to the Moon?  ";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "We're a little short on supply right now.  Being stranded in space for five years can do that.";
                tR.mWrd[3] = "I guess you can offload some of your old junk to me... however, I can only give you half of what you paid for it.  Why half?  That's just the way things work in these situations.";
                tR.mWrd[4] = "What else can I help you with?  For some reason we brought a bunch of butter dishes with us.  What kind of idiots ship butter dishes to a combat zone?";
                tR.mWrd[5] = "You're carrying too much as it is.  Drop some stuff!";
                tR.mWrd[6] = "You're a little too short on cash.";
                break;
            // Clinic layout with the same seven slots as the shop rooms, but index 6 is an empty
            // string, so only index 5 carries a refusal line. Index 0 is identical to room 43's
            // index 0, and index 4 is identical to room 0's index 4. The remaining entries are
            // unique to this room.
            case 1:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome!  Welcome!  I've just been given a software upgrade to let me perform surgery on humans.  When my surgery program was tested on lab rats, three out of five survived the operation.  That's over fifty percent, so I'm ready to give it a shot on a human!  What'll it be?  Healing?  Cyber gear?";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "There you go!  All better.  You're not dead are you?  I didn't touch your CPU, but I noticed you have two kidneys and two lungs.  That type of extra processing power isn't necessary and should be removed.  You should replace one lung with a bigger hard drive.";
                tR.mWrd[3] = "I've got some great stuff available.  My inventory is fully stocked since I've been removing so much cyber gear from all the people that have died.";
                tR.mWrd[4] = "What else can I help you with?  For some reason we brought a bunch of butter dishes with us.  What kind of idiots ship butter dishes to a combat zone?";
                tR.mWrd[5] = "I am not programmed to install cyber gear for free.";
                // This slot is assigned "" rather than left out. Every element of this array is
                // therefore a non-null string of length zero or more, so code that reads its
                // Length or compares it will not hit a NullReferenceException. The same holds for
                // the other empty slots in this method, as long as the case assigns every index.
                tR.mWrd[6] = "";
                break;
            // Length 7, but only indices 0 to 3 carry text; 4 to 6 are empty strings. Anything
            // that walks the whole array will meet three blank entries after the last spoken line.
            case 2:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY:  Unless we're looking for some water-damaged boxes and broken furniture, there's little of value here.";
                tR.mWrd[1] = "DAISY:  I don't think there's anyone here.";
                // The \n inside the literal splits two speakers' lines within one element. This
                // case uses a single newline, while most later multi-speaker lines use \n\n. Where
                // a newline is rendered as a line break, the double form leaves an empty line
                // between speakers and the single form does not.
                tR.mWrd[2] = "HERBERT:  We can wait here all day, but I don't think anyone's coming.  There's just some old furniture and dusty boxes.\nDAISY:  I found a dead rat in the corner over there... for whatever that's worth.";
                // This exact string also appears at index 3 of rooms 3, 16, 19, 20, 21, 26 and 27.
                // Each is its own literal, so changing the wording means editing every copy.
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            // Same shape as room 2: seven elements, with text in 0 to 3 and empty strings in 4 to
            // 6. Index 0 again joins two speakers with a single \n.
            case 3:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY:  Oh, gosh... what happened here?\nHERBERT:  It appears to be some sort of torture situation.";
                tR.mWrd[1] = "DAISY:  There's body parts everywhere...";
                tR.mWrd[2] = "HERBERT:  We should probably get out of here as soon as possible, before whoever was here before decides to come back.";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            // Another clinic layout. Index 1 is the shared question and index 6 is empty, matching
            // room 1's slot use, but the other strings are shorter and unique to this room.
            case 4:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome!  Need to get patched up?  Healing?  Cyber gear?  I haven't had a customer in quite a while.";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "There you go!  All better.";
                tR.mWrd[3] = "I've got some great stuff available.  All the top of the line cyber gear, right here.";
                tR.mWrd[4] = "What else can I help you with?";
                tR.mWrd[5] = "I am not programmed to install cyber gear for free.  Get some more cash.";
                tR.mWrd[6] = "";
                break;
            // Seven elements, all non-empty and all opened by the same speaker label in capitals
            // followed by a colon and two spaces. Several end with two spaces, which stay in the
            // stored value.
            case 5:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "PROFFESSOR TRYER:  Hello, it's good to see a friendly face... well I don't know if you're friendly or not, but it's good to see another living, breathing person.  ";
                tR.mWrd[1] = "PROFFESSOR TRYER:  You're looking for any signs of life?  Sorry, but you won't find that here exactly.  It's just me and the vending bot next door, and I wouldn't exactly call me the optimal sign of life.  ";
                tR.mWrd[2] = "PROFFESSOR TRYER:  I was a biologist stationed here.  About a year ago, everyone began to get sick.  I managed to slow down the infection, but everyone else succumbed to it.  It's just me here now, doing my research until the virus completely takes over.  ";
                tR.mWrd[3] = "PROFFESSOR TRYER:  If you head through the caves up the top of the mountain here, you can make it to Doctor Abbott's lab.  He might be able to help you more than me.";
                tR.mWrd[4] = "PROFFESSOR TRYER:  Oceanus is east of here.  Last time I heard from them, they were trying to open some gate to an alternate universe.";
                tR.mWrd[5] = "PROFFESSOR TRYER:  Or you can check out the crashed spaceship along the Lunar Pathway.";
                tR.mWrd[6] = "PROFFESSOR TRYER:  I wish I had better news for you, but it's best for me to stay right here.";
                break;
            // Nine elements, all filled. Indices 6 and 7 each pack several speakers into one
            // element with \n\n, so one index can produce a multi-line block.
            case 6:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "MUTANT COMIC:  Hi there!  No, I don't want to fight you.  My dream is to be a stand-up comedian.  Even though I'm a mutant, I still think that there's a niche for me as a comic.  I've been working on some great material and hope to record a special soon.  I'm also working on a podcast.";
                tR.mWrd[1] = "MUTANT COMIC:  Okay, okay... this is a good one I've been working on.  Ever notice how humans will go to the grocery store to get food, whereas us infected mutants like to violently tear the flesh from human prey, drink their blood and consume their delicious brain matter?  Why aren't you laughing?";
                tR.mWrd[2] = "MUTANT COMIC:  Hey, what's the deal with airplane food?  Am I right?  It's like, if I want food, I will rip the limbs off of the stewardess and eat her vital organs!  I think that one will get a lot of applause.";
                tR.mWrd[3] = "MUTANT COMIC:  Okay, this is a political one, cuz I know people are really into political stuff these days.  Ever notice how the liberals and conservatives always disagree?  Well, I can agree on one thing.  I want to bisect them while they are still alive as they watch me consume their flesh.  Oh, c'mon!  That's a good one!  Don't get so offended.  ";
                tR.mWrd[4] = "MUTANT COMIC:  This one's a little blue, so definitely put the kids to bed before listening to this one.  I know that comics that tell sex jokes are really popular though, so I need to develop my R-rated humor.  ";
                // Each \" escape places a literal double quote inside the text. Dropping a
                // backslash would end the string literal early and the file would no longer
                // compile.
                tR.mWrd[5] = "MUTANT COMIC:  Okay, here we go... So anyway, I was smoking some of the devil's lettuce the other night, when some humans passed by, and I was like \"What do I do? Kill the humans or finish the joint?\"  Am I right, people?  We've all been there!";
                tR.mWrd[6] = "MUTANT COMIC:  I've also been working on my puppet act, cuz those guys make serious cash.  This is my friend, Infecto.  Say hi, Infecto.\n\nINFECTO: Hi, Infecto.";
                tR.mWrd[7] = "MUTANT COMIC:  Oh Infecto, that's not what I meant!\n\nINFECTO: Let's go eat some humans.\n\nMUTANT COMIC:  I can agree with you there, Infecto!";
                tR.mWrd[8] = "MUTANT COMIC:  That's all I've got for now.  I'm hoping to leverage this material into my own sitcom where I play some doofus with an exhausted wife.";
                break;
            // Five elements. Index 1 is the only one in this method built at run time rather than
            // written as a fixed literal; indices 2 to 4 are shared word for word with rooms 8 and
            // 18.
            case 7:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  Oh, man... there might be some sweet gear in here.";
                // The concatenation reads tR.rt.treasureWord once, at the moment this line runs.
                // The stored string does not follow later changes to that value until
                // LoadRoomText(7) is called again. If treasureWord is null, C# concatenation
                // treats it as empty, leaving just the label followed by "!  Cool!". If tR.rt
                // itself is null, this line throws NullReferenceException after tR.mWrd has
                // already been replaced and index 0 set, leaving indices 1 to 4 of the new array
                // null.
                tR.mWrd[1] = "DAISY:  " + tR.rt.treasureWord + "!  Cool!";
                tR.mWrd[2] = "HERBERT:  Dang... empty.";
                tR.mWrd[3] = "HERBERT:  We don't have the combination for this one.\nDAISY:  F!";
                tR.mWrd[4] = "DAISY:  This is boring...";
                break;
            // Same five-element shape as room 7, with only the opening line and the closing words
            // of index 1 changed. The same ordering rule applies: treasureWord has to be set
            // before this room loads.
            case 8:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  Oh, boy, oh boy, oh boy... we're going to get some sweet loot!";
                // Built like room 7's index 1: the value is captured at call time, a null
                // treasureWord becomes an empty segment, and a null tR.rt throws before this
                // element is stored.
                tR.mWrd[1] = "DAISY:  " + tR.rt.treasureWord + "!  Awesome!";
                tR.mWrd[2] = "HERBERT:  Dang... empty.";
                tR.mWrd[3] = "HERBERT:  We don't have the combination for this one.\nDAISY:  F!";
                tR.mWrd[4] = "DAISY:  This is boring...";
                break;
            // Five elements in the same order of roles as rooms 7, 8 and 18, but index 1 is a
            // fixed literal, so this room does not read tR.rt at all. Index 3 separates speakers
            // with \n\n, while rooms 7, 8 and 18 use a single \n at that index.
            case 9:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  This wall safe has a label on it that says \"Harkin, A.\".";
                tR.mWrd[1] = "DAISY:  It's an eyeball in a jar.  Ewww!";
                tR.mWrd[2] = "HERBERT:  Dang... empty.";
                tR.mWrd[3] = "HERBERT:  We don't have the combination for this one.\n\nDAISY:  F!";
                tR.mWrd[4] = "DAISY:  There's a broken pair of pliers on the ground.  They look like they were squeezed so tightly that they broke.\n\nHERBERT:  Is that a human tooth over there?";
                break;
            // Nine elements, all filled, with no speaker label on any of them, unlike most rooms
            // that prefix each line with a capitalised name and a colon.
            case 10:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "Welcome, Moon Traveler.  I am here to provide you with any travel information to make your stay on the Moon more enjoyable.  What can I help you with?";
                tR.mWrd[1] = "Just west of here is Delta Base, where you can visit America's best scientists working to research lunar rock formations.";
                tR.mWrd[2] = "If you go south through the tube passageway, there's the Lunar Disposal Yard, where people are working around the clock to ensure an environmentally-friendly and sustainable life on the Moon.";
                tR.mWrd[3] = "For the tech guy in your family, if you go north through the tube passage, you'll find the lunar headquarters of the Monocracy Corporation, where robots are working hard to make sure you communicate in a safe and respectful way, with a singular, narrow, political viewpoint.";
                tR.mWrd[4] = "Do you like the news?  I do!  DMS Broadcasting operates a station northwest of here, just across the Lunar Bridge.  You can hear all your favorite pundits tell you their opinions!";
                tR.mWrd[5] = "Southeast of here are 3 biolabs, spread across the peninsula.  Check 'em out!";
                tR.mWrd[6] = "If you're hurt, look for the nearest Dr. Robo's Quick Fix.  You can get patched right up and also get the latest cyber enhancements!";
                tR.mWrd[7] = "MEMORY ERROR!  MEMORY ERROR!  Location of space station not found.  Contact Earth Administrator for database update.  Latest update occurred 1,836 days ago.";
                // This string also appears, word for word, as index 8 of room 11. Room 12's index
                // 8 keeps only its opening part.
                tR.mWrd[8] = "That's all I have for now!  There's lots to do on the Moon!  Don't forget to stop by the nearest gift shop and buy some great Moon swag!  The Moon... it's worth the trip.  All information and taglines stated during this information brief are registered trademarks of the Easton-Hammond Corporation.";
                break;
            // Nine elements, all filled and unlabeled like room 10. Indices 1 and 2 open with the
            // same first sentence, so the two can only be told apart by what follows it.
            case 11:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "Welcome, to the Northern Sector, Moon Traveler.  We hope you'll enjoy your stay.  Is there anything I can help you with?";
                tR.mWrd[1] = "May I make a recommendation?  You should check out the Monocracy Corporation Headquarters northwest of here.  You can see all the robots working hard to make sure everyone's words meet the high standards they've set forward.  Plus, there's a gift shop with tons of swag for you to buy!";
                tR.mWrd[2] = "May I make a recommendation?  There's a lunar mining operation to the east where you can take a guided tour of all the hard working being done to extract precious minerals.  Plus, there's a gift shop with tons of swag for you to buy!";
                tR.mWrd[3] = "May I make a recommendation?  Be sure to take your time walking around the northern crest.  You don't want to miss any of the breathtaking sights you may find.";
                tR.mWrd[4] = "For the spelunker in your group, some of the crevices and caves can be explored.  Just make sure to be careful.";
                tR.mWrd[5] = "DISCLAIMER:  This recommendation of cave exploration does not give us any liability should you suffer any injury, loss of property, or death.";
                tR.mWrd[6] = "Now go out there and have fun!";
                tR.mWrd[7] = "Once you're done here, check out the lunar bridge to the west for even more Moon fun!";
                tR.mWrd[8] = "That's all I have for now!  There's lots to do on the Moon!  Don't forget to stop by the nearest gift shop and buy some great Moon swag!  The Moon... it's worth the trip.  All information and taglines stated during this information brief are registered trademarks of the Easton-Hammond Corporation.";
                break;
            // Nine elements. Indices 4 to 7 are short fragments, but each is a non-empty string,
            // so none of them reads as blank the way the "" slots elsewhere do.
            case 12:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "Welcome, Moon Traveler.  If you have just arrived on the Moon, please consider staying at the West Lunar Colony Hotel.  I can print you a coupon for half off your first night.  If you are departing, we hoped you enjoyed your stay.";
                tR.mWrd[1] = "The West Lunar Colony Hotel offers newly built rooms, feather pillows and high-thread count sheets.  Plus, if you're worried about security, there is an extensive tunnel network with modern life support systems just in case you get hit by any sudden lunar storms.";
                tR.mWrd[2] = "Did you vist the Crystal Valley on your way here?  You'd be surprised at all the treasures you can find there if you just look close enough.";
                tR.mWrd[3] = "ERROR... data from Earth servers have not been updated in 1864.5 days.  Unable to update weather conditions, current events, special deals and coupons.  Please troubleshoot the network connection.";
                tR.mWrd[4] = "ERROR... ";
                tR.mWrd[5] = "... ERROR...";
                tR.mWrd[6] = "...Memory Error...";
                tR.mWrd[7] = "...Null location... require database update...";
                tR.mWrd[8] = "That's all I have for now!  Don't forget to stop by the nearest gift shop and buy some great Moon swag! ";
                break;
            // Nine elements with text only at index 0; indices 1 to 8 are empty strings. The array
            // still has length 9, so index checks elsewhere see nine valid positions.
            case 13:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY:  Where should we travel to?";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            // Seven elements, all filled and unlabeled; most end with two spaces kept in the
            // value.
            case 14:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome, potential recruit!  A wonderful world awaits you, and it can all be yours.  And guess what?  You've already taken the first step to get there by coming here and talking to me!  You've made the right decision.  Now make another one and listen to just how amazing the Church of Lunarianism can be for your life.  ";
                tR.mWrd[1] = "The Lunarian religion began when the Moon selected our savior, Charles Dumm, to spread the good word to us and tell us how the Moon is actually the one true god.  We serve the Moon by listening to Charles and following his orders to ensure that we are living our lives in a way that will ensure the Moon's happiness.  ";
                tR.mWrd[2] = "By doing do, we will board a magical spaceship that will take us across the galaxy into paradise.  But before we can attain everlasting paradise, we have work to do.  ";
                tR.mWrd[3] = "Your first step in Lunarianism starts by giving up all worldly possessions.  The good news is that it's easy to do!  You can just sign all of your possessions over to the Church of Lunarianism!  We accept cash, checks and can even process credit card payments.  ";
                tR.mWrd[4] = "After that, you will join one of our many colonies here on Earth, working hard to earn the Moon's trust.  After a few years of that, you may be chosen to live on our main colony with Charles located on the Moon!  ";
                tR.mWrd[5] = "We are also looking to expand our Lunar colonies to some of the research bases already on the Moon!  Look for a Lunarian representative around Delta or Theta Base!  It's coming soon!";
                tR.mWrd[6] = "Well, I hope you learned something here today and will join us in our journey.  Remember, the Moon is the one true god, and all who do not follow our path will be condemned to live an eternal life of hellish torture, which they deserve.  Have a great day!";
                break;
            // Seven filled, unlabeled elements; index 2 uses \" escapes for its quoted titles.
            case 15:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Whoa, okay, okay!  I give up!  Please don't hurt me.  Look, I don't even like being a cannibal.  I just got caught up in it because that's what everyone else was doing.  It's peer pressure, you know?";
                tR.mWrd[1] = "I always do this.  I always get caught up in whatever the latest trend is.  When I was in high school, I wore super-baggy jeans with skateboard shoes.  Yeah, it was dumb, but everyone was wearing jeans with each pant-leg as big as a dress.";
                tR.mWrd[2] = "Then, in college, I got caught up in the whole emo craze.  I dyed my hair black and released an EP with a band I formed called Sad Wrist Stabbers.  The only single, \"I Can't Sleep Cuz I'm Sad\" was referred to as \"Whiny Bitch Rock\" by the only magazine that reviewed it.";
                tR.mWrd[3] = "Then, I got in on the whole picture-model and influencer craze and tried to make a living posting pictures of my ass in yoga pants onto different social media platforms, but I don't think anyone wanted to see that.  ";
                tR.mWrd[4] = "It was especially weird since most of my followers were my family members.";
                tR.mWrd[5] = "I've got a good plan now, though.  I'm going to start a video channel where I give makeup tips and endorse beauty products.  There's no one else doing that, right?  I'm going places!";
                tR.mWrd[6] = "I'll see you when I'm famous!";
                break;
            // Four elements. Each of the first two joins several speakers with \n\n, and index 3
            // is the recurring closing line shared with rooms 2, 3, 19, 20, 21, 26 and 27.
            case 16:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "HERBERT:  It appears to be a large mirror.  It could possibly be a one way mirror.  Maybe this was an interrogation room?\n\nDAISY:  Yeah right, there's probably some dude watching us on the other side.\n\nHERBERT:  What?  Why would you go right to that?";
                tR.mWrd[1] = "HERBERT:  There's just a table and some chairs.  This was probably a conference or interrogation room.\n\nDAISY:  No way.  This is a freaky sex dungeon.";
                tR.mWrd[2] = "DAISY:  Let's get the heck out of here.";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                break;
            // An exact copy of room 0, element for element. Both must be edited together if they
            // are meant to stay the same.
            case 17:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome to the only general store left on this sector of the Moon.  I know that things seem a little expensive, but there's a lot of overhead.  Do you know how much it costs to ship a bag of cheese puffs to the Moon?  ";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "We're a little short on supply right now.  Being stranded in space for five years can do that.";
                tR.mWrd[3] = "I guess you can offload some of your old junk to me... however, I can only give you half of what you paid for it.  Why half?  That's just the way things work in these situations.";
                tR.mWrd[4] = "What else can I help you with?  For some reason we brought a bunch of butter dishes with us.  What kind of idiots ship butter dishes to a combat zone?";
                tR.mWrd[5] = "You're carrying too much as it is.  Drop some stuff!";
                tR.mWrd[6] = "You're a little too short on cash.";
                break;
            // Matches room 8 at indices 0, 2, 3 and 4, but index 1 is a fixed literal. Unlike
            // rooms 7 and 8, loading this room never touches tR.rt, so it works even when that
            // member is null.
            case 18:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  Oh, boy, oh boy, oh boy... we're going to get some sweet loot!";
                tR.mWrd[1] = "DAISY:  A medkit!  Sweet!";
                tR.mWrd[2] = "HERBERT:  Dang... empty.";
                tR.mWrd[3] = "HERBERT:  We don't have the combination for this one.\nDAISY:  F!";
                tR.mWrd[4] = "DAISY:  This is boring...";
                break;
            // Seven elements with text in 0 to 3 and empty strings in 4 to 6, the same fill
            // pattern as rooms 2 and 3.
            case 19:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY:  Dang, these cannibal groups have got fancy furniture, lighting and boxes.  We're missing out.\n\nHERBERT:  I don't consume any organic protein, so the cannibal lifestyle isn't for me.";
                tR.mWrd[1] = "DAISY:  This is the type of house that has a deformed, hulking, maniac son living in the basement, cutting people in half with a rototiller.";
                tR.mWrd[2] = "DAISY:  No one's coming... and it stinks in here.";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            // Four elements, all non-empty. Index 0 is one element holding two speakers split by
            // \n\n.
            case 20:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "HERBERT:  Wow.  The Moon looks so vast from here.  It really shows how grand the expanse of space is and how are lives are such a small part of an ever-growing world of life and death and how the human spirit is so blessed to experience such a beautiful wonder\n\nDAISY:  Man, I need to get a freakin' boyfriend.";
                tR.mWrd[1] = "DAISY:  I think I need to re-evaluate my life.  Somehow, spending the last five years as an intern is now haunting me.";
                tR.mWrd[2] = "DAISY:  I'm really dreading my high school reunion.";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                break;
            // Four elements. Indices 0 and 1 each hold a three-part exchange joined by \n\n inside
            // a single string.
            case 21:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY:  It appears we've entered a broom closet.\n\nHERBERT:  I don't see any brooms here.  How do you know brooms are stored here?\n\nDAISY:  It's just a word people say to describe a small closet area.  Man, I gotta update your software dictionary.";
                tR.mWrd[1] = "DAISY:  Maybe there's a water closet nearby\n\nHERBERT:  How do you store water in a closet?\n\nDAISY:  ...";
                tR.mWrd[2] = "DAISY:  I don't think hanging out in a closet is a good use of our time.";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                break;
            // Eight elements, all filled and unlabeled. This is the only case in the method sized
            // 8 apart from rooms 37 and 38, so the last valid index is 7.
            case 22:
                tR.mWrd = new string[8];
                tR.mWrd[0] = "Welcome, Daisy!  Need any advice before exploring this crazy world?  I can help you out with any questions to help you get started.";
                tR.mWrd[1] = "The good news is, most of the rules here have already been established since the late 1980's, so there's nothing here that should be all that new to you.";
                tR.mWrd[2] = "Let's start with your gear.  You can equip new weapons and armor to raise your stats, and also raise your elemental resistance.  There are three elements: fire, electricity and psionics.  Daisy, I see you have your own gun and probably don't want to equip new weapons.  That's okay!  I'm sure if you find some weapon parts, you can upgrade your gun.";
                tR.mWrd[3] = "Unfortunately, there isn't a really good layout of what elements work good on what type of enemies.  We're not living in some high-fantasy world where you will cast ice magic against fire elementals and throw fireballs at snow yetis.  If you'd be more interested in that, you have no shortage of options for that generic stuff.";
                tR.mWrd[4] = "When you're in battle, watch out for status effects.  If you're poisoned, you can't recover any health.  If you're wounded, you lose health gradually.  Being shocked can freeze you and make you just stand there taking hits.  Your attack, defense and speed can also be raised and lowered with effects, and if you're brain drained, you gradually lose magic ability.";
                tR.mWrd[5] = "You may notice some of the items you collect are known as Key Items.  These items will sometimes help you advance in your quest, while others are just to collect.  You can't use these items, but you should probably try to collect them all.";
                tR.mWrd[6] = "When you gain a level, you gain skill points, which can be used to improve your stats.  You know, Daisy, this is all pretty basic stuff, do you really need to know more?";
                tR.mWrd[7] = "Honestly, that's about all I've got.  My only other piece of advice would be to make sure you explore.  I'd estimate that most of the world is open for exploration and side-quests and is unrelated to most of the places you need to go, but you should still check them out.";
                break;
            // Six elements, all filled and unlabeled. Index 1 holds an escaped quotation using \".
            case 23:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "Hi there.  Infected?  Yeah, I'm infected... with patriotism!  You better stand for these colors!  ";
                tR.mWrd[1] = "I'm originally from Hartford, but we had this 24-hour country music channel I would listen to on the way to work, and I started to think, \"Maybe I'm actually supposed to live on a farm with my honey, drinking sweet tea and tossing bales of hay.\"";
                tR.mWrd[2] = "The problem is, I didn't even have a girlfriend and I didn't own any land.  It's hard to bale hay when you live on the 12th floor of a studio apartment.  Then, I see all these d-bags whining and bitching about the country, and I got pissed.  ";
                tR.mWrd[3] = "Eventually, I just said screw it and joined up with a lunar mission.  Those pussies on Earth don't know how good they've got it.  I'm up here, hanging the flag, being a patriot and absorbing viruses and infections while they're at home being shitheads.";
                tR.mWrd[4] = "You better believe, if the internet up here worked, I would be online, telling it like it is.";
                tR.mWrd[5] = "Well, I've got to get back to it.  And you'd better salute on your way out of here!";
                break;
            // Five elements. The "…" marks here are single ellipsis characters, not three dots, so
            // the source file's encoding has to keep them intact for the text to come out the
            // same. Rooms 45, 48 and 49 contain the same character.
            case 24:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "SUPER ROBOT:  Ha, ha, ha!  I am the most advanced robot on the Moon, and I am prepared to take over the world with my superiorly evolved technology.  You shall all die!  All your base are belong to us!";
                tR.mWrd[1] = "SUPER ROBOT:  Wait a second… that doesn't sound right.  Are belong?  Is that right?  Hang on, I need to think about this for a second.  Taking over the world will have to wait a bit…";
                tR.mWrd[2] = "SUPER ROBOT:  What happen?  I'm supposed to know how to say this.";
                tR.mWrd[3] = "SUPER ROBOT:  Just give me a minute, okay?  Make your time.";
                tR.mWrd[4] = "SUPER ROBOT:  I should probably just stop talking.  ";
                break;
            // Four elements, all unlabeled and all filled.
            case 25:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "State your business.  Warning!  Any worthless commie turds coming in here to try and take down America will be eliminated.  If you want to hold hands, play acoustic guitars and sing songs while living in your own filth and not holding a job, then you can go live in the third world, because this is the first world... America.";
                tR.mWrd[1] = "If you've got a problem with America, you can go screw yourselves, and if you still have a problem, then take it up with the complaint department, who will promptly tell you to go screw yourselves.  ";
                tR.mWrd[2] = "Why can't they just get a job?  All these dirty hippies want to do is pick flowers and have orgies, well, who's going to make the food and manufacture all the stuff people need to survive.  The problem is all those shitheads who were protesting in the sixties and seventies became college professors of worthless subjects and then infected the next generation with their garbage.";
                tR.mWrd[3] = "This is America!  Love it or leave it.";
                break;
            // Four elements. Indices 0 to 2 are multi-speaker strings joined by \n\n; index 3 is
            // the shared closing line.
            case 26:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY:  On, c'mon!  What the hell is wrong with people!?\n\nHERBERT:  I don't understand.  Why does a public men's room have so much profanity and penises drawn on the walls?";
                tR.mWrd[1] = "HERBERT:  Why is there a hole drilled into the wall of that stall?  Does that not defeat the purpose of privacy?\n\nDAISY:  Oh, it has a purpose... but nothing that you want to know about.";
                tR.mWrd[2] = "HERBERT:  We shouldn't wait around here.  I don't think anyone is coming.\n\nDAISY:  Oh, someone was definately coming in here...";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                break;
            // Four elements, all single-speaker lines, ending with the shared closing line at
            // index 3.
            case 27:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY:  Earth!  We're back, baby!";
                tR.mWrd[1] = "DAISY:  It's great to see some grass and blue skies.";
                tR.mWrd[2] = "HERBERT:  There is nothing here and I don't think anyone's coming.";
                tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
                break;
            // Five elements. Index 3 carries no speaker label, unlike its neighbours, and several
            // lines end with a single trailing space.
            case 28:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  Okay, let's get to work... ";
                tR.mWrd[1] = "DAISY:  Whew... they just make these computers more and more complex.";
                tR.mWrd[2] = "DAISY:  Got it!";
                tR.mWrd[3] = "Discovered a GPS device! ";
                tR.mWrd[4] = "DAISY:  Let's head back to Theta Base. ";
                break;
            // Five elements holding the same string. Whichever index is read, the text is
            // identical; rooms 34 and 38 repeat that string six and eight times.
            case 29:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[1] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[2] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[3] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[4] = "DAISY:  There's nothing left for us here...";
                break;
            // Shop layout with all seven slots filled. Indices 1, 5 and 6 open with the same
            // wording as room 0 at those positions, and index 6 adds a second sentence.
            case 30:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome, Daisy!  I'll bet you never thought you'd be shopping at a store in a virtual world, but here you are! ";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "I have an unlimited supply of these items!";
                tR.mWrd[3] = "I guess you can offload some of your old junk to me.";
                tR.mWrd[4] = "What else can I help you with?  I'm here to help you find your way out of here.";
                tR.mWrd[5] = "You're carrying too much as it is.  Drop some stuff!";
                tR.mWrd[6] = "You're a little too short on cash.  Even in a virtual world, we need real money.";
                break;
            // Clinic layout like room 1: index 1 is the shared question and index 6 is an empty
            // string.
            case 31:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome!  Welcome!  Need a recharge?  I can get you set for your adventure in the virtual world. ";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "There you go!  All better.";
                tR.mWrd[3] = "Well, seeing as this is a virtual world, I can only implant some code into your brain.";
                tR.mWrd[4] = "What else can I help you with?";
                tR.mWrd[5] = "Even here, nothing is free, Daisy.";
                tR.mWrd[6] = "";
                break;
            // The smallest array in this method: valid indices are 0 and 1 only.
            case 32:
                tR.mWrd = new string[2];
                tR.mWrd[0] = "DAISY:  Hey, we can use this computer to go back to the VR world.\n\nHERBERT:  Why would we want to go back there?";
                tR.mWrd[1] = "DAISY:  This is one of the headsets used to enter the VR world.";
                break;
            // Six elements. Index 4 is an unlabeled line between labeled ones, and index 1 joins
            // two speakers with \n\n.
            case 33:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "DAISY:  This computer contains the directory to the different locations of the Monocracy Corporation.";
                tR.mWrd[1] = "DAISY:  Holy cow!  Look at all these different locations where they sponsor re-education camps!\n\nHERBERT:  Gulags, too.";
                tR.mWrd[2] = "DAISY:  It's almost as if they present themselves as this altruistic, modern and caring company while while actually destroying people's lives and trying to enslave the world.";
                tR.mWrd[3] = "HERBERT:  Hey, here's some info on the Lunar Junk Facility south of Theta Base, through the southern passage.  There's a gate, but we can open it remotely from here.";
                tR.mWrd[4] = "Opened Junk Factory gate!";
                tR.mWrd[5] = "DAISY:  Let's get going.";
                break;
            // Six copies of the same string, one more than room 29 and two fewer than room 38.
            case 34:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[1] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[2] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[3] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[4] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[5] = "DAISY:  There's nothing left for us here...";
                break;
            // The array has nine elements, but only indices 0 to 5 are assigned. Indices 6 to 8
            // keep the default value of a string array element, which is null rather than "", so
            // code reading those positions gets null. Index 5 joins three parts with \n\n, the
            // last without a speaker label.
            case 35:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY:  What do we have here?\n\nHERBERT:  There are data logs here...";
                tR.mWrd[1] = "BEGIN TRANSMISSION:  I'm heading back to Earth with Yardis to begin terraforming.  Here are the coordinates of where we'll begin.  The other brigades have most of the southern U.S. locked down while they try to extract that \"psionic gene,\" and up north is where most of the division is located.  ";
                tR.mWrd[2] = "TRANSMISSION:  Don't bother with anything in between, as it's all a mutated mess.  And don't bother heading out west yet.  You don't want to deal with those zealots.  ";
                tR.mWrd[3] = "TRANSMISSION:  We'll start with the southern U.S. and achieve full saturation before expanding outward.  Dorian's already taken root and is growing stronger, but we need you to help push the virus.";
                tR.mWrd[4] = "TRANSMISSION:  Remember, oh \"Queen of Earth,\" you'd better get this done or else the only thing you'll be ruling over is a coffin six feet below the Earth's surface, provided to you by Dorian.  -- Francios";
                tR.mWrd[5] = "DAISY:  What the heck is all of this?  An invasion of Earth?\n\nHERBERT:  Here are the coordinates of Earth we can take.\n\nGot Earth coordinates!";
                break;
            // Five elements. Index 4 differs in wording from the repeated closing string of rooms
            // 29, 34 and 38 ("There is" rather than "There's").
            case 36:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY:  This requires a password.";
                tR.mWrd[1] = "DAISY:  Got it!";
                tR.mWrd[2] = "HERBERT:  We don't have the password.";
                tR.mWrd[3] = "DAISY:  Hmmm...";
                tR.mWrd[4] = "DAISY:  There is nothing left for us here.";
                break;
            // Eight elements, all filled. The titles quoted inside use single quotes, which need
            // no escaping in a C# string, while index 6 has no speaker label.
            case 37:
                tR.mWrd = new string[8];
                tR.mWrd[0] = "DAISY:  This computer is still hardlined to one of the servers that used to house the open-source encyclopedia websites.  We can scan this text and and the barcode to do an image search.\n\nHERBERT:  Okay.";
                tR.mWrd[1] = "DAISY:  Hmmmmm.... searching, searching... a-ha!  Errr... what the?  Are you seeing this?\n\nHERBERT:  Let me see...  'Synopsis:  A down-on-her-luck woman gets a job at a beach house where she uncovers a world of hot days and even hotter nights.  Nine episodes of sexy hook-ups and steamy encounters.'";
                tR.mWrd[2] = "HERBERT:  Wait a second... this parchment isn't some ancient text... this is from the cover of an old series of softcore porno films that ran on cable in the mid-nineties.";
                tR.mWrd[3] = "DAISY:  So... the number nine isn't some planetary prophecy, it just the episode count.  'Steamy Nights,' 'Hot Encounters with Strangers,' 'Pleasure on the Beach...' who writes this stuff?\n\nHERBERT:  You're right.  And look, A.B.E. is actually the acronym of the film title... ugh... 'Aloha Beach Encounters.'  ";
                tR.mWrd[4] = "DAISY:  This isn't some ancient parchment... it's just a torn VHS sleeve.  Those guys at the bunker most have found someone's discarded porno stash and thought it was a religious artifact.\n\nHERBERT:  Dang...";
                tR.mWrd[5] = "DAISY:  Well, I guess we should go back and tell them.\n\nHERBERT:  Tell them that they've been devoting their entire lives to a series of adult films from the nineties.  Yeah, this'll go over really well.\n\nHERBERT:  Hey, it looks like there's a message here for Sadie.";
                tR.mWrd[6] = "BEGIN TRANSMISSION:  If you encounter any humans, send them to the chemical factory.  Tell them there is humanitarian aid and security located there.  We need as many humans as possible to come to the factory.  We have an army to build.  Don't disappoint me.  --Francios.";
                tR.mWrd[7] = "DAISY:  Dang it.  We need to get over there.  ";
                break;
            // Eight copies of the same string, filling every index so any position up to 7 reads
            // the same text.
            case 38:
                tR.mWrd = new string[8];
                tR.mWrd[0] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[1] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[2] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[3] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[4] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[5] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[6] = "DAISY:  There's nothing left for us here...";
                tR.mWrd[7] = "DAISY:  There's nothing left for us here...";
                break;
            // Nine elements, all filled. Index 4 is the only unlabeled one, and index 1 joins two
            // speakers with \n\n.
            case 39:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY:  Okay, this won't take too long... aaaand, there missile system is now offline... aaaand, they are locked out of their computers here... aaaand, the launch programs are now deleted.  ";
                tR.mWrd[1] = "DAISY:  Now, to search this system for some juicy intel.\n\nHERBERT:  Hmmmm... it looks like Dorian and Yardis are headquartered out of that floating castle we passed by on Earth.  The castle itself is being kept afloat by Dorian's psionic energy. ";
                tR.mWrd[2] = "DAISY:  If Dorian has enough psionic power to keep a mass of land with a castle on top levitating above the Earth, then we're in big trouble.  Not to mention, just trying to get into his magical super-fortress will be difficult.";
                tR.mWrd[3] = "HERBERT:  There appears to be a password here.  If we input this password into one of those warp devices like what Lori had, we can get right in.  ";
                tR.mWrd[4] = "Got Warp Device Password!";
                tR.mWrd[5] = "DAISY:  Oh man, so you mean after this grand adventure we had, the final confrontation is going to take place in a floating castle?  Who could have seen that coming?  To think, a couple of adventurers thrust into an epic battle of good versus evil where the last fight takes place in an air castle.  I don't think that's ever happened before.";
                tR.mWrd[6] = "HERBERT:  It's very unique.";
                tR.mWrd[7] = "DAISY:  Let's get going.";
                break;
            // Three elements, so valid indices are 0 to 2. Index 1 is a two-speaker string split
            // by \n\n.
            case 40:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY:  This is a government transport ship that is linked up to some of the outlying satellites.  Everything here is locked down tight, so there's not much we can do now.";
                tR.mWrd[1] = "DAISY:  You don't happen to know how to hotwire a spaceship, do you?\n\nHERBERT:  That's a bit beyond my scope.  I can hotwire a lawnmower, but I don't think you need to cut any grass right now.";
                tR.mWrd[2] = "DAISY:  We've got to figure out a way to get on this ship.  ";
                break;
            // Three elements; index 1 joins two speakers with \n\n.
            case 41:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY:  We made it to the station, but we need to find coordinates to load into the ship, otherwise, we'll just be floating around in space.";
                tR.mWrd[1] = "DAISY:  We're stuck here until we get those Earth coordinates.\n\nHERBERT:  Let's go look for them.";
                tR.mWrd[2] = "DAISY:  We've got to find those Earth coordinates.  ";
                break;
            // Shop layout with every slot filled. Indices 1, 4, 5 and 6 match room 47 exactly, and
            // indices 5 and 6 also match room 0.
            case 42:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome, customer.  I am a Vend-O-Tron machine.  Would you like to buy or sell?";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "Please make a selection.";
                tR.mWrd[3] = "What would you like to sell?";
                tR.mWrd[4] = "What else can I help you with?";
                tR.mWrd[5] = "You're carrying too much as it is.  Drop some stuff!";
                tR.mWrd[6] = "You're a little too short on cash.";
                break;
            // Clinic layout: index 0 is identical to room 1's index 0 and index 6 is empty.
            // Indices 2, 3 and 5 have their own wording.
            case 43:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome!  Welcome!  I've just been given a software upgrade to let me perform surgery on humans.  When my surgery program was tested on lab rats, three out of five survived the operation.  That's over fifty percent, so I'm ready to give it a shot on a human!  What'll it be?  Healing?  Cyber gear?";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "There you go!  All better.  I thought I lost you there for a moment, but you really pulled through even with all the blood loss.";
                tR.mWrd[3] = "I've got some great cyber gear for you to check out.  ";
                tR.mWrd[4] = "What else can I help you with?";
                tR.mWrd[5] = "I am not programmed to install cyber gear for free.  Come back when your wallet's a little heavier.";
                tR.mWrd[6] = "";
                break;
            // Seven elements, all filled and unlabeled; every one but the last ends with two
            // spaces.
            case 44:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Welcome tourists, regulatory inspectors, foreign dignitaries, and everyone else!  This is the U.S. Psionics Research Lab, where scientists are working hard to uncover the recent evolutionary phenomenon of a very select few people to be born with psionic powers.";
                tR.mWrd[1] = "As you know, several decades ago, approximately .005 percent of the population began to develop psionic powers, the reason for which we don't yet understand.  Some of them were just able to levitate objects, while others could start fires and make things explode.  ";
                tR.mWrd[2] = "Well, the U.S. government is working hard here to analyze those with psionic powers and ensure that such powers can be used to make the world a better place!  ";
                tR.mWrd[3] = "Now, unfortunately, we can't allow anyone to actually enter the facility.  This is because the work being conducted can be highly dangerous, and we want to look out for your safety, because that's what is most important to us.  ";
                tR.mWrd[4] = "We are aware that there have been some reports that the government is actually using these research stations to develop psionic weaponry, use human test subjects as guinea pigs and abduct people to remove their brains to dissect and study all while giving fat, no-bid government contracts to multinational corporations, and we can ensure you, those stories are... not accurate.  ";
                tR.mWrd[5] = "These stations are used only to conduct research for the betterment of humanity, and quite frankly, any accusations to the contrary are offensive.  To even question the work that is being done here means that you're a bigot, and you don't want to be a bigot do you?  Then stop asking questions and we can all be friends!";
                tR.mWrd[6] = "We hope you've enjoyed your time here today, and remember, asking too many questions is not patriotic.  Have a great day!";
                break;
            // Nine elements, all filled. The labeled and unlabeled prefixes alternate by index
            // rather than being joined inside one element.
            case 45:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY:  Hey, it looks like there's a recorded message from Earth!";
                tR.mWrd[1] = "RECORDED MESSAGE:  Attention!  All members of Alpha Base.  The United States has been receiving a constant barrage of EMP attacks in the last 24 hours.  Data confirms that the attacks aren't limited to any one place.";
                tR.mWrd[2] = "RECORDED MESSAGE:  China, Russia, and all the other bigtime players have also received such attacks.  We anticipate a complete shutdown of all communications equipment in the next 24 hours… including this line.  ";
                tR.mWrd[3] = "DAISY:  There's another one recorded a week later.";
                tR.mWrd[4] = "RECORDED MESSAGE:  Attention!  All members of Alpha Base.  We've managed to keep this line up, but it could go down at any time.  Do not attempt to return to Earth.  With the electrical and communication networks disabled, things deteriorated much faster than anticipated.  ";
                tR.mWrd[5] = "RECORDED MESSAGE:  Riots and tribal alignments have already broken out and spread over most of the US.  The rest of the world is experiencing the same.  I repeat, do not attempt to return to Earth.";
                tR.mWrd[6] = "DAISY:  There's one final message.";
                tR.mWrd[7] = "RECORDED MESSAGE:  I'm sorry, everyone.  It's over here.  They're breaking down the gates to our network center.  The last of us have holed up in the emergency security shelter, but they're cutting through the door and should be through in less than an hour.";
                tR.mWrd[8] = "RECORDED MESSAGE:  Just… stay where you are… and try to survive.  This is Houston… signing off.";
                break;
            // Shop layout sharing indices 1 to 6 word for word with room 47, so only index 0 tells
            // the two rooms apart.
            case 46:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Howdy!  I'm always lookin' to barter.  Too bad we don't get too many strangers coming through.";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "What'll it be?";
                tR.mWrd[3] = "What would you like to sell?";
                tR.mWrd[4] = "What else can I help you with?";
                tR.mWrd[5] = "You're carrying too much as it is.  Drop some stuff!";
                tR.mWrd[6] = "You're a little too short on cash.";
                break;
            // Same as room 46 except index 0. Editing the shared indices in one does not change
            // the other.
            case 47:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "How can I help you?";
                tR.mWrd[1] = "Who's doing business?";
                tR.mWrd[2] = "What'll it be?";
                tR.mWrd[3] = "What would you like to sell?";
                tR.mWrd[4] = "What else can I help you with?";
                tR.mWrd[5] = "You're carrying too much as it is.  Drop some stuff!";
                tR.mWrd[6] = "You're a little too short on cash.";
                break;
            // Three elements, all filled, the first two sharing one speaker label.
            case 48:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "SECURITY:  Halt!  Return to your room at once and take all commands that are disseminated from the intercoms. ";
                tR.mWrd[1] = "SECURITY:  This area is restricted.  ";
                tR.mWrd[2] = "DAISY:  Let's get out of here before this thing decides to attack.  ";
                break;
            // Three elements; index 1 contains the single-character ellipsis noted for room 24.
            case 49:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY:  Uhhhh… hi there.  ";
                tR.mWrd[1] = "HERBERT:  I think he's been lobotomized… and judging by the bloody knife he's clutching, we probably shouldn't get too close.  ";
                tR.mWrd[2] = "DAISY:  Let's get out of here.  ";
                break;
            // Six elements, all filled and unlabeled.
            case 50:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "Hello, I am PUNDIT-BOT Version R3622X.  I am programmed to provide all of your favorite viewpoints and opinions in regard to a certain ideology.  If you wish to hear the opposite opinions, please go next door.  Otherwise, sit back and enjoy hearing your views and opinions presented to you in a feedback loop.";
                tR.mWrd[1] = "Hello, folks.  This is the PUNDIT-BOT Power Hour.  ";
                tR.mWrd[2] = "Oh man, look what the leftists are doing now.  They've really gone crazy this time.  It is in my opinion that they are triggered.  I am of the belief that the people won't stand for this.  There will be a backlash at the polls.";
                tR.mWrd[3] = "Oh my, see what the leftists are doing now?  They've really gone even more crazy this time.  It is in my opinion that they are triggered.  I am of the belief that the people won't stand for this.  There will be a severe backlash at the polls.";
                tR.mWrd[4] = "Whoa, whoa, slow down there.  Maybe that's how they do things in California, but around here we love America.  ";
                tR.mWrd[5] = "Well, that's all for today folks.  Be sure to visit our sponsor, Wax Source.  The government is coming for your money, but they won't take scented candles, so invest all your money in scented candles.  Wax Source will help you with their wide variety of historical, scented candles.  ";
                break;
            // Six-or-more is common here, but this room is seven; valid indices run 0 to 6, all
            // filled and unlabeled.
            case 51:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Hello, I am PUNDIT-BOT Version D4269X.  I am programmed to provide all of your favorite viewpoints and opinions in regard to a certain ideology.  If you wish to hear the opposite opinions, please go next door.  Otherwise, sit back and enjoy hearing your views and opinions presented to you in a feedback loop.";
                tR.mWrd[1] = "Okay, so let's get started for an informed, respectable and even-handed debate.";
                tR.mWrd[2] = "What did you say?  You have a counter-arguement?  Well, that is because you are a Nazi.  Not just a regular Nazi, but a Double-Nazi.  You are like two Nazis who are taped together... and Hitler is there too, along with Satan, and they are all taking shits on poor people.  That is you.  Literally. ";
                tR.mWrd[3] = "I went to a play my nephew's kindergarten class was doing about the American presidents, but I felt that it glossed over some of the less desireable aspects of their lives, so I immediately started screaming.  ";
                tR.mWrd[4] = "I was yelling at the kids about the truth and spitting in their faces when for some reason, they started to cry, so I beat the shit out of a bunch them.  After I calmed down from my blind rage, I left and sued the school.  All I'm asking is for three million in punitive damages and for the school to be burned to the ground.  It's not too much to ask.  ";
                tR.mWrd[5] = "These elementary schools need to act their act together.  A play?  That's not entertainment.  That's not comedy.  REAL comedy is a lone man staring into a camera yelling at you about politics, crying and telling you how to vote.  ";
                tR.mWrd[6] = "What did you say?  Hey, how about you shut the hell up?";
                break;
            // Nine empty strings. Loading this room still swaps in a new array, so it blanks out
            // the previous room's lines, whereas a number above 59 leaves them untouched. Rooms 53
            // to 59 are built the same way.
            case 52:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case 53:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case 54:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case 55:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case 56:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case 57:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case 58:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            // Last handled value. The allocation and fill pattern is the same as 52 to 58, and no
            // case exists for 60 upward.
            case 59:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
        }
    }

    /// <summary>
    /// Assigns one fixed string to tR.boxText.text. The previous text there is replaced, not
    /// appended to. Values 0 to 10 are handled and any other value changes nothing. This method
    /// never touches tR.mWrd, so an array loaded by LoadRoomText is left as it was by a call here.
    /// </summary>
    public override void SetSingleSentence(int myChoice)
    {
        // Each case is a single assignment with no array and no read of other state, so the order
        // in which this is called relative to LoadRoomText does not affect the result of either.
        switch (myChoice)
        {
            case 0:
                tR.boxText.text = "DAISY:  This is a disheveled room of a lone man's research.";
                break;
            case 1:
                tR.boxText.text = "Comic room.";
                break;
            case 2:
                // Two speakers share one assignment, split by \n\n, the same joining used in
                // LoadRoomText's multi-speaker lines.
                tR.boxText.text = "DAISY:  Man, Herbert... that is one happy looking computer face.\n\nHERBERT:  I can't smile all the time like that.  I have too much personality.";
                break;
            case 3:
                tR.boxText.text = "DAISY:  We can learn of lot here.";
                break;
            case 4:
                // Shares its opening exchange with case 6; only the last clause differs, so a
                // wording change to the shared part must be made in both.
                tR.boxText.text = "DAISY:  Man, that is one scary robot.\n\nHERBERT:  When you built me, was there a reason you made me under five feet?  I want chainguns in my elbows, too.";
                break;
            case 5:
                tR.boxText.text = "DAISY:  I can feel the desperation in this room.";
                break;
            case 6:
                tR.boxText.text = "DAISY:  Man, that is one scary robot.\n\nHERBERT:  When you built me, was there a reason you made me under five feet?  I want a missile launcher in my chest, too.";
                break;
            case 7:
                // Contains no speaker line break; the whole value is one short labeled line.
                tR.boxText.text = "DAISY:  Hmmmmm....";
                break;
            // Cases 8, 9 and 10 assign the identical literal, so those three numbers currently
            // give the same text.
            case 8:
                tR.boxText.text = "Hi.";
                break;
            case 9:
                tR.boxText.text = "Hi.";
                break;
            case 10:
                tR.boxText.text = "Hi.";
                break;
        }
    }
}
