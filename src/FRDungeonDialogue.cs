/*
 * Supplies French-language dungeon dialogue by overriding two text lookups from DungeonDialogue.
 * Both methods map an integer choice to a string through a switch, store it in the inherited
 * myWords member and return that member. LoadDialogueText also reads and writes the party's
 * dgnwords flags, reached through theDungeon.myController.party, so some lines play once and are
 * then suppressed. MapFailText never touches those flags.
 */
using UnityEngine;

/// <summary>
/// Only overrides text. The members it uses, myWords and theDungeon, are not declared here and come
/// from DungeonDialogue, so the returned text depends on state shared with the base class.
/// </summary>
public class FRDungeonDialogue : DungeonDialogue
{

	/// <summary>
	/// Returns the dungeon line for myChoice, or an empty string when that index's dgnwords flag is
	/// already set. For example, the first call with 1 finds the flag false, assigns the case 1
	/// text, sets dgnwords[1] to true and returns the text. A second call with 1 stops at the flag
	/// check and returns "".
	/// </summary>
	public override string LoadDialogueText(int myChoice)
	{
		// The flag is read before the switch, so it gates every index, including those whose case
		// never sets it. If other code sets a flag, that line is silenced here too.
		if (theDungeon.myController.party.dgnwords[myChoice])
		{
			// A suppressed line has length 0, which differs from the single space returned by
			// cases 33 to 48 (length 1).
			return "";
		}

		// Only cases 1, 12, 19 and 20 set their dgnwords flag, which makes those four lines
		// one-time. Every other case is returned on each call while its flag stays false.
		switch (myChoice)
		{
			case 0: 
				myWords = "DAISY : Merde... vide."; 
			break;

			case 1: 
				myWords = "DAISY : Mec, cet endroit me donne des frissons.\n\nHERBERT : Dans le film d'horreur typique, les protagonistes décident toujours de continuer à explorer l'endroit effrayant sur lequel ils sont tombés juste pour finalement se faire abattre par un maniaque brandissant une hache . Peut-être devrions-nous en tirer une leçon et faire demi-tour."; 
				// The flag is set after the text is assigned, so this call still returns the line.
				// Only later calls with index 1 get "".
				theDungeon.myController.party.dgnwords[myChoice] = true; 
			break;

			case 2: 
				myWords = "DAISY : Oh, F ! Nous avons atteint un embranchement sur la route. "; 
			break;

			case 3: 
				myWords = "DAISY : Qui était l'abruti qui a conçu un hall qui ne mène nulle part ?\n\nHERBERT : Peut-être qu'ils voulaient mettre une porte mais qu'ils n'avaient plus de charnières. "; 
			break;

			case 4: 
				myWords = "DAISY : On dirait qu'on se promène en cercles. C'est nul.\n\nHERBERT : Affirmatif."; 
			break;

			case 5: 
				myWords = "MUTANT INFECTÉ : Whoa, ralentissez là, patron. Facile... facile... Baissons tous nos armes et nos griffes de mutants géants. Écoutez, j'ai peut-être l'air infecté, mais quelque chose n'a pas pris pendant la transformation et Je n'ai aucune envie de manger de la chair humaine. Je suis juste ici à la recherche d'un gâteau au chocolat."; 
			break;

			case 6: 
				myWords = "DAISY : Oh mon Dieu... ces monstres infectés sont psychotiques.\n\nHERBERT : Nous allons les arrêter."; 
			break;

			case 7: 
				myWords = "ROBOT : Oh, bonjour. Moi ? Je suis juste ici en train de faire des trucs de robot."; 
			break;

			case 8: 
				myWords = "HERBERT : Il n'y a rien ici. "; 
			break;

			case 9: 
				myWords = "DAISY : Ce donjon sent comme une grosse pile de trous du cul."; 
			break;

			case 10: 
				myWords = "DAISY : Rien ici..."; 
			break;

			case 11: 
				myWords = "DAISY : ce donjon sent vraiment mauvais."; 
			break;

			case 12: 
				myWords = "HERBERT : À quoi servent ces laboratoires biologiques ici ?\n\nDAISY : Ils ont fait un tas de tests biologiques. Il y a quelques années, il y avait des rapports selon lesquels le gouvernement utilisait ces laboratoires pour mener des expériences secrètes d'épissage de gènes loin des regards indiscrets sur Terre. Personne n'a été inculpé, mais quelqu'un a obtenu des photos d'une sorte d'hybride chien-humain. "; 
				// Follows the same one-time pattern as case 1: the text is returned now, and
				// dgnwords[12] blocks it afterwards.
				theDungeon.myController.party.dgnwords[myChoice] = true; 
			break;

			case 13: 
				myWords = "ROBOT : Si vous vous dirigez vers le passage ouest, vous trouverez des laboratoires de recherche construits sur la montagne. Certains d'entre eux sont impliqués dans le développement de cyborgs. "; 
			break;

			case 14: 
				myWords = "ROBOT : Ne vous embêtez pas à traverser la Vallée de Cristal sans appareil de navigation. Cet endroit est un labyrinthe déroutant."; 
			break;

			case 15: 
				myWords = "INFECTED : S'il vous plaît, ne dites à personne que je suis ici. J'ai fui les groupes infectés dans le nord. Ce cyborg qui dirige les choses là-bas est un maniaque. Je suis peut-être un mutant, mais même moi, j'ai des limites sur la façon dont loin je suis prêt à prendre les choses."; 
			break;

			case 16: 
				myWords = "SCIENTIFIQUE INFECTÉ : Salut, Daisy. Non, je ne veux pas me battre. Tu ferais mieux de faire attention cependant ; je pense que tu as énervé les mauvaises personnes. Je suis tombé sur un tueur à gages robotique qui te cherchait. "; 
			break;

			case 17: 
				myWords = "ROBOT DE RECHERCHE : Nouvelle forme de vie identifiée. Inconnue sur Terre ou sur la Lune. Corps humanoïde, yeux verts, peau bleue. Semble manier une technologie de pointe. Aucune autre information disponible."; 
			break;

			case 18: 
				myWords = "ROBOT : Méfiez-vous des robots de la Monocracy Corporation. Ils ont une liste massive de règles pour lesquelles ils vous tueront si vous les enfreignez, et la liste ne cesse de s'allonger, de changer et d'être ouverte à l'interprétation individuelle."; 
			break;

			case 19: 
				myWords = "DAISY : Mec, c'est vraiment effrayant ici. On pourrait penser que les concepteurs pourraient essayer un concept ouvert ou des baies vitrées de temps en temps. "; 
				// Cases 19 and 20 each mark only their own index as seen, so each plays once,
				// independently of the other.
				theDungeon.myController.party.dgnwords[myChoice] = true; 
			break;

			case 20: 
				myWords = "DAISY : Tu sais, Herbert… avec tous ces donjons déprimants et déprimants que nous traversons, je pense qu'il y a un gros marché pour lancer notre propre émission de rénovation de donjons.\n\nHERBERT : D'abord, tu dois avoir un fou et mari charmant avec une ombre constante à 5 heures."; 
				theDungeon.myController.party.dgnwords[myChoice] = true; 
			break;

			case 21: 
				myWords = "DAISY : Il y a une brise étrange ici. "; 
			break;

			case 22: 
				myWords = "Un endroit secret!"; 
			break;

			case 23: 
				myWords = "HERBERT : Ces ruches sont tellement envahies par la vie végétale. Le taux de croissance est énorme.\n\nDAISY : Si vous voulez voir la croissance des plantes, vous devriez voir d'où je viens.\n\nHERBERT : Vous avez vraiment besoin de me parler de ces 'Appalaches' un jour."; 
			break;

			case 24: 
				myWords = "HERBERT : Nous sommes nés avec des pouvoirs psioniques ?\n\nDAISY : Non, seulement une fraction de pour cent des gens ont des pouvoirs. J'ai raté le bus de super-héros.\n\nHERBERT : Dang. Donc, nous sommes juste des gens ordinaires qui se promènent en faisant ça… "; 
			break;

			case 25: 
				myWords = "HERBERT : Quand les gens ont-ils commencé à naître avec des pouvoirs psioniques ?\n\nDAISY : Il y a quelques décennies. Certaines personnes pensaient que c'était à cause de l'augmentation des niveaux de radiation. D'autres ont suggéré une sorte de puissance supérieure. ont un peu de pouvoirs… ils peuvent soulever de petits objets ou faire des étincelles en claquant des doigts."; 
			break;

			case 26: 
				myWords = "HERBERT : Si vous aviez des pouvoirs psioniques, qu'aimeriez-vous le plus faire ?\n\nDAISY : Eh bien, je n'aurais plus jamais à chercher la télécommande du téléviseur. Je pourrais simplement la faire léviter avec mon esprit.\n \nHERBERT : Mec, tu dois réfléchir un peu plus de façon créative à ça… et ça vient d'un robot. "; 
			break;

			case 27: 
				myWords = "HERBERT : D'après vous, qu'est-ce qui a causé les capacités psioniques ?\n\nDAISY : Pas sûr. Je n'ai dû suivre qu'un seul cours de biologie à l'université. Il doit s'agir d'une sorte de mutation génétique."; 
			break;

			case 28: 
				myWords = "ROBOT DE MAINTENANCE : Ce satellite a été pris en charge par les extraterrestres. Les robots automatisés qui faisaient fonctionner les choses ici ont perdu le contrôle. "; 
			break;

			case 29: 
				myWords = "DAISY : Vous savez, la Terre a été un peu décevante. Laissez-le à un événement apocalyptique pour gâcher le plaisir de tout le monde. "; 
			break;

			case 30: 
				myWords = "HERBERT : Alors, quand on me parlait de la Terre et qu'on parlait de tous les parcs d'attractions, des villes tentaculaires et des choses amusantes à faire… ça n'arrive pratiquement pas, hein ?\n\nDAISY : Ouais, c'est un non. On dirait qu'il y a quand même beaucoup de déchets toxiques."; 
			break;

			case 31: 
				myWords = "HERBERT : Je ne pouvais pas imaginer les possibilités d'un réseau d'information mondial, où toutes les connaissances du monde sont à portée de main et où vous pouvez communiquer avec n'importe qui en quelques secondes. Qu'est-ce que les gens ont fait avec toute cette technologie incroyable ? \n \nDAISY : La plupart du temps, ils râlent avec des inconnus sur des questions politiques insignifiantes. Parfois, ils recherchent de vieux films ou des émissions de télévision et râlent à propos de ceux-là aussi. "; 
			break;

			case 32: 
				myWords = "ROBOT DE MAINTENANCE : C'est surtout des extraterrestres ici, mais il y avait cette grande dame aux cheveux roses qui courait partout et aboyait des commandes, mais personne ne l'écoutait. leçon. "; 
			break;

			// Cases 33 through 48 return a single space rather than text. None of them sets its
			// flag, so they can be returned repeatedly.
			case 33: 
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

			// An index with no case assigns nothing, so myWords keeps whatever it held before this
			// call and that value is returned. For example, after a call with 5, a call with 60
			// whose flag is false returns the case 5 text again.
			default:
				break;
		}

		// Returns the shared myWords member rather than a local, so the chosen text also stays in
		// that member for later reads.
		return myWords;
	}

