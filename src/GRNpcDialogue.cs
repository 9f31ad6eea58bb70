/*
 * Selects a fixed block of text for an integer section number, using one large switch inside an
 * override of NpcDialogue's GetNpcText. Most of the text is German. Each matching case does the
 * same three things: it assigns a fresh string array to dl, a member this class does not declare;
 * it usually calls SetFaceLines with a count and an int array; then it fills every slot of the new
 * array. Nothing is returned and no other state is read or written, so the assignment and that one
 * call are the whole effect of a call. A section number with no matching case leaves both
 * untouched.
 */
using UnityEngine;

/// <summary>
/// The class has no fields of its own. Its only behavior is the override below, which writes
/// through members that come from NpcDialogue rather than from anything declared here.
/// </summary>
public class GRNpcDialogue : NpcDialogue {

	/// <summary>
	/// The section argument is compared against integer labels that run from 0 to 300. There is no
	/// default branch. Negative numbers, numbers above 300, and gaps such as 204, 224, 231, 235,
	/// 241, 247, 264 and 290 pass through the switch and return with dl exactly as it was before
	/// the call.
	/// </summary>
	public override void GetNpcText(int section){
		
		// Each case ends in break, which C# requires for a non-empty section, so one call runs at
		// most one case. Each matching case assigns a new array to dl instead of overwriting
		// slots. Example: reading section 105 (nine strings) and then section 1 leaves dl with
		// length 1, not nine entries with a stale tail.
		switch(section){
			
			// Section 0 never calls SetFaceLines. Its only effect is a new three-slot dl holding
			// English text, unlike the German text of most later sections.
			case 0:
				// The length given here must cover the highest index written below. Index 2 is the
				// last one used, so a length of 3 is the minimum; a length of 2 would throw
				// IndexOutOfRangeException when dl[2] is assigned.
				dl= new string[3];
				dl[0] = "Hi there, Daisy!";	
				dl[1] = "This game is going to be awesome!";
				dl[2] = "Keep it up!";			
				break;
			
			// Section 1 also skips SetFaceLines and yields a one-element dl. Any three entries
			// left by section 0 are dropped, because the array itself is replaced.
			case 1:
				dl= new string[1];
				// Only slot 0 exists in this section, so adding a second line means raising the
				// array length to 2 at the same time.
				dl[0] = "Hi, Daisy!  What's the scoop";				
				break;	

			// This is the first section that calls SetFaceLines. The count argument is 2, the int
			// array {12,12} has two entries, and dl has two slots, so all three lengths agree.
			// Most later sections follow that same shape.
			case 2:
				dl= new string[2];
				SetFaceLines(2, new int[]{12,12});
				// Adjacent literals joined with + get no separator from the join, so the trailing
				// space inside each piece is the only gap between words. Dropping one would fuse
				// the last word of one piece with the first word of the next. The umlauts and ß
				// are literal characters, so the source file must keep an encoding that preserves
				// them.
				dl[0] = "Mann, ich kann nicht glauben, dass wir schon seit fünf Jahren hier oben festsitzen. " +
				        "Ich wollte unbedingt Darstellende Kunst als Hauptfach studieren und wollte zwischendurch " +
				        "vier Jahre lang feiern und betrinken gelegentlicher Protest, aber meine Eltern sagten: Nein, du " +
				        "studierst Physik als Hauptfach, sonst zahlen wir nicht.";
				// This second line is assigned to index 1, which the length of 2 chosen above
				// allows.
				dl[1] = "Schau mal, wer Recht hatte, Mama! Blödsinnige Physik.";		
				break;	

			// Section 3 skips SetFaceLines, like sections 0 and 1. In all three, the text changes
			// without that call being made.
			case 3:
				dl = new string[3];
				// Each of these three short lines is a single literal with no + joins, so no
				// hidden spacing rule applies inside this section.
				dl[0] = "Das Drücken von Schaltern oder das Drehen von Hebeln kann durch Durchsuchen des Bereichs neben einem Schalter erfolgen.";		
				dl[1] = "Das Umlegen eines Schalters oder das Drücken einer Taste kann Türen öffnen und so weiter.";
				dl[2] = "Komm schon, Daisy... muss ich dir das wirklich sagen? Hast du keinen Abschluss in Elektrotechnik ?";
				break;	

			// Three strings are paired with the count 3 and the array {14,14,14}. Every entry in
			// the int array is the same value.
			case 4:
				dl = new string[3];
				SetFaceLines(3, new int[]{14,14,14});
				// Three literals are joined into one string. The join adds nothing between them,
				// so the final text reads exactly as the pieces are written end to end.
				dl[0] = "Unten ist unser unterirdisches Lager." +
				        "Sie können nur in einer Reihe gehen oder nach links und rechts abbiegen, weil es sehr eng " +
				        "ist.";
				dl[1] = "Da unten ist es fast wie in einem Verlies!";
				dl[2] = "Brauchen Sie wirklich, dass ich Ihnen beibringe, wie man geradeaus geht und sich nach " +
				        "links und rechts wendet? Wie sind Sie überhaupt zu diesem Job gekommen?";
				break;	

			// Both strings begin with a speaker prefix typed into the literal itself. The prefix
			// is part of the text, not a separate value, so changing the speaker means editing
			// each string.
			case 5:
				dl= new string[2];
				SetFaceLines(2, new int[]{3,3});
				// The three-piece join here ends pieces on a trailing space or a period. The text
				// produced is just those pieces placed back to back.
				dl[0] = "TIM: Du folgst meinem Beispiel, Daisy, und du wirst am Leben bleiben." +
				        "Lass mich dir einen Rat geben … halte dich von Mutanten fern, bleib in der Nähe von sicheren " +
				        "Orten …";
				dl[1] = "TIM: ... und nur weil wir auf dem Mond gestrandet sind, heißt das nicht, dass es kein " +
				        "Deodorant gibt.";
				break;	
				
			// The count 4 matches both the four-entry array {7,7,7,7} and the four dl slots filled
			// below.
			case 6:
				dl= new string[4];
				SetFaceLines(4, new int[]{7,7,7,7});
				// Every line in this section repeats the same speaker prefix at the start of the
				// literal, so the prefix appears four times in the finished text.
				dl[0] = "LORI: Na ja, wenn das nicht Daisy ist! Die Frau, die so ein Nerd war, dass sie sich eine " +
				        "Freundin aufbauen musste!";
				dl[1] = "LORI: Ha! Ich mache nur Witze. Aber im Ernst, nur weil du denkst, dass du mit deinem " +
				        "schicken Abschluss in Elektrotechnik so großartig bist, heißt das nicht, dass du besser " +
				        "oder schlauer bist als alle anderen .";
				dl[2] = "LORI: Ein Abschluss in Geisteswissenschaften ist genauso gut wie ein Ingenieurabschluss." +
				        "Was wäre, wenn mein Abschluss keine Mathematik, quantitative Naturwissenschaften oder " +
				        "kritisches Denken erfordern würde?";
				dl[3] = "LORI: Tatsächlich war mein Abschluss wahrscheinlich schwieriger als deiner. Wie? Es war " +
				        "einfach so. Komm damit klar.";
				break;	

			// Three strings go with {9,9,9}. The same value 9 appears again later as a
			// single-entry array in section 29.
			case 7:
				dl= new string[3];
				SetFaceLines(3, new int[]{9,9,9});
				dl[0] = "Ich habe mit meiner Frau einen Deal gemacht, dass wir eine offene Ehe führen könnten, " +
				        "wenn ich jemals länger als ein Jahr weg wäre. " +
				        "Diese Mission sollte elf Monate dauern. Das weiß ich, dass mein Nachbar Ron hat. Ich habe " +
				        "die Tage gezählt, bis das passiert. ";
				dl[1] = "Er mäht den Rasen immer ohne Hemd und benutzt sexuelle Anspielungen, wenn er mit ihr spricht." +
				        "Er veranstaltet wöchentliche Grillabende, nur damit er meine Frau fragen " +
				        "kann, ob sie Lust hat, Komm vorbei und probiere mein Fleisch. Was für ein Idiot!";
				// The backslash-quote pairs put literal double-quote characters into the text.
				// Removing a backslash would end the literal early and stop the file from
				// compiling.
				dl[2] = "Ich würde auch gerne ohne Hemd den Rasen mähen, aber ich kann nicht, weil ich eines " +
				        "Abends im College betrunken war und mir ein Tattoo mit der Aufschrift \"Poon King\" auf " +
				        "den Rücken stechen ließ." +
				        "Warum? Bin ich jemals einer Studentenverbindung beigetreten ? ";
				break;
				
			// Two strings go with {10,10}. The first string is built from five literals joined end
			// to end.
			case 8:
				dl= new string[2];
				SetFaceLines(2, new int[]{10,10});
				// Five pieces make up this one string. Each piece ends in its own punctuation or
				// space before the next begins.
				dl[0] = "Wir können diese Angriffe der Infizierten nicht ewig abwehren." +
				        "Wir sind Wissenschaftler." +
				        "Kaum jemand hier weiß, wie man kämpft. In der Grund -, Mittel - und Oberschule wurde mir " +
				        "täglich in den Arsch getreten." +
				        "Dann ging ich aufs College und wurde vier Jahre lang von Studentenverbindungs-Idioten belästigt.";
				dl[1] = "Endlich mache ich meinen Abschluss, nehme einen Informatikjob an und kaufe mir ein eigenes " +
				        "Haus, nur um nebenan meinen High-School - Schläger einzuziehen." +
				        "Ich war ein ausgewachsener Erwachsener und bekam jeden Morgen vor der Arbeit einen riesigen " +
				        "Wedgie. Deshalb habe ich mich für diese Mission angemeldet. ";
				break;	

			// Section 9 is the first whose int array mixes values: {11,1,2}, three different
			// numbers for three strings. Sections 64, 146 and 296 to 300 pass this exact array
			// again.
			case 9:
				dl= new string[3];
				// The count 3 still equals the array length, even though the entries differ from
				// one another.
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "Meine Güte Daisy, warum hast du so viel Zeit damit verbracht, deinen eigenen Roboter zu " +
				        "bauen, wenn er eigentlich gar nichts tut? Wenn ich meinen eigenen Roboter bauen würde, " +
				        "würde er nichts weiter tun, als mein Zimmer aufzuräumen und mir die Hand zu geben Jobs, " +
				        "wann immer ich gefragt habe.";
				dl[1] = "DAISY: Hey, danke für das Bild.";
				dl[2] = "HERBERT: Wenn du versuchst, irgendwelche Handjob-Software in mich hochzuladen, schwöre " +
				        "ich, dass ich mich selbst zerstören werde.";
				break;		
				
			// Two strings go with {13,13}. Sections 34, 41 and 368's case 34 reuse this pair of
			// values.
			case 10:
				dl= new string[2];
				SetFaceLines(2, new int[]{13,13});
				// The first string here is built from five + joined literals. Its sentence breaks
				// sit at the ends of pieces.
				dl[0] = "Das ist eine ganz schöne Waffe, die du dir gebaut hast, Daisy. Wenn du ein paar " +
				        "Ersatzteile für die Waffe findest, könntest du sie wahrscheinlich aufrüsten." +
				        "Ich weiß, dass du den Verstand dafür hast." +
				        "Schade, dass wir hier keine Ersatzwaffenteile haben, aber ich denke, dass es welche in der " +
				        "Delta-Basis gibt.";
				dl[1] = "Außerdem können Sie die verbleibende Ausrüstung an der Basisbörse erhalten oder Ihr Glück " +
				        "versuchen, indem Sie Cyber-Ausrüstung von unserem Doctor-Bot installieren lassen.";
				break;

			// One string and a one-entry array {15}, so the count, the array length and dl's
			// length are all 1.
			case 11:
				dl= new string[1];
				SetFaceLines(1, new int[]{15});
				dl[0] = "Hey, du hast deinen Roboterfreund dabei! Ich habe ein paar alte DVDs dabei, falls er daran " +
				        "interessiert ist, sie anzusehen. Ich wette, er kann einige lustige Kommentare abgeben.";
				break;
				
			// The pair {16,16} goes with two strings. Sections 39 and 83 pass the same pair.
			case 12:
				dl= new string[2];
				SetFaceLines(2, new int[]{16,16});
				dl[0] = "Die einzigen Anzeichen von Zivilisation hier sind diese Basis, Theta, und die andere Basis in der " +
				        "Nähe, Delta, die von Infizierten überschwemmt wird. Es gibt ein paar andere verlassene Kolonien, " +
				        "aber nichts mit irgendeiner Form von fühlendem Leben .";
				dl[1] = "Doktor Dorian war der erste, der infiziert wurde und der erste, der zur Delta-Basis geschickt " +
				        "wurde. Gerüchten zufolge führt er nun alle Infizierten mit Angriffen auf diese Basis an.";
				break;			
				
			// Two strings go with {17,17}, the same array section 24 uses later.
			case 13:
				dl= new string[2];
				SetFaceLines(2, new int[]{17,17});
				dl[0] = "Passen Sie auf, wenn Sie durch diese Türen gehen. Unsere Trainingsroboter sind mit " +
				        "Malware infiziert und versuchen nun, alles zu töten, was sich ihnen nähert.";
				dl[1] = "Die gute Nachricht ist, dass sie ziemlich einfach zu bekämpfen sind. Es ist fast so, " +
				        "als ob man hier seine Kampffähigkeiten verbessern kann, bevor man sich auf den Mond wagt." +
				        "Das ist wirklich praktisch!";
				break;					
				
			// Three strings go with {18,2,18}. The middle entry differs from the two around it.
			case 14:
				dl= new string[3];
				SetFaceLines(3, new int[]{18,2,18});
				dl[0] = "Verdammt, warum haben sie einen Reinigungsplan für die Badezimmer ausgehängt? " +
				        "Wir sollten keine Leute brauchen, die das tun, wenn wir einen Roboter haben. Der " +
				        "Zeitplan sollte lauten: Herbert – Den ganzen Tag, jeden Tag.";
				dl[1] = "HERBERT: Hey, nur weil ich ein Roboter bin, heißt das nicht, dass ich automatisch jeden " +
				        "Tag hinter dir aufräumen muss. Ich habe Gefühle, weißt du. Und ich habe das Gefühl, dass " +
				        "ich das nicht tun möchte .";
				dl[2] = "Das ist Blödsinn.";
				break;	
				
			// Four strings go with {19,19,19,1}. Only the last of the four entries breaks the run
			// of 19s.
			case 15:
				dl= new string[4];
				SetFaceLines(4, new int[]{19,19,19,1});
				dl[0] = "Blöde Gemeinschaftsduschen … die dazu führen, dass ich mich vor anderen Leuten ausziehe." +
				        "Ich kann nicht glauben, dass die Leute mein kleines … Oh! Daisy, wie lange stehst du schon " +
				        "da? Ich bin Ich warte nur darauf, dass alle gehen, bevor ich mich ausziehe.";
				dl[1] = "Warum? Nun, es liegt daran... uhhhh... uhhhh... mein Paket ist riesig und ich möchte die " +
				        "Leute nicht verunsichern. Ja, das ist es. Ich will nicht die Leute mit meiner unglaublichen " +
				        "Zurschaustellung körperlicher Männlichkeit zu schockieren. ";
				// This literal is a single piece. The spaces around its hyphens are part of the
				// text as written.
				dl[2] = "Ich habe tatsächlich einen 12 - Zoll - Penis.";
				dl[3] = "DAISY: Das muss ich wirklich nicht hören.";
				break;	
				
			// One string goes with {20}. Sections 86 and 240 use 20 as well.
			case 16:
				dl= new string[1];
				SetFaceLines(1, new int[]{20});
				dl[0] = "Das ist der Hammer. Ich hasse es, hier festzusitzen. Der blöde Mond und seine … wirklich große " +
				        "Entfernung von der Erde.";
				break;	
				
			// One string goes with {21}. It is built from five literals, so its spacing depends on
			// the trailing space inside each piece.
			case 17:
				dl= new string[1];
				SetFaceLines(1, new int[]{21});
				dl[0] = "Die Infektion scheint eine pflanzliche Ursache zu haben. Die Menschen, die sie bekommen, " +
				        "züchten diese seltsamen Sporen und haben eine Art Pilz, der schließlich ihren gesamten Körper " +
				        "befällt." +
				        "Ihre kognitiven Funktionen bleiben intakt, sie scheinen es einfach zu tun. aber von Wut " +
				        "überwältigt sein. ";
				break;		
				
			// Two strings go with {22,22}. Section 28 passes the identical pair.
			case 18:
				dl= new string[2];
				SetFaceLines(2, new int[]{22,22});
				dl[0] = "Es wird süß, wenn wir wieder auf der Erde sind." +
				        "Auf mich warten fünf Jahre Rückvergütung. Entweder gehe ich ein Jahr lang jede Woche in den " +
				        "Stripclub oder einfach nur. Gehen Sie einmal hin und genießen Sie den ultimativen Blowout. ";
				dl[1] = "Schade, dass Sie ein unbezahlter Praktikant sind. Das ist keine gute Position für fünf " +
				        "Jahre.";
				break;	
				
			// Two strings go with {23,23}. The same pair recurs in sections 35 and 95.
			case 19:
				dl= new string[2];
				SetFaceLines(2, new int[]{23,23});
				dl[0] = "Hey, gute Arbeit, die letzte Welle infizierter Mutanten abzuwehren." +
				        "Ich? Ich wollte auch unbedingt kämpfen, aber ich war unter der Dusche." +
				        "Ich konnte meine Socken nicht finden. Du willst mich nicht. ohne Socken zu kämpfen, oder? " +
				        "Ich hätte aber auf jeden Fall gekämpft. ";
				dl[1] = "Also, wann wird Ihrer Meinung nach der nächste Anfall sein? Ich versuche nur, meinen " +
				        "Badeplan auszuarbeiten.";
				break;	
				
			// One string goes with {24}. Sections 27 and 32 reuse this one-entry array.
			case 20:
				dl= new string[1];
				SetFaceLines(1, new int[]{24});
				dl[0] = "Es ist scheißedass niemand hier oben irgendwelche psionischen Fähigkeiten hat. Das würde uns in einem " +
				        "Kampf wirklich einen Vorteil verschaffen. Du hast keine psionischen Kräfte, oder? " +
				        "Konzentrieren Sie sich schnell ganz stark auf die Steine dort drüben und versuchen Sie, sie " +
				        "mit Ihrem Geist anzuheben. ";
				break;		
				
			// Two strings go with {25,25}. Sections 22 and 31 reuse 25 in one-entry arrays.
			case 21:
				dl= new string[2];
				SetFaceLines(2, new int[]{25,25});
				// Four literals are joined into this one string. Where a piece ends in a period
				// with no trailing space, the next sentence follows directly.
				dl[0] = "Mann, ich dachte, einen Job als technischer Support für diese Mission zu bekommen, wäre " +
				        "ein Kinderspiel und würde mir helfen, meinen Lebenslauf zu verbessern. Jetzt durchsuche " +
				        "ich täglich hunderte Trouble-Tickets, in denen gefragt wird, wann das Netzwerk läuft Sei " +
				        "wieder da.Willst du die Antwort? Das ist nie der Fall. ";
				dl[1] = "Ich habe ein Computerreparaturzertifikat und einen Associate - Abschluss.Wie sollen sie " +
				        "von mir erwarten, dass ich einen riesigen Computerwurm entpacke?";
				break;		
				
			// One string goes with {25}, the same value section 21 uses for both of its entries.
			case 22:
				dl= new string[1];
				SetFaceLines(1, new int[]{25});
				dl[0] = "Früher habe ich diese Satelliten gewartet, um den Kontakt zur Erde aufrechtzuerhalten." +
				        "Nachdem die Computer jedoch ausgefallen sind, können wir mit ihnen nicht mehr viel anfangen." +
				        "Im Moment dienen sie nur als riesige Speiseteller.";
				break;		
				
			// One string goes with {26}. Section 112 later uses 26 for all four of its entries.
			case 23:
				dl= new string[1];
				SetFaceLines(1, new int[]{26});
				dl[0] = "Doktor Dorian war der Erste, der an der Infektion erkrankte." +
				        "Nachdem er und einige andere zur Delta - Basis geschickt wurden, begannen sie, uns anzugreifen " +
				        "und zu versuchen, die Infektion zu verbreiten. Einige Leute scheinen eine Immunität zu haben " +
				        "und dafür Für diejenigen, bei denen das nicht der Fall ist, arbeiten wir an einem Heilmittel. ";
				break;		
				
			// Two strings go with {17,17}, matching section 13 exactly.
			case 24:
				dl= new string[2];
				SetFaceLines(2, new int[]{17,17});
				dl[0] = "Ich habe an diesem staatlich finanzierten KI - Projekt gearbeitet, bevor ich hierher " +
				        "geschickt wurde." +
				        "Wir arbeiteten an einem Computersystem, das die Kontrolle über alle lebenserhaltenden Funktionen " +
				        "übernehmen und als Anführer einer Stadt fungieren konnte." +
				        "Das konnten wir wirklich. Verwenden Sie hier so etwas.";
				dl[1] = "Mir wurde diese Mission zugewiesen, bevor sie fertig war, aber sie wollten sie testen. " +
				        "Sie sagten, sie würden sie irgendwo auf dem Land testen, wo es niemanden interessiert, wenn " +
				        "sie läuft. drunter und drüber. Ich glaube, sie haben nach Louisiana geschaut. ";
				break;		
				
			// Two strings go with {18,18}. The repeated 18 also appears at both ends of section
			// 14's array.
			case 25:
				dl= new string[2];
				SetFaceLines(2, new int[]{18,18});
				dl[0] = "Sie können Cyber - Ausrüstung installieren, um sich im Kampf einen Vorteil zu verschaffen. " +
				        "Schade, dass wir hier keine echten Chirurgen haben, die das können." +
				        "Alles, was wir haben, ist der automatisierte Arzt und das Kinnimplantat hat mir ein schreckliches Aussehen verliehen.";
				dl[1] = "Ich sagte, ich wollte eine maskulinere Kinnpartie, aber jetzt sieht es nur noch aus wie " +
				        "ein deformierter Hintern.";
				break;		
				
			// Three strings go with {27,27,27}. The first is built from four joined literals.
			case 26:
				dl= new string[3];
				SetFaceLines(3, new int[]{27,27,27});
				dl[0] = "Hallo, Daisy." +
				        "Suchen Sie einen Rechtsbeistand? Nein? Dachte ich mir. Ich weiß nicht, warum sie dachten, " +
				        "dass eine Forschungsmission auf dem Mond die Begleitung eines Anwalts erfordern würde. " +
				        "Die einzige Arbeit, die ich bekomme, ist Durchsuchen der Hunderte von Diskriminierungsbeschwerden, die Lori verfasst hat.";
				dl[1] = "Sie hat letzte Woche allein drei eingereicht. Sie sagte, die Türen seien nicht breit " +
				        "genug. Sie behauptet auch, dass sie drei Bacon-Cheeseburger pro Tag benötigt. Wir haben " +
				        "hier keinen Bacon. Es gibt keine Mondschweine. ";
				dl[2] = "Außerdem sagte sie, Doktor Parsons sei ein überbezahltes Werkzeug in der Maschinerie der " +
				        "Unterdrückung und dass sie, wenn sich die Dinge nicht bessern würden, ihre sozialen Medien " +
				        "damit überhäufen würde, wie die Dinge hier laufen. ";
				break;		
				
			// One string goes with {24}, the same one-entry array as sections 20 and 32.
			case 27:
				dl= new string[1];
				SetFaceLines(1, new int[]{24});
				dl[0] = "Einer unserer Wissenschaftler behauptet, eine außerirdische Lebensform gesehen zu haben, " +
				        "die die Basis ausspionierte. Sie trug eine Art Tarnung, aber der Wissenschaftler sagte, sie " +
				        "habe eine humanoide Form " +
				        "und sehe aus, als trüge sie einen Umhang." +
				        "Es sah so aus, als würde es uns beobachten. ";
				break;		
				
			// Two strings go with {22,22}, the same pair as section 18.
			case 28:
				dl= new string[2];
				SetFaceLines(2, new int[]{22,22});
				dl[0] = "Jeder muss aufhören, vorbeizukommen und nach besonderen Gerichten zu fragen." +
				        "Wir sind vom Rest der Zivilisation abgeschnitten und können nur ein paar verschiedene " +
				        "Grundnahrungsmittel anbauen." +
				        "Ich kann niemanden zu einem genetisch erzeugten BLT machen." +
				        "Das kann ich. Aber Kartoffeln anbauen." +
				        "Kartoffeln sind das, was wir essen.";
				dl[1] = "Kannst du Lori außerdem sagen, sie soll hier nicht mehr vorbeikommen? Ich habe sie nicht erwischt, " +
				        "aber ich weiß, dass sie heimlich Essen herausgeschmuggelt hat. " +
				        "Wir haben ein strenges Rationierungssystem, um unsere Nahrungsressourcen zu erhalten, und " +
				        "sie taucht auf der Einzige zu sein, der zunimmt, während alle anderen den Gürtel enger schnallen.";
				break;		
				
			// One string goes with {9}, a single entry whose value appears three times in section
			// 7's array.
			case 29:
				dl= new string[1];
				SetFaceLines(1, new int[]{9});
				dl[0] = "Ich arbeite an der Erstellung synthetischer Messen, aber bisher werden für die Herstellung " +
				        "einer kleinen Menge viel Wasser, Strom und andere Ressourcen benötigt." +
				        "Sie wissen doch nicht zufällig, wie man aus Mondstaub synthetisches Fleisch herstellt, " +
				        "oder? Das würde wirklich helfen." +
				        "Davon haben wir jede Menge. ";
				break;		
				
			// Two strings go with {27,27}. The same value fills section 26's three-entry array.
			case 30:
				dl= new string[2];
				SetFaceLines(2, new int[]{27,27});
				dl[0] = "Zuerst gefiel mir die Idee eines Supervirus." +
				        "Als sich mein Mitbewohner infizierte und weggeschickt wurde, hatte ich zwei Betten ganz für mich allein." +
				        "Ich konnte sie zusammenschieben und ein großes Bett machen." +
				        "Es war süß. ";
				dl[1] = "Aber jetzt kommen die Infizierten zurück, um uns zu vernichten." +
				        "Das ist den größeren Schlafplatz nicht wert.";
				break;		
				
			// One string goes with {25}. The value matches sections 21 and 22.
			case 31:
				dl= new string[1];
				SetFaceLines(1, new int[]{25});
				dl[0] = "Die nächste Raumstation, die möglicherweise funktioniert, liegt meilenweit entfernt im Tal im Nordwesten." +
				        "Sie könnte genauso gut Lichtjahre entfernt sein, da es im Tal von allen möglichen " +
				        "mutierten Kreaturen wimmelt. Wir würden es nicht ertragen Chance.  ";
				break;		
				
			// One string goes with {24}, like sections 20 and 27.
			case 32:
				dl= new string[1];
				SetFaceLines(1, new int[]{24});
				dl[0] = "Alles hinter den Toren hier wird versuchen, dich zu töten, dich zu infizieren oder " +
				        "dich zu fressen." +
				        "Einige versuchen vielleicht, zwei oder drei dieser Entscheidungen in beliebiger Reihenfolge zu treffen.";
				break;		
				
			// Two strings go with {21,21}. Sections 90 and 92 pass this pair too.
			case 33:
				dl= new string[2];
				SetFaceLines(2, new int[]{21,21});
				dl[0] = "Wir sind von allen anderen Kolonien auf dem Mond so gut wie abgeschnitten." +
				        "Ich schätze, wir hätten einen Notfall haben müssen, wenn ein Computervirus unsere " +
				        "Netzwerkkonnektivität lahmlegen würde.";
				dl[1] = "Doktor Parsons hat daran gearbeitet, aus den verfügbaren Schrottteilen ein Raumschiff zu bauen, aber " +
				        "die Fortschritte waren langsam.";
				break;		
				
			// Two strings go with {13,13}, the same pair as sections 10 and 41.
			case 34:
				dl= new string[2];
				SetFaceLines(2, new int[]{13,13});
				dl[0] = "Nur weil wir jede Woche von Infizierten angegriffen werden, heißt das nicht, dass wir nicht " +
				        "ab und zu innehalten und Spaß haben können." +
				        "Doktor Parsons sagte, wir können keine Tanzpartys veranstalten, bis die infizierte Bedrohung " +
				        "da ist. neutralisiert.";
				dl[1] = "Warum? Ich habe mir die ganze Mühe gemacht, meinen LED - Leuchtanzug einzupacken und hierher zu bringen, " +
				        "und jetzt kann ich ihn nicht mehr tragen? Das ist Blödsinn." +
				        "Niemand hat jemals auf seinem Sterbebett gelegen und sich gewünscht, dass es so wäre. tobte weniger wütend.";
				break;		
				
			// Two strings go with {23,23}. Both are single literals, so no join spacing is
			// involved.
			case 35:
				dl= new string[2];
				SetFaceLines(2, new int[]{23,23});
				dl[0] = "Warum hängt da eine amerikanische Flagge an der Wand? Was ist das für ein jingoistischer Müll?";
				dl[1] = "Was wäre, wenn dies eine amerikanische Mission in einer amerikanischen Kolonie wäre?";
				break;				
				
			// Three strings go with {6,6,6}. Sections 63, 144, 202 and 203 pass this same triple.
			case 36:
				dl= new string[3];
				SetFaceLines(3, new int[]{6,6,6});
				// This continuation line starts with tabs rather than spaces. Whitespace outside
				// the quotes does not reach the text, so only the contents of the literals matter.
				dl[0] = "DOCTOR PARSONS: Hallo Daisy. Sie leisten hier großartige Arbeit." +
						"Denken Sie daran, egal was passiert, Sie sind ein besonderer Teil dieser Mission.";
				dl[1] = "DOKTOR PARSONS: Geben Sie die Hoffnung nicht auf!";
				// This last line is repeated word for word at the end of sections 202 and 203,
				// which begin "Seien Sie vorsichtig" and continue the same way.
				dl[2] = "DOCTOR PARSONS: Wir drücken Ihnen alle die Daumen!";
				break;				
				
			// Two strings go with {8,8}. No other section in the switch uses 8.
			case 37:
				dl = new string[2];
				SetFaceLines(2, new int[]{8, 8});
				dl[0] = "BATEMAN: Ich habe Geschichten über Menschen gehört, die lange Zeit gestrandet waren und sich dann dem " +
				        "Kannibalismus zuwandten, um Nahrung zu bekommen." +
				        "Können Sie sich das vorstellen, wenn Kannibalen versuchen, Sie zu fressen ?";
				dl[1] = "BATEMAN: Die Menschen auf der Erde müssen sich darüber keine Sorgen machen." +
				        "Sie wissen nicht, wie gut sie es haben.";
				break;		
				
			// Two strings go with {24,24}. The value 24 also appears in one-entry arrays in
			// sections 20, 27 and 32.
			case 38:
				dl = new string[2];
				SetFaceLines(2, new int[]{24,24});
				dl[0] = "Eigentlich macht es mir nichts aus, hier draußen gestrandet zu sein. Hier draußen auf dem " +
				        "Mond ohne Verbindung zur Erde zu sein bedeutet, dass ich Tausende von Kilometern von Pop-Country - Musik " +
				        "und Talkshows am Tag entfernt bin, und das ist einfach so geht in Ordnung.  ";
				dl[1] = "Ich persönlich wäre lieber weiter weg, wie auf Neptun.";
				break;				
				
			// Two strings go with {16,16}, the same pair as sections 12 and 83.
			case 39:
				dl = new string[2];
				SetFaceLines(2, new int[]{16,16});
				dl[0] = "Ich sollte den Boden wischen, aber ich habe versucht, einige dieser mathematischen Gleichungen herauszufinden, an denen ihr arbeitet." +
				        "Unterschätze mich nicht, nur weil ich Hausmeister bin. Ich habe ein angeborenes Verständnis " +
				        "für Mathematik. ";
				dl[1] = "In den letzten sechs Monaten habe ich herausgefunden, wie man Addition, Subtraktion und Multiplikation " +
				        "durchführt, und ich arbeite jetzt an der Division." +
				        "Bevor Sie es wissen, werde ich einige wichtige physikalische Gleichungen lösen. I Allerdings wünschte ich, ich hätte mehr Finger." +
				        "Dann wäre ich in der Lage, ein paar größere Matheaufgaben zu lösen. ";
				break;				
				
			// Two strings go with {28,28}. Sections 114 and 186 use this pair too.
			case 40:
				dl = new string[2];
				SetFaceLines(2, new int[]{28,28});
				dl[0] = "Ich kann nicht glauben, dass ich hier steckengeblieben bin. Ich sollte mit all meinen Freunden zum " +
				        "dortigen Munitionslager zum Mars fliegen, aber meine Befehle wurden verweigert, da das Personal " +
				        "für diese Mission knapp wurde. ";
				dl[1] = "Alle meine Freunde durften zum Mars fliegen." +
				        "Ich wette, sie feiern jeden Tag." +
				        "Manche Leute haben das ganze Glück …";
				break;				
				
			// Two strings go with {13,13}, matching sections 10 and 34.
			case 41:
				dl = new string[2];
				SetFaceLines(2, new int[]{13,13});
				dl[0] = "Als die Menschen anfingen, an der Infektion zu erkranken, brachte es Doktor Parsons nicht übers " +
				        "Herz, sie einfach hinzurichten, also ließ er alle gesunden Menschen hier bleiben, während die Infizierten " +
				        "zur Delta - Basis geschickt wurden.";
				// This long line is one literal, so editing it cannot disturb any join spacing.
				dl[1] = "Junge, das war eine Fehleinschätzung. Du versuchst, jemandem etwas Gnade zu erweisen, und er kommt mit einer virenbeladenen Armee zurück, um deine Existenz auszulöschen.";
				break;				
				
			// One string goes with {16}. It is built from three literals joined end to end.
			case 42:
				dl = new string[1];
				SetFaceLines(1, new int[]{16});
				dl[0] = "Ich frage mich, was auf der Erde passiert? Wir haben seit über fünf Jahren nichts von " +
				        "ihnen gehört.Wenn ich gewusst hätte, dass wir so lange hier draußen festsitzen würden, hätte ich ein paar Zeitschriften " +
				        "mitgebracht. oder ein Kartenspiel. ";
				break;				
				
			// Four strings go with {1,2,1,2}, alternating values across four entries. Section
			// 137's single string is identical to the first one here.
			case 43:
				dl = new string[4];
				SetFaceLines(4, new int[]{1,2,1,2});
				dl[0] = "DAISY: Er ist tot...";
				dl[1] = "HERBERT: Er trägt den Rang eines Leutnants, sieht aber für einen Leutnant alt aus. Was ist " +
				        "mit der Metallhand?";
				dl[2] = "DAISY: Und was ist mit seinen Beinen passiert? ";
				dl[3] = "HERBERT: Ich würde wirklich gerne mehr wissen.";
				break;				
				
			// Two strings go with {1,2}. Section 65 repeats this section exactly: the same count,
			// the same array and the same two strings.
			case 44:
				dl = new string[2];
				SetFaceLines(2, new int[]{1,2});
				dl[0] = "DAISY: Doktor Forrest …";
				dl[1] = "HERBERT: Wir müssen das stoppen.";
				break;				
				
			// Five strings go with {32,32,32,32,1}. Note the comma without a space after the count
			// 5, which has no effect on the call.
			case 45:
				dl = new string[5];
				SetFaceLines(5,new int[]{32,32,32,32,1});
				dl[0] = "SIGN: Herzlichen Glückwunsch! Wenn Sie dies lesen, bedeutet das, dass Sie als " +
				        "erste Amerikaner ausgewählt wurden, die den Mond kolonisierten. Wir haben diese Basis so gebaut, " +
				        "dass sie völlig autark ist!";
				dl[1] = "Hier gibt es Roboter, die sich um alle Ihre Bedürfnisse kümmern. Das Einzige, was Sie " +
				        "tun müssen, ist das Leben zu genießen und zu wissen, dass Sie als erste Amerikaner, die ihr Leben " +
				        "auf dem Mond verbringen, einen Unterschied machen.";
				dl[2] = "Wenn Sie Probleme mit den Robotern haben oder Wartungsarbeiten erforderlich sind, wenden Sie sich bitte " +
				        "an das Wartungspersonal im Erdgeschoss. Sie sind hier, um Ihnen zu helfen und dafür zu sorgen, dass diese " +
				        "Kolonie reibungslos läuft.";
				// The … and the typographic quotes are ordinary characters inside the literal, not
				// C# syntax, so they need no escaping.
				dl[3] = "-- Ihre Freunde bei der Easton-Hammond Corporation… Easton Hammond baut den amerikanischen Traum als " +
				        "führender Verteidigungsunternehmer der Vereinigten Staaten auf.";
				dl[4] = "DAISY: Dieses Schild ist vom Juni 2029 datiert.";
				break;	
				
            // This case label is indented with spaces while its neighbors use tabs, which does not
            // affect matching. Three strings go with {31,31,31}, a triple that many later sections
            // repeat.
            case 46:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "WARTUNGSPROTOKOLL: 12. August 2029 … verdammt, diese Bastarde von Easton-Hammond haben uns wieder verarscht. " +
				        "Ich habe ihnen gesagt, dass sie echte Wartungsbots mit eigener KI " +
				        "bauen müssen, die speziell für die Aufrechterhaltung einer Weltraumkolonie bestimmt sind.";
				dl[1] = "Die Anwälte erzählten mir immer wieder, dass sie von der Regierung einen tollen Auftrag ohne Ausschreibung " +
				        "bekommen hätten und dass sie zu viel Geld verdienten, um sich überhaupt darum zu kümmern. Um Abstriche zu machen, haben sie einfach " +
				        "ein paar alten Sex umgewidmet. Puppen und erwarten von ihnen, dass sie diese Kolonie erhalten und reparieren. ";
				dl[2] = "Ich habe einen der Bots geschickt, um einen Generator zu reparieren, und alles, was er tat, war, den Service-Port zu zerstören. " +
				        "Diese Kolonie ist dem Untergang geweiht, und jeder hier hat keine Ahnung …";
				break;		
			// No blank line separates this case from the one above. The case labels alone mark
			// where each section starts, so layout has no effect.
			case 47:
				// Three strings go with {31,31,31}, the same triple as section 46.
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "WARTUNGSPROTOKOLL: 12. Oktober 2029 … Die Lebenserhaltungssysteme brechen zusammen. Die Leute beginnen es zu bemerken und " +
				        "horten Vorräte. Das belastet unseren Wasserreiniger und unser Hydrokulturlabor zusätzlich.";
				dl[1] = "Ich habe die Unternehmenszentrale auf der Erde angerufen, aber sie alle brauchten einen halben Tag, um den Abschluss " +
				        "eines Großauftrags zu feiern.";
				dl[2] = "Eine der umfunktionierten Sexpuppen sollte die Leitungen reparieren, aber sie bewegte nur das PVC-Rohr auf und ab.";
				break;		
			// Section 48 also uses {31,31,31} with three strings. The first string is built from
			// four joined literals.
			case 48:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "WARTUNGSPROTOKOLL: 8. November 2029… Ich habe Easton-Hammond angerufen und ihnen gesagt, dass " +
				        "wir sofortige Unterstützung und Evakuierung brauchen. Sie sagten mir, ich solle mir " +
				        "darüber und falls überhaupt keine Sorgen machen. Wenn etwas passierte, würde eine Wahlkampfspende an ein paar " +
				        "Senatoren die Dinge regeln. ";
				dl[1] = "Alles andere, sagten sie, könne ihre PR-Abteilung bewältigen. Ich wusste, ich hätte diesen " +
				        "verdammten Verteidigungsunternehmen nicht vertrauen sollen ...";
				dl[2] = "Die Leute werden wütend. Es kommt zu Kämpfen. Ich muss einen Ort finden, an dem ich mich verstecken kann.";
				break;	
				
			// Four strings go with four 31s. The count 4 tracks both the dl length and the array
			// length.
			case 49:
				dl = new string[4];
				SetFaceLines(4, new int[]{31,31,31,31});
				dl[0] = "WARTUNGSPROTOKOLL: 1. Dezember 2029... Das Essen ist fast leer und die Kolonisten haben sich in " +
				        "zwei Fraktionen gespalten. Die Leute im dritten Stock haben alle Waffen, aber die Leute im zweiten Stock sagten " +
				        "Es spielte keine Rolle, weil sie Liebe in ihren Herzen hatten. ";
				dl[1] = "Unnötig zu erwähnen, dass die Leute im dritten Stock sofort den zweiten Stock überrannten und ihr gesamtes Essen mitnahmen. Während des Handgemenges traf ich einen Schraubenzieher an der Niere, also schnappte ich mir, " +
				        "was ich konnte, und versteckte mich hier unten. Die Roboter sind völlig durcheinander geraten und haben mehrere Menschen zu Tode geschleudert. ";
				dl[2] = "Ich habe versucht, General Burnham, den Kommandeur der US Space Forces, anzurufen, um zu " +
				        "fragen, ob er Hilfe schicken könnte, aber er sagte, dass Easton-Hammond nach seiner Pensionierung einen tollen Job für ihn " +
				        "angeboten hätte, also hat er es nicht getan. Ich möchte mich nicht einmischen. ";
				dl[3] = "Es ist gut zu wissen, dass mein Tod hätte verhindert werden können, aber nicht, damit ein General ein " +
				        "hohes sechsstelliges Gehalt für einen Sitz im Vorstand erhält.";
				break;	
				
			// Five strings go with five 31s. Escaped quotes in the first and third strings put
			// literal double-quote characters into the text.
			case 50:
				dl = new string[5];
				SetFaceLines(5, new int[]{31,31,31,31,31});
				// The backslash-quote pairs inside this literal produce quote characters in the
				// text itself. They do not end the string.
				dl[0] = "LEISTUNGSÜBERPRÜFUNG FÜR ALLISON SEYMOUR, BUCHHALTUNGSLEITERIN: Der Mitarbeiter versteht die Grundlagen der Buchhaltung " +
				        "eines Verteidigungsunternehmens nicht. Der Mitarbeiter hat Easton-Hammonds Wahlkampfspenden in den Buchhaltungsbüchern als " +
				        "\"Bestechungsgelder\" aufgeführt. ";
				dl[1] = "Easton-Hammond besticht keine Politiker und alle Anschuldigungen sind verletzend und verleumderisch. " +
				        "Easton-Hammond leistet Wahlkampfspenden an eine Vielzahl von US-Senatoren. Dabei handelt es sich nicht um " +
				        "Bestechung.";
				dl[2] = "Was wäre, wenn unser \"Wahlkampfbeitrag\" für Senator Fitzgerald darin bestehen würde, ihn eine " +
				        "Woche lang auf eine Yacht mitzunehmen und ihm so viel Hummer und so viel Sperma wie möglich zu " +
				        "blasen? ? Das war ein Geschenk. ";
				dl[3] = "Als Senator Fitzgerald Easton-Hammond den Zwei-Milliarden-Dollar-Vertrag anbot, um unbrauchbare " +
				        "Panzer zu kaufen, die das US-Militär eigentlich nicht brauchte, war das reiner Zufall.";
				dl[4] = "Mitarbeiter müssen diese Feinheiten der Buchhaltung verstehen, um den Erfolg bei Easton-Hammond " +
				        "sicherzustellen.";
				break;	
				
			// Five strings go with {31,31,31,31,31}. This is the second five-entry run of 31s in a
			// row.
			case 51:
				dl = new string[5];
				SetFaceLines(5, new int[]{31,31,31,31,31});
				dl[0] = "ANMERKUNGEN DES MANAGERS: Hmmmm ... ich bin mir nicht sicher, ob es eine so gute Idee war, etwas zusätzliches Geld zu verdienen, " +
				        "indem wir unsere Mitarbeiterbüros zur Lagerung von Atommüll nutzen. Dadurch haben wir eine Menge Geld gespart, weil wir nicht bauen mussten " +
				        "eine zweite Site, aber ich denke, wir haben vielleicht mehr abgebissen, als wir kauen können. ";
				dl[1] = "Dieser Arm, der aus meinem Kopf wächst, wird von Tag zu Tag länger. Ich kann ihn definitiv nicht mehr mit " +
				        "einem gut platzierten Kamm überdecken. Als ich Sally heute Morgen Hallo sagte, schrie sie. " +
				        "Da ist mein Chance auf ein Date. ";
				dl[2] = "Es ist allerdings wirklich seltsam. Ich fühle mich von Tag zu Tag weniger zu ihr hingezogen. Nun, ich fühle mich " +
				        "immer noch zu ihr hingezogen, aber auf eine andere Art und Weise. Ich fange tatsächlich an, diese Anziehungskraft auf jeden in der " +
				        "Welt zu verspüren. Büro. Nicht, dass ich mich sexuell für sie interessiere, sondern…";
				dl[3] = "...ich möchte ihnen einfach nur nahe sein... wirklich nah. Ich möchte ihr Fleisch " +
				        "sozusagen nah bei mir haben... in meinem Bauch...";
				dl[4] = "Hmmmm... es ist fast Mittagszeit... Ich denke, ich werde Sally anpiepen und sie zu einer Besprechung unter Ausschluss " +
				        "der Öffentlichkeit in mein Büro kommen lassen. ";
				break;		
				
			// Four strings go with {33,33,33,33}. The value 33 recurs in many later sections.
			case 52:
				dl = new string[4];
				SetFaceLines(4, new int[]{33,33,33,33});
				dl[0] = "WISSENSCHAFTLICHE ANMERKUNGEN: Ich habe es geschafft! Ich habe eine erneuerbare Energiequelle geschaffen, " +
				        "die Amerikas Abhängigkeit vom Öl vollständig beenden wird. Die Umwelt wird geschont und die Ölfirmen " +
				        "werden alle ihre Geschäfte aufgeben.";
				dl[1] = "Ich hoffe nur, dass ich lange genug am Leben bleiben kann, um diese Informationen an die Welt weiterzugeben. Ölfirmen, " +
				        "Lobbyisten, korrupte Politiker und Schattenregierungen sind alle hinter mir her. Sie wissen nichts von " +
				        "meinem Geheimlabor hier auf dem Mond, aber ich habe Angst, dass sie diesem Ort immer näher kommen. ";
				dl[2] = "Ich fahre zurück nach Cincinnati, um meinen vollständigen Bericht über diese bahnbrechende Entdeckung abzugeben. " +
				        "Ich werde anhalten und zunächst ein paar Tage damit verbringen, meine Mutter zu besuchen. Diese " +
				        "Bastarde haben sie in Gefangenschaft.";
				dl[3] = "Nun, sie werden uns nicht gefangen halten aNoch mehr, als sie herausfinden, dass es ein Gorilla war, der die " +
				        "weltweite Energiekrise gelöst hat. ";
				break;	
				
			// Three strings go with {33,33,33}, the same value as section 52 across one fewer
			// entry.
			case 53:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "BRIEF: Hallo mein Freund und Forscherkollege … es tut mir leid, dass ich Ihnen " +
				        "nicht länger helfen kann, diese unglaubliche Entdeckung der Welt zugänglich zu machen. " +
				        "Der Stress ist zu groß für mich. Der letzte Attentatsversuch war einfach zu knapp und hat mich unglaublich erschüttert. ";
				dl[1] = "Wir haben etwas Großartiges aufgedeckt, aber diese korrupten Politiker werden vor nichts zurückschrecken, um uns auszuschalten. Ich werde mich in " +
				        "Afrika eine Weile verstecken, bis die Hitze nachlässt. Ich glaube nicht, dass sie es tun. Ich werde versuchen, mich dort zu finden. ";
				dl[2] = "Vielen Dank, Freund. Eine neue Welt erwartet dich. Dein Freund und Mitwissenschaftler, CTL.";
				break;	
				
			// Five strings go with {31,31,31,31,2}. Only the final entry differs.
			case 54:
				dl = new string[5];
				SetFaceLines(5, new int[]{31,31,31,31,2});
				dl[0] = "HINWEISE DES INGENIEURS: Verdammt, wer entwirft einen Satelliten, der aus Stein gebaut wird? Und " +
				        "nicht nur das, sie wollen ihn auch lila streichen?! Aus Stein kann man keinen lebenserhaltenden " +
				        "Satelliten bauen.";
				dl[1] = "Und worum geht es bei diesem Scheiß in den Schaltplänen? Das Design muss in der Lage sein, eine " +
				        "zweideutige Form des reinen Bösen, etwa 500 Menschen und einen machiavellistischen, empfindungsfähigen Supercomputer, ordnungsgemäß " +
				        "unterzubringen?";
				dl[2] = "Darüber hinaus soll dieses Ding in der Lage sein, Kampfumgebungen mit Schwertern, Waffen, " +
				        "Bumerangs und Magie zu bewältigen, einschließlich Feuer, Blitz und schwerkraftbasierter " +
				        "Angriffe.";
				dl[3] = "Bumerang-Kämpfe? Was zum Teufel? Dieses Ding wird es nie schaffen … aber ich habe den Vertrag " +
				        "bereits angenommen, also werde ich tun, was ich kann.";
				dl[4] = "HERBERT: Mann, es hört sich so an, als hätte das, was hier passiert ist, wahrscheinlich " +
				        "eine Menge Spaß gemacht. Ich wette, es war ein ziemliches Abenteuer.";
				break;
				
			// Two strings. The closing line here appears again word for word as section 57's last
			// string, and section 56 ends on a near copy.
			case 55:
				dl = new string[2];
				SetFaceLines(2, new int[]{34,34,34});
				dl[0] = "ROBOT: Es gibt einen Geheimbund von Pädophilen, der die Regierung stürzen und" +
				        " eine neue Weltordnung schaffen will, in der Pizza von Echsenärzten zwangsverfüttert wird, deren oberstes Ziel es ist," +
				        " öffentliche Gebete zu verbieten! Kaufen Sie Edelmetalle und Samen und begrabe sie!";
				dl[1] = "ROBOT: Wenn Sie mich jetzt entschuldigen, ich muss mit meinem eigenen Kot spielen.";
				break;
				
			// Three strings go with {34,34,34}. Its last line is a variant of the one ending
			// sections 55 and 57.
			case 56:
				dl = new string[3];
				SetFaceLines(3, new int[]{34,34,34});
				dl[0] = "ROBOT: Wussten Sie, dass Nazis überall sind? Im wahrsten Sinne des Wortes überall. Diese faschistischen Nazis wollen " +
				        "ihre Bigotterie verbreiten und den Planeten zerstören, indem sie Geschäfte mit den Ölkonzernen abschließen, " +
				        "um ihre quasi-bigotistische Allianz zu finanzieren.";
				dl[1] = "ROBOT: Wir müssen eine politische Partei voll und ganz unterstützen und dürfen ihr niemals widersprechen, um sicherzustellen, dass diese Super-Nazis nicht die Weltherrschaft übernehmen." +
				        " Alle Handgesten sind geheime Nazi-Signale!";
				dl[2] = "ROBOT: Wenn Sie mich jetzt entschuldigen, ich muss mit meiner eigenen Kacke spielen.";
				break;
				
			// Two strings. The second is identical to section 55's second string.
			case 57:
				dl = new string[2];
				SetFaceLines(2, new int[]{34,34,34});
				dl[0] = "ROBOT: Ich stimme mit allem überein, was der sprechende Fleischsack im Fernsehen sagt. Ich bin stolz, eine " +
				        "Sendung zu sehen, in der meine Überzeugungen jeden Tag weiter gestärkt werden. Es ist wie eine rekursive " +
				        "Funktion in meinem Code, die macht Ich vertiefe mich mehr in meine eigene Meinung und investiere in sie. ";
				dl[1] = "ROBOT: Wenn Sie mich jetzt entschuldigen, ich muss mit meinem eigenen Kot spielen.";
				break;
				
			// Three strings go with {31,31,31}.
			case 58:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				// "100" and "-Millionen" sit in separate literals. The join adds no space, so the
				// text reads "100-Millionen", with the number attached to the word that follows
				// it.
				dl[0] = "SCIENCE JOURNAL: Nun, ich bin froh, dass wir diese Roboter für maschinelles Lernen endlich " +
				        "an einen Ort verladen können, an dem niemand sie jemals finden wird. So viel zu unserem 100" +
				        "-Millionen-Dollar-Stipendium für die Erforschung künstlicher Intelligenz.";
				dl[1] = "Wir hatten das perfekte KI-Programm, mit dem sie durch das Hören von Medienprogrammen lernen " +
				        "konnten, also haben wir es getestet, indem wir jeden der Roboter einen Monat lang einen anderen " +
				        "24-Stunden-Kabelnachrichtensender hören ließen. Ich nicht. Verstehe, was passiert ist...";
				dl[2] = "Als wir nach einem Monat nach ihnen schauten, waren sie allesamt blöde Idioten, die lächerlichen Unsinn von sich gaben. " +
				        "Was allerdings wirklich seltsam ist, ist, dass das Endergebnis immer dasselbe war, obwohl jeder Roboter einen " +
				        "anderen Nachrichtensender hörte … sie wollten mit ihrer eigenen Kacke spielen. ";
				break;	
				
			// One string goes with {1}. Section 60 has the same shape.
			case 59:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Diese Eier sind Rühreier.";
				break;	
				
			// One string goes with {1}, like section 59.
			case 60:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Es gibt nichtsng hier.";
				break;	
				
			// Three strings go with {31,31,31}. The first string is two literals, and the second
			// piece starts with a space-comma sequence carried over exactly as written.
			case 61:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "JOURNAL OF VADIM VADIMOVICH: Mann, ich weiß nicht, ob das Heimatland die ganze Sache mit der Sowjetunion noch einmal versucht. Es ist kaum 50 Jahre her, seit sie zusammengebrochen ist, aber jetzt haben sie uns das gesagt, als sie es schon einmal getan haben " +
				        ", es war kein WIRKLICHER Kommunismus und DIESES Mal werden sie es richtig machen. ";
				dl[1] = "Nachdem sie es erneut umgesetzt hatten, ging die Wirtschaft sofort kaputt, sodass ich nur noch einen Job als Soldat finden konnte. Jetzt bin ich hier oben auf dem Mond und kämpfe gegen diese Yankee-Idioten. Nun ja, das war es " +
				        "Entweder das, oder ich sitze zu Hause und koche meine Schuhe in der Hoffnung, sie so weich zu machen, dass ich sie essen kann. ";
				dl[2] = "Zu viele Leute sehen einen herrischen Schnurrbart und passen sich einfach an.";
				break;
				
			// Two strings go with {31,31}. The first is three literals, and each later piece opens
			// with a leading space.
			case 62:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "JOURNAL OF VADIM VADIMOVICH: Was soll das für ein Blödsinn, dass ich kein Feldbett zum Schlafen" +
				        " bekomme? Kommandant Aleksander sagt, dass Leute, die ein eigenes Feldbett haben, bürgerlich sind und dass ich" +
				        " ein Feldbett mit ihm teilen kann. Das wird helfen Bringt den Menschen Macht.";
				dl[1] = "Was hat es damit zu tun, den Menschen Macht zu bringen, wenn ich als kleiner Löffel für einen großen, " +
				        "haarigen Mann agiere? Ich denke, das könnte ein riesiger Betrug sein …";
				break;
				
			// Three strings go with {6,6,6}, the same triple as section 36.
			case 63:
				dl = new string[3];
				SetFaceLines(3, new int[]{6,6,6});
				dl[0] = "DOCTOR PARSONS: Traurig, das über Doktor Forrest zu hören. Wenigstens hat er jetzt seinen Frieden.";
				dl[1] = "DOKTOR PARSONS: Die Biolabore liegen südöstlich von hier. Die Umgebung der Labore wäre sicherlich " +
				        "förderlich für biologisches Wachstum.";
				dl[2] = "DOKTOR PARSONS: Seien Sie vorsichtig, Daisy. Ich weiß, dass Sie es schaffen!";
				break;
				
			// The face array matches section 9's {11,1,2}, while all three slots are filled with
			// empty strings. dl still ends up with length 3.
			case 64:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
				
			// Identical to section 44 in count, array and both strings. Editing one of the two
			// does not change the other.
			case 65:
				dl = new string[2];
				SetFaceLines(2, new int[]{1,2});
				dl[0] = "DAISY: Doktor Forrest …";
				dl[1] = "HERBERT: Wir müssen das stoppen.";
				break;
				
			// Four strings go with {35,35,35,35}. Every line is a single literal.
			case 66:
				dl = new string[4];
				SetFaceLines(4, new int[]{35,35,35,35});
				dl[0] = "ANMERKUNGEN DES HERSTELLERS: Mann, das ist großartig! Ich kann nicht glauben, dass es einen so großen Markt für Meinungen gibt. Jetzt werden die Leute tatsächlich eine monatliche Gebühr zahlen, um MEHR Meinungssendungen zu bekommen! Dieser Streaming-Dienst ist wie eine Lizenz zum Gelddrucken.";
				dl[1] = "Alles, was wir tun müssen, ist, eine heiße Blondine vor einen grünen Bildschirm zu stellen und sie darüber predigen zu lassen, wie das Land vom Weg abkommt, und voilà! Das Geld fängt an zu strömen.";
				dl[2] = "Ich bin mir sicher, dass die meisten dieser Abonnements von verzweifelten Leuten stammen, die gerne eins abschließen und dabei ihre Meinung bestätigen lassen, aber was soll’s?";
				dl[3] = "Geld ist Geld, und jetzt ist ihr Geld mein Geld. Ich kann es kaum erwarten, zur Erde zurückzukehren. Ich konnte ein Schwimmbad kaufen und es mit Hundert-Dollar-Scheinen füllen!";
				break;
			// No blank line separates sections 66 and 67. Three strings go with {35,35,35}.
			case 67:
				dl = new string[3];
				SetFaceLines(3, new int[]{35,35,35});
				dl[0] = "ANMERKUNGEN DES HERSTELLERS: Naja... das war... überraschend. Das Geld war großartig und so, aber meine Güte... irgendein Typ ist aufgetaucht und hat über eine geheime Weltordnung geschimpft, die die Gedanken der Menschen übernimmt, und dass wir die letzte Bastion seien der Wahrheit.  ";
				dl[1] = "Dann zog er ein Poster einer unserer Meinungsdamen von der Wand und fing an, sich damit das Gesicht zu reiben.";
				dl[2] = "Dann erlitt er einen Herzinfarkt und starb genau dort in der Lobby, während er immer noch eine volle Erektion hatte. Sie konnten nicht einmal den Reißverschluss des Leichensacks schließen.";
				break;
				
			// Three strings go with {35,35,35}, the same as section 67.
			case 68:
				dl = new string[3];
				SetFaceLines(3, new int[]{35,35,35});
				dl[0] = "ANMERKUNGEN DES HERSTELLERS: Hier tauchen immer mehr Typen auf … sie reden über False Flags und Krisenakteure, außerdem sind sie alle aufgewühlt, weil sie den ganzen Tag diese Meinungsmädels beobachten müssen.";
				dl[1] = "Ich hätte nie gedacht, dass ich mich jemals unter meinem Schreibtisch vor einem dicken Kerl verstecken müsste, der mit einer Waffe herumfuchtelt und seinen vollen Ständer zur Schau stellt, geschweige denn, dass ich das mehrmals in der Woche tun müsste.";
				dl[2] = "Sehen Sie, wir bieten den Leuten nur das, was sie wollen, gegen Geld. Das ist alles. Wir nehmen ihr Geld und im Gegenzug bekommen sie heiße Damen, die ihren Glauben bekräftigen. Warum muss das genommen werden? bis jetzt?";
				break;
				
			// Two strings go with {35,35}.
			case 69:
				dl = new string[2];
				SetFaceLines(2, new int[]{35,35});
				dl[0] = "ANMERKUNGEN DES HERSTELLERS: Oh mein Gott! Einer dieser fetten Verrückten hat mich erschossen! Er kam angerannt und schrie über die Regierung, und ich sagte ihm, er solle sich beruhigen. Dann beschuldigte er mich, ein von der neuen Weltordnung kontrollierter Roboter zu sein und erschoss mich.";
				dl[1] = "Ich habe nicht mehr viel Zeit. Alles, was ich tun wollte, war, in einem Pool voller Geld zu schwimmen, das ich damit verdiente, leicht beeinflussbaren Menschen ein Produkt zu verkaufen, das sie nicht brauchten … breite und ungenaue Meinungen von heißen Damen.  Was schief gelaufen ist?";
				break;
				
			// Three strings go with {35,35,35}. Five sections in a row pass only 35s.
			case 70:
				dl = new string[3];
				SetFaceLines(3, new int[]{35,35,35});
				dl[0] = "JOURNALEINTRAG: Nun, Alvin hat heute Morgen aufgehört zu atmen. Ich schätze, ich habe etwas zu viel Haut auf einmal abgezogen, und er hat einen Schock erlitten.";
				dl[1] = "Das war das Letzte... es sieht so aus, als wäre mein Spaß vorbei... vorerst.";
				dl[2] = "Ich glaube, es gibt noch eine weitere Kolonie in der Nähe. Vielleicht kann ich dorthin gehen und noch ein paar Leute finden. Ich konnte noch nicht einmal meine Lötlampe benutzen.";
				break;
				
			// Two strings go with {36,36}. No other section uses 36.
			case 71:
				dl = new string[2];
				SetFaceLines(2, new int[]{36,36});
				dl[0] = "DOCTOR HARKIN: Oh, hallo. Infektion? Von der Erde abgeschnitten? Da bin ich mir nicht ganz sicher.";
				dl[1] = "DOCTOR HARKIN: Hören Sie, ich bin nur hier, um meine Nachforschungen anzustellen. Alles andere beschäftigt mich eigentlich nicht. Sie können aber gerne hier bleiben. Wie wäre es mit einem Tee?";
				break;
				
			// Three strings go with {31,31,31}. The apostrophes in these literals are ordinary
			// characters.
			case 72:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "FOREMAN'S LOG: Verdammt, die Anzüge bei der Firma sind schon wieder durcheinander. Sie beauftragen uns, nach Mineralien zu suchen, und sobald wir unser Blut und unseren Schweiß geben, um sie zu finden, lassen sie uns wie ein schlechtes Date fallen und bringen die Dig Bots. Keine Vorteile. Keine Ersparnisse. ";
				dl[1] = "PROTOKOLL DES FOREMANS: Wir haben noch einen letzten Arbeitstag vor uns, bevor sie eine große Gruppe von Vorgesetzten schicken, um die Mine zu untersuchen und sich gegenseitig zu gratulieren, als hätten sie etwas damit zu tun, das Zeug unten zu finden Dort.  ";
				dl[2] = "PROTOKOLL DES FOREMAN’S: Sie wollen Sektor C untersuchen. Hmmmm … Ich bin mir ziemlich sicher, dass ich geplant habe, einige der Stützbalken von Sektor C zu entfernen, um sie woanders zu verwenden …";
				break;
				
			// Three strings go with {31,31,31}, the same as section 72.
			case 73:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "LOG DES MANAGERS: Die Lieferung von Dig Bots ist heute angekommen, aber es gab eine Art Verwechslung und wir haben einen Haufen Boogie-Time Party-Pal Robots bekommen.";
				dl[1] = "LOG DES MANAGERS: Diese Dinger wurden gebaut, um einen Tanzclub zu füllen und ihn überfüllter aussehen zu lassen, als er tatsächlich ist. Jetzt muss ich also herausfinden, wie ich eine Menge Hintern schütteln kann Roboter graben sich in den Boden.";
				dl[2] = "MANAGER-LOG: Das passiert, wenn Sie für ein Unternehmen arbeiten, das einen Roboter zum Versandleiter befördert. Ich habe einen MBA! Wie steht ein Roboter höher auf der Karriereleiter als ich?";
				break;
				
			// Five strings go with {37,37,37,37,37}, the longest run of 37s in the switch.
			case 74:
				dl = new string[5];
				SetFaceLines(5, new int[]{37,37,37,37,37});
				dl[0] = "ANKÜNDIGUNG: Sehr geehrte Arbeiter von Easton-Hammond … Es tut uns leid, die Schließung dieser Mine und mit sofortiger Wirkung die Beendigung Ihres Arbeitsverhältnisses bei Easton-Hammond bekannt geben zu müssen.";
				dl[1] = "ANKÜNDIGUNG: Darüber hinaus werden wir nicht für Ihre Rückreise nach Hause aufkommen, also kümmern Sie sich bitte um Ihren eigenen Rücktransport.";
				dl[2] = "ANKÜNDIGUNG: Wir verstehen, wie schwer es sein kann, seinen Job zu verlieren, auf dem Mond festzusitzen und alle Sozialleistungen gestrichen zu bekommen. Nur damit Sie es wissen … wir verstehen es und es tut uns leid.";
				dl[3] = "ANKÜNDIGUNG: Denken Sie daran, Easton-Hammond kümmert sich darum und wir entschuldigen uns für die Unannehmlichkeiten. Bitte akzeptieren Sie diese Entschuldigung anstelle Ihres letzten Gehaltsschecks.";
				dl[4] = "ANKÜNDIGUNG: Vielen Dank für Ihr Verständnis. Die Freunde, die Sie hier gewonnen haben, sind weitaus wichtiger als jeder Geldbetrag, den wir Ihnen zahlen können. Nochmals vielen Dank für alles, was Sie getan haben. Sie sind unsere Helden. – Ihre Freunde in Easton-Hammond. ";
				break;
				
			// Three strings go with {35,35,35}. This begins a run through section 79 that uses
			// only 35.
			case 75:
				dl = new string[3];
				SetFaceLines(3, new int[]{35,35,35});
				dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY: Colonel Warren ist ein Schurke geworden. Ich weiß nicht, ob es Verrat oder einfach nur Wahnsinn ist, weil er hier draußen stationiert ist. Er hat eine ganze Batterie von AX-37 Planet Buster-Raketen in Richtung New York abgefeuert. und ein weiterer in Richtung Dallas. ";
				dl[1] = "Er behauptet, dass er es nicht war, aber wie hätte es sonst passieren können? Damit eine Person schießen kann, benötigt das System einen Schlüssel, den nur sie hat, und ein spezielles Override-Passwort, das nur sie kennt.";
				dl[2] = "Wir sehenhabe ihn in die Gefängniszelle gesperrt und ich habe das Kommando über diesen Stützpunkt übernommen.";
				break;
				
			// Two strings go with {35,35}.
			case 76:
				dl = new string[2];
				SetFaceLines(2, new int[]{35,35});
				dl[0] = "JOURNAL OF COLONEL COLONEL GIMBY: Major Collins ging in die Zelle und schoss Colonel Warren durch den Kopf. Er richtete ihn kaltblütig hin. Er hatte Familie in Dallas und sagte, ich würde nicht genug tun, um Gerechtigkeit zu üben . Er sagte: So machen wir die Dinge in Texas.";
				dl[1] = "Ich würde ihn dafür zurechtweisen, aber wenn ich das täte, würden wahrscheinlich alle hier meutern und ich wäre der nächste in der jetzt leeren Zelle.";
				break;
				
			// Three strings go with {35,35,35}. The third string holds an escaped quoted phrase.
			case 77:
				dl = new string[3];
				SetFaceLines(3, new int[]{35,35,35});
				dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY: Heute ist eine weitere Raketenbatterie abgefeuert. Es wurde kein Schlüssel verwendet und kein Passwort eingegeben. Ich schätze, Colonel Warren hat die Wahrheit gesagt. Es ist klar, dass unsere Systeme kompromittiert wurden. ";
				dl[1] = "Ich habe befohlen, die restlichen Raketen von ihren Abschusssystemen zu trennen, aber als wir versuchten, die erste abzuschießen, feuerte sie sofort auf die Erde. Jeder hat jetzt zu viel Angst, sie zu berühren.";
				dl[2] = "Heute Nachmittag habe ich Major Collins an der Decke hängend gefunden. Auf dem Zettel, den er an sich geheftet hatte, stand nur: \"Tut mir leid, ich habe es vermasselt.\" Ich schätze, so machen sie das in Texas. Sieht so aus, als ob ich es brauche ein neuer Stellvertreter. ";
				break;
				
			// Four strings go with {35,35,35,35}. Escaped quotes appear in the second and fourth
			// strings.
			case 78:
				dl = new string[4];
				SetFaceLines(4, new int[]{35,35,35,35});
				dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY: Major Louis hat darüber geplaudert, dass dies ein Angriff von der russischen Basis südlich von hier sei. Ich möchte nicht dafür verantwortlich sein, dass der Vierte Weltkrieg ohne alle Informationen begann.";
				dl[1] = "Er sagte, dass ich ein schwacher Anführer bin und dass er derjenige sein würde, der den Tag retten würde, und dass er, wenn das vorbei wäre, alle möglichen Babes haben würde, die von einem \"gepflügt\" werden wollen echter Kriegsheld.";
				dl[2] = "Er sagte, sie würden Filme über ihn machen und er würde eine Bestseller-Autobiografie schreiben. Dann würde er ins Fernsehen gehen und seinen eigenen Hit-Podcast starten. Er hatte bereits einen Namen dafür. Er würde heißen Louis hört zu.";
				// This literal contains a single escaped quote with no partner. That only affects
				// the text, because an escaped quote never ends the string.
				dl[3] = "Ich sagte ihm, dass ich ihn zum Bleiben zwingen würde, also schoss er mir in die Kniescheibe und sagte, er würde sich bei mir melden, wenn der Krieg vorbei sei und er \"mit allen Eiern in irgendeinem Studentenwohnheim stecke. Ich glaube, er hat meine Halsschlagader durchtrennt.";
				break;
				
			// Three strings go with {35,35,35}. The third uses escaped quotes around a spoken
			// phrase.
			case 79:
				dl = new string[3];
				SetFaceLines(3, new int[]{35,35,35});
				dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY: Vielleicht bin ich ein zu schwacher Anführer. Schließlich wurde mein befehlshabender Offizier unter meiner Aufsicht ermordet, und dann gerieten alle unter meinem Kommando in heftige Wut und griffen eine nahegelegene Basis an, nur weil das so war zur Spekulation.";
				dl[1] = "Ich werde versuchen, zur Notrettungskapsel zu kriechen. Da dort nur einer Platz hat und alle anderen noch übrig sind, habe ich kein schlechtes Gewissen, dieses Schiff zu verlassen.";
				dl[2] = "Dieser Kapitän wird aus großer Entfernung zusehen, wie sein Schiff untergeht, während er zu allen anderen \"Scheißt auf euch Idioten!\" sagt. ";
				break;
				
			// Two strings go with {55,55}, one of the values above 50 that appear from here on.
			case 80:
				dl = new string[2];
				SetFaceLines(2, new int[]{55,55});
				dl[0] = "Hallo, neuer bester Freund. Bist du verwirrt und verängstigt wegen der sich ständig verändernden und gefährlichen Welt da draußen? Suchst du Sicherheit und Seelenfrieden? Dann erwäge, dein Leben der Verehrung des Mondes zu widmen und schließe dich dem an Lunarier!";
				dl[1] = "Zögern Sie nicht, durch unsere Kolonie zu streifen, etwas Literatur zu lesen und an einer Gottesdienstsitzung teilzunehmen.";
				break;
				
			// One string goes with {47}. Sections 84 and 260 reuse 47.
			case 81:
				dl = new string[1];
				SetFaceLines(1, new int[]{47});
				dl[0] = "Mooooooooooooooooon!";
				break;
				
			// Two strings go with {12,12}, the same pair as section 2.
			case 82:
				dl = new string[2];
				SetFaceLines(2, new int[]{12,12});
				dl[0] = "Unsere Hauptkolonie befindet sich direkt auf dem Mond, aber unser Anführer hat diese Erdkolonien gegründet, um die " +
				        "gute Nachricht vom Mond zu verbreiten! Wenn wir hier hart genug arbeiten, können wir uns der Hauptkolonie auf dem Mond " +
				        "anschließen und anbeten den Mond, während ich auf dem Mond lebe! Ich bin so aufgeregt!";
				dl[1] = "Ich liebe es, hart zu arbeiten, und ich liebe es, dass der Mond mich liebt! Ich liebe den Mond!";
				break;				
			// No blank line separates this case from section 82. Two strings go with {16,16}.
			case 83:
				dl= new string[2];
				SetFaceLines(2, new int[]{16,16});
				dl[0] = "Charles Dumm gründete die Mondreligion, als der Mond direkt zu ihm sprach und ihm gottähnliche Kräfte verlieh. " +
				        "Deshalb ist er unser Anführer und darf mit ihm Sex haben. th alle unsere Frauen.";
				dl[1] = "Jetzt ist er auf dem Mond und pflügt unsere Familienmitglieder, während wir ihm das Geld schicken, das wir hier mit der " +
				        "Herstellung von Maschinenteilen verdienen. Was für ein toller Kerl!";
				break;				
			// Two strings go with {47,47}, the doubled form of section 81's single entry.
			case 84:
				dl = new string[2];
				SetFaceLines(2, new int[]{47,47});
				dl[0] = "Ich habe die Ani-Moon-Voreingenommenheit im heutigen Bildungssystem so satt. Diese dämliche Schullobby weigert sich, " +
				        "ECHTE Naturwissenschaften zu unterrichten. Der ganze Blödsinn, den sie dir im Physikunterricht eingeflößt haben, ist totaler Blödsinn.";
				dl[1] = "Alle Bewegungen und Verhaltensweisen in Raum und Zeit erfolgen, weil der Mond es will, und das ist es. Wenn jemand etwas " +
				        "anderes sagt, zeige ich ihm, dass es ein viertes Bewegungsgesetz gibt: die Bewegung meines Fußes, die ihn in den " +
				        "Tritt bringt der Arsch.";
				break;				
			// Two strings go with {48,48}. Sections 88 and 262 use 48 alone.
			case 85:
				dl = new string[2];
				SetFaceLines(2, new int[]{48,48});
				dl[0] = "Ich bin neu hier und muss bleiben, ich habe mir noch ein paar Gedanken gemacht. Wir arbeiten ungefähr 20 Stunden am Tag an der Herstellung dieser Maschinenteile und essen Brei, zwei Mahlzeiten am Tag. Alles nur, weil Charles einer ist. Eine Art Prophet auf dem Mond und der Mond selbst ist ein allwissender, allliebender Gott. ";
				dl[1] = "Glauben Sie jedoch, dass sich jemand wirklich als eine Art Wahrsager bezeichnen und eine Anhängerschaft aufbauen würde, indem er sich nur ein paar Dinge ausdenkt? Das ist in der Geschichte noch nie passiert, oder?";
				break;				
			// One string goes with {20}, like section 16.
			case 86:
				dl = new string[1];
				SetFaceLines(1, new int[]{20});
				dl[0] = "Schauen Sie sich diese Bibliothek an! Wir haben jede Menge Bücher zum Lesen, und das Beste daran ist, dass es sich bei allen um dasselbe Buch handelt! Unser Anführer Charles hat ein Buch geschrieben, in dem er seine Superkräfte beschreibt und warum wir ihn verehren sollten . Wir lesen jeden Abend ein Kapitel. ";
				break;
			// One string goes with {11}. Sections 9 and 93 also start their arrays with 11.
			case 87:
				dl = new string[1];
				SetFaceLines(1, new int[]{11});
				dl[0] = "Unser Anführer Charles hat Sex mit all unseren Frauen. Sein Liebesspiel kann tatsächlich Krankheiten heilen und die Gesundheit der Frau und des Mannes verbessern. Wenn er also meine Frau sext, ist es so, als wäre ich gerade einen 5-km-Lauf gelaufen und hätte gegessen. ein Haufen Grünkohl. Was für ein toller Kerl er ist, dieses Opfer für uns alle zu bringen. ";
				break;				
			// One string goes with {48}.
			case 88:
				dl = new string[1];
				SetFaceLines(1, new int[]{48});
				dl[0] = "Wir sollen 18 Stunden am Tag arbeiten, gefolgt von zwei Stunden Mondstudium und vier Stunden Schlaf, aber manchmal stehe ich gerne mitten in der Nacht auf, um ein paar zusätzliche Stunden zu arbeiten. Man sagt, der Mond schenkt dir Liebe, wenn du arbeitest, und ich möchte so viel Liebe wie möglich bekommen. ";
				break;				
			// Three strings go with {45,1,45}. The middle entry differs, as in section 14's
			// pattern.
			case 89:
				dl = new string[3];
				SetFaceLines(3, new int[]{45,1,45});
				dl[0] = "Siehst du diesen Hut, den ich trage? Ja, das wette ich. Du darfst eines dieser Babys tragen, nachdem du fünf Jahre lang der Mondreligion treu geblieben bist. Dieser Hut zeigt allen meine Position als stellvertretender Vorgesetzter innerhalb der Kirche des Lunarismus und es fungiert auch als Durstfalle für Frauen wie Sie.";
				dl[1] = "DAISY: Ich fühle mich überhaupt nicht zu dir und deinem lila Outfit hingezogen.";
				dl[2] = "Sicher, das bist du nicht. Ich sage dir was, ich mache mich wieder an die Arbeit und du kannst hier bleiben und so viele mentale Bilder von mir machen, wie du möchtest. Ich bin sicher, du‘ Ich will sie später heute Abend haben, wenn du allein in der Badewanne bist. ";
				break;				
			// Two strings go with {21,21}, the same pair as section 33.
			case 90:
				dl = new string[2];
				SetFaceLines(2, new int[]{21,21});
				dl[0] = "Die meisten Religionen haben nur wenige Gebote oder Lehrpfeiler, aber der Lunarismus hat über sechshundert Grundsätze, Sie wissen also, dass er der Beste ist! Die meisten von ihnen bieten Anleitungen, wie man dem Mond dient, Freude an Charles usw wohin wir das Geld, das wir verdienen, schicken können. ";
				dl[1] = "Wenn ich mir alle sechshundert merken kann, verdiene ich die Medaille des Wissens. Ich möchte wirklich eine davon bekommen, also muss ich fleißig lernen.";
				break;				
			// Two strings go with {45,45}. The second string's escaped quote puts a literal quote
			// character near its end.
			case 91:
				dl = new string[2];
				SetFaceLines(2, new int[]{45,45});
				dl[0] = "Denken Sie darüber nach, sich uns anzuschließen? Das sollten Sie wirklich! Charles ist immer auf der Suche nach Leuten, die beitreten können, vor allem nach Frauen. Ein junges, hübsches Mädchen wie Sie könnte wahrscheinlich direkt zum Mond geschickt werden, um dort zu leben mit Charles. ";
				dl[1] = "Schließlich heißt es im lunarischen Grundsatz Nummer 63: Charles wird sofort über alle neuen, jungen Frauen informiert, die der Kirche des Lunarismus beitreten, und Sie sollten ihn auch wissen lassen, wenn Sie ein heißer Typ sind. macht auch mit, weil er es gerne alle paar Wochen ändert.\" ";
				break;				
			// Two strings go with {21,21}, the same as sections 33 and 90.
			case 92:
				dl = new string[2];
				SetFaceLines(2, new int[]{21,21});
				dl[0] = "Die NASA ist soVoller Scheiße, wenn sie darüber reden, wie ihre Astronauten auf dem Mond gelandet sind. Sie sind auf nichts gelandet. Der Mond ermöglichte ihnen eine sichere Reise und zeigte Gnade, indem er sie nicht mitten im Flug zerstörte. Sie wissen das, weigern sich aber, es der Öffentlichkeit zu sagen. ";
				dl[1] = "Ha, NASA!? Eher wie ASS-A!";
				break;			
			// Four strings go with {11,1,11,1}, alternating two values across four entries.
			case 93:
				dl = new string[4];
				SetFaceLines(4, new int[]{11,1,11,1});
				dl[0] = "Mann, ich bin schon seit acht Jahren hier und habe meinen Hut immer noch nicht verdient. Ich weiß nicht, " +
				        "was ich falsch mache. Ich arbeite hart. Ich studiere jede Nacht meine Mondmaterialien. Ich esse nur meinen Teil des Essens und nie mehr, und wenn ich meinen Vorgesetzten darum bitte, verarsche ich ihn immer. Ich verstehe nicht, wo das Problem liegt.";
				dl[1] = "DAISY: Moment, was war das letzte?";
				dl[2] = "Ich esse nur meinen gerechten Anteil.";
				dl[3] = "DAISY: Nein, das Letzte, was du gesagt hast … weißt du was? Egal.";
				break;	
			// Four strings go with {54,54,1,54}. Only the third entry differs.
			case 94:
				dl = new string[4];
				SetFaceLines(4, new int[]{54,54,1,54});
				dl[0] = "Mann, ich glaube, ich wurde mit diesem Ort betrogen. Dieses Land galt als öffentliche Nutzung, und als ich es kaufte, wurde mir gesagt, dass die Regierung mir 50 Dollar pro Monat zahlen würde, um das Land für zu nutzen. Forschung und Entwicklung. ";
				dl[1] = "Ja, es stellt sich heraus, dass es sich bei der Forschung um Raketentests handelt. Schauen Sie sich diesen Ort an! Ich hatte einen brandneuen Futon, und jetzt ist nur noch ein ausgebrannter Rahmen übrig! Wissen Sie, wie viele Babes Sie können? bekommen, wenn Sie Ihren eigenen Platz mit einem Futon haben?";
				dl[2] = "DAISY: Nein, das tue ich nicht.";
				dl[3] = "Nun, ich auch nicht, weil meiner zerstört wurde! Ganz zu schweigen davon, dass die monatlichen Zahlungen von 50 $ aufgrund des Weltuntergangs und so eingestellt wurden. Wir hatten einen Deal! Ich habe Pläne gemacht! Das war so gedacht eine Investition sein.";
				break;	
				
			// Two strings go with {23,23}, matching section 35.
			case 95:
				dl = new string[2];
				SetFaceLines(2, new int[]{23,23});
				dl[0] = "Ich kann nicht glauben, dass die Gesellschaft zusammengebrochen ist. Vorher lief es so großartig. Ich hatte einen schicken Datenanalysejob, bei dem jeder, auch ich selbst, keine wirkliche Ahnung hatte, was mein Job mit sich brachte. Ich hatte Abonnements für zwölf Streaming-Dienste und meinen eigenen. Studio-Apartment… mit Balkon!";
				dl[1] = "Jetzt teile ich ein Zimmer mit drei anderen Jungs. Ich habe einen Röhrenfernseher mit einer Handvoll VHS-Kassetten und ich habe einen Vorrat alter Pornomagazine unter meinem Bett. Ich bin fünfunddreißig Jahre alt und mein Leben ist das eines Teenagers der 1980er Jahre. ";
				break;				
			// One string goes with {27}.
			case 96:
				dl = new string[1];
				SetFaceLines(1, new int[]{27});
				dl[0] = "Ich komme aus Kalifornien, aber als die Dinge schiefgingen, machte ich mich sofort auf den Weg dorthin. All diese höheren Abschlüsse in Kommunikation und Geschlechterforschung bringen nicht viel hervor. ";
				break;				
			// Three strings go with {99,99,99}, one of the highest values passed so far.
			case 97:
				dl = new string[3];
				SetFaceLines(3, new int[]{99,99,99});
				dl[0] = "Jeder hier ist überfordert. Wir müssen diese Stadt so regieren, wie das Militär es tun würde, und da ich militärische Erfahrung habe, denke ich, dass es das Beste wäre, wenn ich derjenige wäre, der das tut?";
				dl[1] = "Wann habe ich gedient? Naja, eigentlich bin ich nicht beigetreten. Ich wollte es tun. Ich bin ein paar Mal an einer Rekrutierungsstation vorbeigekommen und bin sogar einmal hingegangen, um mit ihnen über den Beitritt zu sprechen. Sie hat mir auch ein cooles T-Shirt gegeben. ";
				dl[2] = "Am Ende bin ich nicht beigetreten, aber ich glaube, ich habe viel über das Militär gelernt, indem ich mit einem Rekrutierer gesprochen habe. Ich bin so ziemlich ein Veteran.";
				break;				
			// One string goes with {17}, the single-entry form of section 13's pair.
			case 98:
				dl = new string[1];
				SetFaceLines(1, new int[]{17});
				dl[0] = "Hier ist nicht mehr viel übrig. Alles ist entweder verlassen oder von Mutanten oder Kannibalen überrannt ... die beide dich fressen wollen. Was die Regierung angeht, bist du auf dich allein gestellt. Das ist es im Grunde der Wilde Westen da draußen. ";
				break;				
			// Three strings go with {65,65,65}. Section 227 passes the same triple.
			case 99:
				dl = new string[3];
				SetFaceLines(3, new int[]{65,65,65});
				dl[0] = "Das brach wirklich zusammen, als die Computernetzwerke ausfielen. Es war nicht der Schaden, den ein ausgefallenes Netzwerk unserem medizinischen System, der Logistik oder der Lebensmittelproduktion zufügte, sondern vielmehr dadurch, dass es den Menschen die Fähigkeit nahm, tugendhaft zu signalisieren und zu argumentieren. mit Fremden über Politik über soziale Medien wurden alle in den Wahnsinn getrieben. ";
				dl[1] = "Ich glaube nicht, dass wir das Mutantenproblem oder das Kannibalenproblem mit Kugeln oder Diplomatie lösen können. Wir müssen eine Art System entwickeln, mit dem die Leute politische Diskussionspunkte auf Autoaufklebern über eine Art Medienplattform nachplappern.";
				dl[2] = "Ich denke, wenn wir das schaffen, wird es jeder schaffensich beruhigen. ";
				break;				
			// Two strings go with {61,61}. Sections 151 and 239 also use 61.
			case 100:
				dl = new string[2];
				SetFaceLines(2, new int[]{61,61});
				dl[0] = "Eine pflanzliche Infektion, die vom Mond kommt, sagen Sie? Großartig. Wenn ich mir nicht jedes Mal genug in die Hose gemacht hätte, wenn ein Mutantenangriff, ein Kannibalenangriff oder einfach nur eine normale Banditengruppe angreift, Jetzt muss ich mir Sorgen um Pflanzenmonster vom Mond machen?";
				dl[1] = "Sehen Sie, mir geht hier die Unterwäsche aus.";
				break;				
			// Two strings go with {14,14}. The value matches section 4's triple.
			case 101:
				dl = new string[2];
				SetFaceLines(2, new int[]{14,14});
				dl[0] = "Niemand ist sich ganz sicher, woher die Mutanten kamen. Man geht allgemein davon aus, dass mit den Computern auch alle Labore für Gentests durcheinander waren, was zur Folge hatte, dass all die ekelhaften Kreaturen Sie irgendwo draußen jagten.";
				dl[1] = "Was die Herkunft der Kannibalen angeht, ist das ganz einfach. Lassen Sie es mich so sagen: Die Lebensmittelproduktion in den USA wurde an einem Dienstag gestoppt. Am Donnerstag sah ich, wie mein Nachbar an einen Spieß gesteckt wurde während er mit seinem eigenen Blut mariniert wurde. Danach war es definitiv Zeit, umzuziehen. ";
				break;				
			// Two strings go with {52,52}. Sections 152 and 226 use this same pair.
			case 102:
				dl = new string[2];
				SetFaceLines(2, new int[]{52,52});
				dl[0] = "Ich mag diese Außerirdischen nicht, die ich hier herumlaufen sah. In den Filmen sind die Außerirdischen kindliche Trottel, die zu deinen besten Freunden werden, oder sie sind sadistische Tiere, deren einziges Ziel es ist, dich zu zerreißen. dein Gesicht weg. ";
				dl[1] = "Diese Außerirdischen scheinen das auch nicht zu tun, und dem vertraue ich nicht. Es ist so, als ob du, wenn du versuchst, uns zu töten, wenigstens All-In gehst. Oder du wirst unsere Freunde und wir können uns gemeinsam auf alle möglichen Spielereien einlassen. ";
				break;				
			// dl gets a single slot here, so only index 0 is filled.
			case 103:
				dl = new string[1];
				SetFaceLines(1, new int[]{11,1,2});
				dl[0] = "LUCY: Wir brauchen ein paar Baupläne für diesen Roboter. Dann wird er in der Lage sein, allen Mutanten, die vorbeikommen, in den Hintern zu treten.";
				break;			
			// Three strings go with {23,23,23}.
			case 104:
				dl = new string[3];
				SetFaceLines(3, new int[]{23,23,23});
				dl[0] = "Wir sind dabei, diese Verschwörung aufzudecken und die Wahrheit an die Öffentlichkeit zu bringen. Ich fühlte mich vorhin deprimiert, als es schien, als würden wir uns nur im Kreis drehen und nicht wirklich etwas tun.";
				dl[1] = "Aber dann zeigt mir jemand dieses Gletscher-Mem, das zeigt, wie stark wir sind. Dann zeigten sie mir dieses brechende Damm-Mem und mir wurde klar, dass wir kurz davor sind.";
				dl[2] = "Ich bin wirklich froh, dass ein Bild mit ein paar Worten meine Gefühle und Überzeugungen drastisch verändern kann.";
				break;				
			// Nine strings go with a nine-entry array that alternates 22 and 1, starting and
			// ending on 22. This is the largest dl built anywhere in the switch.
			case 105:
				dl = new string[9];
				SetFaceLines(9, new int[]{22,1,22,1,22,1,22,1,22});
				dl[0] = "Du wirst die Wahrheit herausfinden. Behalte einfach das Kaninchen im Auge.";
				// The odd indices 1, 3, 5 and 7 hold the short lines. The entry at each of those
				// positions in the array above is 1.
				dl[1] = "DAISY: Hä?";
				dl[2] = "Ein Shitstorm kommt. Er ist fast da.";
				dl[3] = "DAISY: Ich verstehe es nicht.";
				dl[4] = "Wir gehen alle dorthin, wo wir zusammen hingehen. Dorthin gehen wir alle. Zusammen.";
				dl[5] = "DAISY: Das ergibt keinen Sinn.";
				dl[6] = "Mache ich überhaupt keinen Sinn, oder mache ich so viel Sinn, dass Sie den Verstand verlieren?";
				dl[7] = "DAISY: Das erste. Das, bei dem du keinen Sinn ergibt.";
				// Index 8 is the last slot of the nine, so adding a line after it requires a
				// length of 10 and a tenth array entry.
				dl[8] = "Wie auch immer. Du bist einfach nicht so scharf auf die Wahrheit wie ich.";
				break;			
			// One string goes with {55}.
			case 106:
				dl = new string[1];
				SetFaceLines(1, new int[]{55});
				dl[0] = "Lassen Sie mich Ihnen sagen: Wenn wir endlich die Wahrheit darüber ans Licht bringen, was in den Kellern dieser Fast-Casual-Restaurants vor sich geht, wird niemand jemals wieder eine blühende Zwiebel essen wollen. Die Wahrheit. kommt heraus!";
				break;			
			// One string goes with {58}. No other section uses 58.
			case 107:
				dl = new string[1];
				SetFaceLines(1, new int[]{58});
				dl[0] = "LINDA: Wir führen hier wichtige Recherchen durch und fassen das alles zusammen. Wir verschwenden definitiv nicht nur unser Leben damit, einem Haufen zufälligen Mülls nachzujagen, der in Message Boards geschrieben ist. Wenn das alles vorbei ist, werden wir' Wir werden Helden sein!";
				break;			
			// Three strings go with {27,27,27}, the same triple as section 26.
			case 108:
				dl = new string[3];
				SetFaceLines(3, new int[]{27,27,27});
				dl[0] = "Ich bin so froh, dass ich hier ein Follower bin. Es gab eine Charter-Grundschule, die einen Kuchenverkauf veranstalten sollte, um Geld für neue Mathematiklehrbücher zu sammeln. Die Wahrheit erfuhren wir erst später. Es wurde ein geheimnisvoller Hashtag gepostet, der uns mitteilte, dass sie tatsächlich Geld für Satan sammeln würden.";
				dl[1] = "Wir haben diesen Kuchenverkauf völlig ruiniert, indem wir eine Bombendrohung gegen die Kinder ausgelöst haben. IIch erinnere mich, wie ich sie weinen sah, weil sie sich jetzt keine neuen Lehrbücher mehr leisten konnten, und ich musste lächeln, weil ich wusste, dass ich ihnen tatsächlich das Leben gerettet hatte. ";
				dl[2] = "Es ist nicht einfach, ein Held zu sein, aber ich bin mehr als bereit, die Last auf meinen Heldenschultern zu tragen.";
				break;			
			// One string goes with {59}. Escaped quotes wrap a phrase inside it.
			case 109:
				dl = new string[1];
				SetFaceLines(1, new int[]{59});
				dl[0] = "BEAU: Wir müssen uns diese Zementfabriken ansehen. Da sitzt man einfach da und \"macht Zement\", so heißt es zumindest. Da geht etwas faules vor sich, und ich habe vor, es mir genauer anzusehen, wenn ich fertig bin. Lösen Sie das Geheimnis des Smith-Lake-Staudamms. Ich bin mir ziemlich sicher, dass satanische Roboter etwas damit zu tun haben.";
				break;			
			// One string goes with {57}.
			case 110:
				dl = new string[1];
				SetFaceLines(1, new int[]{57});
				dl[0] = "CLYDE: Ihr müsst die Wahrheit verstehen. A.B.E. wird uns zur Erlösung führen. A.B.E. ist unser Ein und Alles. A.B.E. wird uns führen und uns den Weg zeigen.";
				break;				
			// One string goes with {53}.
			case 111:
				dl = new string[1];
				SetFaceLines(1, new int[]{53});
				dl[0] = "WILL: Oh, hallo. Wenn jemand fragt, können Sie sagen, dass ich sehr überzeugend war und Sie darüber nachdenken, sich uns anzuschließen? Sagen Sie ihnen, dass meine ausgezeichnete Persönlichkeit ein wichtiger Faktor bei Ihrer Überlegung war. Vielen Dank.";
				break;			
			// Four strings go with {26,26,26,26}. Each string starts with the same prefix typed
			// into the literal.
			case 112:
				dl = new string[4];
				SetFaceLines(4, new int[]{26,26,26,26});
				dl[0] = "JANET: Hallo. Denken Sie darüber nach, beizutreten...?";
				dl[1] = "JANET: Na ja, nicht. Lauf so schnell du kannst von hier weg. Diese Kerle sind ein Haufen Wahnsinniger und dieser Idiot Charles führt sie alle von seiner Basis auf dem Mond aus.";
				dl[2] = "JANET: Ich glaube nichts von diesem Unsinn, aber mein Kind glaubt es ... nun ja ... er hat es getan. Als er versuchte zu gehen, ließ Charles ihn hinrichten. ";
				dl[3] = "JANET: Ich arbeite hier schon seit Jahren, mache einen tollen Job und bin auf all das eingegangen. Ich habe mir meinen Platz auf dem Mond verdient und werde bald dorthin fliegen. Bald werde ich kommen mein einziger Schuss auf Charles.";
				break;				
			// Two strings go with {55,55}.
			case 113:
				dl = new string[2];
				SetFaceLines(2, new int[]{55,55});
				dl[0] = "Diese Verrückten südlich von hier sind in irgendeinem Bunker verschanzt und bereiten sich auf das Ende der Welt vor.";
				dl[1] = "Sie verwenden auch all diese verschiedenen Akronyme und sagen, dass sie zur Wahrheit führen würden. Was für ein Haufen Idioten.";
				break;				
			// Two strings go with {28,28}, the same as section 40.
			case 114:
				dl = new string[2];
				SetFaceLines(2, new int[]{28,28});
				dl[0] = "Du warst die letzten fünf Jahre auf dem Mond? Nun, du hast alle Mutanten, Kannibalen und Mutanten-Kannibalen verpasst. Willkommen zurück auf der Erde … schätze ich.";
				dl[1] = "Wir wagen uns nicht wirklich oft über diese Mauern hinaus. Die meisten anderen Städte hier wurden zerstört. Ich habe gehört, dass die Armee ein paar Außenposten in Louisiana hat, aber ich glaube nicht, dass das so ist. stark genug, um hier rauszukommen.";
				break;				
			// Two strings go with {39,39}. Section 266 repeats the pair.
			case 115:
				dl = new string[2];
				SetFaceLines(2, new int[]{39,39});
				dl[0] = "Ein paar verschiedene Leute versuchen, die verschiedenen Kannibalenstämme in einer riesigen Armee zu vereinen, um Alabama vollständig zu übernehmen.";
				dl[1] = "Das Einzige, was uns hier zu schaffen macht, ist, dass die Kannibalengruppen und die Mutantengruppen so viel Zeit damit verbringen, gegeneinander zu kämpfen, dass sie sich hier nicht ganz auf uns konzentrieren können. Wir sind am Arsch, wenn sie es jemals tun. zusammenkommen.";
				break;				
			// Three strings go with {54,54,54}. Section 210 passes the same triple.
			case 116:
				dl = new string[3];
				SetFaceLines(3, new int[]{54,54,54});
				dl[0] = "Willkommen, Fremde! Ihr habt es nach Union Grove geschafft. Solange ihr nicht versucht, uns zu töten oder zu fressen, könnt ihr gerne bleiben. Wenn ihr weißt, wie man kämpft, ist das sogar so besser. Wir können immer mehr Leute in der Leitung gebrauchen.";
				dl[1] = "Diane und Lionel leiten hier im Allgemeinen die Dinge. Sie finden sie in der Bibliothek.";
				dl[2] = "Im Großen und Ganzen ist dieser Ort nicht so schlecht, wenn man den Zusammenbruch der Gesellschaft und alles andere bedenkt.";
				break;				
			// Three strings go with {63,63,63}.
			case 117:
				dl = new string[3];
				SetFaceLines(3, new int[]{63,63,63});
				dl[0] = "Es gibt einen verrückten Moon-Kult südwestlich von hier. Passen Sie auf sie auf. Ein paar Leute von hier sind dorthin gegangen und sind nie zurückgekommen.";
				dl[1] = "Als die Gesellschaft zusammenbrach, kamen eine Menge verschiedener Leute vorbei, die behaupteten, Propheten zu sein, die zu Gott sprächen. Nun, einer von ihnen wurde wirklich sehr populär, als er behauptete, der Mond sei tatsächlich ein Gott, der durch ihn sprach.";
				dl[2] = "Also begann er, mit einer Gruppe seiner Anhänger umzuziehenMoon, während wir noch ein paar weitere hier auf der Erde behalten, um zu versuchen, noch mehr Follower aufzubauen. Ich denke, dass sie auch Waffen bauen.";
				break;				
			// Three strings go with {66,66,66}. No other section uses 66.
			case 118:
				dl = new string[3];
				SetFaceLines(3, new int[]{66,66,66});
				dl[0] = "Vielleicht ist Ihnen aufgefallen, dass der Boden ziemlich viele Löcher hat. Das Land ist von all den Raketen übersät, die in den letzten Jahren abgeworfen wurden.";
				dl[1] = "Als alle automatisierten Waffensysteme des Militärs durcheinander gerieten, wurden überall Bomben wahllos abgeworfen. Lassen Sie mich Ihnen sagen … Sie werfen Bomben im Wert von 25 Billionen Dollar auf ein Land ab, und das ist ziemlich auffällig.";
				dl[2] = "Ich will mich nicht beschweren, aber ich hatte ein Ferienhaus in Conneticut, das zerstört wurde. Ich glaube nicht, dass ich einen Anspruch darauf erheben kann, da die Regierung zusammengebrochen ist und so.";
				break;				
			// Three strings go with {21,21,21}.
			case 119:
				dl = new string[3];
				SetFaceLines(3, new int[]{21,21,21});
				dl[0] = "Wir haben hier einen automatisierten Doctor-Bot, der Sie reparieren kann. Hoffentlich können wir ihn noch eine Weile am Laufen halten.";
				dl[1] = "Wenn es sinkt, übernehme ich hier als Nächster die medizinischen Aufgaben, da ich auch Arzt bin.";
				dl[2] = "Leider habe ich einen Doktortitel in Politikwissenschaft, sodass die Krankheit eines jeden besser durch eine ausführliche Diskussion verschiedener Gesetzgebungssysteme geheilt werden kann.";
				break;				
			// Three strings go with {51,51,51}. Section 244 has the same triple.
			case 120:
				dl = new string[3];
				SetFaceLines(3, new int[]{51,51,51});
				dl[0] = "Die meisten Autobahnen hier sind ausgebombt und führen zu nichts als einem Trümmerhaufen.";
				dl[1] = "Westlich von hier gibt es eine Autobahn auf der anderen Seite des Flusses, wo einige Leute behaupteten, einen Geist gesehen zu haben.";
				dl[2] = "Ich glaube nichts von diesem abergläubischen Blödsinn. Die einzigen Geister, die real sind, sind diejenigen, die mit einer verwackelten Kamera aufgenommen und im Found-Footage-Stil angeschaut wurden. Vor allem solche, die mehrere, zunehmend absurde Fortsetzungen haben.";
				break;				
			// Three strings go with {92,92,1}. Only the last entry differs.
			case 121:
				dl = new string[3];
				SetFaceLines(3, new int[]{92,92,1});
				dl[0] = "Oh Mann, kommst du auf mich zu, um mit mir zu reden? Ich wette, du erwartest von mir, dass ich einen nutzlosen, einzelnen Füllsatz sage, der überhaupt keinen Bezug zu irgendetwas hat, wie zum Beispiel Das ist die Stadt von. Union Grove oder Medizinpakete können im Laden gekauft werden, um Sie zu heilen. ";
				dl[1] = "Warum können wir nicht ein langes und spannendes Gespräch führen? Erwarten Sie, dass jeder hier nur irgendeinen sinnlosen Blödsinn sagt? Komm schon, lass uns reden.";
				dl[2] = "DAISY: Uhhhh, wir müssen tatsächlich los …";
				break;			
			// One string goes with {68}.
			case 122:
				dl = new string[1];
				SetFaceLines(1, new int[]{68});
				dl[0] = "LIONEL: Ich hoffe, ihr findet, was ihr sucht.";
				break;			
			// Two strings go with {69,69}. Section 278 repeats this pair, and section 207 uses 69
			// alone.
			case 123:
				dl = new string[2];
				SetFaceLines(2, new int[]{69,69});
				dl[0] = "DIANE: Was auch immer wir tun müssen, um zu helfen, lassen Sie es uns einfach wissen. Ich bin mir nicht sicher, wie lange wir diese Angriffe überleben können ...";
				dl[1] = "DIANE: Ich werde für dich beten!";
				break;		
			// Three strings go with {22,22,22}.
			case 124:
				dl = new string[3];
				SetFaceLines(3, new int[]{22,22,22});
				dl[0] = "Ich erinnere mich, wo ich war, als die Computernetzwerke ausfielen und die Gesellschaft zusammenbrach. Ich war in einem Restaurant beim Abendessen, und ein Typ am Tisch neben mir bestellte einen Teller Sushi und machte ein Foto davon. ";
				dl[1] = "Er hat versucht, es auf seinen verschiedenen Social-Media-Konten zu posten, aber das WLAN des Restaurants funktionierte nicht, also versuchte er es mit der Verbindung seines Mobilfunkanbieters, die ebenfalls nicht funktionierte.";
				dl[2] = "Als ihm klar wurde, dass er keine Bilder von seinem Abendessen posten konnte und dass das Einzige, was er mit seinem Essen machen konnte, darin bestand, es zu essen, geriet er in Wut, drehte seinen Tisch um und stach auf einen ein Kellner mit einer Gabel ins Bein. Als nächstes war sein Hemd ausgezogen und er schimpfte darüber, dass alle gegen ihn seien.";
				break;				
			// Three strings go with {98,98,98}. Sections 150 and 153 also use 98.
			case 125:
				dl = new string[3];
				SetFaceLines(3, new int[]{98,98,98});
				dl[0] = "Ich bin mir nicht sicher, welcher Virus unsere Netzwerke lahmgelegt hat, ob er aus einem anderen Land oder einem anderen Planeten kam, aber es war ein brillanter Angriff. Man merkt nie, wie sehr die Leute darauf angewiesen waren, online alles zu bekommen, was sie wollten.";
				dl[1] = "Es gab so viele Menschen, die es nicht ertragen konnten, den einfachen Zugang zu extremer oder bizarrer Pornografie, die sie gewohnt waren, mit nur wenigen Klicks zu verlieren.";
				dl[2] = "Das Leben so vieler Menschen brach zusammen, als sie ihre Lieblingszeichentrickfiguren nicht mehr beim Sex sehen oder zusehen konnten, wie Menschen mit verschiedenen Körperverletzungen übergossen wurdenFlüssigkeiten.";
				break;				
			// Two strings go with {70,70}, the same pair as section 257.
			case 126:
				dl = new string[2];
				SetFaceLines(2, new int[]{70,70});
				dl[0] = "Der Laden hier verkauft ein paar grundlegende Dinge, aber wir können hier wirklich nichts produzieren, was über das hinausgeht, was wir ergattern.";
				dl[1] = "Westlich von hier gibt es eine Art Produktionsfabrik, aber ich glaube, diese Außerirdischen haben sie übernommen.";
				break;				
			// One string goes with {11}. The escaped quotes inside it put a literal quoted phrase
			// into the text.
			case 127:
				dl = new string[1];
				SetFaceLines(1, new int[]{11});
				dl[0] = "Der Name unseres Roboters ist M.U.R.P.H.E.Y. Er steht für \"Mechanical Uber-Robot Powerhouse Helping Everyone, Yeah!\"";
				break;			
			// One string goes with {4}. Sections 129 and 230 use the same one-entry array.
			case 128:
				dl = new string[1];
				SetFaceLines(1, new int[]{4});
				dl[0] = "MUTANT PROTESTER: Hey, ho! Dieses Fitnessstudio muss gehen! Der bigotte Fanatiker, der dieses Fitnessstudio leitet, ist ein Fanatiker!";
				break;			
			// One string goes with {4}, matching section 128.
			case 129:
				dl = new string[1];
				SetFaceLines(1, new int[]{4});
				dl[0] = "MUTANT PROTESTER: Dieses Fitnessstudio lässt mich nicht einmal versuchen, die anderen Mitglieder zu essen, die trainieren! Sie respektieren weder mich noch meine Ideale! Was für Idioten!";
				break;			
			// Two strings go with {4,4}. The escaped quotes inside them mark quoted words in the
			// text.
			case 130:
				dl = new string[2];
				SetFaceLines(2, new int[]{4,4});
				dl[0] = "MUTANT PROTESTER: Dieses Fitnessstudio ist schrecklich und ich bin ein besonderer Mensch. Hör auf. Warte... das hört sich nicht richtig an. Ich sollte ein anderes Wort vor \"Stop\" setzen. Totaler Stopp? Vollständiger Stopp?";
				dl[1] = "MUTANTEN-PROTESTER: Verdammt! Deshalb hasse ich es, mit Worten zu reden! Wenn ich SMS schreibe, füge ich zwischen jedes Wort ein klatschendes Emoji ein, damit die Leute wissen, dass ich es ernst meine. Hmmmm ... vielleicht fange ich einfach an Ich klatsche jedes Mal, wenn ich rede.";
				break;			
			// Four strings go with {31,31,31,31}. The third and fourth strings contain escaped
			// quotes.
			case 131:
				dl = new string[4];
				SetFaceLines(4, new int[]{31,31,31,31});
				dl[0] = "ANMERKUNGEN DES MANAGERS: Verdammt... es gibt noch einen weiteren Protest von dieser Kunsthochschule. Jetzt sind sie sauer wegen der Urinale. Sie sagen, dass entweder beide Badezimmer Urinale haben oder keines davon. So etwas kann ich mir nicht leisten eines Klempnerbetriebes. Mein Budget ist knapp, da ich mit all diesen Influencern für Heimfitness konkurriere.";
				dl[1] = "Ich dachte, wir hätten uns geeinigt! Ich habe die Smoothie-Bar bereits abgerissen, als sie dagegen protestierten, weil sie sagten, dass die Menschen auf der anderen Seite der Welt vor 900 Jahren zum ersten Mal Smoothies getrunken hätten, weshalb es niemandem erlaubt sei pürierte Früchte trinken.";
				dl[2] = "Und davor wurde ich \"buchstäblich Hitler\" genannt, weil ich nur in der Damenumkleidekabine eine Tamponmaschine aufgestellt hatte.";
				dl[3] = "Nach allem, was mir gesagt wurde, ist die nächste Beschwerde, die sie haben, selbst wenn ich die Urinale entferne, dass mein Fitnessstudio tatsächlich Fatshaming betreibt, also muss ich einfach das ganze Gebäude abreißen.";
				break;			
			// Four strings go with {31,31,31,31}. The escaped quotes in the second and fourth
			// strings produce literal quote characters.
			case 132:
				dl = new string[4];
				SetFaceLines(4, new int[]{31,31,31,31});
				dl[0] = "ANMERKUNGEN DES MANAGERS: Wir hätten uns fast geeinigt! Die Demonstranten sagten, sie würden zurücktreten, wenn sie ihre Flagge in der Turnhalle aufhängen könnten. Ich sagte, das wäre in Ordnung und fragte, wo sie sie aufhängen wollten.";
				dl[1] = "Sie sagten: \"Wir wollen es dir ins Gesicht tätowieren.\" Ich denke, das geht für mich vielleicht zu weit. Ich bin mir nicht sicher, wie ich das meiner Frau erklären kann.";
				dl[2] = "Vielleicht geht es mir aber auch gut. Ein Geschäftsmann kam auf mich zu und bot mir drei Riesen im Monat an, um den zusätzlichen Raum in meinem Fitnessstudio als Lagerraum zu nutzen. Was für ein tolles Timing! Meine Geldprobleme sind gelöst!";
				dl[3] = "Er war ein seltsamer Kerl. Er rieb ständig seine Hände aneinander und sagte nach jedem Satz \"Mwah, ha, ha\". Vielleicht ist er einfach nur exzentrisch.";
				break;			
			// Three strings go with {31,31,31}.
			case 133:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "ANMERKUNGEN DES MANAGERS: Okay, also sind ein paar Mafia-Typen aufgetaucht und haben angefangen, Fässer mit Giftmüll abzuliefern. Ich habe gesagt, dass das nicht Teil der Abmachung ist, und sie haben gesagt, dass meine Kniescheiben nicht verschwinden werden Teil meines Körpers zu sein, wenn ich nicht den Mund halte. ";
				dl[1] = "Die Strahlung hier geht ins Unermessliche. Die gute Nachricht ist, dass all die zusätzlichen Arme und Beine, die Menschen wachsen lassen, zusätzliches Geld für Fitnessstudiogebühren und Nahrungsergänzungsmittel bedeuten. Diese Tentakel, die aus meinem Rücken wachsen, fangen wirklich an. allerdings zu jucken.";
				dl[2] = "Die Demonstranten machen immer noch weiter, aber anstatt Einkommensgleichheit zu fordern, fordern sie jetzt die Gleichheit von Menschenfleisch im Bauch.";
				break;		
			// One string goes with {31}.
			case 134:
				dl = new string[1];
				SetFaceLines(1, new int[]{31});
				dl[0] = "TÄGLICHES AKTIVITÄTSPROTOKOLL: Mann, wir hätten General Helms das Drehbuch wirklich nicht aufzeichnen lassen sollenfür diesen Defender-Bot-Prototyp...";
				break;		
			// One string goes with {1}.
			case 135:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Ich schätze, dieser Computer ist nicht mehr zu reparieren.";
				break;	
				
			// Six strings go with {31,31,31,31,1,2}. The count 6 matches both the six-slot dl and
			// the six-entry array.
			case 136:
				dl = new string[6];
				SetFaceLines(6, new int[]{31,31,31,31,1,2});
				dl[0] = "ANMERKUNG VON DOCTOR HARKIN: Naja … es sieht so aus, als wäre mein Geheimnis gelüftet. " +
				        "Es war sowieso Zeit für mich, weiterzumachen. Alle hier waren so langweilig … nach nur ein paar Minuten Spaß ohnmächtig geworden.";
				dl[1] = "ANMERKUNG VON DOCTOR HARKIN: Die Menschheit sollte nicht auf dem Mond sein. Wir haben die " +
				        "Erde ruiniert, warum also einen anderen Platz mit uns einnehmen? Menschen haben es verdient, auf der Erde zu sterben.";
				dl[2] = "ANMERKUNG VON DOKTOR HARKIN: Zuerst dachte ich, ich hätte falsch getan, was ich getan " +
				        "habe … aber wissen Sie was? Es fühlt sich so gut an. Ich stoppe, was gestoppt werden muss." +
				        " Die Menschheit ist eine Krankheit, und ich habe einen Eid geschworen, eine solche Krankheit zu stoppen.";
				dl[3] = "ANMERKUNG VON DOCTOR HARKIN: Wir sehen uns, Weltraumwanderer …";
				dl[4] = "DAISY: Oh Gott, das ist... grotesk.";
				dl[5] = "HERBERT: Es sieht so aus, als ob auf der Rückseite der Notiz eine Kombination steht. Vielleicht können wir sie irgendwo verwenden.";
				break;				
				
			// One string goes with {1}. Its text is identical to the first string of section 43.
			case 137:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Er ist tot...";
				break;		
				
			// Two strings go with {77,77}. Sections 139 and 211 pass the same pair, and section
			// 140 uses 77 alone.
			case 138:
				dl = new string[2];
				SetFaceLines(2, new int[]{77,77});
				dl[0] = "Willkommen, Daisy! Das ist Dream Town. Innerhalb dieser Mauern bist du vor allen Virtual-Reality-Albträumen sicher. Bleib hier aber nicht zu lange. Dies ist nicht gerade ein Ort, an den du zurückkehren möchtest zu. Sie müssen sich den Herausforderungen im virtuellen Bereich stellen, um in die Realität zurückzukehren.";
				dl[1] = "Wenn Sie verwirrt sind, gehen Sie zum mittleren Turm. Ansonsten seien Sie stark und stellen Sie sich Ihren Dämonen. Ich weiß, dass Sie es schaffen können!";
				break;
			// Two strings go with {77,77}, the same as section 138.
			case 139:
				dl = new string[2];
				SetFaceLines(2, new int[]{77,77});
				dl[0] = "Es mag hier sicher erscheinen, aber denken Sie daran, dass Ihr Geist in der realen Welt mit jeder Sekunde, in der Sie hier sind, langsam schwindet. Viele Menschen sind hier in Verwirrung geraten.";
				dl[1] = "Die reale Welt ist ein gefährlicher Ort, und obwohl es wie eine gute Idee erscheinen mag, sie zu verstecken und zu ignorieren, wird sie irgendwann über Sie hereinbrechen.";
				break;
			// One string goes with {77}.
			case 140:
				dl = new string[1];
				SetFaceLines(1, new int[]{77});
				dl[0] = "Wir drücken dir alle die Daumen, Daisy!";
				break;	
				
			// One string goes with {78}. Section 145 has the same shape.
			case 141:
				dl = new string[1];
				SetFaceLines(1, new int[]{78});
				dl[0] = "BIFFANTE VALDUUN: Hallo, Daisy. Ich weiß, dass du es schaffst! Hab keine Angst!";
				break;	
				
			// Three strings go with {6,1,6}. The middle entry differs from the 6s that section 36
			// uses throughout.
			case 142:
				dl = new string[3];
				SetFaceLines(3, new int[]{6,1,6});
				dl[0] = "DOCTOR PARSONS: Nun, was ist passiert?";
				dl[1] = "DAISY: … Doktor Forrest ist also tot und die Infizierten wandern in die umliegenden Biosphären.";
				dl[2] = "DOCTOR PARSONS: Ich verstehe ... Traurig, das über Doktor Forrest zu hören. Zumindest hat er jetzt Frieden. Nun, die drei Biosphären befinden sich südöstlich von hier. Die Umgebung der Labore wäre sicherlich förderlich zum biologischen Wachstum. Wir halten hier alles zusammen. Seid vorsichtig, ihr zwei.";
				break;
			// One string goes with {72}. Sections 174 and 194 also use 72.
			case 143:
				dl = new string[1];
				SetFaceLines(1, new int[]{72});
				dl[0] = "ROBOT SECURITY: Kein Eintrag. Es wird gerade eine Aufzeichnung durchgeführt.";
				break;	
				
			// Three strings go with {6,6,6}, the same triple as sections 36 and 63.
			case 144:
				dl = new string[3];
				SetFaceLines(3, new int[]{6,6,6});
				dl[0] = "DOKTOR PARSONS: Gute Arbeit bei der Pflege dieser Sporenkapseln. Hoffentlich haben wir uns wenigstens etwas Zeit verschafft.";
				dl[1] = "DOCTOR PARSONS: Die Lunar Junk Disposal Factory befindet sich südlich von hier durch die Südpassage. Ich glaube, dass sie von der Monocracy Corporation betrieben wird, diesem böswilligen Technologieunternehmen, das für die amerikanischen Völkermorde von 2030 und 2042 verantwortlich war. Sie haben auch ein Büro im Norden, wo Sie vorhin waren, in der Nähe dieser Bienenstockhaufen.";
				dl[2] = "DOCTOR PARSONS: Ich versuche immer noch, dieses GPS-Gerät einzurichten, also brauche ich noch etwas Zeit.";
				break;	
				
			// One string goes with {78}, like section 141.
			case 145:
				dl = new string[1];
				SetFaceLines(1, new int[]{78});
				dl[0] = "BIFFANTE VALDUUN: Gute Arbeit, Daisy! Du hast alle drei Prüfungen abgeschlossen. Gehe jetzt westlich von hier zur Treppe des Schicksals. Aber! Du solltest dich besser vorbereiten, bevor du gehstda drüben. Der Herr der Realität hat noch eine Prüfung für Sie übrig!";
				break;	
				
			// Three strings go with {11,1,2}, the mixed array first used in section 9.
			case 146:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "Willkommen bei Pulsar Labs! Pulsar ist der exklusive Hersteller von Eco-Rush, Amerikas führender Pflanzenwachstumsformel! Ganz gleich, ob es darum geht, Pflanzen für eine reichhaltigere Ernte zu vergrößern oder einfach nur die Blumen in Ihrem Vorgarten leuchtender und leuchtender zu machen voller, Eco-Rush ist da, um es möglich zu machen.";
				dl[1] = "Wir hoffen, dass Sie Ihren Besuch hier bei Pulsar Labs genießen. Wir arbeiten für Sie, um Amerikas Nachhaltigkeit und Wachstum sicherzustellen!";
				dl[2] = "Pulsar Labs – Die Zukunft wachsen lassen, damit auch die Zukunft der Welt wachsen kann!";
				break;	
				
			// One string goes with {1}.
			case 147:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Dies ist der Überbrückungsschalter für diesen Funk-Repeater. Er kann die Stromversorgung des Turms so stark ansteigen lassen, dass es zu einer Explosion kommt.";
				break;	
				
			// Two strings go with {33,33}.
			case 148:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "JOURNAL: Faust hat hier mehr abgebissen, als er ertragen kann. Er verspricht immer wieder, dass das Ende der Zeiten an einem bestimmten Datum eintreten wird, und wenn der Tag vergeht, erfindet er irgendeine Ausrede. Die Leute werden wütend und werde das nicht mehr lange aushalten. ";
				dl[1] = "JOURNAL: Meine einzige Sorge ist, dass ich Faust gut genug kenne, um zu wissen, dass er, wenn er in eine Ecke gedrängt wird, dazu neigt, etwas Verrücktes zu tun, um den Druck von ihm fernzuhalten. Er hält immer noch eine Menge davon Macht hier über alle her. Ich hoffe nur, dass er nichts Dummes macht. ";
				break;	
				
			// Two strings go with {33,33}. The second string is split over two literals joined
			// with a trailing space.
			case 149:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "Tagebuch des Anhängers: Mann, es war ein Fehler, hierher zu kommen. Faust behauptet, dass es hier keinen Ausweg gibt, aber ich weiß, dass er hier ein geheimes Portal hat, das ihn kommen und gehen lässt. Ich habe das Fasten gesehen Lebensmittelverpackungen in seinem Müll. Als ich das letzte Mal nachgeschaut habe, gibt es hier kein Burger Apocalypse Restaurant.";
				dl[1] = "TAGEBUCH DES FOLGERS: Ich wusste, ich hätte mich stattdessen den Lunarians anschließen sollen. Sie schienen wirklich alles im " +
				        "Griff zu haben.";
				break;	
				
			// One string goes with {98}.
			case 150:
				dl = new string[1];
				SetFaceLines(1, new int[]{98});
				dl[0] = "DIREKTOR: Die Mutanten sind alle unten verschanzt.";
				break;	
				
			// Four strings go with {61,61,61,61}. The third string holds two escaped quoted
			// titles.
			case 151:
				dl = new string[4];
				SetFaceLines(4, new int[]{61,61,61,61});
				dl[0] = "JOHAN ATLAS: Hallo, ich bin Johan Atlas. Ursprünglich war ich ein aufstrebender normaler Filmstar, aber dann bin ich ein Risiko eingegangen und habe in einem dieser Indie-Dramen mitgespielt, die immer etwas Explizites haben Sexszene. ";
				dl[1] = "JOHAN ATLAS: Nun, die Finanzierung ging aus und der Film wurde nie veröffentlicht, also haben sie die Rechte an dem Film an ein Produktionsstudio für Erwachsene verkauft und die Sexszene einfach in eine ihrer eigenen Veröffentlichungen integriert.";
				dl[2] = "JOHAN ATLAS: Das nächste, was ich weiß, ist, dass die intensiven, emotionalen Szenen, die ich für das riskante Indie-Drama \"Green Weekend\" gedreht habe, dann unter dem Titel \"Butt Sanctuary 6\" veröffentlicht wurden. Mann, das war eine Enttäuschung.";
				dl[3] = "JOHAN ATLAS: Also habe ich gerade meinen Namen geändert und hier bin ich. Warum Johan Atlas? Nun, ich brauchte etwas, das männlicher klang als mein richtiger Name, der Winston Rockshaft ist.";
				break;		
				
			// Two strings go with {52,52}, the same pair as section 102.
			case 152:
				dl = new string[2];
				SetFaceLines(2, new int[]{52,52});
				dl[0] = "SCHAUSPIELERIN: Äh, wer bist du? Niemand hat etwas davon gesagt, einen Roboter in die Sache einzubeziehen … vor allem einen, der so seltsam aussieht.";
				dl[1] = "SCHAUSPIELERIN: Wo ist dieser Regisseur!? Wir haben diesen Film bereits besetzt und jetzt haben wir ein hässliches Mädchen und eine Maschine? Das widerspricht völlig dem Thema! Wo sind die Handlungsstränge noch?";
				break;		
				
			// Two strings go with {98,1}.
			case 153:
				dl = new string[2];
				SetFaceLines(2, new int[]{98,1});
				dl[0] = "DIREKTOR: Hey, danke, dass du dich um dieses Mutantenproblem gekümmert hast. Jetzt können wir uns wieder an die Arbeit machen! Weißt du, wenn du ein wenig Gewicht verlierst und dich vielleicht einer Gesichtsoperation unterziehen musst, habe ich vielleicht einen Platz dafür. Du.";
				dl[1] = "DAISY: Großartig… (seufz)";
				break;	
				
			// Four strings go with {89,89,89,89}. The value 89 recurs in many later sections.
			case 154:
				dl = new string[4];
				SetFaceLines(4, new int[]{89,89,89,89});
				dl[0] = "HINWEIS: Liebe Management-Arschlöcher, ihr könnt mich nicht feuern, weil ich gekündigt habe! Was wäre also, wenn ich die Schaltpläne für die Waffensysteme verwenden würde, die wir entwickelten, damit ich meinen eigenen Superroboter bauen könnte? Das tat ich. das während meiner Mittagspause in meiner Freizeit!";
				dl[1] = "Du hattest neinRecht, mich zu tadeln. Was ich in meiner Freizeit mache, geht dich nichts an, also scheiß drauf! Wenn ich Waffenpläne mit nach Hause nehmen möchte, um meine eigenen zu bauen, ist das mein gutes Recht! ";
				// The curly quote marks here are plain characters inside the literal. Only a
				// straight double quote would need a backslash.
				dl[2] = "Oh, übrigens, ich habe eine ‚Überraschung‘ in Mr. Bernards Schreibtisch gelassen, bevor ich ging. Können Sie erraten, was es ist? Ich gebe Ihnen einen Hinweis … es ist groß, es ist braun, Und es ist eine riesige Scheiße, die ich in seine Schreibtischschublade gebracht habe. Tschüss, tschüss, Dickfaces. Wir sehen uns irgendwann auf der Erde. Wenn Sie nach den Schaltplänen suchen, sind sie bei mir. Wenn Sie sie brauchen, können Sie diese groß lutschen alte Verrückte.";
				dl[3] = "... P.S.... Bill, deine Frau ist eine Hure und ich hätte sie auf der Weihnachtsfeier durchaus bumsen können, aber ich habe es nicht getan, weil ich ein Gentleman bin. ";
				break;		
				
			// One string goes with {1}.
			case 155:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Hmmmm... dem Laboraufbau hier nach zu urteilen, sieht es so aus, als hätte er versucht, Thermit herzustellen, und es ist außer Kontrolle geraten.";
				break;	
				
			// Three strings go with {89,89,89}.
			case 156:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "BRIEF AN SENATOR MASTEY: Senator, wir brauchen eine viel konsistentere Lieferung von Gehirnen, wenn Sie planen, in angemessener Zeit irgendeine Art von Psi-Waffen herzustellen. Wir brauchen etwas Besseres-auch qualitativ hochwertige. ";
				dl[1] = "Sie können nicht weiter aus Wohnwagensiedlungen und Landstreicherwohnungen kommen. Das Meth- und Farbgefummel hat sie zu sehr durcheinander gebracht, um für die Psi-Entwicklung zu studieren.";
				dl[2] = "Können Sie nicht noch einmal eines Ihrer ‚Praktikum‘-Programme absolvieren, bei dem Sie die Hochschulen aufsuchen, um Freiwillige zu finden, die die staatlichen Forschungsprogramme ‚unterstützen‘? Das hat uns fast sechs Monate lang gut versorgt.";
				break;		
				
			// Two strings go with {33,33}. Sections 158 and 159 have the same shape.
			case 157:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "FORSCHUNGSANMERKUNGEN: DNA-Probe Nr. 4320. Betreff: Justin. Beruf: Soldat. Aktueller Standort: Louisiana. ";
				dl[1] = "Wir haben diese DNA-Probe dem Subjekt während einer ‚Gesundheitsinspektion‘ entnommen, zu der auch eine Blutabnahme gehörte. Das Subjekt bleibt als Soldat in Louisiana. DNA-Tests zeigen eine geringe psionische Fähigkeit. Das Subjekt ist derzeit in der Lage, kleine Gegenstände zu heben Psi-Fähigkeit nutzen. ";
				break;	
				
			// Two strings go with {33,33}, the same as section 157.
			case 158:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "FORSCHUNGSANMERKUNGEN: DNA-Probe Nr. 4327. Betreff: Percy. Beruf: Soldat. Aktueller Standort: Louisiana. ";
				dl[1] = "Das Subjekt befindet sich zusammen mit dem Subjekt Nr. 4320. Das Subjekt zeigt eine hohe Neigung zu psionischen Fähigkeiten. Wird weiterhin in Louisiana überwacht. Die psionischen Fähigkeiten des Subjekts könnten möglicherweise ganze Armeen vernichten, wenn sie entwickelt würden.";
				break;	
				
			// Two strings go with {33,33}.
			case 159:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Menschliches Subjekt Nr. 286. Testtyp: Deprivation/Agitation. ";
				dl[1] = "Das Subjekt wird unter strengen Bedingungen eingesperrt. Das Subjekt wird geführt (gefoltert), um zu sehen, ob Psionik durch Aggression entwickelt werden kann. Die Ergebnisse sind bisher inkonsistent. Wird die dem Subjekt gegebene Führung erhöhen, beginnend mit der Führung durch Elektroschocks. ";
				break;	
				
			// Three strings go with {33,33,33}.
			case 160:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Bei den menschlichen Testsubjekten waren die Fortschritte unproduktiv. Ich mache mir zunehmend große Sorgen über die Tests des menschlichen Subjekts Nr. 286. Das Subjekt wird uns gegenüber immer aggressiver.";
				dl[1] = "Ich kann es ihm wohl nicht verübeln. Wenn mir die Fingernägel herausgezogen würden und ich häufig Elektroschocks bekommen würde, um zu sehen, ob meine Psionik reagiert, wäre ich auch wütend. Während der letzten Sitzung, Das Subjekt hat unwissentlich einen Schuss psionischer Energie auf einen unserer Wissenschaftler abgefeuert. ";
				dl[2] = "Es hat ihm ein Loch in die Brust gerissen, das so groß war, dass beide Arme hindurchpassten. Gut, dass die Arbeit hier eine Geheimhaltungsvereinbarung erfordert.";
				break;		
				
			// Three strings go with {89,89,89}.
			case 161:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "HINWEIS: Habe einen Plan, habe einen Plan, habe einen Plan, habe einen Plan, habe einen Plan. Ich werde sie einfach ihr Ding machen lassen... was auch immer sie wollen. Ich werde mich nicht wehren. Lass meinen Geist Kraft aufbauen .";
				dl[1] = "Sobald genug Energie bereit ist, warte ich. Sie kommen, um ihr Ding zu machen. Schlagen Sie einen. Versuchen Sie, mich zurückzuhalten. Schlagen Sie zurück. Schicken Sie mehr hinein, um zu helfen, zurückzuhalten. Kämpfen Sie weiter. Sobald sie mich alle festhalten unten. Boom! Gehirnwelle. Alle tot.";
				dl[2] = "Problem gelöst. Kein Schmerz mehr.";
				break;	
				
			// Two strings go with {91,91}. No other section uses 91.
			case 162:
				dl = new string[2];
				SetFaceLines(2, new int[]{91,91});
				dl[0] = "DOKTOR ABBOTT: Ich wünschte, ich könnte mehr tun, um Ihnen zu helfen.";
				dl[1] = "DOKTOR ABBOTT: Es ist gut zu wissen, dass es da draußen jemanden gibt, der so stark ist wie Sie. Ich werde für Ihre Sicherheit beten.";
				break;	
				
			// Four strings go with {89,89,89,89}, the same array as section 154.
			case 163:
				dl = new string[4];
				SetFaceLines(4, new int[]{89,89,89,89});
				dl[0] = "BRIEF: Lieber Robert, ich verlasse dich. Ich habe beschlossen, mit Wayne durchzubrennen. Ich spüre einfach eine echte Verbindung zu ihm, die ich nicht zu dir empfinde. Ich brauche eine starke Einstellung Lade den Mann in mein Leben ein!";
				dl[1] = "Wayne liebt mich und kümmert sich um mich. Er hat einen romantischen Kurzurlaub für uns geplant. Er möchte, dass ich einige seiner Freunde irgendwo in einer geheimen Höhle treffe. Es wird so romantisch.";
				dl[2] = "Ich fand es seltsam, dass er mich gebeten hat, mich mit Olivenöl und Oregano zu bedecken, bevor ich rauskomme, aber ich denke, das ist einfach sein Ding.";
				dl[3] = "Ich behalte übrigens den Verlobungsring. Ich habe das Gefühl, dass ich ihn verdient habe, nachdem ich mich drei Monate lang mit deinem schwachen Arsch abgefunden habe. Tschüss! – Sarah.";
				break;	
				
			// Two strings go with {35,35}.
			case 164:
				dl = new string[2];
				SetFaceLines(2, new int[]{35,35});
				dl[0] = "HINWEIS: Wer auch immer diesen Edelstein findet ... lass ihn einfach liegen. Lauf weg. Das ist kein Edelstein ... er hat ... Kräfte. ";
				dl[1] = "Die Leute, die es darauf abgesehen haben, wollen es nutzen, um das Gefüge der Zeit zu stören. Lass es einfach und renne weg. Es wird dir nur Unglück bringen.";
				break;	
				
			// Five strings go with {35,35,35,35,35}. The count 5 covers indices 0 through 4.
			case 165:
				dl = new string[5];
				SetFaceLines(5, new int[]{35,35,35,35,35});
				dl[0] = "ANMERKUNGEN DES ENTDECKERS: … wir haben es endlich zum Neptun geschafft. Ich wusste, dass diese Schlüssel etwas Außerirdisches waren, aber ich hätte nie gedacht, dass es ein Reisegerät sein würde.";
				dl[1] = "ANMERKUNGEN DES ENTDECKERS: Einige fortgeschrittene Arten nutzen diesen Ort als eine Art Observatorium. Es ist, als würden sie uns studieren.";
				dl[2] = "ANMERKUNGEN DES ENTDECKERS: Was auch immer sie sind, sie scheinen geschickt darin zu sein, sich in die Umgebung einzufügen. Und während sie uns auf der Erde und dem Mond nur zu beobachten scheinen, sind sie Fremden gegenüber nicht besonders freundlich .";
				dl[3] = "ANMERKUNGEN DES ENTDECKERS: Addleton, Charles und Spearman wurden alle innerhalb von zwanzig Minuten nach unserem Warting hier getötet. Ich konnte fliehen, aber ich weiß, dass sie nach mir suchen.";
				dl[4] = "ANMERKUNGEN DES ENTDECKERS: Zumindest kann ich sterben, wenn ich weiß, dass es noch mehr gibt, als wir bereits wissen …";
				break;			
				
			// One string goes with {1}. Unlike section 137's single line, this text has no speaker
			// prefix.
			case 166:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "Er ist tot …";
				break;		
				
			// Two strings go with {31,31}.
			case 167:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "BOB'S JOURNAL: Mann, wir haben diesen ganzen Schatz. Was für eine Beute! Ich möchte das auf keinen Fall 50/50 teilen. Ich nehme alles für mich.";
				dl[1] = "Ich habe eine Schlange in Jeromes Schlafsack gelegt, damit er beim Einschlafen einen Bissen bekommt, der ihn endgültig einschläft! Das wird alles mir gehören!";
				break;		
				
			// Two strings go with {35,35}.
			case 168:
				dl = new string[2];
				SetFaceLines(2, new int[]{35,35});
				dl[0] = "JEROME'S JOURNAL: Wow, wir haben mit all dem Schatz, den wir geplündert haben, wirklich den Jackpot geknackt! Noch besser wäre es, wenn ich das alles für mich selbst nehmen würde, und genau das habe ich vor!";
				dl[1] = "Ich habe eine Zyanidtablette, die ich in Bobs Kaffee geworfen habe. Sobald er einen Schluck von seinem After-Dinner-Getränk trinkt … BOOM! Licht für immer aus! Es wird alles mir gehören!";
				break;
				
			// Two strings go with {33,33}. Sections 169 through 173 all share this shape.
			case 169:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "LOGO DES KAPITÄNS: 16. Mai 2077 … Ankunft auf dem Mond in Kürze. Bereit zur Lokalisierung und Extraktion der gesamten Theta-Basis. Bisher gibt es nichts Wesentliches zu berichten.";
				dl[1] = "Nur weil die Erde dem Untergang geweiht ist, heißt das nicht, dass wir unsere Verbündeten auf dem Mond im Stich lassen müssen. Wir werden sie zurückbekommen.";
				break;			
				
			// Two strings go with {33,33}, the same as section 169.
			case 170:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "CAPTAIN'S LOG: 18. Mai 2077… Wir konnten keinen Kontakt zu Doktor Parsons oder irgendjemand anderem auf der Theta-Basis herstellen. Es scheint, als wären alle ihre Systeme ausgefallen.";
				dl[1] = "Sie müssen die gleichen Probleme haben wie wir auf der Erde.";
				break;	
				
			// Two strings go with {33,33}.
			case 171:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "LOGO DES KAPITÄNS: 24. Mai 2077… Etwas ist mit uns an Bord des Schiffes gekommen.Ich bin mir nicht sicher, ob wir es vor unserer Abreise aufgehoben haben oder ob es im Weltraum an uns hängengeblieben ist. An einigen Stellen rund um das Schiff ist eine seltsame, pflanzenähnliche Substanz gewachsen. ";
				dl[1] = "Richards ging heute in die Krankenstation und ein Teil der Pflanzensubstanz wuchs tatsächlich auf ihm. Das Aussehen gefällt mir nicht …";
				break;	
				
			// Two strings go with {33,33}.
			case 172:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "LOGO DES KAPITÄNS: 30. Mai 2077… Richards ist heute Morgen nicht aus seinem Zimmer gekommen und Donners hat sich gestern Abend nicht zu seiner Schicht gemeldet. Als wir heute Morgen nach Richards sehen wollten, war sein ganzer Körper zu sehen wurde vollständig von der Pflanzensubstanz übernommen und die Hälfte von Donners‘ Körper wurde in seinem Zimmer verteilt.";
				dl[1] = "Ich glaube, die andere Hälfte befand sich in Richards‘ Magen. Wir mussten ihn erschießen. Wir werden die Leiche später untersuchen. Zuerst müssen wir zum Mond gelangen und die Leute auf der Theta-Basis herausholen.";
				break;
				
			// Two strings go with {33,33}. This is the last section in the run of 33 pairs that
			// starts at 169.
			case 173:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "LOGO DES KAPITÄNS: 3. April 2077 … Es ist zu spät. Die Pflanzensubstanz hat sich überall ausgebreitet. Menschen, die sich infiziert haben, werden verrückt. Wir haben die Kontrolle über dieses Schiff verloren.";
				dl[1] = "Ich habe mich hier eingesperrt, aber das spielt keine Rolle. Der größte Teil meines Körpers wurde übernommen. Wenn das jemand liest, lauf einfach weg.";
				break;		
				
			// One string goes with {72}.
			case 174:
				dl = new string[1];
				SetFaceLines(1, new int[]{72});
				dl[0] = "ROBOT: Bei diesem Projekt graben wir uns in den Mond hinein. Ich bin begeistert von diesem Projekt.";
				break;	
				
			// One string goes with {34}. The same value fills sections 56 and 57.
			case 175:
				dl = new string[1];
				SetFaceLines(1, new int[]{34});
				dl[0] = "ROBOT: Wir haben derzeit 23 Stockwerke fertiggestellt. Im untersten Stockwerk sind wir auf etwas Seltsames gestoßen.";
				break;			
				
			// Two strings go with {92,92}. Section 121 starts its array with the same pair.
			case 176:
				dl = new string[2];
				SetFaceLines(2, new int[]{92,92});
				dl[0] = "ROBOT: Wir haben noch keine Treppen gebaut. Sobald Sie also das Dropdown-Loch betreten, gibt es kein Zurück mehr.";
				dl[1] = "ROBOT: Alle paar Stockwerke gibt es Warps, die dich hierher zurückbringen.";
				break;			
				
			// Three strings go with {33,33,33}. Section 178 has the same shape.
			case 177:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "ANMERKUNGEN DES FOREMAN: Diese Infektion hat den größten Teil meines Körpers befallen. Jeder Versuch, Kontakt mit der Erde aufzunehmen, ist gescheitert. Es war ein Fehler, diesen Job anzunehmen, obwohl ich wusste, dass sie keine anderen Menschen schicken würden.";
				dl[1] = "Alles, was sie sagten, war, dass ich ein ganzes Jahr hier sitzen und entspannen könnte, während die Roboter die ganze Arbeit erledigen und ich einen fetten Gehaltsscheck kassiere. Nun, das habe ich nicht erwartet.";
				dl[2] = "Ich muss die Sache selbst in die Hand nehmen.";
				break;		
				
			// Three strings go with {33,33,33}.
			case 178:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "ANMERKUNGEN DES FOREMAN: Ich kann nicht zulassen, dass sich diese Infektion weiter ausbreitet. Niemand von der Erde kommt zur Evakuierung.";
				dl[1] = "Ich werde mich mit einer Sauerstoffflasche so weit von diesem Ort entfernen, wie es nur geht. Dann habe ich eine Waffe, um den Job zu Ende zu bringen.";
				dl[2] = "Wenn Sie dies lesen, entfernen Sie sich so weit wie möglich von diesem Ort.";
				break;			
				
			// Three strings go with {31,31,31}.
			case 179:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "BRIEF: Diese Infektion hat uns alle drei hier erfasst. Kein guter Zeitpunkt, sich mit einem unbekannten Virus anzustecken, wenn man sich mit nur zwei anderen Menschen auf einem Mondaußenposten befindet und keinen Kontakt zur Erde haben kann. ";
				dl[1] = "Jake und Darrell gerieten ein paar Tage nach der Infektion in Rage. Ich musste sie beide einschläfern. Als alles vorbei war, hatte ich noch eine Kugel übrig und habe leider versucht, sie auf mich selbst anzuwenden. die Kugel war ein Blindgänger. ";
				dl[2] = "Ich schätze, ich fahre hier einfach weiter, während meine Gedanken abschweifen …";
				break;	
				
			// Four strings go with {89,89,89,89}.
			case 180:
				dl = new string[4];
				SetFaceLines(4, new int[]{89,89,89,89});
				dl[0] = "HINWEIS: Falls das jemand liest – einige Banditen haben von einem Schatz hier unten erfahren und dachten, ich hätte den Schlüssel, also haben sie mich entführt und gefoltert, bis ich sie hierher gebracht habe.";
				dl[1] = "Diese Tore sind doppelt versiegelt und erfordern einen Netzhautscan und einen Daumenscan von zwei verschiedenen Wissenschaftlern, die an dem Projekt arbeiten, sodass sie nicht allein mit mir hineinkommen konnten.";
				dl[2] = "Das hielt sie nicht davon ab, mir die Hand abzuhacken und ein Auge zu entfernen, um es zu versuchen. Als ihnen langweilig wurde, ließen sie mich tot liegen und machten sich auf den Weg.";
				dl[3] = "Wenn jemand aus dem Projekt bereit istWenn Sie dies tun, wissen Sie, dass nichts gefährdet ist. Wir werden diese Außerirdischen herausfinden, sobald wir im Hauptquartier fertig sind.";
				break;	
				
			// Three strings go with {31,1,2}. Its last two entries match the end of section 9's
			// array.
			case 181:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,1,2});
				dl[0] = "VERSANDHINWEISE: Ein aktualisierter KI-Chip wird an das Monocracy-Hauptquartier – Lunar Site geliefert, datiert …";
				dl[1] = "DAISY: Hey! Es sieht so aus, als ob ihre automatisierten Versandbots eine Art fortschrittlichen KI-Chip zum Monocracy-Hauptquartier auf dem Mond liefern sollen.";
				dl[2] = "HERBERT: Hmmm...";
				break;	
				
