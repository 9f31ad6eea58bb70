/*
 * Fills a buffer of French dialogue lines for one story event and returns it. GetEventText picks
 * one branch by the integer id, writes that event's lines into dl starting at index 0, and hands
 * back dl itself. dl is not a local, so every call shares one array, and slots past the ones the
 * current branch writes keep what an earlier call left. Each entry is one line of display text:
 * mostly a speaker label, a colon and the speech, with some entries holding only a sound, a notice
 * or a bare exclamation. An id with no branch of its own only sets dl[0] to an empty string.
 */
using UnityEngine;

public partial class FRQuestDialogue : QuestDialogue
{
        /// <summary>
        /// Overwrites a prefix of dl and returns that same array. Nothing is allocated, so every
        /// caller gets the same instance, and a later call rewrites text an earlier caller may
        /// still be holding. dl must already exist and be long enough for the chosen branch. The
        /// longest event, id 41, writes dl[0] through dl[67], so an array with fewer than 68 slots
        /// throws IndexOutOfRangeException on that id; most ids need far fewer. Negative or unknown
        /// ids are not rejected: they fall through to the final else.
        /// </summary>
        public override string[] GetEventText(int id)
	    {
        // The chain is tested from top to bottom and stops at the first match. No id appears in
        // two conditions, so the order changes only how many comparisons run, never which text is
        // written. Ids 99 and 500 are tested after 615, so they pay for nearly every comparison
        // first. Ids with no branch, such as 9, 27–29, 37–38, 58–59, 78–89, 91–98, anything from
        // 100 to 499 and anything above 615, reach the final else.
        if (id == 1) {
		dl[0] = "DAISY\u00A0: Merde, le réseau est toujours en panne. Nous ne pouvons établir aucune sorte de connexion.";
		dl[1] = "HERBERT\u00A0: Eh bien, cela nous amène à 1814 jours sans aucun contact de la Terre.";
		dl[2] = "DAISY\u00A0: Ne me le rappelle pas.";
		dl[3] = "DAISY\u00A0: C'est vraiment nul.";
		dl[4] = "HERBERT\u00A0: Regardez le bon côté des choses, nous approchons du cinquième anniversaire. Peut-être que le docteur Parsons organisera une fête. Cela ne me dérangerait pas d'avoir une chance de danser.";
		dl[5] = "DAISY\u00A0: Vous aimeriez peut-être faire la fête, mais c'est simplement parce que ces monstres ne sont pas intéressés à manger du métal.";
		dl[6] = "TIM\u00A0: Daisy, comment se passe cette connexion réseau\u00A0? Avons-nous établi le contact avec la Terre\u00A0?";
		dl[7] = "DAISY\u00A0: Non. Il est toujours mort.";
		dl[8] = "TIM\u00A0: Bon sang... c'est ce que nous obtenons en faisant venir un stagiaire au lieu d'un vrai ingénieur en informatique...";
		dl[9] = "DAISY\u00A0: Hé\u00A0! Je n'étais censée être stagiaire que pendant un an. Cela fait presque cinq. Je ne pense plus être considérée comme stagiaire.";
		// The backslash-quote pairs are escaped double quotes, so the displayed text shows
		// quotation marks around the word. An unescaped quote would end the literal and the file
		// would not compile.
		dl[10] = "TIM\u00A0: Votre badge indique toujours \"Intern.\"";
		dl[11] = "DAISY\u00A0: C'est juste parce que personne n'a amené d'étiqueteuse, Tim\u00A0! Je n'arrive pas à le mettre à jour. Arrête d'être un connard.";
		dl[12] = "TIM\u00A0: C'est DOCTEUR Butthead pour toi, puant.";
		dl[13] = "DAISY\u00A0: Peu importe... et je ne pue pas. C'est une fois que j'ai oublié de mettre du déodorant.";
		dl[14] = "HERBERT\u00A0: C'était au moins deux fois...";
		dl[15] = "DAISY\u00A0: Comment le sauriez-vous\u00A0? Vous n'avez même pas d'odorat.";
		dl[16] = "HERBERT\u00A0: Vous transpiriez pas mal des fosses...";
		dl[17] = "TIM\u00A0: Vous voyez\u00A0? Même la boîte de conserve qui parle est d'accord avec moi, puant. Cela signifie que vous pouvez G.T.F.O. Vous savez ce que cela signifie\u00A0?";
		dl[18] = "TIM\u00A0: Cela signifie, accorde-le-respect-évident-à-ceux-qui-ont-une-éducation-supérieure.";
		dl[19] = "DAISY\u00A0: Je ne pense pas que ce soit ce que signifie G.T.F.O.. On dirait que vous avez ajouté un tas de mots.";
		dl[20] = "TIM\u00A0: Écoute, puant. Ce que tu dois comprendre, c'est...";
		dl[21] = "MARGUERITE : ! ! ! !";
		dl[22] = "INTERCOM\u00A0: Attention\u00A0! Attention\u00A0! La base est attaquée\u00A0! Occupez-vous de vos postes de combat\u00A0! La base est attaquée\u00A0!";
		// After id 1, text sits in dl[0] through dl[32]. A following call for a shorter event
		// overwrites only its own prefix. For example, id 2 writes dl[0] through dl[10] and leaves
		// dl[11] through dl[32] still holding id 1's lines.
		dl[23] = "DAISY\u00A0: Allez, allons-y\u00A0! Nous sommes attaqués.";
		dl[24] = "TIM\u00A0: Uhhhh, je suis un objecteur de conscience, donc je vais rester ici.";
		dl[25] = "DAISY\u00A0: Vous ne pouvez pas être un objecteur de conscience lorsqu'un groupe de monstres infectés défoncent la porte en essayant de vous manger.";
		dl[26] = "TIM\u00A0: Oh ouais, eh bien... quelqu'un doit rester ici et garder ce... meuble... et ces produits de nettoyage là-bas. Je ferais mieux de rester ici.";
		dl[27] = "DAISY\u00A0: L'annonce nous a dit d'aller à nos stations.";
		dl[28] = "TIM\u00A0: Euh, Daisy, tu devrais rester ici aussi. Ils ont dit \"Tiens tes stations\" parce qu'ils ont besoin d'hommes vaillants et au cœur de lion comme moi pour affronter des monstres. Je suis sûr que tu peux tenir la cuisine pour affronter un rôti braisé et peut-être faire des biscuits aussi. Je préfère ceux avec des coupes de beurre de cacahuètes cuites directement dedans.";
		dl[29] = "DAISY\u00A0: Connard\u00A0! Ughhh, tu es inutile. Allez Herbert.";
		dl[30] = "HERBERT\u00A0: Vous savez, mis à part ses préjugés occasionnels, il a raison de dire que ces produits de nettoyage doivent être correctement gardés parce que...";
		dl[31] = "DAISY\u00A0: Allons-y avant que je modifie votre processeur vocal afin que les seuls mots que vous puissiez prononcer soient\u00A0: \"Je suis une garce.\"";
		dl[32] = "HERBERT\u00A0: D'accord\u00A0! D'accord\u00A0! On dirait que nous y allons.";
		}
		else if (id == 2) {
		dl[0] = "SCIENTIFIQUE INFECTÉ\u00A0: Bonjour, Daisy\u00A0! Tu devrais vraiment baisser les armes et nous rejoindre. C'est tellement mieux après la mutation. Nous sommes tous amis et nous faisons la fête tout le temps, et je suis sans parler d'un tas de gens ennuyeux assis à jouer à Pin the Tail on the Donkey tout en discutant du meilleur itinéraire pour se rendre au travail.\u00A0";
		dl[1] = "SCIENTIFIQUE INFECTÉ\u00A0: Nous faisons rage, jour et nuit. Quelqu'un a trouvé un livret de CD là-bas qui contient plus de 60\u00A0heures de trap et de musique house. Sérieusement, j'ai des bleus sur les paumes à force d'avoir fait le ver tant de fois !";
		dl[2] = "DAISY\u00A0: Que diriez-vous d'écouter la douce musique de mes rafales\u00A0?";
		dl[3] = "SCIENTIFIQUE INFECTÉ\u00A0: Oh, allez\u00A0! Pose ton arme. Tu vas vraiment me faire te manger\u00A0? Rejoins-nous, tu peux même amener ce stupide robot qui te suit partout.";
		dl[4] = "HERBERT\u00A0: Eh bien, j'ai l'impression qu'il n'était pas nécessaire de me traiter de stupide. Je vois que les mutations doivent amplifier le gène Butthead.";
		dl[5] = "DAISY\u00A0: Hein\u00A0? Je n'ai jamais entendu parler de ce gène.";
		dl[6] = "HERBERT\u00A0: C'était une blague.";
		dl[7] = "DAISY\u00A0: Ouais, un boiteux.";
		dl[8] = "HERBERT\u00A0: J'essayais de revenir.";
		dl[9] = "SCIENTIFIQUE INFECTÉ\u00A0: Quoi qu'il en soit, perdants\u00A0! Vous avez eu votre chance. Maintenant, je vais vous manger et transformer ce robot en toilettes pour avoir un endroit où chier.";
		dl[10] = "MARGUERITE\u00A0: Brut\u00A0!";
		}
		else if (id == 3) {
		// Id 3 writes dl[0] through dl[39], 40 entries, the longest run among the early events.
		// The labels are plain text inside each literal, not separate fields, so the speaker can
		// only be recovered by parsing the string.
		dl[0] = "DOCTEUR PARSONS\u00A0: Calmez-vous, tout le monde. Calmez-vous. Je sais que vous êtes tous préoccupés par ces attaques infectées croissantes.";
		dl[1] = "DOCTEUR PARSONS\u00A0: Nous travaillons sur un plan pour aider à sécuriser cette base. C'est ce dont nous sommes tous ici pour discuter maintenant.";
		dl[2] = "DOCTEUR PARSONS\u00A0: OK, avant de commencer, je veux juste dire que notre approvisionnement alimentaire diminue. Nous perdons de la nourriture plus vite que nous ne pouvons en produire.";
		dl[3] = "DOCTEUR PARSONS\u00A0: Maintenant, je ne veux pas pointer du doigt qui peut être le coupable...";
		dl[4] = "MARGUERITE : ...";
		dl[5] = "LORI\u00A0: Quoi !\u00A0?";
		dl[6] = "DOCTEUR PARSONS\u00A0: Donc, si vous mangez plus que vos rations quotidiennes, arrêtez s'il vous plaît.";
		dl[7] = "LORI\u00A0:\u00A0Pourquoi est-ce que vous êtes des connards qui me regardent\u00A0?";
		// Several literals here end with a plain trailing space inside the quotes. That space is
		// part of the stored text, so equality checks and Length on these entries include it.
		dl[8] = "SUPERVISEUR DE LA BASE BATEMAN\u00A0: Très bien, maintenant écoutez les gens\u00A0! Ces attaques ont vraiment mis à rude épreuve notre colonie. Le groupe infecté de la base Delta nous a mis à quatre pattes et ils poussent fort des deux côtés. ";
		dl[9] = "DAISY\u00A0: Ewww… zut, il brosse vraiment un tableau avec ses analogies. ";
		dl[10] = "HERBERT\u00A0: C'est un locuteur visuel.";
		dl[11] = "DOCTEUR PARSONS\u00A0: Nous devons faire quelque chose à ce sujet. Nous ne pouvons pas rester assis ici et nous laisser lentement prendre jusqu'à ce qu'il ne reste plus personne. Il est temps de riposter... de prendre le infraction!";
		dl[12] = "FOULE\u00A0: Ouais\u00A0!";
		dl[13] = "FOULE\u00A0: À droite\u00A0!";
		dl[14] = "DOCTEUR PARSONS\u00A0: OK, je suis content de voir votre enthousiasme. Maintenant... est-ce que quelqu'un ici sait se battre\u00A0?";
		dl[15] = "FOULE\u00A0: ...";
		dl[16] = "DOCTEUR PARSONS\u00A0: Pas tout à la fois des gens. Quelqu'un\u00A0? Oh, ai-je vu une main là-bas\u00A0? Non\u00A0? D'accord...";
		dl[17] = "DAISY\u00A0: Hé, Herb... et si on y allait\u00A0?";
		dl[18] = "HERBERT\u00A0: Nous y allons\u00A0? Eh bien, voyons... il y a un groupe croissant de scientifiques infectés juste à l'extérieur de cette base. La station spatiale la plus proche est à plus de 300\u00A0kilomètres et complètement inaccessible. L'atmosphère de la lune est mortelle pour vous.";
		dl[19] = "HERBERT\u00A0: Vous en avez besoin de plus\u00A0? D'accord, eh bien... Je ne peux pas me battre pour de la merde, et vous n'êtes pas beaucoup mieux. Pas question. Pas une chance. Il n'y a pas moyen que nous...";
		dl[20] = "DAISY : On y va ! Nous juste ici. ";
		dl[21] = "FOULE\u00A0: Quoi\u00A0!? Vous\u00A0?\u00A0";
		dl[22] = "FOULE\u00A0: C'est ridicule !";
		dl[23] = "MARGUERITE\u00A0: Pourquoi\u00A0?";
		// A label of several words, as here, means the speaker cannot be read as the first
		// space-delimited token. Splitting on the first space would cut the label apart; only the
		// colon marks where it ends.
		dl[24] = "CROWD DOOFUS\u00A0: Ce que nous essayons de dire, Daisy, c'est que nous pensons simplement que nous avons besoin de quelqu'un qui est plus... comment dire... un homme.";
		dl[25] = "AUTRE FOULE DOOFUS\u00A0: C'est exactement ce que je pensais. Excellente formulation.";
		dl[26] = "TIM\u00A0: Hé, whoa\u00A0! Donnez-lui une pause, les gars\u00A0! Pour ma part, je pense que c'est une bonne idée de l'envoyer là-bas. Je crois en elle. Tu peux le faire, Daisy.\u00A0";
		dl[27] = "DAISY\u00A0: Merci Tim.";
		dl[28] = "TIM\u00A0: Après tout, quand elle sort et se fait manger par les personnes infectées, cela les éloignera de nous pendant quelques jours. Regardez cette section médiane costaud d'elle\u00A0! Elle est probablement assez copieuse pour les garder nourris pendant presque une semaine. Je dis, laissez-la partir.";
		dl[29] = "DAISY\u00A0: Uhhhh, merci... je suppose.\u00A0";
		dl[30] = "TIM\u00A0: Alors, encore une fois, juste pour être sûr... il n'y a pas un homme qui peut y aller à la place\u00A0? Non\u00A0? Personne\u00A0? D'accord, Daisy. On dirait que tu es au bâton. ";
		dl[31] = "MARGUERITE : Merveilleuse.";
		dl[32] = "DOCTEUR PARSONS\u00A0: Très bien, c'est réglé. Daisy va essayer de sortir pour voir si elle peut obtenir des informations de la base Delta. Et Daisy, s'il vous plaît, dépêchez-vous.";
		dl[33] = "DOCTEUR PARSONS\u00A0: Maintenant Daisy, sois prudente lorsque tu voyages sur la Lune. L'infection a fait pousser toutes sortes de choses à la surface. Tu peux trouver toutes sortes de plantes folles et de croissance couvrant le sol, alors regarde dehors.";
		dl[34] = "SUPERVISEUR DE LA BASE BERTRAM\u00A0: Oui, s'il vous plaît, dépêchez-vous. Chaque semaine, le groupe d'infectés nous retient et va jusqu'au bout.";
		dl[35] = "DAISY\u00A0: Ughhhh. ";
		dl[36] = "HERBERT\u00A0: Je pense vraiment que nous aurions dû mettre cela aux voix...";
		dl[37] = "DAISY\u00A0: Nous l'avons fait, mais rappelez-vous, je vous ai construit pour que j'obtienne deux votes. Cela fait deux votes pour partir, et un vote pour rester ici. Donc, sortir gagne.";
		dl[38] = "HERBERT\u00A0: Je ne suis pas sûr que les calculs sur cette démocratie s'additionnent vraiment...";
		// dl[39] is set to an empty string rather than left alone, so any text an earlier call
		// left in that slot is cleared. It is also the highest index this branch writes, which
		// makes 40 the minimum array length for id 3.
		dl[39] = "";
		}
		else if (id ==4) {
		// Id 4 writes dl[0] through dl[24], 25 entries. Called right after id 3, it leaves dl[25]
		// through dl[39] holding id 3's lines, including the empty dl[39].
		dl[0] = "DAISY\u00A0: Oh mon Dieu\u00A0!";
		dl[1] = "DOCTEUR FORREST\u00A0: Daisy\u00A0? Est-ce que c'est toi… oh… Je peux à peine voir...";
		dl[2] = "DAISY\u00A0: Docteur Forrest\u00A0! Que vous est-il arrivé\u00A0?";
		dl[3] = "DOCTEUR FORREST\u00A0: Restez en arrière\u00A0! Ne vous approchez pas.";
		dl[4] = "DOCTEUR FORREST\u00A0: Cette infection se propage. Dorian a déménagé d'ici et attaque toutes les biosphères voisines pour faire croître davantage de troupes.\u00A0";
		dl[5] = "DOCTEUR FORREST\u00A0: Vous vous souvenez du docteur Dorian, n'est-ce pas\u00A0? Il a été le premier à contracter l'infection.";
		dl[6] = "DOCTEUR FORREST\u00A0: Il était ici depuis un moment. L'infection a complètement envahi son corps.";
		dl[7] = "DOCTEUR FORREST\u00A0: Quelque chose n'allait pas avec son cas... quelque chose de différent de toutes les autres infections.";
		dl[8] = "DOCTEUR FORREST\u00A0: Ses capacités mentales semblaient inchangées. Il était si calme, malgré sa mutation.";
		dl[9] = "DOCTEUR FORREST\u00A0: Daisy... si cette chose continue de se propager... nous ne pouvons pas laisser cela arriver sur Terre.";
		dl[10] = "DOCTEUR FORREST\u00A0: Lorsque je suis arrivé ici, je n'étais pas infecté. Je pensais pouvoir aider...";
		dl[11] = "DOCTEUR FORREST\u00A0: Mais les choses ont dégénéré trop vite. Je n'ai pas pu suivre tous les nouveaux cas... et ceux qui se sont infectés sont vite devenus fous.";
		dl[12] = "DOCTEUR FORREST\u00A0: Ils essaient de tuer et de manger tout ce qui s'approche d'eux.";
		dl[13] = "DOCTEUR FORREST\u00A0: Il est trop tard pour moi. Si vous êtes arrivé jusqu'ici, vous pouvez peut-être aller encore plus loin. Peut-être que vous pouvez empêcher cela de se propager davantage.";
		dl[14] = "HERBERT\u00A0: N'abandonnez pas. Nous pouvons vous aider. Nous devons juste vous sortir d'ici.";
		dl[15] = "DOCTEUR FORREST\u00A0: Non\u00A0! Je suis déjà infecté de l'intérieur et de l'extérieur. Je peux sentir mon esprit m'échapper.";
		dl[16] = "DOCTEUR FORREST\u00A0: J'ai consacré ma vie à la recherche et à l'éducation... sentir que mon cerveau est pris en charge et devenir l'un d'eux n'est pas une vie pour moi.";
		dl[17] = "DOCTEUR FORREST\u00A0: J'ai ma carte-clé pour les biosphères dans le coin là-bas. Prenez-la et détruisez tout ce qu'il y a à l'intérieur.";
		dl[18] = "DOCTEUR FORREST\u00A0: Les biosphères sont au sud-est de la base Thêta.";
		dl[19] = "DOCTEUR FORREST\u00A0: Maintenant, avant que je sois complètement parti, je vais m'assurer qu'il y a une âme infectée de moins qui erre dans ces couloirs.";
		dl[20] = "DOCTEUR FORREST\u00A0: Merci, Daisy... d'avoir donné à ce vieux scientifique un peu d'espoir pour l'humanité.";
		dl[21] = "DAISY\u00A0: Attendez, non\u00A0!";
		// dl[22] holds only "!" with no label or colon. Code that reads these entries must accept
		// lines that have no separator at all and treat the whole string as the text.
		dl[22] = "!";
		dl[23] = "HERBERT : ....";
		dl[24] = "HERBERT\u00A0: Si Dorian essaie de constituer une armée, nous devons l'arrêter. Retournons à la base Thêta pour parler au docteur Parsons.";
		}
		else if (id ==5) {
		// Id 5 writes dl[0] through dl[9], ten entries. If the array last held id 4's 25 lines,
		// dl[10] through dl[24] still contain id 4's text when this call returns.
		dl[0] = "DAISY\u00A0: C'est l'heure de botter le cul et de mâcher du chewing-gum\u00A0! Et j'ai déjà fini tout mon chewing-gum\u00A0!";
		dl[1] = "HERBERT\u00A0: Vous aviez du chewing-gum\u00A0? Pourquoi ne m'en avez-vous pas proposé\u00A0?";
		dl[2] = "DAISY : C'est juste une expression. ";
		dl[3] = "HERBERT\u00A0: Quoi qu'il en soit, vous auriez quand même dû m'en proposer. C'est la chose la plus polie à faire.";
		dl[4] = "MARGUERITE : ... ";
		dl[5] = "HERBERT\u00A0:\u00A0Maintenant, je suis assis ici sans gomme, pendant que vous mâchez votre chemin vers le pays des saveurs.";
		dl[6] = "DAISY\u00A0: Détruisons simplement ces œufs. ";
		// An unlabeled sound entry, like the bare "!" in id 4; the array does not mark whether an
		// entry is speech or a sound.
		dl[7] = "SMASH\u00A0!";
		dl[8] = "DAISY\u00A0: Génial. Nous allons très bien.";
		dl[9] = "HERBERT\u00A0: On s'en sortirait mieux avec du chewing-gum.";
		}
		else if (id ==6) {
		// Id 6 writes dl[0] through dl[16], 17 entries. This label is spelled INFECTED, while
		// dl[5] in this same branch uses INFECTÉ. Because labels are part of each literal, any
		// comparison sees these as two different strings.
		dl[0] = "INFECTED\u00A0: Daisy\u00A0! Comment ça va\u00A0? Comment va Theta\u00A0Base\u00A0? Vous vous souvenez peut-être de moi. J'avais l'habitude de faire des recherches dans le laboratoire agricole.";
		dl[1] = "INFECTED\u00A0: Bien que, vous ne me reconnaissez peut-être pas parce que je suis tellement plus beau maintenant. ";
		dl[2] = "DAISY\u00A0: Votre visage semble fusionné avec les fesses de quelqu'un.";
		dl[3] = "INFECTED\u00A0: OK... c'était grossier et déplacé. Une façon de faire baisser l'ambiance positive de la pièce.\u00A0";
		dl[4] = "INFECTED\u00A0: Écoutez, soyons raisonnables. Vous, les humains, n'avez aucune chance.";
		dl[5] = "INFECTÉ\u00A0: nos œufs peuvent se repeupler à un rythme beaucoup plus rapide que les humains. Même si vous vous faites défoncer par vingt ou trente mecs par jour, vous ne pourrez jamais vous reproduire aussi vite que nous le pouvons. ";
		dl[6] = "DAISY\u00A0: Beurk\u00A0!";
		dl[7] = "HERBERT\u00A0: Nous ne pouvons pas vous laisser prendre le relais. Nous avons vu les choses horribles que vous avez faites à Delta Base.";
		dl[8] = "INFECTED\u00A0: Oh, je suis désolé. Je pensais que les deux organismes vivants se parlaient de choses humaines, mais apparemment il y a une boîte en acier de merde de cheval qui interrompt sans cesse notre agréable conversation.";
		dl[9] = "HERBERT\u00A0: Vous interrompez sans cesse\u00A0? J'ai dit une chose. Quelqu'un doit retourner à l'école primaire.";
		dl[10] = "DAISY\u00A0: Hein\u00A0? Je ne comprends pas.";
		dl[11] = "HERBERT\u00A0: Il a dit que je n'arrêtais pas de l'interrompre, mais je n'ai dit qu'une chose, alors j'ai dit qu'il devrait retourner à l'école primaire... vous savez, comme s'il avait besoin d'apprendre à compter. C'était une blague .";
		dl[12] = "DAISY\u00A0: les bases du comptage sont enseignées en maternelle et en maternelle. Votre blague n'a pas beaucoup de sens.";
		dl[13] = "HERBERT\u00A0: Eh bien, c'était juste pour être drôle.";
		dl[14] = "DAISY\u00A0: Ce n'était pas le cas.";
		dl[15] = "INFECTED\u00A0: Oh, ça suffit. Tu es morte, salope… et toi aussi, Daisy\u00A0!";
		dl[16] = "AUTRE LAQUET INFECTÉ\u00A0: Ha\u00A0! C'est une bonne blague. A+ jeu de mots\u00A0!";
		}
		else if (id ==7) {
		// Id 7 writes dl[0] through dl[15], 16 entries. Several labels in this branch differ only
		// in spelling, each a distinct string.
		dl[0] = "CHEF INFECTÉ\u00A0: Oups, nous avons été trouvés\u00A0! Alerte intrus\u00A0! Alerte intrus\u00A0! Sonnez l'alarme\u00A0!";
		dl[1] = "LAQUEAU INFECTÉ\u00A0: Cet endroit n'a pas de système d'alarme.";
		dl[2] = "CHEF INFECTÉ\u00A0: OK, faites juste des sons d'alarme avec votre bouche. Woo\u00A0! Woo\u00A0! Woo\u00A0!";
		dl[3] = "LAQUET INFECTÉ\u00A0: Wooooo\u00A0! Wooooooooooo\u00A0!";
		dl[4] = "CHEF INFECTÉ\u00A0: Non\u00A0! Vous vous trompez. C'est court, rapide, pas long.";
		dl[5] = "LAQUET INFECTÉ\u00A0: W-w-w-woo\u00A0! W-w-w-woo\u00A0!";
		dl[6] = "CHEF INFECTÉ\u00A0: Non, merde\u00A0! Nous aurions dû nous entraîner.";
		dl[7] = "AUTRES LAQUÉS INFECTÉS\u00A0: pourquoi ne pas simplement les combattre\u00A0? Nous les surpassons totalement en nombre.";
		dl[8] = "CHEF INFECTÉ\u00A0: Vous avez raison\u00A0! D'accord, vous deux, arrêtez-vous. Nous sommes sur le point de vous écrémer. Ensuite, nous allons vous manger. Je pense que vous ferez une délicieuse tarte\u00A0!";
		dl[9] = "LAQUET INFECTÉ\u00A0: Ouais\u00A0! Ce qu'il a dit\u00A0! On va te faire un creampie\u00A0!";
		dl[10] = "DAISY\u00A0: Quoi !\u00A0? Pouah\u00A0!";
		dl[11] = "CHEF INFECTÉ\u00A0: Vous avez l'air plutôt dur, c'est pourquoi je délègue ce combat. C'est ce que font les bons chefs !";
		dl[12] = "CHEF INFECTÉ\u00A0: la prochaine fois, ce sera toi et moi, et mes poings vous martèleront fort le visage, et je vais adorer\u00A0!";
		dl[13] = "INFECTED LAQUIN\u00A0: Ouais\u00A0! Quand vous pensez à notre chef, pensez au fisting hardcore qu'il adore\u00A0!";
		dl[14] = "HERBERT\u00A0: Ugh.";
		dl[15] = "DAISY\u00A0: Apprends à parler, connard\u00A0!";
		}
		else if (id ==8) {
		// Id 8 writes dl[0] through dl[28], 29 entries. It opens with an unlabeled "!", so the
		// first entry of an event is not always spoken by a named character.
		dl[0] = "!";
		dl[1] = "DOCTEUR PARSONS\u00A0: Daisy\u00A0! Comment ça se passe\u00A0? ";
		dl[2] = "DAISY\u00A0: Nous avons détruit les œufs dans tous les biolabs. ";
		dl[3] = "DOCTEUR PARSONS\u00A0: Excellent. Vous arrivez juste à temps. Nous avons un visiteur.";
		// This entry has no label at all, unlike the lines around it, so the array does not say
		// who speaks it.
		dl[4] = "Bonjour.";
		dl[5] = "DOCTEUR ARILLO\u00A0: Je m'appelle Paul Arillo, je suis... euh, j'étais un scientifique à bord de l'U.S.S. Frezenall, un navire de recherche qui était en orbite autour de la Lune.";
		dl[6] = "DOCTEUR ARILLO\u00A0: J'ai entendu parler de ce à quoi vous avez affaire ici, et notre séancela situation sur le Frezenall n'était pas très différente.";
		dl[7] = "DOCTEUR ARILLO\u00A0: Notre communication avec la Terre s'est interrompue et nous avons flotté autour de la Lune pendant un moment, sans savoir quoi faire.";
		dl[8] = "DOCTEUR ARILLO\u00A0: Finalement, tous nos systèmes sont tombés en panne, et nous avons dû faire un atterrissage d'urgence... eh bien, c'était plutôt un crash d'urgence.";
		dl[9] = "DOCTEUR ARILLO\u00A0: Nous avons établi une base dans le vaisseau qui s'est écrasé, mais il n'a pas fallu longtemps avant que... ces choses n'apparaissent.";
		dl[10] = "DOCTEUR ARILLO\u00A0: Bientôt, nous avons été envahis par les infectés. Nous avons d'abord essayé de riposter, mais une fois qu'ils ont percé nos rangs, c'est devenu chacun pour soi.\u00A0";
		dl[11] = "LORI\u00A0: Chaque HOMME !\u00A0? Façon de choisir des mots qui incluent tout le monde. Je le signale. ";
		dl[12] = "DAISY\u00A0: à qui rendre compte\u00A0? Et comment\u00A0? Tous nos systèmes de communication sont en panne.";
		dl[13] = "LORI\u00A0: Que diriez-vous de fermer votre gueule, péquenaud\u00A0? Je vous signalerai également pour cela.";
		dl[14] = "MARGUERITE : ... ";
		dl[15] = "DOCTEUR ARILLO : ...";
		dl[16] = "DOCTEUR ARILLO\u00A0: Bref, j'ai commencé à courir. J'ai traversé le passage du Nord et j'ai trouvé mon chemin jusqu'ici. Je ne sais pas avec certitude, mais je pense que tout le monde est probablement mort.";
		dl[17] = "DOCTEUR PARSONS\u00A0: Daisy, le processeur de leur vaisseau est relié à un appareil GPS. Cet appareil devrait avoir des coordonnées pour chaque endroit autour d'ici, y compris les stations spatiales. Si nous pouvons le trouver, je peux probablement tirez les coordonnées du navire le plus proche.";
		dl[18] = "DOCTEUR PARSONS\u00A0: Nous pouvons trouver un moyen de retourner sur Terre\u00A0!";
		dl[19] = "DOCTEUR ARILLO\u00A0: Vous pouvez passer par le Passage du Nord pour accéder au vaisseau. Toute la zone au nord est le territoire spatial américain. C'est bouclé, mais j'ai le mot de passe de la porte.";
		// The escaped quotes make the quotation marks part of the displayed text, as in id 1.
		dl[20] = "DOCTEUR ARILLO\u00A0: Le mot de passe de la porte est \"Muffin aux myrtilles\". ";
		dl[21] = "MARGUERITE : ... ";
		dl[22] = "DAISY\u00A0: Le mot de passe d'une porte protégeant une grande partie du territoire spatial américain est Blueberry Muffin\u00A0?";
		dl[23] = "DOCTEUR ARILLO : Oui. ";
		dl[24] = "DAISY\u00A0: Alors, pas exactement le mot de passe le plus sécurisé, hein\u00A0?\u00A0";
		dl[25] = "DOCTEUR ARILLO\u00A0: Eh bien, j'étais en poste ici lorsque la porte a été installée et beaucoup de gars aimaient vraiment les muffins, alors nous avons voté pour déterminer ce qui était le préféré de tout le monde, et la myrtille a remporté la majorité. Ça a été deux semaines intenses de vote. Les gars au citron-pavot étaient prêts à partir.";
		dl[26] = "HERBERT : ... ";
		dl[27] = "DOCTEUR PARSONS\u00A0: Dirigez-vous vers le vaisseau spatial pour récupérer cet appareil GPS et nous pourrons peut-être établir le contact avec une station.";
		// dl[28] is an unlabeled ellipsis with a trailing space and is the last slot this branch
		// writes, so id 8 needs at least 29 slots.
		dl[28] = "... ";
		}
		else if (id ==10) {
		// Id 10 writes dl[0] through dl[7]. Id 9 has no branch, so a call with 9 runs through
		// every condition and ends in the final else, which writes only an empty dl[0].
		dl[0] = "ROBOT\u00A0: Bienvenue, entité. Nous travaillons ici pour vous apporter un monde meilleur et sûr pour tous.";
		dl[1] = "DAISY\u00A0: Coffre-fort\u00A0? As-tu vu ce qui se passe là-bas\u00A0? Il y a toutes sortes de conneries. ";
		dl[2] = "ROBOT\u00A0: Vous m'avez répondu avec des grossièretés. Ces mots sont déshumanisants. Vous n'êtes plus autorisé à parler dans notre monde. Veuillez ne pas bouger pendant que je retire votre langue.";
		dl[3] = "DAISY\u00A0: Quoi\u00A0? Reste loin de moi\u00A0!";
		dl[4] = "ROBOT\u00A0: Je vais t'offrir une nouvelle chance de rédemption. Veuillez indiquer le parti politique que vous soutenez pleinement et pour lequel vous donneriez votre vie.";
		dl[5] = "DAISY\u00A0: Eh bien, je ne suis inscrite à aucun parti, mais j'ai tendance à soutenir un nombre limité...\u00A0";
		dl[6] = "ROBOT\u00A0: C'est la mauvaise réponse. Vous êtes par la présente classé comme maléfique, sectaire, haineux, dangereux, plein de préjugés et terroriste. Vos paroles étaient déshumanisantes, alors préparez-vous maintenant à être physiquement déshumanisé alors que je retire votre tête humaine de votre corps humain.";
		dl[7] = "DAISY\u00A0: Oh, merde\u00A0!";
		}
		else if (id ==11) {
		// Id 11 writes four entries, dl[0] through dl[3]. With a run this short, most of the array
		// keeps earlier contents, so anything read past dl[3] after this call is another event's
		// text.
		dl[0] = "ROBOT\u00A0: Il a été porté à notre attention que vous êtes diabolique, sectaire, haineux, dangereux, plein de préjugés et un terroriste. Vous devez maintenant rendre vos cordes vocales. Veuillez ne pas bouger pendant que je prépare ma scie rotative.";
		dl[1] = "DAISY\u00A0: Je ne te donne pas mes cordes vocales\u00A0! J'en ai besoin pour parler.";
		dl[2] = "ROBOT\u00A0: Quel est le problème\u00A0? Vous pouvez simplement créer vos propres cordes vocales après que j'ai pris les vôtres. Tout ce que nous disons, c'est que vous ne pouvez plus utiliser les cordes vocales que vous avez utilisées pendant toutes ces années. Ce n'est vraiment pas grave. Maintenant, dites \"Ah.\" ";
		dl[3] = "DAISY\u00A0: F ça\u00A0!";
		}
		else if (id ==12) {
		// Id 12 writes dl[0] through dl[4]. dl[3] has no label and carries on the speech from
		// dl[2], so one speaker's words can span two entries.
		dl[0] = "ROBOT\u00A0: J'ai entendu un reportage aux informations selon lequel vous êtes diabolique, sectaire, haineux, dangereux, plein de préjugés et terroriste.\u00A0";
		dl[1] = "DAISY\u00A0: Ouais, c'est vous les connards qui n'arrêtez pas de m'accuser d'être ça.";
		dl[2] = "ROBOT\u00A0: Nuh euh\u00A0! Pourquoi ne pouvez-vous pas simplement suivre les codes vocaux que nous vous demandons\u00A0? Ce sont des locataires de base qui eTout le monde peut prendre du retard. Pas de langage déshumanisant, pas de paroles blessantes, maintenez un environnement sécuritaire...";
		// Has no label and begins with an ellipsis. Its speaker follows only from the entry before
		// it, so reordering entries within a branch can change who appears to speak.
		dl[3] = "...et promettre une loyauté constante et sans vergogne à une idéologie singulière tout en veillant à ce que toutes les nouvelles soient présentées de manière uniquement à faire en sorte qu'un côté soit beau et que tous les autres ressemblent à Satan. ";
		dl[4] = "DAISY\u00A0: Vous êtes une bande de godes.";
		}
		else if (id == 13) {
		dl[0] = "ROBOT\u00A0: Bienvenue, c'est un espace sûr. Vous êtes libre d'être vous-même ici sans crainte de jugement. ";
		dl[1] = "DAISY\u00A0: Alors ça veut dire que tu n'essaieras pas de me tuer comme tous les autres robots qui courent ici\u00A0?";
		dl[2] = "ROBOT\u00A0: Oh, non. Je le ferai absolument. Je veux juste que vous compreniez que je célèbre votre féminité, votre unicité et la diversité que vous apportez à cette organisation. Mon seul espoir est de promouvoir un environnement d'inclusivité et respect. ";
		dl[3] = "ROBOT : Maintenant, préparez-vous à être éventré. ";
		}
		else if (id ==14) {
		// Id 14 writes dl[0] through dl[33], 34 entries. dl[13] repeats id 12's dl[4] word for
		// word. Each branch holds its own copy rather than sharing one, so editing one copy leaves
		// the other unchanged.
		dl[0] = "DAISY\u00A0: Bon sang, Herbert\u00A0! Je pense que nous sommes peut-être surpassés ici. ";
		dl[1] = "HERBERT\u00A0: Lorsque vous m'avez construit, vous auriez dû ajouter plus de lance-roquettes.\u00A0";
		dl[2] = "ROBOT MASTER\u00A0: Qui ose s'opposer à mes algorithmes tout-puissants\u00A0? Beaucoup de gens ont dit que vous êtes diabolique, sectaire, haineux, dangereux, plein de préjugés et un terroriste.\u00A0";
		dl[3] = "DAISY\u00A0: vous êtes ceux qui ne cessent de répéter cela. VOUS m'avez accusé de quelque chose, puis VOUS l'avez répété et amplifié. Nous tournons en rond, et tous ces robots ici croient exactement la même chose ils sont programmés pour croire.";
		dl[4] = "ROBOT MASTER\u00A0: Ce que vous dites est homophobe. ";
		dl[5] = "DAISY\u00A0: Quoi !\u00A0? En quoi ce que je viens de dire est-il homophobe\u00A0?\u00A0";
		dl[6] = "ROBOT MASTER\u00A0: Je veux dire… c'est euhhhh… c'est sexiste.";
		dl[7] = "DAISY\u00A0: Comment\u00A0? Veuillez expliquer. ";
		dl[8] = "MAITRE ROBOT\u00A0: Xénophobe\u00A0?";
		dl[9] = "DAISY\u00A0: réessayez. ";
		dl[10] = "ROBOT MASTER\u00A0: Eh bien, c'était probablement l'un d'entre eux, j'en suis sûr.";
		dl[11] = "DAISY\u00A0:\u00A0Vous lancez ces accusations sauvages contre des personnes sans vous soucier de l'extrême exacerbation des choses dont vous m'accusez. Êtes-vous vraiment en train de suggérer que je déteste des groupes entiers de personnes simplement parce que j'ai dit quelque chose avec lequel vous n'êtes pas d'accord\u00A0?\u00A0";
		dl[12] = "ROBOT MASTER : C'est à peu près comme ça que ça marche. ";
		dl[13] = "DAISY\u00A0: Vous êtes une bande de godes.";
		dl[14] = "ROBOT MASTER\u00A0: Utiliser des mots blessants entraîne une interdiction… comme dans, nous allons interdire à votre cœur de battre et nous interdirons à votre tête d'être attachée à votre corps. ";
		dl[15] = "HERBERT\u00A0: Qu'a-t-elle même dit de si odieux\u00A0?";
		dl[16] = "ROBOT MASTER\u00A0: Non seulement haineux, mais maléfique, sectaire, haineux, dangereux, plein de préjugés et terroriste.\u00A0";
		dl[17] = "HERBERT\u00A0: Eh bien, qu'est-ce qu'elle a dit exactement\u00A0?";
		dl[18] = "MAITRE ROBOT : ...";
		dl[19] = "HERBERT\u00A0: Alors\u00A0?\u00A0";
		dl[20] = "MAITRE ROBOT : Je ne me souviens pas. ";
		dl[21] = "HERBERT : Alors ton argument n'a aucun poids. ";
		dl[22] = "ROBOT MASTER\u00A0: Ses paroles étaient déshumanisantes. Elle doit mourir.";
		dl[23] = "HERBERT : ... ";
		dl[24] = "DAISY\u00A0: Attends une seconde\u00A0! ELLE\u00A0!?!? ELLE\u00A0!?!? Tu viens de faire une supposition à mon sujet\u00A0! C'est déshumanisant\u00A0! Maintenant, TU dois mourir\u00A0!";
		dl[25] = "MAITRE DU ROBOT\u00A0: Eh bien, je... je...\u00A0";
		dl[26] = "ROBOT MASTER\u00A0: Recalibration...";
		dl[27] = "MAITRE DU ROBOT\u00A0: Je... Je...";
		dl[28] = "ROBOT MASTER\u00A0: Lancement de la séquence d'autodestruction...";
		// An unlabeled sound entry in the middle of the exchange.
		dl[29] = "BOOM\u00A0!";
		dl[30] = "DAISY\u00A0: Merde\u00A0!";
		dl[31] = "DAISY\u00A0: Tu sais, Herbert, je pense qu'il y a une leçon à tirer ici.\u00A0";
		dl[32] = "HERBERT\u00A0: Ne construisez-vous pas des robots avec un mécanisme d'autodestruction\u00A0?";
		dl[33] = "DAISY\u00A0: Eh bien... ça, et peut-être autre chose.";
		}
		else if (id ==15) {
		// Id 15 writes dl[0] through dl[4], five entries.
		dl[0] = "DAISY\u00A0: OK, nous devons nous rendre au pont de contrôle pour trouver le processeur du système de guidage.\u00A0";
		dl[1] = "HERBERT\u00A0: Merde. Eh bien, ça craint.";
		dl[2] = "DAISY\u00A0: Qu'est-ce que tu t'attendais\u00A0?";
		dl[3] = "HERBERT\u00A0: Pourquoi ne pouvons-nous jamais avoir à aller chercher un objet qui se trouve juste devant et qui n'est pas enterré aux confins d'un vaisseau spatial ou d'un donjon\u00A0? Pourquoi n'aurions-nous pas besoin d'aller chercher la charnière de la porte d'entrée d'un vaisseau spatial\u00A0?\u00A0";
		dl[4] = "DAISY\u00A0: Arrête de pleurnicher, tu sais que ça ne marche jamais comme ça. ";
		}
		else if (id == 16) {
		// Id 16 writes dl[0] through dl[4]. dl[3] is an unlabeled notice rather than speech.
		dl[0] = "DAISY\u00A0: Ok, mettons-nous au travail...\u00A0";
		dl[1] = "DAISY\u00A0: Ouf... ils rendent ces ordinateurs de plus en plus complexes.";
		dl[2] = "DAISY\u00A0: J'ai compris !";
		dl[3] = "Découvertun appareil GPS\u00A0! ";
		dl[4] = "DAISY\u00A0: Revenons à la base Thêta. ";
		 }
		 else if (id == 17) {
		 // Id 17 writes dl[0] through dl[10], 11 entries. The label spelled FRANCIOS here and
		 // FRANCOIS in id 18's dl[6] are different strings to any code that compares labels.
		 dl[0] = "FRANCIOS\u00A0: Oh, bonjour. Vous devez être Daisy. J'ai beaucoup entendu parler de vous.";
		 dl[1] = "DAISY\u00A0: Tu es une… une…\u00A0";
		 dl[2] = "FRANCIOS\u00A0: Oui, cyborg. Croyez-le ou non, avant l'apocalypse, il y avait des modèles en cours de développement qui étaient encore plus avancés que moi.";
		 dl[3] = "FRANCIOS\u00A0:\u00A0Maintenant, tout ce qui est fabriqué, ce sont ces idiots, gris, de mauvaise qualité, de forme carrée… oh, je suis désolé. Je ne t'avais pas vu là-bas. Aucune offense.\u00A0";
		 dl[4] = "HERBERT\u00A0: Aucune prise. ";
		 dl[5] = "DAISY\u00A0: Attendez, que vouliez-vous dire par 'apocalypse\u00A0?' ";
		 dl[6] = "FRANCIOS\u00A0: Oh, je suppose que tu n'as pas encore entendu. Eh bien, je n'ai pas vraiment le temps de t'expliquer.";
		 dl[7] = "FRANCIOS\u00A0: Quoi qu'il en soit, je suis simplement ici pour aider à faire avancer les choses. Pour 'aider à la propagation', si vous voulez.";
		 dl[8] = "DAISY\u00A0: Eh bien, je ne peux pas te laisser faire ça, buster. Je suis en train d'en finir ici.";
		 dl[9] = "FRANCIOS\u00A0: Je m'en doutais. Je sais quand me battre et quand créer une diversion et m'éloigner… et c'est définitivement ce dernier.\u00A0";
		 dl[10] = "FRANCIOS\u00A0: Hé\u00A0! Un peu d'aide ici\u00A0!";
		 }
		 else if (id == 18) {
		 // Id 18 writes dl[0] through dl[16], 17 entries.
		 dl[0] = "DAISY\u00A0: Encore toi !";
		 dl[1] = "FRANCIOS\u00A0: Eh bien, il semble que vous deux allez être une épine beaucoup plus grosse que je ne l'avais prévu. Très bien. Permettez-moi de clarifier les choses.\u00A0";
		 dl[2] = "FRANCIOS\u00A0: Je m'appelle François. Je suis un cyborg développé par le gouvernement français pour être utilisé dans le cadre d'opérations de guerre.";
		 dl[3] = "DAISY\u00A0: Pffft. Ça tombe bien. Tu dois être plus bête qu'un sac de cailloux. J'ai fait un robot tout seul, et il s'est probablement plus battu que toi. Ha\u00A0!";
		 dl[4] = "FRANCIOS\u00A0: Je peux vous assurer qu'il y a plus que quelques cadavres enterrés dans le sol à cause de moi.";
		 dl[5] = "DAISY\u00A0: Ouais\u00A0? Comment sont-ils morts\u00A0? Les avez-vous piétinés à mort en battant en retraite\u00A0?";
		 // This label is spelled differently from the others in this branch, so a lookup keyed on
		 // the exact label text would not match it with them.
		 dl[6] = "FRANCOIS\u00A0: …\u00A0";
		 dl[7] = "DAISY\u00A0: J'en ai plein d'autres. On peut faire ça toute la journée.\u00A0";
		 dl[8] = "FRANCIOS\u00A0: Écoute, je sais que tu vas détruire les ruches ici, je ne peux pas t'arrêter là. Mais sache que ce qui se passe est meilleur pour la galaxie. Nous créons un monde merveilleux qui sera reconstruit à partir des ruines de la Terre.";
		 dl[9] = "DAISY\u00A0: Ruines de la Terre\u00A0?";
		 dl[10] = "FRANCIOS\u00A0: Tu es si naïf et si con. Ce serait presque mignon si tu n'étais pas si entêté. ";
		 dl[11] = "DAISY\u00A0: Ouais, eh bien, c'est mignon\u00A0? Maintenant, prépare-toi à mourir.";
		 dl[12] = "MARGUERITE : ??? ";
		 dl[13] = "FRANCIOS\u00A0: Pas tout à fait. ";
		 dl[14] = "FRANCIOS\u00A0:\u00A0Oh, est-ce que ce stupide plouc est confus\u00A0? Je parie que vous aimeriez avoir votre propre hologramme avec lequel vous pourriez vous promener. Vous pensez que je suis assez stupide pour me promener ici avec mon vrai corps As - tu vu ce qui rampe par ici ? Je suis à un kilomètre.";
		 dl[15] = "FRANCIOS\u00A0: Je vais vous dire quoi que ce soit, je vous dirai où se trouve Dorian et il pourra s'occuper de vous. Vous le trouverez à l'installation d'élimination des déchets lunaires, juste au sud de la base Delta. Amusez-vous à récupérer votre tête arrachée par lui.";
		 dl[16] = "FRANCIOS\u00A0: Casse-toi\u00A0!";
		 }
		 else if (id == 19) {
		 // Id 19 writes dl[0] through dl[16], 17 entries. dl[14] is an unlabeled "!" with a
		 // trailing space.
		 dl[0] = "DORIAN\u00A0: Daisy\u00A0! Eh bien, je suis surpris. Quand j'ai entendu dire que c'était toi qui détruisais mes gousses de spores, je ne pouvais pas y croire. Tu es vraiment loin d'être la fille qui manque de confiance en elle et qui a écrit le code maintenant les systèmes de survie de notre avant-poste. ";
		 dl[1] = "DAISY\u00A0: Docteur Dorian, votre cerveau a été rattrapé par ce virus. Je suis désolé, mais ça s'arrête là.";
		 dl[2] = "DORIAN\u00A0: Je peux vous assurer que mon cerveau va très bien.";
		 dl[3] = "DORIAN\u00A0: Laisse-moi te demander, Daisy. Quel est le but d'un scientifique\u00A0?";
		 dl[4] = "DAISY\u00A0: Hein\u00A0?\u00A0";
		 dl[5] = "DORIAN\u00A0: Un scientifique cherche à percer les mystères de l'univers. Il place la poursuite de la connaissance au-dessus d'eux-mêmes. Cela implique de sacrifier son propre corps pour le plus grand bien.\u00A0";
		 dl[6] = "DORIAN\u00A0: La société humaine a atteint son apogée. Vous vous souvenez de la vie sur Terre, n'est-ce pas\u00A0? Qu'y a-t-il à sauver\u00A0? L'esprit humain ne peut pas traiter le niveau d'information et de communication que la technologie permet. ";
		 dl[7] = "DORIAN\u00A0: Les gens sont faibles. Ils s'assoient chez eux, affichent leurs opinions puériles pour que d'autres idiots les lisent et se réunissent en groupes avec d'autres qui sont d'accord avec tout ce qu'ils ont à dire.\u00A0";
		 dl[8] = "DORIAN : La science a été stoppée. Nous sommes dans un âge sombre moderne où l'émotion se substitue à l'intelligence. ";
		 dl[9] = "DORIAN\u00A0: J'ai tellement gagné depuis la traversée. Ce petit nombre de personnes avec des pouvoirs psioniques\u00A0? Eh bien, maintenant je suis parmi eux. Vous savez, c'est vraiment incroyableble être capable de contrôler les choses avec votre esprit. ";
		 dl[10] = "DORIAN\u00A0:\u00A0Rejoignez-nous. Nous devons rassembler plus de personnes pour rejoindre l'esprit de la ruche. ";
		 dl[11] = "DAISY\u00A0: Jamais\u00A0!";
		 dl[12] = "DORIAN\u00A0: Alors, retourne à la base Thêta, Daisy. Les gens là-bas vont faire partie de quelque chose de grand. Tu devrais les rejoindre.";
		 dl[13] = "MARGUERITE\u00A0: Attendez\u00A0!";
		 dl[14] = "! ";
		 dl[15] = "HERBERT\u00A0: Eh bien, c'était de mauvais augure.\u00A0";
		 dl[16] = "DAISY\u00A0: Nous ferions mieux de nous dépêcher de retourner à la base Thêta. Ils sont en danger.";
		 }
		 else if (id ==20) {
		 // Id 20 writes dl[0] through dl[12], 13 entries. dl[2], dl[5] and dl[7] are three
		 // separate but identical literals, so changing that line means editing all three.
		 dl[0] = "DAISY\u00A0: C'est fini.";
		 dl[1] = "CHEF INFECTÉ\u00A0: Ha, ha, ha\u00A0! Tu as entendu ça\u00A0? Ouais, une FEMME va nous arrêter. Des conneries\u00A0! Qu'est-ce que tu vas faire, nous aspirer à mort\u00A0? Ou peut-être que tu peux tricoter un pistolet! ";
		 dl[2] = "GROUPE INFECTÉ\u00A0: Ha, ha, ha, ha\u00A0!\u00A0";
		 dl[3] = "DAISY\u00A0: J'ai un vrai pistolet ici, buster. Plus ces deux bombes ici pour toi.\u00A0";
		 dl[4] = "CHEF INFECTÉ\u00A0: Ouais, savez-vous comment l'utiliser\u00A0? Tirer avec une arme à feu est très différent de me préparer à dîner et de faire ma lessive.";
		 dl[5] = "GROUPE INFECTÉ\u00A0: Ha, ha, ha, ha\u00A0!\u00A0";
		 dl[6] = "CHEF INFECTÉ\u00A0: Peut-être que si c'était un homme tenant cette arme, je serais inquiet, mais il est difficile d'avoir l'air menaçant sans pénis.";
		 dl[7] = "GROUPE INFECTÉ\u00A0: Ha, ha, ha, ha\u00A0!\u00A0";
		 dl[8] = "DAISY\u00A0: Vous savez, j'en ai tué un bon nombre.";
		 dl[9] = "CHEF INFECTÉ\u00A0: Peut-être que si vous teniez un pénis à la place de ce pistolet, ce serait un peu effrayant, mais ça… c'est tellement faible. ";
		 dl[10] = "DAISY\u00A0: Attendez, vous préféreriez combattre une femme avec une arme à feu plutôt qu'une femme qui agite autour de la saucisse détachée de quelqu'un\u00A0?\u00A0";
		 dl[11] = "CHEF INFECTE : Oui. ";
		 dl[12] = "DAISY\u00A0: Peu importe.\u00A0";
		 }
		 else if (id ==21) {
		 dl[0] = "ROBOT ASSASSIN\u00A0: Analyse… Sujet\u00A0: Humaine… Âge\u00A0: 24\u00A0-\u00A040… Couleur des cheveux\u00A0: Rouge… Yeux\u00A0: Bleus… Informations supplémentaires\u00A0: Ce robot merdique qui la suit partout semble être avec elle. ";
		 dl[1] = "ROBOT ASSASSIN\u00A0: Peut confirmer avec une précision de 99,99\u00A0% que le sujet est Daisy. Se prépare à exterminer avec une douleur extrême. ";
		 dl[2] = "DAISY\u00A0: Exterminer avec une douleur extrême\u00A0? Je n'aime pas le son de ça…\u00A0";
		 dl[3] = "HERBERT\u00A0: Est-ce qu'il vient de me traiter de tas de merde\u00A0?";
		 dl[4] = "DAISY\u00A0:\u00A0Alors\u00A0? Ça disait que j'avais peut-être quarante ans\u00A0! Je n'ai pas quitté l'université depuis TELLEMENT longtemps. Je parie que si j'allais dans un bar, j'obtiendrais quand même un brevet. obtiendrait certainement un brevet.";
		 dl[5] = "ROBOT ASSASSIN\u00A0: Se prépare à éliminer…";
		 dl[6] = "HERBERT\u00A0: Eh bien, il a déjà éliminé notre estime de soi…\u00A0";
		 }
		 else if (id ==22) {
		 dl[0] = "ROBOT ASSASSIN\u00A0: Balayage… Sujet\u00A0: Humain… Âge\u00A0: 24\u00A0-\u00A035… Couleur des cheveux\u00A0: Rouge… Yeux\u00A0: Bleu… Sexe\u00A0:\u00A0… féminin\u00A0? Peut-être masculin… Impossible de confirmer en fonction des caractéristiques…\u00A0\u00A0";
		 dl[1] = "DAISY\u00A0: Je suis une femme, connard de métal. Le jour où j'oublie de me maquiller et qu'un robot me prend pour un mec. Ça craint.";
		 dl[2] = "HERBERT\u00A0: Peut-être que si vous vous coiffiez davantage, ces choses n'arriveraient pas.";
		 dl[3] = "DAISY : C'est une coiffure de femme !";
		 dl[4] = "ROBOT ASSASSIN\u00A0: Il a raison, tu sais. Une queue de cheval montre juste un manque d'effort. Tu n'auras jamais de petit ami de cette façon.";
		 dl[5] = "DAISY\u00A0: Comment savez-vous que je n'ai pas déjà de petit ami !\u00A0? J'ai plein de mecs qui essaient d'être mon petit ami.";
		 dl[6] = "HERBERT\u00A0: N'avez-vous pas demandé à ce type de la base Theta de sortir prendre un café et il a dit non\u00A0? Nous sommes coincés sur la Lune, et ses choix étaient vous, ou personne… et il n'a choisi personne . ";
		 dl[7] = "ROBOT ASSASSIN\u00A0: Aïe\u00A0! Je suis désolé d'entendre ça…\u00A0";
		 dl[8] = "DAISY\u00A0: Je ne lui ai pas demandé de sortir avec lui\u00A0! Je lui ai demandé de discuter de trucs de travail… il se trouve que c'était autour d'un café. Je voulais juste un café.";
		 dl[9] = "ROBOT ASSASSIN\u00A0: Si c'est ce que tu dois te dire…";
		 dl[10] = "DAISY\u00A0: Eh bien, il est mort maintenant de toute façon, donc ça n'a pas vraiment d'importance.";
		 dl[11] = "ROBOT ASSASSIN\u00A0: Quoi qu'il en soit, je suis programmé pour vous tuer, alors nous ferions mieux d'en finir.";
		 }
		 else if (id == 23) {
		 // Id 23 writes dl[0] through dl[12], 13 entries. Its range "24 - 35" uses plain spaces,
		 // unlike the same kind of range in ids 21 and 22, so it can wrap at the hyphen.
		 dl[0] = "ROBOT ASSASSIN\u00A0: Balayage… Sujet\u00A0: Humaine… Âge\u00A0: 24 - 35… Couleur des cheveux\u00A0: Rouge… Yeux\u00A0: Bleus… Peut confirmer qu'il ne s'agit pas de Daisy. Le sujet est décrit comme ayant une corpulence normale. L'humain devant moi a clairement l'air un peu grassouillet.";
		 dl[1] = "DAISY\u00A0: Ronde\u00A0!\u00A0? J'ai le même poids que depuis la fac. Je fais des redressements assis comme tous les autres jours. Demandez-moi combien de redressements assis je peux faire d'affilée.";
		 dl[2] = "HERBERT\u00A0: Je me souviens qu'une fois, nous avions eu des cupcakes aux fraises pour le dessert. Vous en aviez un dans chaque main… et j'avais peur de me mettre entretoi. C'était comme un aspirateur...";
		 dl[3] = "DAISY\u00A0: C'était une fois, le jour de mon anniversaire. Je fêtais ça. Ce n'est pas parce que je ne suis pas un mannequin anorexique sur les podiums que je suis grassouillette.";
		 dl[4] = "ROBOT ASSASSIN\u00A0: Eh bien, vous ne serez jamais l'un de ces modèles de piste anorexiques avec ce genre d'attitude. Vous devriez vous fixer des objectifs et peut-être qu'un jour, vous pourrez être celui sur le piste et sur une couverture de magazine.";
		 dl[5] = "DAISY\u00A0: J'ai un diplôme en génie électrique, donc je pense que mes objectifs sont bons. ";
		 dl[6] = "ROBOT ASSASSIN\u00A0: Mais tu n'as été sur aucun podium et aucune couverture de magazine… Eh bien, je dois aller trouver Daisy et la tuer. Elle te ressemble, mais avec une carrure de femme normale.\u00A0";
		 dl[7] = "DAISY\u00A0: Je suis Daisy, espèce d'idiot\u00A0! Et c'est une femme normale.";
		 dl[8] = "ROBOT ASSASSIN\u00A0: Vraiment\u00A0?";
		 dl[9] = "HERBERT\u00A0: Euh, Daisy\u00A0? Il a dit qu'il voulait te tuer, alors peut-être qu'on a laissé tomber celui-là…\u00A0\u00A0";
		 dl[10] = "DAISY\u00A0: Vous voyez\u00A0? Regardez cette carte d'identité.\u00A0";
		 dl[11] = "ROBOT ASSASSIN\u00A0: Eh bien, je serai… c'est toi. Ok, eh bien, prépare-toi à mourir, potelé\u00A0!";
		 dl[12] = "HERBERT\u00A0: Ugh.\u00A0";
		 }
		 else if (id == 24) {
		 dl[0] = "HOMME TORTURÉ : Fuyez... loin... Il va vous piéger... ";
		 dl[1] = "HOMME TORTURÉ\u00A0: Il s'est présenté ici... prétendant être le nouveau médecin de notre base...";
		 dl[2] = "HOMME TORTURÉ\u00A0: Il nous a drogués et nous a gardés ici...";
		 dl[3] = "HOMME TORTURÉ : Cours... tant que tu peux...";
		 dl[4] = "HOMME TORTURE : .... ";
		 dl[5] = "DAISY\u00A0: Il est mort...";
		 }
		 else if (id == 25) {
		 // Id 25 writes dl[0] through dl[9], ten entries.
		 dl[0] = "DAISY\u00A0: D'accord\u00A0! Nous avons réussi. Nous pouvons maintenant ramener l'un de ces vaisseaux sur Terre\u00A0! ";
		 dl[1] = "DAISY\u00A0: Vous vous rappelez encore comment faire voler l'un d'eux\u00A0?\u00A0";
		 dl[2] = "HERBERT\u00A0: Je suis un robot. Je n'oublie rien. Je devrais te demander ça.";
		 dl[3] = "DAISY\u00A0: Je sais piloter l'un d'entre eux. J'ai appris à le faire à l'université.";
		 dl[4] = "HERBERT\u00A0: Eh bien, ce n'est pas exactement un vote de confiance. Votre moyenne n'était-elle pas de 2,3\u00A0?";
		 dl[5] = "DAISY\u00A0: 2,32 pour être exact. Vous savez comment on appelle quelqu'un qui obtient un diplôme d'ingénieur et qui obtient son diplôme avec les 30\u00A0% les moins bons de sa classe\u00A0?";
		 dl[6] = "HERBERT\u00A0: Quoi\u00A0?";
		 dl[7] = "DAISY : Un ingénieur. ";
		 dl[8] = "HERBERT\u00A0: J'aimerais que tu me construises avec des yeux que je puisse rouler.";
		 dl[9] = "DAISY\u00A0: Peu importe. Revenons sur Terre\u00A0!";
		 }
		 else if (id == 26) {
		 // Id 26 writes dl[0] through dl[30], 31 entries. Ids 27, 28 and 29 have no branch, so the
		 // next id after 26 that writes real text is 30.
		 dl[0] = "DAISY\u00A0: Lori\u00A0! Qu'est-ce qui se passe ici\u00A0?";
		 dl[1] = "LORI\u00A0:\u00A0Pourquoi es-tu encore là\u00A0? Merde, ils n'ont pas pu t'achever dans cette fabrique de bric-à-brac\u00A0?";
		 dl[2] = "LORI\u00A0: Écoute, Daisy. Dorian et l'armée qu'il est en train de construire représentent l'avenir. Ils ont pris racine sur la Lune et se dirigent vers la Terre. La meilleure décision que tu puisses prendre est de simplement les rejoindre tout en ils continuent de prendre des candidatures, parce que si vous ne les rejoignez pas, eh bien...";
		 dl[3] = "LORI\u00A0: Vous pouvez à peu près voir ce qui est arrivé à tout le monde ici. ";
		 dl[4] = "DAISY\u00A0: Vous nous avez tous vendus\u00A0!? Comment avez-vous pu\u00A0?";
		 dl[5] = "LORI\u00A0: Je n'ai vendu personne. J'ai fait ce que j'avais à faire. Regardez les choses sous cet angle, avez-vous déjà vu ces films de zombies où les survivants sont entourés d'une horde toujours croissante de zombies , et les survivants se font abattre un par un...";
		 dl[6] = "LORI\u00A0:\u00A0... et donc pour s'échapper, les survivants doivent se déguiser et agir comme des zombies, puis rejoindre la horde de zombies pour pouvoir survivre\u00A0? C'est ce que j'ai fait, en gros. ";
		 dl[7] = "DAISY\u00A0: Espèce de gros con. Vous allez tous nous tuer\u00A0!";
		 dl[8] = "LORI\u00A0: Comment oses-tu dire ça, espèce de garce tailleur\u00A0! Tu devrais me célébrer moi et mon corps et ne pas essayer de me rabaisser.";
		 dl[9] = "DAISY\u00A0: Célébrer quoi !\u00A0? Vous consommez la plupart des ressources de cette base et nous trahissez ensuite au profit d'une horde de mutants infectés par des virus juste pour que vous puissiez avoir PLUS à manger\u00A0?";
		 dl[10] = "LORI : Oui. ";
		 dl[11] = "DAISY\u00A0: Espèce de grosse merde.\u00A0";
		 dl[12] = "LORI\u00A0: Nous recevons des ordres de ce connard depuis des années et où cela nous a-t-il mené\u00A0? Nulle part\u00A0! Dorian a un plan pour nous ramener à la maison et quand il le fera, il a promis de faire de moi la Reine de la Terre. J'ai l'impression que c'est un titre mérité pour tous les sacrifices que j'ai faits.";
		 dl[13] = "HERBERT\u00A0: Quels sacrifices\u00A0? Le seul \"travail\" que je vous ai vu faire, c'est vous plaindre de la quantité de travail que vous faites… qui semble n'en être aucun. ";
		 dl[14] = "LORI\u00A0: Oh, bien sûr\u00A0! Écoutons tous le robot nous parler de justice sociale\u00A0! Avez-vous un diplôme en philosophie\u00A0? Parce que j'ai failli le faire. ";
		 dl[15] = "HERBERT\u00A0: J'ai été programméd comprendre la raison humaine, les valeurs et… ";
		 dl[16] = "LORI\u00A0: Tu es presque licencié en philosophie comme moi\u00A0?";
		 dl[17] = "HERBERT\u00A0: Non.";
		 dl[18] = "LORI\u00A0: Eh bien, ton opinion n'a aucune valeur, homme de métal. Tu pourrais tout aussi bien être un énorme connard de fer qui souffle tes opinions partout et énerve tout le monde. Une fois que Dorian aura pris le contrôle de la Terre, il va lancer un TOUT NOUVEAU site de réseautage social, et je serai le premier à y accéder.";
		 dl[19] = "LORI : Super Virus Space, ou SV Space en abrégé, ça va s'appeler. J'aurai le plus de followers et mon avis sur les choses sera le plus important.";
		 dl[20] = "DAISY\u00A0: Hein\u00A0? Tu fais ça pour avoir des followers\u00A0? Espèce d'imbécile… ";
		 dl[21] = "DOCTEUR PARSONS\u00A0: Daisy... ne laisse pas ça s'emparer de la Terre...";
		 dl[22] = "LORI : Oh tais-toi, toi ! Ton temps de parler est terminé !";
		 dl[23] = "DOCTEUR PARSONS\u00A0: Je sais que tu peux le faire, Daisy... n'abandonne jamais...";
		 // An unlabeled exclamation. The label-less entries in this method are bare strings like
		 // this one.
		 dl[24] = "Non\u00A0!";
		 dl[25] = "MARGUERITE : ... ";
		 dl[26] = "DAISY\u00A0: Je vais te tuer, Lori. ";
		 dl[27] = "LORI\u00A0: Tu sais, Daisy, je m'attendais à ce que le robot soit un connard, mais toi… je pensais que tu comprendrais. Maintenant, tu vas juste mourir avec toutes ces autres salopes pendant que je suis être couronnée Reine de la Terre. Plus tard, les haineux !";
		 dl[28] = "LORI\u00A0: Hé, les mutants\u00A0! Allez-y, occupez-vous de ces deux-là.\u00A0";
		 dl[29] = "LAQUET INFECTÉ\u00A0: S'il vous plaît, ne nous appelez pas mutants. L'infection ne nous a pas enlevé nos sentiments, vous savez.";
		 dl[30] = "LORI\u00A0: Peu importe\u00A0! Il suffit de tuer cette garce et son stupide robot\u00A0! J'ai des choses à faire\u00A0!";
		 }
		 else if (id == 30) {
		 // Id 30 writes dl[0] through dl[6], seven entries.
		 dl[0] = "MARGUERITE : !!! ";
		 dl[1] = "DAISY\u00A0: euh, bonjour.\u00A0";
		 dl[2] = "HERBERT\u00A0: Eh bien, c'est nouveau.";
		 dl[3] = "DAISY\u00A0: Vous pensez qu'ils sont amicaux\u00A0?";
		 dl[4] = "HERBERT\u00A0: À moins qu'ils ne disent bonjour en dégainant leurs armes, je vais dire que c'est un non. Un non dur.";
		 dl[5] = "DAISY\u00A0: Dang. Nous rencontrons une vie extraterrestre et la première chose qu'ils veulent faire est de nous tuer.";
		 dl[6] = "HERBERT\u00A0: Les voilà\u00A0!";
		 }
		 else if (id == 31) {
		 // Id 31 writes dl[0] through dl[9], ten entries. dl[2], dl[5] and dl[7] are the same
		 // unlabeled sound, each written as its own literal.
		 dl[0] = "MARGUERITE : Hummm....";
		 dl[1] = "DAISY\u00A0: Eh bien, c'est terriblement calme ici...";
		 dl[2] = "Grrrrrrrrrrrr...";
		 dl[3] = "HERBERT : As-tu faim ?";
		 dl[4] = "DAISY\u00A0: Non, pourquoi\u00A0?";
		 dl[5] = "Grrrrrrrrrrrr...";
		 dl[6] = "HERBERT\u00A0: Si ce n'est pas ton estomac qui grogne, et que je n'ai pas d'estomac, alors...\u00A0";
		 dl[7] = "Grrrrrrrrrrrr...";
		 dl[8] = "DAISY\u00A0: Putain de vache\u00A0! Qu'est-ce que c'est que ça\u00A0!";
		 dl[9] = "HERBERT\u00A0: Quoi que ce soit, il a l'air assez en colère... et affamé.";
		 }
		 else if (id == 32) {
		 // Id 32 writes dl[0] through dl[7], eight entries. INFECTÉ and INFECTED labels are mixed
		 // within the branch.
		 dl[0] = "INFECTÉ : Salut, salope\u00A0!";
		 dl[1] = "INFECTÉ\u00A0: ... et le bot-garce aussi.\u00A0";
		 dl[2] = "INFECTÉ\u00A0: nous allons prendre le contrôle de cette base, alors vous devriez vous rendre tous les deux. Sinon, vous pouvez aller la sucer.";
		 dl[3] = "INFECTÉ\u00A0: Dorian est désormais votre dieu\u00A0! Ses grappes de ruches se sont répandues à travers le pays. Qu'avez-vous à dire à ce sujet\u00A0?";
		 dl[4] = "DAISY\u00A0: Mords-moi, connard. ";
		 dl[5] = "INFECTE : ... ";
		 dl[6] = "INFECTED\u00A0: Eh bien, je l'admets, j'espérais un discours un peu plus épique de votre part avant cette confrontation, mais je suppose que je vais devoir régler ça avant de vous tuer.";
		 dl[7] = "INFECTED\u00A0: C'était vraiment décevant. ";
		 }
		 else if (id == 33) {
		 // Id 33 writes dl[0] through dl[4], five entries.
		 dl[0] = "DOCTEUR PARSONS\u00A0: Excellent travail, les gars. Je peux travailler avec l'appareil pour obtenir les coordonnées de la station spatiale et nous pouvons sortir d'ici.";
		 dl[1] = "DOCTEUR PARSONS\u00A0: En supposant que nous puissions vivre assez longtemps...";
		 dl[2] = "DOCTEUR PARSONS\u00A0: Vous avez peut-être remarqué l'augmentation des attaques qui frappent cette base. Ils savent que nous sommes faibles, et ils ont créé ces groupes de ruches pour augmenter leur armée.\u00A0";
		 dl[3] = "DOCTEUR PARSONS\u00A0: Je ne sais pas combien de temps nous pouvons encore tenir.";
		 dl[4] = "DOCTEUR PARSONS\u00A0: Aussi... il y a quelque chose de plus grand que nous qui vient juste de revenir sur Terre...";
		 }
		 else if (id == 34) {
		 dl[0] = "DAISY\u00A0: suce ça\u00A0!";
		 dl[1] = "LAQUET INFECTÉ\u00A0: Oh, merde\u00A0!";
		 dl[2] = "KABOOM\u00A0!";
		 dl[3] = "HERBERT\u00A0: C'est la fin de ces gousses de spores.\u00A0";
		 dl[4] = "DAISY\u00A0: Allons-y.";
		 }
		 else if (id == 35 ) {
		 // Id 35 writes dl[0] through dl[5], six entries. Its last line is labeled HERBERT, while
		 // ids 34 and 36 give the closing line to DAISY.
		 dl[0] = "DAISY\u00A0: Livraison spéciale\u00A0!";
		 dl[1] = "INFECTED LAQUIN\u00A0: Quoi\u00A0? Je ne me souviens pas avoir commandé de colis, je pense que vous vous êtes trompé...\u00A0";
		 dl[2] = "LAQUET INFECTÉ : ... QU'EST-CE QUE C'EST ÇA\u00A0?";
		 dl[3] = "KABOOM\u00A0!";
		 dl[4] = "HERBERT: C'est la fin de ces gousses de spores. ";
		 dl[5] = "HERBERT : Allons-y. ";
		 }
		 else if (id == 36) { 
		 // Id 36 writes dl[0] through dl[11], 12 entries.
		 dl[0] = "DAISY\u00A0: Salut tout le monde, faisons une soirée dansante\u00A0! Faites le robot\u00A0!";
		 dl[1] = "INFECTÉ : Soirée dansante !? Mignon\u00A0!";
		 dl[2] = "INFECTÉ\u00A0: Ah ouais\u00A0!";
		 dl[3] = "DAISY\u00A0: Ok, maintenant fais la Conga\u00A0!";
		 dl[4] = "INFECTÉ\u00A0: C'est génial\u00A0!";
		 dl[5] = "INFECTED\u00A0: Allons-y\u00A0!";
		 dl[6] = "DAISY\u00A0: Ok, maintenant fais le Bomb Catch\u00A0!";
		 dl[7] = "INFECTED\u00A0: Quoi\u00A0? Je n'ai jamais entendu parler de cette danse auparavant, et je connais bien différents styles de...\u00A0";
		 dl[8] = "INFECTÉ : PUTAIN DE MERDE\u00A0!";
		 dl[9] = "KABOOM\u00A0!";
		 dl[10] = "HERBERT: C'est la fin de ces gousses de spores. ";
		 dl[11] = "DAISY\u00A0: Allons-y.";
		 }
		 else if (id == 39) {
		 // Id 39 writes dl[0] through dl[12], 13 entries. Ids 37 and 38 have no branch and fall to
		 // the final else.
		 dl[0] = "DAISY\u00A0: Hé, regardez\u00A0! Les gens\u00A0!";
		 dl[1] = "DAISY\u00A0: Salut les gars\u00A0! Bonjour\u00A0!\u00A0";
		 dl[2] = "DAISY\u00A0: Bonjour\u00A0! Je vois que vous êtes en train de déjeuner. Mec, j'ai faim. Je n'ai pas mangé de vraie viande depuis des années. Qu'est-ce que vous cuisinez là\u00A0? C'est de l'agneau ou du bœuf. ";
		 dl[3] = "HERBERT\u00A0: Uhhhh, Daisy\u00A0? Je ne pense pas que ce soit du bœuf.\u00A0";
		 dl[4] = "MARGUERITE : Pourquoi\u00A0?";
		 dl[5] = "HERBERT\u00A0: Parce que je ne pense pas que les vaches aient de petits orteils ronds. Et je ne connais aucune vache qui ait des tatouages tribaux sur les chevilles.";
		 dl[6] = "DAISY\u00A0: Ahhh\u00A0! Qu'est-ce que c'est\u00A0?";
		 dl[7] = "CANNIBAL\u00A0: Bon, on dirait qu'on a trouvé le dessert. J'appelle les ribs\u00A0!";
		 dl[8] = "AUTRE CANNIBALE : j'appelle les pattes !";
		 dl[9] = "TROISIÈME CANNIBALE\u00A0: j'appelle le robot\u00A0!";
		 dl[10] = "CANNIBALE\u00A0: Hein\u00A0?\u00A0";
		 dl[11] = "TROISIÈME CANNIBALE\u00A0: Je veux me faire une assiette et des couverts. Ce n'est pas parce que nous sommes des cannibales sauvages qu'il faut manger comme eux. Je veux être classe\u00A0!";
		 dl[12] = "DAISY\u00A0: Ouais.\u00A0";
		 }
		 else if (id == 40) {
		 // Id 40 writes dl[0] through dl[28], 29 entries.
		 dl[0] = "DIANE\u00A0: Oh, bonjour. C'est un uniforme intéressant que vous avez là.";
		 dl[1] = "DAISY\u00A0: Ouais, je viens d'arriver... d'une station de recherche lunaire. Je m'appelle Daisy et voici Herbert.";
		 dl[2] = "HERBERT : Bonjour. ";
		 dl[3] = "DIANE\u00A0: Je m'appelle Diane, et voici mon mari, Lionel. Je suppose que vous pouvez dire que nous dirigeons les choses ici. Comment vous êtes-vous retrouvé ici en venant de la Lune\u00A0?";
		 dl[4] = "DAISY\u00A0: Eh bien... il y a environ cinq ans, je suis partie en mission de recherche lunaire pour travailler comme scientifique. ";
		 dl[5] = "HERBERT : Elle était stagiaire. ";
		 dl[6] = "DAISY\u00A0: J'essaie de raconter une histoire ici, Herbert\u00A0! Décidément\u00A0!";
		 dl[7] = "DAISY\u00A0: Quoi qu'il en soit, avant cette interruption grossière... je travaillais sur une base lunaire lorsqu'il y a environ cinq ans, nous avons perdu tout contact avec la Terre.\u00A0";
		 dl[8] = "DAISY\u00A0:\u00A0... et puis il y a eu cette infection... des gens n'arrêtaient pas de mourir...\u00A0";
		 dl[9] = "DAISY\u00A0:\u00A0... le docteur Parsons a été tué... il y avait ce cyborg... Lori est devenue une traîtresse...\u00A0";
		 dl[10] = "DAISY\u00A0: ... un de nos scientifiques, Dorian est revenu sur Terre... ";
		 dl[11] = "DAISY: ... alors nous avons trouvé ce vaisseau spatial... ";
		 dl[12] = "DIANE : Wow, c'est toute une histoire. Quant à nous... ";
		 dl[13] = "DIANE\u00A0: Il y a environ cinq ans, à peu près au moment où vous dites avoir perdu le contact avec la Terre, tous les systèmes et réseaux informatiques se sont écrasés. Toute la connectivité a été perdue... les téléphones, Internet, l'IA sont devenus fous et ont corrompu la bio- les laboratoires d'ingénierie ont commencé à produire toutes sortes de mutants fous.";
		 dl[14] = "LIONEL\u00A0: Permettez-moi de dire que vous ne croiriez pas à quel point l'humanité s'appuie sur les machines pour tout. Les gens ne savaient pas comment se nourrir, comment communiquer sans technologie... ils ont oublié comment vivre . ";
		 dl[15] = "LIONEL\u00A0: Il n'a pas fallu longtemps avant que les gens ne se divisent en tribus de cannibales et en diverses factions criminelles. Il fallait à peu près l'être. C'était soit ça, soit affronter seul les hordes de mutants et de robots fous. ";
		 dl[16] = "DIANE\u00A0: Pour ceux qui ne voulaient pas manger des gens ou commettre d'autres atrocités, le seul autre choix est un endroit comme celui-ci, où nous pouvons cultiver et nous protéger.";
		 dl[17] = "DAISY\u00A0: Avez-vous remarqué autre chose ici\u00A0? Pendant que nous étions sur la Lune, nous avons découvert qu'un groupe de voyous propageait cette infection à base de plantes qui transforme les gens en zombies fous. Elle a pris racine sur la Lune , et ils essaient de le répandre ici sur Terre.";
		 dl[18] = "HERBERT\u00A0: Il y a ces extraterrestres bleus qui étaient sur la Lune et qui aident à répandre ça. Je pense qu'ils essaient de créer une sorte d'armée infectée.";
		 dl[19] = "DIANE\u00A0: Une armée infectée\u00A0? Oups. Eh bien, nous avons vu certains des gars bleus se cacher devant la porte pendant longtemps. On dirait qu'ils nous surveillent. Chaque fois que nous essayons deo approchez-vous d'eux, ils s'enfuient, cependant. En plus de cela, il y a les bandes habituelles de cannibales, de mutants et de voleurs qui passent. Je n'ai pas vu d'infecté par contre. ";
		 dl[20] = "LIONEL\u00A0: Nous avons été retenus ici pendant les cinq dernières années et nous nous concentrons uniquement sur la survie et la prise en charge des enfants ici.\u00A0";
		 dl[21] = "DIANE\u00A0: Il y a un groupe de personnes au sud d'ici dont j'ai entendu dire qu'elles détenaient des informations secrètes sur ce qui se passe. Ils prétendent connaître la vérité sur les extraterrestres et quels sont leurs plans.";
		 dl[22] = "HERBERT\u00A0: Information secrète\u00A0?";
		 dl[23] = "DIANE\u00A0: Je ne sais pas exactement ce qu'ils savent, mais ils ont définitivement attiré des gens à leur cause. Nous n'avons pas quitté cet endroit depuis des années, donc je ne sais pas ce qu'ils font , vraiment.   ";
		 dl[24] = "DIANE\u00A0: Malheureusement, essayer de défendre cet endroit contre tous les mutants, cannibales et extraterrestres est un travail à temps plein pour tout le monde et ne laisse pas vraiment de place aux repérages.";
		 dl[25] = "LIONEL\u00A0: Nous avons une clé de leur base. Ils nous en ont donné une il y a quelque temps la dernière fois qu'ils sont passés. En y réfléchissant bien, nous ne les avons pas vus depuis un moment. Je ne suis pas trop sûr s'ils sont encore en vie. Vous pouvez avoir la clé. Leur base est située dans une grotte au sud d'ici. ";
		 // dl[26] is an unlabeled notice inside the dialogue rather than speech, and nothing in
		 // the array marks it as different.
		 dl[26] = "Vous avez la clé du bunker\u00A0!";
		 dl[27] = "MARGUERITE\u00A0: Merci\u00A0!";
		 dl[28] = "DIANE\u00A0: Nous serons là si vous avez besoin de quoi que ce soit. Bonne chance. Je prierai pour vous.";
		 }
		 else if (id == 41) {
		 // Id 41 is the longest event, writing dl[0] through dl[67], 68 entries, so it alone sets
		 // the minimum length dl needs for every id to work. If dl is shorter, only this branch
		 // fails, with IndexOutOfRangeException at the first index past the end. Every entry
		 // before that index has already been overwritten when the exception is thrown.
		 dl[0] = "LINDA\u00A0: Attendez, vous deux\u00A0! Êtes-vous ici pour rejoindre notre cause, ou êtes-vous l'un des robots secrets travaillant pour le gouvernement de l'ombre\u00A0?";
		 dl[1] = "BEAU : Regardez le petit. Le gris, carré. C'est décidément un robot ! Tout le monde, vite ! Prenez une poignée de vieilles piles et jetez-les sur ces deux traîtres !";
		 dl[2] = "LINDA\u00A0: Voici 6\u00A0volts de douleur qui arrivent droit sur votre visage.";
		 dl[3] = "BEAU\u00A0: Et j'ai une poignée de triple A qui viennent droit sur toi\u00A0!";
		 dl[4] = "DAISY\u00A0: Aïe\u00A0! Arrêtez, bande de connards\u00A0!";
		 dl[5] = "HERBERT\u00A0: Que diable !\u00A0? Nous ne faisons pas partie d'un gouvernement secret de l'ombre\u00A0!";
		 dl[6] = "BEAU\u00A0:\u00A0Ah.";
		 dl[7] = "LINDA\u00A0: Attendez… êtes-vous sûr\u00A0?";
		 dl[8] = "DAISY\u00A0: Oui, nous sommes sûrs. ";
		 dl[9] = "LINDA\u00A0: Eh bien… d'accord. Nous vous ferons confiance… pour l'instant.";
		 dl[10] = "LINDA\u00A0: En plus, tout ce qu'il nous reste à jeter, ce sont des piles de montre, et ma montre-bracelet est sur le point de mourir, alors j'en ai besoin.";
		 dl[11] = "CLYDE\u00A0: Désolé pour le lithium au visage, mais nous ne pouvons pas être trop prudents. Notre groupe secret essaie de découvrir les vastes secrets et conspirations du gouvernement. Vous voyez, une tempête se prépare… ";
		 dl[12] = "HERBERT\u00A0: Vous êtes sûr\u00A0? Il fait plutôt beau dehors.";
		 dl[13] = "BEAU\u00A0: Pas un orage, espèce de boîte de conserve ignorante. Un orage de merde. Il y a un orage de merde qui se prépare, et il vient droit sur votre visage. ";
		 dl[14] = "BEAU\u00A0: Permettez-moi de vous dire la vérité. Après l'effondrement de tous les gouvernements du monde, un gouvernement fantôme secret a pris le contrôle du monde. Ces gens ressemblent à des humains, mais en dessous se cachent vraiment des robots... et en dessous, ils ' sont en fait des lézards. ";
		 dl[15] = "BEAU : Ils opèrent secrètement à partir d'une chaîne de restaurants Burger Apocalypse, où ils mènent des expériences sur les enfants, des voyages dans le temps, des modifications corporelles, des expériences de mutation et des activités sexuelles bizarres, pour inclure des trucs sur les fesses et les pieds… ";
		 dl[16] = "BEAU\u00A0: … et donc les lézards remontent dans le temps pour devenir des robots afin qu'ils puissent vivre assez longtemps pour prendre le contrôle du gouvernement de nos jours tout en cherchant des moyens de tirer des rayons de mort guidés par laser qui peuvent être masqués sous un restaurant de hamburgers tout en essayant finalement de construire une échelle suffisamment haute pour frapper Dieu dans le menton.\u00A0";
		 dl[17] = "BEAU\u00A0: C'est logique, n'est-ce pas\u00A0?";
		 dl[18] = "DAISY\u00A0: En fait, cela n'a aucun sens. Il n'y avait aucune partie de cela qui ait un quelconque sens. Tout ce que vous avez dit et ressenti vit dans deux mondes complètement séparés dans des galaxies séparées. ";
		 dl[19] = "BEAU\u00A0: Je pense que tu es juste confus. Les débutants le sont toujours. As-tu besoin de moi pour revoir les robots lézards qui voyagent dans le temps\u00A0?";
		 dl[20] = "HERBERT\u00A0: Comment avez-vous appris tout cela, exactement\u00A0?";
		 dl[21] = "LINDA\u00A0: Clyde Macon est notre oracle. Il a une autorisation spéciale du gouvernement qui lui a permis d'accéder à toutes ces informations.";
		 dl[22] = "BEAU\u00A0: De plus, tous les éléments que nous avons rassemblés sur les babillards électroniques.\u00A0";
		 dl[23] = "DAISY\u00A0: C'est ça\u00A0?";
		 dl[24] = "LINDA\u00A0: Oui. Nommez une chose qui ne va pas avec les conclusions que nous avons tirées.\u00A0";
		 dl[25] = "DAISY\u00A0: Une chose\u00A0? Sérieusement\u00A0? Eh bien, votre chef et le type qui prophétise tout cela s'appelle Clyde Macon. Ynotre oracle de toutes les connaissances s'appelle Clyde Macon ? ";
		 dl[26] = "DAISY\u00A0: Ce n'est pas le nom d'un grand voyant, c'est le nom d'un gars qui joue dans un groupe de jam country vendredi soir et qui se fait arrêter pour conduite ivre et désordonnée avant de rentrer chez lui pour des relations sexuelles grasses et en sueur avec son cousin. ";
		 dl[27] = "BEAU: Hé maintenant, tu ne parles pas comme ça. Si tout cela est un mensonge, alors comment expliques-tu tous les messages que nous voyons sur ces forums\u00A0?";
		 dl[28] = "DAISY\u00A0: n'importe qui peut poster des choses comme ça. Ça ne veut pas dire que c'est vrai. Si je poste sur votre forum que Clyde Macon a des relations sexuelles avec des animaux de la ferme. Cela signifie-t-il maintenant que Clyde est dans la bestialité ? ";
		 dl[29] = "CLYDE\u00A0: Je ne le suis certainement pas\u00A0! N'allez pas regarder mes dossiers d'arrestation ou poser des questions sur ma vie personnelle...";
		 dl[30] = "BEAU\u00A0: Whoa, whoa, whoa\u00A0! Reculez là-haut, Hoss, parce que là où nous allons ensemble, nous y allons tous. Et ça\u00A0?\u00A0";
		 dl[31] = "DAISY\u00A0: Où allons-nous ensemble, nous allons tous\u00A0? Cela n'a aucun sens. Vous venez littéralement de dire deux fois la même chose.";
		 dl[32] = "LINDA\u00A0: Eh bien, qu'en est-il de son habilitation de sécurité de haut niveau\u00A0? Clyde a accès à toutes sortes d'informations gouvernementales, contrairement au reste d'entre nous.";
		 dl[33] = "CLYDE\u00A0: Yessiree\u00A0! Je suis un membre porteur d'une carte d'élite avec un accès spécial au gouvernement.\u00A0";
		 dl[34] = "DAISY\u00A0: Laisse-moi voir ça…\u00A0";
		 // The escaped quotes put quotation marks around the quoted certificate title in the
		 // displayed text.
		 dl[35] = "DAISY\u00A0: Ceci indique, \"Certification de confiance publique du comté de Chattooga.\" ";
		 dl[36] = "DAISY\u00A0: Ceci n'est pas une habilitation de sécurité gouvernementale de haut niveau. Il s'agit simplement d'un formulaire de confiance publique que vous avez obtenu en tant que directeur du bureau de poste du comté. Votre habilitation de sécurité de haut niveau vous permet simplement de être facteur.";
		 dl[37] = "BEAU\u00A0: Whoa, whoa, whoa\u00A0! Reculez là-haut, Hoss. N'oubliez pas que, dans le dernier monde post-apocalyptique, c'est un facteur qui a sauvé la mise. Il a vaincu un puissant général et reconstruit la civilisation . Ils ont même fait un documentaire à ce sujet.";
		 dl[38] = "MARGUERITE : … ";
		 dl[39] = "HERBERT : !?!? ";
		 dl[40] = "HERBERT\u00A0: Attendez… est-ce qu'il parle de ce vieux mouvement…\u00A0";
		 dl[41] = "MARGUERITE : Oui. ";
		 dl[42] = "HERBERT\u00A0: Je suis un robot et même moi, je peux faire la distinction entre une histoire fictive et un docu… ";
		 dl[43] = "DAISY\u00A0: Je sais.";
		 dl[44] = "CLYDE\u00A0: Hé maintenant, je suis le pourvoyeur de toutes les connaissances. Si ce n'était pas le cas, comment ai-je obtenu cela\u00A0?";
		 dl[45] = "MARGUERITE : … ";
		 dl[46] = "HERBERT : … ";
		 dl[47] = "LINDA\u00A0: C'est un texte ancien que nous avons découvert et sur lequel nous avions l'habitude de faire briller toutes nos prédictions. Vous voyez\u00A0? C'est un morceau de papier cartonné déchiré sur lequel est écrit une sorte de phrase, mais les mots sont coupés off, donc tout ce que nous avons obtenu était la première lettre de trois mots... A, B et E.";
		 dl[48] = "CLYDE\u00A0: Je soupçonne, grâce à mes connaissances infinies, que A.B.E. signifie \"Aliens Boning-us Everywhere\", c'est pourquoi nous restons si attachés à cela. Ce texte nous donne de l'espoir. Il a aussi le le numéro 9 dessus, qui, selon nous, représente les 9 planètes que les lézards envisagent de prendre en charge.";
		 dl[49] = "HERBERT\u00A0: Pourquoi ne pas simplement scanner le texte et faire une recherche d'image pour savoir de quoi il s'agit\u00A0?";
		 dl[50] = "CLYDE\u00A0:\u00A0Oh, bon sang\u00A0! On n'y avait jamais pensé\u00A0! On doit juste être trois putains de crétins qui ne comprennent pas la technologie moderne et les inter-réseaux de cet homme fantaisiste\u00A0! ";
		 dl[51] = "CLYDE\u00A0: Internet est coupé depuis cinq ans, connard de métal\u00A0!";
		 dl[52] = "HERBERT\u00A0: Exact...\u00A0";
		 dl[53] = "BEAU\u00A0: Eh bien, il n'y a qu'un seul endroit...\u00A0";
		 dl[54] = "CLYDE\u00A0: Oublie ça. Si un mec musclé comme moi n'a pas pu le faire, la nana avec le classeur ambulant ne pourra pas le faire non plus.";
		 dl[55] = "DAISY\u00A0: Qu'est-ce qu'il y a\u00A0? Nous pouvons le faire. ";
		 dl[56] = "HERBERT\u00A0: Ouais. Nous avons piloté un vaisseau spatial depuis la Lune, tué un gros chien extraterrestre hybride, parcouru trois plantes-ruches différentes et abattu des dizaines de mutants infectés. Nous pouvons faire beaucoup.";
		 dl[57] = "LINDA\u00A0:\u00A0Qu'est-ce que tu fous, espèce de merde\u00A0?\u00A0";
		 dl[58] = "BEAU\u00A0: Quoi qu'il en soit, il y a un endroit où un ordinateur est encore câblé à un serveur. Si vous pouvez y accéder, vous pouvez scanner le texte. Malheureusement, c'est dans l'usine au nord-ouest d'ici, et ces extraterrestres l'ont repris.";
		 dl[59] = "DAISY\u00A0: Nous avons donné des coups de pied à des extraterrestres d'ici jusqu'à la Lune. Nous pouvons gérer tout ce qui protège cette usine. Nous y emmènerons votre texte pour le scanner.\u00A0";
		 dl[60] = "CLYDE\u00A0: Eh bien, je suppose que nous pouvons vous le prêter...";
		 dl[61] = "LINDA\u00A0: L'usine est au nord d'ici sur une falaise. Dirigez-vous vers le nord après les marais, escaladez l'échelle de la falaise et passez devant ce mystérieux château flottant qui est apparu la semaine dernière.";
		 dl[62] = "HERBERT : Château flottant ?";
		 dl[63] = "LINDR : Oui, vous avez tendance à remarquer quand un grand château flottant apparaît soudainement dans le ciel. Très étrange.";
		 dl[64] = "LINDA\u00A0: Quoi qu'il en soit, si vous accédez à cet ordinateur, vous pourrez peut-être découvrir ce qui se passe.";
		 // Another unlabeled notice.
		 dl[65] = "Vous avez un texte ancien\u00A0!";
		 dl[66] = "CLYDE\u00A0: Bonne chance.";
		 // dl[67], the highest index written anywhere in this method, is set to an empty string.
		 // The code after the semicolon is only white space and has no effect.
		 dl[67] = ""; 
		 }
		 else if (id == 42) {
		 // Id 42 writes dl[0] through dl[57], 58 entries, the second-longest run. It therefore
		 // needs at least 58 slots.
		 dl[0] = "DAISY\u00A0: Qu'est-ce que c'est que ce bordel\u00A0?\u00A0";
		 dl[1] = "SADIE JOHNSTON\u00A0: Whoa, éloignez-vous du produit. Que faites-vous ici\u00A0? Essayer de voler la recette secrète de ma Flower Power Brain Cream\u00A0? C'est protégé par copyright, au fait, alors n'essayez pas de voler ça, connards.";
		 dl[2] = "DAISY\u00A0: Flower Power Brain Cream\u00A0? Ça sent comme… ughhhh… est-ce du sperme\u00A0?\u00A0";
		 dl[3] = "SADIE\u00A0: Oui, ça l'est. Tout cela fait partie de la marchandise la plus chère que je vends à l'élite de la société. C'est de la haute couture pour les gens de grande classe. Pas qu'un phacochère puant comme vous puisse comprendre . Un pantalon gris avec une chemise bleue ? Ta salopette en jean était trop sale ? ";
		 dl[4] = "DAISY\u00A0: Hé, c'est un uniforme de scientifique. Il a l'air bien.\u00A0";
		 dl[5] = "SADIE\u00A0: Croyez-moi, je connais la classe et la haute couture. J'ai grandi dans les collines. ";
		 dl[6] = "DAISY\u00A0: Vraiment !\u00A0? Moi aussi.";
		 dl[7] = "SADIE\u00A0: Quoi\u00A0? Un connard non averti comme vous vient de Beverly Hills\u00A0?";
		 dl[8] = "DAISY\u00A0:\u00A0Oh... Je suppose que j'ai mal interprété ce que vous vouliez dire par \"Les collines\". Je viens des collines des Appalaches.";
		 dl[9] = "SADIE\u00A0: Espèce d'idiot\u00A0! Pourquoi ne retournes-tu pas dans la forêt dans la merde où tu vis\u00A0? Je suppose que je peux appeler ta famille si jamais j'ai besoin d'extras pour un adolescent-perdu- film-dans-les-bois-qui-rencontre-une-famille-cannibale-mutante.";
		 dl[10] = "DAISY\u00A0: Hé\u00A0! Je viens de Virginie-Occidentale... et la plupart de ces films se déroulent au Texas, de toute façon...\u00A0";
		 dl[11] = "SADIE\u00A0:\u00A0Ce sont des toilettes géantes. En fait, je préférerais vivre dans des toilettes à Beverly\u00A0Hills plutôt que d'où que vous veniez.\u00A0";
		 dl[12] = "HERBERT\u00A0: Vraiment\u00A0? Même si les gens arrivaient et faisaient caca et tout\u00A0?\u00A0";
		 dl[13] = "SADIE\u00A0: Pourquoi cette poubelle parle-t-elle\u00A0?";
		 dl[14] = "DAISY\u00A0: Attends, je te reconnais en quelque sorte. Tu n'as pas joué dans quelques films il y a quelque temps\u00A0?";
		 dl[15] = "SADIE\u00A0: C'est vrai, roturier\u00A0! Vous regardez une VÉRITABLE star de cinéma\u00A0! Sadie Johnston, actrice extraordinaire\u00A0! ";
		 dl[16] = "DAISY\u00A0: Eh bien, je ne connais pas 'star'. Je t'ai vu dans un second rôle dans une comédie romantique assez fade au collège.";
		 dl[17] = "SADIE\u00A0: dans combien de films as-tu joué, bande-annonce poubelle\u00A0? Et toi, canette de soupe\u00A0?";
		 dl[18] = "DAISY\u00A0: d'accord, d'accord... zut. Quoi qu'il en soit, nous devons vulgariser votre centre de commandement ici et utiliser l'ordinateur.";
		 dl[19] = "SADIE\u00A0: Uhhhh... ça va être un 'Non'. En fait, ça va être un \"Non, fous le camp d'ici\". Il s'agit d'une opération commerciale.";
		 dl[20] = "HERBERT\u00A0: Opération commerciale\u00A0? Alors, que font tous ces extraterrestres qui courent ici\u00A0?";
		 dl[21] = "SADIE\u00A0: Putain, je ne sais pas\u00A0! Est-ce que j'ai l'air de parler extraterrestre\u00A0? Un type nommé Francios m'a offert un muscle extraterrestre pour protéger cet endroit en échange de ce que je leur dise de ce qui se passe dans le comté. ";
		 dl[22] = "DAISY\u00A0: Quoi !\u00A0? Ce type cherche à conquérir la Terre\u00A0!";
		 dl[23] = "SADIE\u00A0: J'en ai rien à foutre\u00A0! La seule raison pour laquelle ils sont ici, c'est pour faire le guet. Ils ont leur principale base d'opérations située dans les Pulsar Chemical Labs au sud-ouest d'ici.";
		 dl[24] = "SADIE\u00A0: Quoi qu'il en soit, je suis sur le point de lancer les magasins Sadie\u00A0Brands sur la Lune et sur Mars. Je gagne trop d'argent pour m'occuper de tes problèmes terrestres, mon pote. Maintenant, vas-tu acheter quelque chose? ";
		 dl[25] = "DAISY\u00A0: Acheter quelque chose\u00A0? Regarde tout ça... cette merde. Lady Rainbow Balm\u00A0? Independent Woman Fun Tablets\u00A0? Tu laisseras le monde être détruit pour ça\u00A0? Qu'est-ce que c'est ici\u00A0? Sensitivi-Tea\u00A0? Cela ressemble à une bouteille d'eau sale.";
		 dl[26] = "SADIE\u00A0: Ce n'est pas de l'eau sale. C'est de l'eau ordinaire que je coupe avec de la pisse pour économiser sur les coûts.";
		 dl[27] = "DAISY\u00A0: De qui as-tu fait l'urine… tu sais quoi\u00A0? Je ne veux pas savoir.";
		 dl[28] = "SADIE\u00A0: Ce que c'est, c'est un produit d'élite pour lequel les riches paieront. Si vous voulez être un citadin haut de gamme, progressiste, branché et moderne, alors vous feriez mieux d'être prêt à payer pour ce cochon du sperme que j'ai emballé et que je vends comme stimulant cérébral que tu frottes sur ton visage.";
		 dl[29] = "DAISY\u00A0: Donc, ce que vous dites, c'est que si quelqu'un veut rejoindre la culture des célébrités et être un citadin haut de gamme, progressiste, branché et moderne vivant à San Francisco, alors vous devez faire une chose… ";
		 dl[30] = "DAISY\u00A0: … vous paie le gros prix pour frotter du sperme sur leur front en pensant que cela améliorera leurs fonctions cérébrales.";
		 dl[31] = "SADIE\u00A0: Ouaip\u00A0!";
		 dl[32] = "HERBERT\u00A0: Êtes-vous en train de me dire que chaque marque de style de vie approuvée par des célébrités est tout de même un stratagème juste pour duper un public ignorant en achetant des suppléments et des produits hors de prix qui ne font vraiment rien\u00A0?";
		 dl[33] = "SADIE\u00A0: Attendez maintenant, personne n'a dit qu'ils ne faisaient rien. Cela ne peut pas être prouvé. Je veux dire, ils doivent faire QUELQUE CHOSE, n'est-ce pas\u00A0? Ils vous offrent au moins des calories vides, et qui n'aime pas les calories vides ?";
		 dl[34] = "DAISY\u00A0: Tu es un vrai con. ";
		 dl[35] = "SADIE\u00A0: Écoute, tu ne peux en parler à personne. C'est trop lucratif. Tu gardes ça entre nous, et je te partage les profits.";
		 dl[36] = "DAISY\u00A0: …\u00A0combien\u00A0? Un million\u00A0? Deux millions\u00A0?";
		 dl[37] = "SADIE\u00A0: Je pensais plutôt vous offrir une réduction sur certaines de nos marchandises les moins vendues. J'ai cet haltère que vous pouvez mettre dans votre vagin pour faire des boucles vaginales. C'est seulement un peu utilisé.   ";
		 dl[38] = "DAISY\u00A0: Une barre d'acier usagée que je peux mettre dans mon vagin\u00A0!\u00A0? C'est votre offre\u00A0? Pour que je puisse garder un œil sur votre stratagème de plusieurs millions de dollars, vous m'en offrirez une d'occasion, glorifiée gode ?";
		 dl[39] = "SADIE\u00A0: Il prévient le cancer. Je ne jure que par lui.";
		 dl[40] = "DAISY\u00A0: Avez-vous au moins une formation médicale\u00A0?";
		 dl[41] = "SADIE\u00A0: Euh, bonjour\u00A0!?!? J'ai joué une infirmière pendant trois saisons\u00A0! Je crois savoir de quoi je parle. ";
		 dl[42] = "SADIE\u00A0: Que diriez-vous de ce sérum jeunesse. À moitié prix pour seulement 300\u00A0$\u00A0!\u00A0";
		 dl[43] = "DAISY\u00A0: C'est juste un morceau de beurre avec le mot \"beurre\" barré et remplacé par \"Sadie's Super Awesome Hollywood Youth Serum\". ";
		 dl[44] = "SADIE\u00A0: Eh bien, tu veux être dans des films comme je le faisais avant, n'est-ce pas\u00A0? Alors donne-moi trois cents dollars et frotte ça sur ton visage, espèce de vilaine sorcière\u00A0!";
		 dl[45] = "DAISY\u00A0: Si tu me touches avec ce beurre, tu vas te prendre la crosse de mon fusil dans la gorge.";
		 dl[46] = "SADIE\u00A0:\u00A0Oh, c'est une menace\u00A0? Ha\u00A0! Eh bien, devinez quoi\u00A0? Les extraterrestres et moi avons fait un peu de commerce.\u00A0";
		 dl[47] = "SADIE\u00A0: Je leur ai donné certains de mes suppléments miracles, et ils m'ont donné un robot de la mort.";
		 dl[48] = "DAISY\u00A0: Ils t'ont échangé un robot contre tes suppléments d'arnaque\u00A0?";
		 dl[49] = "SADIE\u00A0: Ils ont dit qu'il appartenait à l'un de leurs scientifiques qui était un vrai nerd, et il en avait quand même construit un tas.";
		 dl[50] = "SADIE\u00A0: Vous êtes sur le point de vous faire baiser si fort\u00A0!";
		 dl[51] = "SADIE\u00A0: Plus tard, perdants\u00A0! J'ai tout un empire à diriger\u00A0!";
		 dl[52] = "SADIE\u00A0: Même dans un monde post-apocalyptique, il y a beaucoup de dupes prêts à débourser de l'argent pour une image de marque de premier plan\u00A0!";
		 dl[53] = "SADIE\u00A0: J'ai une bande de crétins qui m'attendent pour leur vendre du jus de céleri à cinquante dollars le verre\u00A0!";
		 dl[54] = "SADIE\u00A0: Vous êtes nuls\u00A0! Amusez-vous à ne pas être dans des films, comme j'étais dedans\u00A0! Sadie dehors, salopes\u00A0!";
		 dl[55] = "DAISY\u00A0: Euh oh.";
		 dl[56] = "HERBERT : Ce n'est pas bien. ";
		 dl[57] = "DAISY\u00A0: c'est parti\u00A0!";
		 }
		 else if (id == 43) {
		 // Id 43 writes dl[0] through dl[27], 28 entries.
		 dl[0] = "DAISY\u00A0: Nous avons trouvé la source de votre ancien texte.\u00A0";
		 dl[1] = "CLYDE\u00A0: Oh ouais, qu'est-ce que c'est\u00A0? Un ancien traité historique\u00A0? Une lettre d'une société secrète, un…\u00A0";
		 dl[2] = "DAISY\u00A0: C'est tiré d'un porno.";
		 dl[3] = "LINDA\u00A0: Quoi\u00A0? Comment osez-vous insulter notre texte\u00A0! Lorsque nous saurons ce que signifie A.B.E., nous aurons trouvé le chemin de toute connaissance.";
		 dl[4] = "DAISY\u00A0: A.B.E. signifie 'Aloha Beach Encounters'. C'est une série de divertissements softcore pour adultes qui a été diffusée sur le câble dans les années 1990. ";
		 dl[5] = "HERBERT\u00A0: Le chemin vers toutes les connaissances… les connaissances que vous recherchez, de toute façon, proviennent d'un vieux film pornographique de niveau D. Tout ce en quoi vous croyez est faux. Voyez, consultez cette impression . ";
		 dl[6] = "BEAU\u00A0: Whoa, whoa, whoa\u00A0! Reculez là-haut, Hoss. Êtes-vous en train de me dire que nous avons consacré nos vies à rechercher quelque chose qui n'était en fait qu'une fraude, et que nous en avons fragmenté un tas de trucs aléatoires ensemble que nous avons trouvés en ligne et les avons transformés en une conspiration gouvernementale géante\u00A0?\u00A0";
		 dl[7] = "MARGUERITE : Oui. ";
		 dl[8] = "CLYDE\u00A0: Je refuse que mes convictions soient remises en question, même lorsqu'on me présente cette nouvelle information. ";
		 dl[9] = "HERBERT\u00A0: Eh bien, vous pouvez continuer à vénérer cette vieille vidéo porno... et ce vagabond que vous appelez un oracle.";
		 dl[10] = "BEAU: Whoa, whoa, whoa\u00A0! Reculez là-haut, Hoss. Vous ne pouvez pas encore compter Clyde simplement parce qu'il est un vagabond. ";
		 dl[11] = "BEAU\u00A0: Si vous vous souvenez des années passées, le monde était devenu fou quand les calottes polaires ont fondu, mais c'est un vagabond sans nom qui a sauvé la situation en vainquant les méchants pirates et en découvrant la terre ferme, sauvant l'humanité . ";
		 dl[12] = "DAISY\u00A0: Hein\u00A0?\u00A0";
		 dl[13] = "BEAU\u00A0: Mais je suppose que vous préféreriez simplement compter quelqu'un parce qu'il est un peu différent.";
		 dl[14] = "BEAU\u00A0: Peut-être qu'ils parlent un peu différemment, qu'ils ont une apparence un peu différente, ou qu'ils ont des ouïes et des pattes palmées.";
		 dl[15] = "DAISY\u00A0: Attendez une seconde…\u00A0";
		 dl[16] = "BEAU\u00A0: Mais lorsque vous avez besoin de quelqu'un pour tuer un monstre marin pour vous nourrir, incendier un bateau pirate, faire exploser un chef pirate ou sauver une fille tatouée par magie, qu'allez-vous faire alors\u00A0? Soudain, un vagabond peut être tout ce que vous avez.";
		 dl[17] = "HERBERT\u00A0: Je suis sûr qu'il confond un autre post-apocalyptique...";
		 dl[18] = "DAISY\u00A0: Oui. Il l'est. ";
		 dl[19] = "DAISY\u00A0:\u00A0Eh bien, désolée de vous annoncer la nouvelle, mais nous devons y aller et vérifier l'usine chimique. Il y a un vrai complot qui se passe là-bas.\u00A0";
		 dl[20] = "BEAU\u00A0: Usine chimique\u00A0? J'y travaillais avant que tout ne s'effondre. J'étais gardien de porte là-bas, jusqu'à ce que les bâtards me virent. Ils n'ont pas respecté mes droits. Tout ce que j'ai essayé de faire, c'était de jouer à la radio sur le système de sonorisation 24 heures sur 24, 7 jours sur 7, et les responsables des combinaisons ont dit que c'était \"distrayant\". J'ai appelé des conneries !";
		 dl[21] = "DAISY\u00A0: Dans combien de ces endroits avez-vous travaillé\u00A0?";
		 dl[22] = "BEAU : Beaucoup. J'ai été viré plusieurs fois. ";
		 dl[23] = "BEAU\u00A0: Vous aurez besoin d'un mot de passe pour entrer dans l'usine. Ne vous inquiétez pas, je l'ai défini moi-même lorsque j'étais le gardien de la porte. Je suis sûr qu'ils ne l'ont pas changé. Pffft. .. bureaucrates.";
		 dl[24] = "BEAU\u00A0: Le mot de passe est\u00A0: 'Les lézards sont mauvais et conçus pour prendre le contrôle de votre esprit à l'aide de nano-robots développés par le gouvernement des lézards qui ont de mauvaises intentions pour vous et votre famille. Vous ne devriez pas faire confiance à ces personnes avec votre santé et devrait plutôt se concentrer sur...";
		 dl[25] = "BEAU\u00A0: ...les remèdes de la nature, et ne vous abandonnez jamais aux méchants robots de contrôle de l'esprit qwerty12345\u00A0!@#$%.' T'as tout ça ?";
		 dl[26] = "DAISY\u00A0: Uhhh, ouais... heureusement qu'Herbert a un magnétophone intégré sur lui.";
		 dl[27] = "BEAU : L'usine est à l'ouest d'ici. ";
		 }
		 else if (id == 44) {
		 // Id 44 writes dl[0] through dl[4], five entries.
		 dl[0] = "DAISY\u00A0:\u00A0Oh, oui\u00A0! On dirait que quelqu'un ne sait pas comment sécuriser son mainframe. Je vais juste utiliser un simple script de force brute et... BAM\u00A0! Accéder aux fichiers de données... ";
		 dl[1] = "DAISY\u00A0: Whoa... c'est plus gros que ce que nous pensions.\u00A0";
		 dl[2] = "DAISY\u00A0: Les extraterrestres... les infectés...";
		 dl[3] = "DAISY\u00A0: Il semble que les extraterrestres soient là pour nous étudier... du moins, les gens sur Terre qui ont développé un certain type de capacité psionique.\u00A0";
		 dl[4] = "HERBERT\u00A0: Eh bien, qu'est-ce que c'est\u00A0?";
		 }
		 else if (id == 45) {
		 // Id 45 writes dl[0] through dl[7], eight entries.
		 dl[0] = "HERBERT\u00A0: Alors, qu'est-ce qu'on peut faire maintenant\u00A0?";
		 dl[1] = "DAISY\u00A0: Eh bien, j'ai changé leur mot de passe système pour qu'ils soient verrouillés hors de leur système ici et j'ai téléchargé la formule du super virus sur ce lecteur flash, avant de casser tout leur système de sauvegarde. ";
		 dl[2] = "HERBERT : Alors qu'est-ce que ça veut dire ?";
		 dl[3] = "DAISY\u00A0: Eh bien, ils ne pourront plus produire de Super Virus d'ici, ce qui signifie que leur stock de mutants infectés est désormais compté. Il n'y a qu'un problème...\u00A0";
		 dl[4] = "DAISY\u00A0: Il semble que les extraterrestres aient pris le contrôle de la plupart des médias d'information ici et utilisent cette plate-forme pour répandre la désinformation et infecter la population avec le Super Virus.";
		 dl[5] = "HERBERT : Qu'est-ce qu'on peut y faire ?";
		 dl[6] = "DAISY\u00A0: Il y a trois tours radio autour d'ici qui transmettent la désinformation extraterrestre. Si nous pouvons les fermer, cela empêchera la propagande d'être poussée sur les gens d'ici, et peut-être qu'ils ne seront pas infectés. ";
		 dl[7] = "DAISY\u00A0: Je parie que Diane et Lionel savent où sont les tours. Trouvons-les et éteignons les émetteurs.";
		 }
		 else if (id == 46) {
		 // Id 46 writes dl[0] through dl[11], 12 entries. dl[9] through dl[11] split one short
		 // sentence across three entries, so the whole sentence appears only if all three are
		 // shown in order.
		 dl[0] = "LORI\u00A0: Merde\u00A0! Merde, merde, merde\u00A0! Pourquoi ne mourrez-vous pas\u00A0!\u00A0";
		 dl[1] = "LORI\u00A0: J'étais déjà censé être une mégastar des médias sociaux et un influenceur. Maintenant, au lieu de recevoir les ordres d'un connard, le docteur Parsons, je dois prendre les commandes de trois connards différents, Dorian, Francios et ce bleu connard de Yardis.";
		 dl[2] = "LORI\u00A0: SV Space n'est même pas encore ouvert. J'étais censé avoir des gens qui complimentaient mes messages et étaient d'accord avec mes opinions. Maintenant, je suis en train de traquer une garce stupide dans une usine de produits chimiques. ";
		 dl[3] = "LORI\u00A0: Daisy, tu me rends vraiment les choses difficiles. Francios m'a envoyé ici pour te tuer, alors prépare-toi à te faire baiser\u00A0!";
		 dl[4] = "DAISY\u00A0: Tu veux parier\u00A0?";
		 dl[5] = "LORI\u00A0: Qui va gagner selon vous\u00A0? Voyons… qui a la horde de mutants et de robots tueurs de son côté\u00A0?";
		 dl[6] = "HERBERT: Eh bien, je ne me considérerais pas comme un robot \"tueur\", mais j'ai tenu bon dans tous les combats auxquels nous avons participé.";
		 dl[7] = "LORI\u00A0: Tu es une poubelle glorifiée\u00A0!";
		 dl[8] = "LORI\u00A0: Ok, vous deux... ça se termine ici. Je ne passerai pas une semaine de plus sans que des inconnus ne prêtent attention à moi sur les réseaux sociaux\u00A0!";
		 dl[9] = "LORI : Toi !";
		 dl[10] = "LORI\u00A0: Will\u00A0!";
		 dl[11] = "LORI\u00A0: Mourir\u00A0!";
		 }
		 else if (id == 47) {
		 // Id 47 writes dl[0] through dl[10], 11 entries. dl[9] is an unlabeled ellipsis.
		 dl[0] = "LORI\u00A0: Ok\u00A0! Ok\u00A0! Oncle\u00A0! Oncle\u00A0! Je tape\u00A0!";
		 dl[1] = "LORI\u00A0: Merde, je n'ai pas besoin de ça. Nous contrôlons toujours les ondes, alors qui se soucie de savoir si vous courez causer des problèmes\u00A0? Une fois que j'aurai assez d'abonnés, je pourrai simplement dire que j'ai gagné ce combat et tout le monde me croira.";
		 dl[2] = "LORI : Je vais aussi dire à tout le monde que pendant qu'on se battait, tu n'arrêtais pas de crier un tas d'insultes ethniques et de remarques sexistes.";
		 dl[3] = "DAISY\u00A0: Hein\u00A0?\u00A0";
		 dl[4] = "LORI\u00A0: Vous ne comprenez pas, n'est-ce pas\u00A0? Nous contrôlons l'information, donc tout le reste n'est qu'un extra. Tant que nous contrôlons la conversation, nous pouvons dire à tout le monde que le Super Virus est génial et que une salope nazie et son robot sectaire essaient de l'arrêter parce qu'ils détestent tous les groupes de personnes.\u00A0";
		 dl[5] = "MARGUERITE : Merde... ";
		 dl[6] = "LORI\u00A0: Je suppose que ce diplôme d'ingénieur n'est pas si génial en ce moment, hein\u00A0?\u00A0";
		 dl[7] = "DAISY\u00A0: Eh bien, je ne te laisse pas partir d'ici, Lori. ";
		 dl[8] = "LORI\u00A0: Oh, vraiment\u00A0? Eh bien, les extraterrestres m'ont mis en place avec une technologie douce. Je ne suis censé l'utiliser que pour entrer dans ce château stupide, mais je ferai une exception.\u00A0";
		 dl[9] = "... ";
		 dl[10] = "DAISY\u00A0: Passons à ces tours radio. ";
		 }
		 else if (id == 48) {
		 // Id 48 writes dl[0] through dl[7], eight entries.
		 dl[0] = "PRODUCTEUR\u00A0: Hé\u00A0! Vous êtes cette péquenaude qui vient de cette colonie lunaire que vous AFFIRMEZ avoir été détruite.";
		 dl[1] = "DAISY\u00A0: En fait, la région d'où je viens était plus montagneuse et il n'y avait pas trop de collines, donc je pense que...";
		 dl[2] = "PRODUCTEUR\u00A0: C'est génial\u00A0! Hé, tais-toi une seconde. Il y a eu une forte demande pour que tu viennes débattre de ta position sur la raison pour laquelle tu as fermé ces tours de communication. Eh bien, tu es dans chance! ";
		 dl[3] = "PRODUCTEUR\u00A0: Nous nous préparons juste à commencer le tournage d'un autre grand épisode de Real Truth avec Higby Cunningham et nous voulons que VOUS soyez sur son panel d'experts.";
		 dl[4] = "DAISY\u00A0: Euh... Je ne sais pas pour ça...";
		 dl[5] = "HERBERT\u00A0: Je suis là aussi, vous savez.";
		 dl[6] = "PRODUCTEUR\u00A0: La poubelle parlante peut aussi venir. Vous devez venir défendre votre position, et l'émission de Higby Cunningham est le lieu d'un débat réfléchi et bien raisonné. Il a également un public en studio d'intelligents et des personnes respectueuses.";
		 dl[7] = "PRODUCTEUR\u00A0:\u00A0Allons-y\u00A0!";
		 }
		 else if (id == 49) {
		 // Id 49 writes dl[0] through dl[48], 49 entries. The audience line repeats many times as
		 // separate literals, and its label varies between PUB and PUBLIC, so these entries do not
		 // share one speaker string.
		 dl[0] = "HIGBY CUNNINGHAM\u00A0: Bienvenue\u00A0! Nous avons une excellente émission pour vous ce soir, dans laquelle nous allons vraiment approfondir et analyser en profondeur les sujets politiques brûlants d'aujourd'hui.";
		 dl[1] = "HIGBY\u00A0: Passons à notre table ronde. Avec moi ce soir, Compliance Bot 1… ";
		 dl[2] = "COMPLIANCE BOT 1\u00A0: Je suis entièrement d'accord avec tout ce que l'hôte a dit dans le passé, dit maintenant et dira à l'avenir. Ses points de vue et opinions sont les meilleurs\u00A0!";
		 dl[3] = "PUB : (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[4] = "HIGBY\u00A0: … et Bot de conformité 2. ";
		 dl[5] = "COMPLIANCE BOT 2\u00A0: Je suis entièrement d'accord ENCORE PLUS avec tout ce que l'hôte a dit dans le passé, dit maintenant et dira à l'avenir. Ses points de vue et opinions sont encore meilleurs que les meilleurs\u00A0!";
		 dl[6] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[7] = "HIGBY : … et enfin, Wimpy-Straw-Man Bot. ";
		 dl[8] = "BOT WIMPY-STRAW-MAN\u00A0: Eh bien, je…\u00A0";
		 dl[9] = "PUBLIC\u00A0:\u00A0Boo\u00A0! Booooooo\u00A0! Tu es nul\u00A0! ";
		 dl[10] = "HIGBY\u00A0: Ok, premier sujet. Le Super Virus… c'est génial, n'est-ce pas\u00A0? Pourquoi les gens répandent-ils de fausses rumeurs sur le Super Virus\u00A0? Sont-ils des nazis\u00A0? Des agents étrangers\u00A0? Des agents étrangers nazis\u00A0?";
		 dl[11] = "HIGBY\u00A0: Cette idiote ici s'est présentée en prétendant venir de la Lune, et maintenant elle répand de fausses rumeurs sur le Super Virus. Vous savez ce que je pense\u00A0? Je pense que c'est une allumeuse qui a probablement soufflé tant de mecs que le sperme commence à lui monter au cerveau.";
		 dl[12] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[13] = "DAISY\u00A0: Salut\u00A0!";
		 dl[14] = "HERBERT\u00A0: C'est assez déplacé.\u00A0";
		 dl[15] = "COMPLIANCE BOT 1\u00A0: Les données sur mon disque dur confirment également qu'il s'agit d'une pute qui a ingéré une quantité excessive de liquide reproducteur masculin. ";
		 dl[16] = "COMPLIANCE BOT\u00A02\u00A0: Je suis également d'accord qu'elle est une allumeuse qui a provided la copulation orale à exactement 2 147 483 647 hommes. ";
		 dl[17] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[18] = "HERBERT\u00A0: Je pense que nous perdons le public ici. ";
		 dl[19] = "DAISY\u00A0: J'ai eu une rencontre ivre avec un mec à l'université. Une\u00A0!";
		 dl[20] = "HIGBY\u00A0: Eh bien, on dirait que les gens ont parlé. Avez-vous quelque chose à dire pour vous, madame Moon\u00A0? Peut-être que si vous pouvez arrêter l'embouteillage de la bite qui vous tire dans la bouche pendant une seconde, vous pouvez répondre.   ";
		 dl[21] = "PUB\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[22] = "DAISY\u00A0: tout votre public n'est qu'un groupe de robots programmés pour applaudir chaque fois que vous dites quelque chose.";
		 dl[23] = "HIGBY\u00A0: COMMENT OSEZ-VOUS INSULTER MON AUDIENCE\u00A0! Chaque membre de mon auditoire est un individu précieux, plein d'intelligence et d'esprit indépendants.";
		 dl[24] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[25] = "DAISY\u00A0: chaque membre de votre public n'est littéralement qu'un robot avec deux mains et un gros bouton rouge sur le devant qui dit \"Clap\". ";
		 dl[26] = "HIGBY\u00A0: écoute ici, salope. C'est un forum de débat ouvert où des idées bien pensées sont échangées devant un public en direct. Le public n'applaudit que lorsqu'un point est soulevé qui est bien pensé.";
		 dl[27] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[28] = "DAISY\u00A0: d'accord, d'accord… alors voici mon débat. Vous êtes clairement infecté et cherchez à propager ce virus à travers l'Amérique et utilisez votre émission pour diffuser des informations erronées sur ce super virus.\u00A0";
		 dl[29] = "PUBLIC\u00A0:\u00A0Boo\u00A0! Booooooo\u00A0! Tu es nul\u00A0! ";
		 dl[30] = "HIGBY\u00A0: Non, je ne suis pas… et tu es une sale salope.";
		 dl[31] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[32] = "DAISY\u00A0: Vous avez une bannière en haut de l'écran indiquant aux gens de s'infecter et suggérant que le virus n'est pas grave et que c'est cool de l'attraper. Vous voyez\u00A0? C'est juste devant vous. ";
		 dl[33] = "PUBLIC\u00A0:\u00A0Boo\u00A0! Booooooo\u00A0! Tu es nul\u00A0! ";
		 dl[34] = "HIGBY\u00A0: d'accord, d'accord… laissez-moi répondre à cela…\u00A0";
		 dl[35] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[36] = "HIGBY\u00A0: Tout d'abord, laissez-moi vous dire… J'ai mangé ce sandwich pour le déjeuner… ";
		 dl[37] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[38] = "HIGBY : … et c'était délicieux !";
		 dl[39] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[40] = "CONFORMITÉ BOT\u00A01\u00A0: excellente réponse\u00A0!\u00A0";
		 dl[41] = "BOT DE CONFORMITÉ 2 : J'accepte\u00A0!";
		 dl[42] = "DAISY\u00A0:\u00A0Vous n'avez pas répondu à la question. Vous venez de dévier vers des conneries aléatoires et le public a applaudi comme s'il était programmé pour cela. Et il semble que Compliance\u00A0Bot\u00A02 ait battu la tête de Straw-Man Bot avec un marteau, pour qu'il ne puisse pas répondre.";
		 dl[43] = "PUBLIC\u00A0:\u00A0Boo\u00A0! Booooooo\u00A0! Tu es nul\u00A0! ";
		 dl[44] = "HIGBY\u00A0: Sécurité\u00A0! Sortez cette putain de rue d'ici\u00A0!";
		 dl[45] = "PUBLIC\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 // dl[46] is an unlabeled "!" with a trailing space.
		 dl[46] = "! "; 
		 dl[47] = "HERBERT : Les voici. ";
		 dl[48] = "DAISY\u00A0: Hé\u00A0! Arrête de me frapper les seins\u00A0!";
		 }
		 else if (id == 50) {
		 // Id 50 writes dl[0] through dl[4], five entries.
		 dl[0] = "DAISY\u00A0: Ouf... nous les avons arrêtés. Je pense que cet hôte s'est enfui. Quel outil de briggity.";
		 dl[1] = "HERBERT\u00A0: Quel que soit le logiciel avec lequel ces robots de conformité ont été installés, veuillez ne pas le télécharger sur moi.";
		 dl[2] = "DAISY\u00A0: Vous avez compris.";
		 dl[3] = "HERBERT\u00A0: pourquoi ne pas retourner à Union Grove et voir ce que nous pouvons faire ensuite\u00A0?";
		 dl[4] = "DAISY\u00A0: Allons-y.";
		 }
		 else if (id == 51) {
		 // Id 51 writes dl[0] through dl[10], 11 entries.
		 dl[0] = "COLONEL YARDIS\u00A0: Bonjour, Daisy... et le truc en métal.";
		 dl[1] = "COLONEL YARDIS\u00A0: Pourquoi n'allez-vous pas déposer vos armes. Je peux vous assurer que ces pistolets à rayons mortels pointés sur votre tête ne feront qu'une bouchée de vous.";
		 dl[2] = "DAISY\u00A0: Rayon de la mort\u00A0? Je n'aime pas ce son.";
		 dl[3] = "COLONEL YARDIS\u00A0: Je dois dire que je ne suis vraiment pas impressionné. Je n'arrive pas à croire qu'une putain de fille ait été une telle épine dans mon pied.";
		 dl[4] = "HERBERT\u00A0: Hick girl... ET génial, super robot.";
		 dl[5] = "COLONEL YARDIS : ...";
		 dl[6] = "COLONEL YARDIS\u00A0: Daisy, je sais que tu as téléchargé les enregistrements et les programmes d'automatisation de l'usine chimique, donc je vais devoir te demander... où est la clé USB avec les données\u00A0?";
		 dl[7] = "DAISY\u00A0: Je ne le dis pas, alors suce ça, connard.\u00A0";
		 dl[8] = "COLONEL YARDIS\u00A0: Je pensais que vous en diriez autant, mais j'ai des moyens de vous faire parler.";
		 dl[9] = "COLONEL YARDIS : Allons-y. ";
		 dl[10] = "MARGUERITE : F\u00A0!";
		 }
		 else if (id == 52) {
		 // Id 52 writes dl[0] through dl[40], 41 entries, one of the longer runs after id 41 and
		 // id 42.
		 dl[0] = "COLONEL YARDIS\u00A0: La couronne sur votre tête infligera un choc à votre corps chaque fois que mon associé appuiera sur ce bouton. Il est normal que vous soyez puni siilar à la façon dont un chien est puni à l'aide d'un collier de choc. ";
		 dl[1] = "DAISY\u00A0: Ce serait plus approprié que tu portes ça alors, parce que tu es une vraie garce.";
		 dl[2] = "MARGUERITE\u00A0: Ahhh\u00A0!";
		 dl[3] = "COLONEL YARDIS\u00A0: Vous voyez\u00A0? Pas trop à l'aise, n'est-ce pas\u00A0?";
		 dl[4] = "COLONEL YARDIS\u00A0: Où est la clé USB\u00A0!\u00A0?\u00A0";
		 dl[5] = "DAISY\u00A0: mords-moi.";
		 dl[6] = "DAISY\u00A0: Ahhh\u00A0! ";
		 dl[7] = "COLONEL YARDIS\u00A0: Dites-le moi et je les ferai arrêter.";
		 dl[8] = "MARGUERITE : Très bien. ";
		 dl[9] = "COLONEL YARDIS\u00A0: C'est une gentille fille. Tu vois\u00A0? C'est pas si mal… MAINTENANT, OÙ EST-CE\u00A0!\u00A0?\u00A0";
		 dl[10] = "DAISY\u00A0: Ok… c'est…\u00A0";
		 dl[11] = "COLONEL YARDIS\u00A0: Oui\u00A0?\u00A0";
		 dl[12] = "DAISY\u00A0: je te l'ai mis dans le cul.";
		 dl[13] = "COLONEL YARDIS : …";
		 dl[14] = "MARGUERITE\u00A0: Ahhh\u00A0! ";
		 dl[15] = "COLONEL YARDIS\u00A0: Vous ne faites qu'empirer les choses pour vous-même en ralentissant l'inévitable.";
		 dl[16] = "DAISY\u00A0: Je dis la vérité\u00A0!";
		 dl[17] = "COLONEL YARDIS\u00A0: Je pense qu'il est temps de faire monter la pression…";
		 dl[18] = "DAISY\u00A0: Avez-vous même vérifié\u00A0? Je vous le dis, c'est là. Hé, vous là… vérifiez son cul pour la puce. C'est là-dedans. Profond. ";
		 dl[19] = "COLONEL YARDIS\u00A0: Votre insolence devient lassante et je pense que...";
		 dl[20] = "COLONEL YARDIS\u00A0: ...Hé\u00A0! Éloignez-vous de moi\u00A0!";
		 dl[21] = "ALIEN LACKEY\u00A0: Mais monsieur, elle a dit ça… et j'allais vérifier…";
		 dl[22] = "COLONEL YARDIS\u00A0: C'est pas là, bouffon\u00A0! Elle se moque de vous.";
		 dl[23] = "MARGUERITE\u00A0: Ha, ha, ha\u00A0!\u00A0";
		 dl[24] = "MARGUERITE : Ahhhhhhhhhh\u00A0!";
		 dl[25] = "COLONEL YARDIS\u00A0: Très bien. J'ai un emploi du temps chargé, mais il semble que je vais devoir attendre un peu plus longtemps. Je vais vous envoyer dans un royaume virtuel. là, plus votre esprit s'éloignera de la réalité et plus il vous sera facile de vous soutirer des informations.";
		 dl[26] = "DAISY\u00A0: Attendez\u00A0! Très bien… vous avez gagné. Le jeton est dans le…\u00A0\u00A0";
		 dl[27] = "COLONEL YARDIS\u00A0: Quoi\u00A0?";
		 dl[28] = "DAISY : C'est dans le… ";
		 dl[29] = "COLONEL YARDIS\u00A0: Parlez\u00A0!";
		 dl[30] = "DAISY\u00A0: J'ai mal à la voix. ";
		 dl[31] = "COLONEL YARDIS\u00A0: Où est-ce\u00A0?";
		 dl[32] = "DAISY\u00A0: La puce…\u00A0";
		 dl[33] = "COLONEL YARDIS\u00A0: Chuchotez-le moi simplement. ";
		 dl[34] = "DAISY\u00A0: D'accord…\u00A0";
		 dl[35] = "MARGUERITE : ... ";
		 dl[36] = "DAISY\u00A0: VISSEZ-VOUS\u00A0!";
		 dl[37] = "COLONEL YARDIS\u00A0: Ahhh\u00A0! ";
		 dl[38] = "MARGUERITE\u00A0: Ha, ha, ha\u00A0!\u00A0";
		 dl[39] = "COLONEL YARDIS\u00A0: Mettez-lui le casque\u00A0!";
		 dl[40] = "MARGUERITE : Ahhhh\u00A0!";
		 }
		 else if (id == 53) {
		 // Id 53 writes dl[0] through dl[19], 20 entries. dl[19] is an unlabeled notice.
		 dl[0] = "BIFFANTE VALDUUN : Hellooooooooo...";
		 dl[1] = "BIFFANTE VALDUUN : Marguerite !";
		 dl[2] = "BIFFANTE VALDUUN : Bienvenue dans un monde magique créé par… VOUS\u00A0!";
		 dl[3] = "BIFFANTE VALDUUN\u00A0: Au moins, c'est un monde créé au plus profond de votre psyché. ";
		 dl[4] = "DAISY\u00A0: Qui es-tu\u00A0?";
		 dl[5] = "BIFFANTE VALDUUN\u00A0: Je ne suis qu'une projection de votre esprit. J'existe uniquement pour vous guider dans ce monde virtuel. ";
		 dl[6] = "DAISY\u00A0: C'est toute une tenue que vous avez là.\u00A0";
		 dl[7] = "BIFFANTE VALDUUN\u00A0: Je m'habille de manière à vous rassurer. Cet endroit est une zone sûre pour vous. Mais n'importe où en dehors d'ici… pas tant que ça.";
		 dl[8] = "BIFFANTE VALDUUN\u00A0: Malheureusement, vous êtes coincé ici, et vous devez être testé avant de pouvoir partir.\u00A0";
		 dl[9] = "DAISY\u00A0: Testé\u00A0? Ha\u00A0! Tu t'en prends à une fille qui a obtenu un C+ lors de sa finale de calcul III après n'avoir jamais étudié tout le semestre, puis avoir bachoté la nuit précédente. Test loin.\u00A0";
		 dl[10] = "BIFFANTE VALDUUN\u00A0: Cette épreuve est peut-être un peu plus difficile que ça. Vous voyez, un échec dans ce monde est un échec dans la vraie vie.\u00A0";
		 dl[11] = "BIFFANTE VALDUUN\u00A0: Ce que je veux dire, c'est qu'il y a toutes sortes de monstres effrayants et effrayants qui errent dans votre paysage de rêve, et si vous mourez ici, vous mourrez pour de vrai. Votre cerveau dans le monde réel sera brouillé comme un trois -omelette aux oeufs.";
		 dl[12] = "BIFFANTE VALDUUN : Alors, tu ne veux absolument pas mourir ici !";
		 dl[13] = "DAISY\u00A0: Eh bien, c'est quoi le test\u00A0?";
		 dl[14] = "BIFFANTE VALDUUN\u00A0: Vous devez vaincre les trois épreuves du Doute, de la Tristesse et de la Peur. Ensuite, vous pourrez gravir l'Escalier du Destin.";
		 dl[15] = "DAISY\u00A0: Ouais, tout cela a beaucoup de sens… ";
		 dl[16] = "BIFFANTE VALDUUN : Alors, tu pourras rencontrer le Seigneur de la Réalité.";
		 dl[17] = "DAISY\u00A0: Seigneur de la Réalité, hein\u00A0? Je pense que nous sommes assez loin de cela.\u00A0";
		 dl[18] = "BIFFANTE VALDUUN\u00A0: Prenez cette clé fantaisiste. Elle vous permettra d'accéder aux trois épreuvess. Cherchez-les et terminez leurs épreuves avant de monter l'escalier du destin. ";
		 dl[19] = "Vous avez la clé des épreuves\u00A0!";
		 }
		 else if (id == 54) {
		 // Id 54 writes dl[0] through dl[21], 22 entries. Labels in this branch change from entry
		 // to entry (VOIX SONORE, VOIX BOOMING and several other forms), and each is a distinct
		 // string.
		 dl[0] = "VOIX SONORE\u00A0: Bienvenue, Daisy.";
		 dl[1] = "DAISY\u00A0: Qui es-tu\u00A0?";
		 dl[2] = "VOIX BOOMING\u00A0: Je suis le Seigneur de la Réalité. Je suis le gardien qui sépare votre esprit de la vie réelle. Vous vous êtes montré capable de combattre la peur, le doute et le destin, mais il est maintenant temps pour vous d'affronter votre ennemi ultime. Derrière ce rideau se tient votre adversaire final… un adversaire que vous ne pouvez pas prédire.";
		 dl[3] = "DAISY\u00A0: Laisse-moi deviner, derrière le rideau se cache un miroir. Mon ennemi ultime, c'est moi-même.";
		 dl[4] = "VOIX EN PLEINE EXPLOSION\u00A0: …\u00A0";
		 dl[5] = "DAISY\u00A0: C'est vrai, n'est-ce pas\u00A0? C'est plutôt nul.\u00A0";
		 dl[6] = "VOIX BOOMING\u00A0: Non, ce n'est pas le cas\u00A0! C'est totalement inattendu. Vous avez combattu tous ces ennemis terrifiants pour finalement vous affronter. C'est très original. ";
		 dl[7] = "DAISY\u00A0: Lamentable\u00A0! Ouvrez simplement le rideau et finissons-en.";
		 dl[8] = "VOIX EN PLEIN AIR\u00A0: …\u00A0";
		 dl[9] = "\u00A0!";
		 dl[10] = "DAISY\u00A0: Hé\u00A0! Pourquoi le rideau s'écarte-t-il lentement\u00A0?";
		 dl[11] = "VOIX EN PLEIN ESSOR\u00A0: C'est pas grave. C'était un concept totalement original et vous l'avez gâché.";
		 dl[12] = "DAISY\u00A0: Ouais, c'était vraiment original. Pourquoi ne pas simplement me demander de sauver une princesse à la fin\u00A0? Je n'embrasse aucune nana par contre.";
		 dl[13] = "DAISY\u00A0: J'ai fait ça une fois à l'université quand j'étais ivre, et des gars de la fraternité l'ont filmé et ils ont posté la séquence dans une salle de chat secrète appelée \"Rank It and Spank It.\" Croyez-moi, vous Je ne veux pas savoir ce qu'ils voulaient dire par fessée. Ils ne parlaient certainement pas de frapper quelqu'un sur les fesses.";
		 dl[14] = "VOIX BOOMING\u00A0: Je connais les termes d'argot. ";
		 dl[15] = "DAISY\u00A0: Donc de toute façon, elle a été classée comme la quinzième vidéo la plus regardée cette semaine-là. Vous savez quelle était la première\u00A0? Quelque chose qui s'appelle \"Tentacle Porn.\" ";
		 dl[16] = "DAISY\u00A0: Tu sais ce que c'est\u00A0? C'est quand quelqu'un dessine une fille d'anime qui devient…\u00A0";
		 dl[17] = "VOIX BOOMING\u00A0: je sais ce que c'est\u00A0! Ne me le rappelez pas. J'agis en tant que tuteur pour beaucoup de gens. La semaine dernière, un mec pervers est venu ici, et laissez-moi vous dire que son cauchemar n'a pas Cela n'implique pas des cornets de crème glacée géants, des cannes de bonbon et des arbres souriants.";
		 dl[18] = "VOIX BOOMING\u00A0: Je pense que cela ressemblait plus à mon cauchemar qu'au sien.";
		 dl[19] = "VOIX BOOMING\u00A0: Quoi qu'il en soit, pour revenir à la réalité, vous devez maintenant affronter votre véritable adversaire. ";
		 dl[20] = "VOIX BOOMING\u00A0: Cet adversaire n'est définitivement pas vous. Il se trouve qu'il vous ressemble. C'est totalement original.";
		 dl[21] = "MARGUERITE : Boiteux\u00A0!";
		 }
		 else if (id == 55) {
		 // Id 55 writes dl[0] through dl[6], seven entries.
		 dl[0] = "VOIX BOOMING\u00A0: Daisy, tu as vaincu tes démons intérieurs et vaincu tes peurs. Maintenant, tu dois retourner à la réalité pour affronter tes ennemis et sauver les habitants de la Terre.";
		 dl[1] = "VOIX BOOMING\u00A0: Dorian et Yardis étendent désormais leur emprise sur le sud des États-Unis. Affrontez-les et sauvez les habitants de la Terre. Malgré tout ce qui s'est passé, la planète vaut toujours la peine d'être sauvée.";
		 dl[2] = "VOIX BOOMING\u00A0: La vie vaut toujours la peine d'être vécue.";
		 dl[3] = "VOIX BOOMING\u00A0: Les personnes infectées peuvent contrôler le flux d'informations et il peut sembler que tout espoir est perdu, mais rappelez-vous... les gens sont généralement bons. ";
		 dl[4] = "VOIX BOOMING\u00A0: Vous pouvez perdre la foi lorsque vous voyez le désir des puissants de conquérir l'humanité et de réprimer les impuissants, mais même alors, vous devez continuer.";
		 dl[5] = "VOIX BOOMING\u00A0: Retournez à Dream Town. Votre chemin de retour vers la Terre sera ouvert.";
		 dl[6] = "VOIX BOOMING\u00A0: Bonne chance, Daisy.";
		 }
		 else if (id == 56) {
		 // Id 56 writes dl[0] through dl[5], six entries.
		 dl[0] = "ALIEN\u00A0: Oh, merde\u00A0! Elle est libre\u00A0! Personne ne revient jamais de ça. ";
		 dl[1] = "DAISY\u00A0: Désolé, connards, mais si cinq semestres de maths n'ont pas fait fondre mon cerveau, votre stupide petit appareil de réalité virtuelle ne le fera certainement pas non plus.";
		 dl[2] = "DAISY\u00A0: Maintenant, j'ai été tellement occupée à détruire des monstres de rêve que je me sens un peu rouillée.";
		 dl[3] = "DAISY\u00A0: Alors, qui veut être en première ligne pour un vrai coup de pied de cul\u00A0?";
		 dl[4] = "ALIEN\u00A0: Attrapez-la\u00A0!";
		 dl[5] = "DAISY\u00A0: Prenez-en, les salopes.\u00A0";
		 }
		 else if (id == 57) {
		 // Id 57 writes dl[0] through dl[6], seven entries. Ids 58 and 59 have no branch.
		 dl[0] = "DAISY\u00A0: Eh bien... qu'est-ce que c'est\u00A0? Ce sont des schémas... On dirait que les extraterrestres ont mis en place un système de missiles satellite-terre sur certains des satellites américains en orbite autour de la Terre. ";
		 dl[1] = "DAISY\u00A0: Erebos et Zelos... J'en ai entendu parler pendant que nous étions sur la Lune. Erebos est un satellite militaire qui contenait des munitions spatiales. Les extraterrestres ont dû le réaménager pour abriter leur propre Super Vibombes russes pour lancer des frappes ciblées sur Terre. ";
		 dl[2] = "DAISY\u00A0: Zelos est un satellite de collecte de renseignements utilisé pour surveiller l'activité spatiale d'autres pays.";
		 dl[3] = "DAISY\u00A0: Nous devons aller les arrêter.";
		 dl[4] = "HERBERT\u00A0: Hé, regarde ça... il semble que ces extraterrestres ont ces clés sur eux.";
		 dl[5] = "DAISY\u00A0: Ceci est un porte-clés émis par le gouvernement pour les navires de transport. Ils doivent utiliser les navires du gouvernement pour effectuer des allers-retours entre Erebos et Zelos.\u00A0";
		 dl[6] = "DAISY\u00A0: La station spatiale d'Union Grove a une rampe de lancement gouvernementale. Nous pouvons nous diriger vers les satellites à partir de là. Nous devons d'abord nous rendre à Erebos pour arrêter ces bombes, puis nous pourrons voir ce qui se passe sur Zelos. ";
		 }
		 else if (id == 60) {
		 // Id 60 writes dl[0] through dl[4], five entries, with an unlabeled sound in dl[1].
		 dl[0] = "DAISY\u00A0: D'accord... nous pouvons surcharger le système et arrêter cet émetteur.";
		 dl[1] = "KABOOM\u00A0!";
		 dl[2] = "DAISY\u00A0: Génial\u00A0!";
		 dl[3] = "HERBERT\u00A0: C'est une station de moins qui diffuse des informations erronées sur le super virus.\u00A0";
		 dl[4] = "DAISY\u00A0: Allons-y.";
		 }
		 else if (id == 61) {
		 // Id 61 writes dl[0] through dl[14], 15 entries. dl[12] is an unlabeled sound.
		 dl[0] = "DAISY\u00A0: Ok, on surcharge le CPU et on fait griller le réseau. Tout ce qu'on a à faire, c'est d'augmenter le chauffage et de baisser le rythme, comme quand je sortais de cours.";
		 dl[1] = "HERBERT\u00A0: Peut-être que vous auriez dû étudier davantage à l'université au lieu d'avoir tout le temps des festivités alcoolisées.\u00A0";
		 dl[2] = "DAISY\u00A0: Hé, je faisais la fête tous les jours quand j'étais à l'université, et j'ai encore appris autant que les meilleurs et les plus brillants !";
		 dl[3] = "HERBERT\u00A0: Vraiment\u00A0? Même en limitant votre temps d'étude personnel afin de délirer\u00A0?";
		 dl[4] = "DAISY\u00A0: J'ai tout bien appris. J'apprends vite. ";
		 dl[5] = "HERBERT\u00A0: Quelle est la formule de la loi de Guass\u00A0?";
		 dl[6] = "DAISY\u00A0: le flux électrique est égal à la charge totale divisée par la constante électrique. ";
		 dl[7] = "HERBERT\u00A0: Ok. Quelle est la valeur de la constante k dans la formule du potentiel électrique dû à une charge ponctuelle\u00A0?";
		 dl[8] = "DAISY\u00A0: Eh bien, c'est euhhhh... 9,0 fois... fois 10 pour le... euhhhh... ";
		 dl[9] = "HERBERT\u00A0: Temps écoulé\u00A0! 9,0 x 10 à la puissance 9.\u00A0";
		 dl[10] = "MARGUERITE : F\u00A0!";
		 dl[11] = "DAISY\u00A0: Excusez-moi de ne pas avoir de disque dur pour stocker mon cerveau. Finissons-en.";
		 dl[12] = "KABOOM\u00A0!";
		 dl[13] = "MARGUERITE\u00A0: adorable. ";
		 dl[14] = "DAISY\u00A0: Allons-y.";
		 }
		 else if (id == 62) {
		  // Id 62 writes dl[0] through dl[6], seven entries. The extra space before dl is only
		  // layout.
		  dl[0] = "DAISY\u00A0: Il est temps de surcharger le système\u00A0!";
		 dl[1] = "KABOOM\u00A0!";
		 dl[2] = "DAISY\u00A0: Prenez ça, connards\u00A0!";
		 dl[3] = "HERBERT\u00A0: Merde, tu as du feu dans les yeux.";
		 dl[4] = "DAISY\u00A0: Ces connards diffusent leur propagande virale à l'encontre de mes compatriotes de Virginie-Occidentale.\u00A0";
		 dl[5] = "HERBERT\u00A0: Travaillons à développer une plus grande variété d'insultes. Peut-être quelque chose qui n'implique pas les fesses.";
		 dl[6] = "DAISY\u00A0: Peu importe.\u00A0";
		 }
		 else if (id == 63) {
		 // Id 63 writes dl[0] through dl[27], 28 entries.
		 dl[0] = "CAPITAINE LURAO\u00A0: Bonjour, Daisy. Je n'aurais jamais pensé te rencontrer, mais tu n'arrêtes pas de t'éloigner du colonel Yardis. Une fois que je t'aurai arrêté, je serai en ligne pour une douce promotion , et quand le colonel Yardis transformera la Terre en arme biologique ultime, je serai là pour profiter moi-même d'une partie de ce pouvoir. ";
		 dl[1] = "DAISY\u00A0: Ouais, tu penses vraiment que tu peux m'arrêter\u00A0? Je peux construire une maison avec tous les extraterrestres morts que j'ai laissés dans mon sillage.";
		 dl[2] = "DAISY\u00A0: Maintenant, tu seras juste un autre cran sur mon fusil. ";
		 dl[3] = "CAPITAINE LURAO : Pas si vite, péquenot. Je n'ai aucune intention de te combattre. Je veux juste que vous jetiez un oeil à cet écran ici. Quelqu'un veut dire bonjour.";
		 dl[4] = "DIANE\u00A0: Euh, salut, Daisy.\u00A0";
		 dl[5] = "DIANE : Il y a quelqu'un ici qui dit te connaître... et elle en a amené d'autres avec elle.";
		 dl[6] = "MARGUERITE : Non… ";
		 dl[7] = "LORI\u00A0: Daisy, comment es-tu arrivée jusqu'ici\u00A0?";
		 dl[8] = "DAISY\u00A0:\u00A0Lionel, Diane\u00A0! Ce bétail bipède est la raison pour laquelle notre colonie lunaire a été anéantie\u00A0! Vous devez sortir de là\u00A0!";
		 dl[9] = "LORI\u00A0: Hé, c'est honteux, espèce d'idiot\u00A0!";
		 dl[10] = "DAISY\u00A0:\u00A0Courez\u00A0! Sortez de là\u00A0! Cette grosse salope essaie de propager un virus sur Terre. Elle a complètement détruit une colonie de recherche entière sur la Lune.\u00A0";
		 dl[11] = "LORI : Arrête de me faire honte !";
		 dl[12] = "DAISY\u00A0: Elle va détruire toute cette planète\u00A0!";
		 dl[13] = "LORI\u00A0: Vous voyez comme elle fait honte aux gens\u00A0? C'est tout simplement horrible. Littéralement, la pire chose que vous puissiez faire à quelqu'un.";
		 dl[14] = "DAISY\u00A0: C'est pire que de tuer tout le monde avec une sorte de super virus\u00A0?";
		 dl[15] = "LORI\u00A0: Oui.Vos propos sont déshumanisants. Arrêt complet. ";
		 dl[16] = "DAISY\u00A0: Ce virus que vous essayez de propager est VRAIMENT déshumanisant, vous avez envahi les boulettes de viande. ";
		 dl[17] = "LORI\u00A0: Quand tu utilises des mots méchants comme ça, c'est comme tirer sur quelqu'un au visage avec un fusil de chasse… utiliser des balles qui explosent… avec le SIDA.";
		 dl[18] = "LORI\u00A0: Quoi qu'il en soit, ça n'a pas d'importance. Ces deux-là causent trop de problèmes et doivent partir. Ce satané Yardis a vraiment attiré l'attention de Dorian. Maintenant, il me donne des ordres et me demande de faire SON travailler pour lui.";
		 dl[19] = "LORI\u00A0: J'étais censée être la Reine de la Terre. Je suis de la royauté. Je devrais être allongée sur un canapé pendant qu'une servante me lime les ongles et qu'une autre me nourrit de fraises au chocolat.";
		 dl[20] = "LORI\u00A0: Désolé, Daisy, mais je vais vous interrompre tout de suite. Un dernier mot, perdants\u00A0?";
		 dl[21] = "DIANE\u00A0: Daisy, ils nous ont ici. Ce n'était qu'une question de temps.";
		 dl[22] = "LIONEL : C'est à toi maintenant, Daisy. ";
		 dl[23] = "LIONEL\u00A0: Je sais que tu peux le faire.";
		 dl[24] = "LORI\u00A0: D'accord, d'accord\u00A0! Ça suffit. J'ai des trucs à faire.\u00A0";
		 dl[25] = "DAISY\u00A0: Attends, Lori\u00A0! S'il te plaît\u00A0! Laisse-moi revenir et changer de place avec eux. ";
		 dl[26] = "LORI\u00A0:\u00A0Pas question\u00A0! Supprimez votre compte, espèce de pute skanky\u00A0! Plus tard, les haineux\u00A0!\u00A0";
		 dl[27] = "DAISY\u00A0: Merde...\u00A0";
		 }
		 else if (id == 64) {
		 // Id 64 writes dl[0] through dl[14], 15 entries. dl[8] and dl[11] are unlabeled.
		 dl[0] = "LORI\u00A0: Ok, vous... prenez ce téléphone et commencez à enregistrer. Si ça ne me rapporte pas au moins dix mille likes, je ne sais pas ce qui arrivera.";
		 dl[1] = "LIONEL\u00A0: Écoutez, laissez tout le monde partir. Ils ne vous veulent aucun mal. Ne pouvons-nous pas régler quelque chose\u00A0?";
		 dl[2] = "LORI : Arrête de m'interrompre, mansplainer ! J'essaie d'enregistrer ici !";
		 dl[3] = "LORI\u00A0: Ok, prêt\u00A0?";
		 dl[4] = "INFECTÉ : Prêt. 3... 2... 1... action ! ";
		 dl[5] = "LORI\u00A0: Hé, c'est votre fille Lori ici avec un autre livestream pour SV Space. Je suis sur le point de libérer cette horde de mutants infectés sur un avant-poste d'humains sans méfiance et de les détruire tous. Assurez-vous de appuyez sur ce bouton \"J'aime\" et laissez un commentaire\u00A0!";
		 dl[6] = "LORI\u00A0: Et si vous n'êtes pas sur SV Space, alors qu'est-ce que vous attendez\u00A0!\u00A0?\u00A0";
		 dl[7] = "LORI\u00A0: Maintenant, regarde-moi, l'influenceuse ultime\u00A0!";
		 dl[8] = "Oui\u00A0!";
		 dl[9] = "LORI\u00A0: Oh, regarde ça\u00A0! Le hashtag Lori est IMPRESSIONNANT\u00A0!";
		 dl[10] = "LORI\u00A0: Ha\u00A0! Annulé\u00A0! Quel retour d'applaudissement\u00A0! ";  
		 dl[11] = "Boum\u00A0!";
		 dl[12] = "LORI\u00A0: Échec du hashtag\u00A0!";
		 dl[13] = "LORI : Hé, tout le monde regarde là-bas ! N'oubliez pas de laisser un commentaire et de suivre !";
		 dl[14] = "LORI : Sérieusement, laisse un commentaire !";
		 }
		 else if (id == 65) {
		 // Id 65 writes dl[0] through dl[18], 19 entries.
		 dl[0] = "CAPITAINE LURAO\u00A0: Laisse tomber, Daisy. C'est fini pour la Terre. Regarde l'écran là-bas. Tu vois ça\u00A0?";
		 dl[1] = "CAPITAINE LURAO\u00A0: Ce n'est pas trop loin de la Terre, en ce moment. Ce n'est qu'un des nombreux vaisseaux-mères que nous avons. Même maintenant, tout le monde à bord de ce vaisseau-mère se prépare à envahir la Terre et à extraire le cerveau de n'importe qui avec n'importe quelle quantité de capacité psionique. ";
		 dl[2] = "CAPITAINE LURAO\u00A0: Même si nous perdons ici, tant que ce vaisseau-mère est mis en scène au-dessus, vous n'avez aucune chance. Regardez simplement la taille de ce vaisseau. Vous pouvez le voir depuis la Terre\u00A0!";
		 dl[3] = "CAPITAINE LURAO\u00A0: Il dispose d'armes puissantes et de milliers de soldats bien entraînés et prêts à prendre le contrôle de la Terre.";
		 dl[4] = "CAPITAINE LURAO\u00A0: Ce vaisseau ne peut pas être arrêté. Aucun humain ne peut toucher à la puissance et à la puissance de notre vaisseau-mère. C'est vraiment le plus indestructible… ";
		 dl[5] = "BOOM\u00A0!";
		 dl[6] = "CAPITAINE LURAO\u00A0: Qu'est-ce que c'était que ça\u00A0!\u00A0?\u00A0";
		 dl[7] = "ALIEN STAFF LACKEY\u00A0: Monsieur, nous avons perdu la communication avec le vaisseau-mère\u00A0! On dirait qu'il a été soufflé du ciel\u00A0!";
		 dl[8] = "CAPITAINE LURAO\u00A0: On dirait qu'il a été soufflé du ciel\u00A0!\u00A0? Eh bien, qu'est-ce qui a révélé cela\u00A0? Était-ce l'explosion géante ou le fait que le navire n'est plus visible et que nous pouvons voir une épave enflammée se diriger vers Terre? ";
		 dl[9] = "CAPITAINE LURAO\u00A0: Puis-je demander à quelqu'un de me fournir des informations que je ne connais pas déjà\u00A0? Vous êtes tous des crétins sans valeur\u00A0!";
		 dl[10] = "AUTRE LAQUÉ DU PERSONNEL ALIEN\u00A0: Bon sang, ce n'est pas parce que le vaisseau-mère a été détruit qu'il doit détruire nos sentiments et notre confiance en nous.";
		 dl[11] = "ALIEN STAFF LACKEY\u00A0: Je sais. Quand je serai là où il est, je serai un leader beaucoup plus accessible. ";
		 dl[12] = "CAPITAINE LURAO\u00A0: Qu'est-ce que c'était\u00A0?\u00A0";
		 dl[13] = "ALIEN STAFF LAQUIN : Rien… ";
		 dl[14] = "CAPITAINE LURAO\u00A0: Ok, péquenaud. Vous l'avez demandé. Attrapez-les, les gars\u00A0!";
		 dl[15] = "ALIEN STAFF LACKEY\u00A0: Monsieur, allez-vous vous battre avec nous\u00A0? Vous savez...il est devant ?";
		 dl[16] = "CAPITAINE LURAO\u00A0: Non\u00A0! Vous vous en occupez ici. Je suis trop important pour ces petits combats. J'ai une réunion à laquelle me rendre.";
		 dl[17] = "ALIEN STAFF LAQUIN\u00A0: ...\u00A0";
		 dl[18] = "AUTRE ALIEN STAFF LAQUIN\u00A0: Hé, c'est maintenant notre chance de nous faire un nom.";
		 }
		 else if (id == 66) {
		 // Id 66 writes dl[0] through dl[7], eight entries. dl[4] is an unlabeled notice.
		 dl[0] = "HERBERT: Je suppose que l'autre s'est enfui. ";
		 dl[1] = "DAISY\u00A0: Nous le trouverons.";
		 dl[2] = "DAISY\u00A0: Tu sais... je me demande ce qui a fait exploser ce vaisseau-mère\u00A0?";
		 dl[3] = "HERBERT\u00A0: Regarde ça... cet appareil de téléportation que cet extraterrestre avait, il y en a un autre ici.";
		 dl[4] = "Vous avez un appareil Warp\u00A0!";
		 dl[5] = "DAISY\u00A0: Hmmmm... on dirait qu'il est protégé par un mot de passe...";
		 dl[6] = "HERBERT\u00A0: Revenons sur Terre...\u00A0";
		 dl[7] = "DAISY\u00A0: Nous devons en finir avec ça.";
		 }
		 else if (id == 67) {
		 // Id 67 writes dl[0] through dl[7], eight entries.
		 dl[0] = "DAISY\u00A0: Eh bien, Herbert... nous pouvons maintenant nous diriger vers le Château de Dorian dans le ciel pour finir ça.";
		 dl[1] = "MARGUERITE\u00A0: (soupir)\u00A0";
		 dl[2] = "HERBERT\u00A0: Qu'y a-t-il\u00A0?";
		 dl[3] = "DAISY\u00A0: Nous avons perdu tant de personnes en cours de route...\u00A0";
		 dl[4] = "DAISY\u00A0: J'aurais aimé pouvoir les sauver...";
		 dl[5] = "DAISY\u00A0: je me sens si faible et impuissante. ";
		 dl[6] = "HERBERT : Ce n'est pas ta faute. ";
		 dl[7] = "HERBERT : Nous leur rendrons justice. ";
		 }
		 else if (id == 68) {
		 // Id 68 writes dl[0] through dl[5], six entries.
		 dl[0] = "YARDIS\u00A0: Eh bien, qu'est-ce qu'on a ici. Daisy et… le truc en métal.\u00A0";
		 dl[1] = "YARDIS\u00A0: Dorian devient de plus en plus fort de minute en minute, et bientôt, toute cette planète rétrograde sera prise en charge.\u00A0";
		 dl[2] = "YARDIS\u00A0: Vous êtes vraiment un idiot d'être venu ici. Vous auriez dû vous enfuir, alors au moins vous auriez pu passer vos derniers mois à vous détendre quelque part avant de devenir une autre plante à spores enracinée dans la Terre. ";
		 dl[3] = "YARDIS\u00A0: Préparez-vous, Daisy\u00A0!";
		 dl[4] = "DAISY\u00A0: Mords-moi, connard. ";
		 dl[5] = "YARDIS\u00A0: Tu es tellement grossier. Je vais m'amuser à t'abattre et à te nourrir de l'esprit de la ruche.";
		 }
		 else if (id == 69) {
		 // Id 69 writes dl[0] through dl[18], 19 entries.
		 dl[0] = "YARDIS\u00A0: euh… ";
		 dl[1] = "DORIAN\u00A0: Tu m'as déçu, Yardis. Mais sache que je te pardonne.";
		 dl[2] = "DORIAN : Je t'offrirai le salut. ";
		 dl[3] = "DORIAN : Viens à moi. ";
		 dl[4] = "YARDIS\u00A0: Ahhhhh\u00A0! ";
		 dl[5] = "DORIAN : Ton cerveau servira bien la ruche.";
		 dl[6] = "LORI : Oh merde !";
		 dl[7] = "LORI\u00A0: Eh bien, Daisy, je ne veux certainement pas que MON cerveau fasse partie de la ruche.";
		 dl[8] = "LORI\u00A0: La Terre a besoin de sa reine, alors je pars rallier mes partisans. Vous pouvez aller de l'avant et vous occuper de ces conneries ici. Amusez-vous à vous faire démembrer et à vous faire sucer le cerveau\u00A0!\u00A0";
		 dl[9] = "LORI : Plus tard, perdants !";
		 dl[10] = "DORIAN\u00A0: Raaaawr\u00A0!";
		 dl[11] = "HERBERT\u00A0: D'après mes calculs, les chances que nous réussissions à traverser cette épreuve sont minimes.";
		 dl[12] = "DAISY\u00A0: Vous parlez comme mon professeur d'algèbre linéaire.\u00A0";
		 dl[13] = "DAISY\u00A0: Dorian\u00A0! Vous avez choisi le mauvais ingénieur et ami robot avec qui jouer\u00A0!";
		 dl[14] = "HERBERT\u00A0: Mec, ça sonnait un peu maladroit. Travaillons sur cette formulation.\u00A0";
		 dl[15] = "DORIAN\u00A0: Quand j'aspire ton cerveau, je vais le faire doucement, histoire de te voir dépérir de douleur, petite garce.";
		 dl[16] = "DORIAN\u00A0: C'est ta dernière chance. Rejoins-moi maintenant, ou sache que tu souffriras pour l'éternité. Je ne peux pas être arrêté. Je te prendrai tout. Je serai ton Dieu\u00A0!";
		 dl[17] = "DAISY\u00A0: Tu sais quoi, Dorian\u00A0? Mon grand-père me disait toujours qu'il y a trois choses que tu ne devrais jamais laisser qui que ce soit t'enlever\u00A0: Dieu, les flingues et s'amuser\u00A0!";
		 dl[18] = "DORIAN : Je ne montrerai aucune pitié. ";
		 }
		 else if (id == 70) {
		 // Id 70 writes dl[0] through dl[19], 20 entries. Its first two entries are long narration
		 // with no label, followed by labeled speech.
		 dl[0] = "Daisy et Herbert se tenaient au-dessus des restes de Dorian. Ce qui était autrefois un grand esprit de ruche destiné à prendre le contrôle de la Terre avait été réduit à un tas de pulpe sanglante. La Terre était au bord de la destruction totale, mais a été sauvée à la dernière minute par une ingénieure courageuse et son pote robot.";
		 dl[1] = "Le monde ne saura peut-être jamais ce qui s'est passé à bord du château extraterrestre ce jour-là, mais pour Daisy et Herbert, la connaissance d'une planète sauvée était tout ce dont ils avaient besoin.";
		 dl[2] = "DAISY\u00A0: Ouais\u00A0! Nous l'avons fait\u00A0!";
		 dl[3] = "HERBERT\u00A0: Voilà pour son ultime cerveau de ruche\u00A0!";
		 dl[4] = "DAISY\u00A0:\u00A0Oh, oh ouais, oh-oh-oh ouais\u00A0! Nous l'avons fait\u00A0! Oh, oh ouais, oh-oh-oh ouais\u00A0! Nous l'avons fait\u00A0!";
		 dl[5] = "HERBERT\u00A0: Ces extraterrestres n'ont rien contre nous.";
		 dl[6] = "HERBERT\u00A0:\u00A0Ils pourraient tout aussi bien l'emballer et rentrer hom! ";
		 dl[7] = "HERBERT : Mais tu sais… ";
		 dl[8] = "HERBERT\u00A0: Nous avons perdu François. On dirait qu'il s'est enfui.";
		 dl[9] = "DAISY\u00A0: Ouais, j'aurais vraiment aimé le mettre en terre avec Dorian, mais je suppose qu'on ne peut pas tout avoir. D'ailleurs, avec la ruche disparue, qu'est-ce qu'il lui reste à faire …\u00A0?\u00A0";
		 dl[10] = "DAISY\u00A0: Il ne peut plus nous faire de mal… n'est-ce pas\u00A0?";
		 dl[11] = "HERBERT\u00A0: Je suppose… peut-être. ";
		 dl[12] = "DAISY\u00A0: Vous savez ce que je me demande\u00A0? Nous avons arrêté les tours de signalisation ici, mais les infectés contrôlent toujours le flux d'informations à travers les États-Unis. Alors, les médias étant toujours tous infectés, qu'adviendra-t-il de la Terre\u00A0?";
		 dl[13] = "HERBERT\u00A0: Qu'est-ce que tu veux dire\u00A0?";
		 dl[14] = "DAISY\u00A0:\u00A0Eh bien, nous avons arrêté le super virus ici, mais les médias du Sud sont tous infectés et diffusent de fausses informations sur le virus. Nous sommes les gentils, mais les médias peuvent présenter ce qui s'est passé ici comme … ";
		 dl[15] = "MARGUERITE : … ";
		 dl[16] = "HERBERT\u00A0: Bon, il va falloir qu'on regarde ce qu'il y a aux infos.";
		 dl[17] = "DAISY\u00A0: Ouais... Je me demande juste comment ces experts et ces têtes parlantes vont tourner ça... vous savez, essayez de faire en sorte que leur côté soit beau et que nous aimions les méchants.";
		 dl[18] = "HERBERT\u00A0: Nous venons d'empêcher un virus massif de s'emparer de la Terre. Ils ne peuvent pas tourner ça pour que leur côté soit beau... n'est-ce pas\u00A0?";
		 dl[19] = "DAISY\u00A0: Je suppose que nous allons le découvrir.";
		 }
		 else if (id == 71) {
		 // Id 71 writes dl[0] through dl[10], 11 entries.
		 dl[0] = "HIGBY\u00A0:\u00A0Bienvenue à nouveau, tout le monde. Nous avons parlé ici avec Lori de la façon dont Daisy et Herbert sont horribles et à quel point le Super Virus est merveilleux. ";
		 dl[1] = "HIGBY\u00A0: Laisse-moi te dire, Lori… ton histoire est si triste. Le public devrait certainement sympathiser avec toi.";
		 dl[2] = "PUB : (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[3] = "LORI\u00A0:\u00A0Alors, cette stupide garce Daisy, dont on dit qu'elle est diabolique, sectaire, haineuse, dangereuse, pleine de préjugés et terroriste, est si affreuse\u00A0! Et j'ai de bonne foi que le robot qui la suit partout est aussi maléfique, sectaire, haineux, dangereux, plein de préjugés et terroriste.\u00A0";
		 dl[4] = "HIGBY\u00A0: En gros, ce que vous dites, c'est que si vous ne soutenez pas la propagation aveugle du Super Virus, vous devez être diabolique, sectaire, haineux, dangereux, plein de préjugés et terroriste\u00A0?";
		 dl[5] = "LORI : Et un nazi aussi !";
		 dl[6] = "HIGBY\u00A0: Je suis d'accord\u00A0!";
		 dl[7] = "BOT COMPLIANCE 1 : Moi aussi !";
		 dl[8] = "COMPLIANCE BOT 2 : Moi aussi ! Encore plus !";
		 dl[9] = "BOT WIMPY STRAW-MAN REPROGRAMMÉ : Je… aussi… d'accord… ";
		 dl[10] = "PUB\u00A0: (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 }
		 else if (id == 72) {
		 // Id 72 writes dl[0] through dl[14], 15 entries.
		 dl[0] = "DAISY\u00A0: Dépêchez-vous. Décidément, vous emballez si lentement. ";
		 dl[1] = "HERBERT\u00A0: Eh bien, ce n'est pas comme si nous revenions ici. Je ne veux rien oublier. Où allons-nous même, de toute façon\u00A0?";
		 dl[2] = "DAISY\u00A0: Et le nord\u00A0?";
		 dl[3] = "HERBERT\u00A0: Le Nord est un territoire entièrement mutant. C'est un souhait de mort total.\u00A0";
		 dl[4] = "DAISY\u00A0: Que diriez-vous plus au sud\u00A0?";
		 dl[5] = "HERBERT\u00A0: Tout est infecté.";
		 dl[6] = "DAISY\u00A0: Peut-être allons-nous commencer à creuser un trou dans le sol et voir où cela nous mène…\u00A0";
		 dl[7] = "TV PUNDIT\u00A0: Breaking\u00A0! Ça vient d'arriver\u00A0! Rappelez-vous quand je vous ai dit hier à quel point ces deux abrutis Daisy et Herbert étaient horribles\u00A0? Eh bien, il s'avère qu'ils sont encore PLUS horribles que ça. Plus après ces messages! ";
		 dl[8] = "PORTE-PAROLE COMMERCIAL : Avez-vous de l'argent ?";
		 dl[9] = "PORTE-PAROLE COMMERCIAL\u00A0: Avez-vous déjà pensé à investir dans des bougies parfumées\u00A0?";
		 dl[10] = "PORTE-PAROLE COMMERCIAL\u00A0: Vous devriez. Si vous ne le faites pas, vous êtes probablement un terroriste comme Daisy et Herbert. ";
		 dl[11] = "PORTE-PAROLE COMMERCIAL : Ne soyez pas un terroriste. Donnez-nous tout votre argent pour des bougies parfumées.";
		 dl[12] = "PORTE-PAROLE COMMERCIAL : Appelez Wax Source aujourd'hui. ";
		 dl[13] = "PORTE-PAROLE COMMERCIAL\u00A0: Wax Source… une division de la société Easton-Hammond.";
		 dl[14] = "DAISY\u00A0: Euh oh.";
		 }
		 else if (id == 73) {
		 // Id 73 writes dl[0] through dl[5], six entries.
		 dl[0] = "DAME DE PREMIÈRE LIGNE\u00A0: Vous triplerez mes abonnés si je bois simplement ce gobelet rempli de virus qui entraînera des mutations inconnues dans mon corps\u00A0? ";
		 dl[1] = "INFECTED\u00A0: Eh bien, je ne dirais pas le triple… nous pouvons probablement garantir le double… peut-être que nous pouvons les doubler. Peut-être.\u00A0";
		 dl[2] = "LA FEMME DE PREMIÈRE LIGNE\u00A0: Marché conclu. ";
		 dl[3] = "HOMME EN COLÈRE\u00A0: Hé, dépêchez-vous ! Cette ligne bouge à peine. Je n'ai que trois abonnés et je m'accroche à un tas de bonnes prises et de plaisanteries jusqu'à ce que j'obtienne un public plus large.";
		 dl[4] = "INFECTÉ\u00A0: les gens, s'il vous plaît\u00A0! Il y a assez de Super Virus pour tout le monde. Nous ne manquerons certainement pas de Super Virus. Attendezà ton tour. ";
		 dl[5] = "HOMME EN COLÈRE\u00A0: Ce sont des conneries. Ils devraient ouvrir une deuxième ligne pour accélérer les choses.";
		 }
		 else if (id == 74) {
		 // Id 74 writes dl[0] through dl[8], nine entries.
		 dl[0] = "OFFICIER DES AFFAIRES PUBLIQUES ALIEN\u00A0: S'il s'avère qu'un commandant voyou a infecté des parties du monde avec un super virus, cela mettra un sérieux coup dans notre campagne de relations publiques. Allez, j'ai besoin d'idées . ";
		 dl[1] = "ALIEN STAFF LACKEY\u00A0: Et si nous emballions le virus et le vendions comme une sorte de nouveau parfum\u00A0? Comment dit-on \"infecté\" en français\u00A0? Le Infectey, le nouveau parfum\u00A0!";
		 dl[2] = "OFFICIER DES AFFAIRES PUBLIQUES ALIEN\u00A0: C'est idiot. Quelqu'un d'autre\u00A0? Quelqu'un qui n'est pas un crétin, de préférence.";
		 dl[3] = "AUTRE ALIEN STAFF LACKEY\u00A0: Et si nous disons qu'il y a UN AUTRE groupe extraterrestre qui a envahi la Terre et qui propage le virus, et que nous sommes le bon groupe extraterrestre qui essaie de les arrêter\u00A0?";
		 dl[4] = "OFFICIER DES AFFAIRES PUBLIQUES ÉTRANGERS\u00A0: …\u00A0";
		 dl[5] = "OFFICIER DES AFFAIRES PUBLIQUES ALIEN\u00A0: Les gens, s'il vous plaît. J'ai besoin d'idées qui ne soient pas stupides. ";
		 dl[6] = "ALIEN JUNIOR OFFICER\u00A0: Et si nous prenions le contrôle de tous les blogs et magazines de mode et disons qu'être infecté, c'est sexy\u00A0? Cet infecté, c'est le nouveau noir.";
		 dl[7] = "OFFICIER DES AFFAIRES PUBLIQUES ALIEN\u00A0: C'est… génial\u00A0! J'adore ça.";
		 dl[8] = "OFFICIER DES AFFAIRES PUBLIQUES ALIEN\u00A0: Lancez la campagne. Je veux une saturation complète.";
		 }
		 else if (id == 75) {
		 dl[0] = "LORI\u00A0: Allez, connards, infectez plus de gens plus rapidement. Je ne suis même pas encore à 5\u00A0000\u00A0abonnés. C'est de la connerie totale.";
		 dl[1] = "LORI : Il y a cinquante ans, il y avait des gens avec plus de 100 millions de followers. ";
		 dl[2] = "INFECTÉ\u00A0: Je ne pense pas qu'il reste 100 millions de personnes sur Terre. Peut-être que si vous comptez les mutants et les extraterrestres… ";
		 dl[3] = "LORI\u00A0: C'est ridicule. Regardez cette merde. Je viens de poster\u00A0: \"Je suis la plus belle femme du monde\" avec un émoji qui applaudit entre chaque mot.\u00A0";
		 dl[4] = "LORI\u00A0: Tu veux savoir combien de likes j'ai\u00A0? Trois\u00A0! Trois putains de likes\u00A0! Je n'ai pas propagé un virus dans la moitié de l'Amérique pour trois putains de likes\u00A0!";
		 dl[5] = "LORI\u00A0: Et regarde ça\u00A0! Un suceur de bite a commenté mon post en disant\u00A0: \"Je ne suis pas d'accord #CheesecakeLife.\" Trouvez qui est cette personne et faites-la tuer\u00A0!";
		 dl[6] = "INFECTED\u00A0: Bon sang, qui est mort et l'a fait patron\u00A0?";
		 dl[7] = "LORI\u00A0: Dorian l'a fait, espèce d'idiot. ";
		 dl[8] = "INFECTED\u00A0: je ne savais pas que nous avions établi une chaîne de commandement auparavant. ";
		 }
		 else if (id == 76) {
		 // Id 76 writes dl[0] through dl[9], ten entries.
		 dl[0] = "SADIE\u00A0: Bref, un abruti s'est connecté et a posté quelque chose que les autres n'aimaient pas\u00A0!";
		 dl[1] = "CO-HÔTE\u00A0: Oh mon Dieu\u00A0!";
		 dl[2] = "ROBOT CO-HÔTE\u00A0:\u00A0Pas question\u00A0!";
		 dl[3] = "GUEST CO-HOST\u00A0: point final\u00A0!";
		 dl[4] = "PUB : (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 dl[5] = "SADIE\u00A0: Vous savez ce qui est mieux que de publier des choses que les autres n'aiment pas\u00A0? Acheter mon tout nouveau sérum de beauté Total Youth\u00A0! Maintenant, je sais que cela peut ressembler à une boîte de vernis à bois, mais c'est définitivement non, alors achetez-le pour seulement trois versements de 499,99 $ et frottez-le sur votre visage\u00A0!";
		 dl[6] = "CO-HÔTE\u00A0: O-M-G\u00A0!\u00A0";
		 dl[7] = "CO-HÔTE ROBOT\u00A0: Ouais\u00A0! ";
		 dl[8] = "GUEST CO-HOST\u00A0: Vous y allez\u00A0!";
		 dl[9] = "PUB : (Applaudissements, Applaudissements, Applaudissements)\u00A0";
		 }
		 else if (id == 77) {
		 // Id 77 writes dl[0] through dl[6], seven entries. Ids 78 through 89 have no branch.
		 dl[0] = "FRANCIOS : Oh, Dorian… tu me déçois tellement. ";
		 dl[1] = "FRANCIOS\u00A0: Toute cette matière cérébrale absorbée dans la ruche était un gaspillage.";
		 dl[2] = "FRANCIOS\u00A0: Comment pouvez-vous conquérir le monde alors que vous ne pouvez même pas arrêter une fille stupide\u00A0?";
		 dl[3] = "FRANCIOS\u00A0:\u00A0Maintenant, tout ce qui reste est une petite racine que j'ai sauvée de toi. Tu es passé d'être en ligne pour régner sur la galaxie, à remplir à peine un petit bocal en verre.";
		 dl[4] = "FRANCIOS\u00A0: C'est bon, on se remettra sur les rails.";
		 dl[5] = "FRANCIOS\u00A0: Vous n'allez certainement nulle part...";
		 dl[6] = "FRANCIOS: ... et j'ai tout le temps du monde.";
		 }
		 else if (id == 90) {
		 // Id 90 writes dl[0] through dl[8], nine entries. It is the only branch between 78 and
		 // 98.
		 dl[0] = "HERBERT\u00A0: Alors, c'est le Tennessee. J'ai toujours voulu voir Nashville et tous les groupes de musique country qui montent.";
		 dl[1] = "DAISY\u00A0: Ouais, eh bien, je pense que l'industrie de la musique ici a été remplacée par le business de trouver-torturer-et-manger-des-humains.";
		 dl[2] = "DAISY\u00A0: Nous devons continuer à avancer et voir si nous pouvons atteindre l'Ohio.\u00A0";
		 dl[3] = "HERBERT\u00A0: Attends, tu entends ça\u00A0? Je crois que j'entends quelqu'un chanter\u00A0! Peut-être que la scène musicale country est toujours florissante ici.";
		 dl[4] = "VOIX LOINTAIN\u00A0: Oh mon dieu, non\u00A0! S'il vous plaît, ne me tuez pas\u00A0! Ahhhhh\u00A0! Non, ne me mangez pas non plus. Eh bien, si vous voulez me manger, alors tuez-moi d'abord.";
		 dl[5] = "FVOIX D'ARAWAY\u00A0: Ahhhh, ils me mangent tant que je suis encore en vie\u00A0! C'était le pire choix possible parmi tous les scénarios ! ";
		 dl[6] = "DAISY\u00A0: Ce n'est pas chanter. Allez, on doit continuer à bouger.";
		 dl[7] = "HERBERT\u00A0: Hé, regarde ça. Lori a posté tous ces messages sur sa beauté, et j'ai répondu par \"cheesecake life.\" ";
		 dl[8] = "DAISY\u00A0: Ha\u00A0! C'est un bon retour\u00A0!";
		 }
		 else if (id == 501) {
		 // Id 501 writes dl[0] through dl[3], four entries. Id 500 is tested near the end of the
		 // chain rather than here, which affects only the number of comparisons.
		 dl[0] = "DAISY\u00A0: je me sens perdue.\u00A0";
		 dl[1] = "DAISY\u00A0: Nous avons besoin de quelques instructions pour passer ici. ";
		 dl[2] = "DAISY\u00A0: Nous ferions mieux de rentrer.";
		 dl[3] = "HERBERT : Bonne idée. ";
		 }
		 else if (id == 502) {
		 // Id 502 writes dl[0] through dl[10], 11 entries. dl[3] repeats the start of dl[0] as a
		 // separate, shortened literal.
		 dl[0] = "HAUT-PARLEUR INTERCOM\u00A0: Bienvenue. Si vous êtes arrivé jusqu'ici, alors vous avez atteint votre destination finale. Alors que nous attendons l'apocalypse à venir, sachez que vous êtes en sécurité, car ce temple a été conçu par la parole sacrée de Dieu.   ";
		 dl[1] = "INTERPHONE INTERCOM : Quand le monde finira, sachez que les seuls endroits qui seront épargnés sont ces temples, comme me l'a dit Dieu. ";
		 dl[2] = "INTERPHONE\u00A0: je suis le révérend J.T. Faust. Grâce à la parole de Dieu qui m'a été adressée, j'ai conçu cet endroit pour votre sécurité dans la fin des temps à venir. ";
		 dl[3] = "HAUT-PARLEUR INTERCOM : Bienvenue. Si vous êtes arrivé jusqu'ici, alors vous avez atteint votre destination finale. Alors que nous attendons l'apocalypse à venir… ";
		 dl[4] = "HERBERT\u00A0: Hmmm… c'est juste un message qui se répète. ";
		 dl[5] = "DAISY\u00A0: Ce nom… Hé\u00A0! J'ai déjà entendu ce nom. ";
		 dl[6] = "DAISY\u00A0: J.T. Faust était l'un de ces prédicateurs à la télévision qui était toujours sur une infopublicité à 2h du matin prophétisant la fin des jours.";
		 dl[7] = "DAISY\u00A0: Il disait qu'il allait construire ces grands temples que Dieu protégerait pendant la fin des temps.";
		 dl[8] = "DAISY\u00A0: Je suppose qu'il ne plaisantait pas. ";
		 dl[9] = "HERBERT\u00A0: En regardant autour de vous, il semble que toute vie humaine s'est terminée ici il y a longtemps. Les systèmes d'automatisation semblent cependant être pleinement fonctionnels. ";
		 dl[10] = "DAISY\u00A0: Nous devons trouver un moyen de sortir d'ici.";
		 }
		 else if (id == 503) {
		 // Id 503 writes dl[0] through dl[8], nine entries. dl[6] again restarts dl[0]'s text in
		 // shortened form.
		 dl[0] = "J.T. FAUST\u00A0: Bonjour, les amis. Comme vous le savez, la fin des temps est proche. Ceux qui se trouvent dans l'enceinte de l'un de mes saints palais seront sauvés du spectre de Dieu et se verront accorder le bonheur éternel . ";
		 dl[1] = "J.T. FAUST\u00A0: Je comprends qu'il y a eu des troubles parmi vous tous. La fin des temps n'est pas encore arrivée, comme prophétisé, et la plupart d'entre vous ne sont pas contents de devoir rester ici, d'autant plus que certains d'entre vous n'est pas venu ici de votre plein gré.";
		 dl[2] = "J.T. FAUST\u00A0: J'ai cependant une bonne nouvelle\u00A0! Dieu m'a envoyé son dernier message avant que la fin des temps n'arrive. Il m'a laissé ces instructions précises.";
		 dl[3] = "J.T. FAUST\u00A0: Vous devez tous vous repentir de vos péchés… et il n'y a qu'un moyen pour vous de vous repentir et d'être pardonné. Regardez votre prochain à côté de vous. Vous devez vous battre jusqu'à la mort. C'est le seul moyen de vous libérer de vos péchés.";
		 dl[4] = "J.T. FAUST\u00A0: Dieu m'a dit que celui qui sera le dernier debout se verra accorder un statut spécial pendant la fin des temps.";
		 dl[5] = "J.T. FAUST : Allez maintenant ! Engagez le combat et je vous verrai de l'autre côté.";
		 dl[6] = "J.T. FAUST\u00A0: Bonjour les amis. Comme vous le savez, la fin des temps est proche. Ceux qui sont dans l'enceinte de l'un de mes saints palais…";
		 dl[7] = "DAISY\u00A0: Ugh. Je ne pense pas que quelqu'un ait survécu. ";
		 dl[8] = "HERBERT\u00A0: Je me demande ce qui est arrivé au Révérend\u00A0?";
		 }
		 else if (id == 504) {
		 // Id 504 writes dl[0] through dl[13], 14 entries. The label switches between RÉALISATEUR
		 // and DIRECTEUR within the branch.
		 dl[0] = "RÉALISATEUR\u00A0: Hé\u00A0! Vous avez un look intéressant\u00A0! Aimeriez-vous gagner un peu d'argent supplémentaire\u00A0?\u00A0";
		 dl[1] = "DAISY\u00A0: Euh, à en juger par l'apparence de cet endroit, je pense que je vais devoir passer.";
		 dl[2] = "RÉALISATEUR\u00A0: Vous pouvez être une star\u00A0! Nous nous préparons à peine à commencer le tournage de 'Step-Mom Seductions 4' et je pense que vous seriez formidable pour un rôle.";
		 dl[3] = "DAISY\u00A0: C'est bon. Je ne pense pas que ce soit pour moi.\u00A0";
		 dl[4] = "RÉALISATEUR\u00A0: Dang. Avec toutes les mutations, il devient de plus en plus difficile de trouver des personnes pour le rôle. Êtes-vous sûr que vous ne voudriez pas rejoindre ce film\u00A0? Il a une histoire profonde. Voici le rôle… ";
		 dl[5] = "RÉALISATEUR\u00A0: Vous incarnez une belle-mère qui redécouvre sa sexualité en ayant une liaison avec le petit ami de sa belle-fille.";
		 dl[6] = "DAISY\u00A0:\u00A0Non, je ne pense pas que… Hey\u00A0! Comment ça, je jouerais la belle-mère\u00A0? J'ai la vingtaine, connard. Si quoi que ce soit, je jouerais le pas -fille.   ";
		 dl[7] = "RÉALISATEUR\u00A0: Vraiment\u00A0? Je pense que vous feriez mieux de jouer le rôle de la mère. Le rôle appelle une femme plus âgée, épuisée et hagarde et jeencre tu as le look ! ";
		 dl[8] = "DAISY\u00A0: Je suis bloquée sur la Lune depuis cinq ans\u00A0! Je n'ai pas vraiment réussi à me maquiller et à m'hydrater correctement. Je suis définitivement un matériau de belle-fille.";
		 dl[9] = "HERBERT\u00A0: Euh, Daisy\u00A0? Peut-être qu'on laisse tomber celui-là. Je ne pense pas qu'on ait besoin de négocier pour toi un changement de carrière dans le monde du film pour adultes.";
		 dl[10] = "DAISY\u00A0: Ouais, allons-y, on a des fesses de mutant à botter.";
		 dl[11] = "DIRECTEUR\u00A0: Attendez, vous pouvez vous battre\u00A0? Eh bien… ça peut aussi être utile.";
		 dl[12] = "RÉALISATEUR\u00A0: Un groupe de mutants s'est terré dans le sous-sol. Nous les avons enfermés là-bas, mais maintenant nous ne pouvons plus accéder à nos accessoires. Je dois commencer le tournage d'Astro Step-Fantasy sur Mars' et nous n'avons aucun des costumes.";
		 dl[13] = "DIRECTEUR\u00A0: Si vous pouviez les éliminer, ce serait d'une grande aide.";
		 }
		 else if (id == 505) {
		 // Id 505 writes dl[0] through dl[7], eight entries.
		 dl[0] = "MUTANT\u00A0: Qu'est-ce que tu veux\u00A0? Tu es là pour nous débarrasser\u00A0? Eh bien, c'est impoli. Ce connard de réalisateur est celui que tu devrais poursuivre.";
		 dl[1] = "MUTANT\u00A0: J'étais l'un des artistes les mieux rémunérés et j'ai fait des centaines de films. Puis, une petite mutation se produit, et soudain, personne ne veut me caster. C'est de la discrimination\u00A0!";
		 dl[2] = "MUTANT\u00A0: Vous ne filmerez pas un mutant\u00A0? Euh… avez-vous vu des trucs que les gens regardent\u00A0? Caster un mutant n'est pas trop extrême\u00A0!";
		 dl[3] = "MUTANT\u00A0: De plus, je peux toujours avoir un gros bo palpitant et dur comme le roc… ";
		 dl[4] = "DAISY\u00A0: Ok\u00A0! Ok\u00A0! C'est plus qu'assez de détails pour moi. Battons-nous.";
		 dl[5] = "MUTANT\u00A0: Salope discriminante\u00A0!";
		 dl[6] = "MUTANT\u00A0: Je vais maintenant faire un film dans lequel vous pourrez jouer. 'Skank Human and Ugly Robot Gets Slaughtered by Handsome Badass.' Il n'y aura pas de suite pour vous non plus !";
		 dl[7] = "DAISY\u00A0: grossière\u00A0!";
		 }
		 else if (id == 506) {
		 // Id 506 writes dl[0] through dl[12], 13 entries. dl[2], dl[4], dl[6], dl[8] and dl[10]
		 // are the same literal, alternating with the spoken parts.
		 dl[0] = "DAISY\u00A0: Avez-vous entendu quelque chose\u00A0?";
		 dl[1] = "HERBERT\u00A0: Non.";
		 dl[2] = "MARGUERITE : ! ";
		 dl[3] = "HERBERT\u00A0: Ok, j'ai certainement entendu ça.";
		 dl[4] = "MARGUERITE : ! ";
		 dl[5] = "DAISY\u00A0: Je pense que...";
		 dl[6] = "MARGUERITE : ! ";
		 dl[7] = "DAISY\u00A0:\u00A0... c'est...\u00A0";
		 dl[8] = "MARGUERITE : ! ";
		 dl[9] = "DAISY\u00A0: ... en train d'obtenir...\u00A0";
		 dl[10] = "MARGUERITE : ! ";
		 dl[11] = "DAISY : ... plus proche. ";
		 dl[12] = "HERBERT\u00A0: Euh oh.";
		 }
		 else if (id == 507) {
		 // Id 507 writes dl[0] through dl[8], nine entries. The "#" in the label is ordinary text
		 // in a C# string.
		 dl[0] = "PRISONNIER #286\u00A0: Qu-qu-qui es-tu !? Arrête là ! Ils sont après moi… ils reviennent bientôt ! ";
		 dl[1] = "DAISY\u00A0: Attendez une seconde… nous pouvons vous aider. Que s'est-il passé ici\u00A0?";
		 dl[2] = "PRISONNIER\u00A0: Ils veulent mon pouvoir… ils n'arrêtaient pas d'essayer de l'obtenir. Creusant et creusant et creusant et creusant. Pas de sommeil… musique forte… toute la journée.\u00A0";
		 dl[3] = "PRISONNIER\u00A0: Tous les autres sont morts. Disséqués. ";
		 dl[4] = "PRISONNIER\u00A0: Ils sont après moi… ils… ils, ils ils… ";
		 dl[5] = "DAISY\u00A0: Ok… on va te sortir d'ici.";
		 dl[6] = "PRISONNIER\u00A0: Non\u00A0! C'est exactement ce qu'ils veulent. Mais je leur ai montré\u00A0! Leurs têtes\u00A0? Boum\u00A0! ";
		 dl[7] = "PRISONNIER\u00A0: Tout est parti d'un coup de feu dans mon cerveau.\u00A0";
		 dl[8] = "PRISONNIER\u00A0: Mais ils sont toujours après moi… attends\u00A0! Tu es après moi. Tu as fait ça\u00A0! Je vais t'avoir aussi\u00A0!\u00A0";
		 }
		 else if (id == 508) {
		 // Id 508 writes dl[0] through dl[8], nine entries.
		 dl[0] = "VOIX FORTE\u00A0: Fee Fi Fo Fum… Je sens le sang de… quelqu'un qui sent le cul par ici\u00A0!\u00A0";
		 dl[1] = "DAISY\u00A0: Ouais\u00A0!\u00A0";
		 dl[2] = "HERBERT\u00A0: Vous avez oublié de mettre du déodorant aujourd'hui\u00A0?";
		 dl[3] = "DAISY\u00A0: Quoi !\u00A0? Même si c'était le cas, la voix disait que quelque chose sent le cul et je ne sens définitivement pas le cul. Ce n'est pas parce que quelqu'un oublie de mettre du déodorant qu'il sent tout de suite comme un pile de trous du cul... en supposant que j'ai oublié de mettre du déodorant... ce que je n'ai pas fait !";
		 dl[4] = "MARGUERITE : ! ";
		 dl[5] = "DAISY\u00A0: Ouais\u00A0!\u00A0";
		 dl[6] = "DAISY\u00A0: Ça se rapproche !"; 
		 dl[7] = "HERBERT\u00A0: Cela aurait pu être évité avec une vaporisation rapide d'eau de Cologne ou un coup d'anti-transpirant. ";
		 dl[8] = "DAISY : Ne commence pas. ";
		 }
		 else if (id == 509) {
		 // Id 509 writes dl[0] through dl[19], 20 entries.
		 dl[0] = "DOCTEUR ABBOTT\u00A0:\u00A0Oh... uhhh, bonjour. Je ne reçois pas beaucoup de visiteurs ici. C'est en quelque sorte l'intérêt pour moi d'être jusqu'ici.";
		 dl[1] = "DOCTEUR ABBOTT\u00A0: Vous devez être Daisy. ";
		 dl[2] = "DAISY\u00A0: Comment sais-tu qui je suis\u00A0?";
		 dl[3] = "DOCTEUR ABBOTT\u00A0: Eh bien, je suppose qu'il n'y a pas trop de filles rousses avec un acolyte robot qui court autour de la Lune, ce qui rend la vie difficile à Francios et à ses acolytes.";
		 dl[4] = "DOCTEUR ABBOTT\u00A0: Même si je suis ici tout seul, je capte une partie du chat radioter passe par ici... bien que les canaux venant de la Terre semblent tous être morts.";
		 dl[5] = "DAISY\u00A0: Tu connais Francios\u00A0?";
		 dl[6] = "DOCTEUR ABBOTT\u00A0: Oui, malheureusement, j'étais l'un des scientifiques qui ont construit François. Cela n'aurait jamais dû arriver. Tout humain sélectionné pour devenir un cyborg est soumis à une batterie de tests rigoureux qui examinent les aspects physiques, mentaux et caractéristiques psychologiques.";
		 dl[7] = "DOCTEUR ABBOTT\u00A0: François a obtenu le centile le plus élevé parmi les tests physiques et mentaux… une rareté compte tenu de la nature extrême de l'examen. C'était la partie psychologique qui m'inquiétait.";
		 dl[8] = "DOCTEUR ABBOTT\u00A0: Il avait… certaines caractéristiques sociopathiques qui interdiraient normalement à quiconque de subir une telle opération. Il n'avait aucun score d'empathie, apparemment sans égard pour la vie humaine. ";
		 dl[9] = "DOCTEUR ABBOTT\u00A0: Eh bien, comme vous le savez, les entreprises ont des délais et des attentes. Ce que vous ne savez peut-être pas, c'est que même après les tests, la majorité des opérations de cyborg échouent. Parfois, le cyborg nouvellement créé éprouve une douleur incroyable et s'engage suicidé.";
		 dl[10] = "DOCTEUR ABBOTT\u00A0: D'autres fois, ils ne peuvent pas gérer mentalement leur nouvelle existence. Plus encore, certains meurent sur la table d'opération.";
		 dl[11] = "DOCTEUR ABBOTT : On sortait de huit opérations ratées, et les actionnaires commençaient à s'énerver. Alors, on a choisi François.";
		 dl[12] = "DOCTEUR ABBOTT\u00A0: Je n'oublierai jamais le jour où nous l'avons opéré. Lorsque nous avons terminé, il s'est réveillé et s'est levé comme si de rien n'était. Tout cela lui semblait si naturel.";
		 dl[13] = "DOCTEUR ABBOTT\u00A0: Quelques mois plus tard, vint le moment d'opérer un autre candidat. François n'a pas semblé ravi lorsqu'il a appris qu'une autre personne allait se faire opérer d'un cyborg encore mieux que lui.";
		 dl[14] = "DOCTEUR ABBOTT\u00A0: Une semaine avant l'opération, la chirurgienne en chef a été \"mystérieusement\" tuée chez elle.";
		 dl[15] = "DOCTEUR ABBOTT\u00A0: Après cela, l'assistant chirurgien a également été assassiné.";
		 dl[16] = "DOCTEUR ABBOTT\u00A0: L'autre assistant chirurgien, c'était moi, et j'ai déjà vu l'écriture sur le mur, alors je suis venu ici pour me cacher pour le reste de mes jours.";
		 dl[17] = "DOCTEUR ABBOTT\u00A0: Je suis vraiment désolé d'avoir lancé quelque chose comme ça sur le monde…\u00A0";
		 dl[18] = "DOCTEUR ABBOTT\u00A0: Veuillez prendre tout ce dont vous avez besoin d'ici. Puissent-ils vous aider dans votre combat. Je prierai pour vous.";
		 dl[19] = "DOCTEUR ABBOTT\u00A0: J'espère qu'une vie de recherche ici pourra, d'une manière ou d'une autre, rendre ce qui reste du monde meilleur.";
		 }
		 else if (id == 510) {
		 // Id 510 writes dl[0] through dl[5], six entries.
		 dl[0] = "DAISY\u00A0: Hmmm... cet endroit a l'air désert. ";
		 dl[1] = "HERBERT\u00A0: Tout le matériel est toujours là. ";
		 dl[2] = "DAISY\u00A0: Je vote pour que nous profitions de cette opportunité pour en prendre cinq.";
		 dl[3] = "HERBERT : Vraiment ? Je ne suis pas fatigué du tout. ";
		 dl[4] = "DAISY\u00A0: Vous ne produisez pas d'acide lactique. ";
		 dl[5] = "HERBERT\u00A0: Ah... j'ai oublié."; 
		 }
		 else if (id == 511) {
		 // Id 511 writes dl[0] through dl[15], 16 entries.
		 dl[0] = "DAISY\u00A0: Ouf... enfin un endroit pour se détendre un instant. Je crois que personne n'est venu dans ce camping depuis longtemps.";
		 dl[1] = "HERBERT\u00A0: Alors... pensez-vous que nous allons rester ici un moment ou allez-vous essayer de retourner en Virginie-Occidentale\u00A0?";
		 dl[2] = "DAISY\u00A0: cela ne me dérangerait pas de retourner en Virginie-Occidentale. Mes parents s'attendaient à ce que je rentre à la maison il y a plus de quatre ans, alors j'imagine qu'ils se demandent où j'ai été.\u00A0";
		 dl[3] = "HERBERT\u00A0: Je ne pense pas qu'ils seront trop fâchés que vous soyez en retard, compte tenu de la destruction de la Terre et de tous les monstres mutants. Cela semble être une bonne excuse.";
		 dl[4] = "DAISY\u00A0: J'espère juste qu'ils sont encore en vie... vous savez... j'espère qu'ils ont eu plus de chance que tous ceux qui étaient avec nous sur la base Thêta.";
		 dl[5] = "HERBERT : ... ";
		 dl[6] = "HERBERT\u00A0: Je suis sûr qu'ils vont très bien.";
		 dl[7] = "DAISY\u00A0: Tu penses\u00A0?";
		 dl[8] = "HERBERT\u00A0: Vous avez survécu aussi longtemps, et ils sont apparentés à vous, donc ils vont probablement bien aussi.";
		 dl[9] = "DAISY\u00A0:\u00A0Cela... a du sens. Je suppose.\u00A0";
		 dl[10] = "HERBERT\u00A0: Bien sûr que oui\u00A0!";
		 dl[11] = "DAISY\u00A0: Eh bien, j'espère pouvoir les voir bientôt. Mon père pourra m'aider à améliorer mon fusil. Ensuite, je pourrai larguer encore plus de méchants mutants.\u00A0";
		 dl[12] = "HERBERT\u00A0: Ton père t'a appris à tirer\u00A0?";
		 dl[13] = "DAISY\u00A0: Ouaip\u00A0! Et ma mère m'a montré comment programmer des ordinateurs. Tiens, je vais te montrer une photo d'eux que j'ai dans ce pendentif... putain\u00A0!\u00A0";
		 dl[14] = "HERBERT\u00A0: Quoi\u00A0?";
		 dl[15] = "DAISY\u00A0: J'ai dû le laisser sur la Lune. ";
		 }
		 else if (id == 512) {
		 // Id 512 writes dl[0] through dl[4], five entries.
		 dl[0] = "HERBERT\u00A0: Qu'est-ce que c'est que cet endroit\u00A0? Il ressemble à unchantier de construction. ";
		 dl[1] = "DAISY\u00A0: Hmmmm… on dirait qu'ils sont occupés à construire quelque chose.\u00A0";
		 dl[2] = "DAISY\u00A0: Y a-t-il des humains par ici\u00A0?";
		 dl[3] = "HERBERT : Ça n'en a pas l'air… ";
		 dl[4] = "DAISY\u00A0: Continuons à regarder autour de nous. ";
		 }
		 else if (id == 513) {
		 // Id 513 writes dl[0] through dl[4], five entries.
		 dl[0] = "DAISY\u00A0: Hmmm… regarde ça…\u00A0";
		 dl[1] = "DAISY\u00A0: Toutes ces notes…\u00A0";
		 dl[2] = "DAISY: Celui qui était ici est mort il y a longtemps. Il a dû succomber à l'infection. ";
		 dl[3] = "HERBERT\u00A0: Les robots ici sont des robots de construction alimentés par l'IA. Ils sont juste programmés pour continuer à creuser et à construire jusqu'à ce qu'ils soient programmés pour s'arrêter. Sans aucun humain autour...";
		 dl[4] = "DAISY\u00A0: Je me demande jusqu'où va cet endroit\u00A0?";
		 }
		 else if (id == 514) {
		 // Id 514 writes dl[0] through dl[6], seven entries.
		 dl[0] = "VOIX\u00A0: Restez en arrière\u00A0! Ne vous approchez pas\u00A0!";
		 dl[1] = "DAISY\u00A0: Qui est là\u00A0? Qui es-tu\u00A0?";
		 dl[2] = "VOIX\u00A0: J'ai dit de rester en arrière\u00A0! Je suis infecté par une sorte de virus. Vous devez sortir d'ici\u00A0!";
		 dl[3] = "HERBERT\u00A0: Attendez\u00A0! Nous pouvons vous aider\u00A0!";
		 dl[4] = "VOIX\u00A0: Il est trop tard pour moi. Mon esprit est parti... la faim... c'est trop. Je t'ai dit de partir\u00A0!";
		 dl[5] = "MARGUERITE\u00A0: Attendez\u00A0!";
		 dl[6] = "VOIX\u00A0: Ahhhhhhh\u00A0! ";
		 }
		 else if (id == 515) {
		 // Id 515 writes dl[0] through dl[6], seven entries.
		 dl[0] = "DAISY\u00A0: Dang, où en sommes-nous maintenant\u00A0?";
		 dl[1] = "HERBERT\u00A0: Je crois qu'il s'agit d'un site de stockage satellite pour la Monocracy Corporation. Vous souvenez-vous de ces robots que nous avons combattus sur la Lune et qui voulaient vous couper la langue\u00A0?";
		 dl[2] = "DAISY\u00A0: Ouais... ces mecs étaient un tas de godes.";
		 dl[3] = "HERBERT\u00A0: Eh bien, je suis certainement d'accord avec vous là-dessus.\u00A0";
		 dl[4] = "DAISY\u00A0: On dirait que cela a été abandonné depuis longtemps.\u00A0";
		 dl[5] = "HERBERT\u00A0: Eh bien, c'est mieux que d'avoir une bande de robots fous qui coupent la langue.";
		 dl[6] = "DAISY\u00A0: D'accord. ";
		 }
		 else if (id == 516) {
		 // Id 516 writes dl[0] through dl[14], 15 entries. dl[1] is an unlabeled sound.
		 dl[0] = "DAISY\u00A0: Eh bien, je suppose que nous avons cette pièce...";
		 dl[1] = "KERPLUNK\u00A0!";
		 dl[2] = "HERBERT : Hummm...";
		 dl[3] = "MARGUERITE : ! ";  
		 dl[4] = "VOIX\u00A0: Vous osez insulter le puissant dieu du lac avec cette piètre pièce !\u00A0?";
		 dl[5] = "VOIX\u00A0: Déposez du papier-monnaie. Le dieu du lac exige des coupures plus importantes.";
		 dl[6] = "DAISY\u00A0: Non\u00A0! J'ai gagné cet argent en combattant des mutants et j'en ai besoin pour acheter des trucs pour combattre plus de mutants.\u00A0";
		 dl[7] = "VOIX\u00A0: OK... uhhhh... Envoyez des nus. Le dieu du lac exige des nus.";
		 dl[8] = "MARGUERITE\u00A0: Non\u00A0!";
		 dl[9] = "VOIX\u00A0: Eh bien, alors... uhhh... Sortez d'ici !";
		 dl[10] = "DAISY\u00A0: Montre-toi, connard\u00A0!";
		 dl[11] = "VOIX\u00A0: Non\u00A0! Va-t'en. Le dieu du lac est fou et a des trucs à faire.";
		 dl[12] = "DAISY\u00A0: Montre-toi sinon je commence à lâcher des grenades dans ce lac à la place des pièces.";
		 dl[13] = "VOIX\u00A0: ...\u00A0";
		 dl[14] = "DAISY\u00A0: Et voilà.";
		 }
		 else if (id == 517) {
		 // Id 517 writes dl[0] through dl[11], 12 entries. The JORDAN label appears in more than
		 // one spelling.
		 dl[0] = "JORDAN\u00A0: Qu'est-ce que tu as là\u00A0?";
		 dl[1] = "JORDAN\u00A0:\u00A0Hey\u00A0! Ce sont des schémas de robots. Nous pourrions vraiment jeter un coup d'œil à ceux-ci afin de pouvoir terminer ce robot.\u00A0";
		 dl[2] = "DAISY\u00A0: Bien sûr, allez-y.";
		 dl[3] = "JORDANIE\u00A0: Merci.";
		 dl[4] = "DAISY\u00A0: Comment s'appelle le robot\u00A0?";
		 dl[5] = "JORDANIE : Murphey. ";
		 dl[6] = "DAISY\u00A0: Murphey. C'est un joli nom.\u00A0";
		 dl[7] = "HERBERT : Je m'appelle Herbert. ";
		 dl[8] = "JORDAN: Eh bien, ce n'est pas Murphey... c'est M.U.R.P.H.E.Y.";
		 dl[9] = "DAISY\u00A0: Oh... d'accord."; 
		 dl[10] = "JORDAN\u00A0:\u00A0Cela signifie, une centrale mécanique Uber-Robot qui aide tout le monde, ouais\u00A0!";
		 dl[11] = "JORDAN: Merci pour les notes. Nous devrions bientôt en finir avec ce robot !";
		 }
		 else if (id == 518) {
		 // Id 518 writes dl[0] through dl[18], 19 entries.
		 dl[0] = "MARGUERITE\u00A0:\u00A0!";
		 dl[1] = "ULTIMATE RAVE-BOT\u00A0: Whoa\u00A0! Qui est cette petite garce qui vient d'entrer ici en pensant qu'elle peut y aller\u00A0?";
		 dl[2] = "DAISY\u00A0: Oh... uhhhhh... Je ne cherche pas à marcher sur quelqu'un.";
		 dl[3] = "ULTIMATE RAVE-BOT\u00A0: Je ne te parlais pas, salope. Je parlais à la pile de merde qui se tient à côté de toi\u00A0!";
		 dl[4] = "FOULE\u00A0: Ohhhhhhh\u00A0!";
		 dl[5] = "HERBERT\u00A0: Merde d'acier\u00A0?";
		 dl[6] = "ULTIMATE RAVE-BOT\u00A0: Vous pensez que vous avez des mouvements\u00A0? Eh bien, j'ai claqué ces mouvements depuis que vous étiez encore dans le sac à couilles de votre père. ";
		 dl[7] = "FOULE\u00A0: Ohhhhhhh\u00A0!";
		 dl[8] = "HERBERT\u00A0: Je suis un robot. Cela n'a même aucun sens."; 
		 dl[9] = "ULTIMATE RAVE-BOT\u00A0: Alors, qu'est-ce que ça va être de la tache de sperme\u00A0? Vous voulez essayer de passer au niveau supérieur\u00A0?\u00A0";
		 dl[10] = "FOULE\u00A0:Ohhhhhhhh ! ";
		 dl[11] = "HERBERT\u00A0: C'est quoi toutes ces insultes qui m'appellent semence\u00A0?";
		 dl[12] = "DAISY\u00A0: Ouais, il le fera\u00A0! Herbert vous bottera les fesses de fer dans n'importe quelle sorte de danse.";
		 dl[13] = "HERBERT\u00A0: Quoi !\u00A0? Non, je ne peux pas. Daisy, nous avons des choses à faire.";
		 dl[14] = "DAISY\u00A0: Nous ne pouvons pas le laisser faire un pas comme ça sans répondre. Cela nous ferait mal paraître.\u00A0";
		 dl[15] = "HERBERT : Mal paraître devant qui ? Tous ces dance-bots ?";
		 dl[16] = "ULTIMATE RAVE-BOT\u00A0: Ok, alors, glouton de sperme. On dirait que ton père vient de prendre la décision pour toi\u00A0!";
		 dl[17] = "FOULE\u00A0: Ohhhhhhhh\u00A0!";
		 dl[18] = "HERBERT\u00A0: C'est quoi toutes ces insultes au sperme\u00A0?"; 
		 }
		 else if (id == 519) {
		 // Id 519 writes dl[0] through dl[23], 24 entries.
		 dl[0] = "ULTIMATE RAVE-BOT : Faisons ça !";
		 dl[1] = "FOULE\u00A0: Ouah\u00A0!";
		 dl[2] = "FOULE\u00A0: Il est en feu\u00A0!";
		 dl[3] = "FOULE\u00A0: Il est magique\u00A0!";
		 dl[4] = "FOULE\u00A0: Bravo\u00A0!";
		 dl[5] = "ULTIMATE RAVE-BOT\u00A0: Eh bien, vous avez tous vu le meilleur, maintenant c'est l'heure du reste.";
		 dl[6] = "DAISY\u00A0: Prends-les, Herb\u00A0!";
		 dl[7] = "HERBERT\u00A0: Ok, alors... on y va." ; 
		 dl[8] = "HERBERT : Pas, talon, pas, talon, pas, talon..."; 
		 dl[9] = "HERBERT\u00A0: ... et tournez, tournez, tournez...";
		 dl[10] = "FOULE\u00A0:\u00A0Boooo\u00A0!";
		 dl[11] = "FOULE\u00A0: Ce mec est nul\u00A0!";
		 dl[12] = "FOULE\u00A0: Rentrez chez vous\u00A0!";
		 dl[13] = "HERBERT\u00A0: Je ne peux pas gagner.";
		 dl[14] = "DAISY\u00A0: Allez, Herb\u00A0! Tu peux le battre.";
		 dl[15] = "HERBERT\u00A0:\u00A0Non, je ne peux littéralement pas le battre. Il a une antenne attachée à ses fesses qui synchronise ses hanches avec la musique afin que ses mouvements de fesses soient parfaitement alignés avec chaque battement.";
		 dl[16] = "FOULE\u00A0: Quoi !\u00A0?\u00A0";
		 dl[17] = "FOULE\u00A0:\u00A0Boooo\u00A0!";
		 dl[18] = "ULTIMATE RAVE-BOT\u00A0: Uhhhh... euh... Non\u00A0! Il ment\u00A0! Ce n'est pas une antenne... c'est euh, euh... un cintre\u00A0! Ouais, donc je peux être prêt à raccrocher un blazer à tout moment\u00A0!";
		 dl[19] = "FOULE\u00A0:\u00A0Boooo\u00A0!";
		 dl[20] = "FOULE\u00A0: C'est un imposteur\u00A0!";
		 dl[21] = "ULTIMATE RAVE-BOT\u00A0: Allez vous faire foutre\u00A0! Allez tous vous faire foutre\u00A0!";
		 dl[22] = "ULTIMATE RAVE-BOT\u00A0: Et surtout allez vous faire foutre tous les deux\u00A0! Voici un nouveau mouvement de danse que je viens d'apprendre. Il s'appelle \"Snapper le cou de deux baiseurs calomnieux!\" ";
		 dl[23] = "DAISY\u00A0: Ce n'est pas une danse que j'ai entendue... oh.";
		 }
		 else if (id == 520) {
		 // Id 520 writes dl[0] through dl[18], 19 entries.
		 dl[0] = "MARGUERITE : ! ";
		 dl[1] = "SEIGNEUR-ROBOT\u00A0: Qui est-ce qui m'a précédé\u00A0?";
		 dl[2] = "DAISY\u00A0: Je m'appelle Daisy, et voici Herbert. Qui es-tu\u00A0?";
		 dl[3] = "ROBOT-SEIGNEUR\u00A0: Je suis Dieu.";
		 dl[4] = "MARGUERITE : ! ";  
		 dl[5] = "DAISY\u00A0: Non. Je vais à l'église tous les dimanches. Je pense que je le saurais si quelqu'un mentionnait un énorme robot lourdement blindé avec des lance-roquettes en guise d'armes.\u00A0";
		 dl[6] = "ROBOT-LORD\u00A0: Tu ne me crois pas\u00A0?";
		 dl[7] = "DAISY\u00A0: Pas ces conneries que tu me sers ici.";
		 dl[8] = "ROBOT-LORD\u00A0: J'ai été construit par l'homme... par ceux qui voulaient adorer quelque chose qui existait physiquement et représentait les désirs et les désirs de la technologie moderne.\u00A0";
		 dl[9] = "DAISY\u00A0: Eh bien, je m'en fous de savoir qui dit quoi sur toi, parce que tu n'es pas un dieu. De plus, pourquoi un dieu traînerait-il à des milliers de pieds sous la surface de la Lune ?";
		 dl[10] = "ROBOT-LORD\u00A0: Après ma construction, différentes personnes avaient des idées différentes sur ce que je devais représenter, alors ils ont continué à me reprogrammer pour l'adapter à leurs désirs. Bientôt, des disputes ont éclaté à propos de mes enseignements. ";
		 dl[11] = "ROBOT-LORD\u00A0: Incapable de parvenir à un accord sur leur nouveau sauveur, j'ai été amené sur la Lune et caché. Ainsi, chacun a obtenu ce qu'il voulait puisque je ne pouvais plus répondre à leurs questions. ";
		 dl[12] = "DAISY\u00A0: Eh bien, c'est très intéressant, mais nous devons partir maintenant.";
		 dl[13] = "ROBOT-LORD\u00A0: Vous pouvez partir... juste après avoir renoncé à vos croyances actuelles et m'avoir accepté comme votre seul et unique dieu.\u00A0";
		 dl[14] = "DAISY\u00A0: Ça va être un non dur.";
		 dl[15] = "ROBOT-LORD: Alors tu ne me laisses pas le choix. ";
		 dl[16] = "HERBERT\u00A0: Euh, Daisy... peut-être qu'on dira ce qu'il veut qu'on dise et qu'on sorte d'ici pour qu'on puisse vaquer à nos occupations. Je dis juste... il a des lance-roquettes au lieu des mains.";
		 dl[17] = "DAISY\u00A0: Désolé, Herb. Le monde est rempli de politiciens, d'entreprises et de robots géants avec des mains lance-roquettes qui veulent que vous disiez ce qu'ils veulent que vous disiez et que vous croyiez ce qu'ils veulent que vous croyiez. Je peux' ne laissez pas celui-ci s'en aller.";
		 dl[18] = "ROBOT-LORD\u00A0: Assez\u00A0! Maintenant, meurs\u00A0!";
		 }
		 else if (id == 521) {
		 // Id 521 writes dl[0] through dl[6], seven entries.
		 dl[0] = "DOCTEUR PARSONS\u00A0: Nous avons repéré trois groupes de ruches au nord deici que les infectés se sont installés.";
		 dl[1] = "DOCTEUR PARSONS\u00A0: Au début, je croyais qu'il s'agissait d'une sorte de virus à base de plantes qui infectait les gens... une sorte de terraformation qui a mal tourné. Il semble que les personnes infectées sont pleinement mobilisées et sont utiliser ces grappes de ruches comme rampe de lancement pour la Terre.";
		 dl[2] = "DOCTOR PARSONS\u00A0: Je ne suis pas sûr du type de système de leadership qu'ils ont développé.";
		 dl[3] = "DOCTOR PARSONS\u00A0: Vous avez dit que le docteur Forrest vous avait dit que Dorian pourrait les diriger. Que ce soit lui ou n'importe qui d'autre, si les infectés se sont ordonnés dans une armée permanente et cherchent à mener le combat sur Terre , nous avons de gros problèmes... pas seulement nous, mais tout le monde sur Terre.";
		 dl[4] = "DOCTEUR PARSONS\u00A0: Si le virus se propageait si rapidement ici, sur une colonie désolée au milieu de la Lune, imaginez à quelle vitesse la Terre pourrait être envahie par tous ces gens et toutes ces villes. Nous ne savons toujours pas pourquoi nous avons perdu le contact avec la Terre, mais tout ce qui reste doit être sauvé. Ce virus ne peut pas quitter la Lune.";
		 dl[5] = "DOCTEUR PARSONS\u00A0: Nous avons utilisé le télescope ici pour localiser les groupes de ruches. Deux d'entre eux peuvent être atteints en remontant par le passage du Nord. L'autre peut être atteint par le passage Alpha, qui est par le pont lunaire. Prenez ces explosifs et faites exploser toutes les gousses de spores dirigées vers la Terre.";
		 dl[6] = "DOCTEUR PARSONS\u00A0: Vous avez si bien réussi, je sais que vous pouvez le faire.";
		 }
		 else if (id == 522) {
		 // Id 522 writes dl[0] through dl[6], seven entries.
		 dl[0] = "DAISY\u00A0: Oh, Docteur Parsons... je suis désolée de ne pas avoir pu sauver tout le monde...";
		 dl[1] = "DAISY\u00A0: J'aurais aimé pouvoir faire plus...";
		 dl[2] = "DAISY\u00A0: Nous devons continuer... pour revenir sur Terre.";
		 dl[3] = "HERBERT\u00A0: Hé, regarde par ici.";
		 dl[4] = "HERBERT\u00A0: On dirait que le docteur Parsons a réparé l'appareil GPS. Nous pouvons nous rendre à la station spatiale. Nous pouvons nous diriger vers le nord-ouest et traverser le pont lunaire. De là, si nous suivons les montagnes, il guidera nous à la Vallée de Cristal. Une fois que nous l'aurons traversé, nous arriverons à la station spatiale.";
		 dl[5] = "DAISY\u00A0: L'appareil GPS nous aidera à traverser la Vallée de Cristal, mais comme tous nos systèmes à la base Theta sont hors ligne, nous devrons saisir manuellement les coordonnées d'une station spatiale sur Terre pour pouvoir voler à, nous devrons donc les avoir avant de quitter la Lune.";
		 dl[6] = "DAISY\u00A0: Allons-y...";
		 }
		 else if (id == 523) {
		 // Id 523 writes dl[0] through dl[8], nine entries. From dl[3] on, it repeats most of id
		 // 522 shifted by three slots, as near-copies that differ in a few characters. The two
		 // branches do not share their text.
		 dl[0] = "DAISY\u00A0: C'est... c'est... tout est parti.";
		 dl[1] = "DAISY\u00A0: Ils ont tout pris.";
		 dl[2] = "DAISY\u00A0: Tous nos amis....";
		 dl[3] = "DAISY\u00A0: Oh, Docteur Parsons... je suis désolée de ne pas avoir pu sauver tout le monde...";
		 dl[4] = "DAISY\u00A0: J'aurais aimé pouvoir faire plus...";
		 dl[5] = "DAISY\u00A0: Nous devons continuer... pour revenir sur Terre.";
		 dl[6] = "HERBERT\u00A0: On dirait que le docteur Parsons a réparé l'appareil GPS. Nous pouvons nous rendre à la station spatiale. Nous pouvons nous diriger vers le nord-ouest et traverser le pont lunaire. De là, si nous suivons les montagnes, il nous guidera nous à la Vallée de Cristal. Une fois que nous l'aurons traversé, nous arriverons à la station spatiale.";
		 dl[7] = "DAISY\u00A0: l'appareil GPS nous aidera à traverser la Vallée de cristal, mais comme tous nos systèmes à la base Theta sont hors ligne, nous devrons saisir manuellement les coordonnées d'une station spatiale sur Terre pour pouvoir voler à, nous devrons donc les avoir avant de quitter la Lune.";
		 dl[8] = "DAISY\u00A0: Allons-y...";
		 }
		 else if (id == 524) {
		 // Id 524 writes four single-space strings, not empty ones. Called after id 523, it leaves
		 // dl[0] through dl[3] as " " and dl[4] through dl[8] still holding id 523's lines.
		 dl[0] = " ";
		 dl[1] = " ";
		 dl[2] = " ";
		 dl[3] = " ";
		 }
		 else if (id == 601) {
		 // Id 601 writes dl[0] through dl[13], 14 entries. dl[2] and dl[5] are unlabeled.
		 dl[0] = "INFECTÉ\u00A0: Viens ici, petit crétin\u00A0! J'ai deux tranches de pain chaud entre lesquelles je veux te mettre.";
		 dl[1] = "ENFANT\u00A0: Beurk\u00A0!";
		 dl[2] = "! ";
		 dl[3] = "ENFANT\u00A0: Par ici\u00A0!";
		 dl[4] = "INFECTÉ\u00A0: Reviens ici\u00A0!";
		 dl[5] = "!";
		 dl[6] = "INFECTÉ\u00A0: Qu'est-ce que c'est…\u00A0?\u00A0";
		 dl[7] = "JORDAN\u00A0: Engaging M.U.R.P.H.E.Y… Un butthead situé à dix mètres au sud… Prêt à détruire !";
		 dl[8] = "INFECTÉ\u00A0: Oh, merde\u00A0!";
		 dl[9] = "M.U.R.P.H.E.Y. : Ciblage… ";
		 dl[10] = "M.U.R.P.H.E.Y. : Engagé. ";
		 dl[11] = "JORDANIE\u00A0: Feu\u00A0!";
		 dl[12] = "KABOOM\u00A0!";
		 dl[13] = "INFECTÉ\u00A0: Ahhhhh\u00A0! ";
		 }
		 else if (id == 602) {
		 // Id 602 writes dl[0] through dl[6], seven entries.
		 dl[0] = "DOCTEUR ABBOTT\u00A0: Comment vous sentez-vous\u00A0?";
		 dl[1] = "PROFESSEUR TRYER\u00A0: On dirait que ça recule.\u00A0";
		 dl[2] = "DOCTEUR ABBOTT : J'ai fait beaucoup de progrès ici. ";
		 dl[3] = "DOCTEUR ABBOTT\u00A0: Peut-être y aura-t-il un jour une guérison complète. ";
		 dl[4] = "DOCTEUR ABBOTT\u00A0: Et peut-être...";
		 dl[5] = "DOCTEUR ABBOTT\u00A0: ...\u00A0";
		 dl[6] = "DOCTEUR ABBOTT\u00A0: Peut-être que tout cela sera fini.";
	  }
	  else if (id == 603) {
	  // Id 603 writes dl[0] through dl[14], 15 entries. Several of its entries carry no label.
	  dl[0] = "ENVOYÉ LUNARIEN\u00A0: Hé, cet endroit a l'air génial\u00A0! Il possède toutes les fonctions vitales dont nous avons besoin pour établir une colonie.\u00A0";
	  dl[1] = "AUTRE ENVOYÉ LUNAIRE\u00A0: Wow\u00A0! Avec cet endroit, nous pourrons diffuser davantage la grandeur de la lune. ";
	  dl[2] = "ENVOYÉ LUNAIRE\u00A0: Hé, regarde\u00A0! Il y a quelqu'un là-bas. ";
	  dl[3] = "Salut\u00A0!";
	  dl[4] = "ENVOYÉ LUNAIRE\u00A0: Monsieur\u00A0! Comment allez-vous en ce jour merveilleux\u00A0? Connaissez-vous la grandeur du dieu lunaire\u00A0?";
	  dl[5] = "Bonjour\u00A0!";
	  dl[6] = "AUTRE ENVOYÉ LUNAIRE\u00A0: Monsieur\u00A0! Bonjour à vous. Votre vie manque-t-elle de sens pouvant être rempli par notre Dieu Lune\u00A0?\u00A0";
	  dl[7] = "ENVOYÉ LUNAIRE\u00A0: Monsieur\u00A0? Monsieur, m'entendez-vous\u00A0?";
	  dl[8] = "AUTRE ENVOYÉ LUNAIRE\u00A0: Il n'a pas l'air très bien… ";
	  dl[9] = "ENVOYÉ LUNARIEN\u00A0: Peut-être devrions-nous rentrer…\u00A0\u00A0";
	  dl[10] = "AUTRE ENVOYÉ LUNAIRE : Bonne idée. ";
	  dl[11] = "? ";
	  dl[12] = "ENVOYÉ LUNAIRE : Oh, bonjour… ";
	  dl[13] = "AUTRE ENVOYÉ LUNAIRE\u00A0: Connaissez-vous… la grandeur…\u00A0";
	  dl[14] = "ENVOYÉ LUNAIRE\u00A0: Ahhhhhhhh\u00A0! ";
	  }
	  else if (id == 604) {
	  // Id 604 writes dl[0] through dl[10], 11 entries.
	  dl[0] = "JUSTIN\u00A0: OK, cet endroit est tout câblé et prêt à exploser.";
	  dl[1] = "PERCY\u00A0: Maintenant, tout ce que nous avons à faire est de descendre de ce vaisseau-mère et de le faire exploser haut.";
	  dl[2] = "INTERCOM : Bip ! Bip ! ";
	  dl[3] = "JUSTIN\u00A0: Merde\u00A0! Les extraterrestres arrivent vite à 6h15\u00A0! ";
	  dl[4] = "PERCY\u00A0: 6:15\u00A0!\u00A0? Pourquoi ajoutez-vous des minutes à la direction\u00A0? Il n'est pas nécessaire que ce soit aussi précis. ";
	  dl[5] = "JUSTIN\u00A0: Je veux dire 18\u00A0heures\u00A0! Jeez. Nous sommes sur le point de combattre un groupe d'extraterrestres tueurs, mais le professeur de grammaire ici veut m'envoyer en retenue.\u00A0";
	  dl[6] = "PERCY : C'est pas trop te demander de ne pas parler comme un connard.";
	  dl[7] = "JUSTIN\u00A0: Connard\u00A0!? Oh, ça veut dire tellement de choses venant d'un connard.";
	  dl[8] = "PERCY\u00A0: Euh oh... ils arrivent.";
	  dl[9] = "JUSTIN\u00A0: Allons foutre en l'air ces extraterrestres.";
	  dl[10] = "PERCY\u00A0: Ouais\u00A0!";
	  }
	  else if (id == 605) { 
	  // Id 605 writes dl[0] through dl[9], ten entries.
	  dl[0] = "VOIX CHUMBOUCHANTE\u00A0: Marguerite...\u00A0";
	  dl[1] = "DAISY\u00A0: Hein\u00A0?\u00A0";
	  dl[2] = "VOIX CHUMBOUTANTE\u00A0: Marguerite...\u00A0";
	  dl[3] = "HERBERT\u00A0: Salut, je suis là aussi.";
	  dl[4] = "VOIX CHUMBOURANTE\u00A0: Personne ne s'en soucie...\u00A0";
	  dl[5] = "DAISY\u00A0: Qui es-tu\u00A0?";
	  dl[6] = "VOIX CHUMBOURANTE\u00A0: je suis..."; 
	  dl[7] = "VOIX CHUMBOUCHANTE\u00A0: Un pépin de votre esprit...";
	  dl[8] = "VOIX CHUMBOURANTE\u00A0: Et maintenant...\u00A0";
	  dl[9] = "VOIX CHUMBOURANTE\u00A0: Vous resterez ici pour toujours.\u00A0";
	  }
	  else if (id == 606) {
	  // Id 606 writes dl[0] through dl[4], five entries. Id 607 has the same dl[1] through dl[3]
	  // and differs only in dl[0] and dl[4].
	  dl[0] = "MARGUERITE : Hmmmm......";
	  dl[1] = "DAISY\u00A0: Les choses par ici semblent un peu trop dangereuses.";
	  dl[2] = "DAISY\u00A0: Peut-être devrions-nous faire demi-tour et nous en tenir à notre mission.";
	  dl[3] = "DAISY\u00A0: Nous ne durerons peut-être pas longtemps ici.";
	  dl[4] = "HERBERT\u00A0: Bonne idée.";
	  }
	  else if (id == 607) {
	  // Id 607 writes dl[0] through dl[4], five entries, its middle three copied from id 606.
	  dl[0] = "DAISY\u00A0: Je n'en sais rien.";
	  dl[1] = "DAISY\u00A0: Les choses par ici semblent un peu trop dangereuses.";
	  dl[2] = "DAISY\u00A0: Peut-être devrions-nous faire demi-tour et nous en tenir à notre mission.";
	  dl[3] = "DAISY\u00A0: Nous ne durerons peut-être pas longtemps ici.";
	  dl[4] = "HERBERT\u00A0: Cela semble être un plan intelligent.";
	  }
	  else if (id == 608) {
	  // Id 608 writes dl[0] through dl[4], five entries.
	  dl[0] = "INTERCOM\u00A0: Intrus\u00A0! Intrus\u00A0! Systèmes de défense lancés\u00A0!";
	  dl[1] = "DAISY\u00A0: Euh, oh.......";
	  dl[2] = "HERBERT\u00A0: Je vous ai dit que vous devriez porter des chaussures plus légères. Ces clodhoppers que vous avez peuvent alerter n'importe qui à un kilomètre.";
	  dl[3] = "DAISY\u00A0: Dit le gars aux pieds en métal.";
	  dl[4] = "HERBERT\u00A0: Bon, c'est parti !";
	  }
	  else if (id == 609) {
	  // Id 609 writes dl[0] through dl[4], five entries.
	  dl[0] = "DAISY\u00A0: Alors... je suppose que l'armée infectée est déjà en train de grandir sur Terre.";
	  dl[1] = "HERBERT\u00A0: Ces types se propagent plus vite qu'une chaîne de restauration rapide.";
	  dl[2] = "DAISY\u00A0: Tu as raison... En parlant de ça, maintenant que nous sommes de retour sur Terre, nous devrions essayer de trouver un endroit où manger des hamburgers.";
	  dl[3] = "HERBERT\u00A0: Je suppose qu'ils sont tous fermés. À moins que les cannibales ne les reprennent. Alors... vous ne voudriez probablement rien de ce qu'ils servent.";
	  dl[4] = "DAISY\u00A0: Merde......";
	  }
	  else if (id == 610) {
	  // Id 610 writes dl[0] through dl[5], six entries.
	  dl[0] = "HERBERT\u00A0: Cela semble être une installation de stockage de robots.";
	  dl[1] = "DAISY\u00A0: Hmmmm... peut-être qu'il y aura de bonnes choses pour vous ici.";
	  dl[2] = "HERBERT\u00A0: Ouais... mais...";
	  dl[3] = "HERBERT\u00A0: Si tous les robots se sont détraqués et sont devenus violents, et que cet endroit a des tonnes de robots, jen c'est .....";
	  dl[4] = "DAISY\u00A0: Oh, c'est vrai. La menace constante de mort par un robot.";
	  dl[5] = "HERBERT\u00A0: Ouais.........";
	  }
	  else if (id == 611) {
	  // Id 611 writes dl[0] through dl[4], five entries.
	  dl[0] = "HERBERT\u00A0: Il semble y avoir une sorte de bio-expérimentation en cours ici.";
	  dl[1] = "DAISY\u00A0: Eh bien, il y en avait. À première vue, tout ce qui était expérimenté en avait finalement assez.";
	  dl[2] = "HERBERT\u00A0: Nous devrions probablement être prudents.";
	  dl[3] = "HERBERT\u00A0: Quoi qu'ils aient créé ici, il est peut-être encore en train de ramper.";
	  dl[4] = "DAISY\u00A0: Absolument.";
	  }
	  else if (id == 612) {
	  // Id 612 writes dl[0] through dl[3]. Ids 613 and 614 write exactly the same four strings, so
	  // any change here has to be repeated in both.
	  dl[0] = "DAISY\u00A0: Ouais\u00A0!";
	  dl[1] = "DAISY\u00A0: C'est grotesque.";
	  dl[2] = "HERBERT : Préparez-vous !";
	  dl[3] = "HERBERT\u00A0: Le voici\u00A0!";
	  }
	  else if (id == 613) {
	  // Same four entries as ids 612 and 614.
	  dl[0] = "DAISY\u00A0: Ouais\u00A0!";
	  dl[1] = "DAISY\u00A0: C'est grotesque.";
	  dl[2] = "HERBERT : Préparez-vous !";
	  dl[3] = "HERBERT\u00A0: Le voici\u00A0!";
	  }
	  else if (id == 614) {
	  // Same four entries as ids 612 and 613.
	  dl[0] = "DAISY\u00A0: Ouais\u00A0!";
	  dl[1] = "DAISY\u00A0: C'est grotesque.";
	  dl[2] = "HERBERT : Préparez-vous !";
	  dl[3] = "HERBERT\u00A0: Le voici\u00A0!";
	  }
	  else if (id == 615) {
	  // Id 615 writes dl[0] through dl[5], six entries.
	  dl[0] = "DOOM TECH\u00A0: Numérisation du sujet.........";
	  dl[1] = "DOOM TECH\u00A0: Faiblesse identifiée. Préparation de l'armement.";
	  dl[2] = "DAISY\u00A0: Faiblesse\u00A0? Je n'ai pas de faiblesse\u00A0!";
	  dl[3] = "HERBERT\u00A0: Et les cupcakes au chocolat\u00A0? Ou se réveiller cinq fois sans appuyer sur le bouton snooze\u00A0? Ou des cocktails sur le thème de Noël\u00A0? Ou......";
	  dl[4] = "DAISY\u00A0: OK, OK\u00A0! J'ai compris\u00A0! Je ne suis pas parfaite\u00A0!";
	  dl[5] = "DOOM TECH\u00A0: Cible engagée.";
	  }
	else if(id == 99)
		{
		// Id 99 writes a single space into dl[0] through dl[15], 16 entries, blanking that prefix
		// rather than emptying it. Run after id 41, it leaves dl[16] through dl[67] with id 41's
		// text.
		dl[0]=" ";
       	dl[1]=" ";
        dl[2]=" ";
        dl[3]=" ";
       	dl[4]=" ";
        dl[5]=" ";
        dl[6]=" ";
        dl[7]=" ";
       	dl[8]=" ";
       	dl[9]=" ";
        dl[10]=" ";
        dl[11]=" ";
        dl[12]=" ";
        dl[13]=" ";
        dl[14]=" ";
        dl[15]=" ";
		}
	  else if(id == 500)
	 	{
		 // Id 500 writes a single space into dl[0] only. The " " here differs from the "" set by
		 // the final else.
		 dl[0] = " ";
		} 
	  else
		{
		 // Any id without a branch sets only dl[0] to "" and leaves the rest untouched. Calling
		 // with 9 right after id 3 returns an array whose dl[0] is empty while dl[1] through
		 // dl[39] still hold id 3's lines.
		 dl[0] = "";
		}
	  // Returns the shared array itself. Its length does not say how many lines this call wrote,
	  // so the caller must know that count from elsewhere.
	  return dl;
	}
}