	/// <summary>
	/// Returns a line reacting to the party having no map, chosen by myChoice from eleven cases
	/// plus a fallback. Unlike LoadDialogueText, it never reads or sets dgnwords, so every line can
	/// repeat.
	/// </summary>
	public override string MapFailText(int myChoice)
	{
		// Every branch, default included, assigns myWords, so the result never carries over from
		// an earlier call.
		switch (myChoice)
		{
			// Cases 0, 9 and 10 hold the same text as the default, so any index outside 1 through
			// 8 yields this line. For example, 0, 10, 42 and -1 all return it.
			case 0:
				myWords = "HERBERT : Nous n'avons pas de plan pour cet endroit.\n\nDAISY : F !";
			break;

			case 1:
				myWords = "DAISY : Merde, nous n'avons pas la carte.\n\nHERBERT : Cet endroit est déroutant.";
			break;

			case 2:
				myWords = "DAISY : Vous n'avez pas de GPS intégré ?\n\nHERBERT : Non, vous ne m'en avez pas donné. biceps que j'ai suggéré.";
			break;

			case 3:
				myWords = "HERBERT : Nous n'avons pas de carte pour cet endroit.\n\nDAISY : Et je n'ai plus de chapelure. C'était un bon sandwich, cependant.";
			break;

			case 4:
				myWords = "HERBERT : Nous n'avons pas de carte. Je ne sais pas où nous sommes.\n\nDAISY : S'il y a des momies, des golems de pierre ou des armures animées, je sors d'ici.";
			break;

			case 5:
				myWords = "HERBERT : Je suis perdu. Nous n'avons pas de carte.\n\nDAISY : Si nous nous retrouvons dans les égouts quelque part en essayant de résoudre un mystère et de sauver une ville, ce sera un changement significatif par rapport à notre objectif principal";
			break;

			case 6:
				myWords = "HERBERT : Nous n'avons pas de carte pour cet endroit. Je suis perdu. Nous ne trouverons jamais ce sorcier flottant à la tige oculaire.\n\nDAISY : De quoi parlez-vous ?";
			break;

			case 7:
				myWords = "HERBERT : Nous n'avons pas de carte pour cet endroit. Pouvons-nous nous reposer un peu pour guérir nos forces ?\n\nDAISY : Je ne pense pas que nous puissions faire cela ici.";
			break;

			case 8:
				myWords = "HERBERT : je suis perdu sans carte.\n\nDAISY : F !";
			break;

			// Repeats case 0 word for word. Editing one of these four copies leaves the others
			// unchanged.
			case 9:
				myWords = "HERBERT : Nous n'avons pas de plan pour cet endroit.\n\nDAISY : F !";
			break;

			case 10:
				myWords = "HERBERT : Nous n'avons pas de plan pour cet endroit.\n\nDAISY : F !";
			break;

			default:
				myWords = "HERBERT : Nous n'avons pas de plan pour cet endroit.\n\nDAISY : F !";
			break;
		}

		// As in LoadDialogueText, the chosen text stays in myWords after it is returned.
		return myWords;
	}
}