			// Three strings go with {31,31,31}. Sections 183 through 185 continue with 31s.
			case 182:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Habe ein weiteres menschliches Subjekt beschafft und heute mit dem Testen begonnen. Die Entfernung der Beine des menschlichen Subjekts war wie üblich erfolgreich, aber das Anbringen der Leichenbeine hat nicht funktioniert und wurde vom Körper des menschlichen Subjekts abgestoßen.";
				dl[1] = "Es wurde versucht, es noch einmal an den Armen des menschlichen Subjekts zu versuchen, aber das Subjekt blieb beim erneuten Anbringen der Arme flach.";
				dl[2] = "Menschliches Subjekt würde nicht aufhören zu schreien und mich für verrückt zu halten. Ich verstehe nicht, warum jedes Subjekt das tut, und kann nicht erkennen, wie genial es ist, an dieser bahnbrechenden Forschung beteiligt zu sein.";
				break;			
				
			// Three strings go with {31,31,31}.
			case 183:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Habe heute eine weitere Operation an einem menschlichen Testsubjekt durchgeführt. Eine Niere und eine Lunge wurden entfernt. Nachdem das menschliche Subjekt aus der Operation erwacht war, erklärte ich den bevorstehenden Plan, der Leiche Niere und Lunge einzusetzen.";
				dl[1] = "Das menschliche Subjekt wurde hysterisch und schrie, bis es erneut sediert wurde. Diese menschlichen Subjekte wissen das Privileg nicht zu schätzen, das ihnen gewährt wurde, ein Teil davon zu sein.";
				dl[2] = "Menschliches Subjekt starb während Operation zum Nieren- und Lungenersatz einer Leiche.";
				break;		
				
