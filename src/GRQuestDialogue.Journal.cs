public partial class GRQuestDialogue : QuestDialogue {
    /// <summary>
    /// Picks one German journal entry for the party from the stage value stored at quests[63],
    /// returning a literal string per stage and never reading any other party data.
    /// </summary>
    public override string GetJournalText(PartyInfo party) {
        // Matching is exact, so only the listed multiples of ten select an entry: a stored 30
        // returns the crashed-ship entry, while 35 or 31 matches no case and falls through to the
        // default empty string.
        switch (party.quests[63]) {
        // Multi-step entries number each task and separate them with "\n", so whatever displays
        // the string receives the line breaks embedded in the text itself.
        case 0:
            return "1. Arbeite an der Reparatur des Theta Base-Computernetzwerks.\n2. Repariere Herberts Festplattengehäuse.\n3. Morgen soll es Donuts zum Frühstück geben. Steh früh an.";
        case 10:
            return "1. Folgen Sie dem Weg nach Westen von der Theta-Basis, um zur Delta-Basis zu gelangen.\n2. Begeben Sie sich durch die Delta-Basis, um zu sehen, was los ist.";
        case 20:
            return "1. Es gibt drei Biolabore südöstlich der Theta-Basis auf der Osthalbinsel.\n2. Schauen Sie sich jedes einzelne an und zerstören Sie alle Eier, die von den Infizierten gelagert werden.";
        case 30:
            return "1. Gehen Sie von der Theta-Basis nach Nordosten und durchqueren Sie die Nordpassage. Das abgestürzte Raumschiff befindet sich von dort aus nordöstlich.\n2. Treten Sie allen Mutanten in den Hintern, die Sie finden.\n3. Holen Sie sich das GPS-Gerät an der Schiffsbrücke und bringen Sie es zurück an Doktor Parsons.";
        case 40:
            return "1. Nehmen Sie die Sporenkapseln an den drei Bienenstockgruppen ab. Zwei davon können durch die Nordpassage erreicht werden. Die letzte kann durch die Alpha-Passage gefunden werden.";
        case 50:
            return "1. Finden Sie heraus, was in der Lunar Junk Facility vor sich geht. Sie befindet sich durch den Durchgang südwestlich der Theta-Basis.\n2. Ich erinnere mich, dass einige der Leute von der Theta-Basis über den Ort gesprochen haben. Sie sagten, er sei komplett abgesperrt Irgendein netzwerkgesteuertes Torsystem. Wenn es abgesperrt ist, wette ich, dass der Computer, der es steuert, irgendwo in der Nähe dieser Bienenstockhaufen ist.";
        // Stage 60 is a single sentence with no numbered steps, unlike the neighbouring stages.
        case 60:
            return "Ich muss zurück zur Theta-Basis, um zu sehen, was los ist.";
        // Here "\n\n" puts a blank line between the heading sentence, the numbered step and the
        // closing remark, so this entry spans several visual paragraphs.
        case 70:
            return "Es ist Zeit, zur Erde zurückzukehren!\n\n1. Gehen Sie von der Theta-Basis nach Nordwesten und überqueren Sie die Mondbrücke. Navigieren Sie durch das Kristalltal und begeben Sie sich zur Raumstation.\n\nSobald ich dort ankomme, sollte ich es versuchen Finden Sie das erste Zeichen der Zivilisation und sehen Sie, was vor sich geht.";
        case 80:
            return "Gehen Sie von Union Grove nach Süden und treffen Sie die … ‚interessanten Charaktere‘, die sich in einem Bunker befinden, der in eine Höhle eingebaut ist.";
        case 90:
            return "Der Typ, der mich ständig Hoss nannte, sagte, dass ich in die Fabrik westlich von Union Grove gelangen kann.\n\n1. Klettern Sie die Landbrücke hinauf und gehen Sie nach Westen. Sie gelangen zur Fabrik und finden den mit dem Server verbundenen Computer.";
        case 100:
            return "Ich muss die Informationen vom Fabrikserver holen und zurück zum Bunker südlich von Union Grove gehen.";
        case 110:
            return "Die Pulsar Chemical Labs liegen südwestlich von Sadies Fabrik. Meine Güte, mit solchen Leuten ist es kein Wunder, dass die Welt durcheinander ist. Sobald ich in den Pulsar Labs ankomme, kann ich sehen, was mit diesen außerirdischen Schädlingen los ist.";
        case 120:
            return "Drei Funktürme müssen abgeschaltet werden, damit ich die Sendungen von Francios und den Außerirdischen stoppen kann.";
        case 130:
            return "Wir haben uns um alle Funktürme gekümmert, sodass wir jetzt sehen können, was noch an die Öffentlichkeit gesendet wird. In der Nähe soll es ein Fernsehstudio geben …";
        // Stage 140 returns the literal text "???", so a caller sees a non-empty entry here,
        // unlike the stages from 180 onward.
        case 140:
            return "???";
        case 150:
            return "Ich muss die drei Traumprüfungen bestehen und dann die Treppe des Schicksals hinaufsteigen, bevor ich in die Realität zurückkehren kann. Mann, das wird langsam wirklich seltsam.";
        case 160:
            return "Es gibt zwei Satelliten, zu denen ich von der Raumstation Erde aus gelangen muss. Ich habe die Schlüssel, um die Regierungsschiffe zu starten, die man braucht, um dorthin zu gelangen. Sobald ich dort bin, kann ich alle komischen Geschäfte erledigen, die die Außerirdischen vorhaben.";
        case 170:
            return "Nun, das ist es. Es geht zur Luftburg. Die letzte Station, um Yardis, Francios und Dorian direkt zu treffen. So viele Freunde haben verloren ... aber ich weiß, dass Herbert und ich es schaffen können!";
        // Every stage from 180 through 300 returns an empty string, giving the same result as an
        // unmatched value, so a caller cannot tell a listed late stage from an unknown one by the
        // text alone.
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
        // Catches negative values, values above 300 and any value between the listed multiples of
        // ten, always yielding an empty string rather than throwing.
        default:
            return "";
        }
    }
    /// <summary>
    /// Returns an empty string for every possible section, since each listed case and the default
    /// hold the same empty literal.
    /// </summary>
    public override string GetGenericText(int section) {
        // Sections 0 through 12 are listed one by one, yet because all of them return "" the
        // result for any int, including negative or larger numbers, is the same as for the
        // default.
        switch (section) {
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
        // Any section outside 0 to 12 lands here and also gets an empty string, so no input
        // changes the output of this method.
        default:
            return "";
        }
    }
}
