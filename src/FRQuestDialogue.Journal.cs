/*
 * Supplies the French quest-journal text for the party's current stage, plus generic text looked
 * up by section number. GetJournalText reads entry 63 of party.quests and matches it against fixed
 * stage values from 0 to 300 in steps of ten. Stages 0 through 170 return numbered or narrative
 * instructions. Stages 180 through 300, and any value not listed, return an empty string.
 * GetGenericText returns an empty string for every section.
 */
using UnityEngine;

public partial class FRQuestDialogue : QuestDialogue {

	/// <summary>
	/// Only entry 63 of party.quests is read, and it must match a case exactly. A stage between
	/// listed values, such as 15, falls to default and yields an empty string rather than the text
	/// for 10. A null party throws before any case is chosen.
	/// </summary>
	public override string GetJournalText(PartyInfo party)
	{
		switch (party.quests[63])
		{
		case 0:
			// Steps are numbered and joined with "\n" so each one shows on its own line. The
			// literals are concatenated into one returned string.
			return
				"1. Travaillez à réparer le réseau informatique de la base Theta.\n" +
				"2. Réparez le boîtier du disque dur d'Herbert.\n" +
				"3. Il est censé y avoir des beignets au petit-déjeuner demain. Faites la queue tôt.";
		case 10:
			return
				"1. Suivez le chemin vers l'ouest depuis la base Theta pour vous rendre à la base Delta.\n" +
				"2. Traversez la base Delta pour voir ce qui se passe.";
		case 20:
			return
				"1. Il y a trois laboratoires biologiques au sud-est de la base Theta sur la péninsule orientale.\n" +
				"2. Vérifiez chacun d'eux et détruisez tous les œufs stockés par les personnes infectées.";
		case 30:
			return
				"1. Dirigez-vous vers le nord-est depuis la base Theta et traversez le passage du Nord. Le vaisseau spatial abattu est au nord-est à partir de là.\n" +
				"2. Frappez tous les mutants que vous trouvez.\n" +
				"3. Récupérez l'appareil GPS sur le pont du navire et ramenez-le au docteur Parsons.";
		case 40:
			// This stage has a single numbered step, so no line break is needed.
			return
				"1. Abattez les gousses de spores des trois groupes de ruches. Deux d'entre eux peuvent être atteints en passant par le passage du Nord. Le dernier se trouve par le passage Alpha.";
		case 50:
			return
				"1. Découvrez ce qui se passe au Lunar Junk Facility. Il est situé dans le passage au sud-ouest de la base Theta.\n" +
				"2. Je me souviens que certains des gars de la base Theta parlaient de l'endroit. Ils ont dit qu'il était complètement verrouillé avec un système de portail contrôlé par le réseau. S'il est verrouillé, je parie que l'ordinateur qui le contrôle se trouve quelque part près de ces grappes de ruche.";
		case 60:
			return
				"Je dois retourner à la base Thêta pour voir ce qui se passe.";
		case 70:
			return
				"Il est temps de revenir sur Terre\u00A0!\n\n"+
				"1. Allez vers le nord-ouest depuis la base Thêta et traversez le pont lunaire. Naviguez à travers la vallée de cristal et dirigez-vous vers la station spatiale.\n\n" +
				"Une fois que j'y serai, je devrais essayer de trouvez le premier signe de civilisation et voyez ce qui se passe.";
		case 80:
			return
				"Allez au sud d'Union Grove et rencontrez les... 'personnages intéressants' situés dans un bunker construit dans une grotte.";
		case 90:
			return
				"Le type qui n'arrêtait pas de m'appeler Hoss a dit que je pouvais entrer dans l'usine à l'ouest d'Union Grove.\n\n"+
				"1. Grimpez sur le pont terrestre et allez à l'ouest pour arriver à l'usine et trouver l'ordinateur connecté au serveur.";
		case 100:
			return
				"J'ai besoin d'obtenir les informations du serveur de l'usine et de retourner au bunker au sud d'Union Grove.";
		case 110:
			return
				"Les Pulsar Chemical Labs sont au sud-ouest de l'usine de Sadie. Mon dieu, avec des gens comme ça, pas étonnant que le monde soit affolé. Une fois arrivé aux Pulsar Labs, je peux voir ce qui se passe avec ces parasites extraterrestres.";
		case 120:
			return
				"Trois tours radio doivent être fermées pour que je puisse arrêter les émissions de Francios et des extraterrestres.";
		case 130:
			return
				"Nous avons pris soin de toutes les tours de radio, alors maintenant nous pouvons voir ce qui est encore transmis au public. Il est censé y avoir un studio de télévision à proximité....";
		case 140:
			// Stage 140 shows only "???" in place of instructions.
			return
				"???";
		case 150:
			return
				"Je dois vaincre les trois Épreuves des Rêves puis monter l'escalier du destin avant de pouvoir revenir à la réalité. Mec, ça devient vraiment bizarre.";
		case 160:
			return
				"Il y a deux satellites auxquels je dois me rendre depuis la Station spatiale terrestre. J'ai les clés pour lancer les vaisseaux gouvernementaux nécessaires pour y arriver. Une fois là-bas, je peux éliminer toutes les affaires amusantes que les extraterrestres ont en cours.";
		case 170:
			return
				"Eh bien, ça y est. C'est parti pour le château de l'air. Le dernier arrêt pour rencontrer Yardis, Francios et Dorian de front. Tant d'amis perdus... mais je connais Herbert et je peux le faire!";
        // Each stage from 180 through 300 returns an empty string, the same result as the default
        // branch, so the listed cases and unlisted values cannot be told apart by their text.
        case 180:
			return
				"";
        case 190:
			return
				"";
        case 200:
			return
				"";
        case 210:
			return
				"";
        case 220:
			return
				"";
        case 230:
			return
				"";
        case 240:
			return
				"";
        case 250:
			return
				"";
        case 260:
			return
				"";
        case 270:
			return
				"";
        case 280:
			return
				"";
        case 290:
			return
				"";
        case 300:
			return
				"";
		// This branch covers every value not listed above, including negative stages, values above
		// 300 and values that are not multiples of ten.
		default:
			return
				"";
		}
	}
	/// <summary>
	/// Every section from 0 to 12 returns an empty string, and so does any other value through the
	/// default branch, so callers get an empty string whatever section they pass.
	/// </summary>
	public override string GetGenericText(int section)
	{
		switch (section)
		{
		case 0:
			return
				"";
		case 1:
			return
				"";
		case 2:
			return
				"";
		case 3:
			return
				"";
		case 4:
			return
				"";
		case 5:
			return
				"";
		case 6:
			return
				"";
		case 7:
			return
				"";
		case 8:
			return
				"";
		case 9:
			return
				"";
		case 10:
			return
				"";
		case 11:
			return
				"";
		case 12:
			return
				"";
		default:
			return
				"";
		}
	}
}
