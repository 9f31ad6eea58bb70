/// <summary>
/// Supplies German lines for dungeon events: remarks and encounters chosen by an integer index,
/// plus exchanges shown when no map is available. LoadDialogueText reads and writes per-party flags
/// in theDungeon.myController.party.dgnwords, so a few of its lines play once and then go silent
/// while the rest repeat on every call. Both methods write their result into the inherited myWords
/// field before returning it, so that field holds the last line produced until the next call.
/// MapFailText has a default branch and therefore produces text for any index.
/// </summary>
public class GRDungeonDialogue : DungeonDialogue {
	
	/// <summary>
	/// Returns the dungeon line for myChoice, or the empty string if that index is flagged as
	/// already said. The flag lookup comes before the switch, so myChoice has to be a valid
	/// position in dgnwords even for values the switch does not handle.
	/// </summary>
	public override string LoadDialogueText( int myChoice){
		// Because the flag is checked first, a flagged index never reaches its case and never
		// reassigns myWords.
		if (theDungeon.myController.party.dgnwords [myChoice] == true) {
			return "";
		} 
		// There is no default branch, so an unflagged index above 48 or below 0 leaves myWords
		// unchanged and the method returns whatever the previous call of either method stored
		// there. For example, after MapFailText(2), a call to LoadDialogueText(60) with
		// dgnwords[60] false returns the GPS exchange, provided dgnwords has a slot 60.
		switch ( myChoice) {
		case 0:				
			myWords = "DAISY: Verdammt... leer.";
			break;
		case 1:	
			myWords = "DAISY: Mann, dieser Ort jagt mir Gänsehaut.\n\nHERBERT: Im typischen Horrorfilm beschließen die Protagonisten immer, den gruseligen Ort, auf den sie gestoßen sind, weiter zu erkunden, nur um schließlich von einem axtschwingenden Wahnsinnigen niedergestreckt zu werden . Vielleicht sollten wir daraus eine Lehre ziehen und uns einfach umdrehen.";
			// Marks index 1 as said after its text is chosen, so this call still returns the line
			// and later calls return the empty string. Only cases 1, 12, 19 and 20 set their flag,
			// and every other line repeats.
			theDungeon.myController.party.dgnwords [myChoice] = true;
			break;
		case 2:
			myWords = "DAISY: Oh, F! Wir sind an einer Weggabelung angelangt.";			
			break;
		case 3:		
			myWords = "DAISY: Wer war der Idiot, der eine Halle entworfen hat, die nirgendwohin führt?\n\nHERBERT: Vielleicht wollten sie eine Tür einbauen, aber ihnen gingen die Angeln aus. ";			
			break;
		case 4:		
			myWords = "DAISY: Es kommt mir vor, als würden wir in Kinderwagen herumlaufen. Das ist scheiße.\n\nHERBERT: Bejahend. ";			
			break;
		case 5:	
			// Lines from characters outside the party use a capitalised role name as the prefix,
			// in the same form as the party members' names.
			myWords = "INFIZIERTER MUTANT: Whoa, machen Sie mal langsamer, Boss. Ganz einfach... ganz einfach... Lasst uns alle einfach unsere Waffen und riesigen Mutantenklauen senken. Hört mal, ich sehe vielleicht infiziert aus, aber bei der Verwandlung hat etwas nicht gepasst Ich habe keine Lust, Menschenfleisch zu essen. Ich bin nur auf der Suche nach etwas Schokoladenkuchen. ";			
			break;
		case 6:		
			myWords = "DAISY: Oh mein Gott... diese infizierten Widerlinge sind psychotisch.\n\nHERBERT: Wir werden sie aufhalten. ";			
			break;
		case 7:			
			myWords = "ROBOT: Oh, hallo.Ich? Ich bin nur hier und mache Robotersachen.";			
			break;
		case 8:	
			myWords = "HERBERT: Hier ist nichts. ";
			break;
		case 9:		
			myWords = "DAISY: Dieser Kerker riecht nach einem fetten Stapel Arschlöcher. ";			
			break;
		case 10:		
			myWords = "DAISY: Nichts hier...";			
			break;
		case 11:
			myWords = "DAISY: Dieser Dungeon stinkt wirklich. ";			
			break;
		case 12:		
			myWords = "HERBERT: Wofür sind diese Biolabore hier?\n\nDAISY: Sie haben eine Reihe biologischer Tests durchgeführt. Vor ein paar Jahren gab es Berichte, dass die Regierung diese Labore nutzte, um geheime Gen-Splicing-Experimente durchzuführen weit weg von neugierigen Blicken auf der Erde. Niemand wurde angeklagt, aber jemand machte Bilder von einer Art Hund-Mensch-Hybrid. ";
			// For example, the first call of LoadDialogueText(12) returns the biolab exchange and
			// sets dgnwords[12]. A second call with 12 stops at the flag check and returns the
			// empty string.
			theDungeon.myController.party.dgnwords [myChoice] = true;
			break;
		case 13:		
			myWords = "ROBOT: Wenn Sie durch den Westgang gehen, finden Sie einige Forschungslabore, die auf dem Berg gebaut sind. Einige von ihnen sind an der Cyborg-Entwicklung beteiligt. ";			
			break;
		case 14:		
			myWords = "ROBOT: Versuchen Sie nicht, ohne ein Navigationsgerät durch das Crystal Valley zu gelangen. Dieser Ort ist ein verwirrendes Labyrinth. ";			
			break;	
		case 15:
			myWords = "INFIZIERT: Bitte sagen Sie niemandem, dass ich hier bin.Ich bin vor den infizierten Gruppen im Norden weggelaufen.Der Cyborg, der dort oben das Sagen hat, ist ein Wahnsinniger.Ich bin vielleicht ein Mutant, aber selbst mir sind Grenzen gesetzt soweit bin ich bereit, Dinge in Kauf zu nehmen. ";			
			break;
		case 16:
			myWords = "INFIZIERTER WISSENSCHAFTLER: Hallo Daisy. Nein, ich möchte nicht kämpfen. Seien Sie jedoch besser vorsichtig.Ich glaube, Sie haben die falschen Leute verärgert.Ich bin einem Roboter-Killer begegnet, der nach Ihnen gesucht hat. ";			
			break;
		case 17:
			myWords = "FORSCHUNGSROBOTER: Neue Lebensform identifiziert. Auf der Erde oder dem Mond nicht bekannt. Humanoider Körper, grüne Augen, blaue Haut. Scheint über fortschrittliche Technologie zu verfügen. Keine weiteren Informationen verfügbar. ";			
			break;
		case 18:
			myWords = "ROBOT: Achten Sie auf die Roboter der Monocracy Corporation. Sie haben eine riesige Liste von Regeln, für die sie Sie töten, wenn Sie gegen sie verstoßen, und die Liste wächst ständig, ändert sich ständig und ist offen für individuelle Interpretationen. ";			
			break;		
		case 19:
			myWords = "DAISY: Mann, es ist wirklich gruselig hier drin. Man könnte meinen, die Designer würden es ab und zu mit einem offenen Konzept oder Erkerfenstern versuchen. ";
			theDungeon.myController.party.dgnwords [myChoice] = true;
			break;
		case 20:
			myWords = "DAISY: Weißt du, Herbert ... bei all diesen feuchten und deprimierenden Dungeons, durch die wir gehen, gibt es meiner Meinung nach einen großen Markt für den Start unserer eigenen Dungeon-Renovierungsshow.\n\nHERBERT: Zuerst musst du verrückt werden und charmanter Ehemann mit einem ständigen 5-Uhr-Schatten. ";
			theDungeon.myController.party.dgnwords [myChoice] = true;
			break;
		case 21:
			myWords = "DAISY: Da ist eine seltsame Breeze hier. ";		
			break;
		case 22:
			// Case 22 has no speaker prefix and reads as a notice rather than speech.
			myWords = "Ein geheimer Ort!";			
			break;
		case 23:
			myWords = "HERBERT: Diese Bienenstöcke sind so überwuchert mit Pflanzen. Die Wachstumsrate ist enorm.\n\nDAISY: Wenn du Pflanzenwachstum sehen willst, solltest du sehen, wo ich herkomme.\n\nHERBERT: Du wirklich Ich muss mir eines Tages etwas über diese \"Appalachia\" erzählen.";			
			break;
		case 24:
			myWords = "HERBERT: Bist du mit irgendwelchen psionischen Kräften geboren?\n\nDAISY: Nein, nur etwa ein Bruchteil eines Prozents der Menschen hat überhaupt irgendwelche Kräfte. Ich habe den Superheldenbus verpasst.\n\nHERBERT: Verdammt. Wir sind also nur ganz normale Leute, die herumlaufen und das machen… ";			
			break;
		case 25:
			myWords = "HERBERT: Wann wurden Menschen mit psionischen Kräften geboren?\n\nDAISY: Vor ein paar Jahrzehnten. Einige Leute dachten, es läge an der erhöhten Strahlungsmenge. Andere schlugen eine Art höhere Kraft vor. Die meisten Menschen wurden nur damit geboren haben ein wenig Kräfte ... sie können kleine Gegenstände heben oder Funken erzeugen, indem sie mit den Fingern schnippen. ";			
			break;
		case 26:
			myWords = "HERBERT: Wenn du psionische Kräfte hättest, was würdest du am liebsten tun?\n\nDAISY: Nun, ich müsste nie wieder nach der TV-Fernbedienung suchen. Ich könnte sie einfach mit meinen Gedanken schweben lassen.\n \nHERBERT: Mann, da musst du etwas kreativer nachdenken … und das kommt von einem Roboter. ";			
			break;
		case 27:
			myWords = "HERBERT: Was hat Ihrer Meinung nach die psionischen Fähigkeiten verursacht?\n\nDAISY: Nicht sicher. Ich musste nur einen Biologiekurs am College belegen. Es muss sich allerdings um eine Art Genmutation handeln. ";			
			break;
		case 28:
			myWords = "WARTUNGSROBOTER: Dieser Satellit wurde von den Außerirdischen übernommen. Die automatisierten Bots, die hier für den Betrieb sorgten, haben die Kontrolle verloren. ";			
			break;
		case 29:
			myWords = "DAISY: Wissen Sie, die Erde war ein wenig enttäuschend.Überlassen Sie es einem apokalyptischen Ereignis, um allen den Spaß zu verderben.";			
			break;
		case 30:
			myWords = "HERBERT: Also, wenn du mir von der Erde erzählst und über all die Vergnügungsparks, weitläufigen Städte und lustigen Dinge redest, die man machen kann … das passiert so gut wie nicht, oder?\n\nDAISY: Ja, es ist ein Geht nicht. Es sieht allerdings so aus, als gäbe es jede Menge Giftmüll. ";			
			break;
		case 31:
			myWords = "HERBERT: Ich könnte mir die Möglichkeiten eines weltweiten Informationsnetzwerks nicht vorstellen, in dem Ihnen das gesamte Wissen der Welt zur Verfügung steht und Sie in Sekundenschnelle mit jedem kommunizieren können. Was haben die Menschen mit all dieser erstaunlichen Technologie gemacht?\n \nDAISY: Hauptsächlich meckern sie mit Fremden über triviale politische Themen. Manchmal schauen sie sich alte Filme oder Fernsehsendungen an und meckern auch darüber. ";						
			break;
		case 32:
			myWords = "WARTUNGSROBOTER: Hier oben sind hauptsächlich Außerirdische, aber da rannte diese große, rosahaarige Dame herum und bellte Befehle, aber niemand hörte ihr zu. Sie sagte, sie würde gehen, um ein paar \"Hinterwäldler\" zu unterrichten Lektion. ";			
			break;
		case 33:	
			// Cases 33 to 48 store a single space rather than the empty string, so their result
			// differs from the empty string returned for an already-said index. A caller comparing
			// against the empty string will see these as text.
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
		// Returns the field rather than a local, which is why indexes without a case carry over
		// the earlier value.
		return myWords;	
	}

		


	/// <summary>
	/// Returns one of several map-missing exchanges for myChoice. It never consults dgnwords, so
	/// the same index can be shown any number of times, and the default branch ensures myWords is
	/// assigned for every int, including negatives. Cases 0, 9 and 10 hold the same text as the
	/// default, so every index from 9 upward, and every negative one, gives that exchange.
	/// </summary>
	public override string MapFailText(int myChoice){
		switch (myChoice) {	
		case 0:		
			// Each string holds two speakers separated by \n\n, which leaves a blank line between
			// them.
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort.\n\nDAISY: F!";
			break;
		case 1:			
			myWords = "DAISY: Verdammt, wir haben die Karte nicht.\n\nHERBERT: Dieser Ort ist verwirrend.";			
			break;
		case 2:			
			myWords = "DAISY: Hast du kein eingebautes GPS?\n\nHERBERT: Nein, du hast mir keins gegeben. Du hättest mich damit zusammen mit den Sixpack-Bauchmuskeln und 36 Zoll bauen sollen Bizeps, den ich vorgeschlagen habe.";			
			break;
		case 3:		
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort.\n\nDAISY: Und ich habe keine Semmelbrösel mehr. Das war aber ein gutes Sandwich.";
			break;
		case 4:	
			myWords = "HERBERT: Wir haben keine Karte. Ich weiß nicht, wo wir sind.\n\nDAISY: Wenn es Mumien, Steingolems oder animierte Rüstungen gibt, verschwinde ich hier.";
			break;
		case 5:		
			myWords = "HERBERT: Ich bin verloren. Wir haben keine Karte.\n\nDAISY: Wenn wir irgendwo in der Kanalisation landen und versuchen, ein Rätsel zu lösen und eine Stadt zu retten, wird das eine erhebliche Abweichung von unserer sein Hauptziel";
			break;
		case 6:			
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort. Ich bin verloren. Wir werden diesen schwebenden Augenstiel-Zauberer nie finden.\n\nDAISY: Wovon redest du?";			
			break;
		case 7:			
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort. Können wir uns ein wenig ausruhen, um unsere Kräfte zu regenerieren?\n\nDAISY: Ich glaube nicht, dass wir das hier schaffen können.";			
			break;
		case 8:			
			myWords = "HERBERT: Ich bin ohne Karte verloren.\n\nDAISY: F!";			
			break;
		case 9:			
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort.\n\nDAISY: F!";			
			break;
		case 10:			
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort.\n\nDAISY: F!";			
			break;
		default:			
			myWords = "HERBERT: Wir haben keine Karte für diesen Ort.\n\nDAISY: F!";			
			break;
		}
		return myWords;
	}
}