			// Two strings go with {31,31}.
			case 184:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Ein anstrengender Tag. Vier menschliche Probanden kamen vorbei. Sie behaupteten, vor einer Art Außerirdischen davonzulaufen. Sie sind verrückt. Hat ihnen Unterkunft und Essen angeboten. Alle Operationen in 48 Stunden abgeschlossen.";
				dl[1] = "Kopfersatz... fehlgeschlagen. Herzersatz... fehlgeschlagen. Augenersatz... Subjekt lebte, konnte aber mit Leichenaugen nicht sehen. Musste eingeschläfert werden. Darmersatz... fehlgeschlagen.";
				break;		
				
			// Two strings go with {31,31}.
			case 185:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Möglicherweise muss ich mich hastig an einen neuen Ort zurückziehen. Potenzielle menschliche Subjekte haben die Gegend abgesucht … menschliche Subjekte mit Waffen, die ich nicht zum Mitmachen bewegen kann.";
				dl[1] = "Die hier geleistete Arbeit ist entscheidend und die Wissenschaft wird weitergehen!";
				break;	
				
			// Two strings go with {28,28}, the same pair as section 40.
			case 186:
				dl = new string[2];
				SetFaceLines(2, new int[]{28,28});
				dl[0] = "CREEPY GUY: Tut mir leid... Ich wollte nur so tun, als wäre ich ein Gott des Sees, um den Leuten, die vorbeikamen, Geldzahlungen zu entlocken.";
				dl[1] = "CREEPY GUY: Nun, wenn es ein Verbrechen ist, Menschen auf der Grundlage einer falschen Intrige betrügerisch um Geld zu betrügen, dann nennen Sie mich einen Kriminellen, aber wer von uns kann wirklich sagen, dass er das nicht getan hat?";
				break;			
				
