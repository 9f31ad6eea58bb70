/*
 * Supplies German text for the story dialogue by mapping an integer section index to a fixed
 * string, with one lookup for title text and one for story text. Both lookups override the
 * StoryDialogue base, so code holding a StoryDialogue reference gets these strings when the
 * instance is this subclass. Each method is a stateless switch, so the order of calls does not
 * matter and the same index always yields the same string. Any index without a case, including
 * negatives and anything past the last case, falls to the default branch and yields an empty
 * string rather than throwing.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no fields and every string is a literal inside a switch. Adding or rewording a line means
/// editing a case here while keeping its index in step with the index the caller passes for that
/// scene.
/// </summary>
public class GRStoryDialogue : StoryDialogue
{

	/// <summary>
	/// Returns the caption or title text for a section. The section numbers are the contract with
	/// callers, so renumbering a case moves its text to a different scene. An unknown section
	/// yields an empty string, so the caller shows blank text instead of getting an error.
	/// </summary>
	override public string GetTitleText( int section )
	{
		// Switches on the raw index; cases 0 to 38 are listed. Strings embed \n to break one
		// caption into several lines, so a single index can show a whole paragraph.
		switch (section)
		{
		//game intro
		case 0: return "Das Jahr 2083...\nEine Kolonie auf dem Mond...abgeschnitten von der Erde, ohne Hoffnung auf Rückkehr...\nEin Ingenieur sucht nach Lebenszeichen, während er versucht, Kontakt mit der Erde aufzunehmen...";
		// Cases 0 to 4 make up the intro sequence marked by the comment above. Each is a few short
		// lines joined by \n.
		case 1: return "Eine einsame Raumfahrerin...\nund ein Roboter, den sie aus Schrott gebaut hat...\nauf der Suche nach einem Lebenszeichen... einer Art Nachricht von der Erde...";
		case 2: return "Die Jahre vergehen und die einsame Mondkolonie beginnt sich zu verändern …\nEine Infektion beginnt sich auszubreiten und breitet sich auf die Überlebenden aus …\nDennoch gibt es keine Reaktion von der Erde …";
		case 3: return "Was vom Vorstoß der Menschheit in den Weltraum übrig geblieben ist, ist verschwunden...\nund hinterlässt nichts als die mutierten Überreste einer einst großen Zivilisation...";
		case 4: return "Ihre Kolonie ist überrannt... sie müssen fliehen...\nSie müssen zur Erde zurückkehren...";
		// A credit line that closes the intro block before the backstory numbering starts at 6.
		case 5: return "Copyright 2020 – Lunaris Interactive";
		
		// Cases 6 to 27 tell the backstory in order. Several of them (8, 10, 13, 16, 25) are
		// spoken lines or short exchanges rather than narration, mixed into the same index range.
		case 6: return "Erde... Ende des 21.Jahrhunderts...\nStandort: West Virginia, USA\nFortschritte in Wissenschaft und Automatisierung haben die Welt lethargisch und irritiert über triviale Dinge zurückgelassen.";
		case 7: return "Im Frühjahr 2077 macht Daisy ihren Abschluss an der Ingenieurschule.\nNeue Jobs, Erfahrungen und Reisen scheinen in greifbarer Nähe zu sein.\nDie Welt und darüber hinaus liegt vor ihr...";
		case 8: return "Gut gemacht, Daisy!Jemand wird dich einstellen!";
		// The \" escapes put literal quotation marks into the displayed text. Without the
		// backslash the literal would end early and the file would not compile.
		case 9:	return "...bis der von ihr beibehaltene C+-Durchschnitt dazu führt, dass ihre Träume abrupt zum Erliegen kommen.\nUnd sie erzählte ihren Freunden einfach, dass sie \"zwischen Möglichkeiten\" stehe.";
		case 10: return "Ich habe einen Job für dich, Daisy. Jemand hat ins Urinal geschissen.";

		case 11: return "Die großen Konzerne und Verteidigungsunternehmen entschieden sich dafür, alle neuen Ivy-League - Absolventen einzustellen...\n...Und alle guten Praktika gingen an Cum Lauds, Magna Cum Lauds und alle anderen Lauds...\n";
		case 12: return "Manche Leute hatten mehr Glück als andere mit den Jobs, die sie bekommen haben...\n";
		// Cases 28 to 30 are short in-character reactions, unlike the longer narrative blocks
		// around them.
		case 13: return "INTERN: Ist das ein Schokoladenbrunnen?\nMANAGER: Verdammt ja!Wir haben auch einen Massagesalon, ein Wellenbad und alle Sexroboter, mit denen Sie umgehen können!\nINTERN: Das ist großartig!";
		case 14: return "Da keine anderen Optionen zur Verfügung standen, wählte Daisy das einzige Praktikum, für das es keine Bewerber gab …\nEin Job, den 2077 niemand sonst wollte …";

		case 15: return "Ein Jahr auf dem Mond … auf einem winzigen Außenposten … um Mondgesteinsformationen zu erforschen.\nEin Jahr … Felsen betrachten …";
		case 16: return "Willkommen auf dem Mond. Ihr Arbeitsplatz befindet sich dort drüben in der Ecke. Wenn Ihnen langweilig wird, können Sie sich zum Spaß in die andere Ecke dort drüben stellen.";
		case 17: return "Gegen Ende des Jahres, als alle sehnsüchtig auf ihre Rückkehr nach Hause warteten,\nwurde die Verbindung des Außenpostens mit der Erde vollständig unterbrochen.\nAlle Kommunikationssysteme fielen aus.\nEs gab keinen Kontakt mehr von zu Hause aus.";
		case 18: return "Als das Jahr zu Ende war, kam niemand, um sie abzuholen.";
		case 19: return "Jahre sind vergangen, seit die Mondreisenden auf dem Mond gestrandet waren.\nDer Außenposten verfügte über Lebenserhaltungssysteme, um alle am Leben zu halten, aber es kam immer noch kein Wort von der Erde.";
		case 20: return "Anfang 2081 begann sich ein Virus in der Mondkolonie auszubreiten.\nEine pflanzliche Infektion bedeckte die Haut der Menschen mit Sporen.";
		case 21: return "Es würde sich schließlich über ihren gesamten Körper ausbreiten …";
		case 22: return "Von dort würde es in ihr Gehirn eindringen und sie in den Wahnsinn treiben.";
		case 23: return "Die Kolonie wurde in zwei Teile geteilt, wobei die Kranken die Delta - Basis bewohnten,\nund die schwindende Zahl der Nichtinfizierten auf der Theta - Basis blieb.";
		case 24: return "Fünf Jahre auf dem Mond, und es gab immer noch keine Reaktion von der Erde.\nDie Infizierten begannen regelmäßig die Theta-Basis anzugreifen und versuchten, die Überreste zu überrennen.";
		case 25: return "Hey, hört irgendjemand von der Erde zu? Denn jetzt wäre ein wirklich guter Zeitpunkt für dich, uns abzuholen. Wie jetzt. Kannst du in weniger als drei Sekunden hier sein? Ist da jemand? Oh Mann...";

		case 26: return "Und so blieb Daisy auf der Theta - Basis und versuchte verzweifelt, Kontakt zur Erde aufzunehmen, um sie zu evakuieren, während sie versuchte, die neuesten infizierten Angriffe abzuwehren.\nZusammen mit Herbert, einem Roboter, den sie aus Schrott gebaut hatte,\nstand sie bereit, sich den Monstern zu stellen die vor der Tür warteten und einen Weg nach Hause fanden.";
		case 27: return "... heim...";

		case 28: return "Yikes! Das wäre besserFang an, Handschuhe zu tragen.";
		case 29: return "Yikes! Ich trage lieber ein langärmeliges Hemd.";
		case 30: return "Okay, das ist offiziell ein Problem.";

		// Case 31 returns the same empty string as the default branch, so index 31 is listed
		// explicitly but shows no text.
		case 31: return "";

		// Case 32 is the prompt naming the space bar as the skip key. Cases 33 to 36 describe four
		// menu choices: new game, load, settings, and quit. Each of the four repeats the same
		// control hint on its second line.
		case 32: return "Zum Überspringen die[LEERTASTE] drücken";
		case 33: return "Beginne ein neues Abenteuer!\nBenutze die[LEERTASTE] und die[Pfeiltasten] / [W][D][S][A], um eine Auswahl zu treffen";
		case 34: return "Eine gespeicherte Datei laden\nVerwenden Sie die[LEERTASTE] und die[Pfeiltasten] / [W][D][S][A], um eine Auswahl zu treffen";
		case 35: return "Steuerelemente anzeigen, Auflösung und Sprache ändern\nVerwenden Sie die[LEERTASTE] und die[Pfeiltasten] / [W][D][S][A], um eine Auswahl zu treffen";
		case 36: return "Beenden\nVerwenden Sie die[LEERTASTE] und die[Pfeiltasten] / [W][D][S][A], um eine Auswahl zu treffen";
		
		// Cases 37 and 38 are empty like the default, so every index up to 38 has a case whether
		// or not it has text.
		case 37: return "";
		case 38: return "";
		
		// Any index outside 0 to 38 lands here and yields an empty string.
		default: return "";
		}
	}
	/// <summary>
	/// Returns the longer narrative and dialogue text for a section, using the same switch pattern
	/// as GetTitleText. Its numbering is independent of GetTitleText, so index 0 here has nothing
	/// to do with index 0 there. Dialogue lines begin with the speaker's name in capitals followed
	/// by a colon, and that prefix is part of the returned string.
	/// </summary>
	override public string GetStoryText(int section)
	{
		// Cases 0 to 60 are listed. Only 0 to 42 carry text, and the rest return the same empty
		// string as the default.
		switch (section)
		{
		// Cases 0 to 2 form a short conversation. Case 2 packs two speakers into one string and
		// separates them with a blank line made from \n\n.
		case 0: return "DAISY: Oh, Doktor Parsons... es tut mir leid, dass ich nicht alle retten konnte...";
		case 1: return "HERBERT: Hey, schau mal her!";
		case 2: return "HERBERT: Es sieht so aus, als hätte Doktor Parsons das GPS - Gerät repariert.Wir können es zur Raumstation schaffen. Das wird uns durch das Crystal Valley nordwestlich von hier führen.\n\nDAISY: Lass uns loslegen...";
		
		// Cases 3 to 13 are narration without a speaker prefix and cover the journey and the
		// situation on Earth.
		case 3: return "Und so machten sich Daisy und Herbert auf den Weg zur Erde und ließen die Ruinen der Mondexpedition der Menschheit zurück.";
		case 4: return "Der Tod ihrer Freunde, Lehrer und Mentoren der letzten Jahre verfolgte sie immer noch... ihre Gesichter haben sich in ihre Erinnerung eingebrannt.";
		case 5: return "Die Kolonisten der Theta-Basis, die nicht direkt von den Infizierten getötet wurden, wurden gewaltsam verwandelt, um Teil von Dorians Schwarmgeist zu werden. Diejenigen, die einst Daisys Freunde waren, würden sie nun auf dem Schlachtfeld treffen.";
		case 6: return "Daisy und Herbert wagten sich ins Unbekannte, als sie zur Erde flogen.Einer war seit fünf Jahren nicht mehr dort und der andere war noch nie dort.";
		case 7: return "Vor fünf Jahren, bevor sie zum Mond aufbrach, war die Erde, wie Daisy wusste, eine, die sich gerade von jahrzehntelangen Kriegen erholte.Die Automatisierungs-und Kommunikationstechnologie hatte einen Großteil der Bevölkerung oberflächlich und dumm gemacht und sich entschieden,\u00A0die großen Wunder der Erde zu ignorieren Welt und verbringen stattdessen ihre Tage damit, im Internet nach sinnlosen Geschichten zu suchen und sich dann darüber zu beschweren. ";
		case 8: return "Mitte des 21.Jahrhunderts hatte ein kleiner Teil der Bevölkerung begonnen, psionische Fähigkeiten zu entwickeln, was einen neuen Weg in der Evolution des Menschen eröffnete und die Forschung zur Entwicklung psionischer Fähigkeiten beim Menschen in vollem Gange war.Es schien, als ob die Menschheit war bereit, zu noch nie dagewesenen Ebenen aufzusteigen ... zumindest schien es so, als Daisy zum Mond aufbrach. Warum die Erde jegliche Kommunikation abgebrochen hatte, war ein Rätsel, auf dessen Lösung sie sehnsüchtig wartete.";
		case 9: return "Unglücklicherweise für Daisy und Herbert waren sie nicht die Einzigen, die den Mond in Eile verließen …";
		
		case 10: return "Es gab eine andere Gruppe, die sich auf die Erde zubewegte, und sie brachten viel mehr Feuerkraft mit, als ein Wissenschaftlerpraktikant und ein Roboter hatten.";
		case 11: return "Dorian hatte einen kleinen Teil des Mondes erobert und zog nun zur Erde, um die dortige Bevölkerung zu infizieren. Die Menschen würden Teil seines größeren Schwarmgeistes werden, während er versuchte, den gesamten Planeten in einen großen Schwarmhaufen zu verwandeln.Von dort aus der Rest des Sonnensystems würde ihm gehören.\u00A0";
		case 12: return "Francios, der entschlossen war, Dorians Schwarmgeist zu dienen, befand sich mit einer ganzen Armee unter seinem Kommando, als er sich darauf vorbereitete, das Virus auf der Erde zu verbreiten. Er wusste nicht, was die Beweggründe der Außerirdischen waren, Dorian beim Aufbau eines riesigen Schwarms helfen zu wollen Cluster, entschied sich aber, ihre Motive nicht in Frage zu stellen. ";
		case 13: return "Und so würden sich Daisy und Herbert auf der Erde wiederfinden, bereit, alle vor ihnen liegenden Herausforderungen zu meistern.Sie hatten es nach Hause geschafft, aber ihr Zuhause war jetzt unbekannt.Ihre Freunde waren weg, verloren an die infizierten Horden, aber sie waren bereit, es zu tun Verhindern Sie, dass Dorians Armee die Erde übernimmt ...";
		
		// interstitial levels
		
		case 14: 
		// Cases 14 to 17 put the return on the line after the label. This behaves exactly like the
		// single-line cases.
		return "Wir haben nördlich von hier drei Bienenstockhaufen entdeckt, die die Infizierten aufgebaut haben. Zuerst glaubte ich, dass es sich um eine Art pflanzliches Virus handelte, das Menschen infizierte … eine Art Terraforming - Fehler. Es scheint, dass die Infizierten vollständig mobilisiert sind und diese Bienenstockhaufen als Startrampe für die Erde nutzen.";
		case 15: 
		return "Ich bin mir nicht sicher, welche Art von Führungssystem sie entwickelt haben.Sie sagten, Doktor Forrest habe Ihnen gesagt, dass Dorian sie möglicherweise anführen würde.Ob er es ist oder jemand anderes, wenn die Infizierten sich in eine stehende Armee befohlen haben und versuchen, den Kampf auf die Erde zu tragen, wir stecken in großen Schwierigkeiten ... nicht nur wir, sondern alle anderen auf der Erde.";
		case 16: 
		return "Wenn sich das Virus hier, auf einer verlassenen Kolonie mitten auf dem Mond, so schnell ausbreitet, stellen Sie sich vor, wie schnell die Erde von all diesen Menschen und all diesen Städten überrannt werden könnte.Wir wissen immer noch nicht, warum wir den Kontakt zur Erde verloren haben. aber was auch immer dort übrig bleibt, muss gerettet werden.Dieses Virus kann den Mond nicht verlassen.";
		case 17: 
		return "Wir haben hier das Teleskop verwendet, um die Bienenstockhaufen zu lokalisieren. Zwei von ihnen können erreicht werden, indem man durch die Nordpassage zurückgeht.Der andere kann durch t erreicht werdenDie Alpha-Passage, die an der Mondbrücke liegt. Nehmen Sie diesen Sprengstoff und sprengen Sie alle Sporenkapseln, die auf die Erde gerichtet sind. Ihr habt es so gut gemacht, ich weiß, dass ihr das schaffen könnt.";
		
		// game outro
		case 18: return "DAISY: Die Außerirdischen kamen vor etwa fünf Jahren auf der Erde an, nachdem sie einen Cyberangriff gestartet hatten, um die Kommunikations- und Informationssysteme der Welt lahmzulegen. Dieser Angriff sollte die Bevölkerung weicher machen, hatte aber eine weitaus größere Wirkung, indem er das Soziale ankurbelte -Medienbesessene und eigennützige Bevölkerungsverrückte, die gleichzeitig die KI-Systeme stören, was zu einem Überfluss an biotechnologisch hergestellten Mutanten und verrückten Robotern führt. Dies verursachte absolute Verwüstung und den Zusammenbruch aller Regierungs- und Gesellschaftssysteme.";
		// Cases 18 to 42 form the outro marked by the comment above. Some begin with a speaker
		// prefix and others are plain narration.
		case 19: return "Die Außerirdischen sind über die ganze Welt verteilt und versuchen, jeden mit entwickelten psionischen Fähigkeiten zu entführen, um nach etwas zu suchen und es zu extrahieren, von dem sie glauben, dass es sich um ein ‚psionisches Gen‘ handelt. Was sie mit dieser Technologie wollen, ist unklar, ob sie lediglich darauf abzielen, eine vermeintliche Bedrohung zu zerstören, oder ob sie stattdessen versuchen, die menschliche Existenz zu ihrem eigenen Vorteil auszunutzen.";
		case 20: return "Es scheint jedoch, dass die Außerirdischen, mit denen wir es hier zu tun haben, Teil einer Schurkengruppe sind, die von einem übergelaufenen außerirdischen Kommandanten namens Colonel Yardis angeführt wird. Es scheint, als wäre Yardis nicht damit einverstanden, was auch immer seine Vorgesetzten von ihm auf der Erde verlangen. führt heimlich eine Operation zur Terraformierung des Mondes und der Erde mit \"Ecothamidol\" durch, das auch in ihrem Supervirus verwendet wird, das jeden infiziert.";
		case 21: return "Ecothamidol wurde vor einigen Jahrzehnten hier auf der Erde entwickelt, um eine Formel zu entwickeln, die Planeten terraformieren könnte. Die Tests scheiterten und wurden auf Eis gelegt. Es scheint, dass Yardis es in die Hände bekam und es vor ein paar Jahren auf dem Mond freisetzte vor Jahren, was dazu führte, dass sich alle unsere Freunde infizierten und das gesamte Laubwerk, das wir auf der Mondoberfläche sahen, verursachte. Er tat dies ohne das Wissen seiner Vorgesetzten.";
		case 22: return "Jetzt wächst die Armee der Infizierten unter dem Schwarmgeist, dem ehemaligen Doktor Dorian, der eine Verbindung zu jedem infizierten Mutanten unterhält. Yardis glaubt zusammen mit Francios, dass sie Dorians Schwarmgeist kontrollieren und eine regenerierende Armee von Infizierten erschaffen können das durch Galaxien reisen kann, um jede Zivilisation zu erobern.";
	
		case 23: return "Und während dies geschieht, hat sich der Rest der Erde in ein postapokalyptisches Ödland verwandelt, in dem der Rest der außerirdischen Invasion versucht, die neueste evolutionäre Entwicklung der Menschheit zu kontrollieren und zu übernehmen. Was auch immer übrig bleibt, wenn sie fertig sind, wird es sein. ein bewohnbares Ödland voller mutierter Kreaturen und Monster, die noch nie zuvor gesehen wurden ... ";
		// Cases 24 to 28 alternate between the two speakers, one line each, starting and ending
		// with DAISY.
		case 24: return "DAISY: Für Doktor Forrest und alle, die auf der Delta-Basis verloren gegangen sind!";
		case 25: return "HERBERT: Für Doktor Parsons und alle unsere Freunde auf der Theta-Basis!";
		case 26: return "DAISY: Für Professor Arillo und diejenigen, die den Infizierten auf seinem Schiff zum Opfer gefallen sind!";
		case 27: return "HERBERT: Für Diane, Lionel und die Stadtbewohner von Union Grove!";
		case 28: return "DAISY: Und für alle auf der Erde, um ihnen ein besseres Leben und Hoffnung für die Zukunft zu geben! Wir werden siegen!"; 
		// From case 29 on, the text turns to epilogue narration with no speaker prefixes.
		case 29: return "Zwei Tage später... Irgendwo zurück auf der Erde...";
		case 30: return "Dorians Niederlage hielt den Supervirus davon ab, Alabama zu verlassen, aber für Daisy und Herbert war es zu spät … zumindest für ihren Ruf. Da die Infizierten den Informationsfluss kontrollierten, wurden die beiden als Terroristen gebrandmarkt und mit einem hohen Kopfgeld bedacht um sie tot oder ... noch toter hereinzubringen.";
		case 31: return "SV Space wurde zur beliebtesten Social-Networking-Site in Alabama, mit einer überraschend großen Zahl von Menschen, die bereit waren, sich freiwillig anzustecken, mit dem Versprechen einer größeren Follower-Basis.";
		
		case 32: return "Nachdem Colonel Yardis tot war, hätte man erwartet, dass sein Projekt mit ihm sterben würde, aber eine kopflastige Bürokratie lässt niemals eine schlechte Idee los …";
		case 33: return "Irgendwo im Raum...................";
		
		case 34: return "Nach Dorians Tod blieben die Infizierten ohne Anführer … zumindest kurzzeitig.";
		case 35: return "Sadie mag aus ihrem Lagerhaus mit überteuertem Müll vertrieben worden sein, aber sie hat einen neuen Ort gefunden, an dem sie erfolgreich sein kann, während sie gleichzeitig als Co-Moderatorin einer Tages-Chatshow überteuerten Müll vorantreibt. Mit einem gefangenen Publikum aus Drogen, das klatscht Als Clap Bot konnte sie energisch ihr Schlangenöl verkaufen und gleichzeitig über die neueste Social-Media-Kontroverse sprechen.";
		
		case 36: return "Und während Lori darfdachten, dass sich alle Infizierten und Mutanten um sie scharen würden, einige Leute hatten andere Pläne.";
		
		case 37: return "Und dann gingen die Tage weiter...";
		
		case 38: return "Der Tod von Lionel und Diane schien für Union Grove den sicheren Untergang zu bedeuten, aber einige der Kinder wussten, dass der Tod der Erwachsenen in einem Krieg nur bedeutete, dass sie etwas schneller erwachsen werden mussten.";
		case 39: return "Auf den einsamen Mondhügeln, die sich über den Mond erstreckten, gab es viele Geschichten über Heldentum, Verrat, Gut und Böse … aber jede schlechte Wendung lässt immer Raum für Erlösung.";
		case 40: return "Die Theta-Basis wurde aufgegeben. Alles, was übrig blieb, war der Friedhof der Wissenschaftler und Forscher … ein Relikt aus einer besseren Zeit des amerikanischen Einfallsreichtums. Er würde jedoch nicht leer bleiben. Jemand würde eine Verwendung dafür finden …";
		case 41: return "Manche Aktionen erzeugen eine unmittelbare Wirkung. Manche Aktionen bewirken nichts. Und einige Aktionen, die Menschen ausführen, können weitaus größere Auswirkungen haben, als sie jemals ahnen werden.";
		// Case 42 is the closing thanks and the last case with text.
		case 42: return "Danke fürs Spielen!";
		
		// Cases 43 to 60 all return an empty string, which is also what the default gives. Callers
		// therefore cannot tell these indexes apart from unlisted ones.
		case 43: return "";
		case 44: return "";
		case 45: return "";
		case 46: return "";
		case 47: return "";
		case 48: return "";
		case 49: return "";
		case 50: return "";
		case 51: return "";
		case 52: return "";
		case 53: return "";
		case 54: return "";
		case 55: return "";
		case 56: return "";
		case 57: return "";
		case 58: return "";
		case 59: return "";
		case 60: return "";
		
		// Any index outside 0 to 60 lands here and yields an empty string.
		default: return "";
		}
	}

}
