public partial class GRQuestDialogue : QuestDialogue {
    /// <summary>
    /// Fills the inherited dl array with the lines of the event chosen by id and returns that same
    /// array. Each branch assigns indices 0 through n-1 in order and touches nothing else, so dl
    /// must already exist and be long enough for the largest branch. Event 41 writes up to index
    /// 67, so dl needs at least 68 slots. A null dl throws NullReferenceException on the first
    /// assignment. A shorter array throws IndexOutOfRangeException partway through, after the lower
    /// slots have already been overwritten.
    /// </summary>
    public override string[] GetEventText(int id) {
        // Branches are tested top to bottom with one equality test each, stopping at the first
        // match. The ids are distinct, so the order changes only how many tests run: id 1 matches
        // on the first test, id 90 on the 70th, id 615 on the 109th. Ids with no branch fall
        // through all 111 tests to the final else, for example 0, negatives, 9, 27 to 29, 37, 38,
        // 58, 59, 78 to 89, and most values between 91 and 600.
        if (id == 1) {
            // Event 1 writes 33 entries, indices 0 to 32. The speaker text before the first colon
            // is part of each literal, and this method never separates it from the line.
            // Assignments never clear the array, so slots 33 and above keep whatever an earlier
            // call left. For example, called after event 41, which fills 68 slots, this event
            // leaves indices 33 to 67 holding event 41's text.
            dl[0] = "DAISY: Verdammt, das Netzwerk ist immer noch ausgefallen. Wir können keinerlei Verbindung herstellen.";
            dl[1] = "HERBERT: Nun, das bringt uns auf 1814 Tage ohne Kontakt zur Erde.";
            dl[2] = "DAISY: Erinnere mich nicht daran.";
            dl[3] = "DAISY: Das ist wirklich scheiße.";
            dl[4] = "HERBERT: Schauen Sie mal positiv, wir stehen kurz vor dem fünfjährigen Jubiläum. Vielleicht schmeißt Doktor Parsons eine Party. Ich hätte nichts dagegen, die Chance zu bekommen, einen Boogie zu machen.";
            dl[5] = "DAISY: Vielleicht möchtest du feiern, aber das liegt nur daran, dass diese Monster kein Interesse daran haben, Metall zu essen.";
            dl[6] = "TIM: Daisy, wie läuft es mit der Netzwerkverbindung? Haben wir Kontakt mit der Erde hergestellt ?";
            dl[7] = "DAISY: Nein.Es ist immer noch tot.";
            dl[8] = "TIM: Verdammt... das bekommen wir, wenn wir einen Praktikanten statt eines echten Computeringenieurs mitbringen...";
            dl[9] = "DAISY: Hey! Ich sollte eigentlich nur ein Jahr lang ein Praktikum machen.";
            // Each backslash-quote pair is a C# escape, so the stored string contains plain double
            // quotes around the quoted word. Removing one backslash would end the literal early
            // and stop the file from compiling, so edits to quoted speech must keep the escapes
            // paired.
            dl[10] = "TIM: Auf Ihrem Namensschild steht immer noch \"Intern.\"";
            dl[11] = "DAISY: Das liegt nur daran, dass niemand einen Etikettendrucker mitgebracht hat, Tim! Ich kann es nicht aktualisieren.Sei kein Arschloch.";
            dl[12] = "TIM: Das ist DOCTOR Butthead für dich, Stinker.";
            dl[13] = "DAISY: Wie auch immer … und ich stinke nicht. Das war einmal, als ich vergessen habe, Deodorant zu tragen.";
            dl[14] = "HERBERT: Es war mindestens ein paar Mal …";
            dl[15] = "DAISY: Woher willst du das wissen? Du hast nicht einmal einen Geruchssinn.";
            // This line and the one above each end with a three-dot sequence where other entries
            // use the single ellipsis character. Both forms are literal text here and are not
            // normalised. A length or equality check therefore sees "..." as three characters and
            // "…" as one.
            dl[16] = "HERBERT: Du hast in der Box ziemlich viel geschwitzt …";
            dl[17] = "TIM: Sehen Sie? Sogar die sprechende Blechdose stimmt mit mir überein, Stinker. Das bedeutet, dass Sie G.T.F.O.können.Wissen Sie, was das bedeutet?";
            dl[18] = "TIM: Es bedeutet, denjenigen, die eine bessere Ausbildung haben, offensichtlichen Respekt zu erweisen.";
            dl[19] = "DAISY: Ich glaube nicht, dass G.T.F.O.das meint. Es klingt, als hätten Sie eine Menge Wörter hinzugefügt.";
            dl[20] = "TIM: Hör zu, Stinker. Was du verstehen musst, ist …";
            // This entry has a speaker label, but its whole text is spaced-out exclamation marks.
            // It is stored exactly as written and takes one slot like any spoken line, so the
            // indices after it still count up by one from here.
            dl[21] = "DAISY: ! ! ! !";
            dl[22] = "INTERCOM: Achtung! Achtung! Basis wird angegriffen! Bemannen Sie Ihre Kampfstationen! Basis wird angegriffen!";
            dl[23] = "DAISY: Komm schon, lass uns gehen! Wir werden angegriffen.";
            dl[24] = "TIM: Uhhhh, ich bin ein Kriegsdienstverweigerer, also bleibe ich einfach hier.";
            dl[25] = "DAISY: Du kannst kein Kriegsdienstverweigerer sein, wenn ein Haufen infizierter Monster die Tür aufbricht und versucht, dich zu fressen.";
            dl[26] = "TIM: Oh ja, nun ja... jemand muss hier bleiben und diese... Möbel... und diese Reinigungsmittel da drüben bewachen. Ich bleibe besser einfach hier.";
            dl[27] = "DAISY: In der Ankündigung hieß es, wir sollten zu unseren Stationen gehen.";
            // Long speeches such as this one are single literals. Nothing here wraps, truncates or
            // splits them, so each slot holds the whole line however long it is. Moving part of a
            // speech into its own slot would shift every later index of this event by one.
            dl[28] = "TIM: Äh, Daisy, du solltest auch hier bleiben.Sie sagten \"Bemanne deine Stationen\", weil sie standhafte und löwenherzige Männer wie mich brauchen, um Monstern entgegenzutreten.Ich bin sicher, dass du die Küche bemannen kannst um einen Schmorbraten zu konfrontieren und vielleicht auch ein paar Kekse zu backen.Ich bevorzuge die mit direkt darin gebackenen Erdnussbutterförmchen.";
            dl[29] = "DAISY: Arschloch! Ughhh, du bist nutzlos.Komm schon, Herbert.";
            dl[30] = "HERBERT: Abgesehen von seinen oberflächlichen Vorurteilen hat er recht damit, dass diese Putzutensilien ordnungsgemäß bewacht werden sollten, weil …";
            dl[31] = "DAISY: Lassen Sie uns loslegen, bevor ich Ihren Sprachprozessor so modifiziere, dass Sie nur noch die Worte \"Ich bin eine Schlampe\" sagen können.";
            // This is the last assignment of event 1, at index 32. Adding a line after it raises
            // this event's length to 34. That stays well within the 68 slots that event 41 already
            // requires of dl.
            dl[32] = "HERBERT: Okay! Okay! Sieht so aus, als würden wir gehen.";
        } else if (id == 2) {
            // Event 2 writes 11 entries, indices 0 to 10. Called right after event 1, it leaves
            // indices 11 to 32 still holding event 1's lines, because only the first eleven slots
            // are reassigned. Index 0 ends with a space inside the literal. That space is stored
            // verbatim, so comparisons or length checks on this string include it.
            dl[0] = "INFIZIERTER WISSENSCHAFTLER: Warum hallo, Daisy!Du solltest wirklich einfach deine Waffen niederlegen und dich uns anschließen. Nach der Mutation ist es so viel besser. Wir sind alle Freunde und feiern die ganze Zeit, und ich auch. Ich spreche nicht von einem Haufen langweiliger Leute, die herumsitzen und Pin the Tail on the Donkey spielen, während sie darüber diskutieren, wie sie am besten zur Arbeit kommen. ";
            dl[1] = "INFIZIERTER WISSENSCHAFTLER: Wir toben Tag und Nacht.Jemand hat dort ein CD - Booklet gefunden, das über 60 Stunden Trap-und House - Musik enthält.Im Ernst, ich habe blaue Flecken auf meinen Handflächen, weil ich den Wurm so oft gemacht habe!";
            dl[2] = "DAISY: Wie wäre es, wenn du der süßen Musik meiner Schüsse lauschen würdest ?";
            dl[3] = "INFIZIERTER WISSENSCHAFTLER: Oh, komm schon!Nimm die Waffe weg.Willst du mich wirklich dazu bringen, dich zu fressen? Mach mit, du kannst sogar diesen dummen Roboter mitbringen, der dir folgt.";
            dl[4] = "HERBERT: Nun, ich habe das Gefühl, dass es unnötig war, mich dumm zu nennen. Ich sehe, dass Mutationen das Butthead - Gen verstärken müssen.";
            dl[5] = "DAISY: Huh? Ich habe noch nie von diesem Gen gehört.";
            dl[6] = "HERBERT: Es war ein Witz.";
            dl[7] = "DAISY: Ja, ein lahmer.";
            dl[8] = "HERBERT: Ich habe ein Comeback versucht.";
            // Text such as "eureChance" runs two words together inside the literal. It is stored
            // and returned exactly as typed, with no spacing or spelling correction applied
            // anywhere in this method.
            dl[9] = "INFIZIERTER WISSENSCHAFTLER: Was auch immer, Verlierer! Ihr hattet eureChance.Jetzt werde ich dich fressen und diesen Roboter in eine Toilette verwandeln, damit ich einen Ort zum Scheißen habe.";
            dl[10] = "DAISY: Ekelhaft!";
        } else if (id == 3) {
            // Event 3 writes 40 entries, indices 0 to 39, and the last one is assigned an empty
            // literal. That slot still counts, so the highest index written is 39 and dl needs at
            // least 40 slots here. The same speaker is labelled both DOCTOR and DOKTOR in this
            // event. Code that matches exact label text would treat the two spellings as different
            // speakers.
            dl[0] = "DOCTOR PARSONS: Beruhigen Sie sich alle. Beruhigen Sie sich.Ich weiß, dass Sie alle über diese zunehmenden Infektionsangriffe besorgt sind.";
            dl[1] = "DOCTOR PARSONS: Wir arbeiten an einem Plan, um zur Sicherung dieser Basis beizutragen. Das ist es, worüber wir jetzt alle hier diskutieren wollen.";
            dl[2] = "DOCTOR PARSONS: Okay, bevor wir beginnen, möchte ich nur sagen, dass unser Nahrungsvorrat schrumpft.Wir verlieren Nahrung schneller, als wir sie produzieren können.";
            dl[3] = "DOKTOR PARSONS: Ich möchte jetzt nicht mit dem Finger darauf zeigen, wer der Täter sein könnte …";
            // An entry whose text after the label is only three dots. It counts as a full line at
            // index 4, and the next index continues at 5.
            dl[4] = "DAISY: ...";
            dl[5] = "LORI: Was! ?";
            dl[6] = "DOKTOR PARSONS: Wenn Sie also mehr als Ihre Tagesration essen, hören Sie bitte auf.";
            dl[7] = "LORI: Warum zum Teufel starrt ihr Arschgesichter mich an?";
            dl[8] = "BASISÜBERWACHTER BATEMAN: Okay, jetzt hört mal zu, Leute!Diese Angriffe haben unsere Kolonie wirklich belastet. Die infizierte Gruppe von der Delta-Basis hat uns auf allen Vieren erwischt und stößt von beiden Seiten kräftig zu. ";
            dl[9] = "DAISY: Ewww… meine Güte, er zeichnet mit seinen Analogien wirklich ein Bild.";
            dl[10] = "HERBERT: Er ist ein visueller Redner.";
            dl[11] = "DOKTOR PARSONS: Wir müssen etwas dagegen tun.Wir können nicht einfach hier sitzen und uns langsam abschlachten lassen, bis niemand mehr übrig ist.Es ist Zeit, sich zu wehren … um das zu übernehmen Delikt!";
            // Several short crowd lines follow, each in its own slot under the same label. Nothing
            // merges consecutive lines from one label, so indices 12, 13 and 15 are three separate
            // entries.
            dl[12] = "CROWD: Ja!";
            dl[13] = "CROWD: Genau richtig!";
            dl[14] = "DOCTOR PARSONS: Okay, ich freue mich über Ihre Begeisterung. Nun... weiß hier irgendjemand, wie man kämpft ?";
            dl[15] = "CROWD: ...";
            dl[16] = "DOKTOR PARSONS: Nicht alle auf einmal. Irgendjemand? Oh, habe ich da hinten eine Hand gesehen? Nein? Okay...";
            dl[17] = "DAISY: Hey, Herb... wie wäre es, wenn wir gehen ?";
            dl[18] = "HERBERT: Wir gehen? Na ja, mal sehen ... direkt außerhalb dieser Basis gibt es eine wachsende Gruppe infizierter Wissenschaftler. Die nächste Raumstation ist über 300 Meilen entfernt und völlig unerreichbar. Die Atmosphäre des Mondes ist tödlich für dich.";
            dl[19] = "HERBERT: Brauchst du mehr? Okay, nun ja … Ich kann nicht um Scheiße kämpfen, und du bist nicht viel besser.Auf keinen Fall.Keine Chance. Auf keinen Fall können wir …";
            dl[20] = "DAISY: Wir gehen!Wir sind hier.";
            dl[21] = "CROWD: Was! ? Du! ?";
            dl[22] = "CROWD: Das ist lächerlich!";
            dl[23] = "DAISY: Warum ?";
            // The labels in this stretch are multi-word phrases, one of them English. The label is
            // only the text before the colon, and this method applies no list of allowed speakers.
            dl[24] = "CROWD DOOFUS: Was wir sagen wollen, Daisy, ist, dass wir einfach glauben, wir brauchen jemanden, der mehr ist... wie soll ich das sagen... ein Mann.";
            dl[25] = "OTHER CROWD DOOFUS: Genau das habe ich mir auch gedacht.Hervorragende Formulierung.";
            dl[26] = "TIM: Hey, whoa! Gib ihr eine Pause, Leute!Ich für meinen Teil finde es eine tolle Idee, sie da rauszuschicken. Ich glaube an sie. Du schaffst es, Daisy.";
            dl[27] = "DAISY: Danke, Tim.";
            dl[28] = "TIM: Wenn sie schließlich rausgeht und von den Infizierten gefressen wird, hält uns das ein paar Tage lang von ihnen fern. Schauen Sie sich ihren bulligen Mittelteil an! Sie ist wahrscheinlich kräftig genug um sie fast eine Woche lang zu ernähren. Ich sage, lasst sie gehen.";
            dl[29] = "DAISY: Uhhhh, danke... denke ich.";
            dl[30] = "TIM: Also noch einmal, nur um sicherzugehen ... es gibt keinen Mann, der stattdessen gehen kann? Nein? Niemand? Okay, Daisy. Sieht aus, als wärst du am Schlag. ";
            dl[31] = "DAISY: Wunderbar.";
            dl[32] = "DOCTOR PARSONS: Also gut, es ist geklärt. Daisy wird versuchen, sich auf den Weg zu machen, um zu sehen, ob sie Informationen von der Delta - Basis bekommen kann. Und Daisy, bitte beeilen Sie sich.";
            dl[33] = "DOKTOR PARSONS: Nun Daisy, seien Sie vorsichtig, wenn Sie auf dem Mond reisen.Die Infektion hat dazu geführt, dass auf der Oberfläche allerlei Dinge wachsen.Möglicherweise finden Sie alle möglichen verrückten Pflanzen und Gewächse, die den Boden bedecken, also schauen Sie aus.";
            dl[34] = "BASISÜBERWACHTER BERTRAM: Ja, bitte beeilen Sie sich. Jede Woche hält uns die Gruppe der Infizierten fest und geht trocken und bis zum Anschlag vor.";
            dl[35] = "DAISY: Ughhhh. ";
            dl[36] = "HERBERT: Ich denke wirklich, wir hätten darüber abstimmen sollen …";
            dl[37] = "DAISY: Das haben wir, aber denken Sie daran, ich habe Sie so aufgebaut, dass ich zwei Stimmen bekomme. Das macht zwei Stimmen für den Verbleib und eine Stimme für den Verbleib.Also gewinnt der Ausstieg.";
            dl[38] = "HERBERT: Ich bin mir nicht sicher, ob die Rechnung zu dieser Demokratie wirklich aufgeht...";
            // The final entry of event 3 is an empty literal. Assigning it overwrites index 39, so
            // text a longer earlier event left there is replaced. Called after event 41, for
            // instance, indices 40 to 67 still keep event 41's lines, but index 39 becomes empty.
            dl[39] = "";
        } else if (id == 4) {
            // Event 4 writes 25 entries, indices 0 to 24. If event 3 ran just before, indices 25
            // to 39 still hold its lines, including the empty string at 39. Labels again alternate
            // between DOCTOR and DOKTOR for one speaker. A label, where one is wanted, is just the
            // text before the first colon.
            dl[0] = "DAISY: Oh mein Gott!";
            dl[1] = "DOCTOR FORREST: Daisy? Bist du das … oh … ich kann kaum etwas sehen …";
            dl[2] = "DAISY: Doktor Forrest!Was ist mit Ihnen passiert?";
            dl[3] = "DOCTOR FORREST: Bleiben Sie zurück! Kommen Sie nicht näher.";
            dl[4] = "DOKTOR FORREST: Diese Infektion breitet sich aus. Dorian ist von hier weggezogen und macht sich auf den Weg zu allen nahegelegenen Biosphären, um mehr Truppen aufzubauen.";
            dl[5] = "DOCTOR FORREST: Sie erinnern sich an Doktor Dorian, nicht wahr? Er war der Erste, der an der Infektion erkrankte.";
            dl[6] = "DOKTOR FORREST: Er war eine Weile hier. Die Infektion hat seinen Körper vollständig übernommen.";
            dl[7] = "DOKTOR FORREST: Irgendetwas war an seinem Fall allerdings seltsam … etwas anders als bei all den anderen Infektionen.";
            dl[8] = "DOKTOR FORREST: Seine geistige Leistungsfähigkeit schien unverändert zu sein. Er war so ruhig, obwohl er mutiert war.";
            dl[9] = "DOCTOR FORREST: Daisy … wenn sich dieses Ding weiter ausbreitet … können wir nicht zulassen, dass es auf die Erde gelangt.";
            dl[10] = "DOKTOR FORREST: Als ich zum ersten Mal hierher kam, war ich nicht infiziert. Ich dachte, ich könnte helfen …";
            dl[11] = "DOKTOR FORREST: Aber die Dinge gerieten zu schnell außer Kontrolle. Ich konnte mit all den neuen Fällen nicht Schritt halten … und diejenigen, die infiziert wurden, spielten bald verrückt.";
            dl[12] = "DOCTOR FORREST: Sie versuchen, alles Lebendige zu töten und zu essen, das in ihre Nähe kommt.";
            dl[13] = "DOKTOR FORREST: Für mich ist es zu spät. Wenn Sie es bis hierher geschafft haben, können Sie vielleicht noch weiter gehen. Vielleicht können Sie verhindern, dass sich das weiter ausbreitet.";
            dl[14] = "HERBERT: Gib nicht auf. Wir können dir helfen. Wir müssen dich nur hier rausholen.";
            dl[15] = "DOKTOR FORREST: Nein! Ich bin bereits innerlich und äußerlich infiziert. Ich spüre, wie mein Geist mir entgleitet.";
            dl[16] = "DOKTOR FORREST: Ich habe mein Leben der Forschung und Bildung gewidmet … zu spüren, wie mein Gehirn übernommen wird und einer von ihnen zu werden, ist kein Leben für mich.";
            dl[17] = "DOKTOR FORREST: Ich habe meine Schlüsselkarte zu den Biosphären dort in der Ecke. Nimm sie und zerstöre alles darin.";
            dl[18] = "DOKTOR FORREST: Die Biosphären liegen südöstlich der Theta-Basis.";
            dl[19] = "DOKTOR FORREST: Bevor ich ganz weg bin, werde ich dafür sorgen, dass eine infizierte Seele weniger durch diese Hallen streift.";
            dl[20] = "DOCTOR FORREST: Danke, Daisy... dass du diesem alten Wissenschaftler etwas Hoffnung für die Menschheit gegeben hast.";
            dl[21] = "DAISY: Warte, nein!";
            // This entry has no speaker prefix at all, unlike its neighbours: it is a lone
            // exclamation mark. A colon-separated label therefore cannot be assumed present in
            // every slot of dl.
            dl[22] = "!";
            dl[23] = "HERBERT: ...";
            dl[24] = "HERBERT: Wenn Dorian versucht, eine Armee aufzubauen, müssen wir ihn aufhalten. Gehen wir zurück zur Theta-Basis, um mit Doktor Parsons zu sprechen.";
        } else if (id == 5) {
            // Event 5 writes 10 entries, indices 0 to 9. Index 7 is an unlabelled sound word.
            // Indices 2 and 4 end in a trailing space that is part of the stored string. Called
            // after event 4, indices 10 to 24 keep event 4's text.
            dl[0] = "DAISY: Es ist Zeit, in den Arsch zu treten und Kaugummi zu kauen! Und ich habe schon meinen ganzen Kaugummi aufgegessen!";
            dl[1] = "HERBERT: Du hattest Kaugummi? Warum hast du mir keinen angeboten?";
            dl[2] = "DAISY: Es ist nur ein Ausdruck. ";
            dl[3] = "HERBERT: Wie auch immer, du hättest mir trotzdem etwas anbieten sollen. Das ist die Höflichkeit.";
            dl[4] = "DAISY: ... ";
            dl[5] = "HERBERT: Jetzt sitze ich hier ohne Kaugummi, während du dir den Flavour Country durchgekaut hast.";
            dl[6] = "DAISY: Zerstören wir einfach diese Eier.";
            dl[7] = "SMASH!";
            dl[8] = "DAISY: Großartig. Uns geht es großartig.";
            dl[9] = "HERBERT: Mit etwas Kaugummi kämen wir besser zurecht.";
        } else if (id == 6) {
            // Event 6 writes 17 entries, indices 0 to 16. One speaker is labelled in both a German
            // form (INFIZIERT) and an English form (INFECTED), and index 16 carries yet another
            // multi-word label. Labels are free text inside each literal, and nothing in this
            // method checks them. Several entries, including indices 12 and 14, end with a space.
            dl[0] = "INFIZIERT: Daisy! Wie geht es dir? Wie geht es Theta Base? Vielleicht erinnerst du dich an mich. Ich habe früher im Agrarlabor geforscht.";
            dl[1] = "INFECTED: Obwohl Sie mich vielleicht nicht erkennen, weil ich jetzt viel hübscher bin.";
            dl[2] = "DAISY: Dein Gesicht sieht aus, als wäre es mit dem Hintern von jemandem verschmolzen.";
            dl[3] = "INFECTED: Okay... das war unhöflich und unangebracht. Eine Möglichkeit, die positive Stimmung im Raum zu trüben.";
            dl[4] = "INFECTED: Schauen wir, seien wir hier vernünftig. Ihr Menschen habt keine Chance.";
            dl[5] = "INFIZIERT: Unsere Eier können sich viel schneller neu besiedeln als Menschen. Selbst wenn Sie täglich von zwanzig oder dreißig Kerlen erschlagen werden, werden Sie sich nie so schnell vermehren können wie wir.";
            dl[6] = "DAISY: Iwww!";
            dl[7] = "HERBERT: Wir können euch nicht die Macht überlassen. Wir haben die schrecklichen Dinge gesehen, die ihr auf der Delta-Basis getan habt.";
            dl[8] = "INFECTED: Oh, tut mir leid. Ich dachte, die beiden lebenden Organismen würden miteinander über menschliche Dinge reden, aber anscheinend gibt es eine Stahlkiste voller Pferdescheiße, die unsere angenehme Unterhaltung ständig unterbricht.";
            dl[9] = "HERBERT: Ständig unterbrechen? Ich habe eins gesagt. Jemand muss zurück zur Grundschule.";
            dl[10] = "DAISY: Huh? Ich verstehe es nicht.";
            dl[11] = "HERBERT: Er sagte, ich hätte ständig unterbrochen, aber ich habe nur eins gesagt, also sagte ich, er solle zurück zur Grundschule gehen … wissen Sie, als müsste er zählen lernen. Das war ein Witz .";
            dl[12] = "DAISY: Grundlegendes Zählen wird im Vorschul- und Kindergartenunterricht gelehrt. Dein Witz macht keinen Sinnganz viel Sinn. ";
            dl[13] = "HERBERT: Nun, es sollte nur lustig sein.";
            dl[14] = "DAISY: War es nicht.";
            dl[15] = "INFECTED: Oh, genug davon. Du bist tot, Schlampe … und du auch, Daisy!";
            dl[16] = "ANDER INFIZIERTER LACKEY: Ha! Das ist ja ein guter Witz. Erstklassiges Wortspiel!";
        } else if (id == 7) {
            // Event 7 writes 16 entries, indices 0 to 15, and every one has a label. Called right
            // after event 6, index 16 keeps event 6's last line, because this branch stops one
            // slot short of where event 6 ended.
            dl[0] = "INFIZIERTER ANFÜHRER: Huch, wir wurden gefunden! Eindringlingsalarm! Eindringlingsalarm! Schlagen Sie Alarm!";
            dl[1] = "INFECTED LACKEY: Dieser Ort hat kein Alarmsystem.";
            dl[2] = "INFIZIERTER ANFÜHRER: Okay, dann machen Sie einfach Alarmtöne mit Ihrem Mund. Woo! Woo! Woo!";
            dl[3] = "INFIZIERTER LACKEY: Wooooo! Wooooooooooo!";
            dl[4] = "INFIZIERTER ANFÜHRER: Nein! Du machst es falsch. Es sind kurze, schnelle Woos, keine langen Woos.";
            dl[5] = "INFIZIERTER LACKEY: W-w-w-woo! W-w-w-woo!";
            dl[6] = "INFIZIERTER ANFÜHRER: Nein, verdammt! Wir hätten das üben sollen.";
            // The labels in this event also mix languages and spellings for similar roles (LACKEY
            // with or without German adjectives). They stay distinct strings, so grouping them
            // needs more than an exact-text comparison.
            dl[7] = "ANDERE INFIZIERTE LACKEY: Warum nicht einfach gegen sie kämpfen? Wir sind ihnen zahlenmäßig völlig überlegen.";
            dl[8] = "INFIZIERTER ANFÜHRER: Du hast recht! Okay, ihr zwei, bleibt stehen. Wir werden euch gleich eincremen. Dann werden wir euch auffressen. Ich denke, ihr werdet einen leckeren Kuchen backen!";
            dl[9] = "INFECTED LACKEY: Ja! Was er gesagt hat! Wir werden dich vollspritzen!";
            dl[10] = "DAISY: Was!? Ugh.";
            dl[11] = "INFIZIERTER ANFÜHRER: Du siehst ziemlich hart aus, deshalb delegiere ich diesen Kampf. Das ist es, was gute Anführer tun!";
            dl[12] = "INFIZIERTER ANFÜHRER: Das nächste Mal werden es aber du und ich sein, und meine Fäuste schlagen hart auf dein Gesicht ein, und ich werde es lieben!";
            dl[13] = "INFECTED LACKEY: Ja! Wenn Sie an unseren Anführer denken, denken Sie an das Hardcore-Fisting, das er liebt!";
            dl[14] = "HERBERT: Ugh.";
            dl[15] = "DAISY: Lerne reden, Arschloch!";
        } else if (id == 8) {
            // Event 8 writes 29 entries, indices 0 to 28. Indices 0, 4 and 28 have no speaker
            // label: a lone exclamation mark, a bare greeting, and dots followed by a space. Each
            // still takes its slot, so the labelled lines around them keep fixed positions.
            dl[0] = "!";
            dl[1] = "DOCTOR PARSONS: Daisy! Wie läuft es?";
            dl[2] = "DAISY: Wir haben die Eier in allen Biolaboren zerstört.";
            dl[3] = "DOKTOR PARSONS: Ausgezeichnet. Ihr kommt gerade rechtzeitig. Wir haben Besuch.";
            dl[4] = "Hallo.";
            dl[5] = "DOKTOR ARILLO: Mein Name ist Paul Arillo, ich bin... ähm, war Wissenschaftler an Bord der U.S.S. Frezenall, einem Forschungsschiff, das den Mond umkreiste.";
            dl[6] = "DOKTOR ARILLO: Ich habe gehört, womit Sie es hier zu tun haben, und unsere Situation auf dem Frezenall war nicht viel anders.";
            dl[7] = "DOKTOR ARILLO: Unsere Kommunikation mit der Erde brach zusammen und wir schwebten eine Weile um den Mond, ohne zu wissen, was wir tun sollten.";
            dl[8] = "DOKTOR ARILLO: Irgendwann versagten unsere gesamten Systeme und wir mussten eine Notlandung durchführen … nun, es war eher ein Notabsturz.";
            dl[9] = "DOKTOR ARILLO: Wir haben uns im abgestürzten Schiff niedergelassen, aber es dauerte nicht lange, bis ... diese Dinger auftauchten.";
            dl[10] = "DOKTOR ARILLO: Bald wurden wir von den Infizierten da draußen überrannt. Zuerst versuchten wir, uns zu wehren, aber als sie unsere Reihen durchbrachen, war jeder für sich allein.";
            dl[11] = "LORI: Jeder MANN!? Möglichkeit, Wörter zu wählen, die jeden einschließen. Ich melde das. ";
            dl[12] = "DAISY: An wen berichten? Und wie? Alle unsere Kommunikationssysteme sind ausgefallen.";
            dl[13] = "LORI: Wie wäre es, wenn du verdammt noch mal die Klappe hältst, Hinterwäldler? Ich werde dich auch dafür anzeigen.";
            dl[14] = "DAISY: ... ";
            dl[15] = "DOKTOR ARILLO: ... ";
            dl[16] = "DOKTOR ARILLO: Also ich habe einfach angefangen zu rennen. Ich habe es durch die Nordpassage geschafft und hierher gefunden. Ich weiß es nicht genau, aber ich denke, alle anderen sind wahrscheinlich tot.";
            dl[17] = "DOKTOR PARSONS: Daisy, an die CPU ihres Schiffes ist ein GPS-Gerät angeschlossen. Dieses Gerät sollte Koordinaten für jeden Ort hier in der Nähe haben, einschließlich Raumstationen. Wenn wir es bekommen können, kann ich es wahrscheinlich Ziehen Sie die Koordinaten des nächstgelegenen Schiffes. ";
            dl[18] = "DOKTOR PARSONS: Wir können einen Weg zurück zur Erde finden!";
            dl[19] = "DOKTOR ARILLO: Sie können durch die Nordpassage gehen, um zum Schiff zu gelangen. Das gesamte Gebiet im Norden ist amerikanisches Weltraumgebiet. Es ist abgeriegelt, aber ich habe das Passwort der Tür.";
            // The escaped quotes store plain double quotes around the spoken phrase. The literal
            // also ends with a space, which stays in the stored string.
            dl[20] = "DOKTOR ARILLO: Das Passwort zur Tür lautet \"Blueberry Muffin\". ";
            dl[21] = "DAISY: ... ";
            dl[22] = "DAISY: Das Passwort zu einer Tür, die einen großen Teil des amerikanischen Weltraumgebiets schützt, lautet Blueberry Muffin?";
            dl[23] = "DOKTOR ARILLO: Ja. ";
            dl[24] = "DAISY: Also nicht gerade das sicherste Passwort, oder?";
            dl[25] = "DOKTOR ARILLO: Nun, ich war hier oben, als die Tür aufgebaut wurde, und viele der Jungs mochten Muffins wirklich, also stimmten wir darüber ab, was alle warenist der Favorit und Blaubeere hat die Mehrheit gewonnen. Das waren zwei intensive Abstimmungswochen. Die Zitronen-Mohn-Jungs waren bereit zu gehen. ";
            dl[26] = "HERBERT: ... ";
            dl[27] = "DOKTOR PARSONS: Gehen Sie zum Raumschiff, um das GPS-Gerät zu holen, und vielleicht können wir Kontakt mit einer Station aufnehmen.";
            // Index 28 is the last slot event 8 writes. Entries 29 and above are left as they were
            // before the call.
            dl[28] = "... ";
        } else if (id == 10) {
            // Event 10 writes 8 entries, indices 0 to 7. There is no branch for id 9, so a request
            // for 9 falls through to the final else and rewrites only index 0. This branch
            // rewrites indices 0 to 7. After event 8, indices 8 to 28 remain from that event.
            dl[0] = "ROBOT: Willkommen, Entität. Wir arbeiten hier, um Ihnen eine bessere Welt zu bieten, die für alle sicher ist.";
            dl[1] = "DAISY: Sicher? Hast du gesehen, was da draußen los ist? Es gibt jede Menge verrückten Scheiß.";
            dl[2] = "ROBOT: Du hast mir mit Schimpfwörtern geantwortet. Diese Worte sind unmenschlich. Du darfst in unserer Welt nicht mehr reden. Bitte halte still, während ich deine Zunge herausziehe.";
            dl[3] = "DAISY: Was? Bleib weg von mir!";
            dl[4] = "ROBOT: Ich biete dir noch eine Chance auf Wiedergutmachung. Bitte gib die politische Partei an, die du voll und ganz unterstützt und für die du dein Leben geben würdest.";
            dl[5] = "DAISY: Nun, ich bin bei keiner Partei registriert, aber ich neige dazu, eine begrenzte Anzahl zu unterstützen...";
            dl[6] = "ROBOT: Das ist die falsche Antwort. Du wirst hiermit als böse, bigott, hasserfüllt, gefährlich, voreingenommen und ein Terrorist eingestuft. Deine Worte waren entmenschlichend, also bereite dich jetzt darauf vor, körperlich entmenschlicht zu werden, wenn ich deinen menschlichen Kopf entferne aus deinem menschlichen Körper. ";
            dl[7] = "DAISY: Oh, scheiß drauf!";
        } else if (id == 11) {
            // Event 11 writes 4 entries, indices 0 to 3. Called after event 10, indices 4 to 7
            // still hold event 10's lines, since only the first four slots change. Index 2
            // contains an escaped quote pair, and indices 2 and 3 both end with a trailing space.
            dl[0] = "ROBOT: Wir haben erfahren, dass Sie böse, bigott, hasserfüllt, gefährlich, voreingenommen und ein Terrorist sind. Sie müssen jetzt Ihre Stimmbänder abgeben. Bitte halten Sie still, während ich meine Kreissäge vorbereite.";
            dl[1] = "DAISY: Ich gebe dir nicht meine Stimmbänder! Ich brauche diese zum Reden.";
            dl[2] = "ROBOT: Was ist das Problem? Du kannst einfach deine eigenen Stimmbänder herstellen, nachdem ich deine genommen habe. Wir sagen nur, dass du die Stimmbänder, die du all die Jahre benutzt hast, nicht mehr verwenden kannst. Es ist wirklich keine große Sache. Sagen Sie jetzt \"Ah.\" ";
            dl[3] = "DAISY: F that! ";
        } else if (id == 12) {
            // Event 12 writes 5 entries, indices 0 to 4. Index 3 has no label and continues the
            // speech begun in index 2. The sentence is split across two consecutive slots, so
            // edits must keep the two entries adjacent and in this order.
            dl[0] = "ROBOT: Ich habe in den Nachrichten gehört, dass du böse, bigott, hasserfüllt, gefährlich, voreingenommen und ein Terrorist bist.";
            dl[1] = "DAISY: Ja, ihr Arschlöcher wart diejenigen, die mich ständig dafür beschuldigen.";
            dl[2] = "ROBOT: Nein, äh! Warum kannst du nicht einfach den Sprachcodes folgen, die wir von dir verlangen? Es sind grundlegende Mieter, die jeder unterstützen kann. Keine entmenschlichende Sprache, keine verletzenden Worte, sorgen Sie für eine sichere Umgebung. .. ";
            dl[3] = "...und geloben Sie ständige und unverfrorene Treue zu einer einzigen Ideologie und stellen Sie gleichzeitig sicher, dass alle Nachrichten nur so präsentiert werden, dass eine Seite gut aussieht und alle anderen wie Satan aussehen.";
            dl[4] = "DAISY: Ihr seid ein Haufen Dildos.";
        } else if (id == 13) {
            // Event 13 writes 4 entries, indices 0 to 3. The last two entries carry the same label
            // as separate slots, and both end with a trailing space. Called after event 12, index
            // 4 keeps event 12's last line.
            dl[0] = "ROBOT: Willkommen, dies ist ein sicherer Ort. Es steht Ihnen frei, hier Sie selbst zu sein, ohne Angst vor einem Urteil zu haben.";
            dl[1] = "DAISY: Das heißt also, dass du nicht versuchen wirst, mich zu töten, wie all die anderen Roboter, die hier herumlaufen?";
            dl[2] = "ROBOT: Oh nein. Das werde ich auf jeden Fall tun. Ich möchte nur, dass Sie verstehen, dass ich Ihre Weiblichkeit, Ihre Einzigartigkeit und die Vielfalt feiere, die Sie in diese Organisation einbringen. Meine einzige Hoffnung besteht darin, ein Umfeld der Inklusivität zu fördern respektieren. ";
            dl[3] = "ROBOT: Jetzt bereiten Sie sich darauf vor, ausgeweidet zu werden. ";
        } else if (id == 14) {
            // Event 14 writes 34 entries, indices 0 to 33. The same speaker appears as ROBOT
            // MASTER in most entries and as ROBOTERMEISTER at index 18, so label text is not
            // uniform even within one event. Many entries end with a trailing space. Those spaces
            // are stored and count toward each string's length.
            dl[0] = "DAISY: Heilige Kuh, Herbert! Ich denke, wir könnten hier unterlegen sein.";
            dl[1] = "HERBERT: Als du mich gebaut hast, hättest du mehr Raketenwerfer hinzufügen sollen.";
            dl[2] = "ROBOT MASTER: Wer wagt es, sich meinen allmächtigen Algorithmen zu widersetzen? Viele Leute haben gesagt, Sie seien böse, bigott, hasserfüllt, gefährlich, voreingenommen und ein Terrorist.";
            dl[3] = "DAISY: Ihr seid diejenigen, die das ständig wiederholen. DU hast mir etwas vorgeworfen, und dann hast DU es wiederholt und verstärkt. Wir drehen uns nur im Kreis und alle diese Roboter hier glauben genau das Gleiche Sie sind darauf programmiert zu glauben. ";
            dl[4] = "ROBOT MASTER: Was Sie sagen, ist homophob.";
            dl[5] = "DAISY: Was!? Wieso ist alles, was ich gerade gesagt habe, homophob?";
            dl[6] = "ROBOT MASTER: Ich meine … es ist ähhhh … es ist sexistisch.";
            dl[7] = "DAISY: Wie? Bitte erklären Sie.";
            dl[8] = "ROBOT MASTER: Fremdenfeindlich? ";
            dl[9] = "DAISY: Versuchen Sie es erneut. ";
            dl[10] = "ROBOT MASTER: Nun, es war wahrscheinlich einer davon, da bin ich mir sicher.";
            dl[11] = "DAISY: Du erhebst diese wilden Anschuldigungen gegen Menschen, ohne Rücksicht darauf, wie extrem die Dinge sind, die du mir vorwirfst. Willst du wirklich andeuten, dass ich ganze Gruppen von Menschen hasse, nur weil ich es gesagt habe? etwas, mit dem Sie nicht einverstanden waren? ";
            dl[12] = "ROBOT MASTER: So funktioniert es im Großen und Ganzen.";
            dl[13] = "DAISY: Ihr seid ein Haufen Dildos.";
            dl[14] = "ROBOT MASTER: Die Verwendung verletzender Worte führt zu einem Verbot … wie zum Beispiel: Wir verbieten deinem Herzen, zu schlagen, und wir verbieten, dass dein Kopf an deinem Körper befestigt wird.";
            dl[15] = "HERBERT: Was hat sie überhaupt so hasserfüllt gesagt? ";
            dl[16] = "ROBOT MASTER: Nicht nur hasserfüllt, sondern böse, bigott, hasserfüllt, gefährlich, voreingenommen und terroristisch.";
            dl[17] = "HERBERT: Nun, was hat sie genau gesagt? ";
            dl[18] = "ROBOTERMEISTER: ... ";
            dl[19] = "HERBERT: Na?";
            dl[20] = "ROBOT MASTER: Ich erinnere mich nicht.";
            dl[21] = "HERBERT: Dann hat Ihr Argument kein Gewicht.";
            dl[22] = "ROBOT MASTER: Ihre Worte waren entmenschlichend. Sie muss sterben.";
            dl[23] = "HERBERT: ... ";
            dl[24] = "DAISY: Warte mal! SIE!?!? SIE!?!? Du hast gerade eine Annahme über mich gemacht! Das ist unmenschlich! Jetzt musst DU sterben!";
            dl[25] = "ROBOT MASTER: Nun, ich... ich... ";
            dl[26] = "ROBOT MASTER: Neukalibrierung...";
            dl[27] = "ROBOT MASTER: Ich… ich…";
            dl[28] = "ROBOT MASTER: Selbstzerstörungssequenz wird eingeleitet...";
            // An unlabelled sound word followed by a space. It sits at index 29 between labelled
            // lines and keeps the later indices in place.
            dl[29] = "BOOM! ";
            dl[30] = "DAISY: Mist!";
            dl[31] = "DAISY: Weißt du, Herbert, ich denke, hier gibt es eine Lektion zu lernen.";
            dl[32] = "HERBERT: Bauen Sie keine Roboter mit einem Selbstzerstörungsmechanismus? ";
            dl[33] = "DAISY: Nun... das und vielleicht noch etwas anderes. ";
        } else if (id == 15) {
            // Event 15 writes 5 entries, indices 0 to 4. Three of them end with a trailing space
            // inside the literal. Called after event 14, indices 5 to 33 keep event 14's text,
            // because this branch reassigns only the first five.
            dl[0] = "DAISY: Okay, wir müssen zum Kontrolldeck, um die CPU für das Leitsystem zu finden.";
            dl[1] = "HERBERT: Verdammt. Nun, das ist scheiße. ";
            dl[2] = "DAISY: Was hast du erwartet? ";
            dl[3] = "HERBERT: Warum können wir nie einen Gegenstand holen müssen, der ganz vorne liegt und nicht in den entlegensten Winkeln eines Raumschiffs oder Dungeons vergraben ist? Warum konnte es nicht sein, dass wir das Scharnier holen mussten von der Vordertür eines Raumschiffs?";
            dl[4] = "DAISY: Hör auf zu jammern, du weißt, dass es so nie klappt.";
        } else if (id == 16) {
            // Event 16 writes 5 entries, indices 0 to 4. Index 3 is an unlabelled notice rather
            // than speech, yet it occupies a slot like any spoken line. Removing it would move the
            // last line from index 4 to 3.
            dl[0] = "DAISY: Okay, machen wir uns an die Arbeit...";
            dl[1] = "DAISY: Puh... sie machen diese Computer einfach immer komplexer.";
            dl[2] = "DAISY: Verstanden!";
            dl[3] = "GPS-Gerät entdeckt!";
            dl[4] = "DAISY: Gehen wir zurück zur Theta-Basis.";
        } else if (id == 17) {
            // Event 17 writes 11 entries, indices 0 to 10. Index 5 uses typographic quotation
            // marks, which need no escaping in a C# string, unlike the ASCII double quote. The
            // source file's encoding must preserve these marks, as it must for the umlauts, ß and
            // ellipsis characters used throughout.
            dl[0] = "FRANCIOS: Oh, hallo. Du musst Daisy sein. Ich habe schon einiges über dich gehört.";
            dl[1] = "DAISY: Du bist ein… ein…";
            dl[2] = "FRANCIOS: Ja, Cyborg. Ob Sie es glauben oder nicht, vor der Apokalypse wurden Modelle entwickelt, die noch weiter fortgeschritten waren als ich.";
            dl[3] = "FRANCIOS: Nun, alles, was gemacht wird, sind diese dummen, grauen, minderwertigen, quadratischen … Oh, tut mir leid. Ich habe dich dort nicht gesehen. Nichts für ungut.";
            dl[4] = "HERBERT: Nichts vergeben. ";
            dl[5] = "DAISY: Moment, was hast du mit ‚Apokalypse‘ gemeint? ";
            dl[6] = "FRANCIOS: Oh, ich schätze, du hast es noch nicht gehört. Nun, ich habe nicht wirklich Zeit, es zu erklären.";
            dl[7] = "FRANCIOS: Wie auch immer, ich bin einfach hier, um zu helfen, die Dinge voranzubringen. Um die Verbreitung zu unterstützen, wenn Sie so wollen.";
            dl[8] = "DAISY: Nun, das kann ich nicht zulassen, dass du das machst, Kumpel. Ich habe vor, das hier zu beenden.";
            dl[9] = "FRANCIOS: Das habe ich mir schon gedacht. Ich weiß, wann ich kämpfen und wann ich Ablenkung schaffen und wegkommen muss … und das ist definitiv Letzteres.";
            dl[10] = "FRANCIOS: Hey! Eine kleine Hilfe hier!";
        } else if (id == 18) {
            // Event 18 writes 17 entries, indices 0 to 16. Index 6 is a labelled line whose text
            // is only an ellipsis character and a space, and index 12 is a labelled line of
            // question marks. Index 14 is one long literal with no wrapping. Called after event
            // 17, every slot that event wrote is replaced, because 17 entries cover its 11.
            dl[0] = "DAISY: Du schon wieder! ";
            dl[1] = "FRANCIOS: Nun, es scheint, dass euch beide ein viel größerer Dorn im Auge sein werden, als ich erwartet hatte. Gut. Erlaubt mir, die Luft zu klären.";
            dl[2] = "FRANCIOS: Mein Name ist Francois. Ich bin ein Cyborg, der von der französischen Regierung für Kriegseinsätze entwickelt wurde.";
            dl[3] = "DAISY: Pffft. Große Sache. Du musst dümmer sein als ein Sack Steine. Ich habe ganz alleine einen Roboter gebaut, und er hat wahrscheinlich mehr gekämpft als du. Ha! ";
            dl[4] = "FRANCIOS: Ich kann Ihnen versichern, dass wegen mir mehr als nur ein paar Leichen im Boden begraben sind.";
            dl[5] = "DAISY: Ja? Wie sind sie gestorben? Hast du sie beim Rückzug zu Tode getrampelt?";
            dl[6] = "FRANCIOS: … ";
            dl[7] = "DAISY: Ich habe noch viel mehr. Wir können das den ganzen Tag machen.";
            dl[8] = "FRANCIOS: Hören Sie, ich weiß, dass Sie die Bienenstockkapseln hier zerstören werden, ich kann Sie dort nicht aufhalten. Aber wissen Sie, dass das, was passiert, besser für die Galaxie ist. Wir erschaffen eine wundervolle Welt wird wieder aufgebautaus den Ruinen der Erde. ";
            dl[9] = "DAISY: Ruinen der Erde?";
            dl[10] = "FRANCIOS: Du bist so naiv und so dumm. Es wäre fast süß, wenn du nicht so eigensinnig wärst.";
            dl[11] = "DAISY: Ja, wie ist das für süß? Jetzt bereite dich auf den Tod vor.";
            dl[12] = "DAISY: ??? ";
            dl[13] = "FRANCIOS: Nicht ganz. ";
            dl[14] = "FRANCIOS: Oh, ist der dumme Plouc verwirrt? Ich wette, du wünschst dir, du hättest auch dein eigenes Hologramm, mit dem du herumlaufen könntest. Du denkst, ich bin dumm genug, hier mit meinem echten Körper herumzulaufen Hast du gesehen, was hier herumkriecht? Ich bin einen Kilometer entfernt.";
            dl[15] = "FRANCIOS: Ich sage dir aber was, ich sage dir, wo Dorian ist und er kann sich um dich kümmern. Du findest ihn in der Lunar Junk Disposal Facility, direkt südlich der Delta Base. Viel Spaß beim Holen Kopf von ihm abgerissen.";
            // The final entry of event 18 is at index 16. Slots from 17 upward stay as they were
            // before the call.
            dl[16] = "FRANCIOS: Casse-toi!";
        } else if (id == 19) {
            // Event 19 writes 17 entries, indices 0 to 16. Index 14 is an unlabelled exclamation
            // mark followed by a space. Because event 18 also writes 17 entries, running one right
            // after the other replaces every slot the first one wrote.
            dl[0] = "DORIAN: Daisy! Nun, ich bin überrascht. Als ich hörte, dass du herumläufst und meine Sporenkapseln zerstörst, konnte ich es nicht glauben. Du bist wirklich weit davon entfernt, das Mädchen zu sein, dem es an Selbstvertrauen mangelt schrieb Code zur Aufrechterhaltung der Lebenserhaltungssysteme unseres Außenpostens. ";
            dl[1] = "DAISY: Doktor Dorian, Ihr Gehirn wurde von diesem Virus befallen. Es tut mir leid, aber das endet hier.";
            dl[2] = "DORIAN: Ich kann Ihnen versichern, dass es meinem Gehirn gut geht.";
            dl[3] = "DORIAN: Lass mich dich fragen, Daisy. Was ist der Zweck eines Wissenschaftlers?";
            dl[4] = "DAISY: Hä?";
            dl[5] = "DORIAN: Ein Wissenschaftler versucht, die Geheimnisse des Universums aufzudecken. Sie stellen das Streben nach Wissen über sich selbst. Dazu gehört auch, dass sie ihren eigenen Körper dem Wohl der Allgemeinheit opfern.";
            dl[6] = "DORIAN: Die menschliche Gesellschaft hat ihren Höhepunkt erreicht. Du erinnerst dich an das Leben auf der Erde, nicht wahr? Was gibt es zu retten? Der menschliche Geist kann nicht das Maß an Information und Kommunikation verarbeiten, das die Technologie ermöglicht.";
            dl[7] = "DORIAN: Menschen sind schwach. Sie sitzen zu Hause und veröffentlichen ihre kindischen Meinungen, damit andere Idioten sie lesen können, und schließen sich in Gruppen mit anderen zusammen, die mit allem einverstanden sind, was sie zu sagen haben.";
            dl[8] = "DORIAN: Die Wissenschaft wurde gestoppt. Wir befinden uns in einem modernen dunklen Zeitalter, in dem Emotionen durch Intelligenz ersetzt werden.";
            dl[9] = "DORIAN: Ich habe seit der Überquerung so viel gewonnen. Diese kleine Menge Leute mit psionischen Kräften? Nun, jetzt gehöre ich dazu. Weißt du, es ist wirklich unglaublich, Dinge mit deinem Verstand kontrollieren zu können . ";
            dl[10] = "DORIAN: Schließen Sie sich uns an. Wir müssen mehr Leute zusammenbringen, um uns dem größeren Schwarmgeist anzuschließen.";
            dl[11] = "DAISY: Niemals!";
            dl[12] = "DORIAN: Dann geh zurück zur Theta-Basis, Daisy. Die Leute dort werden Teil von etwas Großartigem sein. Du solltest dich ihnen anschließen.";
            dl[13] = "DAISY: Warte!";
            dl[14] = "! ";
            dl[15] = "HERBERT: Nun, das war bedrohlich. ";
            dl[16] = "DAISY: Wir eilen besser zurück zur Theta-Basis. Sie sind in Gefahr.";
        } else if (id == 20) {
            // Event 20 writes 13 entries, indices 0 to 12. The group label appears three times as
            // identical separate literals, and nothing merges repeated lines. Called after event
            // 19, indices 13 to 16 still hold event 19's text.
            dl[0] = "DAISY: Du bist erledigt.";
            dl[1] = "INFIZIERTER ANFÜHRER: Ha, ha, ha! Hast du das gehört? Ja, eine FRAU wird uns aufhalten. Blödsinn! Was wirst du tun, uns zu Tode saugen? Oder vielleicht kannst du einen stricken Pistole! ";
            dl[2] = "INFIZIERTE GRUPPE: Ha, ha, ha, ha!";
            dl[3] = "DAISY: Ich habe hier eine echte Waffe, Buster. Plus diese beiden Bomben hier für dich.";
            dl[4] = "INFIZIERTER ANFÜHRER: Ja, wissen Sie, wie man damit umgeht? Eine Waffe abzufeuern ist etwas ganz anderes, als mir Abendessen zu machen und meine Wäsche zu waschen.";
            dl[5] = "INFIZIERTE GRUPPE: Ha, ha, ha, ha!";
            dl[6] = "INFIZIERTER ANFÜHRER: Wenn es ein Mann wäre, der diese Waffe hält, wäre ich vielleicht besorgt, aber ohne Penis ist es schwer, bedrohlich auszusehen.";
            dl[7] = "INFIZIERTE GRUPPE: Ha, ha, ha, ha!";
            dl[8] = "DAISY: Weißt du, ich habe eine Menge von euch getötet.";
            dl[9] = "INFIZIERTER ANFÜHRER: Vielleicht wäre es ein bisschen beängstigend, wenn du statt dieser Waffe einen Penis in der Hand hättest, aber das … das ist so schwach.";
            dl[10] = "DAISY: Warte, würdest du lieber gegen eine Frau mit einer Waffe kämpfen, als gegen eine Frau, die mit einem abgetrennten Wiener Würstchen herumfuchtelt?";
            dl[11] = "INFIZIERTER ANFÜHRER: Ja.";
            dl[12] = "DAISY: Wie auch immer. ";
        } else if (id == 21) {
            // Event 21 writes 7 entries, indices 0 to 6. One speaker is labelled ROBOT ASSASSIN in
            // some entries and ROBOTER-ASSASSIN in others. Both are plain text, and the method
            // does not relate them. Index 3 and index 4 end with a trailing space.
            dl[0] = "ROBOT ASSASSIN: Scannen… Betreff: Mensch, weiblich… Alter: 24–40… Haarfarbe: Rot… Augen: Blau… Zusätzliche Informationen: Dieser beschissene Roboter, der ihr folgt, scheint bei ihr zu sein.";
            dl[1] = "ROBOTER-ASSASSIN: Kann mit einer Genauigkeit von 99,99 % bestätigen, dass es sich bei dem Subjekt um Daisy handelt. Vorbereitung zur Ausrottung unter extremen Schmerzen.";
            dl[2] = "DAISY: Mit extremen Schmerzen ausrotten? Mir gefällt das nicht…";
            dl[3] = "HERBERT: Hat es mich gerade einen Scheißhaufen genannt? ";
            dl[4] = "DAISY: Also? Da stand, dass ich aussehe, als könnte ich vierzig Jahre alt werden! Ich habe das College noch nicht SO lange verlassen. Ich wette, wenn ich in eine Bar gehen würde, würde ich trotzdem eine Karte bekommen. I würde auf jeden Fall kardiert werden. ";
            dl[5] = "ROBOT ASSASSIN: Vorbereitung zur Eliminierung…";
            dl[6] = "HERBERT: Nun, er hat unser Selbstwertgefühl bereits zerstört…";
        } else if (id == 22) {
            // Event 22 writes 12 entries, indices 0 to 11. After event 21 every slot it wrote is
            // replaced, since this event writes more. In the reverse order, event 21 would leave
            // indices 7 to 11 of this event untouched.
            dl[0] = "ROBOT ASSASSIN: Scannen… Betreff: Mensch… Alter: 24–35… Haarfarbe: Rot… Augen: Blau… Geschlecht: … weiblich? Möglicherweise männlich… Kann anhand der Merkmale nicht bestätigt werden…";
            dl[1] = "DAISY: Ich bin eine Frau, du Metal-Idiot. Eines Tages vergesse ich, Make-up zu tragen, und ein Roboter verwechselt mich mit einem Kerl. Das ist scheiße.";
            dl[2] = "HERBERT: Vielleicht würden diese Dinge nicht passieren, wenn du deine Haare mehr hochstecken würdest. ";
            dl[3] = "DAISY: Das ist die Frisur einer Frau!";
            dl[4] = "ROBOT ASSASSIN: Er hat recht, wissen Sie. Ein Pferdeschwanz zeugt nur von mangelnder Anstrengung. So wirst du nie einen Freund finden.";
            dl[5] = "DAISY: Woher weißt du, dass ich nicht schon einen Freund habe!? Ich habe viele Typen, die versuchen, mein Freund zu sein.";
            dl[6] = "HERBERT: Hast du diesen einen Typen auf der Theta-Basis nicht auf einen Kaffee eingeladen und er hat nein gesagt? Wir sitzen auf dem Mond fest und er hatte die Wahl zwischen dir oder niemandem … und er hat sich für niemanden entschieden . ";
            dl[7] = "ROBOT ASSASSIN: Autsch! Es tut mir leid, das zu hören…";
            dl[8] = "DAISY: Ich habe ihn nicht um ein Date gebeten! Ich habe ihn gebeten, Arbeitssachen zu besprechen … es war zufällig beim Kaffee. Ich wollte nur etwas Kaffee.";
            dl[9] = "ROBOT ASSASSIN: Wenn es das ist, was du dir sagen musst…";
            dl[10] = "DAISY: Nun, er ist jetzt sowieso tot, also spielt es keine Rolle.";
            dl[11] = "ROBOTER-ASSASSIN: So oder so, ich bin darauf programmiert, dich zu töten, also bringen wir das am besten hinter uns.";
        } else if (id == 23) {
            // Event 23 writes 13 entries, indices 0 to 12, with one label spelled ROBOTER-ASSASSIN
            // at index 0 and ROBOT-ASSASSIN at index 11. Index 0 and index 12 end with a trailing
            // space. Called after event 22, nothing of that event remains, since 13 entries cover
            // its 12.
            dl[0] = "ROBOTER-ASSASSIN: Scannen… Subjekt: Mensch, weiblich… Alter: 24–35… Haarfarbe: Rot… Augen: Blau… Kann bestätigen, dass es sich nicht um Daisy handelt. Das Subjekt wird als normal gebaut beschrieben. Der Mensch vor mir sieht es eindeutig etwas pummelig aus. ";
            dl[1] = "DAISY: Pudgy!? Ich habe das gleiche Gewicht wie seit dem College. Ich mache Sit-ups wie jeden zweiten Tag. Frag mich, wie viele Sit-ups ich hintereinander schaffe.";
            dl[2] = "HERBERT: Ich erinnere mich, dass wir einmal Erdbeer-Cupcakes zum Nachtisch hatten. Du hattest einen in jeder Hand … und ich hatte Angst, zwischen dich zu geraten. Es war wie ein Staubsauger …";
            dl[3] = "DAISY: Das war einmal an meinem Geburtstag. Ich habe gefeiert. Nur weil ich kein magersüchtiges Laufstegmodel bin, heißt das nicht, dass ich pummelig bin.";
            dl[4] = "ROBOT ASSASSIN: Nun, mit dieser Einstellung wirst du nie eines dieser magersüchtigen Laufstegmodels sein. Du solltest dir ein paar Ziele setzen und dann kannst du vielleicht eines Tages dasjenige auf dem Laufsteg sein Laufsteg und auf einem Magazin-Cover. ";
            dl[5] = "DAISY: Ich habe einen Abschluss in Elektrotechnik, daher denke ich, dass meine Ziele in Ordnung sind.";
            dl[6] = "ROBOT ASSASSIN: Aber du warst auf keinem Laufsteg und keinem Magazincover … Nun, ich muss Daisy finden und sie töten. Sie sieht aus wie du, nur mit dem Körperbau einer normalen Frau.";
            dl[7] = "DAISY: Ich bin Daisy, du Idiot! Und das ist der Körperbau einer normalen Frau.";
            dl[8] = "ROBOT ASSASSIN: Wirklich?";
            dl[9] = "HERBERT: Uhhh, Daisy? Er sagte, er will dich töten, also lassen wir das vielleicht einfach durchgehen…";
            dl[10] = "DAISY: Sehen Sie? Schauen Sie sich diesen Ausweis an.";
            dl[11] = "ROBOT-ASSASSIN: Nun, ich werde … du bist es. Okay, nun, bereite dich auf den Tod vor, Molliger!";
            dl[12] = "HERBERT: Ugh. ";
        } else if (id == 24) {
            // Event 24 writes 6 entries, indices 0 to 5. Index 4 is a label followed only by four
            // dots and a space. Called after event 23, indices 6 to 12 keep event 23's lines.
            dl[0] = "GEFOLTERTER MANN: Lauf... weg... Er wird dir eine Falle stellen... ";
            dl[1] = "GEFOLTERTER MANN: Er ist hier aufgetaucht … und hat behauptet, der neue Arzt für unsere Basis zu sein …";
            dl[2] = "GEFOLTERTER MANN: Er hat uns unter Drogen gesetzt und uns hier drinnen festgehalten...";
            dl[3] = "GEFOLTERTER MANN: Lauf... solange du kannst... ";
            dl[4] = "GEFOLTERTER MANN: .... ";
            dl[5] = "DAISY: Er ist tot...";
        } else if (id == 25) {
            // Event 25 writes 10 entries, indices 0 to 9. Decimal figures in the text use a comma
            // separator, but they are only characters in the strings and are never parsed. Index 7
            // ends with a trailing space.
            dl[0] = "DAISY: Alles klar! Wir haben es geschafft. Jetzt können wir eines dieser Schiffe zurück zur Erde fliegen!";
            dl[1] = "DAISY: Erinnern Sie sich noch daran, wie man so einen fliegt? ";
            dl[2] = "HERBERT: Ich bin ein Roboter. Ich vergesse nichts. Das sollte ich dich fragen.";
            dl[3] = "DAISY: Ich weiß, wie man eines davon fliegt. Ich habe gelernt, wie man das im College macht.";
            dl[4] = "HERBERT: Nun, das ist nicht gerade ein Vertrauensbeweis. War Ihr Notendurchschnitt nicht etwa 2,3? ";
            dl[5] = "DAISY: 2,32, um genau zu sein. Wissen Sie, wie man jemanden nennt, der einen Ingenieurabschluss macht und mit den schlechtesten dreißig Prozent seines Jahrgangs abschließt?";
            dl[6] = "HERBERT: Was?";
            dl[7] = "DAISY: Ein Ingenieur. ";
            dl[8] = "HERBERT: Ich wünschte, du hättest mich mit Augen gebaut, die ich rollen könnte.";
            dl[9] = "DAISY: Wie auch immer. Gehen wir zurück zur Erde!";
        } else if (id == 26) {
            // Event 26 writes 31 entries, indices 0 to 30. Index 24 is an unlabelled exclamation.
            // Index 13 contains an escaped quote pair, so the stored text has plain double quotes.
            // Called after event 25, all ten of its slots are overwritten and slots 10 to 30 are
            // filled afresh.
            dl[0] = "DAISY: Lori! Was zum Teufel ist hier los?";
            dl[1] = "LORI: Warum zum Teufel bist du noch hier? Verdammt, sie konnten dich in dieser Schrottfabrik nicht erledigen? ";
            dl[2] = "LORI: Schau, Daisy. Dorian und die Armee, die er aufbaut, sind die Zukunft. Sie haben auf dem Mond Fuß gefasst und sind auf dem Weg zur Erde. Die beste Entscheidung, die Sie treffen können, ist, sich ihnen einfach anzuschließen Sie nehmen immer noch Bewerbungen entgegen, denn wenn Sie sich ihnen nicht anschließen, dann...";
            dl[3] = "LORI: Hier kann man ziemlich genau sehen, was jedem passiert ist. ";
            dl[4] = "DAISY: Du hast uns alle verkauft!? Wie konntest du?";
            dl[5] = "LORI: Ich habe niemanden ausverkauft. Ich habe getan, was ich tun musste. Betrachten Sie es mal so: Haben Sie jemals diese Zombiefilme gesehen, in denen die Überlebenden von einer immer größer werdenden Horde Zombies umgeben sind? , und die Überlebenden werden immer einer nach dem anderen ausgelöscht... ";
            dl[6] = "LORI: ... und um zu entkommen, müssen sich die Überlebenden wie Zombies verkleiden und benehmen und sich dann der Zombiehorde anschließen, damit sie überleben können? Das habe ich im Grunde genommen getan.";
            dl[7] = "DAISY: Du fettes Stück Scheiße. Du wirst uns alle töten!";
            dl[8] = "LORI: Wie kannst du es wagen, das zu sagen, du Größenschlampe! Du solltest mich und meinen Körper feiern und nicht versuchen, mich zu Fall zu bringen.";
            dl[9] = "DAISY: Feiern Sie was!? Sie verbrauchen die meisten Ressourcen auf dieser Basis und verraten uns dann an eine Horde virusinfizierter Mutanten, nur damit Sie MEHR zu essen haben?";
            dl[10] = "LORI: Ja. ";
            dl[11] = "DAISY: Du fettes Stück Scheiße.";
            dl[12] = "LORI: Wir nehmen seit Jahren Befehle von diesem Arschloch entgegen und wo hat uns das hingebracht? Nirgendwohin! Dorian hat einen Plan, uns nach Hause zu bringen, und wenn er es geschafft hat, hat er mir versprochen, mich zur Königin der Erde zu machen. Ich denke, das ist ein verdienter Titel für all die Opfer, die ich gebracht habe. ";
            dl[13] = "HERBERT: Welche Opfer? Die einzige \"Arbeit\", die ich bei Ihnen gesehen habe, ist, sich darüber zu beschweren, wie viel Arbeit Sie leisten … was scheinbar keine ist.";
            dl[14] = "LORI: Oh klar! Hören wir uns alle an, wie der Roboter uns etwas über soziale Gerechtigkeit erzählt! Haben Sie einen Abschluss in Philosophie? Denn ich habe ihn fast.";
            dl[15] = "HERBERT: Ich wurde darauf programmiert, menschliche Vernunft, Werte und… zu verstehen";
            dl[16] = "LORI: Hast du fast einen Abschluss in Philosophie wie ich? ";
            dl[17] = "HERBERT: Nein. ";
            dl[18] = "LORI: Na dann, deine Meinung ist wertlos, Metal-Mann. Du könntest genauso gut ein riesiger eiserner Schwanz sein, der deine Meinung überall verteilt und alle verärgert. Sobald Dorian die Erde übernimmt, Er wird eine brandneue Social-Networking-Site starten und ich werde der Erste sein. ";
            dl[19] = "LORI: Super Virus Space, oder kurz SV Space, wird es heißen. Ich werde die meisten Follower haben und meine Meinung zu den Dingen wird am wichtigsten sein. ";
            dl[20] = "DAISY: Huh? Du machst das, um Follower zu bekommen? Du klobiger Idiot…";
            // Labels in this event again switch between DOCTOR and DOKTOR for one speaker. The
            // distinction exists only in the string text.
            dl[21] = "DOCTOR PARSONS: Daisy... lassen Sie nicht zu, dass sich das auf der Erde ausbreitet...";
            dl[22] = "LORI: Oh, halt die Klappe! Deine Zeit zum Reden ist vorbei!";
            dl[23] = "DOKTOR PARSONS: Ich weiß, dass du es schaffst, Daisy... gib niemals auf...";
            // An unlabelled single-word line at index 24, placed between two labelled lines. It
            // keeps indices 25 to 30 at their positions.
            dl[24] = "Nein!";
            dl[25] = "DAISY: ... ";
            dl[26] = "DAISY: Ich werde dich töten, Lori.";
            dl[27] = "LORI: Weißt du, Daisy, ich habe erwartet, dass der Roboter ein Scheißkerl ist, aber du ... ich dachte, du würdest es verstehen. Jetzt wirst du einfach zusammen mit all diesen anderen Schlampen sterben, während ich es bin zur Königin der Erde gekrönt werden. Später, Hasser! ";
            dl[28] = "LORI: Hey, Mutanten! Kümmert euch um die beiden.";
            dl[29] = "INFIZIERTER LACKEY: Nennen Sie uns bitte nicht Mutanten. Die Infektion hat uns unsere Gefühle nicht genommen, wissen Sie.";
            dl[30] = "LORI: Was auch immer! Töte einfach diese Schlampe und ihren dummen Roboter! Ich habe einiges zu tun!";
        } else if (id == 30) {
            // Event 30 writes 7 entries, indices 0 to 6. Ids 27 to 29 have no branch and reach the
            // final else, which rewrites only index 0. After event 26, indices 7 to 30 keep its
            // text. Indices 0 to 3 each end with a trailing space.
            dl[0] = "DAISY: !!! ";
            dl[1] = "DAISY: Uhhhh, hallo. ";
            dl[2] = "HERBERT: Nun, das ist neu. ";
            dl[3] = "DAISY: Glaubst du, dass sie freundlich sind? ";
            dl[4] = "HERBERT: Wenn sie nicht \"Hallo\" sagen, indem sie ihre Waffen ziehen, sage ich, dass das ein Nein ist. Ein hartes Nein.";
            dl[5] = "DAISY: Verdammt. Wir stoßen auf außerirdisches Leben und das erste, was sie tun wollen, ist, uns zu töten.";
            dl[6] = "HERBERT: Hier kommen sie!";
        } else if (id == 31) {
            // Event 31 writes 10 entries, indices 0 to 9. Indices 2, 5 and 7 are the same
            // unlabelled growl, but index 2 ends with a space that 5 and 7 lack. The three strings
            // are therefore not equal under string comparison.
            dl[0] = "DAISY: Hmmm....";
            dl[1] = "DAISY: Nun, es ist furchtbar ruhig hier...";
            dl[2] = "Grrrrrrrrrrrrr... ";
            dl[3] = "HERBERT: Hast du Hunger? ";
            dl[4] = "DAISY: Nein, warum? ";
            dl[5] = "Grrrrrrrrrrrrr...";
            dl[6] = "HERBERT: Wenn das nicht dein Magenknurren ist und ich keinen Magen habe, dann...";
            dl[7] = "Grrrrrrrrrrrrr...";
            dl[8] = "DAISY: Heilige Kuh! Was zum Teufel ist das!";
            dl[9] = "HERBERT: Was auch immer es ist, es sieht ziemlich wütend aus … und hungrig.";
        } else if (id == 32) {
            // Event 32 writes 8 entries, indices 0 to 7. The same speaker is labelled both
            // INFECTED and INFIZIERT. Index 5 is a labelled line holding only dots and a space.
            dl[0] = "INFECTED: Hallo, Schlampe!";
            dl[1] = "INFIZIERT: ... und der Bitch-Bot auch.";
            dl[2] = "INFECTED: Wir werden diese Basis übernehmen, also sollten Sie beide einfach kapitulieren. Sonst können Sie es ausnutzen.";
            dl[3] = "INFIZIERT: Dorian ist jetzt dein Gott! Seine Bienenstöcke haben sich über das ganze Land ausgebreitet. Was hast du dazu zu sagen?";
            dl[4] = "DAISY: Beiß mich, Schwachkopf.";
            dl[5] = "INFIZIERT: ... ";
            dl[6] = "INFECTED: Nun, ich gebe zu, ich hatte vor dieser Konfrontation auf eine etwas epischere Rede von dir gehofft, aber damit muss ich mich wohl abfinden, bevor ich dich töte.";
            dl[7] = "INFECTED: Das war wirklich enttäuschend.";
        } else if (id == 33) {
            // Event 33 writes 5 entries, indices 0 to 4. The speaker's label changes between
            // DOCTOR and DOKTOR across these five lines. Called after event 32, indices 5 to 7
            // keep that event's text.
            dl[0] = "DOCTOR PARSONS: Hervorragende Arbeit, Leute. Ich kann mit dem Gerät arbeiten, um die Koordinaten der Raumstation zu ermitteln, und wir können hier verschwinden.";
            dl[1] = "DOKTOR PARSONS: Vorausgesetzt, wir können lange genug leben …";
            dl[2] = "DOCTOR PARSONS: Möglicherweise haben Sie die zunehmenden Angriffe auf diese Basis bemerkt. Sie wissen, dass wir schwach sind, und sie haben diese Schwarmhaufen hervorgebracht, um ihre Armee zu vergrößern.";
            dl[3] = "DOKTOR PARSONS: Ich weiß nicht, wie lange wir noch durchhalten können.";
            dl[4] = "DOCTOR PARSONS: Außerdem … es gibt etwas Größeres als unsere Rückkehr zur Erde …";
        } else if (id == 34) {
            // Event 34 writes 5 entries, indices 0 to 4. Its indices 2 to 4 are the same strings
            // as the last three entries of event 36. Index 3 also appears word for word as index 4
            // of event 35. Each branch carries its own copy of the literal, so editing one leaves
            // the others unchanged.
            dl[0] = "DAISY: Scheiß drauf! ";
            dl[1] = "INFIZIERTER LACKEY: Oh, Scheiße!";
            dl[2] = "KABOOM! ";
            dl[3] = "HERBERT: Das ist das Ende dieser Sporenkapseln.";
            dl[4] = "DAISY: Los geht’s.";
        } else if (id == 35) {
            // Event 35 writes 6 entries, indices 0 to 5. Indices 3 and 4 repeat event 34's indices
            // 2 and 3 exactly, including the trailing space after the sound word. Index 5 differs
            // from event 34's last line.
            dl[0] = "DAISY: Sonderlieferung!";
            dl[1] = "INFECTED LACKEY: Was? Ich kann mich nicht erinnern, irgendwelche Pakete bestellt zu haben, ich glaube, Sie haben das Falsche angegeben...";
            dl[2] = "INFIZIERTER LACKEY: ... WAS ZUM Teufel ist DAS? ";
            dl[3] = "KABOOM! ";
            dl[4] = "HERBERT: Das ist das Ende dieser Sporenkapseln.";
            dl[5] = "HERBERT: Lass uns gehen. ";
        } else if (id == 36) {
            // Event 36 writes 12 entries, indices 0 to 11. Its last three entries are identical to
            // indices 2 to 4 of event 34. Called after event 35, every one of that event's six
            // slots is replaced.
            dl[0] = "DAISY: Hallo zusammen, lasst uns eine Tanzparty veranstalten! Mach den Roboter!";
            dl[1] = "INFECTED: Tanzparty!? Süß!";
            dl[2] = "INFIZIERT: Oh ja!";
            dl[3] = "DAISY: Okay, jetzt mach die Conga!";
            dl[4] = "INFECTED: Das ist großartig!";
            dl[5] = "INFECTED: Fangen wir an!";
            dl[6] = "DAISY: Okay, jetzt mach den Bomb Catch!";
            dl[7] = "INFECTED: Was? Ich habe noch nie von diesem Tanz gehört und kenne mich mit den verschiedenen Tanzstilen ziemlich gut aus...";
            dl[8] = "INFIZIERT: HEILIGE SCHEISSE!";
            dl[9] = "KABOOM! ";
            dl[10] = "HERBERT: Das ist das Ende dieser Sporenkapseln.";
            dl[11] = "DAISY: Los geht’s.";
        } else if (id == 39) {
            // Event 39 writes 13 entries, indices 0 to 12. Ids 37 and 38 have no branch. Index 2
            // and index 12 end with a trailing space. After event 36, all of its twelve slots are
            // overwritten.
            dl[0] = "DAISY: Hey, schaut mal! Leute!";
            dl[1] = "DAISY: Hey, Leute! Hallo!";
            dl[2] = "DAISY: Hallo! Wie ich sehe, isst du etwas zu Mittag. Mann, habe ich Hunger. Ich habe seit Jahren kein richtiges Fleisch mehr gegessen. Was hast du da gekocht? Ist das Lamm oder Rind? ";
            dl[3] = "HERBERT: Uhhhh, Daisy? Ich glaube nicht, dass es Rindfleisch ist.";
            dl[4] = "DAISY: Warum?";
            dl[5] = "HERBERT: Weil ich nicht glaube, dass Kühe kleine, runde Zehen haben. Und ich kenne keine Kühe, die Stammes-Tattoos auf ihren Knöcheln haben.";
            dl[6] = "DAISY: Ahhh! Was zum Teufel?";
            dl[7] = "CANNIBAL: Nun, es sieht so aus, als hätten wir Nachtisch gefunden. Ich nenne die Rippchen!";
            dl[8] = "ANDERER KANNIBAL: Ich rufe die Beine!";
            dl[9] = "DRITTER KANNIBAL: Ich rufe den Roboter!";
            dl[10] = "KANNIBAL: Hä?";
            dl[11] = "DRITTER KANNIBAL: Ich möchte mir einen Teller und etwas Besteck machen. Nur weil wir wilde Kannibalen sind, heißt das nicht, dass wir wie sie essen müssen. Ich möchte stilvoll sein!";
            dl[12] = "DAISY: Huch. ";
        } else if (id == 40) {
            // Event 40 writes 29 entries, indices 0 to 28. Index 26 is an unlabelled notice line.
            // Index 23 ends with three spaces, all kept in the stored string. Several other
            // entries also end in a single space.
            dl[0] = "DIANE: Oh, hallo. Das ist eine interessante Uniform, die du da hast.";
            dl[1] = "DAISY: Ja, ich bin gerade angekommen... von einer Mondforschungsstation. Mein Name ist Daisy und das ist Herbert.";
            dl[2] = "HERBERT: Hallo. ";
            dl[3] = "DIANE: Mein Name ist Diane, und das ist mein Mann, Lionel. Ich schätze, man kann sagen, wir leiten die Dinge. Hier. Wie bist du vom Mond hierher gekommen? ";
            dl[4] = "DAISY: Nun... vor etwa fünf Jahren bin ich zu einer Mondforschungsmission aufgebrochen, um als Wissenschaftler zu arbeiten.";
            dl[5] = "HERBERT: Sie war Praktikantin.";
            dl[6] = "DAISY: Ich versuche hier eine Geschichte zu erzählen, Herbert! Meine Güte!";
            dl[7] = "DAISY: Wie dem auch sei, vor dieser unhöflichen Unterbrechung … ich arbeitete auf einer Mondbasis, als wir vor etwa fünf Jahren jeglichen Kontakt zur Erde verloren.";
            dl[8] = "DAISY: ... und dann war da noch diese Infektion ... es starben immer wieder Leute ... ";
            dl[9] = "DAISY: …Doktor Parsons wurde getötet … da war dieser Cyborg … Lori wurde zur Verräterin …";
            dl[10] = "DAISY: … einer unserer Wissenschaftler, Dorian, ist zur Erde zurückgekehrt …";
            dl[11] = "DAISY: ... dann haben wir dieses Raumschiff gefunden ... ";
            dl[12] = "DIANE: Wow, das ist eine ziemliche Geschichte. Was uns betrifft...";
            dl[13] = "DIANE: Vor etwa fünf Jahren, genau zu der Zeit, als Sie sagen, dass Sie den Kontakt zur Erde verloren haben, stürzten alle Computersysteme und Netzwerke ab. Sämtliche Konnektivität ging verloren … Telefone, Internet, KI wurden außer Kontrolle und beschädigten Bio- Ingenieurlabore begannen mit der Produktion aller möglichen verrückten Mutanten. ";
            dl[14] = "LIONEL: Lassen Sie mich nur sagen, Sie würden nicht glauben, wie sehr die Menschheit bei allem auf Maschinen angewiesen war. Die Menschen wussten nicht, wie sie sich ernähren, wie sie ohne Technologie kommunizieren sollten … sie vergaßen, wie sie leben sollten . ";
            dl[15] = "LIONEL: Es dauerte nicht lange, bis sich die Menschen in Kannibalenstämme und verschiedene kriminelle Fraktionen aufspalteten. Das musste man so ziemlich tun. Entweder das, oder man stellt sich den Horden von Mutanten und verrückten Robotern allein.";
            dl[16] = "DIANE: Für diejenigen, die keine Menschen essen oder andere Gräueltaten begehen wollten, ist die einzige andere Wahl ein Ort wie dieser, wo wir Landwirtschaft betreiben und uns selbst schützen können. ";
            dl[17] = "DAISY: Ist Ihnen hier noch etwas aufgefallen? Während wir auf dem Mond waren, haben wir herausgefunden, dass eine Schurkengruppe diese pflanzliche Infektion verbreitet hat, die Menschen in verrückte Zombies verwandelt. Sie hat sich auf dem Mond eingenistet , und sie versuchen es hier auf der Erde zu verbreiten. ";
            dl[18] = "HERBERT: Es gibt diese blauen Außerirdischen, die auf dem Mond waren und die dabei helfen, dies zu verbreiten. Ich glaube, sie versuchen, eine Art infizierte Armee aufzustellen.";
            dl[19] = "DIANE: Eine infizierte Armee? Huch. Nun, wir haben einige der blauen Kerle schon lange vor dem Tor verstecken sehen. Es sieht so aus, als hätten sie uns beobachtet. Jedes Mal, wenn wir versuchen, uns zu nähern Sie rennen ihnen jedoch davon. Außerdem kommen die üblichen Banden von Kannibalen, Mutanten und Dieben vorbei. Ich habe jedoch keine Infizierten gesehen. ";
            dl[20] = "LIONEL: Wir werden hier seit fünf Jahren festgehalten und konzentrieren uns eigentlich nur aufs Überleben und auf die Betreuung der Kinder hier.";
            dl[21] = "DIANE: Es gibt eine Gruppe von Leuten südlich von hier, von denen ich gehört habe, dass sie geheime Informationen darüber haben, was vor sich geht. Sie behaupten, die Wahrheit über die Außerirdischen und ihre Pläne zu kennen.";
            dl[22] = "HERBERT: Geheime Informationen? ";
            dl[23] = "DIANE: Ich weiß nicht genau, was sie wissen, aber sie haben definitiv Menschen für ihre Sache gewonnen. Wir haben diesen Ort seit Jahren nicht mehr verlassen, also weiß ich nicht, was sie tun , Wirklich.   ";
            dl[24] = "DIANE: Leider ist der Versuch, diesen Ort gegen all die Mutanten, Kannibalen und Außerirdischen zu verteidigen, eine Vollzeitbeschäftigung für jeden und lässt nicht wirklich Platz für Erkundungsgruppen.";
            dl[25] = "LIONEL: Wir haben einen Schlüssel zu ihrer Basis. Sie haben uns vor einiger Zeit einen gegeben, als sie vorbeikamen. Wenn ich darüber nachdenke, haben wir sie eine Weile nicht gesehen. Ich auch nicht sicher, ob sie noch am Leben sind. Du kannst den Schlüssel haben. Ihre Basis befindet sich in einer Höhle südlich von hier. ";
            // The unlabelled notice at index 26 sits between two labelled lines. Deleting it would
            // pull the last two entries down by one index.
            dl[26] = "Bunkerschlüssel erhalten!";
            dl[27] = "DAISY: Danke!";
            dl[28] = "DIANE: Wir sind für Sie da, wenn Sie etwas brauchen. Viel Glück. Ich werde für Sie beten.";
        } else if (id == 41) {
            // Event 41 writes 68 entries, indices 0 to 67, more than any other branch, so it sets
            // the minimum length of dl. With fewer than 68 slots, the assignment to index 67
            // throws IndexOutOfRangeException after indices 0 to 66 have already been overwritten.
            // Index 65 is an unlabelled notice, and index 67 is assigned an empty literal that
            // still needs its slot.
            dl[0] = "LINDA: Halten Sie es ruhig, Sie beide! Sind Sie hier, um sich unserer Sache anzuschließen, oder sind Sie einer der geheimen Roboter, die für die Schattenregierung arbeiten? ";
            dl[1] = "BEAU: Schauen Sie sich den Kleinen an. Der graue, quadratische. Er ist definitiv ein Roboter! Alle schnell! Schnappen Sie sich eine Handvoll alter Batterien und werfen Sie sie auf diese beiden Verräter! ";
            dl[2] = "LINDA: Hier treffen 6 Volt Schmerz direkt auf Ihr Gesicht.";
            dl[3] = "BEAU: Und ich habe eine Handvoll Triple A, die direkt auf dich zukommen!";
            dl[4] = "DAISY: Au! Hört auf, ihr Idioten!";
            dl[5] = "HERBERT: Was zum Teufel!? Wir sind nicht Teil einer geheimen Schattenregierung!";
            dl[6] = "BEAU: Oh. ";
            dl[7] = "LINDA: Warte… bist du sicher?";
            dl[8] = "DAISY: Ja, wir sind sicher.";
            dl[9] = "LINDA: Naja... okay. Wir werden dir vertrauen... fürJetzt. ";
            dl[10] = "LINDA: Außerdem müssen wir nur noch Uhrenbatterien wegwerfen, und meine Armbanduhr ist bald kaputt, also brauche ich sie.";
            dl[11] = "CLYDE: Tut mir leid wegen des Lithiums im Gesicht, aber wir können nicht vorsichtig genug sein. Unsere geheime Gruppe versucht, die riesigen Geheimnisse und Verschwörungen der Regierung aufzudecken. Sehen Sie, es braut sich ein Sturm zusammen …";
            dl[12] = "HERBERT: Bist du sicher? Draußen sieht das Wetter ziemlich schön aus. ";
            dl[13] = "BEAU: Kein Gewitter, du ignoranter Blechdose. Ein Shitstorm. Es braut sich ein Shitstorm zusammen, und er trifft direkt auf dein Gesicht.";
            dl[14] = "BEAU: Lassen Sie mich Ihnen etwas Wahres sagen. Nach dem Zusammenbruch aller Weltregierungen übernahm eine geheime Schattenregierung die Welt. Diese Leute sehen aus wie Menschen, aber darunter sind wirklich Roboter … und darunter sind sie‘ re eigentlich Echsenmenschen. ";
            dl[15] = "BEAU: Sie operieren heimlich von einer Kette von Burger Apocalypse-Restaurants aus, wo sie Experimente an Kindern, Zeitreisen, Körpermodifikationen, Mutationsexperimente und verrückte Sexaktivitäten durchführen, darunter auch Po- und Fußkram …";
            dl[16] = "BEAU: … und so reisen die Echsenmenschen in die Vergangenheit, um zu Robotern zu werden, damit sie lange genug leben können, um in der Gegenwart die Regierung zu übernehmen, während sie nach Möglichkeiten suchen, lasergesteuerte Todesstrahlen abzufeuern, die maskiert werden können unter einem Burger-Restaurant, während er letztendlich versucht, eine Leiter zu bauen, die hoch genug ist, um Gott ins Kinn zu schlagen. ";
            dl[17] = "BEAU: Macht doch Sinn, oder?";
            dl[18] = "DAISY: Eigentlich ergibt das überhaupt keinen Sinn. Es gab keinen Teil davon, der überhaupt einen Sinn ergab. Alles, was Sie gesagt und gespürt haben, lebt in zwei völlig getrennten Welten in getrennten Galaxien.";
            dl[19] = "BEAU: Ich glaube, du bist einfach verwirrt. Die Neulinge sind es immer. Muss ich dir die zeitreisenden Echsenroboter noch einmal durchgehen?";
            dl[20] = "HERBERT: Wie genau hast du das alles erfahren? ";
            dl[21] = "LINDA: Clyde Macon ist unser Orakel. Er hat eine spezielle Regierungsfreigabe, die ihm Zugang zu all diesen Informationen ermöglicht.";
            dl[22] = "BEAU: Außerdem all das Zeug, das wir aus Message Boards zusammengestellt haben. ";
            dl[23] = "DAISY: Das ist es?";
            dl[24] = "LINDA: Ja. Nennen Sie eine Sache, die an den Schlussfolgerungen, die wir gezogen haben, falsch ist.";
            dl[25] = "DAISY: Eines? Im Ernst? Nun, Ihr Anführer und der Typ, der das alles prophezeit, heißt Clyde Macon. Ihr Orakel allen Wissens heißt Clyde Macon? ";
            dl[26] = "DAISY: Das ist nicht der Name eines großen Sehers, das ist der Name eines Typen, der am Freitagabend in einer Country-Jam-Band spielt und wegen Trunkenheit und Ordnungswidrigkeit verhaftet wird, bevor er nach Hause geht, um mit ihm fetten und verschwitzten Sex zu haben Sein Cousin. ";
            dl[27] = "BEAU: Hey, so reden Sie nicht. Wenn das alles eine Lüge ist, wie erklären Sie dann all die Beiträge, die wir auf diesen Message Boards sehen?";
            dl[28] = "DAISY: Jeder kann hingehen und so etwas posten. Das macht es nicht wahr. Wenn ich in deinem Message Board poste, dass Clyde Macon Sex mit Nutztieren hat. Bedeutet das jetzt, dass Clyde auf Bestialität steht? ? ";
            dl[29] = "CLYDE: Das bin ich mit Sicherheit nicht! Sehen Sie sich nur nicht meine Verhaftungsakten an und fragen Sie nicht nach meinem Privatleben ...";
            dl[30] = "BEAU: Whoa, whoa, whoa! Zurück da oben, Hoss, denn wohin wir zusammen gehen, gehen wir alle. Wie wäre es damit? ";
            dl[31] = "DAISY: Wo wir zusammen hingehen, gehen wir alle hin? Das macht keinen Sinn. Du hast buchstäblich nur zweimal dasselbe gesagt.";
            dl[32] = "LINDA: Nun, was ist mit seiner Sicherheitsfreigabe auf höchster Ebene? Clyde hat Zugang zu allen möglichen Regierungsinformationen, die der Rest von uns nicht hat.";
            dl[33] = "CLYDE: Yessiree! Ich bin ein kartentragendes Mitglied der Elite mit besonderem Zugang zur Regierung.";
            dl[34] = "DAISY: Lass mich das sehen…";
            // The escaped quotes put plain double quotes around the quoted title inside the stored
            // text. The literal also ends with a space.
            dl[35] = "DAISY: Hier steht: \"Chattooga County Certification of Public Trust.\" ";
            dl[36] = "DAISY: Dies ist keine hochrangige Sicherheitsfreigabe der Regierung. Dies ist lediglich ein öffentliches Treuhandformular, das Sie erhalten haben, als Sie als Leiter des Postamts des Landkreises fungierten. Ihre hochrangige Sicherheitsfreigabe erlaubt es Ihnen einfach sei ein Postbote. ";
            dl[37] = "BEAU: Whoa, whoa, whoa! Da oben, Hoss. Vergessen Sie nicht, dass es in der letzten postapokalyptischen Welt ein Postbote war, der den Tag rettete. Er besiegte einen mächtigen General und baute die Zivilisation wieder auf . Sie haben sogar einen Dokumentarfilm darüber gedreht. ";
            dl[38] = "DAISY: … ";
            dl[39] = "HERBERT: !?!? ";
            dl[40] = "HERBERT: Moment… redet er über diesen alten Film…";
            dl[41] = "DAISY: Ja. ";
            dl[42] = "HERBERT: Ich bin ein Roboter und sogar ich kann zwischen einer fiktiven Geschichte und einer Dokumentation unterscheiden…";
            dl[43] = "DAISY: Ich weiß. ";
            dl[44] = "CLYDE: Hey, ich bin der Lieferant allen Wissens. Wenn nicht, wie bin ich dann darauf gekommen? ";
            dl[45] = "DAISY: … ";
            dl[46] = "HERBERT: … ";
            dl[47] = "LINDA: Es ist ein alter Text, den wir gefunden haben und aus dem wir all unsere Vorhersagen ableiten konnten. Sehen Sie? Es ist ein zerrissenes Stück Karton, auf dem eine Art Satz steht, aber die Worte sind ausgeschnitten aus, also bekamen wir nur den ersten Buchstaben von drei Wörtern ... A, B und E.";
            // This literal contains escaped quotes around the expanded phrase and periods between
            // capital letters. All of it is stored as written, and the digit in the text is not
            // parsed.
            dl[48] = "CLYDE: Aufgrund meines unendlichen Wissens vermute ich, dass A.B.E. für \"Aliens Boning-us Everywhere\" steht, weshalb wir uns so sehr dafür einsetzen. Dieser Text gibt uns Hoffnung. Er hat auch die Nummer 9 darauf, die unserer Meinung nach für die 9 Planeten steht, die das Echsenvolk übernehmen will.";
            dl[49] = "HERBERT: Warum scannen Sie nicht einfach den Text und führen eine Bildsuche durch, um herauszufinden, was es ist? ";
            dl[50] = "CLYDE: Oh Mann! Daran haben wir nie gedacht! Wir müssen einfach drei verdammte Idioten sein, die sich mit moderner Technologie und den Netzen dieses schicken Mannes nicht auskennen!";
            dl[51] = "CLYDE: Das Internet ist seit fünf Jahren ausgefallen, du Metal-Arschloch!";
            dl[52] = "HERBERT: Richtig...";
            dl[53] = "BEAU: Nun, da ist der eine Ort...";
            dl[54] = "CLYDE: Vergiss es. Wenn ein muskulöser Hengst wie ich es nicht schaffen würde, würde das Mädchen mit dem wandelnden Aktenschrank es auch nicht schaffen.";
            dl[55] = "DAISY: Was ist das? Wir können es schaffen.";
            dl[56] = "HERBERT: Ja. Wir haben ein Raumschiff vom Mond aus gesteuert, ein großes außerirdisches Hybrid-Hundeding getötet, durch drei verschiedene Pflanzenstöcke navigiert und Dutzende infizierter Mutanten getötet. Wir können viel tun.";
            dl[57] = "LINDA: Was zum Teufel machst du da, du stählerner Mistkerl?";
            dl[58] = "BEAU: Wie auch immer, es gibt einen Ort, an dem noch ein Computer fest mit einem Server verbunden ist. Wenn Sie darauf zugreifen können, können Sie den Text scannen. Leider befindet er sich in der Fabrik nordwestlich von hier und diese Außerirdischen habe es übernommen.";
            dl[59] = "DAISY: Wir haben Aliens von hier bis zum Mond in den Hintern getreten. Wir können mit allem umgehen, was diese Fabrik bewacht. Wir bringen Ihren Text dorthin, um ihn zu scannen.";
            dl[60] = "CLYDE: Na ja, ich schätze, wir können es dir leihen...";
            dl[61] = "LINDA: Die Fabrik liegt nördlich von hier auf einer Klippe. Gehen Sie nach Norden, vorbei an den Sümpfen, klettern Sie die Klippenleiter hinauf und gehen Sie an der mysteriösen schwimmenden Burg vorbei, die letzte Woche aufgetaucht ist.";
            dl[62] = "HERBERT: Schwebendes Schloss? ";
            dl[63] = "LINDA: Ja, man bemerkt es normalerweise, wenn plötzlich ein großes, schwebendes Schloss am Himmel auftaucht. Sehr seltsam.";
            dl[64] = "LINDA: Wie auch immer, wenn du an diesen Computer kommst, kannst du vielleicht herausfinden, was los ist.";
            // An unlabelled notice at index 65, two slots before the end of this event.
            dl[65] = "Alten Text erhalten!";
            dl[66] = "CLYDE: Viel Glück.";
            // The highest index any branch writes. An entry added beyond it in any event raises
            // the length dl must have, and with an array of exactly 68 slots it would throw.
            dl[67] = "";
        } else if (id == 42) {
            // Event 42 writes 58 entries, indices 0 to 57, the second largest after event 41, so
            // on its own it needs at least 58 slots. Several entries end in a trailing space, and
            // index 37 ends in three spaces. Called after event 41, indices 58 to 67 keep event
            // 41's lines, including the empty string at 67.
            dl[0] = "DAISY: Was zum Teufel? Was ist das für ein Mist?";
            dl[1] = "SADIE JOHNSTON: Whoa, geh weg von dem Produkt. Was machst du hier? Versuchst du, das Geheimrezept meiner Flower Power Brain Cream zu stehlen? Das ist übrigens urheberrechtlich geschützt, also versuche nicht, es zu stehlen Es, Arschlöcher. ";
            dl[2] = "DAISY: Flower Power Brain Cream? Das riecht nach… ughhhh… ist das Sperma?";
            dl[3] = "SADIE: Ja, das ist es. Es ist alles Teil der Top-Dollar-Ware, die ich an die Elite der Gesellschaft verkaufe. Es ist Haute Couture für hochklassige Leute. Nicht, dass ein stinkendes Warzenschwein wie du das verstehen würde . Graue Hose zum blauen Hemd? War dein Jeansoverall zu schmutzig?";
            dl[4] = "DAISY: Hey, das ist die Uniform eines Wissenschaftlers. Sie sieht gut aus.";
            dl[5] = "SADIE: Vertrauen Sie mir, ich kenne mich mit Klasse und Haute Couture aus. Ich bin in den Hügeln aufgewachsen.";
            dl[6] = "DAISY: Wirklich!? Ich auch.";
            dl[7] = "SADIE: Was? Ein einfacher Hinterwäldler wie du kommt aus Beverly Hills?";
            dl[8] = "DAISY: Oh... ich schätze, ich habe falsch interpretiert, was du mit ‚The Hills‘ meintest. Ich komme aus den Hügeln von Appalachia. ";
            dl[9] = "SADIE: Du dummer Trottel! Warum gehst du nicht in die Scheißhütte, in der du lebst, zurück in den Wald? Ich schätze, ich kann deine Familie anrufen, wenn ich jemals Statisten für einen verlorenen Teenager brauche- Film Im Wald, der eine mutierte Kannibalenfamilie trifft.";
            dl[10] = "DAISY: Hey! Ich komme aus West Virginia … und die meisten dieser Filme spielen sowieso in Texas …";
            dl[11] = "SADIE: Es ist alles eine riesige Toilette. Tatsächlich würde ich lieber in einer Toilette in Beverly Hills leben als wo auch immer du herkommst.";
            dl[12] = "HERBERT: Wirklich? Auch wenn Leute reinkämen und kacken und so?";
            dl[13] = "SADIE: Warum redet dieser Mülleimer?";
            dl[14] = "DAISY: Warte, irgendwie erkenne ich dich. Hast du vor einiger Zeit nicht in ein paar Filmen mitgespielt?";
            dl[15] = "SADIE: Das stimmt, Bürger! Du siehst einen ECHTEN Filmstar! Sadie JohnSton, eine außergewöhnliche Schauspielerin! ";
            dl[16] = "DAISY: Nun, ich weiß nichts über ‚Star‘. Ich habe dich im College in einer Nebenrolle in einer ziemlich langweiligen Liebeskomödie gesehen. ";
            dl[17] = "SADIE: In wie vielen Filmen hast du mitgespielt, Trailer-Trash? Was ist mit dir, Suppendose? ";
            dl[18] = "DAISY: Okay, okay... meine Güte. Wie auch immer, wir müssen Ihre Kommandozentrale hierher bringen und den Computer benutzen. ";
            // Escaped quotes in this literal store plain double quotes around each quoted phrase.
            // Straight single quotes elsewhere need no escaping in a C# string.
            dl[19] = "SADIE: Uhhhh... das wird ein ‚Nein‘ sein. Tatsächlich wird das ein \"Nein, verschwinde von hier\" sein. Dies ist ein Geschäftsbetrieb. ";
            dl[20] = "HERBERT: Geschäftsbetrieb? Was machen dann all diese Außerirdischen, die hier herumlaufen? ";
            dl[21] = "SADIE: Ich weiß es verdammt noch mal nicht! Sehe ich aus, als würde ich Außerirdische sprechen? Ein Typ namens Francios bot mir außerirdische Kräfte an, um diesen Ort zu beschützen, als Gegenleistung dafür, dass ich ihnen erzähle, was in der Gegend passiert. ";
            dl[22] = "DAISY: Was!? Dieser Typ will die Erde übernehmen!";
            dl[23] = "SADIE: Das ist mir scheißegal! Der einzige Grund, warum sie hier sind, ist ein Ausguck. Ihre Hauptoperationsbasis befindet sich in den Pulsar Chemical Labs südwestlich von hier.";
            dl[24] = "SADIE: So oder so, ich bin dabei, Standorte von Sadie Brands auf dem Mond und dem Mars zu eröffnen. Ich verdiene zu viel Geld, um mich um deine Erdprobleme zu kümmern, Hinterwäldler. Jetzt wirst du kaufen etwas? ";
            dl[25] = "DAISY: Etwas kaufen? Schau dir das alles an... diesen Scheiß. Lady Rainbow Balm? Independent Woman Fun Tablets? Dafür lässt du die Welt zerstören? Was ist das hier? Sensitivi-Tee? Das sieht aus wie eine Flasche schmutziges Wasser. ";
            dl[26] = "SADIE: Es ist kein schmutziges Wasser. Es ist normales Wasser, das ich mit Pisse vermischt habe, um Kosten zu sparen.";
            dl[27] = "DAISY: Wessen Urin hast du… weißt du was? Ich will es nicht wissen.";
            dl[28] = "SADIE: Was es ist, ist ein Eliteprodukt, für das reiche Leute bezahlen. Wenn Sie ein gehobener, fortschrittlicher, hipper und moderner Städter sein wollen, dann sollten Sie besser bereit sein, für dieses Schwein zu zahlen Sperma, das ich verpackt habe und das ich als Brain-Booster verkaufe, den du dir ins Gesicht reibst. ";
            dl[29] = "DAISY: Was Sie also sagen wollen, ist, wenn jemand der Promi-Kultur beitreten und ein gehobener, fortschrittlicher, hipper und moderner Städter sein möchte, der in San Francisco lebt, dann muss er eines tun…";
            dl[30] = "DAISY: … zahle dir den höchsten Preis dafür, dass du ihnen Sperma auf die Stirn reibst, weil du denkst, dass es ihre Gehirnfunktionen verbessern würde.";
            dl[31] = "SADIE: Ja! ";
            dl[32] = "HERBERT: Wollen Sie mir damit sagen, dass jede von Prominenten empfohlene Lifestyle-Marke dem gleichen Plan dient, nur um eine ignorante Öffentlichkeit dazu zu verleiten, überteuerte Nahrungsergänzungsmittel und Produkte zu kaufen, die eigentlich nichts bewirken?";
            dl[33] = "SADIE: Moment mal, niemand hat gesagt, dass sie nichts tun. Das kann nicht bewiesen werden. Ich meine, sie müssen ETWAS tun, oder? Sie bieten dir zumindest ein paar leere Kalorien an, und Wer liebt nicht leere Kalorien?";
            dl[34] = "DAISY: Du bist ein totaler Arsch.";
            dl[35] = "SADIE: Schau, du darfst niemandem davon erzählen. Das ist zu lukrativ. Wenn du das unter uns behältst, beteilige ich dich an den Gewinnen.";
            dl[36] = "DAISY: … wie viel? Eine Million? Zwei Millionen?";
            dl[37] = "SADIE: Ich habe eher darüber nachgedacht, Ihnen einen Rabatt auf einige unserer schlechter verkauften Waren zu gewähren. Ich habe diese Hantel, die Sie in Ihre Vagina stecken können, um damit Vaginallocken zu machen. Das ist nur geringfügig gebraucht.   ";
            dl[38] = "DAISY: Eine gebrauchte Stahlstange, die ich in meine Vagina stecken kann!? Das ist Ihr Angebot? Damit ich Ihren Multi-Millionen-Dollar-Plan unter Kontrolle halten kann, bieten Sie mir eine gebrauchte, verschönerte an Dildo?";
            dl[39] = "SADIE: Es beugt Krebs vor. Ich schwöre absolut darauf.";
            dl[40] = "DAISY: Haben Sie überhaupt eine medizinische Ausbildung?";
            dl[41] = "SADIE: Uhhh, hallo!?!? Ich habe drei Staffeln lang eine Krankenschwester gespielt! Ich glaube, ich weiß, wovon ich rede.";
            dl[42] = "SADIE: Wie wäre es mit diesem Jugendserum. Halber Rabatt für nur 300 $!";
            // Escaped quotes again mark the quoted text. The dollar amounts in nearby lines are
            // ordinary characters, not values used in the code.
            dl[43] = "DAISY: Das ist nur ein Stück Butter, bei dem das Wort \"Butter\" durchgestrichen und durch \"Sadie's Super Awesome Hollywood Youth Serum\" ersetzt wurde. ";
            dl[44] = "SADIE: Naja, du willst ja in Filmen mitspielen, wie ich es früher war, oder? Dann gib mir dreihundert Dollar und reib dir das ins Gesicht, du hässliche Hexe!";
            dl[45] = "DAISY: Wenn du mich mit dieser Butter berührst, kriegst du den Kolben meines Gewehrs direkt an die Kehle.";
            dl[46] = "SADIE: Oh, ist das eine Bedrohung? Ha! Wissen Sie was? Die Außerirdischen und ich haben einen kleinen Handel gemacht. ";
            dl[47] = "SADIE: Ich habe ihnen einige meiner Wunderpräparate gegeben, und sie haben mir einen Todesroboter gegeben.";
            dl[48] = "DAISY: Sie haben dir einen Roboter gegen deine betrügerischen Nahrungsergänzungsmittel eingetauscht?";
            dl[49] = "SADIE: Sie sagten, es gehöre zu einem ihrer WissenschaftlerEr war ein absoluter Nerd und hatte sowieso eine Menge davon gebaut. ";
            dl[50] = "SADIE: Ihr werdet gleich so hart gefickt!";
            dl[51] = "SADIE: Später, Verlierer! Ich muss ein ganzes Imperium regieren!";
            dl[52] = "SADIE: Selbst in einer postapokalyptischen Welt gibt es jede Menge Betrüger, die bereit sind, Geld für hochkarätiges Branding auszugeben!";
            dl[53] = "SADIE: Ich habe einen Haufen Idioten, die darauf warten, dass ich ihnen Selleriesaft für fünfzig Dollar pro Glas verkaufe!";
            dl[54] = "SADIE: Leute, scheiße! Habt Spaß, nicht mehr in Filmen zu sein, so wie ich es früher war! Sadie raus, Schlampen!";
            dl[55] = "DAISY: Oh oh. ";
            dl[56] = "HERBERT: Das ist nicht gut. ";
            dl[57] = "DAISY: Los geht’s!";
        } else if (id == 43) {
            // Event 43 writes 28 entries, indices 0 to 27. Indices 24 and 25 form one speech split
            // across two slots, so they must stay adjacent and in order. Index 20 contains escaped
            // quotes. Called after event 42, indices 28 to 57 keep that event's text.
            dl[0] = "DAISY: Wir haben die Quelle Ihres alten Textes gefunden.";
            dl[1] = "CLYDE: Oh ja, was ist das? Ein alter historischer Vertrag? Ein Brief der Geheimgesellschaft, ein…";
            dl[2] = "DAISY: Es ist aus einem Porno.";
            dl[3] = "LINDA: Was? Wie kannst du es wagen, unseren Text zu beleidigen! Wenn wir herausfinden, wofür A.B.E. steht, haben wir den Weg zu allem Wissen gefunden.";
            dl[4] = "DAISY: A.B.E. steht für ‚Aloha Beach Encounters‘. Es handelt sich um eine Softcore-Unterhaltungsserie für Erwachsene, die in den 1990er Jahren im Kabelfernsehen ausgestrahlt wurde.";
            dl[5] = "HERBERT: Der Weg zu allem Wissen … das Wissen, nach dem Sie gesucht haben, stammt jedenfalls aus einem alten Pornofilm der Klasse D. Alles, woran Sie glauben, ist falsch. Schauen Sie sich diesen Ausdruck an . ";
            dl[6] = "BEAU: Whoa, whoa, whoa! Da oben, Hoss. Wollen Sie mir damit sagen, dass wir unser Leben damit verbracht haben, etwas aufzuspüren, das eigentlich nur ein Schwindel war, und dass wir einen Haufen in Stücke gerissen haben? von zufälligen Dingen, die wir online gefunden und daraus eine riesige Regierungsverschwörung gemacht haben?";
            dl[7] = "DAISY: Ja. ";
            dl[8] = "CLYDE: Ich lehne es ab, dass meine Überzeugungen in Frage gestellt werden, selbst wenn mir diese neuen Informationen präsentiert werden.";
            dl[9] = "HERBERT: Dann kannst du einfach weiter dieses alte Pornovideo anbeten … und diesen Herumtreiber, den du ein Orakel nennst.";
            dl[10] = "BEAU: Whoa, whoa, whoa! Zurück da oben, Hoss. Du kannst Clyde noch nicht abzählen, nur weil er ein Drifter ist.";
            dl[11] = "BEAU: Wenn Sie sich erinnern, war die Welt vor Jahren völlig zusammengebrochen, als die Polkappen schmolzen, aber es war ein namenloser Herumtreiber, der den Tag rettete, als er die bösen Piraten besiegte, trockenes Land entdeckte und so die Menschheit rettete . ";
            dl[12] = "DAISY: Hä?";
            dl[13] = "BEAU: Aber ich nehme an, Sie würden jemanden lieber einfach ausschließen, weil er etwas anders ist.";
            dl[14] = "BEAU: Vielleicht sprechen sie ein wenig anders, sehen ein wenig anders aus oder sie haben Kiemen und Schwimmhäute an den Füßen. ";
            dl[15] = "DAISY: Warte eine Sekunde…";
            dl[16] = "BEAU: Aber wenn Sie jemanden brauchen, der ein Seeungeheuer tötet, um Nahrung zu bekommen, ein Piratenschiff niederbrennt, einen Piratenführer explodieren lässt oder ein magisch tätowiertes Mädchen rettet, was werden Sie dann tun? Plötzlich a Drifter ist vielleicht alles, was du hast. ";
            dl[17] = "HERBERT: Ich bin mir ziemlich sicher, dass er einen anderen Postapokalyptiker verwirrt...";
            dl[18] = "DAISY: Ja. Das ist er.";
            dl[19] = "DAISY: Nun, es tut mir leid, Ihnen allen die Neuigkeit mitteilen zu müssen, aber wir müssen uns auf den Weg machen und uns die Chemiefabrik ansehen. Da läuft eine echte Verschwörung.";
            dl[20] = "BEAU: Chemiefabrik? Ich habe dort gearbeitet, bevor alles zusammenbrach. Ich war dort Torwächter, bis die Bastarde mich gefeuert haben. Sie haben meine Rechte nicht respektiert. Ich habe nur versucht, Talkradio zu spielen über das PA-System 24 Stunden am Tag, 7 Tage die Woche, und die zuständigen Beamten sagten, es sei \"ablenkend\". Ich habe Blödsinn genannt!";
            dl[21] = "DAISY: An wie vielen dieser Orte haben Sie gearbeitet?";
            dl[22] = "BEAU: Eine ganze Menge. Ich wurde schon oft gefeuert.";
            dl[23] = "BEAU: Du brauchst ein Passwort, um in die Fabrik zu gelangen. Keine Sorge, ich habe es selbst festgelegt, als ich Torwächter war. Ich bin sicher, dass sie es nicht geändert haben. Pffft. .. Bürokraten.";
            dl[24] = "BEAU: Das Passwort lautet: ‚Echsenmenschen sind böse und darauf ausgelegt, Ihren Geist mithilfe von Nano-Bots zu übernehmen, die von der Regierung der Echsenmenschen entwickelt wurden und böse Absichten für Sie und Ihre Familie haben. Sie sollten diesen Menschen nicht vertrauen.‘ mit Ihrer Gesundheit und sollten sich stattdessen auf... ";
            dl[25] = "BEAU: ...die Heilmittel der Natur, und ergebe dich niemals den bösen Gedankenkontrollrobotern qwerty12345!@#$%.' Hast du das alles verstanden?";
            dl[26] = "DAISY: Uhhh, ja... gut, dass Herbert ein Tonbandgerät eingebaut hat.";
            dl[27] = "BEAU: Die Fabrik liegt westlich von hier. ";
        } else if (id == 44) {
            // Event 44 writes 5 entries, indices 0 to 4. Index 0 and index 4 end with a trailing
            // space. After event 43, indices 5 to 27 keep its lines, because this branch reassigns
            // only five slots.
            dl[0] = "DAISY: Oh ja! Sieht so aus, als wüsste jemand nicht, wie er seinen Mainframe sichern soll. Ich verwende einfach ein einfaches Brute-Force-Skript und ... BAM! Zugriff auf die Datenfiles... ";
            dl[1] = "DAISY: Whoa... das ist größer, als wir dachten.";
            dl[2] = "DAISY: Die Außerirdischen … die Infizierten …";
            dl[3] = "DAISY: Es scheint, dass die Außerirdischen hier sind, um uns zu studieren … zumindest die Menschen auf der Erde, die eine Art psionische Fähigkeit entwickelt haben.";
            dl[4] = "HERBERT: Nun, was ist das? ";
        } else if (id == 45) {
            // Event 45 writes 8 entries, indices 0 to 7. Indices 0, 2 and 5 end in a trailing
            // space. Called after event 44, all five of its slots are overwritten and three more
            // are filled.
            dl[0] = "HERBERT: Also, was können wir jetzt tun? ";
            dl[1] = "DAISY: Nun, ich habe ihr Systempasswort geändert, sodass sie hier aus ihrem System ausgesperrt werden, und die Supervirus-Formel auf dieses Flash-Laufwerk heruntergeladen, bevor ihr gesamtes Backup-System kaputt geht.";
            dl[2] = "HERBERT: Was bedeutet das also? ";
            dl[3] = "DAISY: Nun, sie werden von hier aus nicht mehr in der Lage sein, den Supervirus zu produzieren, was bedeutet, dass ihr Vorrat an infizierten Mutanten jetzt gezählt ist. Es gibt nur ein Problem...";
            dl[4] = "DAISY: Es scheint, dass die Außerirdischen die meisten Nachrichtenmedien hier übernommen haben und diese Plattform nutzen, um Fehlinformationen zu verbreiten und die Bevölkerung mit dem Supervirus zu infizieren.";
            dl[5] = "HERBERT: Was können wir dagegen tun? ";
            dl[6] = "DAISY: Es gibt hier drei Funktürme, die die Desinformation der Außerirdischen übertragen. Wenn wir sie abschalten können, verhindert das, dass die Propaganda auf die Menschen hier übertragen wird, und vielleicht werden sie nicht infiziert.";
            dl[7] = "DAISY: Ich wette, Diane und Lionel wissen, wo die Türme sind. Lasst uns sie finden und die Sender abschalten.";
        } else if (id == 46) {
            // Event 46 writes 12 entries, indices 0 to 11. The last three are single-word lines
            // from the same speaker, each in its own slot, so together they take indices 9, 10 and
            // 11.
            dl[0] = "LORI: Verdammt! Verdammt, verdammt, verdammt! Warum stirbst du nicht einfach!";
            dl[1] = "LORI: Ich sollte schon ein Social-Media-Megastar und Influencer sein. Jetzt muss ich, anstatt Befehle von einem Arschloch, Doktor Parsons, entgegenzunehmen, Befehle von drei verschiedenen Arschlöchern entgegennehmen, Dorian, Francios und diesem Blauen Scheißkerl Yardis. ";
            dl[2] = "LORI: SV Space ist noch nicht einmal online. Ich sollte Leute haben, die meine Beiträge loben und meiner Meinung zustimmen. Jetzt bin ich auf der Suche nach einer dummen Schlampe in einer Chemiefabrik. ";
            dl[3] = "LORI: Daisy, du machst es mir wirklich schwer. Francios hat mich hierher geschickt, um dich zu töten, also mach dich bereit, gefickt zu werden!";
            dl[4] = "DAISY: Wetten?";
            dl[5] = "LORI: Wer wird Ihrer Meinung nach gewinnen? Mal sehen … wer hat die Horde Mutanten und Killerroboter auf seiner Seite?";
            dl[6] = "HERBERT: Nun, ich würde mich nicht als ‚Killerroboter‘ bezeichnen, aber ich habe mich in allen Kämpfen, in denen wir waren, behauptet.";
            dl[7] = "LORI: Du bist ein verherrlichter Mülleimer!";
            dl[8] = "LORI: Okay, ihr zwei... das endet hier. Ich werde keine weitere Woche verbringen, ohne dass mir Fremde in den sozialen Medien Aufmerksamkeit schenken!";
            dl[9] = "LORI: Du! ";
            dl[10] = "LORI: Will!";
            dl[11] = "LORI: Stirb!";
        } else if (id == 47) {
            // Event 47 writes 13 entries, indices 0 to 12. Index 9 is an unlabelled ellipsis with
            // a trailing space. Called after event 46, every one of that event's twelve slots is
            // replaced.
            dl[0] = "LORI: Okay! Okay! Onkel! Onkel! Ich tippe! ";
            dl[1] = "LORI: Verdammt, das brauche ich nicht. Wir kontrollieren immer noch den Äther, also wen interessiert es, wenn du herumläufst und Ärger machst? Sobald ich genug Follower habe, kann ich einfach sagen, dass ich diesen Kampf gewonnen habe und Jeder wird mir glauben. ";
            dl[2] = "LORI: Ich werde auch allen erzählen, dass Sie während unseres Kampfes ständig eine Reihe ethnischer Beleidigungen und sexistischer Bemerkungen geschrien haben.";
            dl[3] = "DAISY: Hä?";
            dl[4] = "LORI: Du verstehst es nicht, oder? Wir kontrollieren die Informationen, also ist alles andere nur Extra. Solange wir die Konversation kontrollieren, können wir jedem sagen, dass der Supervirus großartig ist und dass Irgendeine Nazi-Schlampe und ihr bigotter Roboter versuchen es zu stoppen, weil sie jede Gruppe von Menschen hassen. ";
            dl[5] = "DAISY: Verdammt...";
            dl[6] = "LORI: Ich schätze, das Ingenieurstudium ist im Moment nicht so toll, oder? ";
            dl[7] = "DAISY: Nun, ich lasse dich nicht hier weg, Lori.";
            dl[8] = "LORI: Oh, wirklich? Nun, die Außerirdischen haben mich mit einer süßen Technologie ausgestattet. Ich sollte sie nur benutzen, um in dieses blöde Schloss zu gelangen, aber ich mache eine Ausnahme. ";
            dl[9] = "... ";
            dl[10] = "DAISY: Lass uns zu diesen Funktürmen gehen.";
        } else if (id == 48) {
            // Event 48 writes 8 entries, indices 0 to 7. Labels here use the German form of the
            // speaker's title throughout. After event 47, indices 8 to 12 keep its text.
            dl[0] = "PRODUZENT: Hey! Du bist dieses hinterwäldlerische Mädchen aus der Mondkolonie, von der du behauptest, dass sie zerstört wurde.";
            dl[1] = "DAISY: Eigentlich war die Region, aus der ich komme, bergiger und es gab nicht allzu viele Hügel, also denke ich, dass...";
            dl[2] = "PRODUZENT: Das ist großartig! Hey, halten Sie kurz die Klappe. Es gab eine große Nachfrage, Sie dazu zu bringen, Ihre Position darüber zu diskutieren, warum Sie diese Kommunikationstürme geschlossen haben. Nun, Sie sind dabei Glück! ";
            dl[3] = "PRODUZENT: Wir bereiten uns gerade darauf vor, mit den Dreharbeiten zu einem weiteren Film zu beginnenäh, tolle Folge von Real Truth mit Higby Cunningham und wir möchten, dass SIE in seinem Expertengremium sind. ";
            dl[4] = "DAISY: Ähhh... ich weiß nichts darüber...";
            dl[5] = "HERBERT: Ich bin auch hier, wissen Sie.";
            dl[6] = "PRODUZENT: Der sprechende Mülleimer kann auch kommen. Sie müssen kommen und Ihre Position verteidigen, und Higby Cunninghams Show ist der Ort für nachdenkliche und gut begründete Debatten. Er hat auch ein Live-Studiopublikum aus intelligenten Leuten und respektvolle Menschen.";
            dl[7] = "PRODUZENT: Los geht’s!";
        } else if (id == 49) {
            // Event 49 writes 49 entries, indices 0 to 48. The same audience line appears many
            // times as separate identical literals. The audience label occurs both in capitals
            // (PUBLIKUM) and with only the first letter capitalised (Publikum), so a
            // case-sensitive comparison treats them as different. Index 46 is an unlabelled
            // exclamation.
            dl[0] = "HIGBY CUNNINGHAM: Willkommen! Wir haben heute Abend eine großartige Show für Sie, in der wir wirklich in die Tiefe gehen und die aktuellen politischen Themen vollständig analysieren werden.";
            dl[1] = "HIGBY: Gehen wir rüber zu unserer Diskussionsrunde. Heute Abend ist Compliance Bot 1 bei mir…";
            dl[2] = "COMPLIANCE BOT 1: Ich stimme voll und ganz mit allem überein, was der Gastgeber in der Vergangenheit gesagt hat, jetzt sagt und in Zukunft sagen wird. Seine Ansichten und Meinungen sind die besten!";
            dl[3] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[4] = "HIGBY: … und Compliance Bot 2.";
            dl[5] = "COMPLIANCE BOT 2: Ich stimme NOCH MEHR mit allem überein, was der Gastgeber in der Vergangenheit gesagt hat, jetzt sagt und in Zukunft sagen wird. Seine Ansichten und Meinungen sind sogar besser als die Besten!";
            dl[6] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[7] = "HIGBY: … und schließlich Wimpy-Straw-Man Bot.";
            dl[8] = "WIMPY-STRAW-MAN BOT: Nun, ich…";
            dl[9] = "Publikum: Boo! Boooooooo! Du bist scheiße!";
            dl[10] = "HIGBY: Okay, erstes Thema. Der Supervirus … er ist großartig, nicht wahr? Warum verbreiten Menschen falsche Gerüchte über den Supervirus? Sind sie Nazis? Ausländische Agenten? Ausländische Nazi-Agenten?";
            dl[11] = "HIGBY: Diese blöde Frau hier ist aufgetaucht und hat behauptet, vom Mond zu kommen, und jetzt verbreitet sie falsche Gerüchte über den Supervirus. Weißt du, was ich denke? Ich denke, sie ist eine Schlampe, die wahrscheinlich so vielen Kerlen einen geblasen hat dass das Sperma anfängt, in ihr Gehirn zu gelangen. ";
            dl[12] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[13] = "DAISY: Hey!";
            dl[14] = "HERBERT: Das ist ziemlich unangebracht. ";
            dl[15] = "COMPLIANCE BOT 1: Die Daten auf meiner Festplatte bestätigen auch, dass es sich bei ihr um eine Schlampe handelt, die übermäßig viel männliche Fortpflanzungsflüssigkeit aufgenommen hat.";
            dl[16] = "COMPLIANCE BOT 2: Ich stimme auch zu, dass sie eine Schlampe ist, die genau 2.147.483.647 Männern eine orale Kopulation ermöglicht hat.";
            dl[17] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[18] = "HERBERT: Ich glaube, wir verlieren hier das Publikum.";
            dl[19] = "DAISY: Ich hatte eine betrunkene Affäre mit einem Typen im College. Eine!";
            dl[20] = "HIGBY: Nun, es sieht so aus, als hätten die Leute gesprochen. Hast du etwas zu dir selbst zu sagen, Moon Lady? Wenn du den Stau von Schwänzen, die dir in den Mund ziehen, vielleicht für eine Sekunde stoppen kannst, kannst du das vielleicht antworten.   ";
            dl[21] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[22] = "DAISY: Ihr gesamtes Publikum besteht nur aus einem Haufen Roboter, die so programmiert sind, dass sie klatschen, wann immer Sie etwas sagen.";
            dl[23] = "HIGBY: Wie kannst du es wagen, mein Publikum zu beleidigen! Jedes Mitglied meines Publikums ist ein wertvolles Individuum voller unabhängiger Intelligenz und Witz.";
            dl[24] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[25] = "DAISY: Jedes Mitglied Ihres Publikums ist buchstäblich nur ein Roboter mit zwei Händen und einem großen roten Knopf auf der Vorderseite, auf dem \"Klatschen\" steht. ";
            dl[26] = "HIGBY: Hör mal zu, Schlampe. Dies ist ein offenes Forum für Debatten, in dem gut durchdachte Ideen vor einem Live-Publikum ausgetauscht werden. Das Publikum klatscht nur, wenn ein Punkt angesprochen wird, der gut durchdacht ist.";
            dl[27] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[28] = "DAISY: Okay, gut … dann ist hier meine Debatte. Sie sind eindeutig infiziert und wollen diesen Virus in ganz Amerika verbreiten und nutzen Ihre Show, um Fehlinformationen über diesen Supervirus zu verbreiten.";
            dl[29] = "Publikum: Boo! Boooooooo! Du bist scheiße!";
            dl[30] = "HIGBY: Nein, bin ich nicht … und du bist eine dreckige Schlampe.";
            dl[31] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[32] = "DAISY: Oben auf dem Bildschirm läuft ein Banner, das die Leute auffordert, sich selbst zu infizieren, und andeutet, dass der Virus keine große Sache ist und dass es cool ist, ihn zu bekommen. Sehen Sie? Er liegt direkt vor Ihnen.";
            dl[33] = "Publikum: Boo! Boooooooo! Du bist scheiße!";
            dl[34] = "HIGBY: Okay, okay… lassen Sie mich darauf antworten…";
            dl[35] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[36] = "HIGBY: Lassen Sie mich zunächst sagen … ich hatte dieses Sandwich zum Mittagessen …";
            dl[37] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[38] = "HIGBY: … und es war köstlich!";
            dl[39] = "PUBLIKUM: (Klatschen, klatschen, klatschen) ";
            dl[40] = "COMPLIANCE BOT 1: Tolle Resonanz!";
            dl[41] = "COMPLIANCE BOT 2: Ich stimme zu!";
            dl[42] = "DAISY: Du hast die Frage nicht beantwortet. Du bist einfach auf irgendein Blödsinn umgestiegen und das Publikum hat geklatscht, wie es programmiert wurde. Und es sieht so aus, als hätte Compliance Bot 2 den Kopf von Straw-Man Bot mit einem eingeschlagen. Hammer, also kann er nicht antworten. ";
            dl[43] = "Publikum: Boo! Boooooooo! Du bist scheiße!";
            dl[44] = "HIGBY: Sicherheit! Schaffen Sie diese Straßenhure hier raus!";
            dl[45] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            // An unlabelled exclamation mark with a trailing space at index 46. It keeps the two
            // labelled lines after it at indices 47 and 48.
            dl[46] = "! ";
            dl[47] = "HERBERT: Hier kommen sie. ";
            dl[48] = "DAISY: Hey! Hör auf, mir auf die Titten zu schlagen!";
        } else if (id == 50) {
            // Event 50 writes 5 entries, indices 0 to 4. Called after event 49, indices 5 to 48
            // still hold that event's lines, because only five slots are reassigned. Indices 0, 2
            // and 4 end in a trailing space.
            dl[0] = "DAISY: Puh ... wir haben sie aufgehalten. Ich glaube aber, dass der Host-Typ entkommen ist. Was für ein Briggity-Tool. ";
            dl[1] = "HERBERT: Welche Software auch immer diese Compliance Bots installiert haben, bitte laden Sie sie nicht auf mich herunter.";
            dl[2] = "DAISY: Du hast es verstanden. ";
            dl[3] = "HERBERT: Warum gehen wir nicht zurück nach Union Grove und sehen, was wir als nächstes tun können?";
            dl[4] = "DAISY: Lass uns gehen. ";
        } else if (id == 51) {
            // Event 51 writes 11 entries, indices 0 to 10. Index 5 is a labelled line of dots with
            // a trailing space. Several other literals also end with a space.
            dl[0] = "COLONEL YARDIS: Hallo, Daisy... und das Metallding. ";
            dl[1] = "COLONEL YARDIS: Lassen Sie doch einfach Ihre Waffen fallen. Ich kann Ihnen versichern, dass diese auf Ihren Kopf gerichteten Todesstrahlenkanonen kurzen Prozess mit Ihnen machen werden.";
            dl[2] = "DAISY: Todesstrahl? Der Klang gefällt mir nicht.";
            dl[3] = "COLONEL YARDIS: Ich muss sagen, ich bin wirklich unbeeindruckt. Ich kann nicht glauben, dass mir irgendein hinterhältiges Mädchen so ein Dorn im Auge war.";
            dl[4] = "HERBERT: Hick Girl... UND toller, super Roboter.";
            dl[5] = "COLONEL YARDIS: ... ";
            dl[6] = "COLONEL YARDIS: Daisy, ich weiß, dass Sie die Aufzeichnungen und Automatisierungsprogramme aus der Chemiefabrik heruntergeladen haben, also muss ich Sie fragen … wo ist das Flash-Laufwerk mit den Daten?";
            dl[7] = "DAISY: Ich verrate es nicht, also scheiß drauf, Dummkopf. ";
            dl[8] = "COLONEL YARDIS: Ich dachte, Sie würden das sagen, aber ich habe Möglichkeiten, Sie zum Reden zu bringen.";
            dl[9] = "COLONEL YARDIS: Lass uns gehen. ";
            dl[10] = "DAISY: F!";
        } else if (id == 52) {
            // Event 52 writes 41 entries, indices 0 to 40. One speaker's label switches once, at
            // index 19, from the English rank word to the German one, between otherwise identical
            // labels. Index 13 is a labelled line of only an ellipsis character and a space.
            dl[0] = "COLONEL YARDIS: Die Krone auf Ihrem Kopf wird Ihrem Körper einen Schock versetzen, wenn mein Mitarbeiter hier diesen Knopf drückt. Es ist angemessen, dass Sie bestraft werden, ähnlich wie ein Hund mit einem Schockhalsband bestraft wird.";
            dl[1] = "DAISY: Dann wäre es für dich passender, das zu tragen, denn du bist eine echte Schlampe. ";
            dl[2] = "DAISY: Ahhh!";
            dl[3] = "COLONEL YARDIS: Sehen Sie? Nicht besonders bequem, oder? ";
            dl[4] = "COLONEL YARDIS: Wo ist das Flash-Laufwerk!? ";
            dl[5] = "DAISY: Beiß mich. ";
            dl[6] = "DAISY: Ahhh!";
            dl[7] = "COLONEL YARDIS: Sagen Sie es mir und ich sorge dafür, dass sie aufhören.";
            dl[8] = "DAISY: Gut. ";
            dl[9] = "COLONEL YARDIS: Das ist ein gutes Mädchen. Sehen Sie? Es ist nicht so schlimm … WO IST ES JETZT!?";
            dl[10] = "DAISY: Okay… es ist…";
            dl[11] = "COLONEL YARDIS: Ja? ";
            dl[12] = "DAISY: Ich habe es dir in den Arsch gesteckt.";
            dl[13] = "COLONEL YARDIS: … ";
            dl[14] = "DAISY: Ahhh!";
            dl[15] = "COLONEL YARDIS: Sie machen die Sache nur noch schlimmer, indem Sie das Unvermeidliche verlangsamen.";
            dl[16] = "DAISY: Ich sage die Wahrheit!";
            dl[17] = "COLONEL YARDIS: Ich denke, es ist an der Zeit, den Druck zu erhöhen…";
            dl[18] = "DAISY: Hast du überhaupt nachgesehen? Ich sage dir, es ist da. Hey, du da … schau in seinem Hintern nach dem Chip. Der ist da drin. Tief.";
            dl[19] = "OBERST YARDIS: Ihre Unverschämtheit wird langsam ermüdend und ich denke, dass …";
            dl[20] = "COLONEL YARDIS: ...Hey! Geh weg von mir!";
            dl[21] = "ALIEN LACKEY: Aber Sir, sie hat das gesagt … und ich wollte es überprüfen …";
            dl[22] = "COLONEL YARDIS: Es ist nicht da, Sie Trottel! Sie macht Sie lächerlich.";
            dl[23] = "DAISY: Ha, ha, ha!";
            dl[24] = "DAISY: Ahhhhhhhhhh!";
            dl[25] = "COLONEL YARDIS: Gut. Ich habe einen engen Zeitplan, aber es sieht so aus, als müsste ich noch etwas warten. Ich werde dich in ein virtuelles Reich schicken. Je länger du bist Je weiter Ihr Geist von der Realität abweicht, desto einfacher wird es, Ihnen Informationen zu entlocken. ";
            dl[26] = "DAISY: Warte! Gut… du hast gewonnen. Der Chip ist im…";
            dl[27] = "COLONEL YARDIS: Was?";
            dl[28] = "DAISY: Es ist in der…";
            dl[29] = "COLONEL YARDIS: Sprechen Sie laut! ";
            dl[30] = "DAISY: Meine Stimme tut weh.";
            dl[31] = "COLONEL YARDIS: Wo ist es? ";
            dl[32] = "DAISY: Der Chip…";
            dl[33] = "COLONEL YARDIS: Flüstere es mir einfach zu.";
            dl[34] = "DAISY: Okay…";
            dl[35] = "DAISY: ... ";
            dl[36] = "DAISY: SCHEIß DICH!";
            dl[37] = "COLONEL YARDIS: Ahhh!";
            dl[38] = "DAISY: Ha, ha, ha!";
            dl[39] = "COLONEL YARDIS: Setzen Sie ihr den Helm auf! ";
            dl[40] = "DAISY: Ahhhh!";
        } else if (id == 53) {
            // Event 53 writes 20 entries, indices 0 to 19. Index 19 is an unlabelled notice line.
            // Called after event 52, indices 20 to 40 keep that event's text.
            dl[0] = "BIFFANTE VALDUUN: Hallooooooooo...";
            dl[1] = "BIFFANTE VALDUUN: Daisy! ";
            dl[2] = "BIFFANTE VALDUUN: Willkommen in einer magischen Welt, die von… IHNEN erschaffen wurde!";
            dl[3] = "BIFFANTE VALDUUN: Zumindest ist dies eine Welt, die tief in Ihrer Psyche erschaffen wurde.";
            dl[4] = "DAISY: Wer bist du?";
            dl[5] = "BIFFANTE VALDUUN: Ich bin einfach eine Projektion deines Geistes. Ich existiere nur, um dich durch diese virtuelle Welt zu führen.";
            dl[6] = "DAISY: Das ist ein ganz tolles Outfit, das du da hast.";
            dl[7] = "BIFFANTE VALDUUN: Ich kleide mich so, dass Sie sich wohl fühlen. Dieser Ort ist eine sichere Zone für Sie. Aber irgendwo außerhalb von hier … nicht so sehr.";
            dl[8] = "BIFFANTE VALDUUN: Leider sind Sie hier gefangen und müssen getestet werden, bevor Sie gehen können. ";
            dl[9] = "DAISY: Getestet? Ha! Du stehst auf ein Mädchen, das in seinem Abschluss in Analysis III ein C+ erreicht hat, nachdem es das ganze Semester lang nie gelernt hat und dann am Abend zuvor gepaukt hat. Teste los. ";
            dl[10] = "BIFFANTE VALDUUN: Dieser Test könnte etwas schwieriger sein. Sie sehen, ein Scheitern in dieser Welt ist ein Scheitern im wirklichen Leben. ";
            dl[11] = "BIFFANTE VALDUUN: Was ich meine ist, dass es in deiner Traumlandschaft alle möglichen gruseligen und gruseligen Monster gibt, und wenn du hier stirbst, stirbst du wirklich. Dein Gehirn in der realen Welt wird wie eine Drei durcheinander geraten -Eieromelett. ";
            dl[12] = "BIFFANTE VALDUUN: Also, du willst hier definitiv nicht sterben! ";
            dl[13] = "DAISY: Na, was ist der Test?";
            dl[14] = "BIFFANTE VALDUUN: Du musst die drei Prüfungen des Zweifels, der Traurigkeit und der Angst bestehen. Dann kannst du die Treppe des Schicksals hinaufsteigen.";
            dl[15] = "DAISY: Ja, das macht alles sehr viel Sinn…";
            dl[16] = "BIFFANTE VALDUUN: Dann kannst du den Herrn der Realität treffen. ";
            dl[17] = "DAISY: Herr der Realität, nicht wahr? Ich denke, davon sind wir ziemlich weit entfernt.";
            dl[18] = "BIFFANTE VALDUUN: Nimm diesen fantasievollen Schlüssel. Er ermöglicht dir Zugang zu den drei Prüfungen. Suche sie auf und schließe ihre Prüfungen ab, bevor du die Treppe des Schicksals erklimmst. ";
            dl[19] = "Schlüssel der Prüfungen erhalten!";
        } else if (id == 54) {
            // Event 54 writes 22 entries, indices 0 to 21. The same speaker is labelled both
            // BOOMENDE STIMME and BOOMING VOICE. Index 9 is an unlabelled exclamation with a
            // trailing space. Indices 4 and 8 are labelled lines holding only an ellipsis
            // character and a space.
            dl[0] = "BOOMENDE STIMME: Willkommen, Daisy.";
            dl[1] = "DAISY: Wer bist du? ";
            dl[2] = "BOOMENDE STIMME: Ich bin der Herr der Realität. Ich bin der Wächter, der deinen Geist vom wirklichen Leben trennt. Du hast gezeigt, dass du fähig bist, Angst, Zweifel und Schicksal zu bekämpfen, aber jetzt ist es an der Zeit, dass du dich deinem Schicksal stellst ultimativer Feind. Hinter diesem Vorhang steht Ihr letzter Gegner ... ein Gegner, den Sie unmöglich vorhersagen können. ";
            dl[3] = "DAISY: Lass mich raten, hinter dem Vorhang ist ein Spiegel. Mein ultimativer Feind bin ich selbst.";
            dl[4] = "BOOMENDE STIMME: … ";
            dl[5] = "DAISY: Das ist es, nicht wahr? Das ist ziemlich lahm.";
            dl[6] = "BOOMING VOICE: Nein, das ist es nicht! Das ist völlig unerwartet. Du hast gegen all diese schrecklichen Feinde gekämpft, nur um dich schließlich selbst zu konfrontieren. Es ist sehr originell.";
            dl[7] = "DAISY: Lahm! Öffne einfach den Vorhang und lass uns das hinter uns bringen.";
            dl[8] = "BOOMENDE STIMME: … ";
            dl[9] = "! ";
            dl[10] = "DAISY: Hey! Warum kriecht der Vorhang langsam weg?";
            dl[11] = "BOOMING VOICE: Macht nichts. Das war ein völlig originelles Konzept und du hast es ruiniert.";
            dl[12] = "DAISY: Ja, das war wirklich originell. Warum lasse ich am Ende nicht einfach eine Prinzessin retten? Ich werde aber keine Küken küssen.";
            dl[13] = "DAISY: Ich habe das einmal im College gemacht, als ich betrunken war, und ein paar Studenten haben es gefilmt und die Aufnahmen in einem geheimen Chatraum namens \"Rank It and Spank It\" gepostet. Vertrauen Sie mir Ich möchte nicht wissen, was sie mit Spank meinten. Sie sprachen definitiv nicht davon, jemandem auf den Hintern zu schlagen. ";
            dl[14] = "BOOMENDE STIMME: Ich bin mit umgangssprachlichen Begriffen vertraut.";
            dl[15] = "DAISY: Jedenfalls war es das fünfzehnthäufigste angesehene Video dieser Woche. Weißt du, was auf Platz eins stand? Etwas namens \"Tentacle Porn.\" ";
            dl[16] = "DAISY: Weißt du, was das ist? Es ist, wenn jemand ein Anime-Mädchen zeichnet, das …";
            dl[17] = "BOOMENDE STIMME: Ich weiß, was es ist! Erinnere mich nicht daran. Ich fungiere als Vormund für viele Menschen. Letzte Woche kam ein perverser Typ hierher, und ich sage dir, sein Albtraum war es Da ist kein Riese dabeiEistüten, Zuckerstangen und lächelnde Bäume. ";
            dl[18] = "BOOMENDE STIMME: Ich glaube, das ähnelte wahrscheinlich eher meinem Albtraum als seinem.";
            dl[19] = "BOOMENDE STIMME: Wie auch immer, um zur Realität zurückzukehren, müssen Sie sich jetzt Ihrem wahren Gegner stellen. ";
            dl[20] = "BOOMENDE STIMME: Dieser Gegner bist definitiv nicht du. Er sieht einfach aus wie du. Das ist völlig originell.";
            dl[21] = "DAISY: Lahm!";
        } else if (id == 55) {
            // Event 55 writes 7 entries, indices 0 to 6. Index 4 has its label in mixed case,
            // unlike the all-capitals label on the other six lines. After event 54, indices 7 to
            // 21 remain from that event.
            dl[0] = "BOOMENDE STIMME: Daisy, du hast deine inneren Dämonen besiegt und deine Ängste überwunden. Jetzt musst du in die Realität zurückkehren, um dich deinen Feinden zu stellen und die Menschen auf der Erde zu retten.";
            dl[1] = "BOOMENDE STIMME: Dorian und Yardis weiten jetzt ihren Einfluss auf den Süden der Vereinigten Staaten aus. Stellen Sie sich ihnen und retten Sie die Menschen auf der Erde. Trotz allem, was passiert ist, ist der Planet immer noch eine Rettung wert.";
            dl[2] = "BOOMENDE STIMME: Das Leben ist immer noch lebenswert.";
            dl[3] = "BOOMENDE STIMME: Die Infizierten kontrollieren möglicherweise den Informationsfluss und es scheint, als wäre alle Hoffnung verloren, aber denken Sie daran ... Menschen sind im Allgemeinen gut.";
            dl[4] = "Dröhnende Stimme: Du verlierst vielleicht den Glauben, wenn du den Wunsch der Mächtigen siehst, die Menschheit zu erobern und die Hilflosen zu unterdrücken, aber selbst dann musst du weitermachen.";
            dl[5] = "BOOMENDE STIMME: Kehre in die Traumstadt zurück. Dein Weg zurück zur Erde wird offen sein.";
            dl[6] = "BOOMENDE STIMME: Viel Glück, Daisy.";
        } else if (id == 56) {
            // Event 56 writes 6 entries, indices 0 to 5. Index 0 and index 5 end with a trailing
            // space. Called after event 55, index 6 keeps that event's last line.
            dl[0] = "ALIEN: Oh, Scheiße! Sie ist frei! Niemand kommt jemals davon zurück. ";
            dl[1] = "DAISY: Tut mir leid, Idioten, aber wenn fünf Semester Mathe mein Gehirn nicht zum Schmelzen gebracht haben, wird Ihr dummes kleines VR-Gerät das sicherlich auch nicht tun.";
            dl[2] = "DAISY: Ich war so damit beschäftigt, Traummonster zu zerschlagen, dass ich mich ein bisschen eingerostet fühle.";
            dl[3] = "DAISY: Also, wer möchte bei einem echten Arschtritt als Erster in der Schlange stehen?";
            dl[4] = "ALIEN: Hol sie dir!";
            dl[5] = "DAISY: Holt welche, Schlampen. ";
        } else if (id == 57) {
            // Event 57 writes 7 entries, indices 0 to 6. Indices 0, 1 and 6 end with a trailing
            // space. After event 56, all six of its slots are replaced and one more is filled.
            dl[0] = "DAISY: Nun... was ist das? Das sind Schaltpläne... Es sieht so aus, als hätten die Außerirdischen auf einigen der US-Satelliten, die die Erde umkreisen, ein Satelliten-Erde-Raketensystem aufgebaut. ";
            dl[1] = "DAISY: Erebos und Zelos ... Ich habe davon gehört, als wir auf dem Mond waren. Erebos ist ein Militärsatellit, der Weltraummunition enthielt. Die Außerirdischen müssen ihn umgerüstet haben, um ihre eigenen Supervirus-Bomben zu beherbergen um gezielte Angriffe auf die Erde zu starten. ";
            dl[2] = "DAISY: Zelos ist ein Satellit zum Sammeln von Informationen, der zur Überwachung der Weltraumaktivitäten anderer Länder verwendet wird.";
            dl[3] = "DAISY: Wir müssen sie aufhalten.";
            dl[4] = "HERBERT: Hey, sieh dir das an ... es scheint, dass diese Außerirdischen diese Schlüssel bei sich haben.";
            dl[5] = "DAISY: Dies ist ein von der Regierung ausgegebener Schlüsselanhänger für Transportschiffe. Sie müssen die Regierungsschiffe nutzen, um hin und her nach Erebos und Zelos zu fahren.";
            dl[6] = "DAISY: Die Raumstation bei Union Grove verfügt über eine Startrampe der Regierung. Von dort aus können wir zu den Satelliten fliegen. Wir müssen zuerst nach Erebos gelangen, um diese Bomben zu stoppen, dann können wir sehen, was auf Zelos passiert. ";
        } else if (id == 60) {
            // Event 60 writes 5 entries, indices 0 to 4. Ids 58 and 59 have no branch. Index 1 is
            // an unlabelled sound word with a trailing space. Called after event 57, indices 5 and
            // 6 keep that event's lines.
            dl[0] = "DAISY: Alles klar... wir können das System überlasten und diesen Sender stoppen.";
            dl[1] = "KABOOM! ";
            dl[2] = "DAISY: Großartig!";
            dl[3] = "HERBERT: Das ist ein Sender weniger, der Fehlinformationen über den Supervirus verbreitet.";
            dl[4] = "DAISY: Los geht’s.";
        } else if (id == 61) {
            // Event 61 writes 15 entries, indices 0 to 14. Index 12 is an unlabelled sound word.
            // Indices 5, 7 and 9 end in a trailing space, and index 11 runs two words together
            // exactly as typed.
            dl[0] = "DAISY: Okay, wir überlasten nur die CPU und heizen das Netzwerk auf. Alles, was wir tun müssen, ist, die Heizung hochzudrehen und runterzudrehen, genau wie wenn ich aus dem Unterricht komme.";
            dl[1] = "HERBERT: Vielleicht hättest du auf dem College mehr lernen sollen, anstatt ständig alkoholgetränkte Feste zu veranstalten.";
            dl[2] = "DAISY: Hey, als ich auf dem College war, habe ich jeden Tag gefeiert, und ich habe trotzdem so viel gelernt wie die Besten und Klügsten!";
            dl[3] = "HERBERT: Wirklich? Sogar indem du deine persönliche Lernzeit einschränkst, um zu schwärmen?";
            dl[4] = "DAISY: Ich habe alles ganz gut gelernt. Ich lerne schnell.";
            dl[5] = "HERBERT: Wie lautet die Formel für Guass' Gesetz? ";
            dl[6] = "DAISY: Der elektrische Fluss entspricht der Gesamtladung dividiert durch die elektrische Konstante.";
            dl[7] = "HERBERT: Okay. Welchen Wert hat die Konstante k in der Formel für das elektrische Potential aufgrund einer Punktladung? ";
            dl[8] = "DAISY: Nun, es ist ähhhh... 9,0 mal... mal 10 bis zum... uhhhh...";
            dl[9] = "HERBERT: Zeiten abgelaufen! 9,0 x 10 hoch 9. ";
            dl[10] = "DAISY: F!";
            dl[11] = "DAISY: Entschuldigen Sie, dass ich keine Festplatte zum Speichern habeIch bin in meinem Kopf. Bringen wir das einfach hinter uns. ";
            dl[12] = "KABOOM! ";
            dl[13] = "DAISY: Süß. ";
            dl[14] = "DAISY: Los geht’s.";
        } else if (id == 62) {
            // Event 62 writes 7 entries, indices 0 to 6. Index 1 is an unlabelled sound word with
            // a trailing space. After event 61, indices 7 to 14 keep that event's text.
            dl[0] = "DAISY: Zeit, das System zu überlasten!";
            dl[1] = "KABOOM! ";
            dl[2] = "DAISY: Nimm das, Arschlöcher!";
            dl[3] = "HERBERT: Verdammt, du hast ein Feuer in deinen Augen. ";
            dl[4] = "DAISY: Diese Arschlöcher verbreiten ihre Virenpropaganda gegen meine Landsleute in West Virginia.";
            dl[5] = "HERBERT: Lasst uns daran arbeiten, eine größere Vielfalt an Beleidigungen zu entwickeln. Vielleicht etwas, das nicht den Hintern betrifft.";
            dl[6] = "DAISY: Was auch immer. ";
        } else if (id == 63) {
            // Event 63 writes 28 entries, indices 0 to 27. The speaker labels in this event
            // include one that is only a German rank word plus a name. Several literals end with a
            // space, which is stored as part of the string.
            dl[0] = "KAPITÄN LURAO: Hallo, Daisy. Ich hätte nie gedacht, dass ich Sie jemals treffen würde, aber Sie entgleiten Colonel Yardis immer wieder. Sobald ich Sie jedoch aufhalte, stehe ich für eine tolle Beförderung an , und wenn Colonel Yardis die Erde in die ultimative Biowaffe verwandelt, werde ich genau dort sein, um selbst etwas von dieser Macht zu genießen. ";
            dl[1] = "DAISY: Ja, denkst du wirklich, dass du mich aufhalten kannst? Ich kann aus all den toten Aliens, die ich hinterlassen habe, ein Haus bauen.";
            dl[2] = "DAISY: Jetzt machst du nur noch eine Kerbe an meinem Gewehr.";
            dl[3] = "KAPITÄN LURAO: Nicht so schnell, Hinterwäldler. Ich habe nicht vor, gegen dich zu kämpfen. Ich möchte nur, dass du dir diesen Bildschirm hier ansiehst. Jemand möchte Hallo sagen. ";
            dl[4] = "DIANE: Uhhh, hallo, Daisy. ";
            dl[5] = "DIANE: Hier ist jemand, der sagt, dass sie dich kennt … und sie hat noch ein paar andere mitgebracht.";
            dl[6] = "DAISY: Nein…";
            dl[7] = "LORI: Daisy, wie bist du da rausgekommen? ";
            dl[8] = "DAISY: Lionel, Diane! Dieses zweibeinige Vieh ist der Grund, warum unsere Mondkolonie ausgelöscht wurde! Du musst da raus!";
            dl[9] = "LORI: Hey, das ist beschämend, du dumme Schlampe!";
            dl[10] = "DAISY: Lauf! Verschwinde! Dieser große Kerl versucht, einen Virus auf der Erde zu verbreiten. Sie hat eine ganze Forschungskolonie auf dem Mond komplett zerstört.";
            dl[11] = "LORI: Hör auf, mich zu beschämen!";
            dl[12] = "DAISY: Sie wird diesen ganzen Planeten zerstören!";
            dl[13] = "LORI: Sehen Sie, wie sie Menschen beschämt? Das ist einfach schrecklich. Buchstäblich das Schlimmste, was man jemandem antun kann.";
            dl[14] = "DAISY: Schlimmer, als alle mit einer Art Supervirus zu töten?";
            dl[15] = "LORI: Ja. Deine Worte sind unmenschlich. Punkt. ";
            dl[16] = "DAISY: Der Virus, den du zu verbreiten versuchst, ist WIRKLICH unmenschlich, du übergroßer Fleischbällchen.";
            dl[17] = "LORI: Wenn man solche gemeinen Worte verwendet, ist das so, als würde man jemandem mit einer Schrotflinte ins Gesicht schießen … mit Kugeln, die explodieren … mit AIDS.";
            dl[18] = "LORI: Wie dem auch sei, es spielt keine Rolle. Diese beiden machen zu viel Ärger und müssen gehen. Dieser verdammte Yardis hat Dorian wirklich in den Bann gezogen. Jetzt kommandiert er mich herum und lässt mich SEINES machen Arbeite für ihn.";
            dl[19] = "LORI: Ich sollte die Königin der Erde sein. Ich bin ein König. Ich sollte auf einem Sofa liegen, während ein Diener meine Nägel feilt und ein anderer Diener mich mit Schokoladenerdbeeren füttert.";
            dl[20] = "LORI: Tut mir leid, Daisy, aber ich unterbreche dich sofort. Irgendwelche letzten Worte, Verlierer? ";
            dl[21] = "DIANE: Daisy, sie haben uns hier. Es war nur eine Frage der Zeit.";
            dl[22] = "LIONEL: Jetzt liegt es an dir, Daisy.";
            dl[23] = "LIONEL: Ich weiß, dass du es kannst.";
            dl[24] = "LORI: Okay, okay! Genug davon. Ich habe Scheiße zu tun.";
            dl[25] = "DAISY: Warte, Lori! Bitte! Lass mich zurückkommen und mit ihnen den Platz tauschen.";
            dl[26] = "LORI: Auf keinen Fall! Lösch deinen Account, du schlampige Hure! Später, Hasser!";
            dl[27] = "DAISY: Verdammt...";
        } else if (id == 64) {
            // Event 64 writes 15 entries, indices 0 to 14. Indices 8 and 11 are unlabelled
            // exclamations, and index 8 ends with a space. Called after event 63, indices 15 to 27
            // keep that event's lines.
            dl[0] = "LORI: Okay, du ... nimm dieses Telefon und fang an mit der Aufnahme. Wenn mir das nicht mindestens zehntausend Likes einbringt, weiß ich nicht, was passiert. ";
            dl[1] = "LIONEL: Schauen Sie, lassen Sie alle anderen gehen. Sie wollen Ihnen nichts Böses tun. Können wir uns nicht etwas einfallen lassen? ";
            dl[2] = "LORI: Hör auf, mich zu unterbrechen, Mansplainer! Ich versuche hier aufzunehmen! ";
            dl[3] = "LORI: Okay, bereit? ";
            dl[4] = "INFIZIERT: Bereit. 3... 2... 1... Aktion! ";
            dl[5] = "LORI: Hey Leute, hier ist eure Freundin Lori mit einem weiteren Livestream für SV Space. Ich bin dabei, diese Horde infizierter Mutanten auf einen Außenposten ahnungsloser Menschen loszulassen und sie alle zu vernichten. Das müsst ihr unbedingt tun Klicken Sie auf den Like-Button und hinterlassen Sie einen Kommentar! ";
            dl[6] = "LORI: Und wenn du nicht bei SV Space bist, worauf zum Teufel wartest du dann?!?";
            dl[7] = "LORI: Jetzt pass auf mich auf, den ultimativen Influencer!";
            dl[8] = "Ja! ";
            dl[9] = "LORI: Oh, sieh dir das an! Hashtag Lori ist FANTASTISCH! ";
            dl[10] = "LORI: Ha! Abgesagt! Was für ein Rückschlag!";
            dl[11] = "Boom!";
            dl[12] = "LORI: Hashtag fehlgeschlagen!";
            dl[13] = "LORI: Hey, alle da draußen! Vergesst nicht, einen Kommentar zu hinterlassen und zu folgen!";
            dl[14] = "LORI: Im Ernst, hinterlassen Sie einen Kommentar!";
        } else if (id == 65) {
            // Event 65 writes 19 entries, indices 0 to 18. The same speaker appears as KAPITÄN and
            // CAPTAIN, and lackey labels appear in both English and German forms. Index 5 is an
            // unlabelled sound word with a trailing space.
            dl[0] = "KAPITÄN LURAO: Gib auf, Daisy. Für die Erde ist es vorbei. Schauen Sie auf den Bildschirm dort drüben. Siehst du das? ";
            dl[1] = "KAPITÄN LURAO: Das ist im Moment nicht allzu weit von der Erde entfernt. Das ist nur eines von vielen Mutterschiffen, die wir haben. Selbst jetzt bereitet sich jeder an Bord dieses Mutterschiffs darauf vor, in die Erde einzudringen und jedem mit beliebiger Menge das Gehirn zu entziehen der psionischen Fähigkeit.";
            dl[2] = "KAPITÄN LURAO: Selbst wenn wir hier verlieren, haben Sie keine Chance, solange das Mutterschiff oben stationiert ist. Schauen Sie sich nur die Größe dieses Schiffes an. Sie können es von der Erde aus sehen!";
            dl[3] = "KAPITÄN LURAO: Es verfügt über mächtige Waffen und Tausende von Soldaten, die gut ausgebildet und bereit sind, die Erde zu übernehmen.";
            dl[4] = "KAPITÄN LURAO: Dieses Schiff kann nicht aufgehalten werden. Kein Mensch kann die Macht und Kraft unseres Mutterschiffs erreichen. Es ist wirklich das Unzerstörbarste…";
            dl[5] = "BOOM! ";
            dl[6] = "CAPTAIN LURAO: Was zum Teufel war das!?";
            dl[7] = "ALIEN STAFF LACKEY: Sir, wir haben die Kommunikation mit dem Mutterschiff verloren! Es sieht aus, als wäre es vom Himmel geflogen!";
            dl[8] = "KAPITÄN LURAO: Sieht aus, als wäre es vom Himmel gesprengt worden!? Mensch, was hat das verraten? War es die riesige Explosion oder die Tatsache, dass das Schiff nicht mehr sichtbar ist und wir brennende Wrackteile auf uns zukommen sehen können Erde? ";
            dl[9] = "KAPITÄN LURAO: Kann ich jemanden bitten, mir ein paar Informationen zu besorgen, die ich noch nicht kenne? Ihr seid alle wertlose Idioten!";
            dl[10] = "ANDERER ALIEN-STAFF LACKEY: Meine Güte, nur weil das Mutterschiff zerstört wurde, heißt das nicht, dass er unsere Gefühle und unser Selbstvertrauen zerstören muss.";
            dl[11] = "ALIEN STAFF LACKEY: Ich weiß. Wenn ich dort bin, wo er ist, werde ich ein viel zugänglicherer Anführer sein.";
            dl[12] = "KAPITÄN LURAO: Was war das!?";
            dl[13] = "ALIEN STAFF LACKEY: Nichts…";
            dl[14] = "KAPITÄN LURAO: Okay, Hinterwäldler. Ihr habt danach gefragt. Holt sie euch, Jungs!";
            dl[15] = "ALIEN STAFF LACKEY: Sir, werden Sie mit uns kämpfen? Sie wissen schon... von vorne anführen?";
            dl[16] = "KAPITÄN LURAO: Nein! Sie kümmern sich hier darum. Ich bin zu wichtig für diese kleinen Kämpfe. Ich muss zu einem Meeting gehen.";
            dl[17] = "ALIEN STAFF LACKEY: ... ";
            dl[18] = "ANDERER ALIEN-STAFF LACKEY: Hey, jetzt ist unsere Chance, uns einen Namen zu machen.";
        } else if (id == 66) {
            // Event 66 writes 8 entries, indices 0 to 7. Index 4 is an unlabelled notice line.
            // After event 65, indices 8 to 18 remain from that event.
            dl[0] = "HERBERT: Ich schätze, der andere ist entkommen. ";
            dl[1] = "DAISY: Wir werden ihn finden.";
            dl[2] = "DAISY: Weißt du... Ich frage mich, was dieses Mutterschiff in die Luft gesprengt hat?";
            dl[3] = "HERBERT: Schau dir das an ... das Warpgerät, das dieser Außerirdische hatte, hier ist noch eines.";
            dl[4] = "Warp-Gerät erhalten!";
            dl[5] = "DAISY: Hmmmm … sieht aus, als wäre es passwortgeschützt …";
            dl[6] = "HERBERT: Lass uns zurück zur Erde gehen...";
            dl[7] = "DAISY: Wir müssen das beenden.";
        } else if (id == 67) {
            // Event 67 writes 8 entries, indices 0 to 7. Index 2 ends with a trailing space.
            // Because event 66 also writes 8, running one after the other replaces all the slots
            // the first one wrote.
            dl[0] = "DAISY: Nun, Herbert ... wir können jetzt zu Dorians Schloss oben in der Luft gehen, um das zu beenden.";
            dl[1] = "DAISY: (seufz)";
            dl[2] = "HERBERT: Was ist los? ";
            dl[3] = "DAISY: Wir haben unterwegs so viele Menschen verloren …";
            dl[4] = "DAISY: Ich wünschte, wir hätten sie retten können...";
            dl[5] = "DAISY: Ich fühle mich so schwach und hilflos.";
            dl[6] = "HERBERT: Es ist nicht deine Schuld.";
            dl[7] = "HERBERT: Wir werden ihnen Gerechtigkeit bringen.";
        } else if (id == 68) {
            // Event 68 writes 6 entries, indices 0 to 5. Index 2 ends with a trailing space.
            // Called after event 67, indices 6 and 7 keep that event's text.
            dl[0] = "YARDIS: Nun, was haben wir hier. Daisy und… das Metallding.";
            dl[1] = "YARDIS: Dorian wird von Minute zu Minute stärker und bald wird dieser gesamte rückständige Planet übernommen.";
            dl[2] = "YARDIS: Du bist wirklich ein Idiot, weil du hierher gekommen bist. Du hättest weglaufen sollen, dann hättest du wenigstens deine letzten Monate damit verbringen können, dich irgendwo zu entspannen, bevor du zu einer weiteren Sporenpflanze geworden bist, die in der Erde verwurzelt ist. ";
            dl[3] = "YARDIS: Bereite dich vor, Daisy!";
            dl[4] = "DAISY: Beiß mich, Schwachkopf.";
            dl[5] = "YARDIS: Du bist so krass. Ich werde es genießen, dich niederzuschneiden und dich dem Hive-Geist zuzuführen.";
        } else if (id == 69) {
            // Event 69 writes 19 entries, indices 0 to 18. Index 2 has no space after its label's
            // colon, unlike the other labelled lines. Splitting a label off at a colon followed by
            // a space would therefore not find it there.
            dl[0] = "YARDIS: Ugh…";
            dl[1] = "DORIAN: Du hast mich im Stich gelassen, Yardis. Aber sei dir bewusst, dass ich dir vergebe.";
            dl[2] = "DORIAN:Ich werde dir Erlösung anbieten. ";
            dl[3] = "DORIAN: Komm zu mir. ";
            dl[4] = "YARDIS: Ahhhhh! ";
            dl[5] = "DORIAN: Dein Gehirn soll dem Bienenstock gute Dienste leisten.";
            dl[6] = "LORI: Oh Scheiße!";
            dl[7] = "LORI: Nun, Daisy, ich möchte auf keinen Fall, dass MEIN Gehirn Teil des Bienenstocks wird.";
            dl[8] = "LORI: Die Erde braucht ihre Königin, also mache ich mich auf den Weg, um meine Anhänger zu versammeln. Ihr könnt diesen Blödsinn hier angehen. Viel Spaß dabei, zerstückelt zu werden und euch das Gehirn aussaugen zu lassen!";
            dl[9] = "LORI: Später, Verlierer! ";
            dl[10] = "DORIAN: Raaaawr!";
            dl[11] = "HERBERT: Nach meinen Berechnungen sind die Chancen, dass wir das erfolgreich überstehen, minimal.";
            dl[12] = "DAISY: Du klingst wie mein Professor für lineare Algebra.";
            dl[13] = "DAISY: Dorian! Du hast den falschen Ingenieur und Roboterfreund ausgewählt, mit dem du dich anlegen willst!";
            dl[14] = "HERBERT: Mann, das klang irgendwie klobig. Lass uns an dieser Formulierung arbeiten.";
            dl[15] = "DORIAN: Wenn ich dir das Gehirn aussauge, mache ich es langsam, nur um zu sehen, wie du vor Schmerzen verkümmerst, du kleine Schlampe.";
            dl[16] = "DORIAN: Das ist deine letzte Chance. Schließe dich mir jetzt an, oder wisse, dass du für die Ewigkeit leiden wirst. Ich kann nicht aufgehalten werden. Ich werde dir alles nehmen. Ich werde dein Gott sein!";
            dl[17] = "DAISY: Weißt du was, Dorian? Mein Großvater hat mir immer gesagt, dass es drei Dinge gibt, die dir niemand wegnehmen sollte: Gott, Waffen und eine verdammt gute Zeit!";
            dl[18] = "DORIAN: Ich werde keine Gnade zeigen.";
        } else if (id == 70) {
            // Event 70 writes 20 entries, indices 0 to 19. Indices 0 and 1 are narration with no
            // speaker label, and index 0 ends with a trailing space. After event 69, all of its 19
            // slots are replaced.
            dl[0] = "Daisy und Herbert standen über den Überresten von Dorian. Was einst ein großer Schwarmgeist war, der die Erde übernehmen wollte, war zu einem Haufen blutiger Brei zerfallen. Die Erde stand am Rande der völligen Zerstörung und wurde dennoch gerettet in letzter Minute von einer mutigen Ingenieurin und ihrem Roboterkumpel. ";
            dl[1] = "Die Welt wird vielleicht nie erfahren, was an diesem Tag an Bord der außerirdischen Burg passiert ist, aber für Daisy und Herbert war die Kenntnis eines geretteten Planeten der einzige Dank, den sie brauchten.";
            dl[2] = "DAISY: Ja! Wir haben es geschafft!";
            dl[3] = "HERBERT: Soviel zu seinem ultimativen Schwarmhirn!";
            dl[4] = "DAISY: Oh, oh ja, oh-oh-oh ja! Wir haben es geschafft! Oh, oh ja, oh-oh-oh ja! Wir haben es geschafft!";
            dl[5] = "HERBERT: Diese Außerirdischen haben nichts gegen uns.";
            dl[6] = "HERBERT: Sie könnten es genauso gut einpacken und nach Hause gehen!";
            dl[7] = "HERBERT: Aber wissen Sie…";
            dl[8] = "HERBERT: Wir haben Francois verloren. Sieht aus, als wäre er entkommen.";
            dl[9] = "DAISY: Ja, ich hätte ihn wirklich gerne zusammen mit Dorian in die Erde gesteckt, aber ich denke, man kann nicht alles haben. Außerdem, wenn der Bienenstock weg ist, was bleibt ihm da noch zu tun? …? ";
            dl[10] = "DAISY: Er kann uns nicht mehr verletzen … oder?";
            dl[11] = "HERBERT: Ich schätze... vielleicht. ";
            dl[12] = "DAISY: Wissen Sie, was ich mich frage? Wir haben die Signaltürme hier gestoppt, aber die Infizierten kontrollieren immer noch den Informationsfluss in den USA. Was wird also aus der Erde, wenn die Medien immer noch alle infiziert sind?";
            dl[13] = "HERBERT: Was meinst du? ";
            dl[14] = "DAISY: Nun, wir haben den Supervirus hier gestoppt, aber die Medien im ganzen Süden sind alle infiziert und verbreiten Fehlinformationen über den Virus. Wir sind die Guten, aber die Nachrichtenmedien stellen das, was hier passiert ist, möglicherweise so dar … ";
            dl[15] = "DAISY: … ";
            dl[16] = "HERBERT: Nun, wir müssen uns ansehen, was in den Nachrichten steht.";
            dl[17] = "DAISY: Ja... ich frage mich nur, wie diese Experten und Redner das auf die Reihe kriegen werden... wissen Sie, versuchen Sie, ihre Seite gut aussehen zu lassen und uns wie die Bösen zu machen.";
            dl[18] = "HERBERT: Wir haben gerade einen gewaltigen Virus daran gehindert, die Erde zu übernehmen. Sie können das nicht drehen, um ihre Seite gut aussehen zu lassen … oder?";
            dl[19] = "DAISY: Ich schätze, wir werden es herausfinden.";
        } else if (id == 71) {
            // Event 71 writes 11 entries, indices 0 to 10. The labels include two numbered bot
            // labels written the same way as in event 49. Called after event 70, indices 11 to 19
            // keep that event's lines.
            dl[0] = "HIGBY: Willkommen zurück, alle zusammen. Wir haben hier mit Lori darüber gesprochen, wie schrecklich Daisy und Herbert sind und wie wunderbar der Supervirus ist.";
            dl[1] = "HIGBY: Lass mich dir sagen, Lori … deine Geschichte ist so traurig. Das Publikum sollte auf jeden Fall mit dir sympathisieren.";
            dl[2] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[3] = "LORI: Also, diese dumme Schlampe Daisy, von der gesagt wird, sie sei böse, bigott, hasserfüllt, gefährlich, voreingenommen und terroristisch, ist so schrecklich! Und ich weiß aus guter Quelle, dass der Roboter, der ihr folgt, es ist auch böse, bigott, hasserfüllt, gefährlich, voreingenommen und terroristisch.";
            dl[4] = "HIGBY: Grundsätzlich sagen Sie: Wenn Sie die wahllose Verbreitung des Supervirus nicht unterstützen, müssen Sie böse, bigott, hasserfüllt, gefährlich, voreingenommen und terroristisch sein?";
            dl[5] = "LORI: Und ein Nazi auch!";
            dl[6] = "HIGBY: Ich stimme zu!";
            dl[7] = "COMPLIANCE BOT 1: Ich auch!";
            dl[8] = "COMPLIANCE BOT 2: Ich auch! Noch mehr! ";
            dl[9] = "UMPROGRAMMIERTER WIMPY STRAW-MAN BOT: Ich… stimme auch… zu…";
            dl[10] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
        } else if (id == 72) {
            // Event 72 writes 15 entries, indices 0 to 14. One speaker label appears in English in
            // most entries and in German at index 13. Several lines end in a trailing space.
            dl[0] = "DAISY: Beeil dich. Meine Güte, du packst so langsam.";
            dl[1] = "HERBERT: Nun, es ist nicht so, dass wir hierher zurückkommen. Ich möchte nichts vergessen. Wohin gehen wir überhaupt? ";
            dl[2] = "DAISY: Wie wäre es mit Norden? ";
            dl[3] = "HERBERT: Der Norden ist ausschließlich Mutantengebiet. Es ist ein totaler Todeswunsch.";
            dl[4] = "DAISY: Wie wäre es weiter südlich? ";
            dl[5] = "HERBERT: Es ist alles infiziert.";
            dl[6] = "DAISY: Vielleicht fangen wir einfach an, ein Loch in den Boden zu graben und sehen, wohin uns das führt…";
            dl[7] = "TV-Experte: Breaking! Das ist gerade da! Erinnerst du dich, als ich dir gestern erzählt habe, wie schrecklich diese beiden Arschlöcher Daisy und Herbert waren? Nun, es stellt sich heraus, dass sie sogar noch schrecklicher sind. Mehr danach Mitteilungen! ";
            dl[8] = "COMMERCIAL SPOKESMAN: Haben Sie Geld? ";
            dl[9] = "COMMERCIAL SPOKESMAN: Haben Sie jemals darüber nachgedacht, in Duftkerzen zu investieren? ";
            dl[10] = "COMMERCIAL SPOKESMAN: Das sollten Sie. Wenn nicht, dann sind Sie wahrscheinlich ein Terrorist wie Daisy und Herbert.";
            dl[11] = "COMMERCIAL SPOKESMAN: Seien Sie kein Terrorist. Geben Sie uns Ihr ganzes Geld für Duftkerzen.";
            dl[12] = "COMMERCIAL SPOKESMAN: Rufen Sie noch heute Wax Source an. ";
            dl[13] = "KOMMERZIELLER SPRECHER: Wax Source… eine Abteilung der Easton-Hammond Corporation.";
            dl[14] = "DAISY: Oh oh. ";
        } else if (id == 73) {
            // Event 73 writes 6 entries, indices 0 to 5. Index 1 ends with a trailing space. After
            // event 72, indices 6 to 14 keep that event's text.
            dl[0] = "FRONTLINE-DAME: Sie werden meine Anhängerschaft verdreifachen, wenn ich nur diesen mit Viren gefüllten Becher trinke, der dazu führt, dass mein Körper unbekannte Mutationen aufweist?";
            dl[1] = "INFECTED: Nun, ich würde nicht dreifach sagen ... wir können wahrscheinlich das Doppelte garantieren ... vielleicht können wir sie verdoppeln. Vielleicht. ";
            dl[2] = "FRONTLINE-DAME: Deal. ";
            dl[3] = "ANGRY MAN: Hey, beeil dich! Diese Linie bewegt sich kaum. Ich habe nur drei Follower und halte an einer Menge guter Takes und Witze fest, bis ich ein größeres Publikum habe.";
            dl[4] = "INFIZIERT: Leute, bitte! Es gibt genug Superviren für alle. Uns werden die Superviren bestimmt nicht ausgehen. Wartet einfach, bis ihr an der Reihe seid.";
            dl[5] = "ANGRY MAN: Das ist Blödsinn. Sie sollten eine zweite Leitung eröffnen, um die Sache zu beschleunigen.";
        } else if (id == 74) {
            // Event 74 writes 9 entries, indices 0 to 8. One officer's label appears in three
            // forms, some English and some German, so exact label text is not stable even within
            // one scene.
            dl[0] = "ALIEN OFFICER FÜR ÖFFENTLICHE ANGELEGENHEITEN: Wenn sich herausstellt, dass ein Schurkenkommandant Teile der Welt mit einem Supervirus infiziert hat, wird das unserer PR-Kampagne einen ernsthaften Schaden zufügen. Kommt schon, ich brauche ein paar Ideen . ";
            dl[1] = "ALIEN STAFF LACKEY: Was wäre, wenn wir den Virus verpacken und als eine Art neues Parfüm verkaufen? Wie sagt man auf Französisch \"infiziert\"? Le Infectey, das neue Parfüm! ";
            dl[2] = "ALIEN PUBLIC AFFAIRS OFFICER: Das ist idiotisch. Noch jemand? Am liebsten jemand, der kein Idiot ist. ";
            dl[3] = "ANDERE ALIEN-STAFF-LACKEY: Was wäre, wenn wir sagen würden, dass es eine ANDERE außerirdische Gruppe gibt, die die Erde überfallen hat und das Virus verbreitet, und dass wir die gute außerirdische Gruppe sind, die versucht, sie aufzuhalten?";
            dl[4] = "AUSFÜHRLICHER OFFIZIER FÜR ÖFFENTLICHE ANGELEGENHEITEN: … ";
            dl[5] = "AUSFÜHRLICHER OFFIZIER FÜR ÖFFENTLICHE ANGELEGENHEITEN: Leute, bitte. Ich brauche Ideen, die nicht dumm sind. ";
            dl[6] = "ALIEN JUNIOR OFFICER: Was wäre, wenn wir die Kontrolle über alle Modeblogs und -magazine übernehmen und sagen würden, dass es sexy ist, infiziert zu sein? Dass Infizierte das neue Schwarz sind.";
            dl[7] = "ALIEN PUBLIC AFFAIRS OFFICER: Das… ist… brillant! Ich liebe es.";
            dl[8] = "ALIEN PUBLIC AFFAIRS OFFICER: Beginnen Sie mit der Kampagne. Ich möchte eine vollständige Sättigung. ";
        } else if (id == 75) {
            // Event 75 writes 9 entries, indices 0 to 8. Three different forms of one label occur:
            // INFIZIERT, INFECTED and INFEKT. Index 7 ends with a trailing space.
            dl[0] = "LORI: Kommt schon, ihr Idioten, infiziert schneller mehr Menschen. Ich habe noch nicht einmal 5.000 Follower. Das ist totaler Blödsinn.";
            dl[1] = "LORI: Vor fünfzig Jahren gab es Menschen mit über 100 Millionen Followern.";
            dl[2] = "INFIZIERT: Ich glaube nicht, dass es noch 100 Millionen Menschen auf der Erde gibt. Vielleicht, wenn man Mutanten und Außerirdische mitzählt …";
            dl[3] = "LORI: Das ist lächerlich. Schauen Sie sich diesen Scheiß an. Ich habe gerade gepostet: \"Ich bin die schönste Frau der Welt\", mit einem klatschenden Emoji zwischen jedem Wort. ";
            dl[4] = "LORI: Willst du wissen, wie viele Likes ich habe? Drei! Drei verdammte Likes! Ich habe nicht für drei verdammte Likes einen Virus in halb Amerika verbreitet!";
            dl[5] = "LORI: Und sieh dir das an! Irgendein Schwanzlutscher hat meinen Beitrag kommentiert und gesagt: \"Ich bin nicht einverstanden mit #CheesecakeLife.\" Finden Sie, wer auch immer diese Person ist, und lassen Sie sie töten!";
            dl[6] = "INFECTED: Meine Güte, wer ist gestorben und hat sie zum Boss gemacht?";
            dl[7] = "LORI: Dorian hat es getan, du dummer Trottel. ";
            dl[8] = "INFEKT: Ich wusste vorher nicht, dass wir eine Befehlskette etabliert haben.";
        } else if (id == 76) {
            // Event 76 writes 10 entries, indices 0 to 9. The audience line at indices 4 and 9 is
            // the same string as in event 49. Index 0 and index 5 end with a trailing space.
            dl[0] = "SADIE: Wie auch immer, irgendein Idiot ist online gegangen und hat etwas gepostet, das anderen Leuten nicht gefallen hat! ";
            dl[1] = "CO-HOST: Oh mein Gott!";
            dl[2] = "ROBOT CO-HOST: Auf keinen Fall!";
            dl[3] = "GAST-CO-GASTGEBER: Punkt!";
            dl[4] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
            dl[5] = "SADIE: Wissen Sie, was besser ist, als Sachen zu posten, die anderen Leuten nicht gefallen? Ich kaufe mein brandneues Total Youth Beauty Serum! Ich weiß, es sieht vielleicht nur aus wie eine Dose Holzlack, aber das ist es auf jeden Fall nicht, also kaufen Sie es für nur drei Zahlungen von 499,99 $ und reiben Sie es auf Ihr Gesicht! ";
            dl[6] = "CO-HOST: O-M-G!";
            dl[7] = "ROBOT CO-HOST: Verdammt, ja!";
            dl[8] = "GAST-CO-GASTGEBER: Du gehst!";
            dl[9] = "PUBLIKUM: (Klatschen, klatschen, klatschen)";
        } else if (id == 77) {
            // Event 77 writes 7 entries, indices 0 to 6. Index 2 and index 6 end with a trailing
            // space. Called after event 76, indices 7 to 9 keep that event's lines.
            dl[0] = "FRANCIOS: Oh, Dorian… du enttäuschst mich so.";
            dl[1] = "FRANCIOS: Die ganze Gehirnmasse, die im Bienenstock absorbiert wurde, war eine Verschwendung.";
            dl[2] = "FRANCIOS: Wie kannst du die Welt erobern, wenn du nicht einmal ein dummes Mädchen aufhalten kannst? ";
            dl[3] = "FRANCIOS: Jetzt ist nur noch eine kleine Wurzel übrig, die ich von dir gerettet habe. Du hast dich von einem Anwärter auf die Herrschaft über die Galaxie zu einem Glas entwickelt, das kaum ein kleines Glas füllt.";
            dl[4] = "FRANCIOS: Es ist aber okay, wir kommen wieder auf den richtigen Weg.";
            dl[5] = "FRANCIOS: Du gehst ganz sicher nirgendwo hin...";
            dl[6] = "FRANCIOS: ... und ich habe alle Zeit der Welt. ";
        } else if (id == 90) {
            // Event 90 writes 9 entries, indices 0 to 8. Ids 78 to 89 have no branch and reach the
            // final else. This is the 70th test in the chain. Index 4 and index 7 end with a
            // trailing space.
            dl[0] = "HERBERT: Das ist also Tennessee. Ich wollte schon immer Nashville und all die aufstrebenden Country-Musikgruppen sehen.";
            dl[1] = "DAISY: Ja, nun ja, ich denke, dass die Musikindustrie hier durch das Geschäft, Menschen zu finden, zu foltern und zu essen, ersetzt wurde.";
            dl[2] = "DAISY: Wir müssen weitermachen und sehen, ob wir Ohio erreichen können.";
            dl[3] = "HERBERT: Warte, hörst du das? Ich glaube, ich höre jemanden singen! Vielleicht blüht die Country-Musikszene hier immer noch.";
            dl[4] = "FARAWAY VOICE: Oh Gott, nein! Bitte töte mich nicht! Ahhhhh! Nein, iss mich auch nicht. Nun, wenn du mich essen willst, dann töte mich zuerst. ";
            dl[5] = "FARAWAY VOICE: Ahhhh, sie fressen mich, während ich noch lebe! Das war die schlechteste Wahl von allen Szenarien!";
            dl[6] = "DAISY: Das ist kein Singen. Komm schon, wir müssen in Bewegung bleiben.";
            dl[7] = "HERBERT: Hey, sieh dir das an. Lori hat all diese Nachrichten darüber gepostet, wie schön sie ist, und ich habe mit \"Käsekuchenleben\" geantwortet. ";
            dl[8] = "DAISY: Ha! Das ist ein gutes Comeback.";
        } else if (id == 501) {
            // Event 501 writes 4 entries, indices 0 to 3. Ids 91 to 98 and 100 to 499 have no
            // branch, while 99 and 500 are tested near the end of the chain. Index 3 ends with a
            // trailing space.
            dl[0] = "DAISY: Ich fühle mich verloren.";
            dl[1] = "DAISY: Wir brauchen eine Wegbeschreibung, um hier durchzukommen.";
            dl[2] = "DAISY: Wir gehen besser zurück.";
            dl[3] = "HERBERT: Gute Idee. ";
        } else if (id == 502) {
            // Event 502 writes 11 entries, indices 0 to 10. Index 3 repeats the opening words of
            // index 0 and stops partway, so the two literals differ in length and are not equal.
            // Index 0 ends in three spaces.
            dl[0] = "INTERCOM SPEAKER: Willkommen. Wenn Sie es bis hierher geschafft haben, dann haben Sie Ihr endgültiges Ziel erreicht. Während wir auf die bevorstehende Apokalypse warten, seien Sie sich darüber im Klaren, dass Sie in Sicherheit sind, denn dieser Tempel wurde durch das heilige Wort entworfen von Gott.   ";
            dl[1] = "INTERCOM-SPRECHER: Wenn die Welt untergeht, wisse, dass die einzigen Orte, die verschont bleiben werden, diese Tempel sind, wie Gott mir gesagt hat.";
            dl[2] = "Sprecher der Gegensprechanlage: Ich bin Reverend J.T. Faust. Durch das Wort Gottes, das zu mir gesprochen wurde, habe ich diesen Ort für Ihre Sicherheit am kommenden Ende der Tage gestaltet.";
            dl[3] = "INTERCOM-LAUTSPRECHER: Willkommen. Wenn Sie es bis hierher geschafft haben, haben Sie Ihr endgültiges Ziel erreicht. Während wir auf die bevorstehende Apokalypse warten…";
            dl[4] = "HERBERT: Hmmm… es ist nur eine sich wiederholende Nachricht.";
            dl[5] = "DAISY: Dieser Name… Hey! Den Namen habe ich schon einmal gehört.";
            dl[6] = "DAISY: J.T. Faust war einer dieser Fernsehprediger, die immer um 2 Uhr morgens in irgendeinem Werbespot das Ende aller Tage prophezeiten.";
            dl[7] = "DAISY: Er sagte immer, dass er diese großen Tempel bauen würde, die Gott am Ende der Tage beschützen würde.";
            dl[8] = "DAISY: Ich schätze, das war kein Scherz.";
            dl[9] = "HERBERT: Wenn man sich umschaut, sieht es so aus, als hätte hier jedes menschliche Leben schon vor langer Zeit geendet. Die Automatisierungssysteme scheinen jedoch voll funktionsfähig zu sein. ";
            dl[10] = "DAISY: Wir müssen einen Weg hier raus finden.";
        } else if (id == 503) {
            // Event 503 writes 9 entries, indices 0 to 8. Index 6 repeats the start of index 0 in
            // shortened form, again as a separate literal. The words in index 0 are stored exactly
            // as typed, including a word broken by a stray period and space.
            dl[0] = "J.T. FAUST: Hallo Freunde. Wie Sie wissen, ist das Ende aller Tage nahe. Diejenigen, die innerhalb der Grenzen eines meiner heiligen p. liegenalaces wird vor dem Schrecken Gottes gerettet und erhält ewiges Glück. ";
            dl[1] = "J.T. FAUST: Ich verstehe, dass es unter euch allen Unruhe gegeben hat. Das Ende der Tage ist noch nicht eingetreten, wie prophezeit, und die meisten von euch sind nicht glücklich darüber, hier bleiben zu müssen, besonders seit einige von euch bin nicht aus freien Stücken hierher gekommen.";
            dl[2] = "J.T. FAUST: Ich habe jedoch gute Nachrichten! Gott hat mir seine letzte Botschaft gesandt, bevor das Ende aller Tage kommt. Er hat mir diese spezifischen Anweisungen hinterlassen. ";
            dl[3] = "J.T. FAUST: Ihr müsst alle eure Sünden bereuen ... und es gibt für euch nur einen Weg, Buße zu tun und Vergebung zu erfahren. Schaut auf eure Mitmenschen an eurer Seite. Ihr müsst gegeneinander bis zum Tod kämpfen. Das heißt der einzige Weg, deine Sünden loszulassen. ";
            dl[4] = "J.T. FAUST: Gott hat mir gesagt, dass demjenigen, der als Letzter übrigbleibt, in der Endzeit ein besonderer Status gewährt wird.";
            dl[5] = "J.T. FAUST: Jetzt geh! Nimm am Kampf teil und wir sehen uns auf der anderen Seite. ";
            dl[6] = "J.T. FAUST: Hallo Freunde. Wie Sie wissen, ist das Ende aller Tage nahe. Jene, die sich innerhalb der Grenzen eines meiner heiligen Paläste befinden…";
            dl[7] = "DAISY: Ugh. Ich glaube nicht, dass irgendjemand überlebt hat.";
            dl[8] = "HERBERT: Ich frage mich, was mit dem Reverend passiert ist? ";
        } else if (id == 504) {
            // Event 504 writes 14 entries, indices 0 to 13. One speaker appears under four label
            // texts (DIREKTOR, REGISSEUR, REGIE and DIRECTOR). Label matching on exact text would
            // see four speakers.
            dl[0] = "DIREKTOR: Hey! Du siehst interessant aus! Wie möchtest du etwas mehr Geld verdienen? ";
            dl[1] = "DAISY: Äh, dem Aussehen dieses Ortes nach zu urteilen, denke ich, dass ich bestehen muss.";
            dl[2] = "REGISSEUR: Du kannst ein Star sein! Wir bereiten uns gerade darauf vor, mit den Dreharbeiten zu ‚Step-Mom Seductions 4‘ zu beginnen, und ich denke, du wärst großartig für eine Rolle.";
            dl[3] = "DAISY: Das ist okay. Ich glaube nicht, dass das etwas für mich ist.";
            dl[4] = "REGIE: Verdammt. Bei all den Mutationen wird es immer schwieriger, Leute für die Rolle zu finden. Sind Sie sicher, dass Sie bei diesem Film nicht mitmachen wollen? Er hat eine tiefgründige Geschichte. Hier ist die Rolle…";
            dl[5] = "REGIE: Sie spielen eine Stiefmutter, die ihre Sexualität wiederentdeckt, indem sie eine Affäre mit dem Freund ihrer Stieftochter hat.";
            dl[6] = "DAISY: Nein, das glaube ich nicht … Hey! Was meinst du damit, dass ich die Stiefmutter spielen würde? Ich bin in meinen Zwanzigern, du Idiot. Wenn überhaupt, würde ich die Stiefmutter spielen -Tochter.   ";
            dl[7] = "REGISSEUR: Wirklich? Ich denke, du wärst besser dran, wenn du die Rolle der Mutter schlüpfst. Die Rolle erfordert eine ältere, erschöpfte, abgemagerte Frau, und ich denke, du siehst so aus!";
            dl[8] = "DAISY: Ich bin seit fünf Jahren auf dem Mond gestrandet! Ich war nicht gerade in der Lage, mein Make-up aufzutragen und mich richtig mit Feuchtigkeit zu versorgen. Ich bin definitiv der Stoff für eine Stieftochter.";
            dl[9] = "HERBERT: Äh, Daisy? Vielleicht lassen wir das einfach auf sich beruhen. Ich glaube nicht, dass wir für dich einen Karrierewechsel in die Welt des Erotikfilms aushandeln müssen.";
            dl[10] = "DAISY: Ja, lass uns gehen, wir müssen ein paar Mutanten in den Hintern treten.";
            dl[11] = "DIRECTOR: Moment, du kannst kämpfen? Naja… das kann auch hilfreich sein.";
            dl[12] = "REGISSEUR: Ein Haufen Mutanten hat sich im Keller verschanzt. Wir haben sie dort unten eingesperrt, aber jetzt kommen wir nicht mehr an unsere Requisiten. Ich werde voraussichtlich mit den Dreharbeiten zu \"Astro Step-Fantasy\" beginnen auf dem Mars‘ und wir haben keines der Kostüme.";
            dl[13] = "DIREKTOR: Wenn Sie sie beseitigen könnten, wäre das eine große Hilfe.";
        } else if (id == 505) {
            // Event 505 writes 8 entries, indices 0 to 7. Index 0 and index 6 end with a trailing
            // space, and index 6 contains an escaped quote pair. After event 504, indices 8 to 13
            // keep that event's lines.
            dl[0] = "MUTANT: Was willst du? Du bist hier, um uns auszuräumen? Nun, das ist unhöflich. Dieser Arschloch-Regisseur ist derjenige, den du verfolgen solltest. ";
            dl[1] = "MUTANT: Ich war ein hochverdienender Darsteller und habe Hunderte von Filmen gedreht. Dann passiert eine kleine Mutation und plötzlich will mich niemand mehr besetzen. Das ist Diskriminierung!";
            dl[2] = "MUTANT: Du wirst keinen Mutanten filmen? Ähhh … hast du einiges von dem gesehen, was die Leute sehen? Einen Mutanten zu besetzen ist kaum zu extrem!";
            dl[3] = "MUTANT: Außerdem kann ich immer noch einen großen, pochenden, steinharten Schwanz bekommen…";
            dl[4] = "DAISY: Okay! Okay! Das sind mehr als genug Details für mich. Lasst uns einfach kämpfen.";
            dl[5] = "MUTANT: Diskriminierende Schlampe!";
            dl[6] = "MUTANT: Ich werde jetzt einen Film machen, in dem du die Hauptrolle spielen kannst. \"Skank Human and Ugly Robot Gets Slaughtered by Handsome Badass.\" Auch für dich wird es keine Fortsetzung geben! ";
            dl[7] = "DAISY: Unhöflich!";
        } else if (id == 506) {
            // Event 506 writes 13 entries, indices 0 to 12. The entries at 2, 4, 6, 8 and 10 are
            // five identical labelled exclamations with a trailing space. The others split one
            // sentence across 5, 7, 9 and 11, so reordering any slot breaks the sentence.
            dl[0] = "DAISY: Hast du etwas gehört? ";
            dl[1] = "HERBERT: Nein.";
            dl[2] = "DAISY: ! ";
            dl[3] = "HERBERT: Okay, das habe ich definitiv gehört.";
            dl[4] = "DAISY: ! ";
            dl[5] = "DAISY: Ich denke...";
            dl[6] = "DAISY: ! ";
            dl[7] = "DAISY: ... es ist ... ";
            dl[8] = "DAISY: ! ";
            dl[9] = "DAISY: ... wird...";
            dl[10] = "DAISY: ! ";
            dl[11] = "DAISY: ... näher. ";
            dl[12] = "HERBERT: Oh oh. ";
        } else if (id == 507) {
            // Event 507 writes 9 entries, indices 0 to 8. The label at index 0 carries extra text
            // that the same speaker's later labels lack, so the label strings differ. Several
            // entries end with a trailing space.
            dl[0] = "GEFANGENER # 286: W-w-wer bist du!? Halt genau da! Sie sind hinter mir her ... sie kommen bald zurück!";
            dl[1] = "DAISY: Moment mal … wir können Ihnen helfen. Was ist hier passiert?";
            dl[2] = "GEFANGENER: Sie wollen meine Macht ... sie haben ständig versucht, sie zu bekommen. Graben und Graben und Graben und Graben. Kein Schlaf ... laute Musik ... den ganzen Tag. ";
            dl[3] = "GEFANGENER: Alle anderen sind tot. Seziert. ";
            dl[4] = "GEFANGENER: Sie sind hinter mir her… sie… sie, sie sie…";
            dl[5] = "DAISY: Okay… holen wir dich hier raus.";
            dl[6] = "GEFANGENER: Nein! Das ist genau das, was sie wollen. Aber ich habe es ihnen gezeigt! Ihre Köpfe? Kabumm! ";
            dl[7] = "GEFANGENER: Mit einem Schuss aus meinem Gehirn ist alles verschwunden.";
            dl[8] = "GEFANGENER: Aber sie sind immer noch hinter mir her... warte! Du bist hinter mir her. Du hast das getan! Ich werde dich auch kriegen!";
        } else if (id == 508) {
            // Event 508 writes 9 entries, indices 0 to 8. Index 3 is one long literal ending in a
            // space. Called after event 507, every one of its nine slots is replaced.
            dl[0] = "LAUT STIMME: Fee Fi Fo Fum… ich rieche das Blut von… jemandem, der hier nach Arsch stinkt!";
            dl[1] = "DAISY: Huch!";
            dl[2] = "HERBERT: Hast du heute vergessen, Deo aufzutragen?";
            dl[3] = "DAISY: Was!? Selbst wenn ich es getan hätte, hätte die Stimme gesagt, dass etwas nach Arsch riecht, und ich rieche definitiv nicht nach Arsch. Nur weil jemand vergisst, Deodorant aufzutragen, heißt das nicht, dass er sofort nach Arsch riecht Stapel Arschlöcher... vorausgesetzt, ich habe vergessen, Deodorant aufzutragen... was ich nicht getan habe! ";
            dl[4] = "DAISY: ! ";
            dl[5] = "DAISY: Huch! ";
            dl[6] = "DAISY: Es kommt näher!";
            dl[7] = "HERBERT: Das hätte mit einem kurzen Sprühstoß Eau de Cologne oder einem Auftrag Antitranspirant verhindert werden können.";
            dl[8] = "DAISY: Fang nicht an.";
        } else if (id == 509) {
            // Event 509 writes 20 entries, indices 0 to 19. The speaker label alternates between
            // DOCTOR and DOKTOR. Index 1 ends with a trailing space, as does index 18.
            dl[0] = "DOKTOR ABBOTT: Oh... uhhh, hallo. Ich bekomme nicht viele Besucher hier draußen. Das ist irgendwie der Grund dafür, dass ich den ganzen Weg hier draußen bin.";
            dl[1] = "DOCTOR ABBOTT: Sie müssen Daisy sein. ";
            dl[2] = "DAISY: Woher weißt du, wer ich bin? ";
            dl[3] = "DOKTOR ABBOTT: Nun, ich gehe einfach davon aus, dass es nicht allzu viele rothaarige Mädchen mit einem Roboterkumpel gibt, die um den Mond rennen und Francios und seinen Kohorten das Leben schwer machen.";
            dl[4] = "DOKTOR ABBOTT: Auch wenn ich alleine hier bin, höre ich einiges von dem Funkgerede, das hier gerade passiert … obwohl die von der Erde kommenden Kanäle alle tot zu sein scheinen.";
            dl[5] = "DAISY: Du kennst Francios? ";
            dl[6] = "DOKTOR ABBOTT: Ja, leider war ich einer der Wissenschaftler, die François gebaut haben. Das hätte nie passieren dürfen. Jeder Mensch, der als Cyborg ausgewählt wurde, durchläuft eine Reihe strenger Tests, bei denen körperliche, geistige und körperliche Fähigkeiten untersucht werden psychologische Merkmale.";
            dl[7] = "DOKTOR ABBOTT: François hat bei den körperlichen und geistigen Tests die höchste Punktzahl erreicht … eine Seltenheit angesichts der extremen Natur der Prüfung. Es war der psychologische Teil, der mich beunruhigte.";
            dl[8] = "DOKTOR ABBOTT: Er hatte … bestimmte soziopathische Eigenschaften, die normalerweise jeden von einer solchen Operation ausschließen würden. Er punktete mit absoluter Null in Sachen Empathie und schien keinerlei Rücksicht auf menschliches Leben zu nehmen.";
            dl[9] = "DOCTOR ABBOTT: Nun, wie Sie wissen, haben Unternehmen Fristen und Erwartungen. Was Sie vielleicht nicht wissen, ist, dass selbst nach den Tests die meisten Cyborg-Operationen scheitern. Manchmal erfährt der frischgebackene Cyborg unglaubliche Schmerzen und Verpflichtungen Selbstmord.";
            dl[10] = "DOKTOR ABBOTT: Manchmal können sie ihre neue Existenz geistig nicht bewältigen. Noch schlimmer ist, dass einige einfach auf dem Operationstisch sterben.";
            dl[11] = "DOKTOR ABBOTT: Wir hatten acht gescheiterte Operationen hinter uns und die Aktionäre wurden nervös. Also haben wir uns für François entschieden.";
            dl[12] = "DOKTOR ABBOTT: Ich werde den Tag, an dem wir ihn operierten, nie vergessen. Als wir fertig waren, wachte er auf und stand auf, als wäre nichts passiert. Es kam ihm alles so natürlich vor.";
            dl[13] = "DOKTOR ABBOTT: Ein paar Monate später war es an der Zeit, einen anderen Kandidaten zu operieren. François schien nicht glücklich zu sein, als er hörte, dass eine andere Person eine noch bessere Cyborg-Operation bekommen würde als er.";
            dl[14] = "DOKTOR ABBOTT: Eine Woche vor der Operation wurde die leitende Chirurgin auf \"mysteriöse Weise\" in ihrem Haus getötet.";
            dl[15] = "DOKTOR ABBOTT: Danach wurde auch der Assistenzchirurg ermordet.";
            dl[16] = "DOKTOR ABBOTT: Der andere Assistenzchirurg war ich, und ich habe die Zeichen an der Wand bereits gesehen, also bin ich hierher gekommen, um mich für den Rest meiner Tage zu verstecken.";
            dl[17] = "DOKTOR ABBOTT: Es tut mir so leid, dass ich so etwas auf die Welt losgelassen habe…";
            dl[18] = "DOKTOR ABBOTT: Bitte nehmen Sie alles, was Sie brauchen, von hier mit. Mögen sie dir in deinem Kampf helfen. Ich werde für dich beten. ";
            dl[19] = "DOKTOR ABBOTT: Ich hoffe, dass eine lebenslange Forschung hier irgendwie das, was von der Welt übrig bleibt, zu einem besseren Ort machen kann.";
        } else if (id == 510) {
            // Event 510 writes 6 entries, indices 0 to 5. Index 1 ends with a trailing space.
            // Called after event 509, indices 6 to 19 keep that event's text.
            dl[0] = "DAISY: Hmmm... dieser Ort sieht verlassen aus.";
            dl[1] = "HERBERT: Die gesamte Ausrüstung ist aber noch hier. ";
            dl[2] = "DAISY: Ich stimme dafür, dass wir diese Gelegenheit nutzen, um fünf zu nehmen.";
            dl[3] = "HERBERT: Wirklich? Ich bin überhaupt nicht müde.";
            dl[4] = "DAISY: Du produzierst keine Milchsäure.";
            dl[5] = "HERBERT: Oh... ich habe es vergessen.";
        } else if (id == 511) {
            // Event 511 writes 16 entries, indices 0 to 15. Index 5 is a labelled line of dots
            // with a trailing space, and index 7 also ends with a space.
            dl[0] = "DAISY: Puh... endlich ein Ort zum Entspannen für einen Moment. Ich glaube, auf diesem Campingplatz war schon lange niemand mehr.";
            dl[1] = "HERBERT: Also... glauben Sie, dass wir eine Weile hier bleiben werden, oder werden Sie versuchen, nach West Virginia zurückzukehren?";
            dl[2] = "DAISY: Ich hätte nichts dagegen, nach West Virginia zurückzukehren. Meine Eltern haben vor über vier Jahren damit gerechnet, dass ich nach Hause komme, also kann ich mir vorstellen, dass sie sich fragen, wo ich gewesen bin.";
            dl[3] = "HERBERT: Ich glaube nicht, dass sie sich über deine Verspätung allzu sehr aufregen werden, wenn man die Zerstörung der Erde und all die mutierten Monster bedenkt. Das scheint eine gute Ausrede zu sein.";
            dl[4] = "DAISY: Ich hoffe nur, dass sie noch am Leben sind … wissen Sie … hoffentlich hatten sie mehr Glück als alle, die bei uns auf der Theta-Basis waren.";
            dl[5] = "HERBERT: ... ";
            dl[6] = "HERBERT: Ich bin sicher, dass es ihnen gut geht.";
            dl[7] = "DAISY: Glaubst du? ";
            dl[8] = "HERBERT: Du hast so lange überlebt und sie sind mit dir verwandt, also geht es ihnen wahrscheinlich auch gut.";
            dl[9] = "DAISY: Das... macht Sinn. Ich denke.";
            dl[10] = "HERBERT: Natürlich!";
            dl[11] = "DAISY: Nun, ich hoffe, ich kann sie bald sehen. Mein Vater kann mir helfen, mein Gewehr aufzurüsten. Dann kann ich noch mehr mutierte Bösewichte fallen lassen.";
            dl[12] = "HERBERT: Hat dir dein Vater das Schießen beigebracht?";
            dl[13] = "DAISY: Ja! Und meine Mutter hat mir gezeigt, wie man Computer programmiert. Hier zeige ich dir ein Bild davon, das ich in diesem Anhänger habe … verdammt!";
            dl[14] = "HERBERT: Was?";
            dl[15] = "DAISY: Ich muss es auf dem Mond gelassen haben.";
        } else if (id == 512) {
            // Event 512 writes 5 entries, indices 0 to 4, all labelled. After event 511, indices 5
            // to 15 remain from that event.
            dl[0] = "HERBERT: Was zum Teufel ist das für ein Ort? Es sieht aus wie eine Baustelle.";
            dl[1] = "DAISY: Hmmmm… sieht aus, als wären sie damit beschäftigt, etwas zu bauen.";
            dl[2] = "DAISY: Gibt es hier Menschen?";
            dl[3] = "HERBERT: Sieht nicht so aus…";
            dl[4] = "DAISY: Schauen wir uns weiter um.";
        } else if (id == 513) {
            // Event 513 writes 5 entries, indices 0 to 4. Index 4 ends with a trailing space.
            // Because event 512 also writes 5, one following the other replaces all five slots.
            dl[0] = "DAISY: Hmmm… sieh dir das an…";
            dl[1] = "DAISY: Alle diese Notizen…";
            dl[2] = "DAISY: Wer auch immer hier war, ist vor langer Zeit gestorben. Er muss der Infektion erlegen sein.";
            dl[3] = "HERBERT: Die Roboter hier sind KI-betriebene Baubots. Sie sind einfach so programmiert, dass sie so lange graben und bauen, bis sie programmiert werden, damit aufzuhören. Ohne Menschen in der Nähe …";
            dl[4] = "DAISY: Ich frage mich, wie tief dieser Ort reicht? ";
        } else if (id == 514) {
            // Event 514 writes 7 entries, indices 0 to 6, all under two labels. Called after event
            // 513, all of its slots are replaced and two more are filled.
            dl[0] = "STIMME: Bleiben Sie zurück! Kommen Sie nicht näher!";
            dl[1] = "DAISY: Wer ist da? Wer bist du?";
            dl[2] = "STIMME: Ich habe gesagt, bleib zurück! Ich bin mit einer Art Virus infiziert. Du musst hier raus!";
            dl[3] = "HERBERT: Warten Sie! Wir können Ihnen helfen!";
            dl[4] = "STIMME: Es ist zu spät für mich. Mein Verstand ist weg … der Hunger … es ist zu viel. Ich habe dir gesagt, du sollst gehen!";
            dl[5] = "DAISY: Warte!";
            dl[6] = "STIMME: Ahhhhhhhh!";
        } else if (id == 515) {
            // Event 515 writes 7 entries, indices 0 to 6. Indices 0, 3 and 6 end with a trailing
            // space.
            dl[0] = "DAISY: Verdammt, wo sind wir jetzt? ";
            dl[1] = "HERBERT: Ich glaube, das ist ein Satellitenspeicher der Monocracy Corporation. Erinnern Sie sich an die Roboter, gegen die wir auf dem Mond gekämpft haben und die Ihnen die Zunge herausschneiden wollten?";
            dl[2] = "DAISY: Ja... diese Typen waren ein Haufen Dildos.";
            dl[3] = "HERBERT: Nun, da stimme ich Ihnen auf jeden Fall zu. ";
            dl[4] = "DAISY: Es sieht so aus, als ob dies schon seit langer Zeit aufgegeben wurde.";
            dl[5] = "HERBERT: Nun, das ist besser, als dass ein Haufen verrückter, Zungen schneidender Roboter herumläuft.";
            dl[6] = "DAISY: Einverstanden. ";
        } else if (id == 516) {
            // Event 516 writes 15 entries, indices 0 to 14. Index 1 is an unlabelled sound word.
            // Index 3 is a labelled exclamation with a trailing space, and index 13 is a labelled
            // line of dots with a space.
            dl[0] = "DAISY: Nun, ich schätze, wir haben diese Münze …";
            dl[1] = "KERPLUNK!";
            dl[2] = "HERBERT: Hmmm...";
            dl[3] = "DAISY: ! ";
            dl[4] = "STIMME: Du wagst es, den mächtigen Seegott mit dieser erbärmlichen Münze zu beleidigen!?";
            dl[5] = "STIMME: Bring mir etwas Papier vorbeiney. Der Seegott fordert größere Konfessionen.";
            dl[6] = "DAISY: Nein! Ich habe dieses Geld mit dem Kampf gegen Mutanten verdient und brauche es, um Sachen zu kaufen, mit denen ich noch mehr Mutanten bekämpfen kann.";
            dl[7] = "STIMME: Okay... uhhhh... Aktfotos schicken. Der Seegott verlangt ein paar Aktfotos.";
            dl[8] = "DAISY: Nein!";
            dl[9] = "STIMME: Na dann... uhhh... Verschwinde hier!";
            dl[10] = "DAISY: Zeig dich, du Schwachkopf!";
            dl[11] = "STIMME: Nein! Geh weg. Der Seegott ist verrückt und hat viel zu tun.";
            dl[12] = "DAISY: Zeig dich, sonst werfe ich Granaten statt Münzen in diesen See.";
            dl[13] = "STIMME: ... ";
            dl[14] = "DAISY: Los geht’s.";
        } else if (id == 517) {
            // Event 517 writes 12 entries, indices 0 to 11. Indices 3, 5, 6, 7 and 9 end with a
            // trailing space. Called after event 516, indices 12 to 14 keep that event's lines.
            dl[0] = "JORDAN: Was hast du da?";
            dl[1] = "JORDAN: Hey! Das sind Roboterpläne. Wir könnten uns die wirklich mal ansehen, damit wir diesen Roboter fertigstellen können.";
            dl[2] = "DAISY: Klar, machen Sie weiter.";
            dl[3] = "JORDAN: Danke. ";
            dl[4] = "DAISY: Wie heißt der Roboter?";
            dl[5] = "JORDAN: Murphey. ";
            dl[6] = "DAISY: Murphey. Das ist ein schöner Name. ";
            dl[7] = "HERBERT: Mein Name ist Herbert. ";
            dl[8] = "JORDAN: Nun, es ist nicht Murphey … es ist M.U.R.P.H.E.Y.";
            dl[9] = "DAISY: Oh... okay. ";
            dl[10] = "JORDAN: Das heißt, ein mechanisches Uber-Roboter-Kraftpaket, das allen hilft, ja!";
            dl[11] = "JORDAN: Danke für die Notizen. Wir sollten bald mit diesem Roboter fertig sein!";
        } else if (id == 518) {
            // Event 518 writes 19 entries, indices 0 to 18. The crowd label repeats across several
            // identical-looking lines that actually differ in how many letters they hold, so they
            // are not all equal strings.
            dl[0] = "DAISY: !";
            dl[1] = "ULTIMATE RAVE-BOT: Whoa! Wer ist diese kleine Schlampe, die gerade hier reingekommen ist und dachte, sie könnte da reinkommen?";
            dl[2] = "DAISY: Oh... uhhhhh... ich habe nicht vor, zu irgendjemandem zu treten. ";
            dl[3] = "ULTIMATE RAVE-BOT: Ich habe nicht mit dir geredet, Schlampe. Ich habe mit dem Stapel Scheißstahl geredet, der neben dir steht!";
            dl[4] = "CROWD: Ohhhhhhhh!";
            dl[5] = "HERBERT: Scheißstahl? ";
            dl[6] = "ULTIMATE RAVE-BOT: Glaubst du, du hast Moves? Nun, ich habe diese Moves ausgeführt, seit du noch im Ballsack deines Vaters warst.";
            dl[7] = "CROWD: Ohhhhhhhh!";
            dl[8] = "HERBERT: Ich bin ein Roboter. Das ergibt überhaupt keinen Sinn.";
            dl[9] = "ULTIMATE RAVE-BOT: Also, was soll das für ein Spermafleck? Willst du versuchen, das nächste Level zu erreichen? ";
            dl[10] = "CROWD: Ohhhhhhh!";
            dl[11] = "HERBERT: Was hat es mit all den Beleidigungen auf sich, die mich als Sperma bezeichnen? ";
            dl[12] = "DAISY: Verdammt, das wird er! Herbert wird dir bei jedem Tanz den eisernen Hintern versohlen.";
            dl[13] = "HERBERT: Was!? Nein, das kann ich nicht. Daisy, wir haben was zu erledigen.";
            dl[14] = "DAISY: Wir können nicht zulassen, dass er einfach so auftritt und nicht antwortet. Das lässt uns schlecht dastehen.";
            dl[15] = "HERBERT: Vor wem siehst du schlecht aus? Vor all diesen Dance-Bots?";
            dl[16] = "ULTIMATE RAVE-BOT: Okay, Spermafresser. Sieht so aus, als hätte dein Vater gerade die Entscheidung für dich getroffen!";
            dl[17] = "CROWD: Ohhhhhhh!";
            dl[18] = "HERBERT: Was ist mit all den Sperma-Beleidigungen?";
        } else if (id == 519) {
            // Event 519 writes 24 entries, indices 0 to 23. The crowd appears under both CROWD and
            // MENGE. Index 18 and index 22 contain escaped or typed quotation text that is stored
            // verbatim.
            dl[0] = "ULTIMATE RAVE-BOT: Lass uns das machen!";
            dl[1] = "CROWD: Whoa!";
            dl[2] = "CROWD: Er brennt!";
            dl[3] = "CROWD: Er ist magisch!";
            dl[4] = "MENGE: Bravo!";
            dl[5] = "ULTIMATE RAVE-BOT: Na dann, ihr habt alle das Beste gesehen, jetzt ist es Zeit für den Rest. ";
            dl[6] = "DAISY: Hol sie dir, Herb!";
            dl[7] = "HERBERT: Okay, dann... los geht's. ";
            dl[8] = "HERBERT: Schritt, Ferse, Schritt, Ferse, Schritt, Ferse...";
            dl[9] = "HERBERT: ... und umdrehen, und umdrehen, und umdrehen... ";
            dl[10] = "CROWD: Boooo!";
            dl[11] = "CROWD: Dieser Typ ist scheiße!";
            dl[12] = "CROWD: Geh nach Hause!";
            dl[13] = "HERBERT: Ich kann nicht gewinnen.";
            dl[14] = "DAISY: Komm schon, Herb! Du kannst ihn besiegen.";
            dl[15] = "HERBERT: Nein, ich kann ihn buchstäblich nicht schlagen. Er hat eine Antenne an seinem Hintern, die seine Hüften mit der Musik synchronisiert, sodass sein Hinternschütteln perfekt zu jedem Schlag passt.";
            dl[16] = "CROWD: Was!?";
            dl[17] = "CROWD: Boooo!";
            dl[18] = "ULTIMATE RAVE-BOT: Uhhhh... äh... Nein! Er lügt! Das ist keine Antenne... es ist äh, äh... ein Kleiderbügel! Ja, das kann ich sein jederzeit bereit, den Blazer an den Nagel zu hängen!";
            dl[19] = "CROWD: Boooo!";
            dl[20] = "CROWD: Er ist ein Schwindler!";
            dl[21] = "ULTIMATE RAVE-BOT: Scheiß auf euch! Scheiß auf euch alle!";
            dl[22] = "ULTIMATE RAVE-BOT: Und vor allem fick euch beide! Hier ist ein neuer Tanzschritt, den ich gerade gelernt habe. Er heißt \"Snapping the Necks of Two Slanderous Fucks!\" ";
            dl[23] = "DAISY: Das ist kein Tanz, den ich gehört habe... oh.";
        } else if (id == 520) {
            // Event 520 writes 19 entries, indices 0 to 18. Index 0 and index 4 are labelled
            // exclamations with a trailing space. Called after event 519, indices 19 to 23 keep
            // that event's lines.
            dl[0] = "DAISY: ! ";
            dl[1] = "ROBOT-LORD: Wer ist vor mir gekommen? ";
            dl[2] = "DAISY: Ich bin Daisy und das ist Herbert. Wer bist du?";
            dl[3] = "ROBOT-LORD: Ich bin Gott. ";
            dl[4] = "DAISY: ! ";
            dl[5] = "DAISY: Nein, bist du nicht. Ich gehe jeden Sonntag in die Kirche. Ich glaube, ich wüsste es, wenn jemand einen riesigen, schwer gepanzerten Roboter mit Raketenwerfern als Waffen erwähnen würde.";
            dl[6] = "ROBOT-LORD: Du glaubst mir nicht? ";
            dl[7] = "DAISY: Nicht dieser Blödsinn, den du mir hier oben auftischst.";
            dl[8] = "ROBOT-LORD: Ich wurde von Menschen gebaut … von denen, die etwas anbeten wollten, das physisch existierte und die Bedürfnisse und Sehnsüchte moderner Technologie repräsentierte.";
            dl[9] = "DAISY: Nun, es ist mir ziemlich egal, wer was über dich sagt, denn du bist kein Gott. Und warum sollte ein Gott Tausende von Fuß unter der Mondoberfläche hängen?";
            dl[10] = "ROBOT-LORD: Nachdem ich gebaut wurde, hatten verschiedene Menschen unterschiedliche Vorstellungen davon, was ich repräsentieren sollte, also programmierten sie mich weiter um, um sie ihren Wünschen anzupassen. Bald kam es zu Streitigkeiten darüber, was meine Lehren waren.";
            dl[11] = "ROBOT-LORD: Da ich keine Einigung über ihren neuen Retter erzielen konnte, wurde ich zum Mond gebracht und versteckt. Auf diese Weise bekam jeder, was er wollte, da ich nicht mehr auf ihre Fragen antworten konnte.";
            dl[12] = "DAISY: Nun, das ist sehr interessant, aber wir müssen uns jetzt auf den Weg machen.";
            dl[13] = "ROBOT-LORD: Du darfst gehen... gleich nachdem du deinen aktuellen Glauben aufgegeben hast und mich als deinen einzigen Gott akzeptierst.";
            dl[14] = "DAISY: Das wird ein hartes Nein.";
            dl[15] = "ROBOT-LORD: Dann lässt du mir keine Wahl. ";
            dl[16] = "HERBERT: Äh, Daisy... vielleicht sagen wir einfach, was er von uns will, und verschwinden hier, damit wir unserem Leben nachgehen können. Ich sage nur... er hat Raketenwerfer statt Hände.";
            dl[17] = "DAISY: Tut mir leid, Herb. Die Welt ist voller Politiker, Unternehmen und riesiger Roboter mit Raketenwerferhänden, die wollen, dass du sagst, was sie sagen wollen, und glauben, was sie dich glauben lassen wollen. Ich kann' Lass das nicht los. ";
            dl[18] = "ROBOT-LORD: Genug! Jetzt stirb!";
        } else if (id == 521) {
            // Event 521 writes 7 entries, indices 0 to 6. The label switches between DOKTOR and
            // DOCTOR within these lines. Each speech, however long, stays in one slot.
            dl[0] = "DOKTOR PARSONS: Wir haben nördlich von hier drei Bienenstockhaufen entdeckt, die die Infizierten aufgestellt haben.";
            dl[1] = "DOKTOR PARSONS: Zuerst habe ich geglaubt, dass es sich um eine Art pflanzliches Virus handelt, das Menschen infiziert … eine Art Terraforming-Fehler. Es scheint, dass die Infizierten vollständig mobilisiert sind und dies tun Nutzung dieser Bienenstockhaufen als Startrampe für die Erde.";
            dl[2] = "DOKTOR PARSONS: Ich bin mir nicht sicher, welche Art von Führungssystem sie entwickelt haben.";
            dl[3] = "DOKTOR PARSONS: Sie sagten, dass Doktor Forrest Ihnen gesagt hat, dass Dorian sie möglicherweise anführt. Ob er es ist oder jemand anderes, wenn die Infizierten sich in eine stehende Armee beordert haben und versuchen, den Kampf auf die Erde zu tragen , wir stecken in großen Schwierigkeiten... nicht nur wir, sondern alle anderen auf der Erde.";
            dl[4] = "DOKTOR PARSONS: Wenn sich das Virus hier so schnell ausbreiten würde, auf einer verlassenen Kolonie mitten auf dem Mond, stellen Sie sich vor, wie schnell die Erde von all diesen Menschen und all diesen Städten überrannt werden könnte. Wir wissen es immer noch nicht. Warum wir den Kontakt zur Erde verloren haben, aber was auch immer dort übrig bleibt, muss gerettet werden. Dieses Virus kann den Mond nicht verlassen.";
            dl[5] = "DOKTOR PARSONS: Wir haben hier das Teleskop verwendet, um die Bienenstockhaufen zu lokalisieren. Zwei von ihnen können erreicht werden, indem man durch die Nordpassage zurückgeht. Die andere kann durch die Alphapassage erreicht werden, die an der Mondbrücke. Nehmen Sie diesen Sprengstoff und sprengen Sie alle Sporenkapseln, die auf die Erde gerichtet sind.";
            dl[6] = "DOCTOR PARSONS: Ihr habt es so gut gemacht, ich weiß, dass ihr das schaffen könnt.";
        } else if (id == 522) {
            // Event 522 writes 7 entries, indices 0 to 6. Event 523 repeats most of them at
            // shifted positions: 522's indices 0 to 2 become 523's 3 to 5, and 522's 4 to 6 become
            // 523's 6 to 8. The line at index 3 here has no copy there. The copies are separate
            // literals, so a wording change must be made in both places.
            dl[0] = "DAISY: Oh, Doktor Parsons... es tut mir leid, dass ich nicht alle retten konnte...";
            dl[1] = "DAISY: Ich wünschte, ich hätte mehr tun können …";
            dl[2] = "DAISY: Wir müssen weitermachen... um zur Erde zurückzukehren.";
            dl[3] = "HERBERT: Hey, schau mal her.";
            dl[4] = "HERBERT: Es sieht so aus, als hätte Doktor Parsons das GPS-Gerät repariert. Wir können es zur Raumstation schaffen. Wir können nach Nordwesten fahren und die Mondbrücke überqueren. Wenn wir von dort aus den Bergen folgen, wird sie uns leiten uns ins Crystal Valley. Sobald wir es überqueren, schaffen wir es zur Raumstation. ";
            dl[5] = "DAISY: Das GPS-Gerät wird uns helfen, durch das Crystal Valley zu gelangen, aber da alle unsere Systeme auf der Theta-Basis offline sind, müssen wir die Koordinaten einer Raumstation auf der Erde manuell eingeben, damit wir fliegen können also müssen wir diese zuerst habenden Mond verlassen.";
            dl[6] = "DAISY: Los geht’s …";
        } else if (id == 523) {
            // Event 523 writes 9 entries, indices 0 to 8. Its index 7 matches event 522's index 5
            // except for a few words near the end. The two literals are independent, so they can
            // drift apart.
            dl[0] = "DAISY: Es ist... es ist... alles weg.";
            dl[1] = "DAISY: Sie haben alles genommen.";
            dl[2] = "DAISY: Alle unsere Freunde …";
            dl[3] = "DAISY: Oh, Doktor Parsons... es tut mir leid, dass ich nicht alle retten konnte...";
            dl[4] = "DAISY: Ich wünschte, ich hätte mehr tun können …";
            dl[5] = "DAISY: Wir müssen weitermachen... um zur Erde zurückzukehren.";
            dl[6] = "HERBERT: Es sieht so aus, als hätte Doktor Parsons das GPS-Gerät repariert. Wir können es zur Raumstation schaffen. Wir können nach Nordwesten fahren und die Mondbrücke überqueren. Wenn wir von dort aus den Bergen folgen, wird sie uns leiten uns ins Crystal Valley. Sobald wir es überqueren, schaffen wir es zur Raumstation. ";
            dl[7] = "DAISY: Das GPS-Gerät wird uns helfen, durch das Crystal Valley zu gelangen, aber da alle unsere Systeme auf der Theta-Basis offline sind, müssen wir die Koordinaten einer Raumstation auf der Erde manuell eingeben, damit wir fliegen können also müssen wir diese zuerst haben, bevor wir den Mond verlassen.";
            dl[8] = "DAISY: Los geht’s …";
        } else if (id == 524) {
            // Event 524 writes 4 entries, each a string of one space. A one-space string is not
            // the empty string the final else writes: an equality test against "" is false for
            // these, while string.IsNullOrWhiteSpace returns true. Called after event 523, indices
            // 4 to 8 keep that event's text.
            dl[0] = " ";
            dl[1] = " ";
            dl[2] = " ";
            dl[3] = " ";
        } else if (id == 601) {
            // Event 601 writes 14 entries, indices 0 to 13. Index 2 is an unlabelled "! " with a
            // trailing space, and index 5 is a bare "!" without one. They are different strings.
            // This branch is the 95th test in the chain.
            dl[0] = "INFECTED: Komm her, du kleiner Idiot! Ich habe zwei warme Scheiben Brot, die ich dir dazwischen legen möchte.";
            dl[1] = "KIND: Eeek!";
            dl[2] = "! ";
            dl[3] = "KIND: Hier drüben!";
            dl[4] = "INFIZIERT: Komm zurück!";
            dl[5] = "!";
            dl[6] = "INFECTED: Was zum Teufel…?";
            dl[7] = "JORDAN: Angriff auf M.U.R.P.H.E.Y … Ein Arschloch befindet sich zehn Meter südlich … Bereitet sich auf die Zerstörung vor!";
            dl[8] = "INFECTED: Oh, Scheiße!";
            dl[9] = "M.U.R.P.H.E.Y.: Targeting…";
            dl[10] = "M.U.R.P.H.E.Y.: Verlobt.";
            dl[11] = "JORDAN: Feuer!";
            dl[12] = "KABOOM! ";
            dl[13] = "INFIZIERT: Ahhhhh!";
        } else if (id == 602) {
            // Event 602 writes 7 entries, indices 0 to 6. The speaker label switches between
            // DOCTOR and DOKTOR. Index 5 is a labelled line of dots with a trailing space.
            dl[0] = "DOCTOR ABBOTT: Wie fühlen Sie sich? ";
            dl[1] = "PROFESSOR TRYER: Es scheint, als würde es zurückgehen. ";
            dl[2] = "DOKTOR ABBOTT: Ich habe hier draußen große Fortschritte gemacht.";
            dl[3] = "DOKTOR ABBOTT: Vielleicht gibt es eines Tages eine vollständige Heilung.";
            dl[4] = "DOCTOR ABBOTT: Und vielleicht...";
            dl[5] = "DOKTOR ABBOTT: ... ";
            dl[6] = "DOCTOR ABBOTT: Vielleicht ist das alles vorbei. ";
        } else if (id == 603) {
            // Event 603 writes 15 entries, indices 0 to 14. Indices 3, 5 and 11 are unlabelled.
            // Index 3 is a greeting without a trailing space and index 5 the same greeting with
            // one, so they differ as strings. Some labels here are in mixed case.
            dl[0] = "LUNARIAN ENVOY: Hey, dieser Ort sieht großartig aus! Er verfügt über alle lebenserhaltenden Funktionen, die wir zum Aufbau einer Kolonie benötigen.";
            dl[1] = "Anderer Mondgesandter: Wow! Mit diesem Ort können wir die Größe des Mondes noch weiter verbreiten.";
            dl[2] = "LUNARIAN ENVOY: Hey, schau mal! Da drüben ist jemand. ";
            dl[3] = "Hallo!";
            dl[4] = "LUNARIAN ENVOY: Sir! Wie geht es Ihnen an diesem wunderbaren Tag? Wissen Sie um die Größe des Mondgottes?";
            dl[5] = "Hallo! ";
            dl[6] = "Anderer Mondgesandter: Sir! Guten Tag. Fehlt Ihrem Leben ein Sinn, der von unserem Mondgott erfüllt werden kann?";
            dl[7] = "LUNARIAN ENVOY: Sir? Sir, können Sie mich hören?";
            dl[8] = "Anderer Mondgesandter: Er sieht nicht so gut aus…";
            dl[9] = "LUNARIAN ENVOY: Vielleicht sollten wir zurückgehen…";
            dl[10] = "ANDERER LUNARISCHER GESANDTER: Gute Idee. ";
            dl[11] = "? ";
            dl[12] = "LUNARIAN ENVOY: Oh, hallo…";
            dl[13] = "ANDERER LUNARISCHER GESANDTER: Wissen Sie über… die Größe…";
            dl[14] = "LUNARIAN ENVOY: Ahhhhhhhhh! ";
        } else if (id == 604) {
            // Event 604 writes 11 entries, indices 0 to 10. Index 2 and several other entries end
            // with a trailing space. The times in the text are characters only, never parsed.
            dl[0] = "JUSTIN: Okay, hier ist alles verkabelt und bereit zum Explodieren.";
            dl[1] = "PERCY: Jetzt müssen wir nur noch dieses Mutterschiff verlassen und es in die Luft jagen.";
            dl[2] = "INTERCOM: Beep! Beep! ";
            dl[3] = "JUSTIN: Verdammt! Die Aliens kommen um 6:15 Uhr schnell rein!";
            dl[4] = "PERCY: 6:15!? Warum fügen Sie der Richtung Minuten hinzu? Es muss nicht so spezifisch sein. ";
            dl[5] = "JUSTIN: Ich meine 6 Uhr! Herrgott. Wir stehen kurz davor, gegen einen Haufen Killer-Aliens zu kämpfen, aber Professor Grammar hier will mich nachsitzen lassen.";
            dl[6] = "PERCY: Es ist nicht zu viel von dir verlangt, nicht wie ein Arschloch zu reden. ";
            dl[7] = "JUSTIN: Arschloch!? Oh, das bedeutet so viel, wenn es von einem Scheißkerl kommt.";
            dl[8] = "PERCY: Oh oh... sie kommen rein. ";
            dl[9] = "JUSTIN: Lasst uns diese Außerirdischen vermasseln.";
            dl[10] = "PERCY: Ja!";
        } else if (id == 605) {
            // Event 605 writes 10 entries, indices 0 to 9, with one label repeated for most lines.
            // Called after event 604, index 10 keeps that event's last line.
            dl[0] = "FLÜSTERENDE STIMME: Daisy...";
            dl[1] = "DAISY: Hä?";
            dl[2] = "FLÜSTERENDE STIMME: Gänseblümchen... ";
            dl[3] = "HERBERT: Hey, ich bin auch hier. ";
            dl[4] = "FLÜSTERENDE STIMME: Niemand kümmert sich darum...";
            dl[5] = "DAISY: Wer bist du?";
            dl[6] = "FLÜSTERENDE STIMME: Ich bin...";
            dl[7] = "FLÜSTERENDE STIMME: Eine Panne in deinem Geist …";
            dl[8] = "FLÜSTERENDE STIMME: Und jetzt...";
            dl[9] = "FLÜSTERENDE STIMME: Du wirst für immer hier bleiben.";
        } else if (id == 606) {
            // Event 606 writes 5 entries, indices 0 to 4. Its indices 1 to 3 are the same strings
            // as event 607's indices 1 to 3, held as separate literals. Only the first and last
            // entries of the two events differ.
            dl[0] = "DAISY: Hmmmm…";
            dl[1] = "DAISY: Die Dinge hier sehen etwas zu gefährlich aus.";
            dl[2] = "DAISY: Vielleicht sollten wir umkehren und an unserer Mission festhalten.";
            dl[3] = "DAISY: Wir werden hier vielleicht nicht lange durchhalten.";
            dl[4] = "HERBERT: Gute Idee.";
        } else if (id == 607) {
            // Event 607 writes 5 entries, indices 0 to 4. Because event 606 also writes five,
            // switching between the two replaces every slot either one wrote.
            dl[0] = "DAISY: Das weiß ich nicht.";
            dl[1] = "DAISY: Die Dinge hier sehen etwas zu gefährlich aus.";
            dl[2] = "DAISY: Vielleicht sollten wir umkehren und an unserer Mission festhalten.";
            dl[3] = "DAISY: Wir werden hier vielleicht nicht lange durchhalten.";
            dl[4] = "HERBERT: Scheint ein kluger Plan zu sein.";
        } else if (id == 608) {
            // Event 608 writes 5 entries, indices 0 to 4, all labelled. Called after event 607,
            // all five slots are replaced.
            dl[0] = "INTERCOM: Eindringling! Eindringling! Verteidigungssysteme initiieren!";
            dl[1] = "DAISY: Äh, oh…";
            dl[2] = "HERBERT: Ich habe dir gesagt, dass du leichtere Schuhe tragen solltest. Diese Klotzer, die du hast, können jeden in einer Meile Entfernung alarmieren.";
            dl[3] = "DAISY: Sagt der Typ mit den Metallfüßen.";
            dl[4] = "HERBERT: Nun, los geht's!";
        } else if (id == 609) {
            // Event 609 writes 5 entries, indices 0 to 4. Index 0 contains a four-dot sequence
            // stored as written.
            dl[0] = "DAISY: Also.... Ich schätze, die infizierte Armee wächst bereits auf der Erde.";
            dl[1] = "HERBERT: Diese Typen verbreiten sich schneller als eine Fast-Food-Kette.";
            dl[2] = "DAISY: Du hast recht. Apropos, jetzt, wo wir wieder auf der Erde sind, sollten wir versuchen, einen Ort zu finden, an dem wir ein paar Burger bekommen können.";
            dl[3] = "HERBERT: Ich würde annehmen, dass sie alle geschlossen sind. Es sei denn, die Kannibalen hätten sie übernommen. Dann … würden Sie wahrscheinlich nichts wollen, was sie servieren.";
            dl[4] = "DAISY: Verdammt…";
        } else if (id == 610) {
            // Event 610 writes 6 entries, indices 0 to 5. Runs of dots of varying length appear
            // inside the literals, and they are kept exactly.
            dl[0] = "HERBERT: Dies scheint ein Roboterlager zu sein.";
            dl[1] = "DAISY: Hmmmm..... vielleicht ist hier ein paar gute Sachen für dich dabei.";
            dl[2] = "HERBERT: Ja..... aber.....";
            dl[3] = "HERBERT: Wenn alle Roboter durcheinander geraten und gewalttätig werden und es an diesem Ort jede Menge Roboter gibt …";
            dl[4] = "DAISY: Oh, richtig. Die ständige Bedrohung durch den Tod durch einen Roboter.";
            dl[5] = "HERBERT: Ja........";
        } else if (id == 611) {
            // Event 611 writes 5 entries, indices 0 to 4. Called after event 610, index 5 keeps
            // that event's last line.
            dl[0] = "HERBERT: Hier scheint eine Art Bioexperiment im Gange zu sein.";
            dl[1] = "DAISY: Nun, das gab es. So wie es aussieht, hatte das, womit auch immer experimentiert wurde, endlich genug.";
            dl[2] = "HERBERT: Wir sollten wahrscheinlich vorsichtig sein.";
            dl[3] = "HERBERT: Was auch immer sie hier geschaffen haben, kriecht möglicherweise immer noch herum.";
            dl[4] = "DAISY: Auf jeden Fall.";
        } else if (id == 612) {
            // Event 612 writes 4 entries, indices 0 to 3. Events 613 and 614 assign exactly the
            // same four strings, so after any of these three calls the first four slots are
            // identical whichever id was used.
            dl[0] = "DAISY: Huch!";
            dl[1] = "DAISY: Das ist grotesk.";
            dl[2] = "HERBERT: Mach dich bereit!";
            dl[3] = "HERBERT: Hier kommt es!";
        } else if (id == 613) {
            // Event 613 repeats event 612's four literals exactly. The copies are independent, so
            // a change to one leaves the other two as they were.
            dl[0] = "DAISY: Huch!";
            dl[1] = "DAISY: Das ist grotesk.";
            dl[2] = "HERBERT: Mach dich bereit!";
            dl[3] = "HERBERT: Hier kommt es!";
        } else if (id == 614) {
            // Event 614 is the third identical copy of the same four lines, again indices 0 to 3.
            dl[0] = "DAISY: Huch!";
            dl[1] = "DAISY: Das ist grotesk.";
            dl[2] = "HERBERT: Mach dich bereit!";
            dl[3] = "HERBERT: Hier kommt es!";
        } else if (id == 615) {
            // Event 615 writes 6 entries, indices 0 to 5. This is the 109th test in the chain, the
            // last of the 600-range ids.
            dl[0] = "DOOM TECH: Motiv wird gescannt …";
            dl[1] = "DOOM TECH: Schwachstelle identifiziert. Waffen werden vorbereitet.";
            dl[2] = "DAISY: Schwäche? Ich habe keine Schwäche!";
            dl[3] = "HERBERT: Wie wäre es mit Schokoladen-Cupcakes? Oder mit dem Aufwachen, ohne fünfmal auf die Schlummertaste zu drücken? Oder mit weihnachtlichen Cocktails? Oder…";
            dl[4] = "DAISY: Okay, okay! Ich verstehe! Ich bin nicht perfekt!";
            dl[5] = "DOOM TECH: Ziel angreifen.";
        } else if (id == 99) {
            // Event 99 writes 16 entries, each a string of one space. Its test comes after the
            // 600-range ids, as the 110th in the chain. Since ids are unique, that position
            // affects only speed. Called after a longer event such as 41, indices 16 to 67 keep
            // that event's text.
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
        } else if (id == 500) {
            // Event 500 writes a single one-space string at index 0, as the 111th and last test.
            // Indices 1 and above are left exactly as the previous call left them.
            dl[0] = " ";
        } else {
            // Any id without a branch writes only an empty string at index 0. The rest of dl is
            // untouched, so after event 41 an unmatched id leaves indices 1 to 67 holding event
            // 41's lines.
            dl[0] = "";
        }
        // Returns the dl field itself, not a copy. A later call writes into the same array, so a
        // caller still holding this result sees its contents change.
        return dl;
    }
}