			// Two strings go with {93,93}. Section 190 repeats this pair.
			case 187:
				dl = new string[2];
				SetFaceLines(2, new int[]{93,93});
				dl[0] = "JORDAN: Hallo! Wir versuchen, einen superstarken Roboter zu bauen, um diesen Ort gegen all die Bösewichte zu verteidigen, die vorbeigekommen sind.";
				dl[1] = "JORDAN: Wir sind hier irgendwie in einer Sackgasse angelangt. Wir könnten wirklich ein paar Schaltpläne gebrauchen, die uns dabei helfen, das fertigzustellen. Wenn Sie auf welche stoßen, lassen Sie es uns bitte wissen!";
				break;		
				
			// One string goes with {39}.
			case 188:
				dl = new string[1];
				SetFaceLines(1, new int[]{39});
				dl[0] = "Dieser Roboter wird großartig sein, wenn er erst einmal fertig ist. Diese Mutanten werden keine Chance haben!";
				break;		
				
			// One string goes with {51}.
			case 189:
				dl = new string[1];
				SetFaceLines(1, new int[]{51});
				dl[0] = "Wir können mit all diesen Angriffen nicht mehr lange überleben. Wir sind nur Kinder, also können wir in einem Kampf nicht wirklich helfen, aber dieser Roboter wird uns sogar helfen.";
				break;
				
