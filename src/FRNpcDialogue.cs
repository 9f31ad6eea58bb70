/*
 * Fills the dialogue state for one numbered section, 0 to 300, whenever the method is called.
 * GetNpcText replaces the inherited dl array with a new array sized for that section and writes
 * each line of text into it. In every section except 0, 1 and 3, it also passes SetFaceLines a
 * line count and an int array holding one face number per line. Any section number outside the
 * listed cases falls through the switch and leaves dl as it was, so dl holds a section's lines
 * only after this call. Sections 0 and 1 are English text; the rest are French.
 */
using UnityEngine;

/// <summary>
/// Subclass of NpcDialogue that overrides only the text lookup. The dl field and the SetFaceLines
/// method it writes to are both declared outside this class, so the array it builds is visible to
/// any other code that reads dl from the same object.
/// </summary>
public class FRNpcDialogue : NpcDialogue
{
    /// <summary>
    /// Returns nothing; its result is the new contents of dl, plus whatever SetFaceLines keeps.
    /// Each call assigns a brand-new array to dl, so a reference to the previous array held
    /// elsewhere still sees the old lines. Calling it twice with the same section builds two equal
    /// but separate arrays. A negative section or one above 300 matches no case and changes
    /// nothing.
    /// </summary>
    public override void GetNpcText(int section)
    {
        // There is no default branch, so an unknown section is silently ignored rather than
        // clearing dl. C# forbids falling from one case into the next, so every case ends in
        // break. A new section needs its own case label, array size and break.
        switch (section)
        {
            // Section 0 makes no SetFaceLines call, so this method sets no face numbers for it.
            // Its three English lines fill indices 0, 1 and 2 of a length-3 array.
            case 0:
                // The array size sets the number of lines. Writing to dl[3] here would throw
                // IndexOutOfRangeException, so adding a line means raising this size first.
                dl = new string[3];
                dl[0] = "Hi there, Daisy!";
                dl[1] = "This game is going to be awesome!";
                dl[2] = "Keep it up!";
                break;
            // Section 1 holds a single English line and, like section 0, makes no face call.
            // dl.Length becomes 1, so only dl[0] is valid.
            case 1:
                dl = new string[1];
                dl[0] = "Hi, Daisy!  What's the scoop";
                break;
            // First section that calls SetFaceLines. The count passed, 2, equals dl's length and
            // the number of face entries, and the rest of the sections keep that same three-way
            // agreement.
            case 2:
                dl = new string[2];
                // Runs after dl is given its new array but before any line is written into it. The
                // face array {12, 12} gives each of the two lines the same number.
                SetFaceLines(2, new int[] { 12, 12 });
                // The embedded \" escapes keep the quotation marks inside the string literal
                // rather than ending it early.
                dl[0] = "Mec, je n'arrive pas à croire que nous soyons coincés ici depuis cinq ans. J'étais prêt à me spécialiser dans les arts de la scène et je cherchais quatre ans faciles à faire la fête et à me saouler entre les des protestations occasionnelles, mais mes parents disaient : \"Non, tu vas te spécialiser en physique ou bien nous ne paierons pas.\"";
                dl[1] = "Eh bien, regarde qui avait raison, maman\u00A0! Physique stupide.";
                break;
            // Section 3 writes three lines but, like sections 0 and 1, makes no SetFaceLines call,
            // so this method sets no face numbers for it.
            case 3:
                dl = new string[3];
                dl[0] = "Appuyer sur des interrupteurs ou tourner des leviers peut être fait en cherchant la zone à côté d'un interrupteur.";
                dl[1] = "Appuyer sur un interrupteur ou appuyer sur un bouton peut ouvrir des portes et ainsi de suite.";
                dl[2] = "Allez, Daisy... tu as vraiment besoin que je te dise ça\u00A0? Tu n'as pas un diplôme en génie électrique\u00A0?";
                break;
            // Three lines, each given face 14. Section 101 reuses the same face number for its two
            // lines.
            case 4:
                // The allocation and the face-array literal must grow together: with length 3, the
                // literal below needs three entries, one per line from dl[0] to dl[2].
                dl = new string[3];
                SetFaceLines(3, new int[] { 14, 14, 14 });
                dl[0] = "En bas se trouve notre stockage souterrain. Vous ne pourrez marcher qu'en ligne ou tourner à gauche et à droite car c'est vraiment étroit.";
                dl[1] = "C'est presque comme un donjon là-bas !";
                // The no-break spaces before each "?" keep each question mark on the same visual
                // line as the word before it.
                dl[2] = "Avez-vous vraiment besoin que je vous apprenne à marcher en ligne droite et à tourner à gauche et à droite\u00A0? Comment avez-vous obtenu ce travail\u00A0?";
                break;
            // Both lines begin with the same speaker prefix, and both get face 3. No other section
            // uses 3.
            case 5:
                dl = new string[2];
                SetFaceLines(2, new int[] { 3, 3 });
                dl[0] = "TIM\u00A0:\u00A0Suis mon exemple, Daisy, et tu resteras en vie. Laisse-moi te donner un conseil... éloigne-toi des mutants, reste près de là où c'est sûr...";
                dl[1] = "TIM\u00A0: ... et ce n'est pas parce que nous sommes bloqués sur la Lune qu'il n'y a pas de déodorant disponible.";
                break;
            // Four lines with one speaker prefix and one face number, 7, used by no other section.
            case 6:
                // Length 4 gives indices 0 to 3. The four assignments below fill every slot, so no
                // element is left null.
                dl = new string[4];
                SetFaceLines(4, new int[] { 7, 7, 7, 7 });
                dl[0] = "LORI\u00A0: Eh bien, si ce n'est pas Daisy\u00A0! La femme qui était tellement nerd qu'elle a dû se faire une amie\u00A0!";
                dl[1] = "LORI\u00A0: Ha\u00A0! Je plaisante. Mais sérieusement, ce n'est pas parce que vous pensez que vous êtes si doué avec votre diplôme en génie électrique que vous êtes meilleur ou plus intelligent ou que n'importe qui d'autre .";
                dl[2] = "LORI\u00A0: Un diplôme en arts libéraux est aussi bon qu'un diplôme d'ingénieur. Et si mon diplôme n'exigeait pas de mathématiques, de sciences quantitatives ou de pensée critique\u00A0?";
                dl[3] = "LORI\u00A0: En fait, mon diplôme était probablement plus difficile que le vôtre. Comment\u00A0? C'était juste le cas. Acceptez-le.";
                break;
            // Three lines share face 9. Section 29 reuses 9 for its single line.
            case 7:
                dl = new string[3];
                SetFaceLines(3, new int[] { 9, 9, 9 });
                dl[0] = "J'ai conclu un accord avec ma femme pour que si jamais je partais plus d'un an, nous pourrions avoir un mariage ouvert. Cette mission devait durer onze mois. Je sais que mon voisin Ron a compté les jours pour que cela se produise.";
                // Escaped quotes inside this literal mark a quoted phrase within the spoken line.
                dl[1] = "Il tond toujours la pelouse avec sa chemise et utilise des insinuations sexuelles quand il lui parle. Il organise des barbecues hebdomadaires juste pour qu'il puisse demander à ma femme si elle aimerait \"Venez et essayez ma viande .\"  Quel crétin!";
                dl[2] = "J'aimerais aussi tondre la pelouse sans chemise, mais je ne peux pas car je me suis saoulé à l'université un soir et je me suis fait tatouer \"Poon King\" dans le dos. Pourquoi ai-je déjà rejoint une fraternité\u00A0?";
                break;
            // Two lines, both with face 10, which no other section uses.
            case 8:
                dl = new string[2];
                SetFaceLines(2, new int[] { 10, 10 });
                // A long line. Any wrapping or paging of it happens wherever dl is displayed,
                // since this method stores each string as one element.
                dl[0] = "Nous ne pouvons pas repousser indéfiniment ces attaques des personnes infectées. Nous sommes des scientifiques. Presque personne ici ne sait comment se battre. J'avais l'habitude de me faire botter le cul tous les jours au primaire, au collège et au lycée . Ensuite, je suis allé à l'université et j'ai passé quatre ans à me faire harceler par des abrutis de la fraternité.";
                dl[1] = "Enfin, j'ai obtenu mon diplôme, obtenu un emploi en informatique et acheté ma propre maison, seulement pour que mon intimidateur du lycée emménage à côté. J'étais un adulte adulte et je me faisais un énorme wedgie tous les matins avant le travail . C'est pourquoi je me suis inscrit à cette mission.";
                break;
            // The face array {11, 1, 2} changes at each index: dl[1] and dl[2] each carry a
            // speaker prefix different from dl[0]'s, and that is where the numbers change.
            // Sections 103, 146 and 296 to 300 pass the same literal.
            case 9:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "Bon sang Daisy, pourquoi as-tu passé tout ce temps à construire ton propre robot s'il ne fait rien\u00A0? Si je construisais mon propre robot, il ne ferait que nettoyer ma chambre et me donner la main emplois chaque fois que je le demandais.";
                dl[1] = "DAISY\u00A0: Salut, merci pour le visuel.";
                dl[2] = "HERBERT\u00A0: Si vous essayez de télécharger un logiciel de travail manuel sur moi, je jure que je vais m'autodétruire.";
                break;
            // Two lines with face 13. Sections 34 and 41 reuse 13 for two lines each.
            case 10:
                dl = new string[2];
                SetFaceLines(2, new int[] { 13, 13 });
                dl[0] = "C'est une sacrée arme que tu t'es construite, Daisy. Si tu trouves des pièces d'armes de rechange, tu pourrais probablement l'améliorer. Je sais que tu as le cerveau pour ça. Dommage que nous n'ayons pas de pièces d'armes de rechange ici, mais je pense qu'il y en a à la base Delta.";
                dl[1] = "En plus de cela, vous pouvez obtenir tout ce qui reste d'équipement à l'échange de base, ou tenter votre chance en installant du cyberéquipement à partir de notre Doctor-Bot.";
                break;
            // Single-line section: dl.Length is 1 and the count and face array both carry one
            // entry, 15.
            case 11:
                dl = new string[1];
                SetFaceLines(1, new int[] { 15 });
                dl[0] = "Hé, vous avez votre ami robot avec vous\u00A0! J'ai un tas de vieux DVD avec moi s'il est intéressé à les regarder. Je parie qu'il peut faire des commentaires hilarants.";
                break;
            // Two lines with face 16. Sections 39, 42, 83, 208 and 265 also use 16.
            case 12:
                dl = new string[2];
                SetFaceLines(2, new int[] { 16, 16 });
                // The accented letters (ê, é) are stored directly in the literal and need no
                // escapes.
                dl[0] = "Les seuls signes de civilisation ici sont cette base, Thêta, et l'autre base à proximité, Delta, qui est envahie par des infectés. Il y a quelques autres colonies abandonnées, mais rien avec une quelconque forme de vie sensible .";
                dl[1] = "Le docteur Dorian a été le premier à être infecté et le premier à être envoyé à la base Delta. Maintenant, selon la rumeur, il dirige tous les infectés avec des attaques sur cette base.";
                break;
            // Face 17 for both lines. The same value appears in sections 24 and 98.
            case 13:
                dl = new string[2];
                SetFaceLines(2, new int[] { 17, 17 });
                dl[0] = "Faites attention si vous franchissez ces portes. Nos robots d'entraînement sont corrompus par des logiciels malveillants et maintenant ils essaient de tuer tout ce qui s'approche d'eux.";
                dl[1] = "La bonne nouvelle est qu'ils sont assez faciles à combattre. C'est presque comme si vous pouviez développer vos compétences en combattant ici avant de vous aventurer sur la Lune. C'est vraiment pratique !";
                break;
            // {18, 2, 18}: only dl[1] carries a different speaker prefix, and only the middle face
            // entry differs.
            case 14:
                dl = new string[3];
                SetFaceLines(3, new int[] { 18, 2, 18 });
                // The literal ends with \" followed by a space, so the string's last visible
                // character is a closing quote, then a trailing blank.
                dl[0] = "Merde, pourquoi ont-ils affiché un programme de nettoyage pour les salles de bain\u00A0? Nous ne devrions pas avoir besoin de personnes pour le faire lorsque nous avons un robot. Le programme devrait indiquer\u00A0: \"Herbert - Toute la journée, tous les jours. \" ";
                dl[1] = "HERBERT\u00A0: Hé, ce n'est pas parce que je suis un robot que je dois automatiquement nettoyer après vous tous les jours. J'ai des sentiments, vous savez. Et je sens que je ne veux pas faire ça .";
                dl[2] = "C'est des conneries.";
                break;
            // Four lines where the last starts with a different speaker prefix, and the face array
            // changes from 19 to 1 only at index 3.
            case 15:
                dl = new string[4];
                SetFaceLines(4, new int[] { 19, 19, 19, 1 });
                dl[0] = "Douches communes stupides... me faisant me déshabiller devant d'autres personnes. Je n'arrive pas à croire que les gens vont voir ma petite... Oh\u00A0! Daisy, depuis combien de temps restes-tu là\u00A0? Je suis j'attends juste que tout le monde parte avant de me déshabiller.";
                dl[1] = "Pourquoi\u00A0? Eh bien, c'est parce que... uhhhh... uhhhh... mon paquet est énorme et je ne veux pas rendre les gens gênés. Ouais, c'est ça. Je ne veux pas choquer les gens avec mon incroyable démonstration de virilité physique.";
                dl[2] = "En fait, j'ai un pénis de douze pouces.";
                dl[3] = "DAISY\u00A0: Je n'ai vraiment pas besoin d'entendre ça.";
                break;
            // One line with face 20. Sections 86 and 240 use 20 as well.
            case 16:
                dl = new string[1];
                SetFaceLines(1, new int[] { 20 });
                dl[0] = "Ça souffle. Je déteste être coincé ici. Stupide Lune et sa... très grande distance de la Terre.";
                break;
            // One line, face 21. Sections 33, 90, 92 and 247 reuse 21.
            case 17:
                dl = new string[1];
                SetFaceLines(1, new int[] { 21 });
                dl[0] = "L'infection semble avoir un certain type de base végétale. Les personnes qui l'attrapent développent ces spores étranges et ont un type de champignon qui finit par envahir tout leur corps. Leurs fonctions cognitives restent intactes, elles semblent juste être submergé par la rage, cependant.";
                break;
            // Two lines, face 22. Sections 28, 105, 124, 228 and 245 share this number.
            case 18:
                dl = new string[2];
                SetFaceLines(2, new int[] { 22, 22 });
                // The trailing space inside the closing quote is kept as part of dl[0].
                dl[0] = "Ça va être sympa une fois de retour sur Terre. J'ai cinq ans d'arriérés de salaire qui m'attendent. Je vais soit aller au club de strip-tease chaque semaine pendant un an, soit juste allez une fois et faites-vous exploser. ";
                dl[1] = "C'est dommage que vous soyez un stagiaire non rémunéré. Ce n'est pas un bon poste à occuper pendant cinq ans.";
                break;
            // Face 23 for both lines. Sections 35, 95, 104, 237, 246 and 267 use it too.
            case 19:
                dl = new string[2];
                SetFaceLines(2, new int[] { 23, 23 });
                dl[0] = "Hé, bon travail pour combattre cette dernière vague de mutants infectés. Moi\u00A0? J'allais me battre aussi, mais j'étais sous la douche. Je n'ai pas trouvé mes chaussettes. Tu ne veux pas de moi se battre sans chaussettes, n'est-ce pas\u00A0? J'aurais tout de même combattu.";
                dl[1] = "Alors, quand pensez-vous que la prochaine attaque aura lieu\u00A0? J'essaie juste d'établir mon horaire de bain. ";
                break;
            // One line, face 24. Sections 27, 32, 38 and 291 reuse 24.
            case 20:
                dl = new string[1];
                SetFaceLines(1, new int[] { 24 });
                dl[0] = "C'est nulque personne ici n'a de capacités psioniques. Cela nous donnerait vraiment un avantage dans un combat. Vous n'avez aucun pouvoir psionique, n'est-ce pas ? Vite, concentre-toi très fort sur ces rochers là-bas et essaie de les soulever avec ton esprit. ";
                break;
            // Two lines with face 25. The next section and section 31 use the same number.
            case 21:
                dl = new string[2];
                SetFaceLines(2, new int[] { 25, 25 });
                dl[0] = "Mec, je pensais que trouver un emploi en tant que support technique pour cette mission serait un jeu d'enfant et aiderait à booster mon CV. Maintenant, je passe au crible une centaine de tickets d'incident par jour qui demandent quand le réseau va être de retour. Vous voulez la réponse? C'est jamais. ";
                dl[1] = "J'ai un certificat de réparation d'ordinateurs et un diplôme d'associé. Comment s'attendent-ils à ce que je déballe un énorme ver informatique ?";
                break;
            // Single line with face 25, the same as the two lines of section 21.
            case 22:
                dl = new string[1];
                SetFaceLines(1, new int[] { 25 });
                dl[0] = "J'avais l'habitude de maintenir ces satellites pour garder le contact avec la Terre. Après la panne des ordinateurs, il n'y a plus grand-chose que nous puissions faire avec.";
                break;
            // Face 26 for one line. Section 112 gives 26 to all four of its lines.
            case 23:
                dl = new string[1];
                SetFaceLines(1, new int[] { 26 });
                dl[0] = "Le docteur Dorian a été le premier à contracter l'infection. Après que lui et quelques autres aient été envoyés à la base Delta, ils ont commencé à nous attaquer et à essayer de propager l'infection. Certaines personnes semblent avoir une immunité et pour ceux qui ne le font pas, nous travaillons sur un remède.";
                break;
            // Two lines with face 17, the same array contents as section 13's.
            case 24:
                dl = new string[2];
                SetFaceLines(2, new int[] { 17, 17 });
                // Escaped quotes wrap a quoted phrase in the middle of dl[1].
                dl[0] = "Je travaillais sur ce projet d'IA financé par le gouvernement avant d'être envoyé ici. Nous travaillions sur un système informatique capable de prendre le contrôle de toutes les fonctions vitales et d'agir en tant que leader d'une ville. Nous pourrions vraiment utilisez quelque chose comme ça ici.";
                dl[1] = "On m'a assigné cette mission avant qu'elle ne soit terminée, mais ils cherchaient à la tester. Ils ont dit qu'ils allaient la tester dans un endroit \"rural, où personne n'en aura rien à foutre si ça marche haywire.\" Je pense qu'ils regardaient la Louisiane. ";
                break;
            // Two lines with face 18, matching section 14's outer entries.
            case 25:
                dl = new string[2];
                SetFaceLines(2, new int[] { 18, 18 });
                dl[0] = "Vous pouvez installer du cyber-équipement pour vous donner un avantage dans un combat. Dommage que nous n'ayons pas de vrais chirurgiens ici qui puissent le faire. Tout ce que nous avons, c'est le médecin automatisé et l'implant de menton qu'il m'a donné un air terrible.";
                dl[1] = "J'ai dit que je voulais une mâchoire plus masculine, mais maintenant ça ressemble à des fesses déformées.";
                break;
            // Three lines, face 27. The same number is used in sections 30, 96, 108, 209 and 250.
            case 26:
                dl = new string[3];
                SetFaceLines(3, new int[] { 27, 27, 27 });
                dl[0] = "Salut, Daisy. Cherches-tu un conseiller juridique\u00A0? Non\u00A0? J'ai pensé. Je ne sais pas pourquoi ils pensaient qu'une mission de recherche sur la lune nécessitait la présence d'un avocat. trier les centaines de plaintes pour discrimination écrites par Lori.";
                dl[1] = "Elle en a déposé trois la semaine dernière. Elle a dit que les portes n'étaient pas assez larges. Elle prétend également avoir besoin de trois cheeseburgers au bacon par jour. Nous n'avons pas de bacon ici. Il n'y a pas de cochons lunaires. ";
                dl[2] = "De plus, elle a dit que le docteur Parsons est un \"outil surpayé dans la machine de l'oppression\" et que si les choses ne s'amélioraient pas, elle allait faire exploser ses réseaux sociaux avec la façon dont les choses fonctionnaient ici. ";
                break;
            // Single line, face 24, the same array as section 20.
            case 27:
                dl = new string[1];
                SetFaceLines(1, new int[] { 24 });
                dl[0] = "Un de nos scientifiques prétend avoir vu une forme de vie extraterrestre espionner la base. Elle portait une sorte de camouflage, mais le scientifique a dit qu'elle était de forme humanoïde et qu'elle ressemblait à une cape. On aurait dit qu'il nous observait.";
                break;
            // Two lines with face 22, matching section 18.
            case 28:
                dl = new string[2];
                SetFaceLines(2, new int[] { 22, 22 });
                dl[0] = "Tout le monde doit arrêter de venir demander des plats spéciaux. Nous sommes coupés du reste de la civilisation et ne pouvons cultiver que quelques aliments de base différents. Je ne peux faire de personne un BLT produit génétiquement. Je peux cultiver des pommes de terre, cependant. Les pommes de terre sont ce que nous mangeons.";
                dl[1] = "De plus, pouvez-vous dire à Lori d'arrêter de venir ici\u00A0? Je ne l'ai pas attrapée, mais je sais qu'elle a sorti de la nourriture en douce. Nous suivons un système de rationnement strict pour maintenir nos ressources alimentaires et elle apparaît être le seul à avoir pris du poids pendant que tout le monde se serre la ceinture.";
                break;
            // One line with face 9, the number section 7 gives each of its lines.
            case 29:
                dl = new string[1];
                SetFaceLines(1, new int[] { 9 });
                dl[0] = "Je travaille sur la création de m synthétiquesmanger, mais jusqu'à présent, il faut beaucoup d'eau, d'électricité et d'autres ressources juste pour en faire une petite quantité. Vous ne sauriez pas comment faire de la viande synthétique à partir de poussière de lune, n'est-ce pas\u00A0? Cela aiderait vraiment. Nous avons beaucoup de cela. ";
                break;
            // Two lines sharing face 27, as in section 26.
            case 30:
                dl = new string[2];
                SetFaceLines(2, new int[] { 27, 27 });
                dl[0] = "Au début, j'aimais l'idée d'un super virus. Lorsque mon colocataire a été infecté et a été renvoyé, j'avais deux lits pour moi tout seul. J'ai pu les rapprocher et faire un grand lit. Il était doux.";
                dl[1] = "Mais maintenant, les infectés reviennent pour nous détruire. Cela ne vaut pas l'espace de couchage plus grand.";
                break;
            // Single line with face 25. The literal ends in two trailing spaces, which stay in the
            // stored string.
            case 31:
                dl = new string[1];
                SetFaceLines(1, new int[] { 25 });
                dl[0] = "La station spatiale la plus proche qui pourrait fonctionner est à des kilomètres à travers la vallée au nord-ouest. Elle pourrait aussi bien être à des années-lumière puisque la vallée fourmille de toutes sortes de créatures mutantes. Nous ne supporterions pas un chance.  ";
                break;
            // One line, face 24.
            case 32:
                dl = new string[1];
                SetFaceLines(1, new int[] { 24 });
                dl[0] = "Tout ce qui se trouve au-delà des portes ici essaiera de vous tuer, de vous infecter ou de vous manger. Certains peuvent essayer de faire deux ou trois de ces choix, dans n'importe quel ordre.";
                break;
            // Two lines, face 21. Both literals end in a trailing space.
            case 33:
                dl = new string[2];
                SetFaceLines(2, new int[] { 21, 21 });
                dl[0] = "Nous sommes à peu près coupés de toutes les autres colonies sur la lune. Je suppose que nous aurions dû avoir une éventualité si un virus informatique devait assommer notre connectivité réseau. ";
                dl[1] = "Le docteur Parsons a essayé de construire un vaisseau spatial à partir des pièces détachées disponibles, mais les progrès ont été lents. ";
                break;
            // Two lines, face 13. dl[1] ends with a sentence containing no escaped characters.
            case 34:
                dl = new string[2];
                SetFaceLines(2, new int[] { 13, 13 });
                dl[0] = "Ce n'est pas parce que nous sommes attaqués par des infectés chaque semaine que nous ne pouvons pas nous arrêter et nous amuser de temps en temps. Le docteur Parsons a dit que nous ne pouvions pas organiser de soirées dansantes tant que la menace infectée n'est pas neutralisé.";
                dl[1] = "Pourquoi\u00A0? J'ai pris la peine d'emballer ma combinaison lumineuse à LED et de l'apporter ici, et maintenant je ne peux plus la porter\u00A0? C'est de la merde. Personne ne s'est jamais allongé sur son lit de mort en souhaitant délira moins furieusement.";
                break;
            case 35:
                dl = new string[2];
                SetFaceLines(2, new int[] { 23, 23 });
                dl[0] = "Pourquoi y a-t-il un drapeau américain accroché au mur\u00A0? Quel genre de détritus chauvins est-ce\u00A0?";
                dl[1] = "Et si c'est une mission américaine sur une colonie américaine ?";
                break;
            // Three lines carrying the same speaker prefix, each given face 6. Sections 63, 202
            // and 203 use 6 for lines with that same prefix, and section 142 uses it for two of
            // its three lines.
            case 36:
                dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
                dl[0] = "DOCTEUR PARSONS\u00A0: Bonjour, Daisy. Vous faites un excellent travail ici. Rappelez-vous, quoi qu'il arrive, vous êtes une partie spéciale de cette mission.";
                dl[1] = "DOCTEUR PARSONS\u00A0: Ne perdez pas espoir\u00A0!";
                dl[2] = "DOCTEUR PARSONS\u00A0: Nous vous soutenons\u00A0!";
                break;
            // Two lines with face 8, which no other section uses. Both lines start with the same
            // prefix.
            case 37:
                dl = new string[2];
                SetFaceLines(2, new int[] { 8, 8 });
                dl[0] = "BATEMAN\u00A0: J'ai entendu des histoires sur des personnes bloquées pendant une longue période qui se sont tournées vers le cannibalisme pour se nourrir. Pouvez-vous imaginer cela, avoir des cannibales essayant de vous manger\u00A0?";
                dl[1] = "BATEMAN\u00A0: Les habitants de la Terre n'ont pas à s'en soucier. Ils ne savent pas à quel point ils l'ont.";
                break;
            // Two lines, face 24. The first literal ends in two spaces.
            case 38:
                dl = new string[2];
                SetFaceLines(2, new int[] { 24, 24 });
                dl[0] = "En fait, cela ne me dérange pas d'être bloqué ici. Être ici sur la lune sans connexion avec la Terre signifie que je suis à des milliers de kilomètres de la musique pop-country et des talk-shows de jour, et c'est juste cela me convient.  ";
                dl[1] = "Personnellement, je préfère être plus loin, comme sur Neptune.";
                break;
            // Two lines, face 16. The second line also ends in a trailing space.
            case 39:
                dl = new string[2];
                SetFaceLines(2, new int[] { 16, 16 });
                dl[0] = "Je suis censé nettoyer les sols, mais j'ai essayé de comprendre certaines de ces équations mathématiques sur lesquelles je vous vois travailler. Ne me sous-estimez pas simplement parce que je suis concierge. J'ai une compréhension innée des mathématiques.";
                dl[1] = "Au cours des six derniers mois, j'ai compris comment faire des additions, des soustractions, des multiplications et je travaille maintenant sur la division. Avant que vous ne vous en rendiez compte, je vais résoudre quelques équations physiques majeures. Je J'aimerais avoir plus de doigts. Ensuite, je serais capable de résoudre des problèmes de maths plus importants. ";
                break;
            // Two lines, face 28. Sections 114 and 186 reuse 28.
            case 40:
                dl = new string[2];
                SetFaceLines(2, new int[] { 28, 28 });
                dl[0] = "Je n'arrive pas à croire que je sois coincé ici. J'étais censé aller sur Mars avec tous mes amis dans l'entrepôt de munitions là-bas, mais mes ordres ont été annulés car ils manquaient de personnel pour cette mission. ";
                dl[1] = "Tous mes amis doivent aller sur Mars. Je parie qu'ils font la fête tous les jours. Certaines personnes ont de la chance...";
                break;
            // Two lines with face 13. dl[1] ends in a trailing space.
            case 41:
                dl = new string[2];
                SetFaceLines(2, new int[] { 13, 13 });
                dl[0] = "Lorsque les gens ont commencé à contracter l'infection, le docteur Parsons n'a pas eu le cœur de les exécuter, alors il a fait rester ici toutes les personnes en bonne santé pendant que les personnes infectées étaient envoyées à la base Delta.";
                dl[1] = "Garçon, c'était une erreur de calcul. Vous essayez de faire preuve de pitié envers quelqu'un et il revient avec une armée chargée de virus pour anéantir votre existence. ";
                break;
            // Single line, face 16.
            case 42:
                dl = new string[1];
                SetFaceLines(1, new int[] { 16 });
                dl[0] = "Je me demande ce qui se passe sur Terre\u00A0? Nous n'avons pas entendu parler d'eux depuis plus de cinq ans. Si j'avais su que nous serions bloqués ici pendant si longtemps, j'aurais apporté quelques magazines ou un jeu de cartes à jouer.";
                break;
            // Four lines whose speaker prefixes alternate between two names, and the face array
            // alternates with them: {1, 2, 1, 2}. dl[0] is repeated word for word as the single
            // line of section 137.
            case 43:
                dl = new string[4];
                SetFaceLines(4, new int[] { 1, 2, 1, 2 });
                dl[0] = "DAISY\u00A0: Il est mort...";
                dl[1] = "HERBERT\u00A0: Il porte le grade de lieutenant, mais il a l'air vieux pour un lieutenant. Qu'est-ce que c'est que cette main en métal\u00A0?";
                dl[2] = "DAISY\u00A0: Et qu'est-il arrivé à ses jambes\u00A0?";
                dl[3] = "HERBERT\u00A0: J'aimerais vraiment en savoir plus.";
                break;
            // Two lines whose prefixes differ. The face array {1, 2} follows the same order as
            // section 43's first two entries.
            case 44:
                dl = new string[2];
                SetFaceLines(2, new int[] { 1, 2 });
                dl[0] = "DAISY\u00A0: Docteur Forrest...";
                dl[1] = "HERBERT\u00A0: Il faut arrêter ça.";
                break;
            // Five lines. The first four share face 32 and the fifth, whose prefix differs, gets
            // 1. Length 5 means indices 0 to 4.
            case 45:
                dl = new string[5];
                SetFaceLines(5, new int[] { 32, 32, 32, 32, 1 });
                // One face entry per line, five in all, matching dl's length. If a line were
                // removed here, the count argument and this literal would both need to shrink to
                // 4.
                dl[0] = "SIGN\u00A0: Félicitations\u00A0! Si vous lisez ceci, cela signifie que vous avez été sélectionné comme les premiers Américains à coloniser la Lune. Nous avons construit cette base pour qu'elle soit entièrement autonome\u00A0!";
                dl[1] = "Il y a des robots ici pour prendre soin de tous vos besoins. La seule chose que vous devez faire est de profiter de la vie et de savoir que vous faites une différence en tant que premiers Américains à vivre leur vie sur la Lune . ";
                dl[2] = "Si vous rencontrez des problèmes avec les robots ou si une maintenance est nécessaire, veuillez contacter le personnel de maintenance situé au rez-de-chaussée. Ils sont là pour vous aider et assurer le bon fonctionnement de cette colonie.";
                dl[3] = "-- Vos amis de l'Easton-Hammond Corporation… Easton Hammond, construisant le rêve américain en tant qu'entrepreneur de défense numéro un des États-Unis. ";
                dl[4] = "DAISY\u00A0: ce panneau est daté de juin 2029.";
                break;
            // Three lines with face 31. The same number fills the log-style sections 47 to 50, 58
            // and many others.
            case 46:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DE MAINTENANCE\u00A0: 12 août 2029… putain, ces salauds d'Easton-Hammond nous ont encore baisés. Je leur ai dit qu'ils avaient besoin de construire de vrais bots de maintenance avec leur propre IA spécifique au maintien d'une colonie spatiale.";
                dl[1] = "Les costumes n'arrêtaient pas de me dire qu'ils avaient obtenu un joli contrat sans appel d'offres du gouvernement et qu'ils gagnaient trop d'argent pour vraiment s'en foutre. Pour couper les coins ronds, ils ont juste réutilisé un tas de vieux sexe poupées et attendons d'elles qu'elles entretiennent et réparent cette colonie.";
                dl[2] = "J'ai envoyé l'un des bots réparer un générateur, et tout ce qu'il a fait a été de commencer à bosser sur le port de service. Cette colonie est condamnée, et tout le monde ici n'en a aucune idée...";
                break;
            // Three lines, face 31. The no-break spaces also separate the parts of the heading in
            // dl[0].
            case 47:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DE MAINTENANCE\u00A0: 12\u00A0octobre\u00A02029... Les systèmes de survie sont en panne. Les gens commencent à s'en apercevoir et à stocker des fournitures. Cela a encore plus stressé notre purificateur d'eau et notre laboratoire hydroponique.";
                dl[1] = "J'ai rappelé le siège social sur Terre, mais ils ont tous pris une demi-journée pour célébrer l'obtention d'un gros contrat.";
                dl[2] = "L'une des poupées sexuelles réutilisées était censée réparer la plomberie, mais elle n'a fait que secouer le tuyau en PVC de haut en bas.";
                break;
            // Three lines with face 31. The first literal ends in a trailing space.
            case 48:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DE MAINTENANCE\u00A0: 8 novembre 2029… J'ai appelé Easton-Hammond et leur ai dit que nous avions besoin d'une assistance et d'une évacuation immédiates. Ils m'ont dit de ne pas m'en inquiéter et si quoi que ce soitg arrivait, une contribution de campagne à quelques sénateurs réglerait les choses. ";
                dl[1] = "Tout le reste, disaient-ils, leur service des relations publiques pouvait s'en charger. Je savais que je n'aurais pas dû faire confiance à ces satanés entrepreneurs de la défense...";
                dl[2] = "Les gens se fâchent. Des bagarres éclatent. Je dois trouver un endroit où me cacher.";
                break;
            // Four lines, each with face 31. Length 4 and four face entries keep dl[3] paired with
            // the last 31.
            case 49:
                dl = new string[4];
                SetFaceLines(4, new int[] { 31, 31, 31, 31 });
                dl[0] = "JOURNAL DE MAINTENANCE\u00A0: 1er décembre 2029... La nourriture est presque vide et les colons se sont divisés en deux factions. Les gens du troisième étage ont toutes les armes, mais les gens du deuxième étage ont dit ça n'avait pas d'importance parce qu'ils avaient l'amour dans leur cœur.";
                dl[1] = "Inutile de dire que les gens du troisième étage ont immédiatement envahi le deuxième étage et ont pris toute leur nourriture. Pendant la mêlée, j'ai pris un tournevis dans le rein, alors j'ai attrapé ce que je pouvais et me suis caché ici. Les robots se sont complètement détraqués et ont tué plusieurs personnes. ";
                dl[2] = "J'ai essayé d'appeler le général Burnham, le commandant des forces spatiales américaines, pour voir s'il pouvait envoyer de l'aide, mais il a dit qu'Easton-Hammond lui avait proposé un travail sympa après sa retraite, alors il l'a fait ' je ne veux pas intervenir.";
                dl[3] = "C'est bon de savoir que ma mort aurait pu être évitée, mais ce ne sera pas le cas pour qu'un général puisse être payé un salaire à six chiffres pour siéger à un conseil d'administration.";
                break;
            // Five lines, all with face 31. dl[2] contains escaped quotes around a short phrase.
            case 50:
                dl = new string[5];
                SetFaceLines(5, new int[] { 31, 31, 31, 31, 31 });
                dl[0] = "ÉVALUATION DES PERFORMANCES D'ALLISON SEYMOUR, RESPONSABLE DE LA COMPTABILITÉ\u00A0: L'employé ne parvient pas à saisir les principes fondamentaux de la comptabilité d'un sous-traitant de la défense. L'employé a répertorié les contributions à la campagne d'Easton-Hammond comme des \"pots-de-vin\" dans les livres comptables. ";
                dl[1] = "Easton-Hammond ne soudoie pas les politiciens et toute accusation est blessante et calomnieuse. Easton-Hammond fournit des contributions de campagne à un large éventail de sénateurs américains. Ce ne sont pas des pots-de-vin. ";
                dl[2] = "Et si notre \"contribution de campagne\" au sénateur Fitzgerald était de l'emmener sur un yacht pendant une semaine et de lui donner du homard à volonté et des pipes à volonté ? C'était un cadeau.";
                dl[3] = "Lorsque le sénateur Fitzgerald a proposé à Easton-Hammond ce contrat de deux milliards de dollars pour acheter des chars inutilisables dont l'armée américaine n'avait pas réellement besoin, c'était une pure coïncidence.";
                dl[4] = "L'employé doit comprendre ces subtilités de la comptabilité afin d'assurer le succès avec Easton-Hammond. ";
                break;
            // Five lines, all face 31. This is the largest all-same face array in this block.
            case 51:
                dl = new string[5];
                SetFaceLines(5, new int[] { 31, 31, 31, 31, 31 });
                dl[0] = "NOTES DU DIRECTEUR\u00A0: Hmmmm… Je ne suis pas sûr que ce soit une si bonne idée d'essayer de gagner de l'argent supplémentaire en utilisant les bureaux de notre personnel pour stocker les déchets nucléaires. Cela nous a permis d'économiser beaucoup d'argent sans avoir à construire un deuxième site, mais je pense que nous en avons peut-être un peu plus que ce que nous pouvons mâcher.";
                dl[1] = "Ce bras qui sort de ma tête s'allonge chaque jour. Je ne peux définitivement plus le couvrir avec un peigne bien placé. Quand j'ai dit bonjour à Sally ce matin, elle a crié. chance pour un rendez-vous.";
                dl[2] = "C'est vraiment étrange cependant. Je me sens de moins en moins attiré par elle chaque jour. Eh bien, j'ai toujours une attirance pour elle, mais d'une manière différente. En fait, je commence à avoir cette attirance envers tout le monde dans le bureau. Non pas que je m'intéresse sexuellement à eux, mais plutôt…";
                dl[3] = "...Je veux juste être proche d'eux... genre, vraiment proche. Comme, je veux en quelque sorte leur chair près de moi... dans mon estomac...";
                dl[4] = "Hmmmm... c'est bientôt l'heure du déjeuner... Je pense que je vais appeler Sally et la faire venir dans mon bureau pour une réunion à huis clos.";
                break;
            // Four lines with face 33, a number shared by sections 53, 148, 149, 157 to 160 and
            // 169 to 173.
            case 52:
                dl = new string[4];
                SetFaceLines(4, new int[] { 33, 33, 33, 33 });
                dl[0] = "NOTES SCIENTIFIQUES\u00A0: J'ai réussi\u00A0! J'ai créé une source d'énergie renouvelable qui mettra complètement fin à la dépendance de l'Amérique au pétrole. L'environnement sera sauvé et les compagnies pétrolières feront faillite. ";
                dl[1] = "J'espère juste que je pourrai rester en vie assez longtemps pour diffuser cette information dans le monde. Les compagnies pétrolières, les lobbyistes, les politiciens véreux et les gouvernements fantômes sont tous là pour m'attraper. Ils ne connaissent pas mon laboratoire secret ici sur la lune, mais je suis paranoïaque, ils se rapprochent de cet endroit.";
                dl[2] = "Je retourne à Cincinnati pour donner mon rapport complet sur cette découverte révolutionnaire. Je vais d'abord m'arrêter et passer quelques jours chez ma mère. Ces salauds l'ont en captivité.";
                dl[3] = "Eh bien, ils ne nous garderont pas captifs any plus une fois qu'ils découvrent que c'est un gorille qui a résolu la crise énergétique mondiale. ";
                break;
            // Three lines with face 33, the same value as the previous section.
            case 53:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "LETTRE\u00A0: Bonjour mon ami et collègue chercheur… Je suis désolé de ne pouvoir plus vous aider à faire connaître cette incroyable découverte au monde. Le stress est trop pour moi. La dernière tentative d'assassinat était tout simplement trop proche et m'a laissé incroyablement ébranlé.";
                dl[1] = "Nous avons découvert quelque chose de génial, mais ces politiciens véreux ne reculeront devant rien pour nous éliminer. Je vais faire profil bas pendant un moment en Afrique jusqu'à ce que la chaleur se calme. Je ne pense pas qu'ils essaierai de me trouver là-bas.";
                dl[2] = "Bonne vitesse, mon ami. Un nouveau monde vous attend. Votre ami et collègue scientifique, CTL. ";
                break;
            // Five lines: four with face 31 and a last one with a different speaker prefix and
            // face 2.
            case 54:
                dl = new string[5];
                SetFaceLines(5, new int[] { 31, 31, 31, 31, 2 });
                dl[0] = "NOTES DE L'INGÉNIEUR\u00A0: Merde, qui conçoit un satellite à construire avec de la pierre\u00A0? Non seulement cela, ils veulent qu'il soit peint en violet\u00A0?! Vous ne pouvez pas fabriquer un satellite de survie à partir de pierre. ";
                dl[1] = "Et c'est quoi cette merde dans les schémas, \"Le design doit être capable d'héberger correctement une forme ambiguë de mal pur, environ 500 humains, et un super-ordinateur machiavélique et sensible ?\" ";
                dl[2] = "En plus de cela, ils veulent que cette chose \"soit capable de gérer des environnements de combat en utilisant des épées, des fusils, des boomerangs et de la magie pour inclure des attaques basées sur le feu, la foudre et la gravité.\" ";
                dl[3] = "Des combats de Boomerang\u00A0? Qu'est-ce que c'est\u00A0? Ce truc n'y arrivera jamais... mais, j'ai déjà accepté le contrat, donc je ferai ce que je peux.";
                dl[4] = "HERBERT\u00A0: Mec, on dirait que ce qui s'est passé ici était probablement très amusant. Je parie que c'était toute une aventure.";
                break;
            // dl[1] is repeated exactly as the closing line of sections 56 and 57, so editing that
            // wording means changing all three literals.
            case 55:
                dl = new string[2];
                SetFaceLines(2, new int[] { 34, 34, 34 });
                dl[0] = "ROBOT\u00A0: Il existe une société secrète de pédophiles qui cherche à renverser le gouvernement et à créer un nouvel ordre mondial où la pizza est gavée de force par des médecins lézards dont le but numéro un est d'interdire la prière publique\u00A0! Acheter des métaux précieux et les graines et enterrez-les\u00A0!";
                dl[1] = "ROBOT\u00A0: Maintenant, si vous voulez bien m'excuser, je dois aller jouer avec mon propre caca.";
                break;
            // Three lines with face 34. dl[2] is the same closing line as section 55's last line.
            case 56:
                dl = new string[3];
                SetFaceLines(3, new int[] { 34, 34, 34 });
                dl[0] = "ROBOT\u00A0: Saviez-vous que les nazis sont partout\u00A0? Littéralement partout. Ces nazis fascistes veulent répandre leur sectarisme et détruire la planète en concluant des accords avec les compagnies pétrolières pour financer leur alliance quasi fanatique.";
                dl[1] = "ROBOT\u00A0: Nous devons soutenir pleinement un parti politique et ne jamais être en désaccord avec eux pour nous assurer que ces super nazis ne prennent pas le contrôle du monde. Tous les gestes de la main sont des signaux secrets nazis\u00A0!";
                dl[2] = "ROBOT\u00A0: Maintenant, si vous voulez bien m'excuser, je dois aller jouer avec mon propre caca.";
                break;
            // Ends with the same closing line as sections 55 and 56.
            case 57:
                dl = new string[2];
                SetFaceLines(2, new int[] { 34, 34, 34 });
                dl[0] = "ROBOT\u00A0: Je suis d'accord avec tout ce que dit le sac de chair qui parle à la télé. Je suis fier de regarder une émission où mes croyances sont chaque jour renforcées. C'est comme une fonction récursive dans mon code qui fait moi plus ancré et investi dans mes propres opinions.";
                dl[1] = "ROBOT\u00A0: Maintenant, si vous voulez bien m'excuser, je dois aller jouer avec mon propre caca.";
                break;
            // Three lines, face 31. Unlike most log sections, the heading here is written in
            // English.
            case 58:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "SCIENCE JOURNAL\u00A0: Eh bien, je suis content que nous déchargions enfin ces robots d'apprentissage automatique quelque part que personne ne les trouvera jamais. Voilà pour notre subvention de cent millions de dollars pour étudier l'intelligence artificielle. ";
                dl[1] = "Nous avions le programme d'IA parfait pour qu'ils apprennent en écoutant des programmes médiatiques, nous l'avons donc testé en demandant à chacun des robots d'écouter une chaîne d'information câblée 24\u00A0heures différente pendant un mois. Je ne sais pas comprenez ce qui s'est passé...";
                dl[2] = "Quand nous les avons vérifiés au bout d'un mois, ils étaient tous des idiots qui débitaient des bêtises ridicules. Ce qui est vraiment étrange, c'est que même si chaque robot écoute une chaîne d'information différente, le résultat final est toujours le même... ils voulaient jouer avec leur propre caca.";
                break;
            // Single line with face 1, the number used wherever a line carries the main speaker
            // prefix in mixed sections.
            case 59:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: ces œufs sont brouillés.";
                break;
            // Single line, face 1.
            case 60:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: Il n'y a rienng ici.";
                break;
            // Three lines, face 31. dl[1] ends with an escaped no-break space after the period.
            case 61:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DE VADIM VADIMOVICH\u00A0: Mec, je ne sais pas si la patrie a essayé à nouveau toute l'histoire de l'Union soviétique. Cela fait à peine 50\u00A0ans qu'elle s'est effondrée, mais maintenant ils nous ont dit que quand ils l'ont fait avant , ce n'était pas du VRAI communisme et CETTE fois ils vont bien faire les choses.";
                dl[1] = "Après qu'ils l'aient à nouveau implémenté, l'économie s'est immédiatement effondrée, donc le seul travail que j'ai pu trouver était celui de soldat. Maintenant, je suis ici sur la lune en train de lutter contre ces connards de Yankee. soit ça, soit rester à la maison en train de faire bouillir mes chaussures en espérant les ramollir suffisamment pour les manger.\u00A0";
                dl[2] = "Trop de gens voient une moustache autoritaire, et ils font juste la queue.";
                break;
            case 62:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "JOURNAL DE VADIM VADIMOVICH\u00A0: Qu'est-ce que c'est que ces conneries à propos de moi qui n'ai pas de lit pour dormir !\u00A0? Le commandant Aleksander dit que les gens qui ont leur propre lit sont des bourgeois et que je peux partager un lit avec lui. Cela aidera apporter le pouvoir au peuple.";
                dl[1] = "Qu'est-ce que le fait que je sois la petite cuillère d'un grand homme poilu a à voir avec le fait d'apporter le pouvoir au peuple\u00A0? Je pense que cela pourrait être une arnaque géante...";
                break;
            // Three lines with face 6. The prefix in dl[0] is spelled differently from dl[1] and
            // dl[2], yet all three share one face number.
            case 63:
                dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
                dl[0] = "DOCTOR PARSONS\u00A0: C'est triste d'entendre cela à propos du docteur Forrest. Au moins, il est en paix maintenant. ";
                dl[1] = "DOCTEUR PARSONS\u00A0: Les laboratoires biologiques sont au sud-est d'ici. L'environnement des laboratoires serait certainement propice à la croissance biologique.";
                dl[2] = "DOCTEUR PARSONS\u00A0: Soyez prudent, Daisy. Je sais que vous pouvez le faire\u00A0!";
                break;
            case 64:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
            // Identical to section 44 in both lines and face numbers, so either number produces
            // the same dl and face data.
            case 65:
                dl = new string[2];
                SetFaceLines(2, new int[] { 1, 2 });
                dl[0] = "DAISY\u00A0: Docteur Forrest...";
                dl[1] = "HERBERT\u00A0: Il faut arrêter ça.";
                break;
            // Four lines with face 35, shared by sections 67 to 70, 75 to 79 and others.
            case 66:
                dl = new string[4];
                SetFaceLines(4, new int[] { 35, 35, 35, 35 });
                dl[0] = "NOTES DU PRODUCTEUR\u00A0: Mec, c'est génial\u00A0! Je n'arrive pas à croire qu'il existe un marché aussi énorme pour les opinions. Maintenant, les gens vont en fait payer des frais mensuels pour obtenir PLUS d'émissions d'opinion\u00A0! Ce service de streaming est comme une licence pour imprimer de l'argent.";
                dl[1] = "Tout ce que nous avons à faire est de mettre une blonde sexy devant un écran vert et de lui faire prêcher que le pays s'égare, et voilà\u00A0! L'argent commence à affluer.";
                dl[2] = "Je suis sûr que la plupart de ces abonnements proviennent de gars désespérés qui aiment en lancer un tout en faisant valider leurs opinions, mais alors\u00A0?";
                dl[3] = "L'argent est l'argent, et maintenant leur argent est mon argent. J'ai hâte de revenir sur Terre. J'ai pu acheter une piscine et la remplir de billets de cent dollars\u00A0!";
                break;
            // Three lines, face 35. The colon is flanked by no-break spaces.
            case 67:
                dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
                dl[0] = "NOTES DU PRODUCTEUR\u00A0:\u00A0Eh bien… c'était… surprenant. L'argent était super et tout, mais bon sang… un gars est arrivé en fulminant à propos d'un ordre mondial secret qui prend le dessus sur les esprits et que nous sommes le dernier bastion de la verité.  ";
                dl[1] = "Il a ensuite retiré du mur une affiche d'une de nos dames d'opinion et a commencé à s'en frotter le visage.";
                dl[2] = "Ensuite, il a eu une crise cardiaque et est mort dans le hall alors qu'il avait encore une érection complète. Ils ne pouvaient même pas fermer le sac mortuaire.";
                break;
            // Three lines with face 35, the same as the two sections before it.
            case 68:
                dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
                dl[0] = "NOTES DU PRODUCTEUR\u00A0: De plus en plus de mecs se présentent ici… ils parlent de fausses bannières et d'acteurs de crise, en plus ils sont tous excités d'avoir regardé ces dames d'opinion toute la journée.";
                dl[1] = "Je n'aurais jamais pensé que je devrais un jour me cacher sous mon bureau à cause d'un gros gars brandissant une arme à feu tout en affichant une bonne érection, et encore moins devoir le faire plusieurs fois par semaine.";
                dl[2] = "Écoutez, tout ce que nous faisons, c'est offrir aux gens ce qu'ils veulent en échange d'argent. C'est tout. Nous prenons leur argent, et en retour, ils obtiennent des femmes sexy qui renforcent leurs croyances. Pourquoi cela doit-il être pris jusqu'à présent?";
                break;
            // Two lines, face 35. dl[1] contains two spaces before one sentence ends.
            case 69:
                dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
                dl[0] = "NOTES DU PRODUCTEUR\u00A0: Oh mon dieu\u00A0! Un de ces gros fous m'a tiré dessus\u00A0! Il est arrivé en courant en criant contre le gouvernement et je lui ai dit de se calmer. Il m'a alors accusé d'être un robot contrôlé par le nouvel ordre mondial et m'a tiré dessus.";
                dl[1] = "Il ne me reste plus beaucoup de temps. Tout ce que je voulais faire, c'était nager dans une piscine remplie d'argent gagné en vendant aux personnes facilement influençables un produit dont elles n'ont pas besoin… des opinions larges et non détaillées exprimées par des femmes sexy .  Qu'est ce qui ne s'est pas bien passé?";
                break;
            // Three lines, face 35. dl[0] ends with an escaped no-break space.
            case 70:
                dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
                dl[0] = "ENTRÉE DE JOURNAL: Eh bien, Alvin a cessé de respirer ce matin. Je suppose que j'ai écorché un peu trop de peau d'un coup et il est tombé en état de choc.\u00A0";
                dl[1] = "C'était le dernier d'entre eux... on dirait que je ne m'amuse plus... pour l'instant.";
                dl[2] = "Je pense qu'il y a une autre colonie à proximité. Je peux peut-être y aller et trouver d'autres personnes. Je n'ai même pas encore pu utiliser mon chalumeau.";
                break;
            // Two lines with face 36, which no other section uses.
            case 71:
                dl = new string[2];
                SetFaceLines(2, new int[] { 36, 36 });
                dl[0] = "DOCTEUR HARKIN\u00A0: Oh, bonjour. Infection\u00A0? Coupé de la Terre\u00A0? Je n'en suis pas vraiment sûr.";
                dl[1] = "DOCTEUR HARKIN\u00A0: Écoutez, je suis juste ici pour faire mes recherches. Rien d'autre ne m'intéresse vraiment. Vous pouvez cependant rester ici. Que diriez-vous d'un thé\u00A0?";
                break;
            case 72:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DE CONTRÔLE\u00A0: Merde, les costumes de l'entreprise sont de nouveau foutus. Ils nous sous-traitent pour rechercher des minéraux et une fois que nous donnons notre sang et notre sueur pour le trouver, ils nous laissent tomber comme un mauvais rendez-vous et ramènent le Dig Bots. Aucun avantage. Aucune économie.\u00A0";
                dl[1] = "Journal du contremaître\u00A0: nous avons une dernière journée de travail avant qu'ils n'envoient un grand groupe de supérieurs pour examiner la mine et se féliciter comme s'ils avaient quelque chose à voir avec la recherche de la substance là.  ";
                dl[2] = "JOURNAL DE CONTRÔLE\u00A0: Ils veulent examiner le secteur C. Hmmmm... Je suis presque sûr d'avoir prévu de faire retirer certaines des poutres de support du secteur C pour les utiliser ailleurs...";
                break;
            // Three lines, face 31. All three carry the same heading prefix.
            case 73:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DU MANAGER\u00A0: la cargaison de Dig Bots est arrivée aujourd'hui, mais il y a eu une sorte de confusion et nous avons reçu un tas de robots Boogie-Time Party-Pal.";
                dl[1] = "JOURNAL DU GESTIONNAIRE\u00A0: ces choses ont été conçues pour aider à remplir un club de danse et le faire paraître plus bondé qu'il ne l'est en réalité. des robots pour creuser le sol.";
                dl[2] = "JOURNAL DU MANAGER\u00A0: C'est ce qui se passe lorsque vous travaillez pour une entreprise qui promeut un robot au poste de superviseur des expéditions. J'ai un MBA\u00A0! Comment un robot est-il plus élevé que moi dans l'échelle de l'entreprise\u00A0?";
                break;
            // Five lines with face 37, the number also used by the short notice sections 270 to
            // 276 and 292 to 295.
            case 74:
                dl = new string[5];
                SetFaceLines(5, new int[] { 37, 37, 37, 37, 37 });
                dl[0] = "ANNONCE\u00A0: Chers mineurs cols bleus d'Easton-Hammond… Nous sommes désolés d'annoncer la fermeture de cette mine et, avec effet immédiat, la cessation de votre emploi chez Easton-Hammond.";
                dl[1] = "ANNONCE\u00A0: De plus, nous ne prendrons pas en charge votre retour à la maison, veuillez donc trouver votre propre moyen de transport.";
                dl[2] = "ANNONCE\u00A0: Nous comprenons à quel point il peut être difficile de perdre son emploi, de se retrouver bloqué sur la Lune et de perdre tous ses avantages. Juste pour que vous le sachiez... nous comprenons et nous sommes désolés.";
                dl[3] = "ANNONCE\u00A0: N'oubliez pas qu'Easton-Hammond s'en soucie et nous sommes désolés pour la gêne occasionnée. Veuillez accepter ces excuses au lieu de votre dernier chèque de paie.";
                dl[4] = "ANNONCE\u00A0: Merci de votre compréhension. Les amis que vous vous êtes fait ici sont bien plus importants que toute somme d'argent que nous pouvons vous verser. Merci encore pour tout ce que vous avez fait. Vous êtes nos héros. -- Vos amis à Easton-Hammond.";
                break;
            // Three lines with face 35.
            case 75:
                dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
                dl[0] = "JOURNAL DU LIEUTENANT COLONEL GIMBY\u00A0: Le colonel Warren est devenu un voyou. Je ne sais pas si c'est une trahison ou juste de la folie d'être stationné ici. Il a tiré une batterie entière de fusées AX-37 Planet Buster vers New York, et un autre vers Dallas.";
                dl[1] = "Il prétend que ce n'était pas lui, mais comment cela aurait-il pu arriver autrement\u00A0? Pour qu'une personne puisse tirer, le système a besoin d'une clé qu'elle seule possède et d'un mot de passe prioritaire spécial qu'elle seule connaît. ";
                dl[2] = "Nous allonsje l'ai mis dans la cellule de la prison et j'ai pris le commandement de cette base.";
                break;
            // Two lines, face 35. Both escaped-quote pairs sit in dl[0].
            case 76:
                dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
                dl[0] = "JOURNAL DU LIEUTENANT-COLONEL GIMBY\u00A0: le major Collins est descendu dans la cellule et a tiré dans la tête du colonel Warren. Il l'a exécuté de sang-froid. Il avait de la famille à Dallas et a dit que je ne faisais pas assez pour administrer la justice Il a dit, \"C'est comme ça qu'on fait les choses au Texas.\"";
                dl[1] = "Je le réprimanderais pour ça, mais si je faisais ça, je pense que tout le monde ici se mutinerait et je serais le prochain dans la cellule maintenant vide.";
                break;
            // Three lines, face 35. dl[2] ends with a trailing space.
            case 77:
                dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
                dl[0] = "JOURNAL DU LIEUTENANT COLONEL GIMBY\u00A0: Une autre batterie de roquettes a explosé aujourd'hui. Aucune clé n'a été utilisée et aucun mot de passe n'a été saisi. Je suppose que le colonel Warren disait la vérité. Il est clair que nos systèmes ont été compromis.";
                dl[1] = "J'ai ordonné que les autres fusées soient désengagées de leurs systèmes de lancement, mais lorsque nous avons essayé d'abattre la première, elle a immédiatement tiré vers la Terre. Tout le monde a maintenant trop peur pour les toucher.";
                dl[2] = "J'ai trouvé le major Collins pendu au plafond cet après-midi. La note qu'il s'est épinglée disait simplement\u00A0: \"Désolé, j'ai merdé.\" Je suppose que c'est comme ça qu'ils font les choses au Texas. On dirait que j'ai besoin un nouveau commandant en second. ";
                break;
            case 78:
                dl = new string[4];
                SetFaceLines(4, new int[] { 35, 35, 35, 35 });
                dl[0] = "JOURNAL DU LIEUTENANT-COLONEL GIMBY\u00A0: le major Louis a parlé d'une attaque de la base russe au sud d'ici. Il rassemble tout le monde pour lancer un assaut. Je lui ai dit non, parce que je ne Je ne veux pas être responsable du déclenchement de la quatrième guerre mondiale sans toutes les informations.";
                dl[1] = "Il a dit que je suis un leader faible et qu'il serait celui qui sauverait la mise et que quand ce serait fini, il allait avoir toutes sortes de nanas voulant \"se faire labourer par un véritable héros de guerre.\" ";
                dl[2] = "Il a dit qu'ils feraient des films sur lui et qu'il écrirait une autobiographie à succès. Ensuite, il ferait le circuit télévisé et lancerait son propre podcast à succès. Il avait déjà un nom pour ça. Il s'appellerait \"Louis écoute.\"";
                dl[3] = "Je lui ai dit que je le forcerais à rester, alors il m'a tiré dans la rotule et a dit qu'il me recontacterait quand la guerre serait finie et qu'il était \"foutu dans une maison de sororité.\" Je pense qu'il a peut-être coupé mon artère carotide.\u00A0";
                break;
            // Three lines, face 35. dl[2] contains escaped quotes and a no-break space before "!".
            case 79:
                dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
                dl[0] = "JOURNAL DU LIEUTENANT-COLONEL GIMBY\u00A0: Je suis peut-être un chef trop faible. Après tout, mon officier supérieur a été assassiné sous ma surveillance, puis tous ceux sous mon commandement sont entrés dans une violente rage et ont attaqué une base voisine uniquement à cause de à la spéculation.";
                dl[1] = "Je vais essayer de ramper jusqu'à la capsule d'évacuation d'urgence. Puisqu'il n'y a qu'une seule place et que tout le monde est parti, je ne me sens pas mal d'abandonner ce vaisseau.";
                dl[2] = "Ce capitaine va regarder son navire couler de très loin en disant \"Visez tous idiots\u00A0!\" à tous les autres. ";
                break;
            // Two lines with face 55, a number also used in sections 106, 113 and 253.
            case 80:
                dl = new string[2];
                SetFaceLines(2, new int[] { 55, 55 });
                dl[0] = "Bonjour, nouveau meilleur ami. Êtes-vous confus et effrayé par le monde en constante évolution et dangereux\u00A0? Recherchez-vous la sécurité et la tranquillité d'esprit\u00A0? Alors envisagez de consacrer votre vie au culte de la Lune et rejoignez le Lunariens\u00A0!";
                dl[1] = "N'hésitez pas à parcourir notre colonie, à lire de la littérature et à participer à une séance de culte.";
                break;
            // Single line, face 47. Section 84 and section 260 reuse 47.
            case 81:
                dl = new string[1];
                SetFaceLines(1, new int[] { 47 });
                dl[0] = "Mooooooooooooooooon!";
                break;
            // Two lines, face 12, the same array contents as section 2.
            case 82:
                dl = new string[2];
                SetFaceLines(2, new int[] { 12, 12 });
                dl[0] = "Notre colonie principale est située directement sur la Lune, mais notre chef a mis en place ces colonies terrestres pour répandre la bonne parole de la Lune\u00A0! Si nous travaillons assez dur ici, nous pouvons rejoindre la principale colonie lunaire et adorer la Lune tout en vivant sur la Lune\u00A0! Je suis tellement excité\u00A0!";
                dl[1] = "J'aime travailler dur, et j'aime que la Lune m'aime ! J'aime la Lune !";
                break;
            // Two lines, face 16.
            case 83:
                dl = new string[2];
                SetFaceLines(2, new int[] { 16, 16 });
                dl[0] = "Charles Dumm a fondé la religion lunaire lorsque la Lune lui a parlé directement et lui a donné des pouvoirs divins. C'est pourquoi il est notre chef et peut avoir des relations sexuelles avecth toutes nos femmes.";
                dl[1] = "Maintenant, il est sur la Lune en train de labourer les membres de notre famille pendant que nous lui envoyons l'argent que nous gagnons ici en produisant des pièces de machines. Quel type génial !";
                break;
            // Two lines with face 47.
            case 84:
                dl = new string[2];
                SetFaceLines(2, new int[] { 47, 47 });
                dl[0] = "J'en ai tellement marre du biais ani-Moon dans le système éducatif d'aujourd'hui. Ce lobby d'école connard refuse d'enseigner la VRAIE science. Toutes ces conneries avec lesquelles ils vous ont rempli la tête en cours de physique sont des conneries totales. ";
                dl[1] = "Tous les mouvements et comportements dans l'espace et le temps se produisent parce que la Lune le veut et c'est tout. Si quelqu'un dit le contraire, je lui montrerai qu'il existe une quatrième loi du mouvement\u00A0; le mouvement de mon pied qui le frappe dans le cul.";
                break;
            // Two lines, face 48. Sections 88 and 262 use 48 as well.
            case 85:
                dl = new string[2];
                SetFaceLines(2, new int[] { 48, 48 });
                dl[0] = "Je suis nouveau ici, et je dois rester, j'ai quelques doutes. Nous travaillons environ 20\u00A0heures par jour pour fabriquer ces pièces de machine et mangeons du gruau, deux repas par jour. Tout cela parce que Charles est quelqu'un sorte de prophète sur la Lune et la Lune elle-même est un Dieu qui sait tout et qui aime tout.";
                dl[1] = "Bien que, pensez-vous que quelqu'un se déclarerait vraiment comme une sorte de devin et se constituerait une suite en se contentant d'inventer un tas de trucs\u00A0? Cela ne s'est jamais produit auparavant dans l'histoire, n'est-ce pas\u00A0?";
                break;
            // One line, face 20, matching section 16.
            case 86:
                dl = new string[1];
                SetFaceLines(1, new int[] { 20 });
                dl[0] = "Découvrez cette bibliothèque\u00A0! Nous avons des tonnes de livres à lire, et la meilleure partie est qu'ils sont tous le même livre\u00A0! Notre chef Charles a écrit un livre décrivant ses super pouvoirs et pourquoi nous devrions l'adorer . Nous lisons un chapitre tous les soirs.";
                break;
            // One line with face 11, which appears as the first entry of several mixed arrays.
            case 87:
                dl = new string[1];
                SetFaceLines(1, new int[] { 11 });
                dl[0] = "Notre chef Charles a des relations sexuelles avec toutes nos femmes. Ses rapports sexuels peuvent en fait guérir la maladie et améliorer la santé de la femme et du mari, donc chaque fois qu'il sexe ma femme, c'est comme si je courais un 5k et que je mangeais un tas de chou frisé. Quel type formidable il est de faire ce sacrifice pour nous tous.\u00A0";
                break;
            // Single line, face 48.
            case 88:
                dl = new string[1];
                SetFaceLines(1, new int[] { 48 });
                dl[0] = "Nous sommes censés travailler 18\u00A0heures par jour, suivies de deux heures d'étude Lunarienne et de quatre heures de sommeil, mais parfois, j'aime me lever au milieu de la nuit pour travailler quelques heures supplémentaires . On dit que la Lune te donne de l'amour quand tu travailles, et je veux avoir le plus d'amour possible.";
                break;
            // {45, 1, 45}: only the middle line carries a different speaker prefix, and only the
            // middle face entry changes.
            case 89:
                dl = new string[3];
                SetFaceLines(3, new int[] { 45, 1, 45 });
                dl[0] = "Vous voyez ce chapeau que je porte\u00A0? Ouais, je parie que vous le voyez. Vous portez l'un de ces bébés après cinq ans de dévotion à la religion lunaire. Ce chapeau montre à tout le monde mon poste de superviseur adjoint au sein de l'Église du Lunarianisme et il agit également comme un piège à soif pour les femmes comme vous.";
                dl[1] = "DAISY\u00A0: Je ne suis aucunement attirée par toi et ta tenue violette. ";
                dl[2] = "Bien sûr, vous ne l'êtes pas. Je vais vous dire quoi, je vais retourner au travail et vous pouvez rester ici et prendre autant de photos mentales de moi que vous le souhaitez. Je suis sûr que vous' Je les voudrai plus tard ce soir quand tu seras seule dans la baignoire.";
                break;
            case 90:
                dl = new string[2];
                SetFaceLines(2, new int[] { 21, 21 });
                dl[0] = "La plupart des religions n'ont que quelques commandements ou piliers d'instruction, mais le lunarianisme a plus de six cents principes, vous savez donc que c'est le meilleur\u00A0! La plupart d'entre eux offrent des conseils sur la façon de servir la Lune, le plaisir de Charles et où envoyer l'argent que nous gagnons.\u00A0";
                dl[1] = "Si je peux mémoriser les six cents, je gagne la Médaille de la connaissance. Je veux vraiment en obtenir une, donc je dois étudier dur.";
                break;
            // Two lines with face 45. dl[1] contains escaped quotes around a long phrase.
            case 91:
                dl = new string[2];
                SetFaceLines(2, new int[] { 45, 45 });
                dl[0] = "Envisagez-vous de nous rejoindre\u00A0? Vous devriez vraiment\u00A0! Charles est toujours à la recherche de personnes à rejoindre, en particulier des femmes. Une jeune et jolie fille comme vous pourrait probablement être envoyée directement sur la Lune pour y vivre avec Charles.";
                dl[1] = "Après tout, le principe lunarien numéro soixante-trois déclare, \"Charles sera immédiatement mis au courant de toute nouvelle jeune femme qui rejoindra l'Église du lunarianisme, et vous devriez également lui faire savoir si un mec sexy rejoint aussi, car il aime le changer une fois toutes les quelques semaines.\" ";
                break;
            // Two lines, face 21, the same as section 90.
            case 92:
                dl = new string[2];
                SetFaceLines(2, new int[] { 21, 21 });
                dl[0] = "La NASA est tellementplein de conneries quand ils racontent comment leurs astronautes ont atterri sur la Lune. Ils n'ont atterri sur rien. La Lune leur a permis de faire leur voyage en toute sécurité et a fait preuve de miséricorde en ne les détruisant pas en plein vol. Ils le savent mais refusent de le dire au public. ";
                dl[1] = "Ha, NASA !\u00A0? Plutôt ASS-A\u00A0!";
                break;
            // Four lines where the prefixed lines sit at indices 1 and 3, and the face array
            // changes to 1 at exactly those indices: {11, 1, 11, 1}.
            case 93:
                dl = new string[4];
                SetFaceLines(4, new int[] { 11, 1, 11, 1 });
                dl[0] = "Mec, ça fait huit ans que je suis ici et je n'ai toujours pas mérité mon chapeau. Je ne sais pas ce que je fais de mal. Je travaille dur. J'étudie mes documents sur la Lune tous les soirs. Je ne mange que ma part de nourriture et jamais plus, et je suce toujours mon supérieur quand on le lui demande. Je ne comprends pas où est le problème.";
                dl[1] = "DAISY\u00A0: Attends, c'était quoi la dernière\u00A0?";
                dl[2] = "Je ne mange que ma juste part.";
                dl[3] = "DAISY\u00A0: Non, la dernière chose que tu as dite… tu sais quoi\u00A0? Peu importe.\u00A0";
                break;
            // Face 1 appears only at index 2, the one line carrying a different prefix. The others
            // use 54.
            case 94:
                dl = new string[4];
                SetFaceLines(4, new int[] { 54, 54, 1, 54 });
                dl[0] = "Mec, je pense que je me suis fait arnaquer avec cet endroit. Ce terrain était considéré comme un usage public, alors quand je l'ai acheté, on m'a dit que le gouvernement me paierait 50\u00A0$ par mois pour utiliser le terrain pendant \" Recherche et développement.\"  ";
                dl[1] = "Ouais, il s'avère que la recherche porte sur des tests de missiles. Regardez cet endroit\u00A0! J'avais un tout nouveau futon, et maintenant tout ce qui reste est un cadre brûlé\u00A0! Savez-vous combien de filles vous pouvez obtenir quand vous avez votre propre place avec un futon?";
                dl[2] = "DAISY\u00A0: Non, je ne le fais pas.";
                dl[3] = "Eh bien, moi non plus, parce que le mien a été détruit\u00A0! Sans oublier que les paiements mensuels de 50\u00A0$ ont cessé à cause de la fin du monde et tout. Nous avions un accord\u00A0! J'ai fait des plans\u00A0! C'était censé être un investissement.";
                break;
            // Two lines with face 23.
            case 95:
                dl = new string[2];
                SetFaceLines(2, new int[] { 23, 23 });
                dl[0] = "Je n'arrive pas à croire que la société se soit effondrée. Les choses étaient si formidables avant. J'avais un travail d'analyse de données chic où tout le monde, y compris moi-même, n'avait aucune idée réelle de ce que mon travail impliquait. J'avais des abonnements à douze services de streaming et le mien studio… avec balcon !";
                dl[1] = "Maintenant, je partage une chambre avec trois autres gars. J'ai une télévision à tube avec une poignée de cassettes VHS et je garde une réserve de vieux magazines porno sous mon lit. J'ai trente-cinq ans ans et ma vie est celle d'un adolescent des années 1980. ";
                break;
            case 96:
                dl = new string[1];
                SetFaceLines(1, new int[] { 27 });
                dl[0] = "Je viens de Californie, mais une fois que les choses ont commencé à aller vers le sud, j'ai filé droit dessus. La Californie est allée très vite dans la merde. Je suppose que lorsque le monde se termine et que vous n'avez plus que votre esprit, tous ces diplômes supérieurs en communication et en études de genre ne représentent pas grand-chose.\u00A0";
                break;
            // Three lines with face 99, shared by sections 241 and 259.
            case 97:
                dl = new string[3];
                SetFaceLines(3, new int[] { 99, 99, 99 });
                dl[0] = "Tout le monde ici est au-dessus de sa tête. Nous devons gérer cette ville comme le feraient des militaires, et puisque j'ai une expérience militaire, je pense qu'il serait préférable que ce soit moi qui le fasse ?";
                dl[1] = "Quand ai-je servi\u00A0? Eh bien, je n'ai pas vraiment rejoint. J'allais le faire. Je suis passé plusieurs fois devant un poste de recrutement et je suis même allé une fois leur parler de rejoindre. Ils m'a donné un t-shirt cool aussi.";
                dl[2] = "J'ai fini par ne pas m'engager, mais je pense que j'ai beaucoup appris sur l'armée en discutant avec un recruteur. Je suis plutôt un vétéran.";
                break;
            // Single line, face 17, as in section 13.
            case 98:
                dl = new string[1];
                SetFaceLines(1, new int[] { 17 });
                dl[0] = "Il ne reste plus grand-chose par ici. Tout est soit abandonné, soit envahi par des mutants ou des cannibales... qui veulent tous les deux vous manger. En ce qui concerne le gouvernement, vous êtes seul. C'est essentiellement le Far West là-bas. ";
                break;
            // Three lines, face 65. Section 227 reuses 65.
            case 99:
                dl = new string[3];
                SetFaceLines(3, new int[] { 65, 65, 65 });
                dl[0] = "Cela s'est vraiment effondré une fois les réseaux informatiques tombés en panne. Ce n'était pas les dommages qu'un réseau défaillant a causés à notre système médical, à notre logistique ou à notre production alimentaire, mais plutôt en enlevant aux gens la capacité de signaler et d'argumenter la vertu avec des inconnus à propos de politique sur les réseaux sociaux, tout le monde était devenu fou.";
                dl[1] = "Je ne pense pas que nous puissions résoudre le problème des mutants ou le problème des cannibales avec des balles ou de la diplomatie. Nous devons développer une sorte de système pour que les gens reproduisent des points de discussion politiques sur une sorte de plate-forme médiatique . ";
                dl[2] = "Je pense que si nous pouvons faire cela, tout le monde le feracalmer. ";
                break;
            // Two lines, face 61, also used by sections 151, 239 and 248.
            case 100:
                dl = new string[2];
                SetFaceLines(2, new int[] { 61, 61 });
                dl[0] = "Une infection d'origine végétale venant de la Lune, vous dites\u00A0? Génial. Si je ne faisais pas assez chier mon pantalon à chaque fois qu'il y a une attaque mutante, une attaque cannibale ou juste un groupe régulier de bandits qui attaquent, maintenant je dois m'inquiéter des monstres végétaux de la Lune ?";
                dl[1] = "Écoutez, je n'ai plus de sous-vêtements ici.";
                break;
            // Two lines with face 14, the same number as section 4.
            case 101:
                dl = new string[2];
                SetFaceLines(2, new int[] { 14, 14 });
                dl[0] = "Personne ne sait exactement d'où viennent les mutants. La croyance générale est que lorsque les ordinateurs se sont détraqués, il en a été de même pour tous les laboratoires de tests génétiques, ce qui a entraîné toutes les créatures grossières qui vous traquaient n'importe où à l'extérieur. ";
                dl[1] = "En ce qui concerne l'origine des cannibales, eh bien c'est facile. Permettez-moi de vous le dire ainsi, la production alimentaire américaine a été arrêtée un mardi. Jeudi, j'ai vu mon voisin se faire mettre à la broche tout en se faisant mariner avec son propre sang. Il était définitivement temps de bouger après ça.";
                break;
            // Two lines, face 52. Sections 152 and 226 use 52 too.
            case 102:
                dl = new string[2];
                SetFaceLines(2, new int[] { 52, 52 });
                dl[0] = "Je n'aime pas ces extraterrestres que j'ai vu courir ici. Dans les films, les extraterrestres sont des gamineries qui deviennent votre meilleur ami, ou ce sont des animaux sadiques dont le seul but est de déchirer votre visage. ";
                dl[1] = "Ces extraterrestres ne semblent pas faire non plus, et je n'y crois pas. C'est comme, si vous essayez de nous tuer, faites au moins tout. Ou, devenez nos amis et on peut se lancer dans toutes sortes de manigances ensemble.";
                break;
            // The single line opens with a speaker prefix.
            case 103:
                dl = new string[1];
                SetFaceLines(1, new int[] { 11, 1, 2 });
                dl[0] = "LUCY\u00A0: Nous devons obtenir des schémas sur la façon de construire ce robot. Ensuite, il pourra botter tous les culs de mutants qui passeront par là. ";
                break;
            // Three lines, face 23.
            case 104:
                dl = new string[3];
                SetFaceLines(3, new int[] { 23, 23, 23 });
                dl[0] = "Nous sommes sur le point de faire sauter le couvercle de cette conspiration et de révéler la vérité au public. Je me sentais déprimé plus tôt, quand il semblait que nous tournions en rond et que nous ne faisions vraiment rien. ";
                dl[1] = "Mais ensuite, quelqu'un m'a montré ce mème de glacier qui montrait à quel point nous sommes forts. Puis ils m'ont montré ce mème de barrage qui craque, et j'ai réalisé que nous étions proches.";
                dl[2] = "Je suis vraiment content qu'une image avec quelques mots dessus puisse modifier radicalement mes sentiments et mes croyances.";
                break;
            // The longest section: length 9, indices 0 to 8. Lines alternate between an unprefixed
            // speaker and a prefixed one, and the face array alternates 22 and 1 in the same
            // order, so index 8 ends on 22.
            case 105:
                // Nine slots to fill. The count passed to SetFaceLines and the number of face
                // entries must both stay at 9 for every line to have one.
                dl = new string[9];
                SetFaceLines(9, new int[] { 22, 1, 22, 1, 22, 1, 22, 1, 22 });
                dl[0] = "Vous découvrirez la vérité. Gardez juste un œil sur le lièvre.";
                dl[1] = "DAISY\u00A0: Hein ?";
                dl[2] = "Une tempête de merde arrive. C'est presque là.";
                dl[3] = "DAISY\u00A0: Je ne comprends pas.";
                dl[4] = "Nous allons tous là où nous allons ensemble. C'est là où nous allons tous. Ensemble.";
                dl[5] = "DAISY\u00A0: Vous n'avez aucun sens.";
                dl[6] = "Est-ce que je n'ai aucun sens, ou est-ce que j'ai tellement de sens que votre esprit est époustouflé?";
                dl[7] = "DAISY : La première. Celle où tu n'as aucun sens. ";
                dl[8] = "Peu importe. Vous n'êtes tout simplement pas désireux de la vérité comme moi. ";
                break;
            // One line, face 55.
            case 106:
                dl = new string[1];
                SetFaceLines(1, new int[] { 55 });
                dl[0] = "Laissez-moi vous dire que lorsque nous découvrirons enfin la vérité sur ce qui se passe dans les sous-sols de ces restaurants rapides et décontractés, personne ne voudra plus jamais manger un oignon en fleurs. La vérité sort !";
                break;
            // Single line, face 58.
            case 107:
                dl = new string[1];
                SetFaceLines(1, new int[] { 58 });
                dl[0] = "LINDA\u00A0: Nous faisons des recherches importantes ici, rassemblant tout cela. Nous ne perdons certainement pas notre vie à chasser un tas de bric-à-brac écrits au hasard sur les forums. Quand tout sera fini, nous ' allons être des héros !";
                break;
            // Three lines with face 27.
            case 108:
                dl = new string[3];
                SetFaceLines(3, new int[] { 27, 27, 27 });
                dl[0] = "Je suis tellement content d'être un adepte ici. Il y avait cette école élémentaire à charte qui allait organiser une vente de pâtisseries, censée être destinée à financer de nouveaux manuels de mathématiques. Nous avons connu la vérité après un hashtag secret a été posté nous disant qu'ils allaient en fait collecter des fonds pour Satan.";
                dl[1] = "Nous avons complètement gâché cette vente de pâtisseries en appelant à une alerte à la bombe sur les enfants. Jesouvenez-vous de les avoir vus pleurer sur le fait qu'ils ne pouvaient plus se payer de nouveaux manuels, et je n'ai pas pu m'empêcher de sourire parce que je savais que je leur avais en fait sauvé la vie. ";
                dl[2] = "Ce n'est pas facile d'être un héros, mais je suis plus que disposé à porter le fardeau sur mes épaules héroïques.";
                break;
            // One line, face 59. Escaped quotes surround a quoted term inside the line.
            case 109:
                dl = new string[1];
                SetFaceLines(1, new int[] { 59 });
                dl[0] = "BEAU\u00A0: Nous devons nous pencher sur ces cimenteries. Elles sont juste là, \"fabriquant du ciment\", du moins c'est ce qu'ils disent. résoudre le mystère du barrage de Smith Lake. Je suis presque sûr que les robots sataniques ont quelque chose à voir avec ça.";
                break;
            // One line with face 57.
            case 110:
                dl = new string[1];
                SetFaceLines(1, new int[] { 57 });
                dl[0] = "CLYDE\u00A0: Vous devez tous comprendre la vérité. A.B.E. nous conduira au salut. A.B.E. est notre tout. A.B.E. nous guidera et nous montrera le chemin.";
                break;
            // One line with face 53.
            case 111:
                dl = new string[1];
                SetFaceLines(1, new int[] { 53 });
                dl[0] = "WILL\u00A0: Oh, bonjour. Si quelqu'un me demande, pouvez-vous dire que j'ai été très persuasif et que vous envisagez de vous joindre à nous\u00A0? Dites-leur que mon excellente personnalité a été un facteur important dans votre réflexion. Merci beaucoup.";
                break;
            // Four lines with the same prefix, each face 26.
            case 112:
                dl = new string[4];
                SetFaceLines(4, new int[] { 26, 26, 26, 26 });
                dl[0] = "JANET\u00A0: Salut. Envisagez-vous de rejoindre...\u00A0?";
                dl[1] = "JANET\u00A0: Eh bien, non. Sortez d'ici aussi vite que vous le pouvez. Ces types sont une bande de maniaques et ce sale type Charles les dirige tous depuis sa base sur la Lune.";
                dl[2] = "JANET\u00A0: Je ne crois rien de tout cela, mais mon enfant le fait... eh bien... il l'a fait. Quand il a essayé de partir, Charles l'a fait exécuter. ";
                dl[3] = "JANET\u00A0: Je travaille ici depuis des années, je fais un excellent travail et j'adhère à tout cela. J'ai gagné ma place sur la Lune et je m'y rendrai bientôt. Bientôt, j'aurai mon seul coup sur Charles.";
                break;
            // Two lines, face 55.
            case 113:
                dl = new string[2];
                SetFaceLines(2, new int[] { 55, 55 });
                dl[0] = "Ces cinglés au sud d'ici sont enfermés dans un bunker, se préparant pour la fin du monde.";
                dl[1] = "Ils débitent aussi tous ces différents acronymes, disant qu'ils mèneront à la vérité. Quelle bande de cinglés.";
                break;
            // Two lines, face 28. The first line contains a run of no-break spaces.
            case 114:
                dl = new string[2];
                SetFaceLines(2, new int[] { 28, 28 });
                dl[0] = "Vous étiez sur la Lune ces cinq dernières années\u00A0? Eh bien, vous avez manqué tous les mutants, cannibales et mutants-cannibales. Bienvenue sur Terre... je suppose.";
                dl[1] = "Nous ne nous aventurons pas vraiment au-delà de ces murs très souvent. La plupart des autres villes d'ici ont été rasées. J'ai entendu dire que l'armée avait quelques avant-postes en Louisiane, mais je ne pense pas qu'ils soient assez fort pour se frayer un chemin jusqu'ici.";
                break;
            // Two lines with face 39, a number sections 188, 256 and 266 share.
            case 115:
                dl = new string[2];
                SetFaceLines(2, new int[] { 39, 39 });
                dl[0] = "Il y a quelques personnes différentes qui essaient d'unir les différentes tribus cannibales en une seule armée géante afin de prendre complètement le contrôle de l'Alabama.";
                dl[1] = "La seule chose que nous avons ici, c'est que les groupes de cannibales et les groupes de mutants passent tellement de temps à se battre qu'ils ne peuvent pas se concentrer totalement sur nous ici. Nous sommes foutus s'ils venir ensemble.";
                break;
            // Three lines, face 54, also used in sections 94, 210 and 255.
            case 116:
                dl = new string[3];
                SetFaceLines(3, new int[] { 54, 54, 54 });
                dl[0] = "Bienvenue, étrangers\u00A0! Vous êtes arrivés à Union Grove. Tant que vous n'essayez pas de nous tuer ou de nous manger, vous pouvez rester. Si vous savez vous battre, c'est même mieux. Nous pouvons toujours utiliser plus de personnes sur la ligne.";
                dl[1] = "Diane et Lionel gèrent généralement les choses ici. Vous les trouverez à la bibliothèque.";
                dl[2] = "Dans l'ensemble, cet endroit n'est pas si mal, compte tenu de l'effondrement de la société et tout.";
                break;
            // Three lines with face 63. Sections 229 and 254 reuse 63.
            case 117:
                dl = new string[3];
                SetFaceLines(3, new int[] { 63, 63, 63 });
                dl[0] = "Il y a des fous du culte de la Lune au sud-ouest d'ici. Faites attention à eux. Quelques personnes d'ici sont descendues là-bas et ne sont jamais revenues.";
                dl[1] = "Lorsque la société s'est effondrée, un groupe de personnes différentes prétendant être des prophètes qui parlent à Dieu sont apparus. Eh bien, l'un d'eux est devenu très, très populaire en affirmant que la Lune était en fait un dieu qui parlait à travers lui.";
                dl[2] = "Donc, il a commencé, il a déménagé avec un groupe de ses partisans vers leMoon tout en gardant un tas de plus ici sur Terre pour essayer de construire encore plus de followers. Je pense qu'ils fabriquent des armes aussi.";
                break;
            case 118:
                dl = new string[3];
                SetFaceLines(3, new int[] { 66, 66, 66 });
                dl[0] = "Vous avez peut-être remarqué qu'il y a pas mal de trous dans le sol. Le terrain est marqué par tous les missiles qui sont tombés au cours des dernières années.";
                dl[1] = "Lorsque tous les systèmes d'armes automatisés de l'armée se sont détraqués, des bombes ont commencé à être larguées au hasard partout. Laissez-moi vous dire... vous larguez 25\u00A0000\u00A0milliards de dollars de bombes sur un pays, et c'est assez visible.";
                dl[2] = "Je ne veux pas me plaindre, mais j'avais une maison de vacances dans le Conneticut qui a été détruite. Je ne pense pas pouvoir en faire une réclamation vu que le gouvernement s'est effondré et tout.";
                break;
            // Three lines with face 21.
            case 119:
                dl = new string[3];
                SetFaceLines(3, new int[] { 21, 21, 21 });
                dl[0] = "Nous avons ici un médecin robot automatisé qui peut vous réparer. Espérons qu'il puisse continuer à fonctionner pendant un certain temps.";
                dl[1] = "Si ça tombe en panne, je suis le prochain en ligne pour prendre en charge les tâches médicales ici puisque je suis aussi médecin.";
                dl[2] = "Malheureusement, mon doctorat est en sciences politiques, donc la maladie de n'importe qui a intérêt à être guérie par une discussion détaillée des différents systèmes législatifs.";
                break;
            // Three lines, face 51. Sections 189 and 244 use 51.
            case 120:
                dl = new string[3];
                SetFaceLines(3, new int[] { 51, 51, 51 });
                dl[0] = "La plupart des autoroutes ici sont bombardées et ne mènent qu'à un tas de décombres.";
                dl[1] = "Il y a une autoroute à l'ouest d'ici de l'autre côté de la rivière où certaines personnes prétendent avoir vu un fantôme.";
                dl[2] = "Je ne crois à aucune de ces ordures superstitieuses. Les seuls fantômes qui sont réels sont ceux enregistrés sur une caméra tremblante et visionnés dans un style de séquences trouvées. Surtout ceux qui ont de multiples séquelles de plus en plus absurdes.";
                break;
            // {92, 92, 1}: the third line has a different speaker prefix and the only differing
            // face entry. Escaped quotes mark two quoted phrases in dl[0].
            case 121:
                dl = new string[3];
                SetFaceLines(3, new int[] { 92, 92, 1 });
                dl[0] = "Oh mec, tu viens vers moi pour parler\u00A0? Je parie que tu t'attends à ce que je dise une seule phrase de remplissage inutile qui n'a aucun rapport avec quoi que ce soit, comme \"C'est la ville de Union Grove,\" ou \"Les Medkits peuvent être achetés au magasin pour vous soigner.\" ";
                dl[1] = "Pourquoi ne pouvons-nous pas avoir une conversation longue et engageante\u00A0? Vous attendez-vous à ce que tout le monde ici dise des tripes inutiles\u00A0? Allez, parlons.";
                dl[2] = "DAISY\u00A0: Uhhhh, nous devons vraiment y aller...";
                break;
            // Single line, face 68.
            case 122:
                dl = new string[1];
                SetFaceLines(1, new int[] { 68 });
                dl[0] = "LIONEL\u00A0: J'espère que vous trouverez ce que vous cherchez.";
                break;
            // Two lines with face 69, which sections 207 and 278 reuse for lines with the same
            // prefix.
            case 123:
                dl = new string[2];
                SetFaceLines(2, new int[] { 69, 69 });
                dl[0] = "DIANE\u00A0: Quoi que nous devions faire pour aider, faites-le nous savoir. Je ne sais pas combien de temps nous pourrons survivre à ces attaques...";
                dl[1] = "DIANE : Je prierai pour vous !";
                break;
            // Three lines, face 22.
            case 124:
                dl = new string[3];
                SetFaceLines(3, new int[] { 22, 22, 22 });
                dl[0] = "Je me souviens où j'étais quand les réseaux informatiques se sont effondrés et que la société s'est effondrée. J'étais dans un restaurant en train de dîner, et un gars à la table à côté de moi a commandé une assiette de sushis et l'a pris en photo. ";
                dl[1] = "Il a essayé de le publier sur ses différents comptes de réseaux sociaux, mais le wi-fi du restaurant ne fonctionnait pas, il a donc essayé la connexion de son opérateur, qui n'a pas non plus fonctionné.";
                dl[2] = "Une fois qu'il s'est rendu compte qu'il était incapable de publier des photos de son dîner et que la seule chose qu'il pouvait faire avec sa nourriture était de la manger, il s'est mis en colère, renversant sa table et poignardant un le serveur dans la jambe avec une fourchette. La prochaine chose que vous savez, sa chemise était enlevée et il déclamait que tout le monde était contre lui.";
                break;
            // Three lines with face 98, a number sections 150 and 153 also use.
            case 125:
                dl = new string[3];
                SetFaceLines(3, new int[] { 98, 98, 98 });
                dl[0] = "Je ne sais pas quel virus a détruit nos réseaux, qu'il provienne d'un autre pays ou d'une autre planète, mais c'était une attaque brillante. Vous ne réalisez jamais à quel point les gens comptaient pour obtenir tout ce qu'ils désiraient en ligne.";
                dl[1] = "Il y avait tellement de gens qui ne pouvaient pas supporter de perdre l'accès facile à la pornographie extrême ou bizarre qu'ils avaient l'habitude d'obtenir en quelques clics.";
                dl[2] = "La vie de tant de gens s'est effondrée lorsqu'ils ne pouvaient plus voir leurs personnages de dessins animés préférés avoir des relations sexuelles ou regarder des gens se faire asperger de divers corpsfluides.";
                break;
            // Two lines, face 70. Sections 257 and 258 use 70.
            case 126:
                dl = new string[2];
                SetFaceLines(2, new int[] { 70, 70 });
                dl[0] = "Le magasin ici vend des produits de base, mais nous ne pouvons vraiment rien produire ici au-delà de ce que nous grappillons.";
                dl[1] = "Il y a une sorte d'usine de production à l'ouest d'ici, mais je pense que ces extraterrestres en ont pris le contrôle.";
                break;
            // One line with face 11.
            case 127:
                dl = new string[1];
                SetFaceLines(1, new int[] { 11 });
                dl[0] = "Le nom de notre robot est M.U.R.P.H.E.Y. Cela signifie, Mechanical Uber-Robot Powerhouse Helping Everyone, Yeah!";
                break;
            // One line, face 4. Sections 129, 130 and 230 reuse 4.
            case 128:
                dl = new string[1];
                SetFaceLines(1, new int[] { 4 });
                dl[0] = "MUTANT MANIFESTANT\u00A0: Hé, ho\u00A0! Cette salle de sport doit disparaître\u00A0! Le fanatique fanatique qui dirige cette salle est un fanatique\u00A0!";
                break;
            // One line with face 4.
            case 129:
                dl = new string[1];
                SetFaceLines(1, new int[] { 4 });
                dl[0] = "MANIFESTANT MUTANT\u00A0: Cette salle de sport ne me laisse même pas essayer de manger les autres membres qui s'entraînent\u00A0! Ils ne me respectent pas, ni mes idéaux\u00A0! Quels connards\u00A0!";
                break;
            case 130:
                dl = new string[2];
                SetFaceLines(2, new int[] { 4, 4 });
                dl[0] = "MANIFESTANT MUTANT\u00A0: Cette salle de sport est terrible et je suis quelqu'un de spécial. Arrêtez. Attendez... ça ne sonne pas bien. Je suis censé mettre un autre mot devant \"Stop.\"\u00A0Arrêt total\u00A0? Arrêt complet\u00A0?\u00A0";
                dl[1] = "MANIFESTANT MUTANT\u00A0: Merde\u00A0! C'est pourquoi je déteste parler avec des mots\u00A0! Quand j'envoie un texto, je mets un emoji applaudissant entre chaque mot pour que les gens sachent que je suis sérieux. Hmmmm... peut-être que je vais juste commencer applaudir à chaque fois que je parle.";
                break;
            // Four lines with face 31.
            case 131:
                dl = new string[4];
                SetFaceLines(4, new int[] { 31, 31, 31, 31 });
                dl[0] = "NOTES DU GESTIONNAIRE\u00A0: Bon sang... il y a UNE AUTRE protestation de cette université des beaux-arts. Maintenant, ils sont fous des urinoirs. Ils disent que soit les deux salles de bains ont des urinoirs, soit aucune n'en a. Je ne peux pas me permettre ce genre d'une opération de plomberie. Je suis sur un petit budget car il est en concurrence avec tous ces influenceurs de fitness à domicile.";
                dl[1] = "Je pensais que nous avions un accord\u00A0! J'ai déjà démoli le bar à smoothies quand ils ont protesté parce qu'ils disaient que les gens à l'autre bout du monde avaient bu des smoothies pour la première fois il y a 900\u00A0ans, donc à cause de cela, personne n'est autorisé boire des fruits en purée.";
                dl[2] = "Et avant ça, on m'appelait \"littéralement Hitler\" pour avoir mis une machine à tampons uniquement dans le vestiaire des femmes.";
                dl[3] = "D'après ce qu'on m'a dit, même si j'enlève les urinoirs, la prochaine plainte qu'ils ont est que ma salle de gym fait honte à la graisse, donc j'ai juste besoin de démolir tout le bâtiment.";
                break;
            // Four lines, face 31. dl[1] includes escaped quotes around a quoted remark.
            case 132:
                dl = new string[4];
                SetFaceLines(4, new int[] { 31, 31, 31, 31 });
                dl[0] = "NOTES DU MANAGER\u00A0: Nous avons presque eu un accord\u00A0! Les manifestants ont dit qu'ils se retireraient s'ils pouvaient accrocher leur drapeau dans le gymnase. J'ai dit que ce serait bien et j'ai demandé où ils voulaient l'accrocher.\u00A0";
                dl[1] = "Ils ont dit\u00A0: \"Nous voulons le tatouer sur votre visage.\" Je pense que c'est peut-être un pont trop loin pour moi. Je ne sais pas comment je peux expliquer cela à ma femme. ";
                dl[2] = "Je vais peut-être bien. J'ai été approché par un homme d'affaires qui m'a proposé trois mille dollars par mois pour utiliser l'espace supplémentaire dans ma salle de sport pour le stockage. Quel bon moment\u00A0! Mes problèmes d'argent sont résolus\u00A0!";
                dl[3] = "C'était un drôle de type. Il n'arrêtait pas de se frotter les mains et de dire \"Mwah, ha, ha\" après chaque phrase. Peut-être qu'il est juste excentrique. ";
                break;
            // Three lines with face 31.
            case 133:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "NOTES DU GESTIONNAIRE\u00A0: Ok, donc un tas de types à l'allure mafieuse sont arrivés et ont commencé à déposer des barils de déchets toxiques. J'ai dit que cela ne faisait pas partie de l'accord et ils ont dit que mes rotules n'allaient pas faire partie de mon corps si je ne me tais pas.";
                dl[1] = "Le rayonnement ici est en train de sortir des cartes. La bonne nouvelle est que tous les bras et jambes supplémentaires que les gens grandissent signifient que de l'argent supplémentaire est dépensé en frais de gym et en suppléments. Ces tentacules qui poussent dans mon dos commencent vraiment démanger, cependant.";
                dl[2] = "Les manifestants y vont toujours, mais maintenant au lieu d'exiger l'égalité des revenus, ils exigent l'égalité de la chair humaine dans le ventre de tout le monde.";
                break;
            // One line, face 31.
            case 134:
                dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
                dl[0] = "JOURNAL DES ACTIVITÉS QUOTIDIENNES\u00A0: Mec, nous n'aurions vraiment pas dû laisser le général Helms enregistrer le scriptpour ce prototype Defender-Bot...";
                break;
            // One line with face 1.
            case 135:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: Je pense que cet ordinateur est irréparable.";
                break;
            // Six lines. Indices 0 to 3 share face 31, and the last two lines, each with its own
            // speaker prefix, get 1 and 2.
            case 136:
                // Length 6 means six assignments below, dl[0] to dl[5], and six face entries.
                dl = new string[6];
                SetFaceLines(6, new int[] { 31, 31, 31, 31, 1, 2 });
                dl[0] = "NOTE DU DOCTEUR HARKIN\u00A0: Eh bien… on dirait que mon secret a été révélé. Il était temps pour moi de passer à autre chose de toute façon. Tout le monde ici était si ennuyeux... s'évanouissant après seulement quelques minutes de plaisir.";
                dl[1] = "NOTE DU DOCTEUR HARKIN : L'humanité ne devrait pas être sur la Lune. Nous avons ruiné la Terre, alors pourquoi prendre une autre place avec nous ? Les humains méritent de mourir sur Terre. ";
                dl[2] = "NOTE DU DOCTEUR HARKIN\u00A0: Au début, je pensais que j'avais tort de faire ce que je faisais… mais vous savez quoi\u00A0? C'est si bon. J'arrête ce qui doit être arrêté. L'humanité est une maladie, et j'ai prêté serment d'arrêter une telle maladie.";
                dl[3] = "NOTE DU DOCTEUR HARKIN\u00A0: À bientôt, vagabond de l'espace...";
                dl[4] = "DAISY\u00A0: Oh mon dieu, c'est... grotesque.";
                dl[5] = "HERBERT\u00A0: Il semble qu'il y ait une combinaison écrite au dos de la note. Peut-être que nous pouvons l'utiliser quelque part.";
                break;
            // Single line, face 1. The text is the same as dl[0] of section 43.
            case 137:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: Il est mort...";
                break;
            // Two lines with face 77. Sections 139, 140 and 211 share it.
            case 138:
                dl = new string[2];
                SetFaceLines(2, new int[] { 77, 77 });
                dl[0] = "Bienvenue, Daisy\u00A0! C'est Dream Town. À l'intérieur de ces murs, vous êtes à l'abri de tous les cauchemars de la réalité virtuelle. Ne traînez pas ici trop longtemps, cependant. Ce n'est pas exactement un endroit où vous voulez revenir Vous devez relever les défis du monde virtuel pour revenir à la réalité.";
                dl[1] = "Si vous êtes confus, dirigez-vous vers la tour centrale. Sinon, soyez fort et affrontez vos démons. Je sais que vous pouvez le faire\u00A0!";
                break;
            // Two lines, face 77.
            case 139:
                dl = new string[2];
                SetFaceLines(2, new int[] { 77, 77 });
                dl[0] = "Cela peut sembler sûr ici, mais rappelez-vous, dans le monde réel, votre esprit s'évanouit lentement à chaque seconde où vous êtes ici. Beaucoup de gens se sont perdus dans la confusion en restant ici.";
                dl[1] = "Le monde réel est un endroit dangereux, et même si cela peut sembler une bonne idée de le cacher et de l'ignorer, il finira par vous tomber dessus.";
                break;
            // One line, face 77.
            case 140:
                dl = new string[1];
                SetFaceLines(1, new int[] { 77 });
                dl[0] = "Nous vous soutenons tous, Daisy\u00A0!";
                break;
            // One line with face 78. Section 145 uses 78 for the same speaker prefix.
            case 141:
                dl = new string[1];
                SetFaceLines(1, new int[] { 78 });
                dl[0] = "BIFFANTE VALDUUN\u00A0: Salut, Daisy. Je sais que tu peux le faire\u00A0! N'aie pas peur\u00A0!";
                break;
            // {6, 1, 6}: the middle line carries a different speaker prefix, and only its face
            // entry differs.
            case 142:
                dl = new string[3];
                SetFaceLines(3, new int[] { 6, 1, 6 });
                dl[0] = "DOCTEUR PARSONS\u00A0: Eh bien, que s'est-il passé\u00A0?";
                dl[1] = "DAISY\u00A0: … donc le docteur Forrest est mort et les infectés se déplacent vers les biosphères environnantes.";
                dl[2] = "DOCTOR PARSONS\u00A0: Je vois... Triste d'entendre cela à propos du docteur Forrest. Au moins, il est en paix maintenant. Eh bien, les trois biosphères sont situées au sud-est d'ici. L'environnement des laboratoires serait certainement propice à la croissance biologique. Nous allons tenir les choses ensemble ici. Faites attention, vous deux. ";
                break;
            // One line, face 72. Sections 174 and 194 reuse 72.
            case 143:
                dl = new string[1];
                SetFaceLines(1, new int[] { 72 });
                dl[0] = "ROBOT SECURITY\u00A0: Aucune entrée. Il y a un enregistrement en cours.";
                break;
            // Three lines with face 6.
            case 144:
                dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
                dl[0] = "DOCTEUR PARSONS\u00A0: Bon travail pour prendre soin de ces gousses de spores. Avec un peu de chance, nous avons au moins gagné du temps.";
                dl[1] = "DOCTEUR PARSONS\u00A0: L'usine d'élimination des déchets lunaires est située au sud d'ici par le passage sud. Je pense qu'elle est dirigée par la Monocracy Corporation, cette société de technologie malveillante responsable des génocides américains de 2030 et 2042. Ils ont aussi un bureau au nord, où vous étiez plus tôt près de ces ruches.";
                dl[2] = "DOCTEUR PARSONS\u00A0: J'essaie toujours de configurer cet appareil GPS, j'ai donc encore besoin de temps.";
                break;
            // One line, face 78, matching section 141.
            case 145:
                dl = new string[1];
                SetFaceLines(1, new int[] { 78 });
                dl[0] = "BIFFANTE VALDUUN\u00A0: Bravo, Daisy\u00A0! Vous avez terminé les trois épreuves. Maintenant, dirigez-vous vers l'ouest jusqu'à l'Escalier du Destin. Mais\u00A0! Vous feriez mieux de vous préparer avant de partirlà-bas. Le Seigneur de la Réalité a encore une épreuve pour vous\u00A0!";
                break;
            // Three lines, passed the same literal face array as section 9: {11, 1, 2}.
            case 146:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "Bienvenue chez Pulsar Labs\u00A0! Pulsar est le fabricant exclusif d'Eco-Rush, la formule de croissance des plantes numéro un en Amérique\u00A0! Qu'il s'agisse de gonfler les cultures pour une récolte plus abondante ou simplement de rendre les fleurs de votre jardin plus lumineuses et plus complet, Eco-Rush est là pour y arriver.";
                dl[1] = "Nous espérons que vous apprécierez votre visite chez Pulsar Labs. Nous travaillons ici pour vous afin d'assurer la durabilité et la croissance de l'Amérique!";
                dl[2] = "Pulsar Labs - Faire grandir l'avenir, pour que l'avenir du monde puisse aussi grandir !";
                break;
            // One line, face 1.
            case 147:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: il s'agit de l'interrupteur prioritaire de ce répéteur radio. Il peut augmenter l'alimentation de la tour au point de provoquer une explosion.";
                break;
            // Two lines with face 33.
            case 148:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL\u00A0: Faust a mordu plus qu'il ne peut mâcher ici. Il n'arrête pas de promettre que la fin des temps arrivera à une certaine date, puis quand la journée passe, il invente une excuse. Les gens deviennent fous et ne le supportera plus longtemps.";
                dl[1] = "JOURNAL\u00A0: Mon seul souci est que je connais suffisamment Faust pour savoir que lorsqu'il est acculé dans un coin, il est susceptible de faire quelque chose de fou afin de maintenir la pression sur lui. Il détient encore beaucoup de influencer tout le monde ici. J'espère juste qu'il ne fera pas quelque chose de stupide. ";
                break;
            // Two lines, face 33.
            case 149:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL DE L'ADHÉRENT\u00A0: Mec, c'était une erreur de venir ici. Faust prétend qu'il n'y a pas moyen de sortir d'ici, mais je sais qu'il a un portail secret ici qui lui permet d'aller et venir. J'ai vu le jeûne des emballages alimentaires dans ses poubelles. La dernière fois que j'ai vérifié, cet endroit n'a pas de restaurant Burger Apocalypse.";
                dl[1] = "JOURNAL D'ADHÉRENT\u00A0: je savais que j'aurais dû rejoindre les Lunarians à la place. Ils semblaient vraiment avoir leurs affaires ensemble. ";
                break;
            // One line with face 98.
            case 150:
                dl = new string[1];
                SetFaceLines(1, new int[] { 98 });
                dl[0] = "DIRECTEUR : Les mutants sont tous enfermés en bas. ";
                break;
            // Four lines, face 61. Escaped quotes wrap two titles in dl[2].
            case 151:
                dl = new string[4];
                SetFaceLines(4, new int[] { 61, 61, 61, 61 });
                dl[0] = "JOHAN ATLAS\u00A0: Bonjour, je m'appelle Johan Atlas. À l'origine, j'étais une star de cinéma régulière montante, mais j'ai ensuite pris un risque et joué dans l'un de ces drames indépendants qui ont toujours un caractère explicite scène de sexe.";
                dl[1] = "JOHAN ATLAS\u00A0: Eh bien, le financement s'est tari et il n'a jamais été publié, alors ils ont vendu les droits du film à un studio de production pour adultes et ils ont simplement intégré la scène de sexe dans l'une de leurs propres sorties. ";
                dl[2] = "JOHAN ATLAS\u00A0: La prochaine chose que je sais, c'est que les scènes intenses et émouvantes que j'ai filmées pour le drame indépendant risqué \"Green Weekend\" sont ensuite sorties sous le titre \"Butt Sanctuary 6\". Mec, c'était une déception.";
                dl[3] = "JOHAN ATLAS\u00A0: Donc, je viens de changer de nom et me voilà. Pourquoi Johan Atlas\u00A0? Eh bien, j'avais besoin de quelque chose qui sonne plus viril que mon vrai nom, qui est Winston Rockshaft.";
                break;
            // Two lines with face 52.
            case 152:
                dl = new string[2];
                SetFaceLines(2, new int[] { 52, 52 });
                dl[0] = "ACTRICE\u00A0: Euh, qui êtes-vous\u00A0? Personne n'a parlé d'amener un robot là-dessus… surtout un robot qui a l'air si étrange.";
                dl[1] = "ACTRICE\u00A0: Où est ce réalisateur !\u00A0? Nous avons déjà casté ce film et maintenant nous avons une fille laide et une machine\u00A0? C'est complètement à contre-courant du sujet\u00A0! Où sont les intrigues\u00A0?";
                break;
            // Two lines, {98, 1}. The second line carries a different speaker prefix and gets face
            // 1.
            case 153:
                dl = new string[2];
                SetFaceLines(2, new int[] { 98, 1 });
                dl[0] = "DIRECTEUR\u00A0: Hé, merci de vous être occupé de ce problème de mutant. Maintenant, nous pouvons reprendre nos activités\u00A0! Vous savez, si vous perdez un peu de poids et que vous vous faites peut-être opérer du visage, j'aurais peut-être une place pour toi.";
                dl[1] = "DAISY\u00A0: Super… (soupir)";
                break;
            // Four lines with face 89, also used by sections 156, 161, 163, 180 and others.
            case 154:
                dl = new string[4];
                SetFaceLines(4, new int[] { 89, 89, 89, 89 });
                dl[0] = "NOTE\u00A0: Chers abrutis de la direction, vous ne pouvez pas me virer, car j'ai démissionné\u00A0! Et si j'utilisais les schémas des systèmes d'armes que nous développons pour pouvoir construire mon propre super robot\u00A0? Je faisais que pendant ma pause déjeuner SUR MON TEMPS PROPRE\u00A0!";
                dl[1] = "Vous n'aviez pasdroit de me réprimander. Ce que je fais pendant mon temps libre ne te regarde pas, alors suce ça ! Si je veux emporter des schémas d'armes chez moi pour construire les miens, c'est mon droit\u00A0! ";
                dl[2] = "Oh, au fait, j'ai laissé une 'surprise' dans le bureau de M. Bernard avant de partir. Pouvez-vous deviner ce que c'est ? Je vais vous donner un indice... c'est gros, c'est marron, et c'est une énorme merde que j'ai prise dans le tiroir de son bureau. Au revoir, connards. A bientôt sur Terre. Si vous cherchez les schémas, ils sont avec moi. Si vous en avez besoin, vous pouvez aller sucer ces gros vieille noix.";
                dl[3] = "... P.S.... Bill, ta femme est une pute et j'aurais tout à fait pu la baiser à la fête de Noël mais je ne l'ai pas fait parce que je suis un gentleman.";
                break;
            // One line, face 1.
            case 155:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: Hmmmm... à en juger par la configuration du laboratoire ici, il semble qu'il tentait de produire de la thermite et que cela a dérapé.";
                break;
            case 156:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "LETTRE AU SÉNATEUR MASTEY\u00A0:\u00A0Sénateur, nous devons faire venir ici une cargaison beaucoup plus régulière de cerveaux si vous envisagez de faire fabriquer n'importe quel type d'armes psi dans un délai raisonnable. Nous avons besoin de mieux- ceux de qualité aussi.";
                dl[1] = "Ils ne peuvent pas continuer à venir des parcs à roulottes et des habitations de vagabonds. La méthamphétamine et la peinture les ont trop dérangés pour étudier pour le développement psi. ";
                dl[2] = "Ne pouvez-vous pas faire un autre de vos programmes de 'stages' où vous avez trouvé des volontaires dans les collèges pour 'aider' les programmes de recherche du gouvernement\u00A0? Cela nous a permis de bien nous approvisionner pendant près de six mois. ";
                break;
            // Two lines with face 33.
            case 157:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Échantillon d'ADN n°\u00A04320. Sujet\u00A0: Justin. Profession\u00A0: soldat. Emplacement actuel\u00A0: Louisiane. ";
                dl[1] = "Nous avons extrait cet échantillon d'ADN du sujet lors d'une 'inspection sanitaire' qui comprenait une prise de sang. Le sujet reste en Louisiane en tant que soldat. Les tests ADN montrent une capacité psionique de bas niveau. Le sujet est actuellement capable de soulever de petits objets en utilisant la capacité psi. ";
                break;
            // Two lines, face 33. dl[1] ends with a trailing space.
            case 158:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Échantillon d'ADN n°\u00A04327. Sujet\u00A0: Percy. Profession\u00A0: soldat. Emplacement actuel\u00A0: Louisiane. ";
                dl[1] = "Le sujet est co-localisé avec le sujet #4320. Le sujet affiche une forte propension à la capacité psionique. Continuera à surveiller en Louisiane. La capacité psionique du sujet pourrait éventuellement abattre des armées entières si elle était développée. ";
                break;
            // Two lines with face 33.
            case 159:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "NOTES DE RECHERCHE\u00A0:\u00A0sujet humain n°\u00A0286. Type de test\u00A0: privation/agitation. ";
                dl[1] = "Le sujet est gardé emprisonné dans des conditions austères. Le sujet est guidé (torturé) afin de voir si les psioniques peuvent être développés par l'agression. Les résultats sont incohérents jusqu'à présent. Augmentera les conseils administrés au sujet, en commençant par les conseils par électrochocs. ";
                break;
            // Three lines, face 33.
            case 160:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Les progrès ont été improductifs sur les sujets de test humains. Je deviens très préoccupé par le test du sujet humain n°\u00A0286. Le sujet devient de plus en plus agressif envers nous.";
                dl[1] = "Je suppose que je ne peux pas le blâmer. Si je me faisais arracher les ongles et recevoir des décharges électriques fréquentes afin de voir si mes psioniques réagissent, je serais fou aussi. Lors de la dernière séance, Le sujet a involontairement lancé une explosion d'énergie psionique sur l'un de nos scientifiques. ";
                dl[2] = "Ça a soufflé dans sa poitrine si gros qu'on pouvait y passer les deux bras. Heureusement, travailler ici nécessite un accord de non-divulgation.";
                break;
            // Three lines, face 89. dl[0] ends with " ." after a space.
            case 161:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "NOTE\u00A0: J'ai un plan, j'ai un plan, j'ai un plan, j'ai un plan, j'ai un plan. Je vais juste les laisser faire ce qu'ils veulent. .";
                dl[1] = "Une fois qu'assez d'énergie est prête, j'attends. Ils entrent pour faire leur truc. Frappez-en un. Essayez de me retenir. Battez-vous. Envoyez-en plus pour m'aider à retenir. Continuez à vous battre. vers le bas. Boum\u00A0! Onde cérébrale. Tous morts.";
                dl[2] = "Problème résolu. Plus de douleur. ";
                break;
            // Two lines, face 91, which no other section uses.
            case 162:
                dl = new string[2];
                SetFaceLines(2, new int[] { 91, 91 });
                dl[0] = "DOCTEUR ABBOTT\u00A0: J'aimerais pouvoir faire plus pour vous aider.";
                dl[1] = "DOCTEUR ABBOTT\u00A0: C'est bon de savoir qu'il y a quelqu'un d'aussi fort que vous là-bas. Je prierai pour votre sécurité.";
                break;
            // Four lines with face 89.
            case 163:
                dl = new string[4];
                SetFaceLines(4, new int[] { 89, 89, 89, 89 });
                dl[0] = "LETTRE\u00A0: Cher Robert, je te quitte. J'ai décidé de m'enfuir avec Wayne. Je ressens juste une vraie connexion avec lui que je ne ressens pas avec toi. J'ai besoin d'un charge l'homme de ma vie\u00A0!";
                dl[1] = "Wayne m'aime et prend soin de moi. Il a prévu une escapade romantique pour nous. Il veut que je rencontre quelques-uns de ses amis quelque part dans une grotte secrète. Ça va être tellement romantique.";
                dl[2] = "J'ai trouvé étrange qu'il me demande de me couvrir d'huile d'olive et d'origan avant de sortir, mais je suppose que c'est juste son truc.";
                dl[3] = "Au fait, je garde la bague de fiançailles. J'ai l'impression de la mériter après avoir supporté ton faible cul pendant trois mois. Au revoir\u00A0! -- Sarah.";
                break;
            // Two lines, face 35.
            case 164:
                dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
                dl[0] = "NOTE\u00A0: Celui qui trouve cette gemme... laisse-la. Fuis. Ce n'est pas une pierre précieuse... elle a... des pouvoirs.";
                dl[1] = "Les personnes qui en ont après veulent l'utiliser pour perturber le tissu du temps. Laissez-le simplement et fuyez. Cela ne vous portera que malchance.";
                break;
            // Five lines, face 35. The count and face array both hold five entries, one for each
            // of dl[0] to dl[4].
            case 165:
                dl = new string[5];
                SetFaceLines(5, new int[] { 35, 35, 35, 35, 35 });
                dl[0] = "NOTES DE L'EXPLORATEUR\u00A0: … nous avons finalement atteint Neptune. Je savais que ces clés étaient quelque chose d'extraterrestre, mais je n'aurais jamais imaginé que ce serait un appareil de voyage.";
                dl[1] = "NOTES DE L'EXPLORATEUR\u00A0: Certaines espèces avancées utilisent cet endroit comme une sorte d'observatoire. C'est comme si elles nous étudiaient.";
                dl[2] = "NOTES DE L'EXPLORATEUR\u00A0: Quoi qu'il en soit, ils semblent être aptes à se fondre dans l'environnement. Et même s'ils semblent juste nous observer sur Terre et sur la Lune, ils ne prennent pas trop gentiment les étrangers ici .";
                dl[3] = "NOTES DE L'EXPLORATEUR\u00A0: Addleton, Charles et Spearman ont tous été tués moins de vingt minutes après que nous nous soyons déformés ici. J'ai réussi à m'échapper, mais je sais qu'ils me recherchent.";
                dl[4] = "NOTES DE L'EXPLORATEUR\u00A0: Au moins, je peux mourir en sachant qu'il y a quelque chose de plus au-delà de ce que nous savons déjà…";
                break;
            // One line with face 1.
            case 166:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "Il est mort...";
                break;
            // Two lines, face 31.
            case 167:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "JOURNAL DE BOB\u00A0: Mec, nous avons tout ce trésor. Quel butin\u00A0! Il n'est pas question que je partage ce 50/50. Je prends tout pour moi.";
                dl[1] = "J'ai mis un serpent dans le sac de couchage de Jérôme, alors quand il s'endormira, il aura une morsure qui l'endormira pour de bon ! Tout sera à moi !";
                break;
            // Two lines with face 35.
            case 168:
                dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
                dl[0] = "JEROME'S JOURNAL\u00A0: Wow, on a vraiment touché le jackpot avec tout ce trésor qu'on a pillé\u00A0! Encore mieux serait que je prenne tout ça pour moi, et c'est exactement ce que j'ai l'intention de faire !";
                dl[1] = "J'ai une pilule de cyanure que j'ai laissée tomber dans le café de Bob. Une fois qu'il a pris une gorgée de sa boisson d'après-dîner… BOOM\u00A0! Éteignez les lumières pour de bon\u00A0! Tout sera à moi\u00A0!";
                break;
            // Sections 169 to 173 form a run of two-line entries, each using face 33.
            case 169:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL DU CAPITAINE\u00A0: 16\u00A0mai\u00A02077… Bientôt arrivé sur la Lune. Préparé pour localiser et extraire la totalité de la base Thêta. Jusqu'à présent, rien de significatif à signaler.";
                dl[1] = "Ce n'est pas parce que la Terre est condamnée que nous devons abandonner nos alliés sur la Lune. Nous les récupérerons.";
                break;
            // Two lines, face 33.
            case 170:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL DU CAPITAINE\u00A0: 18 mai 2077… Nous n'avons pas pu entrer en contact avec le docteur Parsons ou qui que ce soit d'autre sur la base Thêta. Il semble que tous leurs systèmes soient en panne. ";
                dl[1] = "Ils doivent avoir les mêmes problèmes que nous sur Terre.";
                break;
            // Two lines with face 33.
            case 171:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL DU CAPITAINE\u00A0: 24 mai 2077… Quelque chose est venu à bord du navire avec nous.Je ne sais pas si nous l'avons ramassé avant de partir ou s'il s'est attaché à nous dans l'espace. Une sorte de substance étrange, ressemblant à une plante, a poussé par endroits autour du vaisseau. ";
                dl[1] = "Richards est allé à l'infirmerie aujourd'hui et une partie de la substance végétale poussait sur lui. Je n'aime pas l'apparence de ça…";
                break;
            // Two lines, face 33.
            case 172:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL DU CAPITAINE\u00A0: 30\u00A0mai\u00A02077… Richards n'est pas sorti de sa chambre ce matin et Donners ne s'est pas présenté à son équipe la nuit dernière. Lorsque nous sommes allés voir Richards ce matin, tout son corps a été entièrement pris en charge par la substance végétale et la moitié du corps de Donners a été répartie dans sa chambre.";
                dl[1] = "Je pense que l'autre moitié était dans l'estomac de Richards. Nous avons dû l'abattre. Nous examinerons le corps plus tard. D'abord, nous devons nous rendre sur la Lune et extraire les personnes sur la base Theta. ";
                break;
            // Two lines with face 33, the last of that run.
            case 173:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "JOURNAL DU CAPITAINE\u00A0: 3 avril 2077… Il est trop tard. La substance végétale s'est propagée partout. Les personnes infectées deviennent folles. Nous avons perdu le contrôle de ce vaisseau.";
                dl[1] = "Je me suis enfermé ici, mais cela n'a pas vraiment d'importance. La majeure partie de mon corps a été prise en charge. Si quelqu'un lit ceci, il suffit de s'enfuir.";
                break;
            // One line, face 72.
            case 174:
                dl = new string[1];
                SetFaceLines(1, new int[] { 72 });
                dl[0] = "ROBOT\u00A0: Ce projet nous fait creuser dans la Lune. Je suis enthousiasmé par ce projet.";
                break;
            // One line with face 34, matching sections 55 to 57.
            case 175:
                dl = new string[1];
                SetFaceLines(1, new int[] { 34 });
                dl[0] = "ROBOT\u00A0: Nous avons actuellement terminé vingt-trois étages. Nous avons rencontré quelque chose d'étrange au rez-de-chaussée.";
                break;
            // Two lines, face 92, the same number used for the first two lines of section 121.
            case 176:
                dl = new string[2];
                SetFaceLines(2, new int[] { 92, 92 });
                dl[0] = "ROBOT\u00A0: nous n'avons pas encore construit d'escalier, donc une fois que vous entrez dans le trou déroulant, il n'y a pas de retour en arrière.";
                dl[1] = "ROBOT\u00A0: Il y a des déformations à tous les étages qui vous ramèneront ici.";
                break;
            // Three lines, face 33.
            case 177:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "NOTES DU CONTRÔLEUR\u00A0: Cette infection s'est emparée de la majeure partie de mon corps. Chaque tentative de contact avec la Terre a échoué. C'était une erreur de prendre ce travail en sachant qu'ils n'allaient pas envoyer d'autres humains.";
                dl[1] = "Tout ce qu'ils ont dit, c'est que je pourrais m'asseoir ici et me détendre pendant une année entière pendant que les robots feraient tout le travail et que je toucherais un gros chèque de paie. Eh bien, je ne m'attendais pas à ça.";
                dl[2] = "Je dois prendre les choses en main.";
                break;
            // Three lines with face 33.
            case 178:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "NOTES DU CONTRÔLEUR\u00A0: Je ne peux pas laisser cette infection se propager davantage. Personne de la Terre ne vient pour une évacuation.";
                dl[1] = "Je m'éloigne le plus possible de cet endroit avec une bouteille d'oxygène. Ensuite, j'ai un pistolet pour finir le travail.";
                dl[2] = "Si vous lisez ceci, éloignez-vous le plus possible de cet endroit.";
                break;
            // Three lines, face 31.
            case 179:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "LETTRE\u00A0: Cette infection nous a envahis tous les trois ici. Ce n'est pas le bon moment pour attraper un virus inconnu lorsque vous êtes sur un avant-poste lunaire avec seulement deux autres personnes et que vous ne pouvez pas contacter la Terre. ";
                dl[1] = "Jake et Darrell se sont mis en colère quelques jours après avoir été infectés. J'ai dû les abattre tous les deux. Il me restait une balle quand tout a été fait, et j'ai essayé de l'utiliser sur moi-même, malheureusement , la balle était ratée.";
                dl[2] = "Je suppose que je vais juste rouler jusqu'ici pendant que mon esprit s'évade...";
                break;
            // Four lines with face 89.
            case 180:
                dl = new string[4];
                SetFaceLines(4, new int[] { 89, 89, 89, 89 });
                dl[0] = "NOTE\u00A0: Si quelqu'un lit ceci - des bandits ont entendu parler d'un trésor ici et pensaient que j'avais la clé, alors ils m'ont kidnappé et torturé jusqu'à ce que je les amène ici.";
                dl[1] = "Ces portes sont doublement scellées, nécessitant un scan de la rétine et un scan du pouce de deux scientifiques différents travaillant sur le projet, donc ils ne pouvaient pas entrer juste avec moi.";
                dl[2] = "Cela ne les a pas empêchés de me couper la main et d'enlever un œil pour essayer. Une fois qu'ils se sont ennuyés, ils m'ont laissé pour mort et sont partis.";
                dl[3] = "Si quelqu'un du projet est prêtng cela, sachez que rien n'a été compromis. Nous découvrirons ces extraterrestres une fois que nous aurons terminé les choses au siège.";
                break;
            // {31, 1, 2}: each of the last two lines carries its own speaker prefix and its own
            // face number.
            case 181:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 1, 2 });
                dl[0] = "NOTES D'EXPÉDITION\u00A0: Une puce IA améliorée à livrer au QG de Monocracy - Site lunaire, en date du...";
                dl[1] = "DAISY\u00A0: Hé\u00A0! On dirait que leurs robots d'expédition automatisés sont prêts à livrer une sorte de puce d'IA avancée au quartier général de la Monocratie sur la Lune.";
                dl[2] = "HERBERT : Hummm...";
                break;
            // Three lines, face 31.
            case 182:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: a obtenu un autre sujet humain et a commencé les tests aujourd'hui. Le retrait des jambes du sujet humain a réussi, comme d'habitude, mais la fixation des jambes du cadavre n'a pas pris et a été rejetée par le corps du sujet humain.";
                dl[1] = "Tentative d'essayer à nouveau sur les bras du sujet humain, mais le sujet s'est immobilisé lors de la ré-attache du bras.";
                dl[2] = "Le sujet humain n'arrêterait pas de crier et de me traiter de fou. Je ne comprends pas pourquoi chaque sujet fait cela et je ne vois pas le génie d'être impliqué dans cette recherche révolutionnaire.";
                break;
            // Three lines with face 31.
            case 183:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: J'ai effectué une autre opération aujourd'hui sur un sujet de test humain. Retiré un rein et un poumon. Après que le sujet humain se soit réveillé de la chirurgie, j'ai expliqué le plan à venir pour insérer le rein et le poumon du cadavre.";
                dl[1] = "Le sujet humain est devenu hystérique et a crié jusqu'à ce qu'il soit remis sous sédation. Ces sujets humains n'apprécient pas le privilège qui leur a été accordé de faire partie de cela.";
                dl[2] = "Le sujet humain est décédé pendant l'opération de remplacement des reins et des poumons du cadavre.";
                break;
            // Two lines, face 31.
            case 184:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Journée bien remplie. Quatre sujets humains sont passés. Ils ont prétendu fuir un type d'extraterrestre. Ils sont fous. Ils leur ont offert un abri et de la nourriture. Toutes les opérations ont été effectuées en 48\u00A0heures.";
                dl[1] = "Le remplacement de la tête... a échoué. Le remplacement du cœur... a échoué. Le remplacement des yeux... le sujet a vécu mais ne pouvait pas voir avec les yeux d'un cadavre. Il a dû poser le sujet. Le remplacement intestinal... a échoué.";
                break;
            // Two lines with face 31.
            case 185:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Vous devrez peut-être faire une retraite précipitée vers un nouvel emplacement. Des sujets humains potentiels ont parcouru la zone... des sujets humains avec des armes que je ne peux pas faire participer. ";
                dl[1] = "Le travail effectué ici est essentiel et la science continuera !";
                break;
            // Two lines, face 28.
            case 186:
                dl = new string[2];
                SetFaceLines(2, new int[] { 28, 28 });
                dl[0] = "CREEPY GUY\u00A0: Désolé... Tout ce que je voulais faire, c'était me faire passer pour un Dieu du lac afin d'obtenir des paiements en espèces des personnes qui passaient par là.";
                dl[1] = "CREEPY GUY\u00A0: Eh bien, si c'est un crime de duper frauduleusement des gens avec de l'argent sur la base d'un stratagème bidon, alors traitez-moi de criminel, mais vraiment, qui d'entre nous peut dire qu'il n'a pas fait ça\u00A0?";
                break;
            // Two lines with face 93. Section 190 uses 93 for the same speaker prefix.
            case 187:
                dl = new string[2];
                SetFaceLines(2, new int[] { 93, 93 });
                dl[0] = "JORDAN\u00A0:\u00A0Bonjour\u00A0! Nous essayons de construire un super robot pour aider à défendre cet endroit contre tous les méchants qui sont passés par là. ";
                dl[1] = "JORDANIE\u00A0: Nous sommes en quelque sorte dans une impasse ici. Nous pourrions vraiment utiliser des schémas pour nous aider à terminer ceci. Si vous en rencontrez, faites-le nous savoir\u00A0!";
                break;
            // One line, face 39.
            case 188:
                dl = new string[1];
                SetFaceLines(1, new int[] { 39 });
                dl[0] = "Ce robot va être génial une fois qu'il sera fait. Ces mutants n'auront aucune chance !";
                break;
            // One line with face 51.
            case 189:
                dl = new string[1];
                SetFaceLines(1, new int[] { 51 });
                dl[0] = "Nous ne pouvons pas survivre plus longtemps avec toutes ces attaques. Nous ne sommes que des enfants donc nous ne pouvons pas vraiment aider dans un combat, mais ce robot aidera à égaliser le score.";
                break;
            // Two lines, face 93.
            case 190:
                dl = new string[2];
                SetFaceLines(2, new int[] { 93, 93 });
                dl[0] = "JORDAN: Merci pour les notes. Nous devrions bientôt en finir avec ce robot !";
                dl[1] = "JORDAN\u00A0: Une fois que nous aurons terminé, nous nous occuperons des choses ici\u00A0!";
                break;
            // Two lines with no speaker prefix. The face array is created with length 2, so both
            // entries hold int's default value.
            case 191:
                dl = new string[2];
                SetFaceLines(2, new int[2]);
                dl[0] = "Dédié aux vies perdues lors des premiers voyageurs de l'espace à coloniser la Lune.";
                dl[1] = "Six vies emportées vers l'au-delà - 23 novembre 2028.";
                break;
            // One line with face 31.
            case 192:
                dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
                dl[0] = "JOURNAL : Mec, j'aimerais vraiment que Jim ne dorme pas avec ce missile à côté de son lit. Il dit qu'il le garde pour se protéger au cas où quelqu'un entre par effraction, mais comment va-t-il l'utiliser ?";
                break;
            // Three lines, face 89.
            case 193:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "LETTRE AU SERVICE CLIENT : Je pense que l'assistant robot que j'ai commandé est défectueux… ou possédé. Chaque fois que je l'éteins le soir, il parlera encore au hasard, comme s'il se parlait à lui-même.";
                dl[1] = "Il n'arrête pas de dire qu'il va 'me sacrifier au vrai pouvoir' en m'étranglant puis en enterrant mon corps quelque part où personne ne le trouvera. J'ai essayé d'appeler l'usine mais ils ont dit que ça prendrait quelques semaines pour en expédier un nouveau. ";
                dl[2] = "Je me suis réveillé au milieu de la nuit et il me regardait, alors je l'ai éteint et je suis retourné me coucher. Une fois que j'ai fait semblant de m'endormir, il s'est rallumé et a recommencé à me regarder. ";
                break;
            // Two lines with face 72.
            case 194:
                dl = new string[2];
                SetFaceLines(2, new int[] { 72, 72 });
                dl[0] = "ROBOT ASSISTANT\u00A0: Salut, les amis\u00A0! Non… personne d'autre n'est ici. Si vous souhaitez un assistant, je suis là pour vous aider. Je vis pour servir les humains\u00A0!";
                dl[1] = "ROBOT ASSISTANT\u00A0: Vous avez l'air fatigué\u00A0! Que diriez-vous d'une sieste\u00A0?";
                break;
            // One line, face 1.
            case 195:
                dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY\u00A0: Mort... il n'y a pas d'oxygène qui circule ici.";
                break;
            // Three lines with face 31.
            case 196:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "NOTE\u00A0: Celui qui lit ceci... notre système d'oxygène a été compromis. Je continue de voir ces étranges extraterrestres à la peau bleue se promener dehors. J'ai essayé de rapporter ce que j'ai vu à tout le monde, mais personne ne me croit. Ils pensent que je deviens fou ici.";
                dl[1] = "Je n'arrête pas de voir les extraterrestres jouer avec notre système de filtration d'oxygène. Finalement, j'ai attrapé une arme et j'ai commencé à leur tirer dessus. Ils se sont enfuis, mais je sais qu'ils reviendront. Le capitaine pense que je suis un obus -choqué et ils m'ont enfermé ici jusqu'à ce qu'ils puissent faire sortir une évacuation.";
                dl[2] = "Personne n'a répondu depuis la Terre, cependant. Je pense que nous allons tous mourir ici...";
                break;
            // Sections 197 to 199 are three-line entries, each using face 31.
            case 197:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "MESSAGE À LA TERRE, 3 JANVIER 2082\u00A0: Commandement de la base, nous avons remarqué que des parties importantes de la Lune ont montré des signes de terraformation. Des fleurs d'une espèce inconnue sur Terre couvrent de larges étendues de terrain autour de notre base .";
                dl[1] = "De plus, ces arbres de couleur grise qui semblent morts ont apparemment poussé du jour au lendemain. Procurera un échantillon pour le retour sur Terre.";
                dl[2] = "J'ai développé une petite fièvre. Étrangement, j'ai aussi très faim. Je surveillerai pour voir si cela est lié à la terraformation.";
                break;
            case 198:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "MESSAGE À LA TERRE, 9 JANVIER 2082\u00A0: Commandement de la base, sensation étrange. Le corps est engourdi...\u00A0";
                dl[1] = "Les soldats Donohue et Smith ont disparu. J'ai trouvé leurs vêtements déchirés dans ma chambre. Bizarre. Je ne sais pas comment ils sont arrivés là. J'ai perdu connaissance pendant un moment la nuit dernière et quand je me suis réveillé, ma bouche avait un goût de sang .";
                dl[2] = "A nouveau faim. J'ai besoin de parler au sergent Allen... en privé.";
                break;
            // Three lines with face 31.
            case 199:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "MESSAGE À LA TERRE, 25 JANVIER 2082\u00A0: COMMANDEMENT DE LA BASE !!! Envoyez PLUS de soldats\u00A0! Nous sommes tous ici\u00A0! J'ai besoin de troupes fraîches avec moi ici\u00A0!";
                dl[1] = "Je suis capitaine et j'ai besoin de soldats. DE SAVOUREUX soldats\u00A0! Envoyez-en plus !!!";
                dl[2] = "SSSSENVOYEZ PLUSEEEEEE!!!";
                break;
            // Two lines, face 31.
            case 200:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Mise à jour sur Canine-Sapien. Les humains de la Terre ont apporté de réelles limites à tout nouveau développement. L'arrivée de nos nouveaux amis extraterrestres devrait constituer un ajout intéressant à ces hybrides. ";
                dl[1] = "Le sujet sera déplacé d'ici vers les bureaux près de Crystal Valley afin d'éviter toute plainte potentielle de lanceur d'alerte de la part de quiconque. Je commence à me méfier de toutes les personnes impliquées. ";
                break;
            // Two lines with face 33. Escaped quotes surround one word in dl[0].
            case 201:
                dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                dl[0] = "REMARQUES\u00A0:\u00A0Stalker-Prototype pour les éliminations HVT a été déployé dans un environnement de test, mais est devenu \"sensible\" et a allumé ses développeurs. Si vous le rencontrez, NE VOUS APPROCHEZ PAS. Effectuez toutes les tentatives pour vous retirer et signaler l'étage/l'emplacement du prototype.";
                dl[1] = "Stalker-Prototype est équipé des dernières armes explosives-psioniques-expérimentales et peut et a facilement envoyé des pelotons entiers de soldats entraînés. ";
                break;
            // Three lines with face 6.
            case 202:
                dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
                dl[0] = "DOCTEUR PARSONS\u00A0: Excellent travail, les gars.";
                dl[1] = "DOCTEUR PARSONS\u00A0: dirigez-vous vers le passage du Nord pour récupérer le GPS du navire de recherche qui s'est écrasé.";
                dl[2] = "DOCTEUR PARSONS\u00A0: Soyez prudente, Daisy. Nous vous soutenons tous\u00A0!";
                break;
            // Three lines, face 6. dl[2] matches dl[2] of section 202 exactly.
            case 203:
                dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
                dl[0] = "DOCTEUR PARSONS\u00A0: Nous avons utilisé le télescope ici pour localiser les groupes de ruches. Deux d'entre eux peuvent être atteints en remontant par le passage du Nord. L'autre peut être atteint par le passage Alpha, qui est par le pont lunaire.";
                dl[1] = "DOCTEUR PARSONS\u00A0: Utilisez les explosifs et faites exploser toutes les capsules de spores dirigées vers la Terre. Vous avez si bien réussi, je sais que vous pouvez le faire.";
                dl[2] = "DOCTEUR PARSONS\u00A0: Soyez prudente, Daisy. Nous vous soutenons tous\u00A0!";
                break;
            // Six lines. The first two get face 1 and the last four get 2, changing at the index
            // where the speaker prefix changes.
            case 204:
                dl = new string[6];
                SetFaceLines(6, new int[] { 1, 1, 2, 2, 2, 2 });
                dl[0] = "DAISY\u00A0: Hmmm… Conditions d'utilisation de Monocracy Corporation. En acceptant ces conditions d'utilisation, l'utilisateur recevra une adresse e-mail gratuite, un stockage dans le cloud et des téléchargements de chaînes vidéo. L'utilisateur doit accepter que…";
                dl[1] = "DAISY\u00A0: Hé\u00A0! Le texte devient de plus en plus petit. Je ne peux pas le lire.";
                dl[2] = "HERBERT\u00A0: Laisse-moi essayer mon accessoire grossissant…";
                dl[3] = "HERBERT\u00A0: l'utilisateur doit accepter que la vie de l'utilisateur devienne alors la propriété de la Monocracy Corporation, y compris toute vie après la mort pouvant survenir lors de la mort. Les données personnelles de l'utilisateur deviendront la propriété de la Monocracy Corporation et seront vendues à quiconque en espèces.";
                dl[4] = "HERBERT\u00A0: l'utilisateur doit parler et voter d'une manière approuvée par la Monocracy Corporation. L'utilisateur sera micropucé et surveillé. À sa mort, les employés de la Monocracy Corporation auront des relations sexuelles avec le cadavre de l'utilisateur, en utilisant n'importe quel orifice (pour inclure les orbites), et ne se retirera pas. ";
                dl[5] = "HERBERT\u00A0: Cela continue pendant encore vingt ou trente paragraphes. ";
                break;
            // One line, face 32.
            case 205:
                dl = new string[1];
                SetFaceLines(1, new int[] { 32 });
                dl[0] = "SIGN: Sauvez le roi et tuez un roi en un tour. ";
                break;
            // One line with face 32.
            case 206:
                dl = new string[1];
                SetFaceLines(1, new int[] { 32 });
                dl[0] = "RÉPERTOIRE\u00A0: Cet immeuble compte 21\u00A0étages. Pour monter en haut, utilisez les ascenseurs qui vous conduiront à l'étage indiqué sur le panneau. Les ascenseurs sont à sens unique, vous ne pourrez donc pas Si l'ascenseur vous emmène au-delà du 21e étage, il vous ramènera à cet étage.";
                break;
            // One line, face 69.
            case 207:
                dl = new string[1];
                SetFaceLines(1, new int[] { 69 });
                dl[0] = "DIANE\u00A0: Il y a trois tours radio. L'une est à l'extrême nord-ouest et l'autre au sud-ouest, près de la décharge nucléaire. L'autre est près d'ici, il suffit de traverser le tunnel de l'autoroute près du deuxième marais au sud d'ici.";
                break;
            // Three lines with face 16.
            case 208:
                dl = new string[3];
                SetFaceLines(3, new int[] { 16, 16, 16 });
                dl[0] = "Je suis avec les Lunariens ici depuis environ trois ans. Ils avaient une offre selon laquelle si vous rejoignez et que vous amenez un ami, vous obtenez 10\u00A0% de réduction sur votre dette éternelle envers le Dieu de la Lune. ";
                dl[1] = "Eh bien, ma petite amie... euh, la femme que j'espérais être ma petite amie m'a demandé d'être sa plus une, alors j'ai accepté, pensant que cela me ferait sortir de la zone d'amis. Eh bien, ça pas, et la prochaine chose que je sais, c'est qu'elle sort avec l'un des gars avec ces chapeaux de fantaisie. J'ai échangé toute ma vie ici et dans l'au-delà et ça ne m'a pas fait sortir de la zone d'amis\u00A0!";
                dl[2] = "Je l'ai récupéréegh. J'ai fait courir le bruit qu'elle avait des doutes sur cet endroit et qu'elle a disparu une nuit pour rééducation. C'est bien pour elle\u00A0!";
                break;
            // One line, face 27.
            case 209:
                dl = new string[1];
                SetFaceLines(1, new int[] { 27 });
                dl[0] = "Ne me dérangez pas\u00A0! J'essaie de mémoriser toute cette littérature. Le Dieu de la Lune aurait vraiment besoin d'un peu plus de brièveté.";
                break;
            // Three lines with face 54.
            case 210:
                dl = new string[3];
                SetFaceLines(3, new int[] { 54, 54, 54 });
                dl[0] = "Bienvenue. Heureux de voir que vous êtes toujours en vie.";
                dl[1] = "Nous avons réussi à repousser la dernière attaque qui s'est produite lorsque cette grande fille et ses laquais infectés ont attaqué. Je suppose que nous avons vécu assez longtemps pour tenir un jour de plus.";
                dl[2] = "Diane et Lionel n'ont pas survécu. Je ne sais pas ce qu'on va faire sans eux...";
                break;
            // Two lines, face 77.
            case 211:
                dl = new string[2];
                SetFaceLines(2, new int[] { 77, 77 });
                dl[0] = "Vous n'avez pas besoin de passer par cet endroit. C'est la conscience profonde de votre monde VR. Cela peut être un peu trop pour vous en ce moment.";
                dl[1] = "Si vous décidez d'entrer dans cet endroit, vous feriez mieux d'être préparé.";
                break;
            // Three lines with face 33.
            case 212:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "NOTES\u00A0: Nous avons barricadé la plupart des pièces où ces choses arrivaient. Ce serait bien si nous pouvions sortir d'ici en courant, mais quand Sara a essayé de faire une pause pour la sortie, une de ces choses est venu du sol et a attrapé ici. ";
                dl[1] = "Je suppose que nous sommes là pour le long terme. Au moins, nous avons des distributeurs automatiques.";
                dl[2] = "Je pense que les radiations ont dû muter un tas de nids de gopher ou quelque chose comme ça. Je suppose qu'on ne peut enterrer des seaux de déchets toxiques que si longtemps...";
                break;
            case 213:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0:\u00A0... 12\u00A0mars\u00A02074\u00A0: Le raffinement de l'écothamidol se poursuit. Les scénarios de test de terraformation semblent prometteurs. Déploiement prévu à la surface de la Lune d'ici 3-4\u00A0mois.\u00A0";
                dl[1] = "Des inquiétudes ont été soulevées concernant la 'sur-terraformation' où la croissance s'est poursuivie à un rythme exponentiel, pour inclure les humains et d'autres organismes vivants.";
                dl[2] = "Malgré les revers, le déploiement à la surface de la Lune et de Mars devrait se poursuivre sur la trajectoire actuelle.";
                break;
            // Three lines with face 31.
            case 214:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0:\u00A0...\u00A022 août 2074\u00A0: nous avons reçu l'ordre de cesser la production de toutes les recherches sur l'Ecothamidol, afin d'inclure des tests continus sur la surface lunaire.";
                dl[1] = "Les inquiétudes concernant l'excès de croissance des plantes sur les humains ont alarmé de nombreux gouvernements qui ont conduit à une résolution demandant à tous les pays d'arrêter leurs recherches.";
                dl[2] = "L'équipe est déçue, mais étant donné que nous en avons perdu la moitié lors de nos recherches, je suis plutôt soulagé.";
                break;
            // Three lines, face 33.
            case 215:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "ÉCRITURE : ... des lieux de culte ont été préparés...";
                dl[1] = "Les sites du Visage, des Yeux et des Pieds de Géant... sont préparés pour les fidèles. ";
                dl[2] = "... lieux saints pour notre Sauveur perdu...";
                break;
            // Sections 216 to 222 form a run of journal-style entries, all using face 31.
            case 216:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL : Ouf, j'ai réussi. Les bombes sont larguées depuis des jours, mais j'ai reçu cette étrange invitation à venir dans ce bunker par sécurité.";
                dl[1] = "Je ne sais pas qui l'a envoyé, mais dix d'entre nous se sont présentés ici, ayant tous reçu la même invitation.";
                dl[2] = "Très étrange...";
                break;
            // Three lines, face 31.
            case 217:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL : Eh bien, nous sommes encore neuf.";
                dl[1] = "Un des gars est mort étouffé. Il semble avoir été empoisonné.";
                dl[2] = "Je ne suis pas sûr de ce qui s'est passé.";
                break;
            // Three lines with face 31.
            case 218:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL\u00A0: Et maintenant, nous ne sommes plus que huit.";
                dl[1] = "Nous avons trouvé le gars dans son lit. La cause du décès est inconnue.";
                dl[2] = "C'est mystérieux";
                break;
            // Three lines, face 31.
            case 219:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL : Sept d'entre nous sont partis. Un autre mort... la tête fracassée. ";
                dl[1] = "Le reste d'entre nous ici soupçonne que des gens sont tués dans un certain ordre. Nous avons trouvé une copie de la comptine 'Humpty Dumpty' et soupçonnons que le tueur fonde les meurtres sur cela.";
                dl[2] = "Par précaution, nous avons jeté tous les œufs.";
                break;
            // Two lines with face 31.
            case 220:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "Un autre meurtre... cette fois avec une hache dans la tête. Nous sommes encore six. Je ne pense pas qu'un paquet d'œufs aurait pu faire ça.";
                dl[1] = "Nous avons jeté tout le pain, le bacon et tous les autres produits du petit-déjeuner, juste pour être sûr.";
                break;
            // Three lines, face 31.
            case 221:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL : Encore trois morts et il ne reste que trois d'entre nous. ";
                dl[1] = "Nous ne pouvons pas déterminer qui est le tueur. Je sais que ce n'est pas moi, je suis juste un comptable. Le deuxième type est un conseiller pour les jeunes et le troisième type est un X3000 Model Assassin-Bot avec Capacité furtive.";
                dl[2] = "Je ne peux tout simplement pas imaginer qui est le tueur parmi nous.";
                break;
            // Three lines with face 31, the end of that run.
            case 222:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL : Eh bien, le conseiller jeunesse est mort, donc il n'y a que moi et l'Assassin-Bot.";
                dl[1] = "Je ne veux porter aucune accusation, mais je sais que je ne suis pas le tueur... alors ?";
                dl[2] = "Je pense que ça va aller. L'assassin-bot nous a préparé du café à boire pour que nous puissions rester attentifs à tout tueur. Il a été très précis sur la tasse dans laquelle il voulait que je boive, donc je suppose qu'il se soucie vraiment de moi. J'ai un bon pressentiment.";
                break;
            // Two lines, face 31.
            case 223:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "NOTEBOOK\u00A0:\u00A0... nous avons peut-être découvert le fonctionnement de ce système de distorsion, mais je ne suis pas sûr de sa sécurité. Tout le monde dit de ne pas s'inquiéter, mais que se passe-t-il si nous ouvrons certains portail vers une autre dimension et apporter ici quelque chose qui ne devrait pas être ici\u00A0? Nous pouvons mettre fin au monde... ou à l'ensemble du système solaire.";
                dl[1] = "Je pense que je vais attraper un de ces cristaux et m'éloigner d'ici...";
                break;
            // Two lines with face 31.
            case 224:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "SCRIPT\u00A0: Ok tout le monde, voici mon nouveau scénario pour le prochain film\u00A0: A rencontre B. A et B commencent à avoir des relations sexuelles. A crache sur B. B fait pipi sur A.";
                dl[1] = "A et B ont plus de relations sexuelles. A et B font caca l'un sur l'autre. A et B commencent à... vous savez quoi les gars\u00A0? Je pense que je vais donner une autre chance à l'école de cinéma dès que j'aurai j'ai fini de vomir.";
                break;
            // Three lines, face 33.
            case 225:
                dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
                dl[0] = "JOURNAL\u00A0: J'en ai marre que Jim me crie dessus tout le temps. Il pense qu'il est un si gros bonnet. Il dit que nous ne pouvons pas faire le moindre bruit, sinon ces choses vont nous entendre et nous attaquer . ";
                dl[1] = "Comment suis-je censé accorder ma caisse claire sans faire de bruit\u00A0? Jim est un idiot\u00A0!";
                dl[2] = "Je vais aller de l'avant et le régler. Je suis sûr que tout ira bien.";
                break;
            // Two lines with face 52.
            case 226:
                dl = new string[2];
                SetFaceLines(2, new int[] { 52, 52 });
                dl[0] = "J'adore regarder l'émission de Higby Cunningham. Il a les mêmes opinions que moi, et il me les dit à la télé.";
                dl[1] = "De plus, le public applaudit à chaque fois qu'il donne son avis, donc vous savez qu'il doit avoir raison.";
                break;
            // Three lines, face 65.
            case 227:
                dl = new string[3];
                SetFaceLines(3, new int[] { 65, 65, 65 });
                dl[0] = "Higby Cunningham a l'émission d'opinion la mieux notée à la télévision, et elle ne cesse de croître.";
                dl[1] = "Si vous ne pouvez pas vous lasser de ses opinions, il publie également un livre qui contiendra toutes ses opinions, et il lance un podcast.";
                dl[2] = "On travaille sur une nouvelle technologie qui vous donnera un implant cérébral qui répétera ses opinions directement dans votre esprit.";
                break;
            // Three lines with face 22.
            case 228:
                dl = new string[3];
                SetFaceLines(3, new int[] { 22, 22, 22 });
                dl[0] = "Ma partie préférée de l'émission Higby Cunningham est celle où il parle d'autres experts.";
                dl[1] = "La semaine dernière, Higby a commenté le commentaire d'un autre expert qui concernait ses commentaires où il a donné son avisn sur un commentaire précédent sur un avis de l'année dernière.";
                dl[2] = "Je suis tellement content de passer une heure de ma vie chaque jour à regarder son émission.";
                break;
            // Two lines, face 63.
            case 229:
                dl = new string[2];
                SetFaceLines(2, new int[] { 63, 63 });
                dl[0] = "Higby a remplacé tout son public humain par des Clap-Bots. Les humains n'étaient tout simplement pas capables d'applaudir assez fort pour montrer correctement leur amour pour ses opinions.";
                dl[1] = "C'est pour le mieux, vraiment. Je suis content de voir que les progrès technologiques sont appliqués à des choses aussi importantes.";
                break;
            // One line with face 4.
            case 230:
                dl = new string[1];
                SetFaceLines(1, new int[] { 4 });
                dl[0] = "Ne me dérange pas. Je cherche juste mon papillon domestique.";
                break;
            // Four lines, face 11.
            case 231:
                dl = new string[4];
                SetFaceLines(4, new int[] { 11, 11, 11, 11 });
                dl[0] = "J'avais plus de 12\u00A0000 abonnés sur toutes les plateformes de médias sociaux avant que nos systèmes informatiques ne tombent en panne. C'est vraiment une tragédie.";
                dl[1] = "Je ferais n'importe quoi pour avoir des followers. J'ai enregistré une vidéo de moi entrant par effraction dans un zoo pour combattre un chimpanzé. J'ai brisé ma voiture en morceaux avec un marteau juste pour avoir des vues.";
                dl[2] = "À la fin, je proposais simplement de sucer des inconnus au hasard s'ils s'abonnaient à ma chaîne vidéo. C'est tellement injuste\u00A0!";
                dl[3] = "Ma femme a été mangée par des cannibales, donc je suppose que ça craint aussi.";
                break;
            // Five lines with face 11.
            case 232:
                dl = new string[5];
                SetFaceLines(5, new int[] { 11, 11, 11, 11, 11 });
                dl[0] = "Ces robots modernes sont si avancés que vous ne pouvez même pas faire la différence entre eux et les vrais humains.";
                dl[1] = "J'en ai rencontré un qui dormait sur un banc de parc, et il m'a dit qu'il était un assistant-bot qui me rendrait la vie tellement plus facile.";
                dl[2] = "C'est quand même étrange. Depuis que je l'ai ramené à la maison, il ne fait que dormir dans mon lit, manger et se branler dans mon salon.";
                dl[3] = "Quand je l'ai surpris avec son pénis dans l'une de mes chaussettes de sport, il m'a dit qu'il était juste en train d'éjecter de l'huile usée. Je ne savais même pas qu'ils pouvaient faire ça.";
                dl[4] = "Un robot capable d'évacuer sa propre huile usée\u00A0? C'est tellement avancé\u00A0!";
                break;
            // Four lines, face 104. Section 243 reuses 104.
            case 233:
                dl = new string[4];
                SetFaceLines(4, new int[] { 104, 104, 104, 104 });
                dl[0] = "C'est ridicule\u00A0! Je n'arrive pas à croire que le réseau informatique soit toujours en panne. Tu dois réparer ça, Daisy\u00A0!";
                dl[1] = "Je gagne plus de 130\u00A0$ par mois en publiant des photos de mon trou du cul en ligne pour que des étrangers puissent les regarder s'ils s'abonnent à mon compte de fan. J'ai plus de vingt abonnés\u00A0! Savez-vous ce que j'ai dû faire pour y arriver\u00A0?";
                dl[2] = "Des choses choquantes\u00A0! Vous ne croiriez pas les choses obscures et violentes que les gens aiment de nos jours.";
                dl[3] = "Je ne peux pas être ici en train de déconner avec une mission scientifique sur la Lune. Il y a de l'argent à gagner !";
                break;
            // {103, 103, 1, 103}: index 2 is the only line with a different speaker prefix.
            case 234:
                dl = new string[4];
                SetFaceLines(4, new int[] { 103, 103, 1, 103 });
                dl[0] = "En tant que personne polyamoureuse et pratiquant la non-monogamie éthique, être bloqué sur la Lune ici a été particulièrement difficile pour moi.";
                dl[1] = "Nous n'avons plus de médicaments contre la chlamydia depuis longtemps, et ces plaies sur mes lèvres affectent vraiment ma capacité à mener une vie de chef indépendante et sans soucis.";
                dl[2] = "DAISY\u00A0: Peut-être que tu n'es pas censée coucher avec toutes les personnes que tu rencontres. Peut-être es-tu juste censée trouver une personne qui te convient.";
                dl[3] = "Tu ne m'as pas entendu\u00A0!\u00A0? J'ai dit que je pratiquais la non-monogamie ÉTHIQUE\u00A0! Éthique\u00A0! C'est juste là dans le nom\u00A0! Mon Dieu, tu es si stupide, Daisy\u00A0! Maintenant, où est mon putain de baume à lèvres\u00A0! ?";
                break;
            // Five lines with face 105, also used in sections 238 and 249.
            case 235:
                dl = new string[5];
                SetFaceLines(5, new int[] { 105, 105, 105, 105, 105 });
                dl[0] = "Les gens ici ne me croient pas, mais laissez-moi vous dire qu'un extraterrestre s'est infiltré dans cette base. J'ai la preuve.";
                dl[1] = "Chaque nuit, l'extraterrestre se faufile dans ma chambre pendant que je dors et me sonde, et son doigt est vraiment long, veiné et gros aussi ! Quand je me réveille le matin, je suis couvert de un ectoplasme collant et blanc.";
                dl[2] = "Il y a quelques jours, cependant, j'ai tendu un piège\u00A0! J'ai installé une ligne de déclenchement avant de m'endormir et je me suis réveillé quand j'ai entendu un bruit sourd. Lorsque j'ai allumé les lumières, Ralph, notre gardien, était par terre et il ne portait pas de pantalon !";
                dl[3] = "Il a dit que l'extraterrestre le poursuivait également, et il a couru dans ma chambre pour m'alerter. Il a dit qu'il avait couru si vite que son pantalon était tombé !";
                dl[4] = "C'est bon de savoir qu'il'veille sur moi\u00A0!";
                break;
            // Six lines. Face 1 sits only at index 4, the line with a different prefix, and 11
            // fills the rest.
            case 236:
                dl = new string[6];
                SetFaceLines(6, new int[] { 11, 11, 11, 11, 1, 11 });
                dl[0] = "Comment va le réseau informatique, Daisy\u00A0? Écoute, nous avons vraiment besoin de rétablir Internet sur cette base. Par exemple, nous devons le faire dès que possible. Pourquoi, tu demandes\u00A0?";
                dl[1] = "Disons simplement que je me suis habitué à avoir accès à toutes les vidéos Internet que je pouvais regarder montrant toutes les pensées qui se trouvent dans les recoins les plus sombres de l'esprit humain.";
                dl[2] = "Sans Internet, ma vie est gâchée. J'ai parcouru tous les fichiers de tous les ordinateurs de cette base et je n'ai même pas pu trouver une seule vidéo de quelqu'un qui se faisait caca\u00A0! Il n'y a même pas de porno anime\u00A0!";
                dl[3] = "Pouvez-vous croire ça !\u00A0? J'en suis arrivé au point où je ne peux même plus m'exciter à moins de regarder un homme et une femme faire l'amour tout en faisant semblant d'être belle-mère et beau-fils.";
                dl[4] = "MARGUERITE\u00A0: Ewwww.";
                dl[5] = "Si je ne peux même pas voir une vidéo de quelqu'un qui s'énerve, je peux juste tirer sur toute cette base.";
                break;
            // Five lines, face 23.
            case 237:
                dl = new string[5];
                SetFaceLines(5, new int[] { 23, 23, 23, 23, 23 });
                dl[0] = "C'est une urgence\u00A0! Nous devons nous en occuper\u00A0! Quoi\u00A0? Non, je ne parle pas des mutants infectés qui tentent de pénétrer dans cette base.";
                dl[1] = "Un nouveau remake d'un film de super-héros est sorti, et ils ont choisi une personne dans le rôle principal qui ne correspond pas à l'interprétation originale du personnage !";
                dl[2] = "Avant que le réseau ne tombe en panne, j'ai posté plus de cinquante heures de vidéo donnant mon commentaire sur la situation, et éclairé chaque section de commentaires que j'ai pu trouver pour m'assurer que les gens sachent que j'étais mécontent. Il me reste encore trente des heures de vidéo en file d'attente qui donne en plus mon avis sur la question.";
                dl[3] = "J'ai besoin de télécharger cette vidéo\u00A0! C'est nul d'être coincé ici avec ces mutants, mais ne pouvons-nous pas donner la priorité à un peu de temps pour m'aider à télécharger ces vidéos\u00A0?";
                dl[4] = "Encore une fois, ils ont casté une personne dans le rôle principal qui ne correspond pas à l'interprétation originale du personnage ! Conneries\u00A0!";
                break;
            // Four lines with face 105.
            case 238:
                dl = new string[4];
                SetFaceLines(4, new int[] { 105, 105, 105, 105 });
                dl[0] = "J'ai vraiment besoin de me remettre en ligne et de faire quelques ajustements à mon portefeuille financier. Avant que les réseaux informatiques ne tombent en panne, j'avais investi tout mon argent dans la crypto-monnaie.";
                dl[1] = "Eh bien, je pensais que lorsque vous investissiez dans la cryptographie, vous investissiez simplement dans la cryptographie en général, comme l'or ou l'argent, mais non ! Il y a des milliers de pièces différentes parmi lesquelles choisir !";
                dl[2] = "Toutes mes économies ont été investies dans quelque chose appelé 'Ass Coin', qui est presque sans valeur et dont la valeur chute rapidement. Je dois me reconnecter et économiser ce qui reste de mon compte bancaire.";
                dl[3] = "Quand je reviendrai sur Terre, je vais frapper mon conseiller financier dans le nez.";
                break;
            // Four lines where index 3 alone has a different prefix and face 1.
            case 239:
                dl = new string[4];
                SetFaceLines(4, new int[] { 61, 61, 61, 1 });
                dl[0] = "Faites attention à qui vous parlez\u00A0! Il y a des cannibales partout et ils parlent en code. J'ai eu quelques rendez-vous avec cette dame, et il s'avère qu'elle était cannibale elle-même\u00A0!";
                dl[1] = "Lors de notre deuxième rendez-vous, je lui ai demandé si elle mangeait du cul, ce qui est ma question de prédilection pour le deuxième rendez-vous, et elle a dit oui. Elle m'a invité chez elle, mais quand nous sommes arrivés, c'était un repaire de cannibales\u00A0! Je m'en suis sorti de justesse.";
                dl[2] = "Je me suis fait bouffer le cul, d'accord. J'ai perdu une joue entière !";
                dl[3] = "DAISY\u00A0: C'est tellement dégoûtant.";
                break;
            // Two lines, face 20.
            case 240:
                dl = new string[2];
                SetFaceLines(2, new int[] { 20, 20 });
                dl[0] = "J'étais censé partir en mission sur la lune, mais j'ai perdu mon poste lorsque mon arrestation pour obscénité publique a été évoquée dans l'enquête sur les antécédents. Au moins, j'ai pu garder cet uniforme cool.";
                dl[1] = "Je n'arrive pas à croire que je sois coincé ici avec ces mutants infectés. Ça doit être tellement amusant là-haut sur la Lune.";
                break;
            // Three lines with face 99.
            case 241:
                dl = new string[3];
                SetFaceLines(3, new int[] { 99, 99, 99 });
                dl[0] = "Il y a des extraterrestres qui courent partout. Je suis rentré l'autre jour et deux d'entre eux étaient sur ma femme, et ils étaient tous nus et gémissaient bruyamment !";
                dl[1] = "C'est étrange cependant, car ils n'avaient pas la peau bleue. En fait, ils ressemblaient en fait à mes voisins Carl et Joe. Ma femme a dit que nous devrions obtenir des preuves vidéo et que je devrais obtenir une caméra et filmez-les tous. J'ai obtenu de superbes images\u00A0!";
                dl[2] = "Après environ une heure, ils ont tous fini ce qu'ils étaient en train de faire et ont fumé une cigarette. Puis ils sont partis, mais ma femme a dit qu'ils reviendraient probablement tous les mardis et jeudis. C'est fascinant de voir cette vie extraterrestre sur Terre!";
                break;
            // Two lines, face 11.
            case 242:
                dl = new string[2];
                SetFaceLines(2, new int[] { 11, 11 });
                dl[0] = "Je n'arrive pas à croire que tous les systèmes informatiques soient tombés en panne. Nous ne pouvons même plus être vus à l'hôpital.";
                dl[1] = "Je recevais des implants pec, mais je les payais en plusieurs versements, donc je n'ai fait qu'un seul côté avant que tout ne soit arrêté. Ça a l'air ridicule !";
                break;
            // Two lines with face 104.
            case 243:
                dl = new string[2];
                SetFaceLines(2, new int[] { 104, 104 });
                dl[0] = "Il y a trois tours radio près de cette ville. L'une est loin au sud-ouest et l'autre au nord-ouest. Vous devez emprunter les tunnels de l'autoroute pour atteindre la troisième.";
                dl[1] = "Je n'ai réussi à convaincre aucun d'entre eux de diffuser mon podcast\u00A0! J'ai des opinions importantes sur la politique que les gens ont besoin d'entendre\u00A0!";
                break;
            // Three lines, face 51.
            case 244:
                dl = new string[3];
                SetFaceLines(3, new int[] { 51, 51, 51 });
                dl[0] = "Cette vie post-apocalyptique est trop dure.";
                dl[1] = "Je n'arrive pas à croire que je doive être ici pour cultiver ma propre nourriture comme un idiot. Je devrais pouvoir me faire livrer des plats à emporter, puis prendre des photos de la nourriture que je peux ensuite publier sur trente sites de médias sociaux différents afin que d'autres personnes puissent le consulter.";
                dl[2] = "Au lieu de cela, je suis ici comme un homme des cavernes.";
                break;
            // Four lines with face 22.
            case 245:
                dl = new string[4];
                SetFaceLines(4, new int[] { 22, 22, 22, 22 });
                dl[0] = "Nous avons laissé les enfants travailler sur leur propre projet de robotique ici. Avant, nous avions une école, mais tout le monde n'arrivait pas à s'entendre sur ce qu'il fallait enseigner aux enfants, alors nous avons fini par la dissoudre.";
                dl[1] = "La plupart d'entre nous, les parents ici, voulions que les enfants apprennent tout avec neutralité et objectivité, mais il y avait une faction très petite mais bruyante qui exigeait que nous enseignions aux enfants les actes sexuels obscurs, la pseudo-science et pourquoi le communisme est super.";
                dl[2] = "Étonnamment, la petite faction a obtenu ce qu'elle voulait tandis que les parents qui voulaient juste qu'on les laisse tranquilles se sont fait écraser la voix.";
                dl[3] = "C'est presque comme si vous ne pouviez pas donner une éducation neutre et que vous deviez enseigner vos valeurs à vos enfants, sinon quelqu'un leur enseignerait les leurs.";
                break;
            // {23, 23, 1}: the last line carries a different prefix.
            case 246:
                dl = new string[3];
                SetFaceLines(3, new int[] { 23, 23, 1 });
                dl[0] = "Hé, petite demoiselle. Qu'est-ce qu'une fille comme toi fait dans un endroit comme celui-ci\u00A0? Il y a beaucoup de monstres effrayants et de créatures rudes et coriaces qui peuvent te faire sortir.";
                dl[1] = "Si vous sentez que vous avez besoin du bras fort d'un homme sur lequel poser votre tête, je suis là... et si vous voulez vous allonger sur ce bras fort dans la chambre, je suis ici aussi.";
                dl[2] = "DAISY\u00A0: se plier.";
                break;
            // Six lines. The final two lines carry different speaker prefixes and get faces 1 and
            // 2.
            case 247:
                dl = new string[6];
                SetFaceLines(6, new int[] { 21, 21, 21, 21, 1, 2 });
                dl[0] = "Je n'arrive pas à croire qu'ils aient laissé ces enfants travailler sur un projet de robotique ici. Qu'est-ce qu'ils font à perdre leur temps avec ces livres de physique et de chimie ?";
                dl[1] = "Ils ont besoin d'une éducation scolaire publique complète du 21e siècle pour les Américains\u00A0!";
                dl[2] = "Est-ce qu'ils savent comment lubrifier correctement un gode\u00A0? Peuvent-ils identifier différentes pièces d'équipement de bondage\u00A0? Où est le pole-dancing\u00A0?";
                dl[3] = "Je n'arrive pas à croire qu'ils priveraient ces enfants d'une véritable éducation publique américaine.";
                dl[4] = "DAISY\u00A0: Ok, tout d'abord....";
                dl[5] = "HERBERT\u00A0: Daisy, ça n'en vaut probablement même pas la peine. Elle est trop loin.";
                break;
            // Four lines where index 2 is the only differing prefix and face.
            case 248:
                dl = new string[4];
                SetFaceLines(4, new int[] { 61, 61, 1, 61 });
                dl[0] = "Ce monde post-apocalyptique dans lequel nous vivons est rude. Vous devez travailler tous les jours juste pour avoir quelque chose à manger. Les monstres sont partout et la Terre est déchirée.";
                dl[1] = "La vie est dure. Je dois aller aux écuries tous les soirs pour pouvoir cogner un des bovins.";
                dl[2] = "DAISY\u00A0: Euh, je ne pense pas que tu aies besoin de faire ça.";
                dl[3] = "Ne me dites pas comment vivre dans un monde post-apocalyptique !";
                break;
            // One line with face 105.
            case 249:
                dl = new string[1];
                SetFaceLines(1, new int[] { 105 });
                dl[0] = "La vie ici n'est pas ce que je pensais. Il est peut-être temps de créer une secte.";
                break;
            // Six lines. Index 4 has a different prefix and face 1, and 27 fills the rest.
            case 250:
                dl = new string[6];
                SetFaceLines(6, new int[] { 27, 27, 27, 27, 1, 27 });
                dl[0] = "Ugh, quel genre d'existence est-ce\u00A0? Ici, au soleil, travaillant avec nos mains et sentant le vent sur nos visages\u00A0? Pourquoi\u00A0? Ma vie était si belle avant que tout ne s'effondre.";
                dl[1] = "J'avais l'habitude de passer neuf heures par jour à me filmer en train d'exécuter des routines de danse sur des chansons pop pour des vidéos courtes. J'avais presque une centaine de followers\u00A0! C'était tellement amusant aussi\u00A0!";
                dl[2] = "Nous avions tous les jeux auxquels nous pouvions jouer directement sur nos téléphones, et ils étaient tous gratuits\u00A0! Tout ce que j'avais à faire était de dépenser des centaines de dollars chaque mois en achetant des boîtes de butin dans le jeu pour pouvoir jouer pendant plus de trente secondes. Mec, les jeux gratuits me manquent.";
                dl[3] = "L'argent n'était pas un problème, de toute façon, parce que j'ai gagné assez d'argent pour acheter plein de loot boxes et de NFT en travaillant comme travailleur contractuel livrant du café et des sushis aux citadins de la classe moyenne supérieure et aux étudiants en arts libéraux.";
                dl[4] = "DAISY\u00A0: Au moins, vous avez un Auto-Doc ici pour couvrir vos soins de santé.";
                dl[5] = "Soins de santé\u00A0? Tu ne m'as pas entendu\u00A0? J'ai des NFT\u00A0! Une fois qu'ils exploseront en valeur, je pourrai acheter un hôpital\u00A0! (Toux, toux) Ahh, stupide toux persistante.";
                break;
            // Two lines, face 90.
            case 251:
                dl = new string[2];
                SetFaceLines(2, new int[] { 90, 90 });
                dl[0] = "Il y a une grande décharge de déchets toxiques au sud-ouest d'ici qui grouille de mutants et d'autres monstres effrayants. Le gouvernement était chargé de la gérer, mais celui qu'ils ont nommé n'a rien fait.";
                dl[1] = "Qui aurait pu imaginer qu'un tas croissant de déchets nucléaires mal confinés nécessitait un responsable concentré et entièrement dédié à son travail\u00A0?";
                break;
            // {90, 2, 1}: dl[1] and dl[2] each carry their own speaker prefix and face number.
            case 252:
                dl = new string[3];
                SetFaceLines(3, new int[] { 90, 2, 1 });
                dl[0] = "A a entendu dire qu'un géant légendaire habitait à proximité. Il mange tous ceux qui passent dans sa tanière.";
                dl[1] = "HERBERT\u00A0: Euh oh, il sent les gens\u00A0? Daisy, as-tu pensé à mettre du déodorant aujourd'hui\u00A0?";
                dl[2] = "DAISY\u00A0: Ne commence pas.";
                break;
            // Three lines, face 55.
            case 253:
                dl = new string[3];
                SetFaceLines(3, new int[] { 55, 55, 55 });
                dl[0] = "Il y a quelques marécages par ici. Vous n'y pensez peut-être pas beaucoup, mais j'ai entendu dire qu'il y a un centre de recherche militaire secret sous les marécages où se déroulent toutes sortes de recherches folles.";
                dl[1] = "C'est dommage que les marais soient remplis de toutes sortes de créatures des marais. La plus grande de toutes les créatures des marais ? Des politiciens ! Ha, ha, ha ! Je me fous de la merde.";
                dl[2] = "J'ai vraiment besoin d'avoir ma propre émission pour que plus de gens puissent entendre mes prises. Créatures des marais\u00A0! Politiciens\u00A0! Ha, ha, ha\u00A0!";
                break;
            // Two lines with face 63. dl[1] holds escaped quotes around a shouted remark.
            case 254:
                dl = new string[2];
                SetFaceLines(2, new int[] { 63, 63 });
                dl[0] = "Je pense que ces extraterrestres qui courent sont un peu plus intégrés dans notre société que nous ne le pensons.";
                dl[1] = "Je gardais le mur un jour quand j'ai vu quelques-uns de ces extraterrestres passer. J'ai crié\u00A0: \"Hé, les extraterrestres !Allez vous faire foutre!\" et l'un d'eux m'a fait un doigt ! Comment sauraient-ils faire cela ?";
                break;
            // One line, face 54.
            case 255:
                dl = new string[1];
                SetFaceLines(1, new int[] { 54 });
                dl[0] = "De plus en plus de personnes naissent avec des pouvoirs psioniques. Nous entrons dans des temps étranges....";
                break;
            // One line with face 39.
            case 256:
                dl = new string[1];
                SetFaceLines(1, new int[] { 39 });
                dl[0] = "Ces cinglés dans le bunker au sud d'ici ont certainement des croyances étranges. Bien que, vu que nous vivons dans un monde envahi par des monstres, des extraterrestres et des robots fous pendant que des gens naissent avec des pouvoirs psioniques, peut-être il est temps que je rejoigne un groupe bizarre aussi.";
                break;
            // Two lines, face 70.
            case 257:
                dl = new string[2];
                SetFaceLines(2, new int[] { 70, 70 });
                dl[0] = "Cette maudite Monocracy Corporation\u00A0! Tous leurs robots IA se sont détraqués et maintenant ils parcourent la campagne pour essayer de nous tuer.";
                dl[1] = "Si vous ne pouvez pas faire confiance à une entreprise qui commence par proposer des services gratuits de recherche par e-mail et sur le Web avant de constituer une armée de kill-bots pour éradiquer tous les humains qui s'opposent à leur domination mondiale, alors à qui pouvez-vous faire confiance\u00A0?";
                break;
            // One line with face 70.
            case 258:
                dl = new string[1];
                SetFaceLines(1, new int[] { 70 });
                dl[0] = "Partez. Éloignez vos ondes cérébrales de mes ondes cérébrales.";
                break;
            // One line, face 99.
            case 259:
                dl = new string[1];
                SetFaceLines(1, new int[] { 99 });
                dl[0] = "Les choses vont s'arranger pour nous ici. Nous jouons aux échecs et nous avons cinq coups d'avance. Nous ne pouvons pas perdre. Nous. Ne pouvons pas. Perdre.";
                break;
            // One line with face 47.
            case 260:
                dl = new string[1];
                SetFaceLines(1, new int[] { 47 });
                dl[0] = "Ces uniformes violets sont plutôt élégants ! Je suis content d'avoir rejoint ce groupe uniquement pour la mode.";
                break;
            // Three lines, face 55.
            case 261:
                dl = new string[3];
                SetFaceLines(3, new int[] { 55, 55, 55 });
                dl[0] = "En fait, je ne crois pas à ce qui est enseigné ici. La vérité est que j'étais médecin avant de rejoindre les Lunariens. J'adorais soigner mes patients et j'adorais mon ancien travail !";
                dl[1] = "Au bout d'un moment, cependant, de nouvelles personnes ont rejoint l'association médicale qui certifie les médecins et ils... ils ont fait quelques changements. On m'a ordonné d'être rééduqué pour 'mieux comprendre la menace du cancer des testicules chez les femmes ' ou bien ils allaient révoquer ma licence médicale.";
                dl[2] = "À ce moment-là, j'ai réalisé qu'il était probablement temps de rejoindre une secte. Plus c'est fou, mieux c'est\u00A0!";
                break;
            // One line with face 48.
            case 262:
                dl = new string[1];
                SetFaceLines(1, new int[] { 48 });
                dl[0] = "Il y a tellement de livres à lire ici\u00A0! Bien sûr, ce sont tous le même livre, mais il y en a beaucoup\u00A0! Je peux lire un exemplaire différent du même livre et j'ai l'impression d'avoir une toute nouvelle lecture\u00A0!";
                break;
            // One line, face 45.
            case 263:
                dl = new string[1];
                SetFaceLines(1, new int[] { 45 });
                dl[0] = "Je suis juste ici parce qu'il y a un mandat d'arrêt contre moi. Maudites lois sur l'indécence publique\u00A0!";
                break;
            // {12, 1, 12}: only the middle line has a different prefix.
            case 264:
                dl = new string[3];
                SetFaceLines(3, new int[] { 12, 1, 12 });
                dl[0] = "Oh mec, ma bite est tellement dure en ce moment\u00A0! Je suis sur le point de déposer une grosse charge sur les seins de ta mère\u00A0!";
                dl[1] = "DAISY\u00A0: Qu'est-ce que tu as dit\u00A0!?!\u00A0?";
                dl[2] = "Non\u00A0! Je ne voulais pas dire ça\u00A0! Je dois continuer à lire le livre et étouffer les mauvaises pensées. Plus de mauvaises pensées. Plus de mauvaises pensées. Plus de mauvaises pensées. Plus de mauvaises pensées.";
                break;
            // One line with face 16.
            case 265:
                dl = new string[1];
                SetFaceLines(1, new int[] { 16 });
                dl[0] = "J'adore cet endroit\u00A0! Si un délinquant sexuel impénitent comme moi peut trouver un foyer ici, alors n'importe qui peut s'épanouir ici\u00A0!";
                break;
            // Two lines, face 39.
            case 266:
                dl = new string[2];
                SetFaceLines(2, new int[] { 39, 39 });
                dl[0] = "Vous voulez savoir pourquoi Higby Cunningham a le meilleur spectacle\u00A0? Lorsqu'il donne son avis sur les choses, ses invités sont tous d'accord avec lui et son public applaudit et approuve tout ce qu'il dit.";
                dl[1] = "S'il n'avait pas raison sur tout, alors comment se fait-il que tous ceux qui viennent ou regardent son émission soient d'accord avec lui\u00A0? Il est génial\u00A0!";
                break;
            // {23, 1, 23}: the middle line carries the different prefix and face.
            case 267:
                dl = new string[3];
                SetFaceLines(3, new int[] { 23, 1, 23 });
                dl[0] = "Vous venez de vous faire surprendre\u00A0! Prenez un numéro\u00A0!";
                dl[1] = "DAISY\u00A0: Hein ?";
                dl[2] = "C'est le slogan de Higby lorsqu'il claque quelqu'un avec son opinion correcte. Il vend des chemises, des couverts, des draps et des prêts immobiliers avec le slogan dessus. Je les ai tous\u00A0!";
                break;
            // Three lines with face 31.
            case 268:
                dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
                dl[0] = "JOURNAL DE RECHERCHE\u00A0: Que diable\u00A0? Je vais être coincé ici pendant une année entière avec un gros gars avec une odeur corporelle insupportable\u00A0? C'est la raison pour laquelle je me suis porté volontaire pour être affecté à un avant-poste pour 2 personnes devait être placé avec une femme sexy.";
                dl[1] = "Ouais, nous allions faire des recherches, d'accord. Biologie et éducation sexuelle\u00A0! J'étais censé gifler de gros seins et tâter les fesses, maintenant je fais des recherches sur la lune avec Fatty McFatso et je dois enlever ses poils d'aisselles de notre pain de savon commun.";
                dl[2] = "Et pourquoi cette livraison de robots automatiques a-t-elle déposé ces barils de boue verte. Cela me fait vraiment me sentir drôle......";
                break;
            // {32, 1, 2}: the second and third lines each start with their own speaker prefix.
            case 269:
                dl = new string[3];
                SetFaceLines(3, new int[] { 32, 1, 2 });
                dl[0] = "Attention\u00A0! Les tunnels lunaires ne sont accessibles qu'aux UTILISATEURS AUTORISÉS\u00A0! Les tunnels sont protégés par des kill-bots qui sont prêts à utiliser une force létale contre toute utilisation non autorisée.";
                dl[1] = "DAISY\u00A0: Tuer des bots\u00A0? Ça ne sonne pas bien. Peut-être devrions-nous faire demi-tour. Ils sont peut-être trop coriaces.";
                dl[2] = "HERBERT\u00A0: Hé, je suis moi-même un robot assez coriace.";
                break;
            // Sections 270 to 272 are single-line entries, each with face 37.
            case 270:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "SUBJECT 3-FX13\u00A0: les mutations commencent dans les jambes, qui finiront par se développer suffisamment pour prendre le contrôle des bras. La fonction cérébrale est similaire à celle des autres sujets, mais cette variante semble toujours arracher la peau du visage une fois les mutations prennent le contrôle des bras.";
                break;
            // One line, face 37.
            case 271:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "SUBJECT 6-RZ22\u00A0: Le parasite pénètre dans le cerveau et prend immédiatement le contrôle de toutes les fonctions du corps. Une partie du cerveau du sujet semble maintenir un certain attachement à l'humain. Le sujet semble ressentir une douleur intense et constante et les expressions faciales douloureuses semblent véritablement humains. Cela a vraiment effrayé certains des autres scientifiques.";
                break;
            // One line with face 37.
            case 272:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "SUBJECT 1-M233\u00A0: Les organes internes sont pris en charge alors que la vie végétale continue de croître. Le sujet ressemble à un mobile humain. Celui-ci a fait vomir de nombreux scientifiques en le voyant. Procédez avec prudence.";
                break;
            // One line, face 32.
            case 273:
                dl = new string[1];
                SetFaceLines(1, new int[] { 32 });
                dl[0] = "ATTENTION\u00A0: les locaux sont protégés par un système de sécurité automatisé. Une force létale sera utilisée. Vous avez été prévenu.";
                break;
            // One line with face 37.
            case 274:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "TENEZ-VOUS À L'EXTÉRIEUR\u00A0! La technologie de recherche IA a été corrompue et isolée à l'intérieur. La connexion de l'ordinateur a été coupée du reste du système. Ne vous engagez pas\u00A0!";
                break;
            case 275:
                dl = new string[1];
                SetFaceLines(1, new int[] { 89 });
                dl[0] = "À celui qui lit ceci\u00A0: nous venions de commencer à remettre notre réseau informatique en ligne, et ces maudits agents du BIS ont fait irruption ici et nous ont tiré dessus. De quel côté sont-ils\u00A0!\u00A0?\u00A0";
                break;
            // One line with face 37.
            case 276:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "AVIS\u00A0: Le Bureau of Investigative Service, sous l'autorité du gouvernement américain, a déclaré cette zone interdite\u00A0! Ne continuez pas ou vous serez accusé d'un crime.";
                break;
            // Four lines, face 37.
            case 277:
                dl = new string[4];
                SetFaceLines(4, new int[] { 37, 37, 37, 37 });
                dl[0] = "Bienvenue aux touristes dans l'aventure du tunnel lunaire du capitaine Funzo\u00A0! Préparez-vous pour une expérience épique en explorant les tunnels lunaires dans un environnement sûr et contrôlé avec une visite guidée par des professionnels !";
                dl[1] = "Remarque\u00A0: Nous sommes au courant des rumeurs selon lesquelles il y a eu plusieurs glissements de terrain dans les tunnels où plusieurs personnes sont mortes et que nous avons couvert afin de garder les tunnels ouverts afin que nous puissions continuer à gagner de l'argent. ..";
                dl[2] = "... Eh bien, chez Captain Funzo's, nous aimerions dire que ces rumeurs sont complètement fausses, blessantes et diffamatoires pour le bon travail que nous faisons pour aider les touristes lunaires à explorer les tunnels lunaires à un prix équitable. Nous' je suis là pour vous !";
                dl[3] = "Maintenant, amusez-vous bien et profitez des tunnels lunaires\u00A0! -- Captain Funzo's Moon Tunnel Adventure, une filiale d'Easton-Hammond Corporation.";
                break;
            // Two lines with face 69 and the same speaker prefix as sections 123 and 207.
            case 278:
                dl = new string[2];
                SetFaceLines(2, new int[] { 69, 69 });
                dl[0] = "DIANE\u00A0: Les trois tours radio\u00A0? L'une est au sud d'ici. Vous devrez passer par le tunnel de l'autoroute. Une autre est loin au sud-ouest, près du dépôt de radiations.";
                dl[1] = "DIANE\u00A0: Le dernier est au nord-ouest, et il y a aussi un studio de télévision à proximité qui vaut peut-être le détour.";
                break;
            // Three lines, face 89.
            case 279:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "LETTRE DU DOCTEUR PARSONS\u00A0: Daisy, je sais que tu fais de ton mieux, et nous te soutenons tous. Malheureusement, j'ai le sentiment que nous pourrions ne pas arriver ici, alors J'écris cette lettre pendant que vous êtes dans les ruches au cas où vous reviendriez et que nous soyons tous partis.";
                dl[1] = "Peu importe ce qui se passe, je veux juste savoir à quel point je suis fier de toi.";
                dl[2] = "Si vous revenez ici et que nous sommes tous partis, n'abandonnez pas\u00A0! Vous pouvez revenir sur Terre. Je sais que vous pouvez le faire\u00A0!";
                break;
            // Two lines with face 89.
            case 280:
                dl = new string[2];
                SetFaceLines(2, new int[] { 89, 89 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Ces injections quotidiennes ont certainement amélioré le pouvoir psionique humain, mais les effets secondaires sont un peu... perspicaces. Alors que la fonction cérébrale pour la capacité psionique brute augmente, la capacité cognitive, le contrôle des impulsions et la rationalité diminuent considérablement.";
                dl[1] = "Et je ne suis pas trop sûr de ces mutations. Il n'y a aucun moyen que ce produit obtienne l'autorisation d'utilisation lorsque les effets secondaires peuvent inclure la croissance des crocs et des griffes, la peau verte tachée et la folie générale des sujets. Là encore, compte tenu des trucs qui sont annoncés à la télévision pendant la journée, ça va peut-être. ";
                break;
            // One line, face 89.
            case 281:
                dl = new string[1];
                SetFaceLines(1, new int[] { 89 });
                dl[0] = "REÇUS DE LIVRAISON\u00A0: 10 x barils de [SUPPRIMÉ]. Livré le 23\u00A0juillet\u00A02073. Reçu par\u00A0: [SUPPRIMÉ].";
                break;
            // Three lines with face 89.
            case 282:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "NOTES CLASSIFIÉES\u00A0:\u00A0Sujet… Extension du programme de recherche psionique aux États-Unis… Toutes les recherches en cours sur la terraformation utilisant [SUPPRIMÉ] seront immédiatement arrêtées.";
                dl[1] = "Tous les scientifiques travaillant actuellement sur les projets de terraformation seront transférés au programme de recherche sur les armes. Les deux programmes utiliseront la même souche de [SUPPRIMÉ] afin que toutes les recherches en cours puissent être transférées.";
                dl[2] = "Je comprends qu'il puisse y avoir des inquiétudes quant au fait que des scientifiques qui sont venus à bord pour des recherches en temps de paix soient transférés à un programme d'armement, mais s'ils expriment des inquiétudes, eh bien, nous avons toujours besoin de plus de corps pour les sujets de test. ";
                break;
            // Three lines, face 89.
            case 283:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Le sujet n'a montré aucune capacité psionique à son arrivée au programme. Des injections hebdomadaires ont commencé à développer ses capacités. À la sixième semaine, le sujet a commencé à déplacer des objets avec son esprit et à accomplir des fonctions de base en utilisant des capacités psioniques. , comme ouvrir des portes.";
                dl[1] = "À ma grande objection, les injections devaient alors être administrées quotidiennement. Les psioniques augmentaient considérablement, les sujets commençant à utiliser des capacités psioniques offensives, mais leurs capacités cognitives se détérioraient tout aussi rapidement. ";
                dl[2] = "À la semaine dix, le sujet a dû être abandonné en raison d'une rage incontrôlable et de mutations. Retour à la planche à dessin…";
                break;
            // Two lines with face 35.
            case 284:
                dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
                dl[0] = "JOURNAL DU DOCTEUR SAMUEL DORIAN\u00A0: Cela fait six mois de tests. Tout semble aller bien jusqu'à présent. L'esprit est toujours intact. Aucun sentiment de rage. la recherche future.";
                dl[1] = "Je suppose qu'un scientifique étant son propre sujet de texte n'est pas une si mauvaise idée, après tout. ";
                break;
            // One line, face 31.
            case 285:
                dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Je commence à m'inquiéter de ce que nous faisons réellement ici. Nous sommes censés développer une nouvelle vie végétale puissante qui peut changer le monde, et maintenant ils ont nous épissant de l'ADN canin avec une sorte d'ADN non identifié pour créer cette chose monstrueuse\u00A0?\u00A0";
                break;
            // One line with face 31.
            case 286:
                dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
                dl[0] = "NOTES DE RECHERCHE\u00A0: Eh bien, nous avons créé leur chien-monstre, et ils sont arrivés la nuit et l'ont rapidement sorti d'ici. J'en ai assez. Je dois prendre le premier vol de retour vers la Terre .";
                break;
            // Three lines, face 89.
            case 287:
                dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
                dl[0] = "NOTE IMPRIMÉE\u00A0: ils ont fini d'épisser l'ADN et créé le sujet. Cette chose a l'air terriblement méchante et elle a les pouvoirs psioniques pour la soutenir. L'équipe de recherche commence à montrer quelques objections à cet épissage d'ADN, et ils m'ont dit qu'ils ne le feraient plus.";
                dl[1] = "Tout va bien, cependant. Nous avons ce dont nous avions besoin et nous pouvons toujours utiliser plus de sujets de test. Je vais envoyer d'autres barils.";
                dl[2] = "Oh, et rappelez-vous, quoi que vous fassiez, n'imprimez pas cette note comme vous l'avez fait la dernière fois. Ce que nous faisons est hautement classifié et totalement illégal, alors lisez ce message et supprimez l'e-mail. Don ne l'imprimez pas pour vos archives. Si vous le faites, il se retrouvera probablement par terre où n'importe qui pourra passer et le lire. ";
                break;
            // Two lines with face 89.
            case 288:
                dl = new string[2];
                SetFaceLines(2, new int[] { 89, 89 });
                dl[0] = "LETTRE DE RESIGNATION\u00A0: Malheureusement, je ne peux pas continuer à travailler dans ce biolab étant donné la direction du programme. Je pensais que nous étions ici pour rendre la Lune habitable, nont pour essayer de jouer à Dieu à la demande d'un entrepreneur de la défense et de quiconque les finance. ";
                dl[1] = "Je ne travaille pas pour Easton-Hammond Corporation, et je ne continuerai certainement pas à créer ces monstruosités pour eux.";
                break;
            // Two lines, face 31.
            case 289:
                dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
                dl[0] = "BIOLAB WORKER'S JOURNAL\u00A0: J'ai été envoyé pour déposer une partie du produit dans cet immeuble de bureaux lunaire qu'ils ont installé à côté de Crystal Valley. Certaines des personnes qui y travaillent, eh bien… elles ne ressemblent pas à des gens Je sais qu'ils ne nous diront pas qui finance tout ça, mais j'ai au moins supposé qu'ils étaient de cette planète.";
                dl[1] = "Je savais que j'aurais dû accepter ce travail d'expert en assurance. Je pourrais travailler de neuf à cinq pour m'occuper des pare-chocs des gens. Au lieu de cela, je suis ici pour aider peut-être à détruire la Terre. ";
                break;
            // Three lines with face 19, the same number section 15 uses for its first three lines.
            case 290:
                dl = new string[3];
                SetFaceLines(3, new int[] { 19, 19, 19 });
                dl[0] = "Daisy\u00A0! Que se passe-t-il ici avec le réseau informatique en panne\u00A0? Vous devez réparer la connexion réseau\u00A0? C'est la première fois que j'entends parler de cela\u00A0!";
                dl[1] = "Quand j'ai demandé à notre service informatique ce que je pouvais faire pour aider, ils m'ont dit que nous avions besoin d'une 'augmentation rapide de l'espace pour les disques durs', mais je les ai mal entendus et j'ai pensé qu'ils avaient besoin d'une 'version rapide pour les durs.'";
                dl[2] = "Ces six derniers mois, j'ai offert des fellations à tous les mecs\u00A0! C'est ridicule. J'ai sucé trois bites la semaine dernière en pensant que ça nous ferait sortir de cette base\u00A0! J'essayais d'aider\u00A0!";
                break;
            // Three lines, face 24.
            case 291:
                dl = new string[3];
                SetFaceLines(3, new int[] { 24, 24, 24 });
                dl[0] = "Je sais que nous sommes coincés sur la Lune ici et tout, mais vous savez quelle est la vraie tragédie\u00A0? Nous n'avons pas pu avoir notre formation hebdomadaire des ressources humaines, mandatée par le gouvernement.";
                dl[1] = "Je n'ai pas passé neuf ans à obtenir un diplôme en 'Études sur les griefs des ressources humaines' juste pour ne pas pouvoir imposer une formation RH obligatoire à un groupe de scientifiques essayant de résoudre les mystères de l'univers.";
                dl[2] = "Tout ce que j'entends, ce sont des gens qui se plaignent\u00A0: 'Oh, nous allons mourir ici\u00A0!' ou 'Oh, je ne reverrai plus jamais ma famille.' Et bien tant pis mon pote ! Il faut encore suivre ta formation RH.";
                break;
            // Sections 292 to 295 are single-line instruction entries, each with face 37.
            case 292:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "INSTRUCTIONS\u00A0: Obtenez l'échec et mat, mais assurez-vous de suivre toutes les règles du jeu.";
                break;
            // One line, face 37.
            case 293:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "INSTRUCTIONS : Une séquence de couleurs allant du rouge au violet. Rouge, puis orange, puis l'arc-en-ciel continue jusqu'au violet.";
                break;
            // One line with face 37. The colon has no-break spaces on both sides.
            case 294:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "INSTRUCTIONS\u00A0:\u00A0Un ratio en or est préférable.";
                break;
            // One line, face 37.
            case 295:
                dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
                dl[0] = "INSTRUCTIONS\u00A0: À quoi ressemble la Lune par rapport au Soleil\u00A0?";
                break;
            case 296:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
            case 297:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
            case 298:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
            case 299:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
            case 300:
                dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
        }
    }
}
