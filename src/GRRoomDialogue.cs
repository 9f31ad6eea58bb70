/*
 * Supplies German dialogue text for rooms, selected by an integer choice. LoadRoomText replaces
 * tR.mWrd with a newly allocated string array whose length and slot meanings depend on the case,
 * so anything that later reads mWrd must stay within that case's length. SetSingleSentence writes
 * a single line straight into tR.boxText.text. Neither method keeps state of its own; everything
 * they change is reached through tR, which this class does not declare. A choice with no matching
 * case hits an empty default and leaves the existing text untouched.
 */
using UnityEngine;

/// <summary>
/// Declares no fields. Its only job is to map choice numbers to text, so changing what a room says
/// means editing a case body here and leaving the RoomDialogue contract alone.
/// </summary>
public class GRRoomDialogue : RoomDialogue
{
    /// <summary>
    /// Each matched case first assigns a new array to tR.mWrd and then fills it by index, so
    /// entries from an earlier choice never survive into the next one. Lengths run from 2 (case 32)
    /// to 9. Reading past the end of the current array throws IndexOutOfRangeException; for
    /// example, index 4 on case 20's four-slot array throws.
    /// </summary>
    public override void LoadRoomText(int myChoice)
    {
        // C# runs the default label only when no case matches, wherever it is placed, so putting
        // it first changes nothing. An unmatched value such as -1 or 60 leaves mWrd pointing at
        // whatever array it held before the call.
        switch (myChoice)
        {
            default:
                break;
            case (0):
                // This is the seven-slot store layout that cases 17, 30, 42, 46 and 47 repeat.
                // Slot 0 greets, slots 1 to 4 follow the trade steps, slot 5 refuses because the
                // player carries too much, and slot 6 refuses for lack of money. Lines are picked
                // by position, so a translation must keep each text at the same index. Moving a
                // line by one slot would show the wrong reply.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen im einzigen Gemischtwarenladen auf diesem Sektor des Mondes.Ich weiß, dass die Dinge ein wenig teuer erscheinen, aber es gibt eine Menge Gemeinkosten.Wissen Sie, wie viel es kostet, eine Tüte davon zu versenden? Käsebällchen zum Mond?"; //The General Inventory store
                tR.mWrd[1] = "Wer macht Geschäfte ?"; // Buy
                tR.mWrd[2] = "Im Moment sind wir etwas knapp bei den Vorräten.Fünf Jahre lang im Weltraum gestrandet zu sein, kann das bewirken."; // Buy nothing
                tR.mWrd[3] = "Ich schätze, Sie können mir etwas von Ihrem alten Schrott überlassen … allerdings kann ich Ihnen nur die Hälfte von dem geben, was Sie dafür bezahlt haben. Warum die Hälfte? So funktionieren die Dinge in solchen Situationen einfach."; // Sell
                tR.mWrd[4] = "Womit kann ich Ihnen sonst noch helfen? Aus irgendeinem Grund haben wir ein paar Butterdosen mitgebracht. Was für Idioten transportieren Butterdosen in ein Kampfgebiet?"; // To Sell
                tR.mWrd[5] = "Du trägst ohnehin schon zu viel. Lass ein paar Sachen fallen!";
                tR.mWrd[6] = "Du hast etwas zu wenig Geld.";
                break;
            case (1):
                // This is the seven-slot clinic layout that cases 4, 31 and 43 reuse. Unlike the
                // general store, slot 2 answers a heal and slot 5 is the only refusal, which is
                // about money. Slot 6 holds an empty string, so the array keeps length seven and
                // index 6 stays valid.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen! Willkommen! Ich habe gerade ein Software-Upgrade erhalten, mit dem ich Operationen an Menschen durchführen kann. Als mein Operationsprogramm an Laborratten getestet wurde, überlebten drei von fünf die Operation. Das sind über fünfzig Prozent, also bin ich bereit, es mit einem Menschen zu versuchen! Was wird es sein? Heilung? Cyber-Ausrüstung?"; //The Cyber Store
                tR.mWrd[1] = "Wer macht Geschäfte ?"; // Buy
                tR.mWrd[2] = "Los geht's! Alles besser. Du bist doch nicht tot, oder? Ich habe deine CPU nicht berührt, aber mir ist aufgefallen, dass du zwei Nieren und zwei Lungen hast. Diese Art von zusätzlicher Rechenleistung ist' Es ist nicht notwendig und sollte entfernt werden. Sie sollten eine Lunge durch eine größere Festplatte ersetzen."; // Heal
                tR.mWrd[3] = "Ich habe ein paar tolle Sachen im Angebot. Mein Inventar ist voll, da ich allen Menschen, die gestorben sind, so viel Cyber - Ausrüstung abgenommen habe."; // Sell
                tR.mWrd[4] = "Womit kann ich Ihnen sonst noch helfen? Aus irgendeinem Grund haben wir ein paar Butterdosen mitgebracht. Was für Idioten transportieren Butterdosen in ein Kampfgebiet?"; // To Sell
                tR.mWrd[5] = "Ich bin nicht darauf programmiert, Cyber - Ausrüstung kostenlos zu installieren.";
                tR.mWrd[6] = "";
                break;
            case (2):
                // This is a seven-slot ambient room. Slots 0 to 3 carry remarks and slots 4 to 6
                // are set to empty strings rather than left null, so reading them yields ""
                // instead of null. Slot 2 puts two speakers in one entry, separated by a single
                // "\n".
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY: Sofern wir nicht nach wassergeschädigten Kisten und kaputten Möbeln suchen, gibt es hier wenig Wertvolles.";
                tR.mWrd[1] = "DAISY: Ich glaube nicht, dass hier jemand ist.";
                tR.mWrd[2] = "HERBERT: Wir können hier den ganzen Tag warten, aber ich glaube nicht, dass jemand kommt. Da sind nur ein paar alte Möbel und staubige Kisten.\nDAISY: Ich habe dort in der Ecke eine tote Ratte gefunden. . für was auch immer das wert ist.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            case (3):
                // Uses the same shape as case 2: four filled remarks followed by three empty
                // strings. Slot 3 is word for word the closing line of case 2, so a wording change
                // meant for both rooms has to be made in each case.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY: Oh mein Gott... was ist hier passiert?\nHERBERT: Es scheint eine Art Foltersituation zu sein.";
                tR.mWrd[1] = "DAISY: Überall sind Körperteile …";
                tR.mWrd[2] = "HERBERT: Wir sollten wahrscheinlich so schnell wie möglich von hier verschwinden, bevor sich derjenige, der vorher hier war, dazu entschließt, zurückzukommen.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            case (4):
                // Uses the same slot roles as case 1, with shorter texts. Slot 5 ends with a
                // request to bring more money, while case 1's slot 5 stops at the refusal. Slot 6
                // stays an empty string so the length is still seven.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen! Muss repariert werden? Heilung? Cyber-Ausrüstung? Ich hatte schon eine ganze Weile keinen Kunden mehr."; // The Cyber Store
                tR.mWrd[1] = "Wer macht Geschäfte ?"; // Buy
                tR.mWrd[2] = "Bitte! Alles besser."; // Heal
                tR.mWrd[3] = "Ich habe ein paar tolle Sachen im Angebot. Die gesamte Cyber - Ausrüstung der Spitzenklasse, genau hier."; // Sell
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen ?"; // To Sell
                tR.mWrd[5] = "Ich bin nicht darauf programmiert, Cyber - Ausrüstung kostenlos zu installieren.Holen Sie sich etwas mehr Geld.";
                tR.mWrd[6] = "";
                break;
            case (5):
                // This is a seven-line monologue with every slot filled and every entry starting
                // with the same speaker tag. Because no slot is empty, a reader that steps from 0
                // to 6 shows seven lines of text.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "PROFFESSOR TRYER: Hallo, es ist schön, ein freundliches Gesicht zu sehen … nun, ich weiß nicht, ob Sie freundlich sind oder nicht, aber es ist schön, einen anderen lebenden, atmenden Menschen zu sehen.";
                tR.mWrd[1] = "PROFFESSOR TRYER: Suchen Sie nach Lebenszeichen? Tut mir leid, aber das werden Sie hier nicht genau finden. Es sind nur ich und der Verkaufsbote nebenan, und ich würde nicht unbedingt anrufen mir das optimale Lebenszeichen.";
                tR.mWrd[2] = "PROFFESSOR TRYER: Ich war hier als Biologe stationiert. Vor etwa einem Jahr begannen alle krank zu werden.Es gelang mir, die Infektion zu verlangsamen, aber alle anderen erlagen ihr. Jetzt bin nur ich hier, Ich recherchiere, bis der Virus die Kontrolle vollständig übernommen hat. ";
                tR.mWrd[3] = "PROFFESSOR TRYER: Wenn Sie hier durch die Höhlen auf den Gipfel des Berges gehen, können Sie es zu Doktor Abbotts Labor schaffen. Er kann Ihnen vielleicht mehr helfen als ich.";
                tR.mWrd[4] = "PROFFESSOR TRYER: Oceanus liegt östlich von hier.Das letzte Mal, als ich von ihnen hörte, versuchten sie, ein Tor zu einem alternativen Universum zu öffnen.";
                tR.mWrd[5] = "PROFFESSOR TRYER: Oder Sie können sich das abgestürzte Raumschiff entlang der Mondbahn ansehen.";
                tR.mWrd[6] = "PROFFESSOR TRYER: Ich wünschte, ich hätte bessere Neuigkeiten für Sie, aber es ist das Beste für mich, hier zu bleiben.";
                break;
            case (6):
                // Nine slots, the largest size used. Slots 6 and 7 use "\n\n" to put a blank line
                // between speakers inside one entry, so a single index shows a short exchange
                // rather than one voice. Slot 5 contains escaped quotes, \", which appear as
                // literal double quotes in the text.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "MUTANT COMIC: Hallo! Nein, ich möchte nicht gegen dich kämpfen. Mein Traum ist es, ein Stand - up - Comedian zu werden. Auch wenn ich ein Mutant bin, denke ich immer noch, dass es einen gibt Nische für mich als Komiker.Ich habe an großartigem Material gearbeitet und hoffe, bald ein Special aufnehmen zu können.Ich arbeite auch an einem Podcast.";
                tR.mWrd[1] = "MUTANT COMIC: Okay, okay … das ist ein guter Comic, an dem ich gearbeitet habe.Ist mir schon einmal aufgefallen, wie Menschen zum Lebensmittelladen gehen, um Essen zu holen, während wir infizierten Mutanten gerne gewalttätig vorgehen das Fleisch von menschlicher Beute reißen, ihr Blut trinken und ihre köstliche Gehirnmasse verzehren? Warum lachst du nicht ?";
                tR.mWrd[2] = "MUTANT COMIC: Hey, was hat es mit dem Essen im Flugzeug auf sich? Habe ich recht? Es ist so, als würde ich der Stewardess die Gliedmaßen abreißen und ihre lebenswichtigen Organe essen, wenn ich Essen will! Das denke ich. man wird viel Applaus bekommen.";
                tR.mWrd[3] = "MUTANT COMIC: Okay, das ist ein politisches Thema, denn ich weiß, dass sich die Leute heutzutage wirklich für politische Dinge interessieren. Ist Ihnen jemals aufgefallen, dass die Liberalen und Konservativen immer unterschiedlicher Meinung sind? Nun, in einer Sache kann ich einer Meinung sein.Ich möchte sie halbieren, während sie noch am Leben sind, während sie zusehen, wie ich ihr Fleisch verzehre.Oh, komm schon!Das ist gut so! Sei nicht so beleidigt. ";
                tR.mWrd[4] = "MUTANT COMIC: Das ist ein bisschen langweilig, also bringen Sie die Kinder auf jeden Fall ins Bett, bevor Sie sich das anhören. Ich weiß allerdings, dass Comics, die Sexwitze erzählen, sehr beliebt sind, also muss ich mein R weiterentwickeln - bewerteter Humor. ";
                tR.mWrd[5] = "MUTANT COMIC: Okay, jetzt geht’s los … Wie dem auch sei, ich bekam neulich Nacht diesen fetten BJ, als ein paar Menschen vorbeikamen, und ich dachte: \"Was soll ich tun?\" Töte die Menschen oder beende den BJ ?\"Habe ich recht, Leute? Das haben wir alle schon erlebt!";
                tR.mWrd[6] = "MUTANT COMIC: Ich habe auch an meinem Puppentheater gearbeitet, denn diese Jungs verdienen viel Geld. Das ist mein Freund, Infecto. Sag Hallo, Infecto.\n\nINFECTO: Hallo, Infecto. ";
                tR.mWrd[7] = "MUTANT COMIC: Oh Infecto, das habe ich nicht gemeint!\n\nINFECTO: Lass uns ein paar Menschen essen.\n\nMUTANT COMIC: Da kann ich dir zustimmen, Infecto!";
                tR.mWrd[8] = "MUTANT COMIC: Das ist alles, was ich jetzt habe. Ich hoffe, dieses Material in meine eigene Sitcom einfließen zu lassen, in der ich mit einer unerklärlich heißen Frau einen Idioten spiele.";
                break;
            case (7):
                // This is the five-slot container layout that cases 8 and 18 repeat: 0 before
                // opening, 1 item found, 2 empty, 3 locked without the combination, 4 afterwards.
                // Slot 1 is concatenated from tR.rt.treasureWord when this method runs. If that
                // word later changes, slot 1 still shows the old value until LoadRoomText is
                // called again.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Oh Mann... da ist vielleicht ein paar tolle Sachen drin.";
                // C# string concatenation treats a null treasureWord as empty, giving the speaker
                // prefix followed directly by "! Cool!". If tR.rt itself is null, reading
                // treasureWord throws NullReferenceException before the array entry is set. With
                // treasureWord "Medkit", the entry reads prefix, then "Medkit! Cool!".
                tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "! Cool!";
                tR.mWrd[2] = "HERBERT: Verdammt... leer.";
                tR.mWrd[3] = "HERBERT: Wir haben die Kombination dafür nicht.\nDAISY: F!";
                tR.mWrd[4] = "DAISY: Das ist langweilig…";
                break;
            case (8):
                // Uses the same five-slot container layout as case 7. Only slots 0 and 1 differ in
                // wording; slots 2 to 4 are copies of case 7's, so a change to the empty or locked
                // replies must be repeated here.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Oh Junge, oh Junge, oh Junge ... wir holen uns tolle Beute!";
                // Like case 7, this captures tR.rt.treasureWord at load time and needs tR.rt to be
                // non-null when the case runs. Only the exclamation after the item word differs
                // from case 7's slot 1.
                tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "! Großartig!";
                tR.mWrd[2] = "HERBERT: Verdammt... leer.";
                tR.mWrd[3] = "HERBERT: Wir haben die Kombination dafür nicht.\nDAISY: F!";
                tR.mWrd[4] = "DAISY: Das ist langweilig…";
                break;
            case (9):
                // This case has five slots in the container order but uses fixed text in slots 0,
                // 1 and 4, so it never reads tR.rt. Slot 3 uses "\n\n" between speakers where
                // cases 7 and 8 use a single "\n", so this version shows an extra blank line.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Auf diesem Wandtresor ist ein Etikett mit der Aufschrift \"Harkin, A.\" angebracht.";
                tR.mWrd[1] = "DAISY: Es ist ein Augapfel in einem Glas. Ewww!";
                tR.mWrd[2] = "HERBERT: Verdammt... leer.";
                tR.mWrd[3] = "HERBERT: Wir haben die Kombination dafür nicht.\n\nDAISY: F!";
                tR.mWrd[4] = "DAISY: Auf dem Boden liegt eine kaputte Zange.Sie sieht aus, als hätte man sie so fest zusammengedrückt, dass sie zerbrochen wäre.\n\nHERBERT: Ist das da drüben ein menschlicher Zahn ?";
                break;
            case (10):
                // This is a nine-slot information-terminal layout shared by cases 11 and 12. Slot
                // 0 is the opening, slots 1 to 7 are separate answers, and slot 8 is the sign-off.
                // Indexes 0 to 8 are all filled, so a reader that steps through the whole array
                // never meets an empty entry.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "Willkommen, Mondreisender.Ich bin hier, um Ihnen alle Reiseinformationen zu geben, die Ihren Aufenthalt auf dem Mond noch angenehmer machen. Wobei kann ich Ihnen helfen ?"; // Default
                tR.mWrd[1] = "Unmittelbar westlich von hier liegt die Delta Base, wo Sie Amerikas beste Wissenschaftler besuchen können, die an der Erforschung von Mondgestein arbeitenmationen.";
                tR.mWrd[2] = "Wenn Sie durch den U - Bahn - Durchgang nach Süden gehen, gibt es den Lunar Disposal Yard, wo Menschen rund um die Uhr daran arbeiten, ein umweltfreundliches und nachhaltiges Leben auf dem Mond zu gewährleisten.";
                tR.mWrd[3] = "Für den Techniker in Ihrer Familie: Wenn Sie durch die U - Bahn - Passage nach Norden gehen, finden Sie das Mondhauptquartier der Monocracy Corporation, wo Roboter hart arbeiten, um sicherzustellen, dass Sie in einem Safe kommunizieren und respektvolle Weise, mit einem einzigartigen, engen, politischen Standpunkt.";
                tR.mWrd[4] = "Gefallen Ihnen die Nachrichten? Mir gefällt sie! DMS Broadcasting betreibt einen Sender nordwestlich von hier, direkt gegenüber der Mondbrücke.Sie können hören, wie Ihnen alle Ihre Lieblingsexperten ihre Meinung sagen!";
                tR.mWrd[5] = "Südöstlich von hier befinden sich drei Biolabore, die über die gesamte Halbinsel verteilt sind.Schauen Sie sie sich an!";
                tR.mWrd[6] = "Wenn Sie verletzt sind, suchen Sie nach dem nächstgelegenen Dr.Robo's Quick Fix. Sie können sich sofort reparieren lassen und auch die neuesten Cyber-Verbesserungen erhalten!";
                // The numbers inside this text are plain characters in the string. Nothing in this
                // class computes or updates them.
                tR.mWrd[7] = "SPEICHERFEHLER! SPEICHERFEHLER! Standort der Raumstation nicht gefunden.Wenden Sie sich für eine Datenbankaktualisierung an den Erdadministrator.Die letzte Aktualisierung erfolgte vor 1.836 Tagen.";
                tR.mWrd[8] = "Das ist alles, was ich jetzt habe!Es gibt viel zu tun auf dem Mond! Vergessen Sie nicht, im nächsten Souvenirladen vorbeizuschauen und tolle Mondgeschenke zu kaufen! Der Mond ... er ist eine Reise wert.Alle in dieser Informationsbroschüre genannten Informationen und Slogans sind eingetragene Marken der Easton - Hammond Corporation.";
                break;
            case (11):
                // Uses the terminal shape of case 10. Slot 8 nearly repeats case 10's sign-off,
                // differing only in spacing around punctuation, so the two must be kept in step by
                // hand if the closing changes.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "Willkommen im nördlichen Sektor, Mondreisender. Wir hoffen, dass Sie Ihren Aufenthalt genießen werden.Gibt es irgendetwas, bei dem ich Ihnen helfen kann?"; // Default
                tR.mWrd[1] = "Darf ich eine Empfehlung aussprechen? Sie sollten sich das Hauptquartier der Monocracy Corporation nordwestlich von hier ansehen.Sie können sehen, wie alle Roboter hart arbeiten, um sicherzustellen, dass die Worte aller die hohen Standards erfüllen, die sie aufgestellt haben. Plus , es gibt einen Geschenkeladen mit haufenweise Geschenkartikeln, die du kaufen kannst!";
                tR.mWrd[2] = "Darf ich eine Empfehlung aussprechen? Im Osten gibt es einen Mondbergbaubetrieb, wo Sie an einer Führung durch die harte Arbeit teilnehmen können, die zur Gewinnung wertvoller Mineralien geleistet wird.Außerdem gibt es einen Geschenkeladen mit Tonnen davon Beute, die du kaufen kannst!";
                tR.mWrd[3] = "Darf ich eine Empfehlung aussprechen? Nehmen Sie sich auf jeden Fall Zeit für einen Spaziergang um den Nordkamm. Sie möchten keine der atemberaubenden Sehenswürdigkeiten verpassen, die Sie möglicherweise finden.";
                tR.mWrd[4] = "Für den Höhlenforscher in Ihrer Gruppe können einige der Spalten und Höhlen erkundet werden. Seien Sie nur vorsichtig.";
                tR.mWrd[5] = "HAFTUNGSAUSSCHLUSS: Diese Empfehlung zur Höhlenerkundung übernimmt keine Haftung für den Fall, dass Sie Verletzungen, Eigentumsverluste oder den Tod erleiden.";
                tR.mWrd[6] = "Jetzt geh raus und hab Spaß!";
                tR.mWrd[7] = "Wenn Sie hier fertig sind, schauen Sie sich die Mondbrücke im Westen an, um noch mehr Mondspaß zu erleben!";
                tR.mWrd[8] = "Das ist alles, was ich jetzt habe! Es gibt viel zu tun auf dem Mond! Vergessen Sie nicht, im nächsten Souvenirladen vorbeizuschauen und tolle Mondgeschenke zu kaufen! Der Mond ... er ist eine Reise wert . Alle in dieser Informationsbroschüre genannten Informationen und Slogans sind eingetragene Marken der Easton-Hammond Corporation.";
                break;
            case (12):
                // Uses the nine-slot terminal shape, but slots 3 to 7 hold a run of error messages
                // instead of recommendations. A reader stepping forward therefore shows the advice
                // lines first and the error lines before the final sign-off.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "Willkommen, Mondreisender. Wenn Sie gerade auf dem Mond angekommen sind, ziehen Sie bitte einen Aufenthalt im West Lunar Colony Hotel in Betracht. Ich kann Ihnen einen Gutschein für die Hälfte Ihrer ersten Nacht ausdrucken. Wenn Sie abreisen, Wir hoffen, dass Sie Ihren Aufenthalt genossen haben."; // Default
                tR.mWrd[1] = "Das West Lunar Colony Hotel bietet neu gebaute Zimmer, Federkissen und Laken mit hoher Fadenzahl. Wenn Sie sich Sorgen um die Sicherheit machen, gibt es außerdem ein ausgedehntes Tunnelnetz mit modernen Lebenserhaltungssystemen für den Fall, dass Sie von plötzlichen Mondstürmen heimgesucht werden.";
                tR.mWrd[2] = "Haben Sie auf Ihrem Weg hierher das Kristalltal besucht? Sie wären überrascht, welche Schätze Sie dort finden können, wenn Sie nur genau hinsehen.";
                tR.mWrd[3] = "FEHLER … Daten von Earth-Servern wurden seit 1864,5 Tagen nicht aktualisiert. Wetterbedingungen, aktuelle Ereignisse, Sonderangebote und Gutscheine können nicht aktualisiert werden. Bitte beheben Sie Probleme mit der Netzwerkverbindung.";
                tR.mWrd[4] = "FEHLER...";
                tR.mWrd[5] = "... FEHLER...";
                tR.mWrd[6] = "...Speicherfehler...";
                tR.mWrd[7] = "…Null-Speicherort… Datenbankaktualisierung erforderlich…";
                tR.mWrd[8] = "Das ist alles, was ich jetzt habe! Vergessen Sie nicht, im nächsten Geschenkeladen vorbeizuschauen und tolle Mondgeschenke zu kaufen!";
                break;
            case (13):
                // Only slot 0 carries text; slots 1 to 8 are explicit empty strings. Allocating
                // nine entries keeps any index up to 8 in range, so a reader using the nine-slot
                // terminal indexes gets "" instead of an out-of-range exception.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY: Wohin sollen wir reisen?";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            case (14):
                // Seven-line monologue with no speaker tag on any entry, unlike case 5. Every slot
                // is filled, so all indexes 0 to 6 return spoken text.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen, potenzieller Rekrut! Eine wunderbare Welt erwartet Sie, und sie kann ganz Ihnen gehören. Und wissen Sie was? Sie haben bereits den ersten Schritt dorthin getan, indem Sie hierher gekommen sind und mit mir gesprochen haben! Sie Ich habe die richtige Entscheidung getroffen. Treffen Sie jetzt eine andere und hören Sie, wie großartig die Kirche des Lunarismus für Ihr Leben sein kann. ";
                tR.mWrd[1] = "Die Mondreligion begann, als der Mond unseren Retter Charles Dumm auswählte, um uns die gute Nachricht zu überbringen und uns zu sagen, dass der Mond tatsächlich der einzig wahre Gott ist. Wir dienen dem Mond, indem wir auf Charles hören und seinen Befehlen zu folgen, um sicherzustellen, dass wir unser Leben so leben, dass das Glück des Mondes gewährleistet ist.";
                tR.mWrd[2] = "Wenn wir das tun, steigen wir in ein magisches Raumschiff, das uns durch die Galaxie ins Paradies bringt. Doch bevor wir das ewige Paradies erreichen können, müssen wir noch viel tun.";
                tR.mWrd[3] = "Ihr erster Schritt im Lunarismus beginnt damit, dass Sie alle weltlichen Besitztümer aufgeben. Die gute Nachricht ist, dass das ganz einfach ist! Sie können einfach Ihren gesamten Besitz der Kirche des Lunarismus übergeben! Wir akzeptieren Bargeld, prüft Schecks und kann sogar Kreditkartenzahlungen abwickeln. ";
                tR.mWrd[4] = "Danach werden Sie einer unserer vielen Kolonien hier auf der Erde beitreten und hart daran arbeiten, das Vertrauen des Mondes zu gewinnen. Nach ein paar Jahren werden Sie möglicherweise ausgewählt, mit Charles in unserer Hauptkolonie zu leben befindet sich auf dem Mond! ";
                tR.mWrd[5] = "Wir wollen unsere Mondkolonien auch auf einige der Forschungsbasen erweitern, die sich bereits auf dem Mond befinden! Suchen Sie nach einem Mondvertreter in der Nähe der Delta- oder Theta-Basis! Der kommt bald!";
                tR.mWrd[6] = "Nun, ich hoffe, Sie haben heute hier etwas gelernt und werden uns auf unserer Reise begleiten. Denken Sie daran, der Mond ist der einzig wahre Gott, und alle, die unserem Weg nicht folgen, werden dazu verdammt, ein ewiges Leben zu führen Leben der höllischen Folter, das sie verdienen. Ich wünsche Ihnen einen schönen Tag!";
                break;
            case (15):
                // Seven-line monologue. Slot 2 uses escaped quotes, \", so the quoted titles
                // appear with literal double quotes. Slot 4 is a short one-sentence entry between
                // longer ones, and each index still maps to exactly one entry.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Whoa, okay, okay! Ich gebe auf! Bitte tu mir nicht weh. Schau, ich mag es nicht einmal, ein Kannibale zu sein. Ich habe mich einfach darin verfangen, weil das alle anderen auch waren. Es ist Gruppenzwang, wissen Sie?";
                tR.mWrd[1] = "Das mache ich immer. Ich interessiere mich immer für den neuesten Trend. Als ich in der High School war, trug ich superweite Jeans mit Skateboardschuhen. Ja, das war dumm, aber jeder. trug Jeans, wobei jedes Hosenbein so groß war wie ein Kleid.";
                tR.mWrd[2] = "Dann, im College, geriet ich in den Emo-Wahnsinn. Ich färbte meine Haare schwarz und veröffentlichte eine EP mit einer von mir gegründeten Band namens Sad Wrist Stabbers. Die einzige Single, \"I Can't Sleep Cuz I'm Sad\" wurde von der einzigen Zeitschrift, die es rezensierte, als \"Whiny Bitch Rock\" bezeichnet.";
                tR.mWrd[3] = "Dann habe ich mich auf den Fotomodel- und Influencer-Trend eingelassen und versucht, meinen Lebensunterhalt damit zu verdienen, Bilder von meinem Hintern in Yogahosen auf verschiedenen Social-Media-Plattformen zu posten, aber ich glaube nicht, dass irgendjemand das wollte um das zu sehen.";
                tR.mWrd[4] = "Es war besonders seltsam, da die meisten meiner Follower meine Familienmitglieder waren.";
                tR.mWrd[5] = "Jetzt habe ich aber einen guten Plan. Ich werde einen Videokanal starten, auf dem ich Make-up-Tipps gebe und Schönheitsprodukte empfehle. Das macht sonst niemand, oder? Das tue ich doch Orte besuchen!";
                tR.mWrd[6] = "Wir sehen uns, wenn ich berühmt bin!";
                break;
            case (16):
                // Four slots rather than seven: the ambient pattern without trailing empty
                // entries. Index 3 is the last valid one and holds the same closing line used by
                // cases 2, 3 and 19, so readers of this room must not ask for indexes 4 to 6.
                tR.mWrd = new string[4];
                tR.mWrd[0] = "HERBERT: Es scheint ein großer Spiegel zu sein. Es könnte möglicherweise ein Einwegspiegel sein. Vielleicht war das ein Verhörraum?\n\nDAISY: Ja, richtig, da ist wahrscheinlich ein Typ, der einen auswischt die andere Seite.\n\nHERBERT: Was? Warum solltest du gleich dorthin gehen?";
                tR.mWrd[1] = "HERBERT: Es gibt nur einen Tisch und ein paar Stühle. Das war wahrscheinlich ein Konferenz- oder Verhörraum.\n\nDAISY: Auf keinen Fall. Das ist ein abgefahrener Sex-Kerker. Es gibt besser keine Tassen oder Gläser hier rein oder ich renne so schnell hier raus.";
                tR.mWrd[2] = "DAISY: Lasst uns hier verschwinden.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                break;
            case (17):
                // Restates the seven-slot store layout of case 0 with slightly different spacing
                // and wording. The slot roles match case 0 exactly, so any text change meant for
                // both stores has to be made in both cases.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen im einzigen Gemischtwarenladen auf diesem Sektor des Mondes. Ich weiß, dass die Dinge ein wenig teuer erscheinen, aber es gibt eine Menge Gemeinkosten. Wissen Sie, wie viel es kostet, eine Tüte davon zu versenden? Käsebällchen zum Mond?";
                tR.mWrd[1] = "Wer macht Geschäfte?";
                tR.mWrd[2] = "Wir Im Moment sind die Vorräte etwas knapp. Fünf Jahre lang im Weltraum gestrandet zu sein, kann das bewirken.";
                tR.mWrd[3] = "Ich schätze, Sie können mir etwas von Ihrem alten Schrott überlassen … allerdings kann ich Ihnen nur die Hälfte von dem geben, was Sie dafür bezahlt haben. Warum die Hälfte? So funktionieren die Dinge in solchen Situationen einfach.";
                tR.mWrd[4] = "Womit kann ich Ihnen sonst noch helfen? Aus irgendeinem Grund haben wir ein paar Butterdosen mitgebracht. Was für Idioten transportieren Butterdosen in ein Kampfgebiet?";
                tR.mWrd[5] = "Du trägst ohnehin schon zu viel. Lass ein paar Sachen fallen!";
                tR.mWrd[6] = "Du hast etwas zu wenig Geld.";
                break;
            case (18):
                // Keeps the container layout of case 7, but slot 1 names a fixed item instead of
                // concatenating tR.rt.treasureWord. This case therefore does not depend on that
                // value and cannot fail on a null tR.rt.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Oh Junge, oh Junge, oh Junge ... wir holen uns tolle Beute!";
                tR.mWrd[1] = "DAISY: Ein Medikamentenset! Süß!";
                tR.mWrd[2] = "HERBERT: Verdammt... leer.";
                tR.mWrd[3] = "HERBERT: Wir haben die Kombination dafür nicht.\nDAISY: F!";
                tR.mWrd[4] = "DAISY: Das ist langweilig…";
                break;
            case (19):
                // Seven-slot ambient layout like case 2: four remarks, then slots 4 to 6 set to ""
                // so they read as empty text rather than null.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY: Verdammt, diese Kannibalengruppen haben schicke Möbel, Beleuchtung und Kisten. Wir verpassen etwas.\n\nHERBERT: Ich konsumiere kein Bio-Protein, also ist der Kannibalen-Lebensstil nicht t für mich.";
                tR.mWrd[1] = "DAISY: Dies ist die Art von Haus, in dessen Keller ein deformierter, massiger, verrückter Sohn lebt, der Menschen mit einem Rototiller in zwei Hälften schneidet.";
                tR.mWrd[2] = "DAISY: Niemand kommt ... und es stinkt hier drin.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            case (20):
                // Four-slot ambient room. Slot 0 packs two speakers into one entry with "\n\n",
                // and slot 3 repeats the shared closing line, so index 3 is the last valid read.
                tR.mWrd = new string[4];
                tR.mWrd[0] = "HERBERT: Wow. Der Mond sieht von hier aus so riesig aus. Es zeigt wirklich, wie groß die Weite des Weltraums ist und wie Leben ein so kleiner Teil einer ständig wachsenden Welt aus Leben und Tod ist Wie gesegnet der menschliche Geist ist, solch ein wunderschönes Wunder zu erleben\n\nDAISY: Mann, ich brauche einen verdammten Freund.";
                tR.mWrd[1] = "DAISY: Ich denke, ich muss mein Leben neu bewerten. Irgendwie verfolgt mich jetzt die Tatsache, dass ich die letzten fünf Jahre als Praktikant verbracht habe.";
                tR.mWrd[2] = "DAISY: Ich fürchte mich wirklich vor meinem Klassentreffen.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                break;
            case (21):
                // Four slots in the same order as case 20: opening, two remarks, shared closing.
                // Slots 0 and 1 each hold a whole multi-speaker exchange separated by "\n\n"
                // escapes.
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY: Anscheinend haben wir eine Besenkammer betreten.\n\nHERBERT: Ich sehe hier keine Besen. Woher weißt du, dass hier Besen aufbewahrt werden?\n\nDAISY: Es ist nur so ein Wort, das die Leute sagen, um einen kleinen Schrankbereich zu beschreiben. Mann, ich muss dein Software-Wörterbuch aktualisieren.";
                tR.mWrd[1] = "DAISY: Vielleicht gibt es in der Nähe eine Toilette\n\nHERBERT: Wie speichert man Wasser in einer Toilette?\n\nDAISY: ...";
                tR.mWrd[2] = "DAISY: Ich glaube nicht, dass es eine gute Zeit ist, in einem Schrank herumzuhängen.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                break;
            case (22):
                // Eight slots, each a self-contained tutorial paragraph addressed to the player.
                // Valid indexes are 0 to 7. A reader built for nine-slot terminals would throw on
                // index 8 here.
                tR.mWrd = new string[8];
                tR.mWrd[0] = "Willkommen, Daisy! Brauchen Sie einen Rat, bevor Sie diese verrückte Welt erkunden? Ich kann Ihnen bei allen Fragen helfen, um Ihnen den Einstieg zu erleichtern.";
                tR.mWrd[1] = "Die gute Nachricht ist, dass die meisten Regeln hier bereits seit den späten 1980er Jahren festgelegt wurden, es gibt also hier nichts, was für Sie so neu sein sollte.";
                tR.mWrd[2] = "Beginnen wir mit Ihrer Ausrüstung. Sie können neue Waffen und Rüstungen ausrüsten, um Ihre Werte und auch Ihren Elementarwiderstand zu erhöhen. Es gibt drei Elemente: Feuer, Elektrizität und Psionik. Daisy, das sehe ich Ihre eigene Waffe und Sie möchten wahrscheinlich keine neuen Waffen ausrüsten. Das ist in Ordnung! Ich bin sicher, wenn Sie einige Waffenteile finden, können Sie Ihre Waffe aufrüsten.";
                tR.mWrd[3] = "Leider gibt es keine wirklich gute Übersicht darüber, welche Elemente bei welcher Art von Feinden gut funktionieren. Wir leben nicht in einer High-Fantasy-Welt, in der Sie Eismagie gegen Feuerelementare wirken und Werfen Sie Feuerbälle auf Schnee-Yetis. Wenn Sie mehr daran interessiert sind, gibt es für dieses generische Zeug keinen Mangel an Optionen.";
                tR.mWrd[4] = "Achten Sie im Kampf auf Statuseffekte. Wenn Sie vergiftet sind, können Sie keine Gesundheit wiederherstellen. Wenn Sie verwundet sind, verlieren Sie allmählich Gesundheit. Ein Schock kann einfrieren Sie und lassen Sie einfach dastehen und Treffer einstecken. Ihr Angriff, Ihre Verteidigung und Ihre Geschwindigkeit können auch mit Effekten erhöht und verringert werden, und wenn Ihr Gehirn ausgelaugt ist, verlieren Sie nach und nach Ihre magischen Fähigkeiten.";
                tR.mWrd[5] = "Sie werden vielleicht bemerken, dass einige der Gegenstände, die Sie sammeln, als Schlüsselgegenstände bekannt sind. Diese Gegenstände werden Ihnen manchmal dabei helfen, in Ihrer Quest voranzukommen.während andere nur zum Sammeln gedacht sind. Du kannst diese Gegenstände nicht verwenden, aber du solltest wahrscheinlich versuchen, sie alle einzusammeln.";
                tR.mWrd[6] = "Wenn du ein Level aufsteigst, erhältst du Fertigkeitspunkte, mit denen du deine Statistiken verbessern kannst. Weißt du, Daisy, das sind alles ziemlich einfache Dinge, musst du wirklich mehr wissen?";
                tR.mWrd[7] = "Ehrlich gesagt, das ist ungefähr alles, was ich habe. Mein einziger anderer Rat wäre, dass Sie unbedingt erkunden. Ich schätze, dass der größte Teil der Welt für Erkundungen und Nebenquests offen ist hat nichts mit den meisten Orten zu tun, die Sie besuchen müssen, aber Sie sollten sie sich trotzdem ansehen.";
                break;
            case (23):
                // Six-line monologue with no speaker tags. Slot 1 embeds escaped quotes, \",
                // around an inner thought, which appear literally in the displayed text.
                tR.mWrd = new string[6];
                tR.mWrd[0] = "Hallo. Infiziert? Ja, ich bin infiziert... mit Patriotismus! Du stehst besser zu diesen Farben!";
                tR.mWrd[1] = "Ich komme ursprünglich aus Hartford, aber wir hatten diesen 24-Stunden-Country-Musiksender, den ich auf dem Weg zur Arbeit hörte, und ich begann zu denken: \"Vielleicht sollte ich das eigentlich tun.\" lebe mit meinem Honig auf einem Bauernhof, trinke süßen Tee und werfe Heuballen.\"";
                tR.mWrd[2] = "Das Problem ist, dass ich nicht einmal eine Freundin hatte und kein Land besaß. Es ist schwer, Heu zu ballen, wenn man im 12. Stock eines Studio-Apartments wohnt. Dann verstehe ich All diese Idioten jammern und meckern über das Land, und ich bin sauer geworden. ";
                tR.mWrd[3] = "Irgendwann habe ich einfach gesagt, scheiß drauf und habe mich einer Mondmission angeschlossen. Diese Fotzen auf der Erde wissen nicht, wie gut sie es haben. Ich bin hier oben, hänge die Flagge auf und bin ein Patriot, der als Scheißkerl Viren und Infektionen aufnimmt, während er zu Hause ist.";
                tR.mWrd[4] = "Glauben Sie besser, wenn das Internet hier oben funktionieren würde, wäre ich online und würde es so erzählen, wie es ist.";
                tR.mWrd[5] = "Nun, ich muss wieder darauf zurückkommen. Und du salutierst besser auf dem Weg hier raus!";
                break;
            case (24):
                // Five slots with a speaker tag on every line. Nothing here is computed; each
                // index maps to a fixed sentence, and the last valid index is 4.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "SUPERROBOTER: Ha, ha, ha! Ich bin der fortschrittlichste Roboter auf dem Mond und ich bin bereit, mit meiner überragend entwickelten Technologie die Welt zu erobern. Ihr werdet alle sterben! Alle eure Basis gehören uns!";
                tR.mWrd[1] = "SUPERROBOTER: Moment mal … das hört sich nicht richtig an. Gehören dazu? Stimmt das? Moment, ich muss kurz darüber nachdenken. Die Weltherrschaft muss warten ein bisschen…";
                tR.mWrd[2] = "SUPER ROBOT: Was ist passiert? Ich sollte wissen, wie man das sagt.";
                tR.mWrd[3] = "SUPER ROBOT: Gib mir nur eine Minute, okay? Nimm dir Zeit.";
                tR.mWrd[4] = "SUPERROBOTER: Ich sollte wahrscheinlich einfach aufhören zu reden.";
                break;
            case (25):
                // Four-line monologue without speaker tags. Valid indexes are 0 to 3.
                tR.mWrd = new string[4];
                tR.mWrd[0] = "Sagen Sie Ihr Anliegen. Achtung! Alle wertlosen Kommilitonen, die hier reinkommen und versuchen, Amerika zu Fall zu bringen, werden eliminiert. Wenn Sie Händchen halten, Akustikgitarren spielen und Lieder singen wollen, während Sie in Ihrem eigenen Dreck leben und keinen Job haben, dann können Sie in der Dritten Welt leben, denn dies ist die Erste Welt ... Amerika.";
                tR.mWrd[1] = "Wenn Sie ein Problem mit Amerika haben, können Sie sich selbst ficken, und wenn Sie immer noch ein Problem haben, wenden Sie sich an die Beschwerdeabteilung, die Ihnen umgehend sagen wird, dass Sie sich selbst ficken sollen. ";
                tR.mWrd[2] = "Warum können sie nicht einfach einen Job finden? Diese dreckigen Hippies wollen doch nur Blumen pflücken und Orgien veranstalten, na ja, wer soll das Essen herstellen und alles herstellen, was die Leute zum Überleben brauchen? Das Problem ist, dass all diese Scheißkerle, die in den sechziger und siebziger Jahren protestierten, Universitätsprofessoren für wertlose Fächer wurden und dann die nächste Generation mit ihrem Müll infizierten.";
                tR.mWrd[3] = "Das ist Amerika, ihr Wichser! Liebet es oder lasst es.";
                break;
            case (26):
                // Four-slot ambient room in the usual order, ending with the shared closing line
                // at index 3. Slots 0 to 2 each contain a two-speaker exchange joined by "\n\n".
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY: Komm schon! Was zum Teufel ist los mit den Leuten!?\n\nHERBERT: Ich verstehe nicht. Warum gibt es in einer öffentlichen Herrentoilette so viele Obszönitäten und Penisse? die Wände?";
                tR.mWrd[1] = "HERBERT: Warum ist ein Loch in die Wand dieses Standes gebohrt? Verstößt das nicht gegen den Zweck der Privatsphäre?\n\nDAISY: Oh, es hat einen Zweck ... aber nichts, was Sie tun Ich möchte mehr darüber wissen.";
                tR.mWrd[2] = "HERBERT: Wir sollten hier nicht warten. Ich glaube nicht, dass jemand kommt.\n\nDAISY: Oh, hier kam definitiv jemand rein...";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                break;
            case (27):
                // Four-slot ambient room. Slot 2 and slot 3 are both closing remarks, so which one
                // shows depends only on which index the reader asks for.
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY: Erde! Wir sind zurück, Baby!";
                tR.mWrd[1] = "DAISY: Es ist toll, etwas Gras und blauen Himmel zu sehen.";
                tR.mWrd[2] = "HERBERT: Hier ist nichts und ich glaube nicht, dass jemand kommt.";
                tR.mWrd[3] = "DAISY: Ich glaube nicht, dass jemand kommt …";
                break;
            case (28):
                // Five slots for an interaction sequence. Slot 3 has no speaker tag because it
                // reports a result rather than speech, so the text box shows it as a bare notice
                // between spoken lines.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Okay, machen wir uns an die Arbeit...";
                tR.mWrd[1] = "DAISY: Puh... sie machen diese Computer einfach immer komplexer.";
                tR.mWrd[2] = "DAISY: Verstanden!";
                tR.mWrd[3] = "GPS-Gerät entdeckt!";
                tR.mWrd[4] = "DAISY: Gehen wir zurück zur Theta-Basis.";
                break;
            case (29):
                // All five slots hold the same string. Whichever index from 0 to 4 is read, the
                // same line shows, so reader logic that moves between slots makes no visible
                // difference here.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[1] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[2] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[3] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[4] = "DAISY: Hier ist nichts mehr für uns übrig …";
                break;
            case (30):
                // Store layout again, seven slots in the roles of case 0. Slot 6 appends an extra
                // sentence to the usual short-of-money refusal; the slot position is unchanged.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen, Daisy! Ich wette, du hättest nie gedacht, dass du in einer virtuellen Welt in einem Geschäft einkaufen würdest, aber hier bist du!";
                tR.mWrd[1] = "Wer macht Geschäfte?";
                tR.mWrd[2] = "Ich habe einen unbegrenzten Vorrat dieser Gegenstände!";
                tR.mWrd[3] = "Ich schätze, du kannst mir etwas von deinem alten Schrott überlassen.";
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen? Ich bin hier, um Ihnen zu helfen, hier rauszukommen.";
                tR.mWrd[5] = "Du trägst ohnehin schon zu viel. Lass ein paar Sachen fallen!";
                tR.mWrd[6] = "Du hast etwas zu wenig Geld. Selbst in einer virtuellen Welt brauchen wir echtes Geld.";
                break;
            case (31):
                // Clinic layout as in case 1. Slot 5 is the money refusal and slot 6 is an empty
                // string, keeping the length at seven so index 6 stays in range.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen! Willkommen! Brauchen Sie eine Aufladung? Ich kann Sie auf Ihr Abenteuer in der virtuellen Welt vorbereiten.";
                tR.mWrd[1] = "Wer macht Geschäfte?";
                tR.mWrd[2] = "Bitte! Alles besser.";
                tR.mWrd[3] = "Nun, da dies eine virtuelle Welt ist, kann ich nur einen Code in Ihr Gehirn implantieren.";
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen?";
                tR.mWrd[5] = "Selbst hier ist nichts umsonst, Daisy.";
                tR.mWrd[6] = "";
                break;
            case (32):
                // At two slots this is the smallest array built here. Only indexes 0 and 1 are
                // valid; any higher index throws IndexOutOfRangeException.
                tR.mWrd = new string[2];
                tR.mWrd[0] = "DAISY: Hey, wir können diesen Computer benutzen, um in die VR-Welt zurückzukehren.\n\nHERBERT: Warum sollten wir dorthin zurückkehren wollen?";
                tR.mWrd[1] = "DAISY: Dies ist eines der Headsets, mit denen man in die VR-Welt einsteigt.";
                break;
            case (33):
                // Six slots. Slot 4 is an untagged notice that reports a change in the world,
                // placed between spoken lines in the same way as case 28's slot 3.
                tR.mWrd = new string[6];
                tR.mWrd[0] = "DAISY: Dieser Computer enthält das Verzeichnis zu den verschiedenen Standorten der Monocracy Corporation.";
                tR.mWrd[1] = "DAISY: Heilige Kuh! Schauen Sie sich all diese verschiedenen Orte an, an denen Umerziehungslager gesponsert werden!\n\nHERBERT: Gulags, auch.";
                tR.mWrd[2] = "DAISY: Es ist fast so, als würden sie sich selbst als altruistisches, modernes und fürsorgliches Unternehmen darstellen, während sie in Wirklichkeit das Leben von Menschen zerstören und versuchen, die Welt zu versklaven.";
                tR.mWrd[3] = "HERBERT: Hey, hier sind ein paar Informationen zur Lunar Junk Facility südlich der Theta-Basis, durch den südlichen Durchgang. Es gibt ein Tor, aber wir können es von hier aus aus der Ferne öffnen.";
                tR.mWrd[4] = "Tor zur Schrottfabrik geöffnet!";
                tR.mWrd[5] = "DAISY: Lass uns loslegen.";
                break;
            case (34):
                // Six copies of one line. Any index from 0 to 5 gives identical text, and index 6
                // is out of range.
                tR.mWrd = new string[6];
                tR.mWrd[0] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[1] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[2] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[3] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[4] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[5] = "DAISY: Hier ist nichts mehr für uns übrig …";
                break;
            case (35):
                // Allocates nine entries but assigns only 0 to 5. Slots 6 to 8 keep null, the
                // default for a new string array, whereas other cases fill unused slots with "". A
                // reader of those indexes gets null, not empty text.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY: Was haben wir hier?\n\nHERBERT: Hier gibt es Datenprotokolle...";
                tR.mWrd[1] = "ÜBERTRAGUNG BEGINNEN: Ich gehe mit Yardis zurück zur Erde, um mit dem Terraforming zu beginnen. Hier sind die Koordinaten, wo wir beginnen werden. Die anderen Brigaden haben den größten Teil des Südens der USA abgeriegelt, während sie es versuchen Extrahieren Sie dieses \"psionische Gen\", und im Norden befindet sich der größte Teil der Abteilung. ";
                tR.mWrd[2] = "ÜBERTRAGUNG: Kümmern Sie sich um nichts dazwischen, da alles ein mutiertes Durcheinander ist.Und machen Sie sich noch nicht die Mühe, nach Westen zu fahren.Mit diesen Eiferern wollen Sie sich nicht herumschlagen.";
                tR.mWrd[3] = "ÜBERTRAGUNG: Wir beginnen im Süden der USA und erreichen die volle Sättigung, bevor wir nach außen expandieren. Dorian hat bereits Wurzeln geschlagen und wächst weiterg stärker, aber wir brauchen Ihre Hilfe bei der Bekämpfung des Virus.";
                tR.mWrd[4] = "ÜBERTRAGUNG: Denk dran, oh \"Königin der Erde\", du solltest das besser erledigen, sonst ist das Einzige, worüber du herrschen wirst, ein Sarg, sechs Fuß unter der Erdoberfläche, vorausgesetzt an dich von Dorian. -- Francios";
                // One entry holds three parts separated by "\n\n", the last being an untagged
                // notice. All three appear as one block of text under this single index.
                tR.mWrd[5] = "DAISY: Was zum Teufel ist das alles? Eine Invasion der Erde?\n\nHERBERT: Hier sind die Koordinaten der Erde, die wir nehmen können.\n\nHabe die Koordinaten der Erde!";
                break;
            case (36):
                // Five slots for a password check: 0 asks, 1 succeeds, 2 fails, 3 is a pause line
                // and 4 is the after-state. The array does not choose among them; the reader has
                // to pick the index that matches the outcome.
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY: Hierfür ist ein Passwort erforderlich.";
                tR.mWrd[1] = "DAISY: Verstanden!";
                tR.mWrd[2] = "HERBERT: Wir haben das Passwort nicht.";
                tR.mWrd[3] = "DAISY: Hmmm…";
                tR.mWrd[4] = "DAISY: Hier ist nichts mehr für uns übrig.";
                break;
            case (37):
                // Eight slots with several multi-speaker entries. Slot 3 contains escaped quotes,
                // \", around titles. Slot 6 is an untagged transmission. Valid indexes are 0 to 7.
                tR.mWrd = new string[8];
                tR.mWrd[0] = "DAISY: Dieser Computer ist immer noch fest mit einem der Server verbunden, auf denen sich früher die Open-Source-Enzyklopädie-Websites befanden. Wir können diesen Text und den Barcode scannen, um eine Bildsuche durchzuführen.\n\nHERBERT :  Okay.";
                tR.mWrd[1] = "DAISY: Hmmmmm.... suchen, suchen... a-ha! Ähm... was zum? Sehen Sie das?\n\nHERBERT: Lass mich sehen... 'Zusammenfassung : Eine unglückliche Frau bekommt einen Job in einem Strandhaus, wo sie eine Welt voller heißer Tage und noch heißerer Nächte entdeckt. Neun Episoden voller sexy Affären und heißer Begegnungen.'";
                tR.mWrd[2] = "HERBERT: Moment mal … dieses Pergament ist kein alter Text … es stammt vom Cover einer alten Serie von Softcore-Pornofilmen, die Mitte der Neunziger über Kabel liefen. ";
                tR.mWrd[3] = "DAISY: Also … die Zahl neun ist keine planetarische Prophezeiung, sondern nur die Anzahl der Episoden. \"Steamy Nights\", \"Hot Encounters with Strangers\", \"Pleasure on the Beach …\" Wer schreibt das Zeug?\n\nHERBERT: Du hast Recht. Und sehen Sie, A.B.E. ist eigentlich das Akronym des Filmtitels... ugh... 'Aloha Beach Encounters.' ";
                tR.mWrd[4] = "DAISY: Das ist kein altes Pergament … es ist nur eine zerrissene VHS-Hülle. Die meisten Leute im Bunker haben jemandes weggeworfenen Porno-Vorrat gefunden und dachten, es sei ein religiöses Artefakt.\n\nHERBERT: Verdammt...";
                tR.mWrd[5] = "DAISY: Nun, ich denke, wir sollten zurückgehen und es ihnen sagen.\n\nHERBERT: Sagen Sie ihnen, dass sie ihr ganzes Leben einer Reihe von Erotikfilmen aus den Neunzigern gewidmet haben. Ja, Das wird wirklich gut ankommen.\n\nHERBERT: Hey, es sieht so aus, als ob hier eine Nachricht für Sadie ist.";
                tR.mWrd[6] = "ÜBERTRAGUNG BEGINNEN: Wenn Sie auf Menschen stoßen, schicken Sie sie zur Chemiefabrik. Sagen Sie ihnen, dass sich dort humanitäre Hilfe und Sicherheitsdienste befinden. Wir brauchen so viele Menschen wie möglich, um zur Fabrik zu kommen. Das haben wir eine Armee zum Aufbau. Enttäusche mich nicht. --Francios.";
                tR.mWrd[7] = "DAISY: Verdammt. Wir müssen da rüber.";
                break;
            case (38):
                // Eight identical strings. Any index from 0 to 7 yields the same line, which
                // matches the length of case 37's array.
                tR.mWrd = new string[8];
                tR.mWrd[0] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[1] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[2] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[3] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[4] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[5] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[6] = "DAISY: Hier ist nichts mehr für uns übrig …";
                tR.mWrd[7] = "DAISY: Hier ist nichts mehr für uns übrig …";
                break;
            case (39):
                // Nine slots. Slot 4 is an untagged notice sitting between speaker lines, in the
                // same style as cases 28 and 33. Slot 1 runs two speakers together in one entry
                // with "\n\n".
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY: Okay, das wird nicht allzu lange dauern... uuuuund, das Raketensystem ist jetzt offline... uuuuund, sie sind hier von ihren Computern ausgeschlossen... uuuuund, der Start Programme sind jetzt gelöscht. ";
                tR.mWrd[1] = "DAISY: Nun, um dieses System nach wichtigen Informationen zu durchsuchen.\n\nHERBERT: Hmmmm... es sieht so aus, als hätten Dorian und Yardis ihr Hauptquartier in dem schwebenden Schloss, an dem wir auf der Erde vorbeigekommen sind Die Burg selbst wird von Dorians psionischer Energie über Wasser gehalten. ";
                tR.mWrd[2] = "DAISY: Wenn Dorian genug psionische Kraft hat, um eine Landmasse mit einer Burg an der Spitze über der Erde schweben zu lassen, dann stecken wir in großen Schwierigkeiten. Ganz zu schweigen davon, dass wir nur versuchen, in seine zu gelangen Magische Superfestung wird schwierig sein.";
                tR.mWrd[3] = "HERBERT: Hier scheint es ein Passwort zu geben. Wenn wir dieses Passwort in eines dieser Warp-Geräte eingeben, wie sie Lori hatte, können wir direkt hineinkommen.";
                tR.mWrd[4] = "Warp-Geräte-Passwort erhalten!";
                tR.mWrd[5] = "DAISY: Oh Mann, du meinst also, nach diesem großen Abenteuer, das wir hatten, wird die letzte Konfrontation in einem schwimmenden Schloss stattfinden? Wer hätte das kommen sehen? Wenn man bedenkt, ein cEin paar Abenteurer stürzen sich in einen epischen Kampf zwischen Gut und Böse, dessen letzter Kampf in einer Luftburg stattfindet. Ich glaube nicht, dass das jemals zuvor passiert ist.";
                tR.mWrd[6] = "HERBERT: Es ist sehr einzigartig.";
                tR.mWrd[7] = "DAISY: Lass uns loslegen.";
                break;
            case (40):
                // Three slots. Slot 1 holds a two-speaker exchange, and slot 2 is the repeating
                // reminder. Valid indexes are 0 to 2.
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY: Dies ist ein Transportschiff der Regierung, das mit einigen der abgelegenen Satelliten verbunden ist. Hier ist alles fest verschlossen, daher können wir jetzt nicht viel tun.";
                tR.mWrd[1] = "DAISY: Du weißt doch nicht zufällig, wie man ein Raumschiff kurzschließt, oder?\n\nHERBERT: Das sprengt ein wenig meinen Rahmen. Ich kann einen Rasenmäher kurzschließen, aber das glaube ich nicht Du musst sofort Gras schneiden.";
                tR.mWrd[2] = "DAISY: Wir müssen einen Weg finden, auf dieses Schiff zu gelangen.";
                break;
            case (41):
                // Three slots in the same shape as case 40. Slot 1 carries two speakers, and slot
                // 2 is the short reminder line.
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY: Wir haben es zur Station geschafft, aber wir müssen Koordinaten finden, um sie in das Schiff zu laden, sonst schweben wir nur im Weltraum herum.";
                tR.mWrd[1] = "DAISY: Wir sitzen hier fest, bis wir diese Erdkoordinaten haben.\n\nHERBERT: Lass uns nach ihnen suchen.";
                tR.mWrd[2] = "DAISY: Wir müssen diese Erdkoordinaten finden.";
                break;
            case (42):
                // Store layout again; the roles match case 0, including the carrying-too-much
                // refusal at 5 and the money refusal at 6.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen, Kunde. Ich bin ein Vend-O-Tron-Automat. Möchten Sie kaufen oder verkaufen?";
                tR.mWrd[1] = "Wer macht Geschäfte?";
                tR.mWrd[2] = "Bitte treffen Sie eine Auswahl.";
                tR.mWrd[3] = "Was möchten Sie verkaufen?";
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen?";
                tR.mWrd[5] = "Du trägst ohnehin schon zu viel. Lass ein paar Sachen fallen!";
                tR.mWrd[6] = "Du hast etwas zu wenig Geld.";
                break;
            case (43):
                // Clinic layout with the same greeting text as case 1, but different heal and sell
                // lines. Slot 6 is again an empty string so that index 6 reads "" rather than
                // going out of range.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen! Willkommen! Ich habe gerade ein Software-Upgrade erhalten, mit dem ich Operationen an Menschen durchführen kann. Als mein Operationsprogramm an Laborratten getestet wurde, überlebten drei von fünf die Operation. Das sind über fünfzig Prozent, also bin ich bereit, es mit einem Menschen zu versuchen! Was wird es sein? Heilung? Cyber-Ausrüstung?"; //The Cyber Store
                tR.mWrd[1] = "Wer macht Geschäfte?"; // Buy
                tR.mWrd[2] = "Da hast du es! Alles besser. Ich dachte, ich hätte dich für einen Moment verloren, aber du hast es trotz all dem Blutverlust wirklich geschafft."; // Heal
                tR.mWrd[3] = "Ich habe tolle Cyber-Ausrüstung für Sie zum Ausprobieren."; // Sell
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen?"; // To Sell
                tR.mWrd[5] = "Ich bin nicht darauf programmiert, Cyber-Ausrüstung kostenlos zu installieren. Kommen Sie zurück, wenn Ihr Geldbeutel etwas schwerer ist.";
                tR.mWrd[6] = "";
                break;
            case (44):
                // Seven-line untagged monologue. Every index from 0 to 6 holds a full paragraph,
                // and none is left empty.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Willkommen, Touristen, Aufsichtsinspektoren, ausländische Würdenträger und alle anderen! Dies ist das US-amerikanische Psionik-Forschungslabor, in dem Wissenschaftler hart daran arbeiten, das jüngste Evolutionsphänomen einiger weniger ausgewählter Menschen aufzudecken, mit denen sie geboren werden psionische Kräfte.";
                tR.mWrd[1] = "Wie Sie wissen, begannen vor einigen Jahrzehnten etwa 0,005 Prozent der Bevölkerung, psionische Kräfte zu entwickeln, der Grund dafür ist uns noch nicht bekannt. Einige von ihnen waren einfach in der Lage, Objekte schweben zu lassen, während andere Feuer entfachen und Dinge explodieren lassen könnten. ";
                tR.mWrd[2] = "Nun, die US-Regierung arbeitet hier hart daran, diejenigen mit psionischen Kräften zu analysieren und sicherzustellen, dass diese Kräfte genutzt werden können, um die Welt zu einem besseren Ort zu machen!";
                tR.mWrd[3] = "Jetzt können wir leider niemandem erlauben, die Anlage tatsächlich zu betreten. Dies liegt daran, dass die durchgeführten Arbeiten sehr gefährlich sein können, und wir möchten auf Ihre Sicherheit achten, denn genau das ist es. das Wichtigste für uns.";
                tR.mWrd[4] = "Uns ist bekannt, dass es einige Berichte gibt, dass die Regierung diese Forschungsstationen tatsächlich nutzt, um psionische Waffen zu entwickeln, menschliche Testpersonen als Versuchskaninchen zu verwenden und Menschen zu entführen, um ihnen das Gehirn zu entnehmen und alles zu untersuchen während man multinationalen Konzernen fette Regierungsaufträge ohne Ausschreibung vergibt, und wir können Ihnen versichern, dass diese Geschichten ... nicht korrekt sind. ";
                tR.mWrd[5] = "Diese Stationen dienen ausschließlich der Durchführung von Forschungen zum Wohle der Menschheit, und ehrlich gesagt sind alle gegenteiligen Anschuldigungen beleidigend. Die Arbeit, die hier geleistet wird, auch nur in Frage zu stellen, bedeutet, dass Sie ein … sind Fanatiker, und du willst doch kein Fanatiker sein, oder? Dann hör auf, Fragen zu stellen, und wir können alle Freunde sein!";
                tR.mWrd[6] = "Wir hoffen, dass Sie die Zeit hier heute genossen haben, und denken Sie daran, dass es nicht patriotisch ist, zu viele Fragen zu stellen. Ich wünsche Ihnen einen schönen Tag!";
                break;
            case (45):
                // Nine slots. Recorded-message entries alternate with short speaker lines that
                // introduce the next recording. The order of indexes is the order the messages are
                // meant to be read.
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY: Hey, es sieht so aus, als gäbe es eine aufgezeichnete Nachricht von der Erde!";
                tR.mWrd[1] = "AUFGEZEICHNETE NACHRICHT: Achtung! Alle Mitglieder der Alpha Base. Die Vereinigten Staaten wurden in den letzten 24 Stunden einer ständigen Flut von EMP-Angriffen ausgesetzt. Daten bestätigen, dass die Angriffe nicht auf einen bestimmten Ort beschränkt sind .";
                tR.mWrd[2] = "AUFGEZEICHNETE NACHRICHT: China, Russland und alle anderen großen Akteure haben ebenfalls solche Angriffe erhalten. Wir gehen davon aus, dass in den nächsten 24 Stunden alle Kommunikationsgeräte vollständig abgeschaltet werden, einschließlich dieser Leitung.";
                tR.mWrd[3] = "DAISY: Eine Woche später wird noch eine aufgenommen.";
                tR.mWrd[4] = "AUFGEZEICHNETE NACHRICHT: Achtung! Alle Mitglieder der Alpha-Basis. Wir haben es geschafft, diese Linie aufrechtzuerhalten, aber sie könnte jederzeit abstürzen. Versuchen Sie nicht, zur Erde zurückzukehren. Mit den elektrischen und Kommunikationsnetze deaktiviert, die Lage verschlechterte sich viel schneller als erwartet. ";
                tR.mWrd[5] = "AUFGEZEICHNETE NACHRICHT: Unruhen und Stammesverbünde sind bereits ausgebrochen und haben sich über den größten Teil der USA ausgebreitet. Der Rest der Welt erlebt das Gleiche. Ich wiederhole: Versuchen Sie nicht, zur Erde zurückzukehren.";
                tR.mWrd[6] = "DAISY: Es gibt noch eine letzte Nachricht.";
                tR.mWrd[7] = "AUFGEZEICHNETE NACHRICHT: Es tut mir leid, alle zusammen. Es ist hier drüben. Sie brechen die Tore zu unserem Netzwerkzentrum ein. Die letzten von uns haben sich in der Notunterkunft versteckt, aber sie' Ich schneide erneut durch die Tür und sollte in weniger als einer Stunde fertig sein.";
                tR.mWrd[8] = "AUFGEZEICHNETE NACHRICHT: Bleiben Sie einfach, wo Sie sind, und versuchen Sie zu überleben. Hier ist Houston, das sich abmeldet.";
                break;
            case (46):
                // Store layout with the generic trade replies. Slots 5 and 6 keep the same refusal
                // texts as the other stores, so inventory and money refusals read the same
                // everywhere.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Hallo! Ich bin immer auf der Suche nach Tauschgeschäften. Schade, dass nicht allzu viele Fremde durchkommen."; // Default
                tR.mWrd[1] = "Wer macht Geschäfte?";
                tR.mWrd[2] = "Was wird es sein?";
                tR.mWrd[3] = "Was möchten Sie verkaufen?";
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen?";
                tR.mWrd[5] = "Du trägst ohnehin schon zu viel. Lass ein paar Sachen fallen!";
                tR.mWrd[6] = "Du hast etwas zu wenig Geld.";
                break;
            case (47):
                // Store layout identical to case 46 except for the opening greeting at slot 0.
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Wie kann ich Ihnen helfen?";// Default
                tR.mWrd[1] = "Wer macht Geschäfte?";
                tR.mWrd[2] = "Was wird es sein?";
                tR.mWrd[3] = "Was möchten Sie verkaufen?";
                tR.mWrd[4] = "Wobei kann ich Ihnen sonst noch helfen?";
                tR.mWrd[5] = "Du trägst ohnehin schon zu viel. Lass ein paar Sachen fallen!";
                tR.mWrd[6] = "Du hast etwas zu wenig Geld.";
                break;
            case (48):
                // Three slots. Slots 0 and 1 use one speaker tag and slot 2 another, so the last
                // valid index switches speaker.
                tR.mWrd = new string[3];
                tR.mWrd[0] = "SICHERHEIT: Halt! Kehren Sie sofort in Ihr Zimmer zurück und nehmen Sie alle Befehle entgegen, die von den Gegensprechanlagen übermittelt werden.";
                tR.mWrd[1] = "SICHERHEIT: Dieser Bereich ist eingeschränkt.";
                tR.mWrd[2] = "DAISY: Lasst uns hier verschwinden, bevor dieses Ding sich zum Angriff entschließt.";
                break;
            case (49):
                // Three slots: a greeting, a warning and an exit line. Index 2 is the last valid
                // read.
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY: Uhhhh… hallo.";
                tR.mWrd[1] = "HERBERT: Ich glaube, er wurde lobotomiert … und dem blutigen Messer nach zu urteilen, das er in der Hand hält, sollten wir uns wahrscheinlich nicht zu nahe kommen.";
                tR.mWrd[2] = "DAISY: Lass uns hier verschwinden.";
                break;
            case (50):
                // Six slots. Slots 2 and 3 carry nearly the same sentence with small wording
                // changes, so a reader that moves from 2 to 3 shows two almost identical lines one
                // after the other.
                tR.mWrd = new string[6];
                tR.mWrd[0] = "Hallo, ich bin PUNDIT-BOT Version R3622X. Ich bin darauf programmiert, alle Ihre bevorzugten Standpunkte und Meinungen in Bezug auf eine bestimmte Ideologie zu vermitteln. Wenn Sie gegenteilige Meinungen hören möchten, gehen Sie bitte nebenan . Ansonsten lehnen Sie sich zurück und genießen Sie es, Ihre Ansichten und Meinungen in einer Feedbackschleife präsentiert zu hören."; // Default
                tR.mWrd[1] = "Hallo Leute. Dies ist die PUNDIT-BOT Power Hour.";
                tR.mWrd[2] = "Oh Mann, schauen Sie, was die Linken jetzt machen. Sie sind dieses Mal wirklich verrückt geworden. Meiner Meinung nach sind sie getriggert. Ich bin der Überzeugung, dass das Volk nicht stehen wird. dafür. Es wird eine Gegenreaktion bei den Wahlen geben.";
                tR.mWrd[3] = "Oh mein Gott, sehen Sie, was die Linken jetzt machen? Diesmal sind sie wirklich noch verrückter geworden. Meiner Meinung nach sind sie getriggert. Ich bin der Überzeugung, dass das Volk gewonnen hat. Ich stehe dafür nicht. Bei den Wahlen wird es heftige Gegenreaktionen geben.";
                tR.mWrd[4] = "Whoa, whoa, machen Sie mal langsamer. Vielleicht machen sie das in Kalifornien so, aber hier lieben wir Amerika.";
                tR.mWrd[5] = "Das ist alles für heute, Leute. Besuchen Sie unbedingt unseren Sponsor, Wax Source. Die Regierung ist auf der Suche nach Ihrem Geld,Aber sie nehmen keine Duftkerzen an, also investieren Sie Ihr ganzes Geld in Duftkerzen. Wax Source hilft Ihnen mit seiner großen Auswahl an historischen Duftkerzen. ";
                break;
            case (51):
                tR.mWrd = new string[7];
                // Seven slots. Slot 0 follows the same opening pattern as case 50's slot 0 apart
                // from the version tag inside the string.
                tR.mWrd[0] = "Hallo, ich bin PUNDIT-BOT Version D4269X. Ich bin darauf programmiert, alle Ihre bevorzugten Standpunkte und Meinungen in Bezug auf eine bestimmte Ideologie zu vermitteln. Wenn Sie gegenteilige Meinungen hören möchten, gehen Sie bitte nebenan . Ansonsten lehnen Sie sich zurück und genießen Sie es, Ihre Ansichten und Meinungen in einer Feedbackschleife präsentiert zu hören."; // Default
                tR.mWrd[1] = "Okay, also beginnen wir mit einer fundierten, respektablen und unparteiischen Debatte.";
                tR.mWrd[2] = "Was hast du gesagt? Du hast ein Gegenargument? Nun, das liegt daran, dass du ein Nazi bist. Nicht nur ein normaler Nazi, sondern ein Doppelnazi. Du bist wie zwei Nazis, die auf Tonband sind zusammen... und Hitler ist auch da, zusammen mit Satan, und sie alle scheißen auf arme Leute. Das bist du. Im wahrsten Sinne des Wortes. ";
                tR.mWrd[3] = "Ich ging zu einem Theaterstück, das in der Kindergartenklasse meines Neffen über die amerikanischen Präsidenten aufgeführt wurde, aber ich hatte das Gefühl, dass es einige der weniger wünschenswerten Aspekte ihres Lebens beschönigte, also fing ich sofort an zu schreien.";
                tR.mWrd[4] = "Ich habe die Kinder wegen der Wahrheit angeschrien und ihnen ins Gesicht gespuckt, als sie aus irgendeinem Grund anfingen zu weinen, also habe ich sie zu Tode geprügelt. Nachdem ich mich von meiner Blindheit beruhigt hatte Wut, ich bin gegangen und habe die Schule verklagt. Alles, was ich verlange, ist drei Millionen Strafschadenersatz und dass die Schule bis auf die Grundmauern niedergebrannt wird. Das ist nicht zu viel verlangt. ";
                tR.mWrd[5] = "Diese Grundschulen müssen ihre Sache gemeinsam aufführen. Ein Theaterstück? Das ist keine Unterhaltung. Das ist keine Komödie. ECHTE Komödie ist ein einsamer Mann, der in eine Kamera starrt, dich über Politik anschreit, weint und dir erklärt, wie das geht. abstimmen.";
                tR.mWrd[6] = "Was hast du gesagt? Hey, wie wäre es, wenn du verdammt noch mal die Klappe hältst?";
                break;
            case (52):
                // Cases 52 to 59 each build nine entries that are all explicit empty strings. A
                // reader gets "" at every index from 0 to 8 rather than null or an out-of-range
                // error.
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
            case (53):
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
            case (54):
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
            case (55):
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
            case (56):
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
            case (57):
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
            case (58):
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
            case (59):
                // Same nine-empty-string shape as cases 52 to 58. It is the highest choice
                // LoadRoomText handles; any value above 59 goes to the default and leaves mWrd
                // unchanged.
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
    /// Sets the whole visible text in one assignment instead of building an array, so each call
    /// overwrites whatever tR.boxText.text showed before. It does not touch tR.mWrd, so the two
    /// methods can be called in either order without disturbing each other.
    /// </summary>
    public override void SetSingleSentence(int myChoice)
    {
        // As in LoadRoomText, the leading default label only runs when nothing else matches.
        // Negative values and values above 20 leave the box text unchanged.
        switch (myChoice)
        {
            default:
                break;
            case (0): // Daisy's Lab
                tR.boxText.text = "DAISY: Dies ist ein zerzauster Raum der Forschung eines einsamen Mannes.";
                break;
            case (1): // Comic room
                tR.boxText.text = "Comic-Raum.";
                break;
            case (2):
                // This entry holds two speakers separated by "\n\n", so the box shows a blank line
                // between them inside one assignment.
                tR.boxText.text = "DAISY: Mann, Herbert ... das ist ein fröhlich aussehendes Computergesicht.\n\nHERBERT: Ich kann nicht die ganze Zeit so lächeln. Ich habe zu viel Persönlichkeit.";
                break;
            case (3): // Ancient Text Room
                tR.boxText.text = "DAISY: Wir können hier viel lernen.";
                break;
            case (4): // Gun Room
                // Cases 4 and 6 share the same first sentence and differ only in the second
                // speaker's wish, so the text seen depends only on which of the two choices is
                // passed.
                tR.boxText.text = "DAISY: Mann, das ist ein gruseliger Roboter.\n\nHERBERT: Gab es einen Grund, warum du mich gebaut hast, als du mich gebaut hast? Ich möchte auch Kettengewehre in meinen Ellbogen haben.";
                break;
            case (5): // Basement Room
                tR.boxText.text = "DAISY: Ich kann die Verzweiflung in diesem Raum spüren.";
                break;
            case (6):
                tR.boxText.text = "DAISY: Mann, das ist ein gruseliger Roboter.\n\nHERBERT: Gab es einen Grund, warum du mich gebaut hast, als du mich gebaut hast? Ich möchte auch einen Raketenwerfer in meiner Brust haben.";
                break;
            case (7):// Empty Treasure Room
                tR.boxText.text = "DAISY: Hmmmmm....";
                break;
            case (8):// BCP Cage Room
                // Cases 8, 9 and 10 assign the same short greeting. Choices 8 to 10 look identical
                // in the text box even though their labels name different rooms.
                tR.boxText.text = "Hallo.";
                break;
            case (9):// Abandoned Kitchen
                tR.boxText.text = "Hallo.";
                break;
            case (10)://R1
                tR.boxText.text = "Hallo.";
                break;
            case (11)://R2
            // Labels 11 to 20 are stacked without statements and share the single break below, so
            // each leaves the box text as it was. C# allows this fall-through only for empty
            // labels; adding a statement under one of them needs its own break, or it will not
            // compile.
            case (12)://R3
            case (13)://R4
            case (14)://R5
            case (15)://R6
            case (16)://R7
            case (17)://R8
            case (18)://R9
            case (19)://R10
            case (20)://R11
                break;
        }
    }
}