			// Two strings go with {93,93}, the same as section 187.
			case 190:
				dl = new string[2];
				SetFaceLines(2, new int[]{93,93});
				dl[0] = "JORDAN: Danke für die Notizen. Wir sollten bald mit diesem Roboter fertig sein!";
				dl[1] = "JORDAN: Sobald wir fertig sind, kümmern wir uns hier um die Dinge!";
				break;		
				
			// Two strings.
			case 191:
				dl = new string[2];
				// This int array is created with only a length, so both of its entries keep C#'s
				// default value of zero rather than listed numbers.
				SetFaceLines(2, new int[2]);
				dl[0] = "Den Leben gewidmet, die bei der Kolonisierung des Mondes durch die ersten Raumfahrer verloren gingen.";
				dl[1] = "Sechs Leben ins Jenseits gebracht – 23. November 2028.";
				break;		
				
			// One string goes with {31}.
			case 192:
				dl = new string[1];
				SetFaceLines(1, new int[]{31});
				dl[0] = "TAGEBUCH: Mann, ich wünschte wirklich, Jim würde nicht mit dieser Rakete neben seinem Bett schlafen. Er sagt, er behält sie zum Schutz für den Fall, dass jemand einbricht, aber wie soll er sie verwenden?";
				break;	
				
			// Three strings go with {89,89,89}. The curly quotes inside the second string are
			// plain characters.
			case 193:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "BRIEF AN DEN KUNDENSERVICE: Ich glaube, der Roboterassistent, den ich bestellt habe, ist defekt … oder besessen. Jedes Mal, wenn ich ihn abends ausschalte, redet er immer noch wahllos, als würde er mit sich selbst reden.";
				dl[1] = "Er sagt immer wieder, dass er mich ‚der wahren Macht opfern‘ wird, indem er mich erwürgt und dann meinen Körper irgendwo vergräbt, wo ihn niemand finden wird. Ich habe versucht, die Fabrik anzurufen, aber sie sagten, es würde ein paar Tage dauern Wochen, bis ein neues verschickt wird. ";
				dl[2] = "Ich wachte mitten in der Nacht auf und er beobachtete mich nur, also schaltete ich ihn aus und ging wieder ins Bett. Als ich so tat, als würde ich einschlafen, schaltete er sich wieder ein und begann wieder, mich zu beobachten. ";
				break;	
				
