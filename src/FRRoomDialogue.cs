/// <summary>
/// Supplies French-language room dialogue by overriding two methods of RoomDialogue, each chosen by
/// an integer and a switch. LoadRoomText builds a new string array for the chosen case and stores
/// it in tR.mWrd, so one call swaps out a whole set of lines at once. SetSingleSentence writes a
/// single text straight into tR.boxText.text. Both methods work only on state reached through tR,
/// and neither switch has a default, so a value with no matching case leaves the earlier array or
/// text in place.
/// </summary>
public class FRRoomDialogue : RoomDialogue
{
    /// <summary>
    /// Replaces tR.mWrd with a new array sized for the chosen case, from two to nine slots, then
    /// fills it slot by slot. Values 0 to 59 each have a case. Any other value, for example -1 or
    /// 60, matches nothing and leaves tR.mWrd exactly as the last call left it. Because a fresh
    /// array is assigned rather than the old one being refilled, code that kept a reference to the
    /// earlier array still sees the old lines after this call.
    /// </summary>
    public override void LoadRoomText(int myChoice)
    {

        // Within each case the index of a text is fixed by the assignments below. Moving a text to
        // another slot changes which index returns it. Shrinking an array makes the higher indices
        // go out of range for any code that reads them. Several groups of cases share a slot
        // layout, so changing one member of a group and not the others breaks that match.
        switch (myChoice)
        {
            // Seven-slot layout shared with cases 17, 30, 42, 46 and 47. Slot 0 is a greeting and
            // slot 1 is the same question in all six. Slot 2 is for the buying side and slot 3 is
            // about taking the listener's goods. Slot 4 is a follow-up, slot 5 complains about
            // carrying too much, and slot 6 is about being short of money.
            case 0:
                // A new array is assigned before any write. Writing into the previous array
                // instead could run past its end when the earlier case was shorter. For example,
                // after case 32 left two slots, a write to index 6 would throw
                // IndexOutOfRangeException.
                tR.mWrd = new string[7];
                // Verbatim string: backslashes are not escapes here, and a literal quote would
                // have to be doubled, as the wall-safe label in case 9 does.
                tR.mWrd[0] = @"Bienvenue dans le seul magasin général qui reste sur ce secteur de la Lune. Je sais que les choses semblent un peu chères, mais il y a beaucoup de frais généraux. Savez - vous combien il en coûte pour expédier un sac de choux au fromage sur la Lune ? ";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                // A plain string works for this text because it holds apostrophes but no double
                // quotes or backslashes, so nothing needs escaping.
                tR.mWrd[2] = "Nous sommes un peu à court d'approvisionnement en ce moment. Être bloqué dans l'espace pendant cinq ans peut faire cela.";
                tR.mWrd[3] = "Je suppose que vous pouvez me décharger d'une partie de vos vieilleries... cependant, je ne peux vous donner que la moitié de ce que vous avez payé. Pourquoi la moitié ? C'est ainsi que les choses fonctionnent dans ces situations .";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ? Pour une raison quelconque, nous avons apporté un tas de beurriers avec nous. Quel genre d'idiots expédient des beurriers dans une zone de combat ?";
                tR.mWrd[5] = @"Vous transportez trop de choses comme ça. Laisse tomber des trucs !";
                tR.mWrd[6] = "Vous êtes un peu trop à court d'argent.";
                break;
            // Seven-slot layout shared with cases 4, 31 and 43. Slot 0 is a greeting and slot 1 is
            // the shared question. Slot 2 follows a healing, slot 3 is about cyber-equipment or
            // its in-world equivalent, slot 4 is a follow-up and slot 5 refuses when there is not
            // enough money. Slot 6 is left as an empty string.
            case 1:
                tR.mWrd = new string[7];
                // Word for word the same as slot 0 of case 43; the two are separate literals, so
                // editing one leaves the other unchanged.
                tR.mWrd[0] = "Bienvenue ! Bienvenue ! Je viens de recevoir une mise à niveau logicielle pour me permettre d'opérer des humains. Lorsque mon programme chirurgical a été testé sur des rats de laboratoire, trois sur cinq ont survécu à l'opération. C'est plus de cinquante pour cent, donc je suis prêt à tenter le coup sur un humain ! Qu'est-ce que ce sera ? Guérison ? Cyber-équipement ?";
                tR.mWrd[1] = "Qui fait des affaires ?";
                tR.mWrd[2] = "Voilà ! Tout va mieux. Tu n'es pas mort, n'est-ce pas ? Je n'ai pas touché à ton processeur, mais j'ai remarqué que tu as deux reins et deux poumons. Ce type de puissance de traitement supplémentaire n'est pas n'est pas nécessaire et doit être retiré. Vous devez remplacer un poumon par un disque dur plus gros.";
                tR.mWrd[3] = "J'ai de supers trucs disponibles. Mon inventaire est plein depuis que j'ai retiré tellement de cyber-équipement de toutes les personnes qui sont mortes.";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ? Pour une raison quelconque, nous avons apporté un tas de beurriers avec nous. Quel genre d'idiots expédient des beurriers dans une zone de combat ?";
                tR.mWrd[5] = "Je ne suis pas programmé pour installer gratuitement du cyber-équipement.";
                // An empty string is stored rather than leaving the slot null, so all seven slots
                // of this layout hold a string, matching the array length of the shop layout even
                // though nothing is said here.
                tR.mWrd[6] = "";
                break;
            // Seven slots, but only slots 0 to 3 carry text and slots 4 to 6 are empty strings.
            // Slot 3 holds the closing line about nobody coming, and cases 3, 16, 19, 20, 21, 26
            // and 27 repeat that line at the same index.
            case 2:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY : À moins que nous recherchions des boîtes endommagées par l'eau et des meubles cassés, il n'y a pas grand-chose ici.";
                tR.mWrd[1] = @"DAISY : Je ne pense pas qu'il y ait quelqu'un ici.";
                // The \n escape inside a regular string starts the second speaker on a new line.
                // The verbatim strings elsewhere take their breaks from the source text itself
                // instead.
                tR.mWrd[2] = "HERBERT : Nous pouvons attendre ici toute la journée, mais je ne pense pas que quelqu'un vienne. Il n'y a que de vieux meubles et des cartons poussiéreux.\nDAISY : J'ai trouvé un rat mort dans le coin là-bas.. . pour ce que ça vaut.";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            // Same shape as case 2: four lines of text with the shared closing line at index 3,
            // followed by three empty slots so the array still has seven entries.
            case 3:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "DAISY : Oh, mon Dieu... que s'est-il passé ici ?\nHERBERT : Cela semble être une sorte de situation de torture.";
                tR.mWrd[1] = "DAISY : Il y a des parties du corps partout...";
                tR.mWrd[2] = "HERBERT : Nous devrions probablement partir d'ici dès que possible, avant que celui qui était ici avant ne décide de revenir.";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            // Clinic layout of case 1 with shorter texts. Slot 6 is again an empty string, so
            // indices 0 to 6 are all valid and non-null after this case.
            case 4:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bienvenue ! Besoin d'être rafistolé ? Guérison ? Cyber-équipement ? Je n'ai pas eu de client depuis un bon moment.";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "Voilà ! Tout va mieux.";
                tR.mWrd[3] = "J'ai du super matériel disponible. Tout le matériel informatique haut de gamme, juste ici.";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ?";
                tR.mWrd[5] = "Je ne suis pas programmé pour installer du cyber-équipement gratuitement. Obtenez plus d'argent.";
                tR.mWrd[6] = "";
                break;
            // Seven slots, all filled by one speaker. Slots 3, 4 and 5 each point toward a
            // different place, and slot 6 closes the exchange.
            case 5:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "PROFESSEUR TRYER : Bonjour, c'est bon de voir un visage amical... eh bien, je ne sais pas si vous êtes amical ou non, mais c'est bon de voir une autre personne vivante et qui respire.";
                tR.mWrd[1] = "PROFESSEUR TRYER : Vous cherchez des signes de vie ? Désolé, mais vous ne les trouverez pas exactement ici. Il n'y a que moi et le robot distributeur d'à côté, et je n'appellerais pas exactement moi le signe de vie optimal.";
                tR.mWrd[2] = "PROFESSEUR TRYER : J'étais un biologiste en poste ici. Il y a environ un an, tout le monde a commencé à tomber malade. J'ai réussi à ralentir l'infection, mais tout le monde y a succombé. Il n'y a plus que moi ici maintenant, faire mes recherches jusqu'à ce que le virus prenne complètement le dessus.";
                tR.mWrd[3] = "PROFESSEUR TRYER : Si vous traversez les grottes au sommet de la montagne ici, vous pourrez vous rendre au laboratoire du docteur Abbott. Il pourra peut-être vous aider plus que moi.";
                tR.mWrd[4] = "PROFESSEUR TRYER : Oceanus est à l'est d'ici. La dernière fois que j'ai entendu parler d'eux, ils essayaient d'ouvrir une porte vers un univers alternatif.";
                tR.mWrd[5] = "PROFESSEUR TRYER : Ou vous pouvez vérifier le vaisseau spatial qui s'est écrasé le long de la voie lunaire.";
                tR.mWrd[6] = "PROFESSEUR TRYER : J'aimerais avoir de meilleures nouvelles pour vous, mais il vaut mieux que je reste ici.";
                break;
            // Nine slots, the largest size used in this method. Slots 6 and 7 each pack two or
            // three speaker turns into one string, using \n\n to leave a blank line between turns.
            case 6:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "MUTANT COMIC : Salut ! Non, je ne veux pas te combattre. Mon rêve est d'être humoriste. Même si je suis un mutant, je pense toujours qu'il y a un créneau pour moi en tant que comique. J'ai travaillé sur du bon matériel et j'espère enregistrer un spécial bientôt. Je travaille également sur un podcast.";
                tR.mWrd[1] = "MUTANT COMIC : OK, OK... c'est une bonne bande dessinée sur laquelle j'ai travaillé. Avez-vous déjà remarqué comment les humains vont à l'épicerie pour obtenir de la nourriture, alors que nous, les mutants infectés, aimons violemment arracher la chair des proies humaines, boire leur sang et consommer leur délicieuse matière cérébrale ? Pourquoi ne riez-vous pas ?";
                tR.mWrd[2] = "MUTANT COMIC : Hé, c'est quoi le problème avec la nourriture d'avion ? Ai-je raison ? C'est comme si je voulais de la nourriture, je vais arracher les membres de l'hôtesse de l'air et manger ses organes vitaux ! Je pense que on recevra beaucoup d'applaudissements.";
                tR.mWrd[3] = "MUTANT COMIC : Ok, c'est politique, parce que je sais que les gens sont vraiment dans les trucs politiques ces jours-ci. Avez-vous déjà remarqué que les libéraux et les conservateurs sont toujours en désaccord ? Eh bien, je peux être d'accord sur une chose. Je veux les couper en deux alors qu'ils sont encore en vie alors qu'ils me regardent consommer leur chair. Oh, allez ! C'est un bon morceau ! Ne soyez pas si offensé. ";
                tR.mWrd[4] = "MUTANT COMIC : Celui-ci est un peu bleu, alors mettez les enfants au lit avant d'écouter celui-ci. Je sais que les bandes dessinées qui racontent des blagues sexuelles sont très populaires, donc je dois développer mon R -coté humour.";
                tR.mWrd[5] = "MUTANT COMIC : Ok, on y va... Donc, de toute façon, j'avais ce gros BJ l'autre soir, quand des humains sont passés, et j'étais comme \"Qu'est-ce que je fais ? Tuez les humains ou finissez le BJ ?\" Ai-je raison, les gens ? Nous sommes tous passés par là !";
                // The \n\n pair inserts one empty line, so this slot shows as three lines of text:
                // the first speaker, a blank line, then the second speaker.
                tR.mWrd[6] = "MUTANT COMIC : J'ai également travaillé sur mon numéro de marionnette, car ces gars gagnent beaucoup d'argent. Voici mon ami, Infecto. Dites bonjour, Infecto.\n\nINFECTO : Salut, Infecto. ";
                tR.mWrd[7] = "COMIC MUTANT : Oh Infecto, ce n'est pas ce que je voulais dire !\n\nINFECTO : Allons manger des humains.\n\nCOMIC MUTANT : Je suis d'accord avec vous, Infecto !";
                tR.mWrd[8] = "MUTANT COMIC : C'est tout ce que j'ai pour l'instant. J'espère tirer parti de ce matériel dans ma propre sitcom où je jouerai à des doofus avec une femme inexplicablement sexy.";
                break;
            // Five-slot layout shared with cases 8, 9 and 18. Slot 0 comes before opening and slot
            // 1 is for finding something. Slot 2 is for an empty container, slot 3 is for lacking
            // the combination, and slot 4 is a closing remark.
            case 7:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY : Oh, mec... il y a peut-être du bon matériel ici.";
                // The value of tR.rt.treasureWord is read when this line runs and joined into a
                // new string, so the text names whatever value it held at that moment. A later
                // change to treasureWord does not reach this slot until LoadRoomText runs again.
                // If the value is null, concatenation treats it as empty, and the text becomes the
                // speaker prefix followed directly by " ! Cool !".
                tR.mWrd[1] = "MARGUERITE : " + tR.rt.treasureWord + " ! Cool !";
                tR.mWrd[2] = "HERBERT : Merde... vide.";
                // This verbatim string continues onto the next source line, so the line ending
                // stored in the file becomes part of the text and puts the second speaker on a new
                // line. Changing the file's line endings or re-indenting the continuation line
                // changes the string itself.
                tR.mWrd[3] = @"HERBERT : Nous n'avons pas la combinaison pour celle-ci.
DAISY : F !";
                tR.mWrd[4] = @"DAISY : C'est ennuyeux...";
                break;
            // Differs from case 7 only in the wording of slots 0 and 1. Slots 2 to 4 are
            // identical, so the same three outcomes read the same in both cases.
            case 8:
                tR.mWrd = new string[5];
                tR.mWrd[0] = @"DAISY : Oh, mec, oh mec, oh mec... nous allons avoir un joli butin !";
                // Same concatenation as slot 1 of case 7: treasureWord is read once, when this
                // case is loaded, and a null value contributes nothing.
                tR.mWrd[1] = @"DAISY : " + tR.rt.treasureWord + " ! Génial !";
                tR.mWrd[2] = "HERBERT : Merde... vide.";
                tR.mWrd[3] = @"HERBERT : Nous n'avons pas la combinaison pour celle-ci.
DAISY : F !";
                tR.mWrd[4] = @"DAISY : C'est ennuyeux...";
                break;
            // Slot 1 here is fixed text rather than being built from treasureWord, so this case's
            // find never varies between calls.
            case 9:
                tR.mWrd = new string[5];
                // Inside a verbatim string a doubled quote produces a single quote character, so
                // the label appears between ordinary quotation marks in the text.
                tR.mWrd[0] = @"DAISY : ce coffre-fort mural porte une étiquette indiquant ""Harkin, A."".";
                tR.mWrd[1] = @"DAISY : C'est un globe oculaire dans un bocal. Beurk !";
                tR.mWrd[2] = "HERBERT : Merde... vide.";
                // Unlike the same slot in cases 7, 8 and 18, this verbatim string leaves an empty
                // source line between the two speakers, which puts a blank line in the text.
                tR.mWrd[3] = @"HERBERT : Nous n'avons pas la combinaison pour celle-ci.

DAISY : F !";
                // Another verbatim string spanning three source lines; the empty middle line
                // becomes a blank line between the two remarks.
                tR.mWrd[4] = @"DAISY : Il y a une paire de pinces cassées par terre. On dirait qu'elles ont été si serrées qu'elles se sont cassées.

HERBERT : C'est une dent humaine là-bas ?";
                break;
            // Nine slots, all filled by one speaker. Slot 8 is word for word the same as slot 8 of
            // case 11, so changing one copy leaves the other as it was.
            case 10:
                tR.mWrd = new string[9];
                tR.mWrd[0] = @"Bienvenue, Voyageur lunaire. Je suis ici pour vous fournir des informations de voyage afin de rendre votre séjour sur la Lune plus agréable. En quoi puis-je vous aider ?";
                tR.mWrd[1] = @"Juste à l'ouest d'ici se trouve Delta Base, où vous pouvez rencontrer les meilleurs scientifiques américains travaillant à la recherche de formations rocheuses lunaires.";
                tR.mWrd[2] = "Si vous allez vers le sud par le passage du tube, il y a le Lunar Disposal Yard, où les gens travaillent 24 heures sur 24 pour assurer une vie durable et respectueuse de l'environnement sur la Lune.";
                tR.mWrd[3] = "Pour le technicien de votre famille, si vous allez vers le nord par le passage du tube, vous trouverez le siège lunaire de la Monocracy Corporation, où les robots travaillent dur pour s'assurer que vous communiquez dans un coffre-fort et respectueuse, avec un point de vue singulier, étroit, politique.";
                tR.mWrd[4] = "Aimez-vous les nouvelles ? Moi ! DMS Broadcasting exploite une station au nord-ouest d'ici, juste de l'autre côté du pont lunaire. Vous pouvez entendre tous vos experts préférés vous donner leur avis !";
                tR.mWrd[5] = "Au sud-est d'ici se trouvent 3 biolabs, répartis sur toute la péninsule. Vérifiez-les !";
                tR.mWrd[6] = "Si vous êtes blessé, recherchez la solution rapide Dr. Robo la plus proche. Vous pouvez vous faire réparer tout de suite et également obtenir les dernières cyber-améliorations !";
                // The day count in this text is a fixed part of the string; nothing here computes
                // or updates it.
                tR.mWrd[7] = "ERREUR DE MÉMOIRE ! ERREUR DE MÉMOIRE ! Emplacement de la station spatiale introuvable. Contactez l'administrateur de la Terre pour la mise à jour de la base de données. La dernière mise à jour a eu lieu il y a 1 836 jours.";
                tR.mWrd[8] = @"C'est tout ce que j'ai pour le moment ! Il y a beaucoup à faire sur la Lune ! N'oubliez pas de vous arrêter à la boutique de cadeaux la plus proche et d'acheter de superbes articles sur la Lune ! La Lune... ça vaut le détour . Toutes les informations et slogans mentionnés dans cette note d'information sont des marques déposées d'Easton-Hammond Corporation.";
                break;
            // Nine filled slots. Slots 1 to 3 each open with the same recommendation question
            // before naming a different place, and slots 4 and 5 go together as a suggestion and
            // its disclaimer.
            case 11:
                tR.mWrd = new string[9];
                tR.mWrd[0] = @"Bienvenue dans le secteur nord, Moon Traveler. Nous espérons que vous apprécierez votre séjour. Puis-je vous aider ?";
                tR.mWrd[1] = "Puis-je faire une recommandation ? Vous devriez visiter le siège de Monocracy Corporation au nord-ouest d'ici. Vous pouvez voir tous les robots travailler dur pour s'assurer que les mots de chacun répondent aux normes élevées qu'ils ont établies. De plus , il y a une boutique de cadeaux avec des tonnes de cadeaux à acheter !";
                tR.mWrd[2] = "Puis-je faire une recommandation ? Il y a une exploitation minière lunaire à l'est où vous pouvez faire une visite guidée de tout le dur labeur effectué pour extraire des minéraux précieux. De plus, il y a une boutique de cadeaux avec des tonnes de swag à acheter !";
                tR.mWrd[3] = "Puis-je faire une recommandation ? Assurez-vous de prendre votre temps pour vous promener sur la crête nord. Vous ne voulez manquer aucun des sites à couper le souffle que vous pourriez trouver.";
                tR.mWrd[4] = "Pour le spéléologue de votre groupe, certaines crevasses et grottes peuvent être explorées. Assurez-vous simplement d'être prudent.";
                tR.mWrd[5] = "AVIS DE NON-RESPONSABILITÉ : Cette recommandation d'exploration de grottes ne nous donne aucune responsabilité si vous subissez une blessure, une perte de propriété ou un décès.";
                tR.mWrd[6] = "Maintenant, allez-y et amusez-vous !";
                tR.mWrd[7] = "Une fois que vous avez terminé ici, jetez un coup d'œil au pont lunaire à l'ouest pour encore plus de plaisir lunaire !";
                tR.mWrd[8] = @"C'est tout ce que j'ai pour le moment ! Il y a beaucoup à faire sur la Lune ! N'oubliez pas de vous arrêter à la boutique de cadeaux la plus proche et d'acheter de superbes articles sur la Lune ! La Lune... ça vaut le détour . Toutes les informations et slogans mentionnés dans cette note d'information sont des marques déposées d'Easton-Hammond Corporation.";
                break;
            // Nine filled slots. From slot 3 onward the lines become error fragments, and slot 8
            // is a shorter sign-off than the one cases 10 and 11 share.
            case 12:
                tR.mWrd = new string[9];
                tR.mWrd[0] = @"Bienvenue, Moon Traveler. Si vous venez d'arriver sur la Lune, pensez à séjourner au West Lunar Colony Hotel. Je peux vous imprimer un coupon pour la moitié de votre première nuit. Si vous partez, nous espérons que vous avez apprécié votre séjour.";
                tR.mWrd[1] = "Le West Lunar Colony Hotel propose des chambres nouvellement construites, des oreillers en plumes et des draps à haute teneur en fils. De plus, si vous vous inquiétez pour la sécurité, il existe un vaste réseau de tunnels avec des systèmes de survie modernes juste à côté au cas où vous seriez frappé par une tempête lunaire soudaine.";
                tR.mWrd[2] = "Avez-vous visité la Vallée de Cristal en venant ici ? Vous seriez surpris de tous les trésors que vous pouvez y trouver si vous regardez d'assez près.";
                // The decimal comma here is literal text, so no culture or number formatting
                // setting affects how it reads.
                tR.mWrd[3] = "ERREUR... les données des serveurs Earth n'ont pas été mises à jour depuis 1864,5 jours. Impossible de mettre à jour les conditions météorologiques, les événements actuels, les offres spéciales et les coupons. Veuillez dépanner la connexion réseau.";
                tR.mWrd[4] = @"ERREUR...";
                tR.mWrd[5] = "... ERREUR...";
                tR.mWrd[6] = "...Erreur de mémoire...";
                tR.mWrd[7] = "...emplacement nul... nécessite une mise à jour de la base de données...";
                tR.mWrd[8] = "C'est tout ce que j'ai pour le moment ! N'oubliez pas de vous arrêter à la boutique de cadeaux la plus proche et d'acheter de superbes cadeaux lunaires !";
                break;
            // Nine slots but only slot 0 has text. Slots 1 to 8 are empty strings, so every index
            // up to 8 still returns a string rather than null.
            case 13:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY : Où devrions-nous voyager ?";
                tR.mWrd[1] = "";
                tR.mWrd[2] = "";
                tR.mWrd[3] = "";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                tR.mWrd[7] = "";
                tR.mWrd[8] = "";
                break;
            // Seven slots filled by one speaker, with no speaker prefix on any of them, unlike the
            // two-character exchanges elsewhere.
            case 14:
                tR.mWrd = new string[7];
                tR.mWrd[0] = @"Bienvenue, recrue potentielle ! Un monde merveilleux t'attend, et tout peut être à toi. Et devine quoi ? Tu as déjà fait le premier pas pour y arriver en venant ici et en me parlant ! Tu 'ai pris la bonne décision. Maintenant, prenez-en une autre et écoutez à quel point l'Église du Lunarisme peut être incroyable pour votre vie. ";
                tR.mWrd[1] = "La religion lunaire a commencé lorsque la Lune a choisi notre sauveur, Charles Dumm, pour nous répandre la bonne parole et nous dire comment la Lune est en fait le seul vrai dieu. Nous servons la Lune en écoutant Charles et suivant ses ordres pour s'assurer que nous vivons nos vies d'une manière qui assurera le bonheur de la Lune.";
                tR.mWrd[2] = "Ce faisant, nous monterons à bord d'un vaisseau spatial magique qui nous emmènera à travers la galaxie jusqu'au paradis. Mais avant de pouvoir atteindre le paradis éternel, nous avons du travail à faire.";
                tR.mWrd[3] = "Votre premier pas dans le lunarianisme commence par l'abandon de tous les biens matériels. La bonne nouvelle est que c'est facile à faire ! Vous pouvez simplement céder tous vos biens à l'Église du lunarianisme ! Nous acceptons l'argent comptant, chèques et peut même traiter les paiements par carte de crédit.";
                tR.mWrd[4] = "Après cela, vous rejoindrez l'une de nos nombreuses colonies ici sur Terre, travaillant dur pour gagner la confiance de la Lune. Après quelques années, vous serez peut-être choisi pour vivre dans notre colonie principale avec Charles situé sur la Lune !";
                tR.mWrd[5] = "Nous cherchons également à étendre nos colonies lunaires à certaines des bases de recherche déjà sur la Lune ! Cherchez un représentant lunaire autour de Delta ou de la base Thêta ! C'est pour bientôt !";
                tR.mWrd[6] = @"Eh bien, j'espère que vous avez appris quelque chose ici aujourd'hui et que vous nous rejoindrez dans notre voyage. N'oubliez pas que la Lune est le seul vrai dieu, et tous ceux qui ne suivent pas notre chemin seront condamnés à vivre une vie éternelle vie de torture infernale, qu'ils méritent. Passez une bonne journée !";
                break;
            // Seven filled slots from a single speaker, again without a speaker prefix.
            case 15:
                tR.mWrd = new string[7];
                tR.mWrd[0] = @"Whoa, d'accord, d'accord ! J'abandonne ! S'il vous plaît, ne me faites pas de mal. Écoutez, je n'aime même pas être un cannibale. J'ai juste été pris dedans parce que c'est ce que tout le monde était C'est la pression des pairs, vous savez ? ";
                tR.mWrd[1] = "Je fais toujours ça. Je suis toujours pris par les dernières tendances. Quand j'étais au lycée, je portais des jeans super baggy avec des chaussures de skate. Ouais, c'était idiot, mais tout le monde portait un jean avec chaque jambe de pantalon aussi grande qu'une robe.";
                // The \" escapes inside this regular string produce quotation marks around the
                // quoted titles; the verbatim strings use doubled quotes for the same effect.
                tR.mWrd[2] = "Puis, à l'université, j'ai été pris dans l'engouement pour les emo. Je me suis teint les cheveux en noir et j'ai sorti un EP avec un groupe que j'ai formé, appelé Sad Wrist Stabbers. Le seul single, \"I Can 't Sleep Cuz I'm Sad\" a été qualifié de \"Whiny Bitch Rock\" par le seul magazine qui l'a examiné.";
                tR.mWrd[3] = "Ensuite, je me suis lancé dans l'engouement pour les mannequins et les influenceurs et j'ai essayé de gagner ma vie en publiant des photos de mon cul en pantalon de yoga sur différentes plateformes de médias sociaux, mais je ne pense pas que quiconque voulait pour voir ça.";
                tR.mWrd[4] = "C'était particulièrement bizarre car la plupart de mes followers étaient des membres de ma famille.";
                tR.mWrd[5] = "J'ai un bon plan maintenant, cependant. Je vais lancer une chaîne vidéo où je donnerai des conseils de maquillage et recommanderai des produits de beauté. Il n'y a personne d'autre qui fait ça, n'est-ce pas ? Je suis aller des endroits !";
                tR.mWrd[6] = "Je te verrai quand je serai célèbre !";
                break;
            // Four-slot layout shared with cases 20, 21, 26 and 27: two remarks, a third line,
            // then the shared closing line at index 3. There is no slot 4 here, unlike cases 2, 3
            // and 19, which pad to seven slots with empty strings.
            case 16:
                tR.mWrd = new string[4];
                // One string carries three turns, each separated by \n\n, so it shows as five
                // lines including two blank ones.
                tR.mWrd[0] = "HERBERT : Il semble que ce soit un grand miroir. Il pourrait s'agir d'un miroir sans tain. Peut-être que c'était une salle d'interrogatoire ?\n\nDAISY : Oui, c'est vrai, il y a probablement un mec qui en frotte un de l'autre côté.\n\nHERBERT : Quoi ? Pourquoi iriez-vous directement à cela ?";
                tR.mWrd[1] = "HERBERT : Il n'y a qu'une table et quelques chaises. C'était probablement une salle de conférence ou d'interrogatoire.\n\nDAISY : Pas question. C'est un cachot sexuel bizarre. Il vaut mieux ne pas avoir de tasses ou de bocaux ici ou je vais sortir d'ici si vite.";
                tR.mWrd[2] = @"DAISY : foutons le camp d'ici.";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                break;
            // Repeats the shop layout of case 0 almost exactly; only small wording differences in
            // slots 0 and 2 separate them. An edit to one case is not carried over to the other.
            case 17:
                tR.mWrd = new string[7];
                tR.mWrd[0] = @"Bienvenue dans le seul magasin général qui reste sur ce secteur de la Lune. Je sais que les choses semblent un peu chères, mais il y a beaucoup de frais généraux. Savez-vous combien il en coûte pour expédier un sac de choux au fromage à la Lune ? ";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "Nous sommes un peu short sur l'approvisionnement en ce moment. Être bloqué dans l'espace pendant cinq ans peut faire cela.";
                tR.mWrd[3] = "Je suppose que vous pouvez me décharger d'une partie de vos vieilleries... cependant, je ne peux vous donner que la moitié de ce que vous avez payé. Pourquoi la moitié ? C'est ainsi que les choses fonctionnent dans ces situations .";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ? Pour une raison quelconque, nous avons apporté un tas de beurriers avec nous. Quel genre d'idiots expédient des beurriers dans une zone de combat ?";
                tR.mWrd[5] = @"Vous transportez trop de choses comme ça. Laisse tomber des trucs !";
                tR.mWrd[6] = "Vous êtes un peu trop à court d'argent.";
                break;
            // Lock-and-loot layout of case 7, except that slot 1 names a fixed find instead of
            // reading treasureWord.
            case 18:
                tR.mWrd = new string[5];
                tR.mWrd[0] = @"DAISY : Oh, mec, oh mec, oh mec... nous allons avoir un joli butin !";
                tR.mWrd[1] = @"DAISY : Un kit médical ! Super !";
                tR.mWrd[2] = "HERBERT : Merde... vide.";
                tR.mWrd[3] = @"HERBERT : Nous n'avons pas la combinaison pour celle-ci.
DAISY : F !";
                tR.mWrd[4] = @"DAISY : C'est ennuyeux...";
                break;
            // Like case 2, seven slots with text in 0 to 3 and empty strings in 4 to 6.
            case 19:
                tR.mWrd = new string[7];
                // This verbatim string spans three source lines with an empty one in the middle,
                // giving a blank line between the two speakers.
                tR.mWrd[0] = @"DAISY : Dang, ces groupes de cannibales ont des meubles, des éclairages et des boîtes sophistiqués. Nous manquons quelque chose.

HERBERT : Je ne consomme aucune protéine organique, donc le mode de vie cannibale n'est pas t pour moi.";
                tR.mWrd[1] = "DAISY : c'est le genre de maison qui a un fils déformé, massif et maniaque vivant au sous-sol, coupant les gens en deux avec un motoculteur.";
                tR.mWrd[2] = @"DAISY : Personne ne vient... et ça pue ici.";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                tR.mWrd[4] = "";
                tR.mWrd[5] = "";
                tR.mWrd[6] = "";
                break;
            // Four-slot layout of case 16; slot 0 holds two turns joined by \n\n.
            case 20:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "HERBERT : Wow. La Lune a l'air si vaste d'ici. Cela montre vraiment à quel point l'étendue de l'espace est grande et à quel point les vies sont une si petite partie d'un monde sans cesse croissant de la vie et de la mort et comment l'esprit humain est tellement béni de vivre une si belle merveille\n\nDAISY : Mec, j'ai besoin d'avoir un putain de petit ami.";
                tR.mWrd[1] = "DAISY : Je pense que je dois réévaluer ma vie. D'une manière ou d'une autre, passer les cinq dernières années en tant que stagiaire me hante maintenant.";
                tR.mWrd[2] = @"DAISY : Je redoute vraiment ma réunion de lycée.";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                break;
            // Four-slot layout of case 16; slots 0 and 1 each carry several turns separated by
            // \n\n.
            case 21:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY : Il semble que nous soyons entrés dans un placard à balais.\n\nHERBERT : Je ne vois aucun balai ici. Comment savez-vous que des balais sont stockés ici ?\n\nDAISY : C'est juste un mot que les gens disent pour décrire un petit placard. Mec, je dois mettre à jour ton dictionnaire de logiciels.";
                tR.mWrd[1] = "DAISY : Peut-être y a-t-il un W.-C. à proximité\n\nHERBERT : Comment stocker l'eau dans un placard ?\n\nDAISY : ...";
                tR.mWrd[2] = @"DAISY : Je ne pense pas que traîner dans un placard soit une bonne utilisation de notre temps.";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                break;
            // Eight slots, all filled by one speaker. Cases 22, 37 and 38 are the only ones that
            // build an eight-slot array.
            case 22:
                tR.mWrd = new string[8];
                tR.mWrd[0] = @"Bienvenue, Daisy ! Besoin d'un conseil avant d'explorer ce monde fou ? Je peux répondre à toutes vos questions pour vous aider à démarrer.";
                tR.mWrd[1] = @"La bonne nouvelle est que la plupart des règles ici ont déjà été établies depuis la fin des années 1980, donc il n'y a rien ici qui devrait être si nouveau pour vous.";
                tR.mWrd[2] = @"Commençons par votre équipement. Vous pouvez équiper de nouvelles armes et armures pour augmenter vos statistiques, ainsi que votre résistance élémentaire. Il y a trois éléments : le feu, l'électricité et les pouvoirs psioniques. Daisy, je vois que vous avez votre propre arme et ne voulez probablement pas équiper de nouvelles armes. Ce n'est pas grave ! Je suis sûr que si vous trouvez des pièces d'armes, vous pouvez améliorer votre arme.";
                tR.mWrd[3] = @"Malheureusement, il n'y a pas une très bonne disposition des éléments qui fonctionnent bien sur quel type d'ennemis. Nous ne vivons pas dans un monde de haute fantaisie où vous lancerez de la magie de glace contre des élémentaires de feu et lancez des boules de feu sur les yétis des neiges. Si cela vous intéresse davantage, vous ne manquerez pas d'options pour ces trucs génériques.";
                tR.mWrd[4] = @"Lorsque vous êtes au combat, faites attention aux effets de statut. Si vous êtes empoisonné, vous ne pouvez récupérer aucune santé. Si vous êtes blessé, vous perdez progressivement de la santé. Être choqué peut geler votre attaque, votre défense et votre vitesse peuvent également être augmentées et réduites avec des effets, et si vous êtes fatigué du cerveau, vous perdez progressivement vos capacités magiques.";
                tR.mWrd[5] = @"Vous remarquerez peut-être que certains des objets que vous collectez sont connus sous le nom d'objets clés. Ces objets vous aideront parfois à avancer dans votre quête, tandis que d'autressont juste à collectionner. Vous ne pouvez pas utiliser ces objets, mais vous devriez probablement essayer de tous les récupérer.";
                tR.mWrd[6] = @"Lorsque vous gagnez un niveau, vous gagnez des points de compétence, qui peuvent être utilisés pour améliorer vos statistiques. Vous savez, Daisy, ce sont des trucs assez basiques, avez-vous vraiment besoin d'en savoir plus ?";
                tR.mWrd[7] = @"Honnêtement, c'est à peu près tout ce que j'ai. Mon seul autre conseil serait de vous assurer que vous explorez. J'estime que la majeure partie du monde est ouverte à l'exploration et aux quêtes secondaires et n'est pas lié à la plupart des endroits où vous devez aller, mais vous devriez quand même les vérifier.";

                break;
            // Six slots filled by one speaker. Cases 23, 33, 34 and 50 are the ones that build
            // six-slot arrays.
            case 23:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "Salut. Infecté ? Ouais, je suis infecté... de patriotisme ! Tu ferais mieux de défendre ces couleurs !";
                // The \" pairs inside this regular string quote a thought within the line.
                tR.mWrd[1] = "Je suis originaire de Hartford, mais nous avions cette chaîne de musique country 24h/24 que j'écoutais sur le chemin du travail, et j'ai commencé à penser : \"Peut-être que je suis censé vivre dans une ferme avec mon miel, boire du thé sucré et lancer des balles de foin.\"";
                tR.mWrd[2] = "Le problème, c'est que je n'avais même pas de petite amie et que je ne possédais pas de terrain. C'est difficile de mettre du foin quand on habite au 12e étage d'un studio. Alors, je vois tous ces d-bags qui pleurnichent et râlent sur le pays, et je me suis énervé.";
                tR.mWrd[3] = "Finalement, j'ai juste dit merde et j'ai rejoint une mission lunaire. Ces connards sur Terre ne savent pas à quel point ils l'ont. Je suis ici, accrochant le drapeau, étant un patriote et absorbant les virus et les infections pendant qu'ils sont à la maison en étant des connards.";
                tR.mWrd[4] = "Tu ferais mieux de croire que si Internet fonctionnait ici, je serais en ligne, en disant les choses telles qu'elles sont.";
                tR.mWrd[5] = "Eh bien, je dois m'y remettre. Et vous feriez mieux de saluer en sortant d'ici !";
                break;
            // Five slots, all from the same speaker prefix, with every index 0 to 4 filled.
            case 24:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "SUPER ROBOT : Ha, ha, ha ! Je suis le robot le plus avancé sur la Lune et je suis prêt à conquérir le monde avec ma technologie supérieure. Vous allez tous mourir ! Toute votre base nous appartiennent!";
                tR.mWrd[1] = "SUPER ROBOT : Attendez une seconde… ça ne sonne pas bien. Appartiennent-ils ? C'est vrai ? Attendez, je dois y réfléchir une seconde. Conquérir le monde devra attendre un peu…";
                tR.mWrd[2] = "SUPER ROBOT : Que s'est-il passé ? Je suis censé savoir comment dire cela.";
                tR.mWrd[3] = "SUPER ROBOT : Donnez-moi juste une minute, d'accord ? Prenez votre temps.";
                tR.mWrd[4] = "SUPER ROBOT : Je devrais probablement arrêter de parler. ";
                break;
            // Four slots from one unprefixed speaker. This array has the same length as the layout
            // of case 16, but it does not follow that layout's slot meanings.
            case 25:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "Déclarez vos affaires. Attention ! Tous les connards sans valeur qui viennent ici pour essayer de faire tomber l'Amérique seront éliminés. Si vous voulez vous tenir la main, jouez de la guitare acoustique et chantez des chansons tout en vivant dans votre propre crasse et ne pas occuper un emploi, alors vous pouvez aller vivre dans le tiers monde, parce que c'est le premier monde... l'Amérique.";
                tR.mWrd[1] = "Si vous avez un problème avec l'Amérique, vous pouvez aller vous faire foutre, et si vous avez toujours un problème, alors adressez-vous au service des plaintes, qui vous dira rapidement d'aller vous faire foutre . ";
                tR.mWrd[2] = "Pourquoi ne peuvent-ils pas simplement trouver un travail ? Tout ce que ces sales hippies veulent faire, c'est cueillir des fleurs et faire des orgies, eh bien, qui va préparer la nourriture et fabriquer tout ce dont les gens ont besoin pour survivre. Le problème, c'est que tous ces connards qui manifestaient dans les années 60 et 70 sont devenus professeurs d'université dans des matières sans valeur et ont ensuite infecté la génération suivante avec leurs ordures.";
                tR.mWrd[3] = "C'est l'Amérique, enfoirés ! Aimez-la ou laissez-la.";
                break;
            // Four-slot layout of case 16. Slots 0 to 2 are multi-line verbatim strings whose
            // empty source lines become blank lines between the speakers.
            case 26:
                tR.mWrd = new string[4];
                tR.mWrd[0] = @"DAISY : Allons, allez ! Qu'est-ce qui ne va pas avec les gens ! ?

HERBERT : Je ne comprends pas. Pourquoi y a-t-il autant de blasphèmes et de pénis dessinés dans les toilettes publiques pour hommes ? les murs?";
                tR.mWrd[1] = @"HERBERT : Pourquoi y a-t-il un trou percé dans le mur de cette cabine ? Cela ne va-t-il pas à l'encontre de l'objectif de confidentialité ?

DAISY : Oh, il a un but... mais rien que vous voulez savoir.";
                tR.mWrd[2] = @"HERBERT : Nous ne devrions pas attendre ici. Je ne pense pas que quelqu'un vienne.

DAISY : Oh, quelqu'un venait certainement ici...";
                tR.mWrd[3] = @"DAISY : Je ne pense pas que quelqu'un vienne...";
                break;
            // Four-slot layout of case 16. Slots 2 and 3 both close on nobody coming, spoken by
            // different characters.
            case 27:
                tR.mWrd = new string[4];
                tR.mWrd[0] = "DAISY : Terre ! Nous sommes de retour, bébé !";
                tR.mWrd[1] = "DAISY : C'est super de voir de l'herbe et du ciel bleu.";
                tR.mWrd[2] = "HERBERT : Il n'y a rien ici et je ne pense pas que quelqu'un vienne.";
                tR.mWrd[3] = "DAISY : Je ne pense pas que quelqu'un vienne...";
                break;
            // Five slots. Slot 3 is a notice with no speaker prefix, set apart from the spoken
            // lines around it.
            case 28:
                tR.mWrd = new string[5];
                // Joining " " gives this text a trailing space. The space is part of the stored
                // string and counts in its length, 1 more than the quoted text alone.
                tR.mWrd[0] = "DAISY : OK, mettons-nous au travail..." + " ";
                tR.mWrd[1] = "DAISY : Ouf... ils rendent ces ordinateurs de plus en plus complexes.";
                tR.mWrd[2] = "DAISY : J'ai compris !";
                tR.mWrd[3] = "Détecté un appareil GPS !";
                // This verbatim string also ends with a space before its closing quote, so it
                // carries the same trailing space as slot 0.
                tR.mWrd[4] = @"DAISY : Revenons à la base Thêta. ";
                break;
            // The same line fills all five slots, so any index 0 to 4 reads identical text. Cases
            // 34 and 38 do the same with six and eight slots.
            case 29:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[1] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[2] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[3] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[4] = "DAISY : Il n'y a plus rien pour nous ici...";
                break;
            // Shop layout of case 0. Slot 2 speaks of unlimited stock, and slot 6 adds a second
            // sentence to the usual remark about money.
            case 30:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bienvenue, Daisy ! Je parie que vous n'auriez jamais pensé que vous feriez du shopping dans un magasin dans un monde virtuel, mais vous y êtes !";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "J'ai un stock illimité de ces articles !";
                tR.mWrd[3] = "Je suppose que vous pouvez me décharger de vos vieilleries.";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ? Je suis là pour vous aider à sortir d'ici.";
                tR.mWrd[5] = @"Vous transportez trop de choses comme ça. Laisse tomber des trucs !";
                tR.mWrd[6] = "Vous manquez un peu d'argent. Même dans un monde virtuel, nous avons besoin d'argent réel.";
                break;
            // Clinic layout of case 1. Slot 6 is again an empty string.
            case 31:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bienvenue ! Bienvenue ! Besoin d'une recharge ? Je peux vous préparer pour votre aventure dans le monde virtuel.";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "Voilà ! Tout va mieux.";
                tR.mWrd[3] = "Eh bien, vu que c'est un monde virtuel, je ne peux qu'implanter du code dans votre cerveau.";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ?";
                tR.mWrd[5] = "Même ici, rien n'est gratuit, Daisy.";
                tR.mWrd[6] = "";
                break;
            // Two slots, the smallest array built here. After this case only indices 0 and 1
            // exist, so reading index 2 or higher throws IndexOutOfRangeException.
            case 32:
                tR.mWrd = new string[2];
                tR.mWrd[0] = @"DAISY : Hé, nous pouvons utiliser cet ordinateur pour retourner dans le monde de la réalité virtuelle.

HERBERT : Pourquoi voudrions-nous y retourner ?";
                tR.mWrd[1] = @"DAISY : c'est l'un des casques utilisés pour entrer dans le monde de la réalité virtuelle.";
                break;
            // Six slots. Slot 4 is a notice without a speaker prefix, like slot 3 of case 28 and
            // slot 4 of case 39, and the spoken lines around it lead into and out of it.
            case 33:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "DAISY : cet ordinateur contient le répertoire des différents emplacements de Monocracy Corporation.";
                // This verbatim string spans three source lines, so its text has a blank line
                // between the two speakers.
                tR.mWrd[1] = @"DAISY : Putain de vache ! Regardez tous ces différents endroits où ils parrainent des camps de rééducation !

HERBERT : Les goulags aussi.";
                tR.mWrd[2] = @"DAISY : C'est presque comme s'ils se présentaient comme cette entreprise altruiste, moderne et bienveillante tout en détruisant la vie des gens et en essayant d'asservir le monde.";
                tR.mWrd[3] = "HERBERT : Hé, voici quelques informations sur le Lunar Junk Facility au sud de la base Thêta, par le passage sud. Il y a une porte, mais nous pouvons l'ouvrir à distance d'ici.";
                tR.mWrd[4] = "Ouverture de la porte Junk Factory !";
                tR.mWrd[5] = @"DAISY : Allons-y.";
                break;
            // The same line fills all six slots, the same pattern as case 29 with one more slot.
            case 34:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[1] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[2] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[3] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[4] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[5] = "DAISY : Il n'y a plus rien pour nous ici...";
                break;
            // Nine slots, but only slots 0 to 5 are assigned. Slots 6, 7 and 8 keep the default
            // value of a new string array, which is null, unlike the cases that store empty
            // strings.
            case 35:
                tR.mWrd = new string[9];
                tR.mWrd[0] = @"DAISY : Qu'avons-nous ici ?

HERBERT : Il y a des journaux de données ici...";
                tR.mWrd[1] = "COMMENCER LA TRANSMISSION : je retourne sur Terre avec Yardis pour commencer la terraformation. Voici les coordonnées de l'endroit où nous allons commencer. Les autres brigades ont bloqué la majeure partie du sud des États-Unis pendant qu'elles essaient de extrayez ce \"gène psionique\", et c'est au nord que se trouve la majeure partie de la division. ";
                tR.mWrd[2] = "TRANSMISSION : Ne vous embêtez pas avec quoi que ce soit entre les deux, car tout est un gâchis muté. Et ne vous embêtez pas encore à vous diriger vers l'ouest. Vous ne voulez pas avoir affaire à ces fanatiques.";
                tR.mWrd[3] = "TRANSMISSION : nous commencerons par le sud des États-Unis et atteindrons la pleine saturation avant de nous développer vers l'extérieur. Dorian a déjà pris racine et se renforce, bmais nous avons besoin de vous pour aider à propager le virus.";
                // The doubled quotes inside this verbatim string become single quotation marks
                // around the title.
                tR.mWrd[4] = @"TRANSMISSION : Souvenez-vous, oh ""Reine de la Terre"", vous feriez mieux de le faire, sinon la seule chose sur laquelle vous régnerez est un cercueil à six pieds sous la surface de la Terre, à condition à toi par Dorian. -- Francios";
                // This verbatim string spans five source lines, so its text holds four line
                // breaks, two of them forming blank lines, and it ends with a notice line that has
                // no speaker prefix.
                tR.mWrd[5] = @"DAISY : Qu'est-ce que c'est que tout cela ? Une invasion de la Terre ?

HERBERT : Voici les coordonnées de la Terre que nous pouvons prendre.

Coordonnées de la Terre !";
                break;
            // Five slots, filled in the order: a prompt, success, missing password, hesitation,
            // then a line for when nothing is left.
            case 36:
                tR.mWrd = new string[5];
                tR.mWrd[0] = "DAISY : Ceci nécessite un mot de passe.";
                tR.mWrd[1] = "DAISY : J'ai compris !";
                tR.mWrd[2] = "HERBERT : Nous n'avons pas le mot de passe.";
                tR.mWrd[3] = "DAISY : Hummm...";
                tR.mWrd[4] = "DAISY : Il n'y a plus rien pour nous ici.";
                break;
            // Eight slots, all filled. Slot 0 joins two turns with \n\n, and the text after the
            // second speaker name starts with two spaces, which are kept as written.
            case 37:
                tR.mWrd = new string[8];
                tR.mWrd[0] = "DAISY : cet ordinateur est toujours connecté à l'un des serveurs qui hébergeait les sites Web d'encyclopédie open source. Nous pouvons scanner ce texte et le code-barres pour effectuer une recherche d'image.\n\nHERBERT :  D'accord.";
                tR.mWrd[1] = @"DAISY : Hmmmmm.... cherche, cherche... a-ha ! Euh... qu'est-ce que c'est ? Tu vois ça ?

HERBERT : Laisse-moi voir... 'Synopsis : Une femme malchanceuse obtient un emploi dans une maison de plage où elle découvre un monde de journées chaudes et de nuits encore plus chaudes. Neuf épisodes de rencontres sexy et de rencontres torrides.'";
                tR.mWrd[2] = "HERBERT : Attendez une seconde... ce parchemin n'est pas un texte ancien... il s'agit de la couverture d'une vieille série de films porno softcore diffusés sur le câble au milieu des années 90. ";
                tR.mWrd[3] = "DAISY : Alors... le chiffre neuf n'est pas une prophétie planétaire, c'est juste le nombre d'épisodes. 'Steamy Nights', 'Hot Encounters with Strangers', 'Pleasure on the Beach... ' qui écrit ce truc ?\n\nHERBERT : Vous avez raison. Et regardez, A.B.E. est en fait l'acronyme du titre du film... ugh... \"Aloha Beach Encounters\". ";
                tR.mWrd[4] = "DAISY : Ce n'est pas un ancien parchemin... c'est juste une pochette VHS déchirée. Ces types au bunker ont trouvé la cachette porno abandonnée de quelqu'un et ont pensé qu'il s'agissait d'un artefact religieux.\n\nHERBERT : Merde...";
                // A verbatim string spanning five source lines: three turns separated by two blank
                // lines, with four line breaks in all.
                tR.mWrd[5] = @"DAISY : Eh bien, je suppose que nous devrions revenir en arrière et leur dire.

HERBERT : Dites-leur qu'ils ont consacré toute leur vie à une série de films pour adultes des années 90. Ouais, ça ira très bien.

HERBERT : Hé, on dirait qu'il y a un message ici pour Sadie.";
                tR.mWrd[6] = "COMMENCER LA TRANSMISSION : Si vous rencontrez des humains, envoyez-les à l'usine chimique. Dites-leur qu'il y a de l'aide humanitaire et de la sécurité là-bas. Nous avons besoin d'autant d'humains que possible pour venir à l'usine. Nous avons une armée à construire. Ne me décevez pas. --Francios.";
                tR.mWrd[7] = @"DAISY : Merde. Nous devons y aller. ";
                break;
            // The same line fills all eight slots, the longest of the three repeated-line cases
            // (29, 34 and 38).
            case 38:
                tR.mWrd = new string[8];
                tR.mWrd[0] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[1] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[2] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[3] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[4] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[5] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[6] = "DAISY : Il n'y a plus rien pour nous ici...";
                tR.mWrd[7] = "DAISY : Il n'y a plus rien pour nous ici...";
                break;
            // Nine slots, but only slots 0 to 7 are assigned, so slot 8 stays null. Slot 4 is a
            // notice without a speaker prefix.
            case 39:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY : Ok, ça ne prendra pas trop de temps... aaaand, le système de missile est maintenant hors ligne... aaaand, ils n'ont plus accès à leurs ordinateurs ici... aaaand, le lancement les programmes sont maintenant supprimés. ";
                // The continuation line of this verbatim string holds the second speaker after a
                // blank line; its leading text starts at the first column, so no indentation leaks
                // into the string.
                tR.mWrd[1] = @"DAISY : Maintenant, pour rechercher des informations intéressantes sur ce système.

HERBERT : Hmmmm... on dirait que Dorian et Yardis ont leurs quartiers généraux dans ce château flottant que nous avons traversé sur Terre. Le le château lui-même est maintenu à flot par l'énergie psionique de Dorian. ";
                tR.mWrd[2] = @"DAISY : Si Dorian a assez de puissance psionique pour maintenir une masse de terre avec un château au sommet en lévitation au-dessus de la Terre, alors nous avons de gros problèmes. la super-forteresse magique sera difficile.";
                tR.mWrd[3] = @"HERBERT : Il semble y avoir un mot de passe ici. Si nous saisissons ce mot de passe dans l'un de ces dispositifs de distorsion comme celui de Lori, nous pouvons entrer directement. ";
                tR.mWrd[4] = "Mot de passe du périphérique Warp obtenu !";
                tR.mWrd[5] = @"DAISY : Oh mec, tu veux dire qu'après cette grande aventure que nous avons eue, la confrontation finale va avoir lieu dans un château flottant ? Qui aurait pu voir ça venir ?nturers plongés dans une bataille épique du bien contre le mal où le dernier combat se déroule dans un château aérien. Je ne pense pas que cela soit déjà arrivé auparavant.";
                tR.mWrd[6] = @"HERBERT : C'est vraiment unique.";
                tR.mWrd[7] = @"DAISY : Allons-y.";
                break;
            // Three slots; cases 40, 41, 48 and 49 are the three-slot cases, so indices 3 and up
            // are out of range after any of them.
            case 40:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY : C'est un vaisseau de transport gouvernemental qui est relié à certains des satellites périphériques. Tout ici est bien verrouillé, donc nous ne pouvons pas faire grand-chose maintenant.";
                // The blank source line inside this verbatim string separates the two speakers in
                // the text.
                tR.mWrd[1] = @"DAISY : Vous ne savez pas comment câbler un vaisseau spatial, n'est-ce pas ?

HERBERT : C'est un peu au-delà de mes compétences. Je peux câbler une tondeuse à gazon, mais je ne pense pas vous devez tondre l'herbe tout de suite.";
                tR.mWrd[2] = "DAISY : Nous devons trouver un moyen d'embarquer sur ce vaisseau. ";
                break;
            // Three slots. Slots 1 and 2 repeat the same goal in different words, and slot 1 adds
            // a reply after a blank line.
            case 41:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY : Nous sommes arrivés à la station, mais nous avons besoin de trouver les coordonnées pour charger le vaisseau, sinon, nous flotterons dans l'espace.";
                tR.mWrd[1] = @"DAISY : Nous sommes coincés ici jusqu'à ce que nous obtenions ces coordonnées terrestres.

HERBERT : Allons les chercher.";
                tR.mWrd[2] = "DAISY : Nous devons trouver ces coordonnées terrestres. ";
                break;
            // Shop layout of case 0 with terse, machine-like wording in every slot.
            case 42:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bienvenue, client. Je suis une machine Vend-O-Tron. Souhaitez-vous acheter ou vendre ?";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "Veuillez faire une sélection.";
                tR.mWrd[3] = "Que souhaitez-vous vendre ?";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ?";
                tR.mWrd[5] = @"Vous transportez trop de choses comme ça. Laisse tomber des trucs !";
                tR.mWrd[6] = "Vous êtes un peu trop à court d'argent.";
                break;
            // Clinic layout of case 1. Slot 0 is identical to slot 0 of case 1, while slots 2, 3
            // and 5 differ.
            case 43:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bienvenue ! Bienvenue ! Je viens de recevoir une mise à niveau logicielle pour me permettre d'opérer des humains. Lorsque mon programme chirurgical a été testé sur des rats de laboratoire, trois sur cinq ont survécu à l'opération. C'est plus de cinquante pour cent, donc je suis prêt à tenter le coup sur un humain ! Qu'est-ce que ce sera ? Guérison ? Cyber-équipement ?";
                tR.mWrd[1] = "Qui fait des affaires ?";
                tR.mWrd[2] = "Voilà ! Tout va mieux. J'ai cru t'avoir perdu là pendant un moment, mais tu t'en es vraiment sorti malgré toute la perte de sang.";
                tR.mWrd[3] = "J'ai un super équipement cybernétique à vous faire découvrir.";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ?";
                tR.mWrd[5] = "Je ne suis pas programmé pour installer du cyber-équipement gratuitement. Revenez quand votre portefeuille sera un peu plus lourd.";
                tR.mWrd[6] = "";
                break;
            // Seven filled slots from one unprefixed speaker.
            case 44:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bienvenue aux touristes, aux inspecteurs de la réglementation, aux dignitaires étrangers et à tous les autres ! Voici le U.S. Psionics Research Lab, où les scientifiques travaillent d'arrache-pied pour découvrir le phénomène évolutif récent d'un nombre très restreint de personnes nées avec pouvoirs psioniques.";
                tR.mWrd[1] = "Comme vous le savez, il y a plusieurs décennies, environ 0,005 % de la population a commencé à développer des pouvoirs psioniques, la raison pour laquelle nous ne comprenons pas encore. Certains d'entre eux étaient simplement capables de faire léviter des objets, tandis que d'autres pourraient déclencher des incendies et faire exploser des choses. ";
                tR.mWrd[2] = "Eh bien, le gouvernement américain travaille dur ici pour analyser ceux qui ont des pouvoirs psioniques et s'assurer que ces pouvoirs peuvent être utilisés pour rendre le monde meilleur !";
                tR.mWrd[3] = "Maintenant, malheureusement, nous ne pouvons permettre à personne d'entrer dans l'installation. C'est parce que le travail effectué peut être très dangereux, et nous voulons veiller à votre sécurité, car c'est ce qui est le plus important pour nous.";
                tR.mWrd[4] = "Nous sommes conscients qu'il y a eu des rapports selon lesquels le gouvernement utilise en fait ces stations de recherche pour développer des armes psioniques, utilise des sujets de test humains comme cobayes et enlève des gens pour leur enlever le cerveau afin de disséquer et d'étudier tout tout en accordant de gros contrats gouvernementaux sans appel d'offres à des multinationales, et nous pouvons vous assurer que ces histoires ne sont... pas exactes. ";
                tR.mWrd[5] = "Ces stations ne sont utilisées que pour mener des recherches pour le bien de l'humanité, et franchement, toute accusation contraire est offensante. Même remettre en question le travail qui est fait ici signifie que vous êtes un fanatique, et tu ne veux pas être fanatique, n'est-ce pas ? Alors arrête de poser des questions et nous pourrons tous être amis !";
                tR.mWrd[6] = "Nous espérons que vous avez passé un bon moment ici aujourd'hui, et rappelez-vous, poser trop de questions n'est pas patriotique. Passez une bonne journée !";
                break;
            // Nine filled slots. Slots 0, 3 and 6 are spoken lead-ins, and the two slots after
            // each one hold the messages being played.
            case 45:
                tR.mWrd = new string[9];
                tR.mWrd[0] = "DAISY : Hé, on dirait qu'il y a un message enregistré de la Terre !";
                tR.mWrd[1] = "MESSAGE ENREGISTRÉ : Attention ! Tous les membres de la base Alpha. Les États-Unis ont reçu un barrage constant d'attaques IEM au cours des dernières 24 heures. Les données confirment que les attaques ne sont pas limitées à un seul endroit .";
                tR.mWrd[2] = "MESSAGE ENREGISTRÉ : la Chine, la Russie et tous les autres grands acteurs ont également reçu de telles attaques. Nous prévoyons un arrêt complet de tous les équipements de communication dans les prochaines 24 heures… y compris cette ligne.";
                tR.mWrd[3] = "DAISY : Il y en a un autre enregistré une semaine plus tard.";
                tR.mWrd[4] = "MESSAGE ENREGISTRÉ : Attention ! Tous les membres de la base Alpha. Nous avons réussi à maintenir cette ligne, mais elle pourrait tomber à tout moment. N'essayez pas de retourner sur Terre. Avec les réseaux de communication désactivés, les choses se sont détériorées bien plus vite que prévu.";
                tR.mWrd[5] = "MESSAGE ENREGISTRÉ : des émeutes et des alignements tribaux ont déjà éclaté et se sont répandus dans la majeure partie des États-Unis. Le reste du monde vit la même chose. Je le répète, n'essayez pas de retourner sur Terre.";
                tR.mWrd[6] = "DAISY : Il y a un dernier message.";
                tR.mWrd[7] = "MESSAGE ENREGISTRÉ : Je suis désolé, tout le monde. C'est par ici. Ils défoncent les portes de notre centre de réseau. Les derniers d'entre nous se sont terrés dans l'abri de sécurité d'urgence, mais ils ' re coupe à travers la porte et devrait être franchie en moins d'une heure.";
                tR.mWrd[8] = "MESSAGE ENREGISTRÉ : Restez simplement… où vous êtes… et essayez de survivre. Ici Houston… déconnectez-vous.";
                break;
            // Shop layout of case 0. Case 47 is identical to this one except for slot 0.
            case 46:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bonjour ! Je suis toujours à la recherche de troc. Dommage que nous n'ayons pas trop d'étrangers.";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "Qu'est-ce que ce sera ?";
                tR.mWrd[3] = "Que souhaitez-vous vendre ?";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ?";
                tR.mWrd[5] = "Vous transportez trop de choses comme ça. Laisse tomber des trucs !";
                tR.mWrd[6] = "Vous êtes un peu trop à court d'argent.";
                break;
            // Shop layout again, matching case 46 in slots 1 to 6. Only the greeting in slot 0
            // differs.
            case 47:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Comment puis-je vous aider ?";
                tR.mWrd[1] = @"Qui fait des affaires ?";
                tR.mWrd[2] = "Qu'est-ce que ce sera ?";
                tR.mWrd[3] = "Que souhaitez-vous vendre ?";
                tR.mWrd[4] = "En quoi d'autre puis-je vous aider ?";
                tR.mWrd[5] = "Vous transportez trop de choses comme ça. Laisse tomber des trucs !";
                tR.mWrd[6] = "Vous êtes un peu trop à court d'argent.";
                break;
            // Three slots. Slots 0 and 1 belong to one prefixed speaker, slot 2 to another, and
            // each of them ends with a trailing space.
            case 48:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "SÉCURITÉ : Halte ! Retournez immédiatement dans votre chambre et prenez toutes les commandes qui sont diffusées depuis les interphones. ";
                tR.mWrd[1] = "SÉCURITÉ : Cette zone est restreinte. ";
                tR.mWrd[2] = "DAISY : Partons d'ici avant que cette chose ne décide d'attaquer. ";
                break;
            // Three slots. Slot 0 is built by joining a trailing space, as in case 28, so its
            // stored length includes that space.
            case 49:
                tR.mWrd = new string[3];
                tR.mWrd[0] = "DAISY : Uhhhh… bonjour." + " ";
                tR.mWrd[1] = "HERBERT : Je pense qu'il s'est fait lobotomiser… et à en juger par le couteau ensanglanté qu'il tient, nous ne devrions probablement pas trop nous approcher.";
                tR.mWrd[2] = "DAISY : Sortons d'ici.";

                break;
            // Six slots. Slot 0 is an introduction, slots 1 to 4 are the segment itself and slot 5
            // is the sign-off.
            case 50:
                tR.mWrd = new string[6];
                tR.mWrd[0] = "Bonjour, je suis PUNDIT-BOT Version R3622X. Je suis programmé pour fournir tous vos points de vue et opinions préférés concernant une certaine idéologie. Si vous souhaitez entendre les opinions contraires, veuillez vous rendre à côté . Sinon, asseyez-vous et appréciez d'entendre vos points de vue et opinions qui vous sont présentés dans une boucle de rétroaction.";
                tR.mWrd[1] = "Bonjour, les amis. C'est l'heure de puissance PUNDIT-BOT. ";
                tR.mWrd[2] = "Oh mec, regarde ce que font les gauchistes maintenant. Ils sont vraiment devenus fous cette fois. C'est à mon avis qu'ils sont déclenchés. Je suis convaincu que les gens ne supporteront pas pour cela. Il y aura un retour de bâton dans les urnes.";
                tR.mWrd[3] = "Oh mon dieu, tu vois ce que font les gauchistes maintenant ? Ils sont vraiment devenus encore plus fous cette fois. C'est à mon avis qu'ils sont déclenchés. Je suis convaincu que les gens vont gagner' Je ne le supporte pas. Il y aura une violente réaction aux urnes.";
                tR.mWrd[4] = "Whoa, whoa, ralentis là-bas. C'est peut-être comme ça qu'ils font les choses en Californie, mais ici on aime l'Amérique.";
                tR.mWrd[5] = "Eh bien, c'est tout pour aujourd'hui les amis. Assurez-vous de visiter notre sponsor, Wax Source. Le gouvernement vient pour votre argent, mais il ne gagnera pas Ne prenez pas de bougies parfumées, investissez donc tout votre argent dans des bougies parfumées. Wax Source vous aidera avec sa grande variété de bougies parfumées historiques. ";
                break;
            // Seven slots following the same order as case 50: an introduction in slot 0 with the
            // same wording apart from the version string, then the segment and a closing line in
            // slot 6.
            case 51:
                tR.mWrd = new string[7];
                tR.mWrd[0] = "Bonjour, je suis PUNDIT-BOT Version D4269X. Je suis programmé pour fournir tous vos points de vue et opinions préférés concernant une certaine idéologie. Si vous souhaitez entendre les opinions contraires, veuillez vous rendre à côté . Sinon, asseyez-vous et appréciez d'entendre vos points de vue et opinions qui vous sont présentés dans une boucle de rétroaction.";
                tR.mWrd[1] = "D'accord, alors commençons un débat informé, respectable et impartial.";
                tR.mWrd[2] = "Qu'avez-vous dit ? Vous avez un contre-argument ? Eh bien, c'est parce que vous êtes un nazi. Pas seulement un nazi ordinaire, mais un double nazi. Vous êtes comme deux nazis qui sont enregistrés ensemble... et Hitler est là aussi, avec Satan, et ils se foutent tous de la merde des pauvres. C'est toi. Littéralement. ";
                tR.mWrd[3] = "Je suis allé voir une pièce de théâtre que la classe de maternelle de mon neveu jouait sur les présidents américains, mais j'ai senti qu'elle passait sous silence certains des aspects les moins désirables de leur vie, alors j'ai immédiatement commencé à crier.";
                tR.mWrd[4] = "Je criais aux enfants à propos de la vérité et je leur crachais au visage quand, pour une raison quelconque, ils ont commencé à pleurer, alors je les ai battus à mort. Après m'être calmé de mon store rage, je suis parti et j'ai poursuivi l'école. Tout ce que je demande, c'est trois millions de dommages-intérêts punitifs et que l'école soit incendiée. Ce n'est pas trop demander. ";
                tR.mWrd[5] = "Ces écoles élémentaires doivent agir ensemble. Une pièce de théâtre ? Ce n'est pas du divertissement. Ce n'est pas de la comédie. La VRAIE comédie, c'est un homme seul qui regarde une caméra et vous crie dessus à propos de politique, pleure et vous dit comment voter.  ";
                tR.mWrd[6] = "Qu'avez-vous dit ? Hé, et si vous fermiez votre gueule ?";
                break;
            // Cases 52 to 59 each build nine empty strings. Choosing any of them sets tR.mWrd to a
            // nine-slot array of blank text. This differs from a value with no case, such as 60,
            // which leaves the previous lines in place.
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
            // 59 is the highest value with a case. A larger value falls through the switch and
            // tR.mWrd keeps its earlier array.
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
    /// Writes one text into tR.boxText.text for values 0 to 10, replacing whatever text was there.
    /// Any other value leaves the text unchanged because the switch has no default. The method does
    /// not touch tR.mWrd, so it can be called before or after LoadRoomText without affecting the
    /// loaded array.
    /// </summary>
    public override void SetSingleSentence(int myChoice)
    {
        switch (myChoice)
        {
            // Verbatim literal with no line break, so the assigned text is exactly one line.
            case 0:
                tR.boxText.text = @"DAISY : Ceci est une pièce échevelée de la recherche d'un homme seul.";
                break;
            // The shortest text in this method, with no speaker prefix.
            case 1:
                tR.boxText.text = @"Salle BD.";
                break;
            // This verbatim string spans three source lines with an empty one in the middle, so
            // the box text shows two turns separated by a blank line.
            case 2:
                tR.boxText.text = @"DAISY : Mec, Herbert... c'est un visage d'ordinateur heureux.

HERBERT : Je ne peux pas sourire tout le temps comme ça. J'ai trop de personnalité.";
                break;
            case 3:
                tR.boxText.text = @"DAISY : nous pouvons en apprendre beaucoup ici.";
                break;
            case 4:
                // Two turns in one verbatim string. Case 6 uses the same text except for the final
                // request in the second turn.
                tR.boxText.text = @"DAISY : Mec, c'est un robot effrayant.

HERBERT : Quand tu m'as construit, y avait-il une raison pour laquelle tu m'as fait moins d'un mètre cinquante ? Je veux aussi des chainguns dans mes coudes.";
                break;
            case 5:
                tR.boxText.text = @"DAISY : Je peux sentir le désespoir dans cette pièce.";
                break;
            // Matches case 4 word for word up to the last sentence, so a change to the shared part
            // has to be made in both cases.
            case 6:
                tR.boxText.text = @"DAISY : Mec, c'est un robot effrayant.

HERBERT : Quand tu m'as construit, y avait-il une raison pour laquelle tu m'as fait moins d'un mètre cinquante ? Je veux aussi un lance-missiles dans ma poitrine.";
                break;
            case 7:
                tR.boxText.text = @"DAISY : Hummmmm....";
                break;
            // Cases 8, 9 and 10 assign the same text, so any of those three values gives an
            // identical box.
            case 8:
                tR.boxText.text = "Salut.";
                break;
            case 9:
                tR.boxText.text = "Salut.";
                break;
            // 10 is the highest value with a case here. Any larger value keeps the previous box
            // text.
            case 10:
                tR.boxText.text = "Salut.";
                break;
        }
    }
}
