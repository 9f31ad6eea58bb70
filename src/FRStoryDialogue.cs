/// <summary>
/// Supplies the French text for the story screens by mapping an integer section number to a fixed
/// string. One table covers titles, captions and menu hints, and the other covers the longer
/// narration and dialogue passages. Both methods override StoryDialogue members, so a caller
/// holding the base type gets this wording without knowing which language is in use. Neither method
/// keeps state or depends on call order, so each call is a plain lookup. Any section without a
/// case, including negative numbers, falls through its switch and yields the empty string, the same
/// value that several unused slots return explicitly.
/// </summary>
public class FRStoryDialogue : StoryDialogue {
	/// <summary>
	/// Looks up the caption for a title, intro or menu screen. Line breaks inside a caption are
	/// literal \n escapes, so a caption that spans several on-screen lines is still one string. For
	/// example, section 2 yields three lines separated by two \n, and any code that lays out this
	/// text has to honor them.
	/// </summary>
	public override string GetTitleText( int section){
		switch (section) {
			// Sections 0 through 4 are short teaser captions, each a few phrases that trail off
			// with ellipses and are split into lines by \n.
			case 0:	
				return "L'année 2083...\nUne colonie sur la Lune... coupée de la Terre, sans espoir de retour...\nUn ingénieur cherche des signes de vie, tout en essayant d'établir un contact avec la Terre...";
			case 1:	
				return "Une voyageuse solitaire de l'espace...\net un robot qu'elle a construit à partir de ferraille...\nà la recherche d'un signe de vie... une sorte de message de la Terre...";
			case 2:	
				return "Les années passent et la colonie lunaire solitaire commence à changer...\nUne infection commence à prendre le dessus, se propageant aux survivants...\nPourtant, il n'y a pas de réponse de la Terre...";
			
			case 3:	
				return "Ce qui reste de l'aventure de l'humanité dans l'espace a disparu...\nne laissant rien d'autre que les vestiges mutés d'une civilisation autrefois grande...";
			case 4:	
				return "Leur colonie est envahie... ils doivent s'enfuir...\nIls doivent retourner sur Terre...";
			// Section 5 is a credit line rather than story text. It sits in the same table, so it
			// is fetched by section number like any other caption.
			case 5:
				return "Copyright 2020 - Studio Nova";
			

			// Sections 6 through 27 form the intro sequence and read in order: the setting,
			// graduation, the failed job hunt, the lunar internship, the loss of contact, the
			// outbreak and the siege of the base.
			case 6:	
				return "Terre... à la fin du 21e siècle...\nLieu : Virginie-Occidentale, États-Unis\nLes progrès de la science et de l'automatisation ont laissé le monde léthargique et irrité par des questions insignifiantes.";
			case 7:	
				return "Au printemps 2077, Daisy est diplômée d'une école d'ingénieurs.\nDe nouveaux emplois, expériences et voyages semblent être à portée de main.\nLe monde et au-delà s'offrent à elle...";
			case 8:	
				// Some captions in the sequence, such as this one and section 10, are a single
				// spoken line rather than narration, and the string itself carries no speaker
				// prefix.
				return"Bon travail, Daisy ! Quelqu'un va vous embaucher !";
			case 9:	
				// The inner \" escapes put literal quotation marks around the quoted phrase.
				// Without the backslashes the string literal would end early and the file would
				// not compile.
				return "...jusqu'à ce que la moyenne de C+ qu'elle a maintenue interrompe brutalement ses rêves.\nEt elle a simplement dit à ses amis qu'elle était \"entre deux opportunités.\"";
			case 10:	
				return "J'ai un travail pour toi, Daisy. Quelqu'un a chié dans l'urinoir.";
			
			


			case 11: 
				// Sections 11 and 12 end with a trailing \n, unlike their neighbours, so any
				// layout that splits on newlines sees one extra, empty line for them.
				return "Les grandes entreprises et les entrepreneurs de la défense ont choisi d'embaucher tous les nouveaux diplômés de l'Ivy League...\n...Et tous les bons stages sont allés à Cum Lauds, Magna Cum Lauds et tous les autres Lauds...\n";
			case 12: 
				return "Certaines personnes ont eu plus de chance que d'autres avec les emplois qu'elles ont décrochés...\n";
			case 13: 
				// Section 13 is a three-speaker exchange, one speaker per line, each named in
				// capitals and followed by a colon.
				return "STAGIAIRE : C'est une fontaine de chocolat ?\nMANAGER : Ouais ! Nous avons aussi un salon de massage, une piscine à vagues et tous les robots sexuels que vous pouvez gérer !\nINTERNE : C'est génial !";
			case 14: 
				return "En l'absence d'autres options disponibles, Daisy a choisi le seul stage qui n'avait aucun candidat...\nUn emploi que personne d'autre ne voulait en 2077...";
			case 15: 
				return "Un an sur la Lune... sur un petit avant-poste... pour rechercher des formations rocheuses lunaires.\nUn an... à regarder des rochers...";
			case 16: 
				// Section 16 is another spoken line without a speaker prefix, and it has no \n, so
				// it stays one paragraph.
				return "Bienvenue sur la Lune. Votre poste de travail est dans ce coin là-bas. Si vous vous ennuyez, vous pouvez aller vous amuser dans cet autre coin là-bas.";
			case 17: 
				return "Vers la fin de l'année, alors que tout le monde attendait avec impatience son retour à la maison,\nl'avant-poste a subi une perte complète de connectivité avec la Terre.\nTous les systèmes de communication sont tombés en panne.\nIl n'y a plus eu de contact depuis la maison.";
			case 18: 
				return "Lorsque l'année s'est terminée, personne n'est venu les chercher.";
			
			case 19: 
				return "Des années se sont écoulées depuis que les voyageurs lunaires se sont échoués sur la Lune.\nL'avant-poste disposait de systèmes de survie pour maintenir tout le monde en vie, mais il n'y avait toujours pas un mot de la Terre.";
			case 20: 
				return "Au début de 2081, un virus a commencé à se propager dans la colonie lunaire.\nUne infection d'origine végétale recouvrait la peau des gens de spores.";
			case 21: 
				return "Cela finirait par se répandre sur tout leur corps...";
			case 22: 
				return "A partir de là, il se déplacerait dans leur cerveau, les rendant fous.";
			case 23: 
				// Sections 19 to 23 narrate the outbreak step by step. Sections 21 and 22 are
				// single sentences that continue section 20 and only make sense after it.
				return "La colonie a été divisée en deux, les malades occupant la base Delta,\net le nombre décroissant de personnes non infectées restant sur la base Theta.";
			
			
			case 24: 
				return "Cinq ans sur la Lune, et il n'y a toujours pas eu de réponse de la Terre.\nLes infectés ont commencé à attaquer régulièrement la base Thêta, essayant d'envahir ce qui restait.";
			case 25: 
				// Section 25 is one long spoken plea with no \n, unlike the multi-line narration
				// around it.
				return "Hey, est-ce que quelqu'un de la Terre nous écoute ? Parce que ce serait vraiment le bon moment pour vous de venir nous chercher. Comme maintenant. Pouvez-vous arriver ici en moins de trois secondes ? Il y a quelqu'un là-bas ? Oh mon Dieu...";
			case 26: 
				return "Et donc, Daisy est restée sur la base Theta,\nessayant désespérément de contacter la Terre pour une évacuation tout en essayant de repousser les dernières attaques infectées.\nAvec Herbert, un robot qu'elle a construit à partir de ferraille,\nelle se tenait prête à affronter les monstres qui attendaient sur le pas de la porte et trouvent le chemin du retour.";
			case 27: 
				return "... à la maison...";
			
			
			case 28: 
				// Sections 28 to 30 are short first-person remarks that escalate over three steps
				// as the infection spreads on the speaker's skin.
				return "Beurk ! Je ferais mieuxcommencer à porter des gants.";
			case 29: 
				return "Beurk ! Je ferais mieux de porter une chemise à manches longues.";
			case 30: 
				return "D'accord, c'est officiellement un problème.";
			case 31: 
				// Section 31, like 37 and 38, is an explicit empty string, and a caller cannot
				// tell it apart from a section that matched no case.
				return "";
			case 32: 
				// Section 32 is an on-screen control prompt that names the key in brackets. The
				// key name is fixed in the text, so it does not follow any change to the actual
				// binding.
				return "Appuyez sur la [BARRE D'ESPACE] pour sauter";
			case 33: 
				// Sections 33 to 36 each pair a menu option description (new game, load, options,
				// quit) with the same navigation hint on a second line. A change to the controls
				// has to be copied into all four strings.
				return "Commencez une nouvelle aventure !\nUtilisez la [BARRE D'ESPACE] et les [Touches fléchées] / [W] [D] [S] [A] pour faire une sélection";
			case 34: 
				return "Charger un fichier de sauvegarde\nUtiliser la [BARRE D'ESPACE] et les [Touches fléchées] / [W] [D] [S] [A] pour faire une sélection";
			case 35: 
				return "Afficher les commandes, modifier la résolution et la langue\nUtiliser la [BARRE D'ESPACE] et les [Touches fléchées] / [W] [D] [S] [A] pour faire une sélection";
			case 36: 
				return "Quitter\nUtiliser la [BARRE D'ESPACE] et les [Touches Flèches] / [W] [D] [S] [A] pour Faire une Sélection";		
			case 37: 
				return "";
			case 38: 
				return "";
		}
		// This line is reached only when no case matched, because every case returns directly, so
		// the empty string is the result for any out-of-range section.
		return "";
	
	}
	