			// Two strings go with {72,72}, the doubled form of section 143's single entry.
			case 194:
				dl = new string[2];
				SetFaceLines(2, new int[]{72,72});
				dl[0] = "ROBOTERASSISTENT: Hallo Freunde! Nein … sonst ist niemand hier. Wenn Sie einen Assistenten benötigen, bin ich hier, um Ihnen zu helfen. Ich lebe, um den Menschen zu dienen!";
				dl[1] = "ROBOTERASSISTENT: Du siehst müde aus! Wie wäre es mit einem Nickerchen?";
				break;		
				
			// One string goes with {1}.
			case 195:
				dl = new string[1];
				SetFaceLines(1, new int[]{1});
				dl[0] = "DAISY: Tot … hier fließt kein Sauerstoff.";
				break;		
				
			// Three strings go with {31,31,31}. Sections 197 through 199 continue the same triple.
			case 196:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "HINWEIS: Wer auch immer das liest ... unser Sauerstoffsystem ist beeinträchtigt. Ich sehe immer wieder diese seltsamen, blauhäutigen Außerirdischen, die draußen herumlaufen. Ich habe versucht, allen zu berichten, was ich gesehen habe, aber niemand glaubt mir. Sie denken, ich werde hier draußen verrückt.";
				dl[1] = "Ich sehe immer wieder, wie die Außerirdischen unser Sauerstofffiltersystem stören. Schließlich schnappte ich mir eine Waffe und fing an, auf sie zu schießen. Sie rannten weg, aber ich weiß, dass sie zurückkommen werden. Der Kapitän hält mich für eine Bombe -schockiert und sie haben mich hier eingesperrt, bis sie eine Evakuierung bekommen können, um herauszukommen. ";
				dl[2] = "Von der Erde hat allerdings niemand geantwortet. Ich glaube, wir werden hier draußen alle sterben …";
				break;		
				
			// Three strings go with {31,31,31}.
			case 197:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "NACHRICHT AN DIE ERDE, 3. JANUAR 2082: Basiskommando, wir haben festgestellt, dass erhebliche Teile des Mondes Anzeichen von Terraforming aufweisen. Blumen einer Art, die es auf der Erde nicht gibt, bedecken große Landstriche rund um unsere Basis .";
				dl[1] = "Außerdem sind diese grauen Bäume, die tot wirken, scheinbar über Nacht aufgesprossen. Werden eine Probe für die Rückkehr zur Erde beschaffen.";
				dl[2] = "Ich habe leichtes Fieber. Seltsamerweise verspüre ich auch großen Hunger. Ich werde nachsehen, ob es etwas mit Terraforming zu tun hat.";
				break;	
				
			// Three strings go with {31,31,31}.
			case 198:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "BOTSCHAFT AN DIE ERDE, 9. JANUAR 2082: Basiskommando, seltsames Gefühl. Körper fühlt sich taub an …";
				dl[1] = "Die Soldaten Donohue und Smith sind verschwunden. Ich habe ihre zerrissenen Kleider in meinem Zimmer gefunden. Seltsam. Ich bin mir nicht sicher, wie sie dorthin gekommen sind. Letzte Nacht war ich für eine Weile ohnmächtig und als ich aufwachte, schmeckte mein Mund nach Blut .";
				dl[2] = "Ich habe wieder Hunger. Ich muss mit Sergeant Allen sprechen … unter vier Augen.";
				break;		
				
			// Three strings go with {31,31,31}. The count 3 still matches the three literals
			// below.
			case 199:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "NACHRICHT AN DIE ERDE, 25. JANUAR 2082: Basiskommando!!! Schicken Sie MEHR Soldaten! Wir sind alle hier draußen! Ich brauche hier frische Truppen!";
				dl[1] = "Ich bin Kapitän und ich brauche Soldaten. LECKERE Soldaten! Schicken Sie mehr!!!";
				dl[2] = "SSSSSEND MOREEEEEEE!!!";
				break;			
				
			// Two strings go with {31,31}.
			case 200:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Update zu Canine-Sapien. Menschen von der Erde haben für echte Einschränkungen bei allen neuen Entwicklungen gesorgt. Die Ankunft unserer neuen außerirdischen Freunde sollte eine interessante Ergänzung zu diesen Hybriden darstellen. ";
				dl[1] = "Der Betreff wird von hier in die Büros in der Nähe des Crystal Valley verlegt, um potenzielle Whistleblower-Beschwerden von allen zu vermeiden. Ich werde gegenüber allen Beteiligten misstrauisch.";
				break;		
				
			// Two strings go with {33,33}. The first string holds an escaped quoted word.
			case 201:
				dl = new string[2];
				SetFaceLines(2, new int[]{33,33});
				dl[0] = "HINWEISE: Der Stalker-Prototyp für die HVT-Eliminierung wurde in einer Testumgebung eingesetzt, war jedoch \"empfindungsfähig\" geworden und hat sich gegen seine Entwickler gewandt. Wenn Sie ihm begegnen, NÄHERN SIE SICH NICHT. Versuchen Sie unbedingt, sich zurückzuziehen und die Etage/den Standort zu melden des Prototyps. ";
				dl[1] = "Stalker-Prototype ist mit den neuesten explosiven, psionischen und experimentellen Waffen ausgestattet und kann und hat problemlos ganze Züge ausgebildeter Soldaten losgeschickt.";
				break;				
				
			// Three strings go with {6,6,6}. Its third string is repeated word for word as section
			// 203's third string.
			case 202:
				dl = new string[3];
				SetFaceLines(3, new int[]{6,6,6});
				dl[0] = "DOCTOR PARSONS: Hervorragende Arbeit, Leute.";
				dl[1] = "DOKTOR PARSONS: Gehen Sie durch die Nordpassage, um das GPS-Gerät vom abgestürzten Forschungsschiff zu holen.";
				dl[2] = "DOCTOR PARSONS: Seien Sie vorsichtig, Daisy. Wir drücken Ihnen alle die Daumen!";
				break;				
				
			// Three strings go with {6,6,6}, the same array and last line as section 202.
			case 203:
				dl = new string[3];
				SetFaceLines(3, new int[]{6,6,6});
				dl[0] = "DOCTOR PARSONS: Wir haben hier das Teleskop verwendet, um die Bienenstockhaufen zu lokalisieren. Zwei von ihnen können erreicht werden, indem man durch die Nordpassage zurückgeht. Die andere kann durch die Alpha-Passage erreicht werden, die an der Mondbrücke.";
				dl[1] = "DOKTOR PARSONS: Benutzen Sie den Sprengstoff und sprengen Sie alle Sporenkapseln, die auf die Erde gerichtet sind. Ihr habt das so gut gemacht, ich weiß, dass ihr das schaffen könnt.";
				dl[2] = "DOCTOR PARSONS: Seien Sie vorsichtig, Daisy. Wir drücken Ihnen alle die Daumen!";
				break;				
				
			// There is no label 204, so section 204 falls through the switch without changing dl.
			// Section 205 gives one string with {32}.
			case 205:
				dl = new string[1];
				SetFaceLines(1, new int[]{32});
				dl[0] = "ZEICHEN: Rette den König und töte einen König in einem Zug.";
				break;	
				
			// One string goes with {32}, the same one-entry array as section 205.
			case 206:
				dl = new string[1];
				SetFaceLines(1, new int[]{32});
				dl[0] = "VERZEICHNIS: Dieses Gebäude hat 21 Stockwerke. Um nach oben zu gelangen, nutzen Sie die Aufzüge, die Sie zu dem auf dem Schild angegebenen Stockwerk bringen. Die Aufzüge sind nur in eine Richtung möglich, sodass Sie nicht dorthin gelangen können Gehen Sie zurück. Wenn Sie mit dem Aufzug über die 21. Etage hinausfahren, gelangen Sie in diese Etage zurück.";
				break;	
				
			// One string goes with {69}, the single-entry form of section 123's pair.
			case 207:
				dl = new string[1];
				SetFaceLines(1, new int[]{69});
				dl[0] = "DIANE: Es gibt drei Funktürme. Einer liegt ganz im Nordwesten und ein anderer im Südwesten, in der Nähe der Atomdeponie. Der andere ist hier in der Nähe, gehen Sie einfach durch den Autobahntunnel in der Nähe des zweiten Sumpfes südlich von hier.";
				break;
				
			// Three strings go with {16,16,16}. The third string holds an escaped quoted word.
			case 208:
				dl = new string[3];
				SetFaceLines(3, new int[]{16,16,16});
				dl[0] = "Ich bin seit etwa drei Jahren bei den Lunarianern hier. Sie hatten ein Angebot, bei dem man, wenn man beitritt und einen Freund mitbringt, 10 % seiner ewigen Schulden gegenüber dem Mondgott ermäßigt bekommt. ";
				dl[1] = "Nun, meine Freundin... ähm, die Frau, die ich zu sein gehofft hatte, hat mich gebeten, ihr plus eins zu sein, also habe ich zugestimmt, weil ich dachte, das würde mich aus der Freundeszone schleudern. Nun, es Das habe ich nicht getan, und das nächste, was ich weiß, ist, dass sie sich mit einem der Typen mit diesen schicken Hüten anfreundet. Ich habe mein ganzes Leben hier und im Jenseits getauscht und es hat mich nicht aus der Freundeszone herausgeholt!";
				dl[2] = "Ich habe sie zurückbekommengh. Ich verbreitete das Gerücht, dass sie über diesen Ort nachgedacht hatte und eines Nachts zur \"Umerziehung\" verschwand. Geschieht ihr recht!";
				break;				
			// One string goes with {27}.
			case 209:
				dl = new string[1];
				SetFaceLines(1, new int[]{27});
				dl[0] = "Stören Sie mich nicht! Ich versuche, mir all diese Literatur einzuprägen. Der Mondgott könnte wirklich etwas mehr Kürze gebrauchen.";
				break;				
			// Three strings go with {54,54,54}, the same triple as section 116.
			case 210:
				dl = new string[3];
				SetFaceLines(3, new int[]{54,54,54});
				dl[0] = "Willkommen zurück. Freut mich zu sehen, dass Sie noch am Leben sind.";
				dl[1] = "Wir haben es geschafft, den letzten Angriff abzuwehren, als das große Mädchen und ihre infizierten Lakaien angriffen. Ich schätze, wir haben lange genug gelebt, um noch einen Tag durchzuhalten.";
				dl[2] = "Diane und Lionel haben es nicht geschafft. Ich weiß nicht, was wir ohne sie machen sollen ...";
				break;				
			// Two strings go with {77,77}.
			case 211:
				dl = new string[2];
				SetFaceLines(2, new int[]{77,77});
				dl[0] = "Sie müssen nicht durch diesen Ort gehen. Dies ist das tiefe Gewissen Ihrer VR-Welt. Das könnte im Moment etwas zu viel für Sie sein.";
				dl[1] = "Wenn Sie sich entscheiden, diesen Ort zu betreten, sollten Sie besser vorbereitet sein.";
				break;				
			// Three strings go with {33,33,33}.
			case 212:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "ANMERKUNGEN: Wir haben die meisten Räume, in denen diese Dinger durchkamen, mit Brettern vernagelt. Es wäre schön, wenn wir einfach hier rauslaufen könnten, aber als Sara versuchte, zum Ausgang zu fliehen, war eines dieser Dinger kam vom Boden auf und packte hier. ";
				dl[1] = "Ich schätze, wir sind auf lange Sicht hier. Zumindest haben wir Verkaufsautomaten.";
				dl[2] = "Ich denke, dass die Strahlung eine Reihe von Gopher-Nestern oder so etwas mutiert haben muss. Ich schätze, man kann nur so lange Eimer voller Giftmüll vergraben …";
				break;		
				
			// Three strings go with {31,31,31}. Section 214 has the same shape.
			case 213:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: ... 12. März 2074: Die Verfeinerung von Ecothamidol wird fortgesetzt. Testszenarien für Terraforming sehen vielversprechend aus. Voraussichtlicher Einsatz auf der Mondoberfläche innerhalb von 3-4 Monaten. ";
				dl[1] = "Es wurden Bedenken hinsichtlich des ‚Over-Terraforming‘ geäußert, bei dem das Wachstum exponentiell anhält und Menschen und andere lebende Organismen einschließt.";
				dl[2] = "Trotz Rückschlägen wird erwartet, dass der Einsatz auf der Mond- und Marsoberfläche auf der aktuellen Flugbahn fortgesetzt wird.";
				break;		
				
			// Three strings go with {31,31,31}.
			case 214:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: ... 22. August 2074: Wir wurden angewiesen, die Produktion aller Ecothamidol-Forschungsarbeiten einzustellen, um weitere Testläufe auf der Mondoberfläche durchzuführen.";
				dl[1] = "Die Besorgnis über das übermäßige Pflanzenwachstum beim Menschen hat zahlreiche Regierungen alarmiert, was zu einer Resolution führte, in der alle Länder aufgefordert wurden, ihre Forschung einzustellen.";
				dl[2] = "Das Team ist enttäuscht, aber wenn man bedenkt, dass wir während unserer Recherche die Hälfte von ihnen verloren haben, bin ich eigentlich ziemlich erleichtert.";
				break;		
				
			// Three strings go with {33,33,33}.
			case 215:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "SCHRIFTSTELLE: … Kultstätten wurden vorbereitet …";
				dl[1] = "Gesicht, Auge und Fuß des Riesen … Stätten sind für Gläubige vorbereitet.";
				dl[2] = "...heilige Stätten für unseren verlorenen Erlöser...";
				break;		
				
			// Three strings go with {31,31,31}. Sections 216 through 219 form a run of this
			// triple.
			case 216:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "TAGEBUCH: Puh, ich habe es geschafft. Die Bomben werden seit Tagen abgeworfen, aber ich habe diese seltsame Einladung erhalten, aus Sicherheitsgründen in diesen Bunker zu kommen.";
				dl[1] = "Ich bin nicht sicher, wer es geschickt hat, aber zehn von uns sind hier aufgetaucht, alle mit der gleichen Einladung.";
				dl[2] = "Sehr seltsam...";
				break;		
				
			// Three strings go with {31,31,31}.
			case 217:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "TAGEBUCH: Nun, wir sind jetzt noch neun übrig.";
				dl[1] = "Einer der Jungs ist erstickt. Er scheint vergiftet worden zu sein.";
				dl[2] = "Ich bin nicht sicher, was passiert ist.";
				break;
				
			// Three strings go with {31,31,31}.
			case 218:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "TAGEBUCH: Und jetzt sind nur noch acht von uns übrig.";
				dl[1] = "Wir haben den Kerl in seinem Bett gefunden. Die Todesursache ist unbekannt.";
				dl[2] = "Das ist mysteriös";
				break;
				
			// Three strings go with {31,31,31}. The second string quotes a title with escaped
			// quotes.
			case 219:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "TAGEBUCH: Sieben von uns sind gegangen. Noch ein Toter … Kopf eingeschlagen.";
				dl[1] = "Der Rest von uns hier vermutet, dass Menschen in irgendeiner Reihenfolge getötet werden. Wir haben eine Kopie des Kinderreims \"Humpty Dumpty\" gefunden und vermuten, dass der Mörder die Morde darauf zurückführen könnte.";
				dl[2] = "Vorsichtshalber haben wir alle Eier weggeworfen.";
				break;
				
			// Two strings go with {31,31}. This breaks the run of three-string sections around it.
			case 220:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "Ein weiterer Mord ... dieses Mal mit einer Axt am Kopf. Sechs von uns bleiben übrig. Ich glaube nicht, dass ein Paket Eier das hätte bewirken können.";
				dl[1] = "Wir haben zur Sicherheit alles Brot, Speck und alle anderen Frühstücksartikel weggeworfen.";
				break;
				
			// Three strings go with {31,31,31}.
			case 221:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "TAGEBUCH: Drei weitere Tote und nur drei von uns sind übrig.";
				dl[1] = "Wir können nicht herausfinden, wer der Mörder ist. Ich weiß, dass ich es nicht bin, ich bin nur ein Buchhalter. Der zweite Typ ist ein Jugendberater und der dritte Typ ist ein X3000 Model Assassin-Bot mit. Stealth-Fähigkeit.";
				dl[2] = "Ich kann mir einfach nicht vorstellen, wer unter uns der Mörder ist.";
				break;
				
			// Three strings go with {31,31,31}.
			case 222:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "TAGEBUCH: Nun, der Jugendberater ist tot, also sind es nur noch ich und der Assassinen-Bot.";
				dl[1] = "Ich möchte keine Vorwürfe machen, aber ich weiß, dass ich nicht der Mörder bin … also?";
				dl[2] = "Ich denke, es wird alles gut. Der Assassinen-Bot hat Kaffee für uns gemacht, damit wir auf mögliche Mörder achten können. Er machte sehr genaue Angaben dazu, aus welcher der beiden Tassen ich trinken sollte. Ich gehe also davon aus, dass er sich wirklich um mich kümmert. Ich habe ein gutes Gefühl dabei.";
				break;				
				
			// Two strings go with {31,31}.
			case 223:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "NOTEBOOK: ... wir haben möglicherweise herausgefunden, wie dieses Warp-System funktioniert, aber ich bin mir nicht so sicher, wie sicher es sein wird. Jeder sagt, ich solle mir keine Sorgen machen, aber was ist, wenn wir einige davon öffnen Portal in eine andere Dimension öffnen und etwas hierher bringen, was nicht hier sein sollte? Wir können die Welt zerstören … oder das gesamte Sonnensystem.";
				dl[1] = "Ich glaube, ich schnappe mir einen dieser Kristalle und verschwinde weit von hier …";
				break;		
				
			// There is no label 224, so section 224 falls through without changing dl. Section 225
			// gives three strings with {33,33,33}.
			case 225:
				dl = new string[3];
				SetFaceLines(3, new int[]{33,33,33});
				dl[0] = "TAGEBUCH: Ich habe es satt, dass Jim mich die ganze Zeit anschreit. Er denkt, er sei so ein großer Kerl. Er sagt, wir dürfen nicht den geringsten Lärm machen, sonst hören uns diese Dinger und greifen an . ";
				dl[1] = "Wie soll ich meine Snaredrum stimmen, ohne Lärm zu machen? Jim ist so ein Idiot!";
				dl[2] = "Ich werde es weiter optimieren. Ich bin mir sicher, dass wir das schaffen werden.";
				break;					
				
			// Two strings go with {52,52}.
			case 226:
				dl = new string[2];
				SetFaceLines(2, new int[]{52,52});
				dl[0] = "Ich liebe es, Higby Cunninghams Show zu sehen. Er vertritt dieselben Meinungen wie ich und sagt sie mir im Fernsehen.";
				dl[1] = "Außerdem klatscht das Publikum jedes Mal, wenn er seine Meinung äußert, Sie wissen also, dass er Recht haben muss.";
				break;
				
			// Three strings go with {65,65,65}, the same triple as section 99.
			case 227:
				dl = new string[3];
				SetFaceLines(3, new int[]{65,65,65});
				dl[0] = "Higby Cunningham hat die bestbewertete Meinungssendung im Fernsehen, und sie wächst weiter.";
				dl[1] = "Wenn Sie nicht genug von seinen Meinungen bekommen können, veröffentlicht er auch ein Buch, das alle seine Meinungen enthält, und er startet einen Podcast.";
				dl[2] = "Es wird an einer neuen Technologie gearbeitet, die Ihnen ein Gehirnimplantat geben wird, das seine Meinungen direkt in Ihrem Kopf wiedergibt.";
				break;				
				
			// Three strings go with {22,22,22}.
			case 228:
				dl = new string[3];
				SetFaceLines(3, new int[]{22,22,22});
				dl[0] = "Mein Lieblingsteil der Higby Cunningham-Show ist, wo er über andere Experten spricht.";
				dl[1] = "Letzte Woche kommentierte Higby den Kommentar eines anderen Experten, in dem es um seine Kommentare ging, in denen er seine Meinung äußerten zu einem früheren Kommentar zu einer Stellungnahme aus dem letzten Jahr.";
				dl[2] = "Ich bin so froh, dass ich jeden Tag eine Stunde meines Lebens damit verbringe, seine Show anzusehen.";
				break;				
				
			// Two strings go with {63,63}. Section 254 passes the same pair.
			case 229:
				dl = new string[2];
				SetFaceLines(2, new int[]{63,63});
				dl[0] = "Higbys gesamtes menschliches Publikum wurde durch Clap-Bots ersetzt. Die Menschen waren einfach nicht in der Lage, laut genug zu klatschen, um ihre Liebe zu seinen Meinungen richtig zu zeigen.";
				dl[1] = "Es ist wirklich das Beste. Ich freue mich, dass bei so wichtigen Dingen technologische Fortschritte erzielt werden.";
				break;				
			// One string goes with {4}, the one-entry array also used in sections 128 and 129.
			case 230:
				dl = new string[1];
				SetFaceLines(1, new int[]{4});
				dl[0] = "Mach mir nichts aus. Ich suche nur meinen Lieblingsschmetterling.";
				break;
				
			// Labels 231 and 232 are absent, so those numbers change nothing. Section 233 gives
			// four strings with {104,104,104,104}.
			case 233:
				dl = new string[4];
				SetFaceLines(4, new int[]{104,104,104,104});
				dl[0] = "Das ist lächerlich! Ich kann nicht glauben, dass das Computernetzwerk immer noch ausgefallen ist. Du musst das beheben, Daisy!";
				dl[1] = "Ich verdiene über 130 US-Dollar im Monat, indem ich Bilder meines Arschlochs online poste, damit Fremde sie sich ansehen können, wenn sie meinen Fan-Account abonnieren. Ich habe über zwanzig Abonnenten! Wissen Sie, was ich tun musste, um dorthin zu gelangen?";
				dl[2] = "Schockierende Dinge! Sie würden nicht glauben, auf welche obskuren und gewalttätigen Dinge die Menschen heutzutage stehen.";
				dl[3] = "Ich kann nicht hier oben sein und mit irgendeiner wissenschaftlichen Mondmission rummachen. Da lässt sich Geld verdienen!";
				break;
				
			// Four strings go with {103,103,1,103}. Only the third entry differs.
			case 234:
				dl = new string[4];
				SetFaceLines(4, new int[]{103,103,1,103});
				dl[0] = "Als jemand, der polyamorös ist und ethische Nicht-Monogamie praktiziert, war es für mich besonders schwierig, hier auf dem Mond gestrandet zu sein.";
				dl[1] = "Wir haben seit langem keine Medikamente mehr gegen Chlamydien und diese wunden Stellen auf meinen Lippen beeinträchtigen meine Fähigkeit, einen sorglosen, unabhängigen Chef-Lebensstil zu führen, wirklich.";
				dl[2] = "DAISY: Vielleicht solltest du nicht mit jedem schlafen, den du triffst. Vielleicht solltest du nur eine Person finden, die zu dir passt.";
				dl[3] = "Hast du mich nicht gehört!? Ich sagte, ich praktiziere ETHISCHE Nicht-Monogamie! Ethisch! Es steckt genau im Namen! Meine Güte, du bist so dumm, Daisy! Wo ist jetzt meine verdammte Lippensalbe!?";
				break;	
				
			// Labels 235 and 236 are absent. Section 237 gives five strings with five 23s.
			case 237:
				dl = new string[5];
				SetFaceLines(5, new int[]{23,23,23,23,23});
				dl[0] = "Das ist ein Notfall! Wir müssen uns darum kümmern! Was? Nein, ich spreche nicht von den infizierten Mutanten, die versuchen, diese Basis zu durchbrechen.";
				dl[1] = "Es kam ein neues Remake eines Superheldenfilms heraus und sie besetzten eine Person für die Hauptrolle, die nicht zur ursprünglichen Quelleninterpretation des Charakters passt!";
				dl[2] = "Bevor das Netzwerk zusammenbrach, habe ich über fünfzig Stunden Video gepostet, in dem ich die Situation kommentierte, und jeden Kommentarbereich beleuchtet, den ich finden konnte, um sicherzustellen, dass die Leute wussten, dass ich unzufrieden war. Ich habe noch weitere dreißig Es standen Stunden an Videos in der Warteschlange, die meine Meinung zu diesem Thema weitergeben.";
				dl[3] = "Ich muss dieses Video hochladen! Es ist scheiße, dass diese Mutanten hier steckengeblieben sind, aber können wir uns nicht etwas Zeit nehmen, um mir beim Hochladen dieser Videos zu helfen?";
				dl[4] = "Wieder haben sie eine Person für die Hauptrolle besetzt, die nicht zur Originalinterpretation des Charakters passt! Bullshit!";
				break;				
			// Four strings go with {105,105,105,105}. 105 is the largest value in any of these
			// arrays.
			case 238:
				dl = new string[4];
				SetFaceLines(4, new int[]{105,105,105,105});
				dl[0] = "Ich muss unbedingt wieder online gehen und einige Anpassungen an meinem Finanzportfolio vornehmen. Bevor die Computernetzwerke zusammenbrachen, hatte ich mein gesamtes Geld in Kryptowährungen investiert.";
				dl[1] = "Nun, ich dachte, wenn man in Krypto investiert, investiert man einfach in Krypto im Allgemeinen, wie Gold oder Silber, aber nein! Es gibt Tausende verschiedener Münzen zur Auswahl!";
				dl[2] = "Meine gesamten Ersparnisse flossen in etwas namens ‚Ass Coin‘, das nahezu wertlos ist und dessen Wert schnell sinkt. Ich muss wieder online gehen und den Rest meines Bankkontos retten.";
				dl[3] = "Wenn ich zur Erde zurückkomme, werde ich meinem Finanzberater auf die Nase schlagen.";
				break;			
				
			// Four strings go with {61,61,61,1}. Only the last entry differs.
			case 239:
				dl = new string[4];
				SetFaceLines(4, new int[]{61,61,61,1});
				dl[0] = "Seien Sie vorsichtig, mit wem Sie sprechen! Es gibt überall Kannibalen und sie reden im Code. Ich hatte ein paar Dates mit dieser Dame, und es stellte sich heraus, dass sie selbst eine Kannibale war!";
				dl[1] = "Bei unserem zweiten Date fragte ich sie, ob sie Arsch isst, was beim zweiten Date meine häufigste Frage ist, und sie sagte ja. Sie lud mich zu sich nach Hause ein, aber als wir dort ankamen, Es war ein Kannibalenversteck! Ich bin nur knapp entkommen.";
				dl[2] = "Mir wurde der Arsch gefressen, okay. Ich habe eine ganze Wange verloren!";
				dl[3] = "DAISY: Das ist so ekelhaft.";
				break;				
			// Two strings go with {20,20}.
			case 240:
				dl = new string[2];
				SetFaceLines(2, new int[]{20,20});
				dl[0] = "Ich sollte auf eine Mondmission gehen, habe aber die Position verloren, als meine Verhaftung wegen öffentlicher Unanständigkeit in den Hintergrundermittlungen zur Sprache kam. Aber zumindest darf ich diese coole Uniform behalten.";
				dl[1] = "Ich kann nicht glauben, dass ich hier unten mit diesen infizierten Mutanten festsitze. Es muss so viel Spaß machen dort oben auf dem Mond.";
				break;				
				
			// Label 241 is absent, so section 241 changes nothing. Section 242 gives two strings
			// with {11,11}.
			case 242:
				dl = new string[2];
				SetFaceLines(2, new int[]{11,11});
				dl[0] = "Ich kann nicht glauben, dass alle Computersysteme ausgefallen sind. Wir können nicht einmal mehr in einem Krankenhaus gesehen werden.";
				dl[1] = "Ich bekam Brustimplantate, musste sie aber in Raten bezahlen, sodass ich nur eine Seite machen ließ, bevor alles eingestellt wurde. Das sieht lächerlich aus!";
				break;			
				
			// Two strings go with {104,104}, the same value as section 233.
			case 243:
				dl = new string[2];
				SetFaceLines(2, new int[]{104,104});
				dl[0] = "Es gibt drei Funktürme in der Nähe dieser Stadt. Einer liegt weit südwestlich und ein anderer nordwestlich. Sie müssen die Autobahntunnel nehmen, um zum dritten zu gelangen.";
				dl[1] = "Ich konnte keinen von ihnen dazu bringen, meinen Podcast auszustrahlen! Ich habe wichtige Meinungen zur Politik, die die Leute hören müssen!";
				break;				
			// Three strings go with {51,51,51}.
			case 244:
				dl = new string[3];
				SetFaceLines(3, new int[]{51,51,51});
				dl[0] = "Dieses postapokalyptische Leben ist zu hart.";
				dl[1] = "Ich kann nicht glauben, dass ich hier draußen sein muss und wie ein Idiot mein eigenes Essen anbaue. Ich sollte in der Lage sein, Essen zum Mitnehmen direkt zu mir liefern zu lassen und dann Fotos von dem Essen zu machen, das ich dann kann. Posten Sie auf dreißig verschiedenen Social-Media-Seiten, damit andere Leute es ansehen können.";
				dl[2] = "Stattdessen bin ich hier draußen wie ein Höhlenmensch.";
				break;				
			// Four strings go with {22,22,22,22}.
			case 245:
				dl = new string[4];
				SetFaceLines(4, new int[]{22,22,22,22});
				dl[0] = "Wir haben die Kinder hier an ihrem eigenen Robotikprojekt arbeiten lassen. Früher hatten wir eine Schule, aber nicht alle konnten sich darauf einigen, was wir den Kindern beibringen sollten, also haben wir sie einfach aufgelöst.";
				dl[1] = "Die meisten von uns Eltern hier wollten, dass den Kindern alles neutral und objektiv beigebracht wird, aber es gab eine sehr kleine, aber lautstarke Fraktion, die verlangte, dass wir den Kindern etwas über obskure sexuelle Handlungen, Pseudowissenschaften und die Gründe für den Kommunismus beibringen. Großartig.";
				dl[2] = "Überraschenderweise bekam die kleine Fraktion, was sie wollte, während die Stimmen der Eltern, die einfach nur in Ruhe gelassen werden wollten, unterdrückt wurden.";
				dl[3] = "Es ist fast so, als ob man keine wertneutrale Bildung geben kann und dass man seinen Kindern die eigenen Werte beibringen muss, sonst bringt ihnen jemand die eigenen bei.";
				break;				
			// Three strings go with {23,23,1}.
			case 246:
				dl = new string[3];
				SetFaceLines(3, new int[]{23,23,1});
				dl[0] = "Hey, kleine Dame. Was macht ein Mädchen wie du an einem Ort wie diesem? Es gibt viele gruselige Monster und raue und zähe Kreaturen, die dich da rausholen können.";
				dl[1] = "Wenn Sie das Gefühl haben, dass Sie den starken Arm eines Mannes brauchen, auf den Sie Ihren Kopf legen können, dann bin ich genau hier … und wenn Sie im Schlafzimmer auf diesem starken Arm liegen möchten, bin ich genau das Richtige. hier auch.";
				dl[2] = "DAISY: Beuge dich.";
				break;			
				
			// Labels 247 and 248 are absent. Section 249 gives one string with {105}.
			case 249:
				dl = new string[1];
				SetFaceLines(1, new int[]{105});
				dl[0] = "Das Leben hier draußen ist nicht so, wie ich es mir vorgestellt habe. Vielleicht ist es an der Zeit, einen Kult zu gründen.";
				break;	
				
			// Six strings go with {27,27,27,27,1,27}. The count 6 matches both the six-slot dl and
			// the six-entry array.
			case 250:
				dl = new string[6];
				SetFaceLines(6, new int[]{27,27,27,27,1,27});
				dl[0] = "Ugh, was ist das denn für eine Existenz? Hier draußen in der Sonne, mit unseren Händen arbeiten und den Wind auf unseren Gesichtern spüren? Warum? Mein Leben war so großartig, bevor alles zusammenbrach.";
				dl[1] = "Früher habe ich neun Stunden am Tag damit verbracht, mich selbst beim Tanzen zu Popsongs für Kurzvideos zu filmen. Ich hatte fast hundert Follower! Es hat auch so viel Spaß gemacht!";
				dl[2] = "Wir hatten alle Spiele, die wir spielen konnten, direkt auf unseren Handys, und sie waren alle kostenlos! Ich musste nur jeden Monat Hunderte von Dollar ausgeben, um In-Game-Lootboxen zu kaufen, damit ich für mehr als spielen konnte. dreißig Sekunden. Mann, ich vermisse Freispiele.";
				dl[3] = "Das Geld war jedenfalls kein Problem, denn ich verdiente genug, um jede Menge Beutekisten und NFTs zu kaufen, indem ich als Vertragsarbeiter arbeitete und Kaffee und Sushi an Städter der oberen Mittelschicht und Studenten der Geisteswissenschaften lieferte.";
				dl[4] = "DAISY: Zumindest haben Sie hier einen Auto-Doc, der Ihre Gesundheitsversorgung abdeckt.";
				dl[5] = "Gesundheitswesen? Hast du mich nicht gewarnt? Ich habe NFTs! Sobald der Wert explodiert, kann ich ein Krankenhaus kaufen! (Husten, Husten) Ahh, dummes, anhaltendes Husten.";
				break;		
				