	/// <summary>
	/// Looks up the longer narration and dialogue passages by section. Spoken lines begin with the
	/// speaker in capitals and a colon, while narration has no prefix. Like GetTitleText it keeps
	/// no state, and any section outside 0 to 60 also gets the empty string.
	/// </summary>
	public override string GetStoryText( int section){
		switch (section) {
			

			// Sections 0 to 2 are a short spoken exchange. Section 2 holds two speakers in one
			// string, separated by a blank line made of two \n.
			case 0:	
				return "DAISY : Oh, Docteur Parsons... Je suis désolée de ne pas avoir pu sauver tout le monde...";
			case 1:	
				return "HERBERT : Hé, regarde par ici !";
			case 2:	
				return "HERBERT : On dirait que le docteur Parsons a réparé le GPS. Nous pouvons nous rendre à la station spatiale. Cela nous guidera à travers la Crystal Valley au nord-ouest d'ici.\n\nDAISY : Allons-y...";
			

			// Sections 3 through 13 are narration without speaker prefixes, bridging from the
			// departure to the arrival. Several contain doubled spaces or end with a trailing
			// space, and these are part of the strings unless the caller trims them.
			case 3:	
				return "Et ainsi, Daisy et Herbert sont partis pour la Terre, laissant derrière eux les ruines de l'expédition lunaire de l'humanité.  L'excursion de l'humanité pour coloniser la galaxie a été interrompue tandis que le fléau des infectés s'est déplacé pour coloniser la Terre. ";
			case 4:
				return "La mort de ses amis, professeurs et mentors au cours des dernières années hantait encore son esprit… leurs visages gravés dans sa mémoire. ";
			case 5:
				return "Les colons de la base Theta qui n'ont pas été tués sur le coup par les infectés ont été transformés de force pour faire partie de l'esprit de la ruche de Dorian. Ceux qui étaient autrefois les amis de Daisy la rencontraient désormais sur le champ de bataille.  ";
			case 6:
				return "Daisy et Herbert se sont aventurés dans l'inconnu alors qu'ils volaient vers la Terre, l'un n'y étant pas allé depuis cinq ans et l'autre n'y étant jamais allé. ";
			case 7:
				return "Il y a cinq ans, avant de partir pour la Lune, la marguerite de la Terre savait qu'elle se remettait de décennies de guerre.  La technologie de l'automatisation et de la communication avait laissé une majorité de la population superficielle et imbécile, choisissant d'ignorer\u00A0les grandes merveilles de la monde et passent leurs journées à chercher des histoires inutiles sur Internet puis à s'en plaindre.";
			
			case 8:
				return "Au milieu du 21e siècle, une petite fraction de la population avait commencé à développer des capacités psioniques, ouvrant une nouvelle voie dans l'évolution des humains et la recherche sur le développement des capacités psioniques chez les humains battait son plein.  Il semblait que l'humanité était prête à monter à des niveaux encore jamais vus... du moins c'est ce qu'il semblait quand Daisy est partie pour la Lune. Pourquoi la Terre avait coupé toute communication était un mystère qu'elle attendait avec impatience de résoudre.";
			
			
			case 9:
				return "Malheureusement pour Daisy et Herbert, ils n'étaient pas les seuls à quitter la Lune en hâte...";
			case 10:
				return "Il y avait un autre groupe qui se dirigeait vers la Terre, et ils apportaient beaucoup plus de puissance de feu que ce qu'un stagiaire scientifique et un robot avaient.  ";
			
			
			case 11:
				return "Dorian avait conquis une petite tranche de la Lune et se déplaçait maintenant sur Terre pour infecter la population là-bas. Les gens feraient partie de son plus grand esprit de ruche alors qu'il cherchait à transformer la planète entière en un seul grand groupe de ruche. À partir de là, le reste du système solaire serait à lui. ";
			case 12:
				return "Francios, déterminé à servir l'esprit de ruche de Dorian, s'est retrouvé avec une armée entière à ses ordres alors qu'il se préparait à propager le virus sur Terre. Il ne savait pas quel était le raisonnement des extraterrestres pour vouloir aider Dorian à créer une ruche massive groupe, mais a choisi de ne pas remettre en question ses motivations. ";
			
			
			case 13:
				return "Et ainsi, Daisy et Herbert se retrouveraient sur Terre, prêts à relever tous les défis qui les attendaient. Ils étaient rentrés chez eux, mais la maison était maintenant inconnue. Leurs amis étaient partis, perdus pour les hordes infectées, mais ils se tenaient prêts à empêcher l'armée de Dorian de prendre le contrôle de la Terre...";
			
			
			
			
			//Base Conversation
			
			
			case 14:
				// Sections 14 to 17 are one briefing split into four passages that read in order.
				// The last passage sends the player toward the hive groups named in the first.
				return "Nous avons repéré trois groupes de ruches au nord d'ici que les infectés ont mis en place. Au début, je pensais qu'il s'agissait d'une sorte de virus végétal qui infectait les gens... une sorte de terraformation qui a mal tourné. Il semble que les infectés soient pleinement mobilisés et utilisent ces ruches comme rampe de lancement pour la Terre.";
			case 15:
				return "Je ne suis pas sûr du type de système de leadership qu'ils ont développé. Vous avez dit que le docteur Forrest vous avait dit que Dorian pourrait les diriger. Que ce soit lui ou n'importe qui d'autre, si les infectés se sont ordonnés dans une armée permanente et cherchent à mener le combat sur Terre, nous avons de gros problèmes... pas seulement nous, mais tous les autres sur Terre.";
			case 16:
				return "Si le virus se propageait si rapidement ici, sur une colonie désolée au milieu de la Lune, imaginez à quelle vitesse la Terre pourrait être envahie par tous ces gens et toutes ces villes. Nous ne savons toujours pas pourquoi nous avons perdu le contact avec la Terre, mais ce qui reste doit être sauvé. Ce virus ne peut pas quitter la Lune.";
			
			case 17:
				return "Nous avons utilisé le télescope ici pour localiser les groupes de ruches. Deux d'entre eux peuvent être atteints en remontant par le passage du Nord. L'autre peut être atteint par te passage Alpha, qui se trouve près du pont lunaire. Prenez ces explosifs et faites exploser toutes les gousses de spores dirigées vers la Terre. Vous avez si bien réussi, je sais que vous pouvez le faire.";
			
			
			//Base Interior Conversation
				
			case 18:
				// Sections 18 to 23 are one long explanation. Only the first passage carries a
				// speaker prefix and the rest continue it without one, so they read correctly only
				// after section 18.
				return "DAISY : Les extraterrestres sont arrivés sur Terre il y a environ cinq ans, après avoir lancé une cyberattaque pour fermer les systèmes de communication et d'information du monde. Cette attaque visait à adoucir la population, mais elle a eu un effet bien plus important en stimulant le social - Une population obsédée par les médias et auto-impliquée folle, tout en perturbant les systèmes d'IA, entraînant un débordement de mutants bio-conçus et de robots fous. Cela a causé des ravages absolus et l'effondrement de tous les systèmes gouvernementaux et sociaux.";
			case 19:
				return "Les extraterrestres sont dispersés à travers le monde, essayant d'enlever toute personne ayant une capacité psionique développée afin de rechercher et d'extraire ce qu'ils croient être un \"gène psionique\". Ce qu'ils veulent avec cette technologie n'est pas clair, s'ils cherchent simplement à détruire une menace perçue ou cherchent plutôt à exploiter l'existence humaine pour leur propre profit.";
			case 20:
				return "Il semble, cependant, que les extraterrestres auxquels nous avons affaire ici font partie d'un groupe de voyous dirigé par un commandant extraterrestre déserteur nommé colonel Yardis. Il semble que Yardis ne soit pas d'accord avec ce que ses supérieurs veulent qu'il fasse sur Terre et mène secrètement une opération pour terraformer la Lune et la Terre en utilisant 'Ecothamidol', qui est également utilisé dans leur Super Virus qui infecte tout le monde.";
			case 21:
				return "L'écothamidol a été développé ici sur Terre il y a quelques décennies afin d'essayer de créer une formule qui pourrait terraformer les planètes. Il a échoué lors des tests et a été mis de côté. Il semble que Yardis l'ait saisi et l'ait publié sur la Lune quelques il y a des années, entraînant l'infection de tous nos amis et causant tout le feuillage que nous avons vu à la surface de la Lune. Il a fait cela à l'insu de ses supérieurs.";
			case 22:
				return "Maintenant, l'armée des infectés augmente sous l'esprit de la ruche, l'ancien docteur Dorian, qui maintient un lien avec chaque mutant infecté. Yardis, avec Francios, croient qu'ils peuvent contrôler l'esprit de la ruche de Dorian et créer une armée régénérante d'infectés qui peut voyager à travers les galaxies pour conquérir n'importe quelle civilisation.";
			
			case 23:
				return "Et pendant tout ce temps, le reste de la Terre a été transformé en un désert post-apocalyptique où le reste de l'invasion extraterrestre cherche à contrôler et à prendre en charge le dernier développement évolutif de l'humanité. Tout ce qui reste une fois qu'ils seront terminés sera une friche habitable, grouillant de créations mutantes et de monstres jamais vus...";
			
			
			case 24:
				// Sections 24 to 28 are a call-and-response that alternates between the two
				// speakers and closes on a line from the first.
				return "DAISY : Pour le docteur Forrest et tous ceux qui ont perdu la base de Delta !";
			case 25:
				return "HERBERT : Pour le docteur Parsons et tous nos amis de la base Thêta !";
			case 26:
				return "DAISY: Pour le professeur Arillo et ceux perdus par les infectés sur son vaisseau! ";
			case 27:
				return "HERBERT : Pour Diane, Lionel et les habitants d'Union Grove !";
			case 28:
				return "DAISY : Et pour tout le monde sur Terre, pour leur donner une vie meilleure et de l'espoir pour l'avenir ! Nous vaincrons !";
			
			
			//Epilog
			
			
			case 29:
				// Sections 29 to 42 are the epilogue. Short scene headers such as this one and
				// section 33 alternate with one-paragraph vignettes, and section 42 is the closing
				// thanks.
				return "Deux jours plus tard... Quelque part sur Terre...";
			case 30:
				return "La défaite de Dorian a empêché le super virus de quitter l'Alabama, mais pour Daisy et Herbert, il était trop tard… du moins pour leur réputation. Les infectés contrôlant le flux d'informations, les deux ont été qualifiés de terroristes, avec une grosse prime offerte pour les ramener morts ou… encore plus morts.";
			case 31:
				return "SV Space est devenu le site de réseautage social le plus populaire en Alabama, avec un nombre étonnamment élevé de personnes prêtes à s'infecter volontairement à la promesse d'une base d'abonnés accrue.";
			case 32:
				return "Le colonel Yardis étant mort, on aurait pu s'attendre à ce que son projet meure avec lui, mais une bureaucratie très lourde n'aime jamais laisser passer une mauvaise idée…";
			case 33:
				return "Quelque part dans l'espace........................ ";
			case 34:
				return "Avec la mort de Dorian, les infectés se sont retrouvés sans chef… au moins brièvement. ";
			case 35:
				return "Sadie a peut-être été à court de son entrepôt d'ordures hors de prix, mais elle a trouvé un nouveau lieu pour prospérer, tout en poussant des ordures hors de prix, en tant que co-animatrice d'une émission de discussion en journée. Avec un public captif de dopes applaudissant comme vigoureusement en tant que Clap Bot, elle a pu vendre son huile de serpent tout en parlant de la dernière controverse sur les réseaux sociaux.";
			case 36:
				return "Et tandis que Lori peutont pensé que tous les infectés et mutants se rallieraient autour d'elle, certaines personnes avaient d'autres projets.";
			case 37:
				return "Et puis les jours ont continué...";
			case 38:
				return "La mort de Lionel et Diane semblait être synonyme de malheur certain pour Union Grove, mais certains des enfants savaient que faire mourir les adultes dans une guerre signifiait simplement qu'ils devraient grandir un peu plus vite.";
			case 39:
				return "À travers les collines lunaires solitaires qui s'étendaient sur la Lune, il y avait de nombreuses histoires d'héroïsme, de trahison, de bien et de mal… mais chaque mauvais tour laisse toujours place à la rédemption.";
			case 40:
				return "La base Theta était abandonnée. Il ne restait plus que le cimetière des scientifiques et des chercheurs… une relique d'une époque meilleure de l'ingéniosité américaine. Elle ne resterait pas vide pour autant. Quelqu'un lui trouverait une utilisation…";
			case 41:
				return "Certaines actions produisent un effet immédiat. Certaines actions ne font rien. Et certaines actions que les gens font peuvent avoir des effets bien plus importants qu'ils ne le sauront jamais.";
			case 42:
				return "Merci d'avoir joué!";
			
			
			case 43:
				// Sections 43 to 60 are empty slots that return the same empty string as an
				// unmatched section. Filling one in changes only that index's result.
				return "";
			case 44:
				return "";
			case 45:
				return "";
			case 46:
				return "";
			case 47:
				return "";
			case 48:
				return "";
			case 49:
				return "";
			case 50:
				return "";
			case 51:
				return "";
			case 52:
				return "";
			case 53:
				return "";
			case 54:
				return "";
			case 55:
				return "";
			case 56:
				return "";
			case 57:
				return "";
			case 58:
				return "";
			case 59:
				return "";
			case 60:
				return "";
			}
		
		// This line is reached only for sections that have no case.
		return "";
	}
}