			// Two strings go with {90,90}. Section 252 starts its array with 90.
			case 251:
				dl = new string[2];
				SetFaceLines(2, new int[]{90,90});
				dl[0] = "Südwestlich von hier gibt es eine große Giftmülldeponie, auf der es nur so von Mutanten und anderen gruseligen Monstern wimmelt. Die Regierung war für die Verwaltung verantwortlich, aber wer auch immer sie beauftragt hat, hat überhaupt nichts getan.";
				dl[1] = "Wer hätte gedacht, dass ein wachsender Haufen schlecht eingedämmter Atomabfälle einen Verantwortlichen braucht, der konzentriert und mit voller Hingabe an die Aufgabe geht?";
				break;		
				
			// Three strings go with {90,2,1}. All three entries differ.
			case 252:
				dl = new string[3];
				SetFaceLines(3, new int[]{90,2,1});
				dl[0] = "A hat gehört, dass ein legendärer Riese in der Nähe lebt. Er hat jeden gefressen, der durch seine Höhle geht.";
				dl[1] = "HERBERT: Oh oh, er kann Menschen riechen? Daisy, hast du heute daran gedacht, Deodorant aufzutragen?";
				dl[2] = "DAISY: Fang nicht an.";
				break;		
				
			// Three strings go with {55,55,55}.
			case 253:
				dl = new string[3];
				SetFaceLines(3, new int[]{55,55,55});
				dl[0] = "Hier gibt es ein paar Sümpfe. Sie denken vielleicht nicht viel darüber nach, aber ich habe gehört, dass es unter den Sumpfgebieten eine geheime militärische Forschungseinrichtung gibt, in der allerlei verrückte Forschung betrieben wird.";
				dl[1] = "Es ist schade, dass die Sümpfe mit allen Arten von Sumpfkreaturen gefüllt sind. Die größten aller Sumpfkreaturen? Politiker! Ha, ha, ha! Ich drehe mich aus.";
				dl[2] = "Ich brauche wirklich meine eigene Show, damit mehr Leute meine heißen Ansichten hören können. Sumpfkreaturen! Politiker! Ha, ha, ha!";
				break;		
				
			// Two strings go with {63,63}, the same pair as section 229.
			case 254:
				dl = new string[2];
				SetFaceLines(2, new int[]{63,63});
				dl[0] = "Ich denke, dass diese Außerirdischen, die herumlaufen, etwas stärker in unsere Gesellschaft integriert sind, als wir denken.";
				dl[1] = "Eines Tages bewachte ich die Mauer, als ich ein paar dieser Außerirdischen vorbeilaufen sah. Ich schrie: ‚Hey Außerirdische! Scheiß auf euch!‘ und einer von ihnen zeigte mir den Finger! Woher sollten sie wissen, wie das geht?";
				break;		
				
			// One string goes with {54}.
			case 255:
				dl = new string[1];
				SetFaceLines(1, new int[]{54});
				dl[0] = "Immer mehr Menschen werden mit psionischen Kräften geboren. Wir stehen vor seltsamen Zeiten …";
				break;		
				
			// One string goes with {39}.
			case 256:
				dl = new string[1];
				SetFaceLines(1, new int[]{39});
				dl[0] = "Diese Verrückten im Bunker südlich von hier haben sicherlich einige seltsame Überzeugungen. Allerdings leben wir vielleicht in einer Welt, die von Monstern, Außerirdischen und verrückten Robotern überrannt wird, während Menschen mit psionischen Kräften geboren werden Es ist an der Zeit, dass ich mich auch einer Gruppe von Verrückten anschließe.";
				break;		
				
			// Two strings go with {70,70}, the same pair as section 126.
			case 257:
				dl = new string[2];
				SetFaceLines(2, new int[]{70,70});
				dl[0] = "Diese verdammte Monocracy Corporation! Alle ihre KI-Roboter sind durcheinander geraten und jetzt streifen sie durch das Land und versuchen, uns zu töten.";
				dl[1] = "Wenn Sie einem Unternehmen nicht vertrauen können, das zunächst kostenlose E-Mail- und Websuchdienste anbietet, bevor es eine Armee von Kill-Bots aufbaut, um alle Menschen auszurotten, die sich ihrer Weltherrschaft widersetzen, wem können Sie dann vertrauen?";
				break;		
				
			// One string goes with {70}.
			case 258:
				dl = new string[1];
				SetFaceLines(1, new int[]{70});
				dl[0] = "Geh weg. Halte deine Gehirnwellen von meinen Gehirnwellen fern.";
				break;		
				
			// One string goes with {99}, the single-entry form of section 97's triple.
			case 259:
				dl = new string[1];
				SetFaceLines(1, new int[]{99});
				dl[0] = "Hier wird es für uns klappen. Wir spielen Schach und haben fünf Züge Vorsprung. Wir können nicht verlieren. Wir. können nicht. Verlieren.";
				break;		
				
			// One string goes with {47}.
			case 260:
				dl = new string[1];
				SetFaceLines(1, new int[]{47});
				dl[0] = "Diese lila Uniformen sind ziemlich schick! Ich bin froh, dass ich dieser Gruppe allein wegen der Mode beigetreten bin.";
				break;					
				
			// Three strings go with {55,55,55}. The second string holds an escaped quoted phrase.
			case 261:
				dl = new string[3];
				SetFaceLines(3, new int[]{55,55,55});
				dl[0] = "Eigentlich glaube ich nicht daran, dass hier irgendetwas gelehrt wird. Die Wahrheit ist, ich war Arzt, bevor ich zu den Lunarians kam. Ich habe es geliebt, meine Patienten zu behandeln, und ich habe meinen alten Job geliebt!";
				dl[1] = "Nach einer Weile traten jedoch einige neue Leute der Ärztevereinigung bei, die Ärzte zertifiziert, und sie ... sie nahmen einige Änderungen vor. Mir wurde eine Umschulung befohlen, um \"die Gefahr von Hodenkrebs bei Frauen besser zu verstehen.\" Sonst würden sie mir meine Approbation als Arzt entziehen.";
				dl[2] = "An diesem Punkt wurde mir klar, dass es wahrscheinlich an der Zeit war, einer Sekte beizutreten. Je verrückter, desto besser!";
				break;				
			// One string goes with {48}.
			case 262:
				dl = new string[1];
				SetFaceLines(1, new int[]{48});
				dl[0] = "Hier gibt es so viele Bücher zu lesen! Sicher, es sind alle das gleiche Buch, aber es gibt viele davon! Ich kann ein anderes Exemplar desselben Buches lesen und es fühlt sich an, als wäre es eine ganz neue Lektüre!";
				break;		
				
			// One string goes with {45}.
			case 263:
				dl = new string[1];
				SetFaceLines(1, new int[]{45});
				dl[0] = "Ich bin nur hier, weil ein Haftbefehl gegen mich vorliegt. Verdammte Gesetze gegen öffentliche Unanständigkeit!";
				break;		
				
			// Label 264 is absent, so section 264 changes nothing. Section 265 gives one string
			// with {16}.
			case 265:
				dl = new string[1];
				SetFaceLines(1, new int[]{16});
				dl[0] = "Ich liebe es hier! Wenn ein reueloser Sexualstraftäter wie ich hier ein Zuhause finden kann, dann kann hier jeder gedeihen!";
				break;				
				
			// Two strings go with {39,39}, the same pair as section 115.
			case 266:
				dl = new string[2];
				SetFaceLines(2, new int[]{39,39});
				dl[0] = "Möchten Sie wissen, warum Higby Cunningham die beste Show hat? Wenn er seine Meinung zu Dingen äußert, stimmen alle seine Gäste mit ihm überein und sein Publikum klatscht und billigt alles, was er sagt.";
				dl[1] = "Wenn er nicht in allem Recht hatte, wie kommt es dann, dass jeder, der auftritt oder seine Show sieht, ihm zustimmt? Er ist großartig!";
				break;			
				
			// Three strings go with {23,1,23}.
			case 267:
				dl = new string[3];
				SetFaceLines(3, new int[]{23,1,23});
				dl[0] = "Du wurdest gerade hochgestuft! Nimm eine Nummer!";
				dl[1] = "DAISY: Hä?";
				dl[2] = "Das ist Higbys Schlagwort, wenn er jemanden mit seiner richtigen Meinung niederschlägt. Er verkauft Hemden, Besteck, Bettwäsche und Baufinanzierungen mit dem Schlagwort darauf. Ich habe sie alle!";
				break;			
				
			// Three strings go with {31,31,31}.
			case 268:
				dl = new string[3];
				SetFaceLines(3, new int[]{31,31,31});
				dl[0] = "Forschungstagebuch: Was zum Teufel? Ich werde hier ein ganzes Jahr lang mit einem großen, fetten Kerl mit unerträglichem Körpergeruch festsitzen? Der ganze Grund, warum ich mich freiwillig gemeldet habe, an einem Außenposten für zwei Personen stationiert zu werden sollte bei einer heißen Dame untergebracht werden.";
				dl[1] = "Ja, wir wollten eigentlich forschen, in Ordnung. Biologie und Sexualpädagogik! Eigentlich sollte ich große Titten klatschen und Hintern befühlen, jetzt mache ich Mondforschung mit Fatty McFatso und muss das auch pflücke seine Achselhaare von unserem gemeinsamen Stück Seife.";
				dl[2] = "Und warum hat diese automatische Bot-Lieferung diese Fässer voller grüner Glibber abgeworfen? Das macht mich wirklich komisch …";
				break;			
				
			// Three strings go with {32,1,2}.
			case 269:
				dl = new string[3];
				SetFaceLines(3, new int[]{32,1,2});
				dl[0] = "Warnung! Mondtunnel sind NUR FÜR AUTORISIERTE BENUTZER zugänglich! Tunnel werden durch Kill-Bots geschützt, die bereit sind, tödliche Gewalt gegen jede unbefugte Nutzung anzuwenden.";
				dl[1] = "DAISY: Bots töten? Das hört sich nicht gut an. Vielleicht sollten wir umkehren. Sie könnten zu hart sein.";
				dl[2] = "HERBERT: Hey, ich bin selbst ein ziemlich harter Roboter.";
				break;				
				
			// One string goes with {37}. Sections 270 through 272 share this exact shape.
			case 270:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "SUBJECT 3-FX13: Mutationen beginnen in den Beinen, die schließlich so weit wachsen, dass sie die Kontrolle über die Arme übernehmen können. Die Gehirnfunktion ist ähnlich wie bei anderen Probanden, aber diese Variante scheint immer einmal die Haut vom Gesicht abzureißen die Mutationen übernehmen die Kontrolle über die Arme.";
				break;				
			// One string goes with {37}.
			case 271:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "SUBJECT 6-RZ22: Parasit dringt in das Gehirn ein und übernimmt sofort alle Körperfunktionen. Ein Teil des Gehirns des Subjekts scheint eine gewisse Bindung zum Menschen aufrechtzuerhalten. Das Subjekt scheint unter ständigen, starken Schmerzen und schmerzhaften Gesichtsausdrücken zu leiden wirken wirklich menschlich. Es hat einige der anderen Wissenschaftler wirklich erschreckt.";
				break;				
			// One string goes with {37}.
			case 272:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "SUBJECT 1-M233: Innere Organe werden übernommen, während das Pflanzenleben weiter wächst. Das Subjekt sieht aus wie ein menschliches Mobile. Dieses hier löste bei vielen Wissenschaftlern beim Anblick Erbrechen aus. Gehen Sie vorsichtig vor.";
				break;		
				
			// One string goes with {32}.
			case 273:
				dl = new string[1];
				SetFaceLines(1, new int[]{32});
				dl[0] = "WARNUNG: Das Gelände ist durch ein automatisiertes Sicherheitssystem geschützt. Es wird tödliche Gewalt angewendet. Sie wurden gewarnt.";
				break;		
				
			// One string goes with {37}. The ß in the text is a literal character, like the
			// umlauts elsewhere in the file.
			case 274:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "DRAUßEN HALTEN! Die KI-Forschungstechnologie wurde beschädigt und im Inneren isoliert. Die Verbindung des Computers wurde vom Rest des Systems getrennt. Nicht eingreifen!";
				break;		
				
			// One string goes with {89}.
			case 275:
				dl = new string[1];
				SetFaceLines(1, new int[]{89});
				dl[0] = "An alle, die dies lesen: Wir hatten gerade angefangen, unser Computernetzwerk wieder online zu stellen, und diese verdammten BIS-Agenten sind hier reingestürmt und haben uns erschossen. Auf wessen Seite stehen sie?";
				break;				
				
			// One string goes with {37}.
			case 276:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "HINWEIS: Das Bureau of Investigative Service hat auf Anordnung der US-Regierung diesen Bereich für gesperrt erklärt! Fahren Sie nicht fort, sonst werden Sie einer Straftat angeklagt.";
				break;		
				
			// Four strings go with {37,37,37,37}. The apostrophes inside the literals are plain
			// characters.
			case 277:
				dl = new string[4];
				SetFaceLines(4, new int[]{37,37,37,37});
				dl[0] = "Willkommen Touristen bei Captain Funzos Mondtunnel-Abenteuer! Bereiten Sie sich auf ein episches Erlebnis bei der Erkundung der Mondtunnel in einer sicheren und kontrollierten Umgebung mit einer von absoluten Profis geleiteten Tour vor!";
				dl[1] = "Hinweis: Wir sind uns der Gerüchte bewusst, dass es in den Tunneln mehrere Erdrutsche gegeben hat, bei denen mehrere Menschen gestorben sind, und dass wir dies vertuscht haben, um die Tunnel offen zu halten, damit wir weiterhin Geld verdienen können.";
				dl[2] = "... Nun, wir hier bei Captain Funzo möchten sagen, dass diese Gerüchte völlig falsch, verletzend und diffamierend für die gute Arbeit sind, die wir leisten, um Mondtouristen zu einem fairen Preis bei der Erkundung der Mondtunnel zu unterstützen. Wir' Wir sind für dich da!";
				dl[3] = "Jetzt haben Sie eine gute Zeit und genießen Sie die Mondtunnel! – Captain Funzo’s Moon Tunnel Adventure, eine Tochtergesellschaft der Easton-Hammond Corporation.";
				break;		
				
			// Two strings go with {69,69}, the same pair as section 123.
			case 278:
				dl = new string[2];
				SetFaceLines(2, new int[]{69,69});
				dl[0] = "DIANE: Die drei Funktürme? Einer liegt südlich von hier. Sie müssen durch den Autobahntunnel gehen. Ein weiterer liegt weit südwestlich, in der Nähe des Strahlungsdeponiegeländes.";
				dl[1] = "DIANE: Der letzte ist nordwestlich und es gibt auch ein Fernsehstudio in der Nähe, das einen Blick wert sein könnte.";
				break;			
				
			// Three strings go with {89,89,89}.
			case 279:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "BRIEF VON DOCTOR PARSONS: Daisy, ich weiß, dass du da draußen dein Bestes gibst, und wir drücken dir alle die Daumen. Leider habe ich das Gefühl, dass wir es hierher vielleicht nicht schaffen, also Ich schreibe diesen Brief, während du draußen bei den Bienenstöcken bist, für den Fall, dass du zurückkommst und wir alle weg sind.";
				dl[1] = "Egal was passiert, ich möchte nur wissen, wie stolz ich auf dich bin.";
				dl[2] = "Wenn du es hierher schaffst und wir alle weg sind, gib nicht auf! Du kannst es zurück zur Erde schaffen. Ich weiß, dass du es schaffst!";
				break;				
			// Two strings go with {89,89}.
			case 280:
				dl = new string[2];
				SetFaceLines(2, new int[]{89,89});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Diese täglichen Injektionen haben sicherlich die psionische Kraft des Menschen verbessert, aber die Nebenwirkungen sind ein wenig... anspruchsvoll. Während die Gehirnfunktion für rohe psionische Fähigkeiten zunimmt, nehmen die kognitiven Fähigkeiten, die Impulskontrolle und die Rationalität stark ab.";
				dl[1] = "Und ich bin mir bei diesen Mutationen nicht ganz sicher. Es gibt keine Möglichkeit, dass dieses Zeug eine Genehmigung erhält, wenn die Nebenwirkungen wachsende Reißzähne und Krallen, fleckige grüne Haut und allgemeiner Wahnsinn der Probanden umfassen können. Andererseits, wenn man bedenkt, was im Tagesfernsehen beworben wird, sind wir vielleicht in Ordnung.";
				break;			
				
			// One string goes with {89}. The bracketed words are ordinary literal text.
			case 281:
				dl = new string[1];
				SetFaceLines(1, new int[]{89});
				dl[0] = "LIEFERQUELLE: 10 x Fässer [ANONYMISIERT]. Geliefert am 23. Juli 2073. Eingegangen bei: [ANONYMISIERT].";
				break;		
				
			// Three strings go with {89,89,89}.
			case 282:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "VERTRAULICHE ANMERKUNGEN: Betreff… Erweiterung des US-amerikanischen Psionik-Forschungsprogramms… Alle aktuellen Forschungen zum Terraforming mit [ZENSIERT] werden mit sofortiger Wirkung eingestellt.";
				dl[1] = "Alle Wissenschaftler, die derzeit an den Terraforming-Projekten arbeiten, werden in das Waffenforschungsprogramm versetzt. Beide Programme werden die gleiche Sorte [ZENSIERT] verwenden, sodass die gesamte aktuelle Forschung übertragen werden kann.";
				dl[2] = "Ich verstehe, dass es Bedenken hinsichtlich der Überführung von Wissenschaftlern, die für Friedensforschung an Bord kamen, in ein Waffenprogramm geben könnte, aber wenn sie irgendwelche Bedenken äußern, dann brauchen wir immer mehr Leichen für Testpersonen.";
				break;		
				
			// Three strings go with {89,89,89}.
			case 283:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Das Subjekt zeigte bei der Ankunft im Programm keine psionischen Fähigkeiten. Es wurde mit wöchentlichen Injektionen begonnen, um die Fähigkeit zu entwickeln. In der sechsten Woche begann das Subjekt, Objekte mit seinem Geist zu bewegen und grundlegende Funktionen mithilfe von Psionik auszuführen , wie zum Beispiel das Öffnen von Türen.";
				dl[1] = "Entgegen meinem Einwand wurde dann angeordnet, dass die Injektionen täglich verabreicht werden sollten. Die Psionik nahm stark zu, wobei die Versuchspersonen anfingen, offensive psionische Fähigkeiten einzusetzen, aber ihre kognitiven Fähigkeiten verschlechterten sich genauso schnell.";
				dl[2] = "In der zehnten Woche musste das Thema wegen unkontrollierbarer Wut und Mutationen eingestellt werden. Zurück zum Zeichenbrett…";
				break;				
				
			// Two strings go with {35,35}.
			case 284:
				dl = new string[2];
				SetFaceLines(2, new int[]{35,35});
				dl[0] = "JOURNAL OF DOCTOR SAMUEL DORIAN: Es sind sechs Testmonate vergangen. Bisher scheint alles gut zu laufen. Der Geist ist immer noch intakt. Keine Wutgefühle. Die psionischen Fähigkeiten nehmen stark zu. Sehr positiver Ausblick auf Zukunftsforschung.";
				dl[1] = "Ich denke, dass es doch keine so schlechte Idee ist, dass ein Wissenschaftler sein eigenes Textthema ist.";
				break;
				
			// One string goes with {31}. Section 286 has the same shape.
			case 285:
				dl = new string[1];
				SetFaceLines(1, new int[]{31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Ich mache mir langsam Sorgen darüber, was wir hier eigentlich tun. Wir sollen neue, kraftvolle Pflanzen entwickeln, die die Welt verändern können, und jetzt haben sie es geschafft. Wir verbinden Hunde-DNA mit einer Art unbekannter DNA, um dieses monströse ... Ding zu erschaffen?";
				break;			
				
			// One string goes with {31}.
			case 286:
				dl = new string[1];
				SetFaceLines(1, new int[]{31});
				dl[0] = "FORSCHUNGSANMERKUNGEN: Nun, wir haben ihr Hundemonster erschaffen, und sie kamen nachts herein und haben es schnell von hier weggeholt. Ich habe genug davon. Ich muss den ersten Flug zurück zur Erde nehmen .";
				break;		
				
			// Three strings go with {89,89,89}.
			case 287:
				dl = new string[3];
				SetFaceLines(3, new int[]{89,89,89});
				dl[0] = "AUSGEDRUCKTER HINWEIS: Sie haben das Spleißen der DNA abgeschlossen und das Subjekt erschaffen. Dieses Ding sieht höllisch gemein aus und es hat die psionischen Kräfte, um es zu untermauern. Das Forschungsteam beginnt, einige Einwände dagegen zu zeigen dieses DNA-Spleißen, und sie haben mir gesagt, dass sie es nicht mehr tun werden.";
				dl[1] = "Aber es ist in Ordnung. Wir haben, was wir brauchten, und wir können jederzeit mehr Testpersonen gebrauchen. Ich werde noch ein paar Fässer rüberschicken.";
				dl[2] = "Oh, und denken Sie daran, was auch immer Sie tun, drucken Sie diese Notiz nicht aus, wie Sie es letztes Mal getan haben. Das ist streng geheim und völlig illegal, was wir tun, also lesen Sie diese Nachricht und löschen Sie die E-Mail. Don Drucken Sie es nicht für Ihre Unterlagen aus. Wenn Sie es tun, landet es wahrscheinlich auf dem Boden, wo jeder vorbeigehen und es lesen kann. ";
				break;	
				
			// Two strings go with {89,89}.
			case 288:
				dl = new string[2];
				SetFaceLines(2, new int[]{89,89});
				dl[0] = "RÜCKTRITTSBRIEF: Leider kann ich angesichts der Ausrichtung des Programms nicht weiter in diesem Biolabor arbeiten. Ich dachte, wir wären hier, um den Mond bewohnbar zu machen, neint zu versuchen, auf Geheiß eines Rüstungsunternehmens und dessen, der sie sonst noch finanziert, Gott zu spielen. ";
				dl[1] = "Ich arbeite nicht für die Easton-Hammond Corporation und werde diese Monstrositäten ganz sicher nicht weiterhin für sie erschaffen.";
				break;			
				
			// Two strings go with {31,31}.
			case 289:
				dl = new string[2];
				SetFaceLines(2, new int[]{31,31});
				dl[0] = "BIOLAB WORKER'S JOURNAL: Ich wurde geschickt, um einen Teil des Produkts in das Lunar-Bürogebäude zu bringen, das sie neben dem Crystal Valley errichtet haben. Einige der Leute, die dort arbeiten, nun ja … sie sehen nicht wie Menschen aus Überhaupt nicht. Ich weiß, dass sie uns nicht sagen werden, wer das alles finanziert, aber ich habe zumindest angenommen, dass sie von diesem Planeten sind. ";
				dl[1] = "Ich wusste, ich hätte den Job als Versicherungssachverständiger annehmen sollen. Ich könnte von neun bis fünf arbeiten und mich um die Kotflügelbieger der Leute kümmern. Stattdessen bin ich hier draußen und helfe möglicherweise dabei, die Erde zu zerstören.";
				break;			
				
			// Label 290 is absent, so section 290 changes nothing. Section 291 gives three strings
			// with {24,24,24}. Escaped quotes appear in the third string.
			case 291:
				dl = new string[3];
				SetFaceLines(3, new int[]{24,24,24});
				dl[0] = "Ich weiß, dass wir hier auf dem Mond festsitzen, aber wissen Sie, was die wahre Tragödie ist? Wir konnten nicht an unserer wöchentlichen, von der Regierung vorgeschriebenen Personalschulung teilnehmen.";
				dl[1] = "Ich habe nicht neun Jahre damit verbracht, einen Abschluss in ‚Human Resource Grievance Studies‘ zu machen, nur um nicht in der Lage zu sein, einer Gruppe von Wissenschaftlern, die versuchen, die Geheimnisse des Universums zu lösen, eine obligatorische HR-Schulung aufzuzwingen.";
				dl[2] = "Alles, was ich höre, ist, dass die Leute jammern: ‚Oh, wir werden hier draußen sterben!‘ oder \"Oh, ich werde meine Familie nie wieder sehen.\" Na ja, schade, Kumpel! Du musst noch deine HR-Schulung absolvieren.";
				break;	
				
			// One string goes with {37}. Sections 293 to 295 share this shape.
			case 292:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "ANLEITUNG: Setzen Sie Schachmatt, aber stellen Sie sicher, dass Sie alle Spielregeln befolgen.";
				break;				
				
			// One string goes with {37}.
			case 293:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "ANLEITUNG: Eine Farbfolge von Rot nach Lila. Rot, dann Orange, dann geht der Regenbogen immer weiter zu Lila über.";
				break;
				
			// One string goes with {37}.
			case 294:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "ANLEITUNG: Am besten eignet sich ein Verhältnis aus Gold.";
				break;				
				
			// One string goes with {37}.
			case 295:
				dl = new string[1];
				SetFaceLines(1, new int[]{37});
				dl[0] = "ANLEITUNG: Wie sieht der Mond im Vergleich zur Sonne aus?";
				break;				
				
			// Sections 296 through 300 are built the same way as section 64: a three-slot dl
			// holding empty strings and the array {11,1,2}.
			case 296:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;	
				
			// This has the same shape as section 296: three slots, three empty strings, and the
			// same count and array.
			case 297:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;		
				
			// This repeats section 296 again: length 3, empty strings, and {11,1,2}.
			case 298:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;	
				
			// This also matches section 296 in every value assigned.
			case 299:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;		

			// Section 300 is the highest label in the switch. Any larger number falls through and
			// leaves dl unchanged.
			case 300:
				dl = new string[3];
				SetFaceLines(3, new int[]{11,1,2});
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;		
		}

	}
}
