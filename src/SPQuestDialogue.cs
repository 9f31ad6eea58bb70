/*
 * Supplies the Spanish text for a QuestDialogue subclass through three overrides that share no
 * state with one another. GetEventText takes an event id and walks one long if/else-if chain to
 * the single branch whose constant matches. That branch writes the scene's entries into dl from
 * index 0 upward, and the method then returns dl. GetJournalText reads the value at index 63 of
 * the party's quests and returns the journal entry for that stage; the stages with text step in
 * tens. GetGenericText maps a section number to a string, and in the shown code every section
 * yields an empty string.
 */
using UnityEngine;

/// <summary>
/// Declares no fields of its own. Every string handed back comes either from a literal in these
/// three overrides or, for event text, from whatever dl holds once the matching branch has written
/// into it.
/// </summary>
public class SPQuestDialogue : QuestDialogue {
	
	/// <summary>
	/// Compares id against one constant after another, so only the first equal test runs and at
	/// most one block of assignments executes per call. The ids with a branch are 1 to 8, 10 to 26,
	/// 30 to 36, 39 to 57, 60 to 77, 90, 99, 500 to 524 and 601 to 615. Any other value, such as 9,
	/// 0 or a negative number, falls to the closing else, which writes an empty string to dl[0] and
	/// nothing else. A branch only assigns its own indices. After id 1 (slots 0 to 32) and then id
	/// 2 (slots 0 to 10), slots 11 to 32 of the same array still hold the id 1 text.
	/// </summary>
	public override string[] GetEventText(int id) {
		
		// First test in the chain. This branch fills slots 0 to 32, thirty-three entries. Each
		// entry is one utterance in the form SPEAKER: text, and the index order is the order the
		// strings occupy in the returned array.
		if (id == 1) {
			
			dl[ 0] = "DAISY: Dang, la red aún no funciona. No podemos establecer ningún tipo de conexión." ;
			
			dl[ 1] = "HERBERT: Bueno, eso nos lleva a 1814 días sin ningún contacto con la Tierra." ;
			
			dl[ 2] = "DAISY: No me lo recuerdes." ;
			
			dl[ 3] = "DAISY: Esto realmente apesta." ;
			
			dl[ 4] = "HERBERT: Míralo por el lado positivo, nos acercamos al quinto aniversario. Tal vez el Doctor Parsons organice una fiesta. No me importaría tener la oportunidad de bailar." ;
			
			dl[ 5] = "DAISY: Tal vez te gustaría ir de fiesta, pero eso es solo porque esos monstruos no están interesados en comer metal." ;
			
			dl[ 6] = "TIM: Daisy, ¿cómo va esa conexión de red? ¿Hicimos contacto con la Tierra?" ;
			
			dl[ 7] = "DAISY: No. Todavía está muerto." ;
			
			dl[ 8] = "TIM: Maldita sea... eso es lo que nos pasa por traer un pasante en lugar de un verdadero ingeniero informático..." ;
			
			dl[ 9] = "DAISY: ¡Oye! Se suponía que solo iba a hacer una pasantía durante un año. Han pasado casi cinco. Creo que ya no se me considera una pasante." ;
			
			// The backslash-quote pairs put literal double-quote characters into the string.
			// Without the backslashes the literal would end early and the file would not compile.
			dl[10] = "TIM: Tu tarjeta de identificación todavía dice \"Intern.\"" ;
			
			dl[11] = "DAISY: ¡Eso es porque nadie trajo una rotuladora, Tim! No puedo actualizarla. Deja de ser un idiota." ;
			
			dl[12] = "TIM: Ese es el DOCTOR Butthead para ti, apestoso." ;
			
			dl[13] = "DAISY: Lo que sea... y no apesto. Esa fue una vez que olvidé usar desodorante." ;
			
			dl[14] = "HERBERT: Fue al menos un par de veces..." ;
			
			dl[15] = "DAISY: ¿Cómo lo sabes? Ni siquiera tienes sentido del olfato." ;
			
			dl[16] = "HERBERT: Estabas sudando bastante por las axilas..." ;
			
			dl[17] = "TIM: ¿Ves? Incluso la lata parlante está de acuerdo conmigo, apestoso. Eso significa que puedes G.T.F.O. ¿Sabes lo que eso significa?" ;
			
			dl[18] = "TIM: Significa, Dar-El-Jodido-Respeto-Obvio-A-Aquellos-Que-Tienen-Una-Educación-Superior." ;
			
			dl[19] = "DAISY: No creo que eso sea lo que significa G.T.F.O. Parece que le agregaste un montón de palabras." ;
			
			dl[20] = "TIM: Escucha, apestoso. Lo que necesitas entender es..." ;
			
			dl[21] = "DAISY: ! ! ! !" ;
			
			dl[22] = "INTERCOM: ¡Atención! ¡Atención! ¡La base está siendo atacada! ¡Ocupen sus puestos de combate! ¡La base está siendo atacada!" ;
			
			dl[23] = "DAISY: ¡Vamos, vamos! Nos están atacando." ;
			
			dl[24] = "TIM: Uhhhh, soy objetor de conciencia, así que me quedaré aquí." ;
			
			dl[25] = "DAISY: No puedes ser objetor de conciencia cuando un montón de monstruos infectados están derribando la puerta tratando de comerte." ;
			
			dl[26] = "TIM: Ah, sí, bueno... alguien tiene que quedarse aquí y cuidar estos... muebles... y esos artículos de limpieza de allí. Será mejor que me quede aquí." ;
			
			dl[27] = "DAISY: El anuncio decía que fuéramos a nuestras estaciones." ;
			
			// Both quoted spans use escaped quotes, so the quotation marks are kept as characters
			// of this entry.
			dl[28] = "TIM: Eh, Daisy, tú también deberías quedarte aquí. Dijeron \"Ocupa tus puestos\" porque necesitan hombres fuertes y valientes como yo para enfrentar monstruos. Estoy seguro de que puedes ocuparte de la cocina para enfrentar un asado a la olla y tal vez hacer algunas galletas también. Prefiero las que tienen tazas de mantequilla de maní horneadas directamente dentro." ;
			
			dl[29] = "DAISY: ¡Idiota! Ughhh, eres un inútil. Vamos Herbert." ;
			
			dl[30] = "HERBERT: Sabes, dejando a un lado sus prejuicios casuales, tiene razón en que esos artículos de limpieza deben protegerse adecuadamente porque..." ;
			
			// Same escaping as slot 10 of this branch: the escaped quotes wrap the quoted phrase
			// and stay in the text.
			dl[31] = "DAISY: Vamos antes de que modifique su procesador de voz para que las únicas palabras que pueda decir sean \"Soy una perra\"" ;
			
			dl[32] = "HERBERT: ¡Vale! ¡Vale! Parece que nos vamos." ;
		}
		
		else if (id == 2) {
			
			// Id 2 fills slots 0 to 10, eleven entries. Slots from 11 upward are not assigned
			// here, so if an id 1 call filled the same array earlier, its text in slots 11 to 32
			// is still there when this call returns.
			dl[ 0] = "CIENTÍFICO INFECTADO: ¡Hola, Daisy! Realmente deberías bajar las armas y unirte a nosotros. Es mucho mejor después de la mutación. Todos somos amigos y festejamos todo el tiempo, y yo no hablando de un montón de gente aburrida sentada jugando a ponerle la cola al burro mientras discuten la mejor ruta para llegar al trabajo " ;
			
			dl[ 1] = "CIENTÍFICO INFECTADO: Nos enfurecemos mucho, día y noche. Alguien encontró un cuadernillo de CD que tiene más de 60 horas de trap y música house. En serio, tengo moretones en las palmas de las manos por hacer el Gusano tantas veces !" ;
			
			dl[ 2] = "DAISY: ¿Qué tal si escuchas la dulce música de mis disparos?" ;
			
			dl[ 3] = "CIENTÍFICO INFECTADO: ¡Oh, vamos! Baja el arma. ¿De verdad vas a hacer que te coma? Únete a nosotros, incluso puedes traer a ese estúpido robot que te sigue." ;
			
			dl[ 4] = "HERBERT: Bueno, siento que llamarme estúpido fue innecesario. Veo que las mutaciones deben amplificar el gen Butthead." ;
			
			dl[ 5] = "DAISY: ¿Eh? Nunca he oído hablar de ese gen." ;
			
			dl[ 6] = "HERBERT: Era una broma." ;
			
			dl[ 7] = "DAISY: Sí, uno tonto." ;
			
			dl[ 8] = "HERBERT: Estaba intentando regresar." ;
			
			dl[ 9] = "CIENTÍFICO INFECTADO: ¡Lo que sea, perdedores! Tuviste tu oportunidad. Ahora te comeré y convertiré ese robot en un inodoro para tener un lugar donde cagar." ;
			
			dl[10] = "DAISY: ¡Qué asco!" ;
		}
		
		else if (id == 3) {
			
			// Id 3 fills slots 0 to 39. The last of these, slot 39, gets an empty string rather
			// than dialogue, so the branch occupies forty slots although only thirty-nine carry
			// text.
			dl[ 0] = "DOCTOR PARSONS: Tranquilícense todos. Tranquilícense. Sé que todos están preocupados por estos crecientes ataques infectados." ;
			
			dl[ 1] = "DOCTOR PARSONS: Estamos trabajando en un plan para ayudar a asegurar esta base. Eso es lo que todos estamos aquí para discutir ahora." ;
			
			dl[ 2] = "DOCTOR PARSONS: Bien, antes de comenzar, solo quiero decir que nuestro suministro de alimentos se está reduciendo. Estamos perdiendo alimentos más rápido de lo que podemos producirlos." ;
			
			dl[ 3] = "DOCTOR PARSONS: Ahora, no quiero señalar con el dedo quién puede ser el culpable..." ;
			
			dl[ 4] = "DAISY: ..." ;
			
			dl[ 5] = "LORI: ¿¡Qué!?" ;
			
			dl[ 6] = "DOCTOR PARSONS: Entonces, si está comiendo más de su ración diaria, deje de hacerlo." ;
			
			dl[ 7] = "LORI: ¿Por qué diablos me miran con cara de culo?" ;
			
			dl[ 8] = "BASE SUPERVISOR BATEMAN: ¡Muy bien, ahora escuchen gente! Estos ataques realmente han puesto a prueba nuestra colonia. El grupo infectado de la Base Delta nos tiene a cuatro patas y están atacando con fuerza desde ambos extremos. " ;
			
			dl[ 9] = "DAISY: Ewww... caramba, realmente pinta un cuadro con sus analogías. " ;
			
			dl[10] = "HERBERT: Es un orador visual." ;
			
			dl[11] = "DOCTOR PARSONS: Tenemos que hacer algo al respecto. No podemos simplemente sentarnos aquí y dejar que nos eliminen lentamente hasta que no quede nadie. Es hora de contraatacar... de tomar la ¡ofensa!" ;
			
			dl[12] = "MUCHEDUMBRE: ¡Sí!" ;
			
			dl[13] = "MUCHEDUMBRE: ¡Adelante!" ;
			
			dl[14] = "DOCTOR PARSONS: Bien, me alegra ver su entusiasmo. Ahora... ¿alguien aquí sabe pelear?" ;
			
			dl[15] = "MUCHEDUMBRE: ..." ;
			
			dl[16] = "DOCTOR PARSONS: No toda la gente a la vez. ¿Alguien? Oh, ¿vi una mano ahí atrás? ¿No? Vale..." ;
			
			dl[17] = "DAISY: Oye, Herb... ¿qué tal si nos vamos?" ;
			
			dl[18] = "HERBERT: ¿Vamos? Bueno, veamos... hay un grupo creciente de científicos infectados justo afuera de esta base. La estación espacial más cercana está a más de 300 millas de distancia y es completamente inalcanzable. La atmósfera de la luna es mortal para ti." ;
			
			dl[19] = "HERBERT: ¿Necesitas más? Está bien, bueno... No puedo luchar por una mierda, y tú no eres mucho mejor. De ninguna manera. Ni una oportunidad. No hay manera de que..." ;
			
			dl[20] = "DAISY: ¡Nos vamos! Nosotros aquí mismo. " ;
			
			dl[21] = "MUCHEDUMBRE: ¿¡Qué!? ¿¡Tú!?" ;
			
			dl[22] = "MUCHEDUMBRE: ¡Eso es ridículo!" ;
			
			dl[23] = "DAISY: ¿Por qué?" ;
			
			dl[24] = "CROWD DOOFUS: Lo que intentamos decir, Daisy, es que creemos que necesitamos a alguien que sea más... ¿cómo decirlo?... un hombre." ;
			
			dl[25] = "OTRA MULTITUD DOOFUS: Eso es exactamente lo que estaba pensando. Excelente redacción." ;
			
			dl[26] = "TIM: ¡Oye, vaya! ¡Denle un respiro, muchachos! Por mi parte, creo que es una gran idea enviarla allí. Creo en ella. Tú puedes hacerlo, Daisy. " ;
			
			dl[27] = "DAISY: Gracias, Tim." ;
			
			dl[28] = "TIM: Después de todo, cuando ella sale y los infectados se la comen, eso los mantendrá fuera de nuestras espaldas durante unos días. ¡Mira esa sección media fornida de ella! Probablemente sea lo suficientemente fuerte para mantenerlos alimentados durante casi una semana. Yo digo, déjala ir." ;
			
			dl[29] = "DAISY: Uhhhh, gracias... supongo. " ;
			
			dl[30] = "TIM: Entonces, una vez más, solo para estar seguro... ¿No hay un hombre que pueda ir en su lugar? ¿No? ¿Nadie? Está bien, Daisy. Parece que estás al bate. " ;
			
			dl[31] = "DAISY: Maravilloso." ;
			
			dl[32] = "DOCTOR PARSONS: Muy bien, entonces está decidido. Daisy intentará salir para ver si puede obtener información de la Base Delta. Y Daisy, por favor, date prisa." ;
			
			dl[33] = "DOCTOR PARSONS: Ahora, Daisy, tenga cuidado cuando viaje a la Luna. La infección ha provocado que todo tipo de cosas crezcan en la superficie. Es posible que encuentre todo tipo de plantas locas y plantas que cubren el suelo, así que mire afuera." ;
			
			dl[34] = "BASE SUPERVISOR BERTRAM: Sí, por favor apúrate. Cada semana, el grupo de infectados nos está reteniendo y entrando en seco y hasta la empuñadura. " ;
			
			dl[35] = "DAISY: Ughhhh. " ;
			
			dl[36] = "HERBERT: Realmente creo que deberíamos haber sometido esto a votación..." ;
			
			dl[37] = "DAISY: Lo hicimos, pero recuerda, te construí para que obtenga dos votos. Eso hace dos votos para irme y un voto para quedarme aquí. Entonces, salir gana. " ;
			
			dl[38] = "HERBERT: No estoy seguro de que las matemáticas de esta democracia realmente cuadren..." ;
			
			// Assigned after the final utterance of this scene. It is the empty literal, not the
			// single space that the id 99, 500 and 524 branches write, and a comparison against an
			// empty string treats the two differently.
			dl[39] = "";
		}
		
		else if (id == 4) {
			
			// Id 4 fills slots 0 to 24, twenty-five entries.
			dl[ 0] = "DAISY: ¡Dios mío!" ;
			
			dl[ 1] = "DOCTOR FORREST: ¿Daisy? Eres tú... oh... apenas puedo ver..." ;
			
			dl[ 2] = "DAISY: ¡Doctor Forrest! ¿Qué le pasó?" ;
			
			dl[ 3] = "DOCTOR FORREST: ¡Atrás! No te acerques más." ;
			
			dl[ 4] = "DOCTOR FORREST: Esta infección se está extendiendo. Dorian se mudó de aquí y está atacando todas las biosferas cercanas para reunir más tropas. " ;
			
			dl[ 5] = "DOCTOR FORREST: ¿Se acuerda del Doctor Dorian, verdad? Fue el primero en contraer la infección." ;
			
			dl[ 6] = "DOCTOR FORREST: Estuvo aquí por un tiempo. La infección se ha apoderado por completo de su cuerpo." ;
			
			dl[ 7] = "DOCTOR FORREST: Sin embargo, había algo raro en su caso... algo diferente de todas las otras infecciones." ;
			
			dl[ 8] = "DOCTOR FORREST: Su capacidad mental parecía no haber cambiado. Estaba tan tranquilo, a pesar de estar mutado." ;
			
			dl[ 9] = "DOCTOR FORREST: Daisy... si esto sigue propagándose... no podemos dejar que llegue a la Tierra." ;
			
			dl[10] = "DOCTOR FORREST: Cuando vine aquí por primera vez, no estaba infectado. Pensé que podría ayudar..." ;
			
			dl[11] = "DOCTOR FORREST: Pero las cosas se salieron de control demasiado rápido. No podía seguir el ritmo de todos los casos nuevos... y los que se infectaban pronto se volvían locos." ;
			
			dl[12] = "DOCTOR FORREST: Intentan matar y comerse cualquier cosa viva que se les acerque." ;
			
			dl[13] = "DOCTOR FORREST: Es demasiado tarde para mí. Si ha llegado hasta aquí, tal vez pueda ir aún más lejos. Tal vez pueda evitar que esto se extienda más." ;
			
			dl[14] = "HERBERT: No te rindas. Podemos conseguirte ayuda. Solo tenemos que sacarte de aquí." ;
			
			dl[15] = "DOCTOR FORREST: ¡No! Ya estoy infectado por dentro y por fuera. Puedo sentir que mi mente se me escapa." ;
			
			dl[16] = "DOCTOR FORREST: He dedicado mi vida a la investigación y la educación... sentir que mi cerebro se apodera de mí y convertirme en uno de ellos no es vida para mí." ;
			
			dl[17] = "DOCTOR FORREST: Tengo mi tarjeta de acceso a las biosferas en la esquina de allí. Tómela y destruya todo lo que hay dentro." ;
			
			dl[18] = "DOCTOR FORREST: Las biosferas están al sureste de la Base Theta." ;
			
			dl[19] = "DOCTOR FORREST: Ahora, antes de que me vaya por completo, me aseguraré de que haya un alma infectada menos deambulando por estos pasillos." ;
			
			dl[20] = "DOCTOR FORREST: Gracias, Daisy... por darle a este anciano científico algo de esperanza para la humanidad." ;
			
			dl[21] = "DAISY: ¡Espera, no!" ;
			
			// Slot 22 breaks the SPEAKER: text pattern: it holds only an exclamation mark, with no
			// colon anywhere in the string.
			dl[22] = "!" ;
			
			dl[23] = "HERBERTO: ...." ;
			
			dl[24] = "HERBERT: Si Dorian está tratando de formar un ejército, tenemos que detenerlo. Regresemos a la Base Theta para hablar con el Doctor Parsons." ;
		}
		
		else if (id == 5) {
			
			// Id 5 fills slots 0 to 9. Its indices are written without the space padding used in
			// other branches, which makes no difference at run time.
			dl[0] = "DAISY: ¡Es hora de patear traseros y masticar chicle! ¡Y ya terminé todo mi chicle!" ;
			
			dl[1] = "HERBERT: ¿Tenías chicle? ¿Por qué no me ofreciste ninguno?" ;
			
			dl[2] = "DAISY: Es solo una expresión. " ;
			
			dl[3] = "HERBERT: De todos modos, deberías haberme ofrecido un poco. Es lo más cortés." ;
			
			dl[4] = "MARGARITA: ... " ;
			
			dl[5] = "HERBERT: Ahora estoy sentado aquí sin goma, mientras tú has estado masticando tu camino hacia el país del sabor." ;
			
			dl[6] = "DAISY: Destruyamos estos huevos. " ;
			
			// Slot 7 has no speaker tag, unlike the tagged slots on either side of it.
			dl[7] = "¡Aplastar!" ;
			
			dl[8] = "DAISY: Impresionante. Lo estamos haciendo muy bien." ;
			
			dl[9] = "HERBERT: Estaríamos mejor con un poco de chicle. " ;
		}
		
		else if (id == 6) {
			
			// Id 6 fills slots 0 to 16, seventeen entries, all of them tagged.
			dl[ 0] = "INFECTADO: ¡Daisy! ¿Cómo te va? ¿Cómo le va a Theta Base? Puede que me recuerdes. Solía investigar en el laboratorio agrícola." ;
			
			dl[ 1] = "INFECTADO: Aunque, puede que no me reconozcas porque soy mucho más guapo ahora. " ;
			
			dl[ 2] = "DAISY: Tu cara parece fusionarse con el trasero de alguien." ;
			
			dl[ 3] = "INFECTADO: De acuerdo... eso fue grosero y fuera de lugar. Manera de derribar el estado de ánimo positivo de la sala. " ;
			
			dl[ 4] = "INFECTADO: Mira, seamos razonables aquí. Los humanos no tenéis oportunidad." ;
			
			dl[ 5] = "INFECTADO: Nuestros óvulos pueden repoblarse a un ritmo mucho más rápido que el de los humanos. Incluso si te atacan veinte o treinta hombres al día, nunca podrás reproducirte tan rápido como nosotros." ;
			
			dl[ 6] = "DAISY: ¡Ewwww!" ;
			
			dl[ 7] = "HERBERT: No podemos dejar que ustedes tomen el control. Hemos visto las cosas horribles que han hecho en la Base Delta." ;
			
			dl[ 8] = "INFECTADO: Oh, lo siento. Pensé que los dos organismos vivos estaban hablando entre ellos sobre cosas humanas, pero al parecer hay una caja de acero con mierda de caballo que sigue interrumpiendo nuestra agradable conversación." ;
			
			dl[ 9] = "HERBERT: ¿Sigue interrumpiendo? Dije una cosa. Alguien tiene que volver a la escuela primaria." ;
			
			dl[10] = "DAISY: ¿Eh? No lo entiendo." ;
			
			dl[11] = "HERBERT: Dijo que yo seguía interrumpiendo, pero solo dije una cosa, así que dije que debería volver a la escuela primaria... ya sabes, como si necesitara aprender a contar. Era una broma. ." ;
			
			dl[12] = "DAISY: El conteo básico se enseña en preescolar y jardín de infantes. Tu broma no tiene mucho sentido. " ;
			
			dl[13] = "HERBERT: Bueno, solo pretendía ser divertido." ;
			
			dl[14] = "DAISY: No lo fue. " ;
			
			dl[15] = "INFECTADO: Oh, basta de esto. Estás muerta, perra... ¡y tú también, Daisy!" ;
			
			dl[16] = "OTRO LACKEY INFECTADO: ¡Ja! Eso sí que es un buen chiste. ¡A+ juego de palabras!" ;
		}
		
		else if (id == 7) {
			
			// Id 7 fills slots 0 to 15, sixteen entries.
			dl[ 0] = "LÍDER INFECTADO: ¡Vaya, nos han encontrado! ¡Alerta de intruso! ¡Alerta de intruso! ¡Haz sonar la alarma!" ;
			
			dl[ 1] = "LACKEY INFECTADO: Este lugar no tiene sistema de alarma." ;
			
			dl[ 2] = "LÍDER INFECTADO: Bien, entonces, haz sonidos de alarma con tu boca. ¡Guau! ¡Guau! ¡Guau!" ;
			
			dl[ 3] = "LACKEY INFECTADO: ¡Woooo! ¡Woooooooooo!" ;
			
			dl[ 4] = "LÍDER INFECTADO: ¡No! Lo estás haciendo mal. Son woos cortos y rápidos, no woos largos." ;
			
			dl[ 5] = "LACKEY INFECTADO: ¡W-w-w-woo! ¡W-w-w-woo!" ;
			
			dl[ 6] = "LÍDER INFECTADO: ¡No, carajo! Deberíamos haber practicado esto." ;
			
			dl[ 7] = "OTRO LACKEY INFECTADO: ¿Por qué no luchar contra ellos? Los superamos en número." ;
			
			dl[ 8] = "LÍDER INFECTADO: ¡Tienes razón! Está bien, ustedes dos, quédense quietos. Estamos a punto de cremarlos. Luego, los vamos a comer. ¡Creo que harán un delicioso pastel!" ;
			
			dl[ 9] = "INFECTED LACKEY: ¡Sí! ¡Qué dijo! ¡Te vamos a hacer creampie!" ;
			
			dl[10] = "DAISY: ¿¡Qué!? Ugh. " ;
			
			dl[11] = "LÍDER INFECTADO: Te ves bastante fuerte, por eso estoy delegando esta pelea. ¡Eso es lo que hacen los buenos líderes!" ;
			
			dl[12] = "LÍDER INFECTADO: La próxima vez, sin embargo, seremos tú y yo, y mis puños golpearán tu cara con fuerza, ¡y me encantará!" ;
			
			dl[13] = "INFECTED LACKEY: ¡Sí! ¡Cuando pienses en nuestro líder, piensa en el fisting duro que le encanta!" ;
			
			dl[14] = "HERBERT: Ugh." ;
			
			dl[15] = "DAISY: ¡Aprende a hablar, gilipollas!" ;
		}
		
		else if (id == 8) {
			
			// Id 8 fills slots 0 to 28, twenty-nine entries. Slots 0, 4 and 28 have no speaker
			// tag: slot 0 is a lone exclamation mark, slot 4 a bare greeting and slot 28 an
			// ellipsis with a trailing space.
			dl[ 0] = "!" ;
			
			dl[ 1] = "DOCTOR PARSONS: ¡Daisy! ¿Cómo van las cosas? " ;
			
			dl[ 2] = "DAISY: Destruimos los huevos en todos los biolaboratorios. " ;
			
			dl[ 3] = "DOCTOR PARSONS: Excelente. Llegaron justo a tiempo. Tenemos visita. " ;
			
			dl[ 4] = "Hola." ;
			
			dl[ 5] = "DOCTOR ARILLO: Mi nombre es Paul Arillo, soy... er, era un científico a bordo del U.S.S. Frezenall, un buque de investigación que estaba orbitando la Luna. " ;
			
			dl[ 6] = "DOCTOR ARILLO: Escuché lo que ustedes han estado enfrentando aquí, y nuestra situación en el Frezenall no fue muy diferente." ;
			
			dl[ 7] = "DOCTOR ARILLO: Se rompió nuestra comunicación con la Tierra y flotamos un rato alrededor de la Luna, sin saber qué hacer. " ;
			
			dl[ 8] = "DOCTOR ARILLO: Eventualmente, todos nuestros sistemas fallaron y tuvimos que hacer un aterrizaje de emergencia... bueno, fue más como un choque de emergencia. " ;
			
			dl[ 9] = "DOCTOR ARILLO: Nos instalamos en la nave estrellada, pero no pasó mucho tiempo antes de que... esas cosas, aparecieran. " ;
			
			dl[10] = "DOCTOR ARILLO: Pronto, fuimos invadidos por los infectados. Intentamos defendernos al principio, pero una vez que se abrieron paso entre nuestras filas, se convirtió en sálvese quien pueda. " ;
			
			dl[11] = "LORI: ¿¡Cada HOMBRE!? Manera de elegir palabras que incluyan a todos. Estoy reportando esto. " ;
			
			dl[12] = "DAISY: ¿Reportando a quién? ¿Y cómo? Todos nuestros sistemas de comunicación están caídos." ;
			
			dl[13] = "LORI: ¿Qué tal si te cierras la boca, pueblerino? También te denunciaré por eso." ;
			
			dl[14] = "DAISY: ... " ;
			
			dl[15] = "DOCTOR ARILLO: ... " ;
			
			dl[16] = "DOCTOR ARILLO: De todos modos, comencé a correr. Pasé por el Pasaje del Norte y encontré mi camino hasta aquí. No estoy seguro, pero creo que todos los demás probablemente estén muertos. " ;
			
			dl[17] = "DOCTOR PARSONS: Daisy, la CPU de su nave tiene un dispositivo GPS conectado. Ese dispositivo debería tener coordenadas para todos los lugares por aquí, incluidas las estaciones espaciales. Si podemos localizarlo, probablemente pueda tirar de las coordenadas del barco más cercano. " ;
			
			dl[18] = "DOCTOR PARSONS: ¡Podemos encontrar un camino de regreso a la Tierra!" ;
			
			dl[19] = "DOCTOR ARILLO: Puede pasar por el Pasaje del Norte para llegar a la nave. Toda el área hacia el norte es territorio espacial estadounidense. Está sellada, pero tengo la contraseña de la puerta. " ;
			
			dl[20] = "DOCTOR ARILLO: La contraseña de la puerta es 'Blueberry Muffin'. " ;
			
			dl[21] = "DAISY: ... " ;
			
			dl[22] = "DAISY: ¿La contraseña de una puerta que protege una gran cantidad de territorio espacial estadounidense es Blueberry Muffin?" ;
			
			dl[23] = "DOCTOR ARILLO: Sí. " ;
			
			dl[24] = "DAISY: Entonces, no es exactamente la contraseña más segura, ¿eh?" ;
			
			dl[25] = "DOCTOR ARILLO: Bueno, estaba estacionado aquí cuando se colocó la puerta y a muchos de los muchachos les gustaban mucho los panecillos, así que votamos cuál era el favorito de todos, y el arándano ganó la mayoría. Esas fueron dos intensas semanas de votaciones. Los muchachos de la semilla de amapola limón estaban listos para irse." ;
			
			dl[26] = "HERBERT: ... " ;
			
			dl[27] = "DOCTOR PARSONS: Diríjase a la nave espacial para obtener ese dispositivo GPS y tal vez podamos hacer contacto con una estación. " ;
			
			dl[28] = "... " ;
		}
		
		
		else if (id == 10) {
			
			// There is no branch for 9, so the chain goes from the test for 8 straight to this
			// one, and id 9 ends in the closing else. Id 10 fills slots 0 to 7.
			dl[ 0] = "ROBOT: Bienvenido, entidad. Estamos trabajando aquí para traerte un mundo mejor que sea seguro para todos." ;
			
			dl[ 1] = "DAISY: ¿Seguro? ¿Has visto lo que está pasando ahí fuera? Hay todo tipo de locuras. " ;
			
			dl[ 2] = "ROBOT: Me has respondido con malas palabras. Esas palabras son deshumanizantes. Ya no tienes permitido hablar en nuestro mundo. Por favor, quédate quieto mientras te quito la lengua. " ;
			
			dl[ 3] = "DAISY: ¿Qué? ¡Aléjate de mí!" ;
			
			dl[ 4] = "ROBOT: Te ofreceré una oportunidad más de redención. Por favor, indica el partido político que apoyas totalmente y por el que darías tu vida. " ;
			
			dl[ 5] = "DAISY: Bueno, no estoy registrada en ningún partido, pero tiendo a apoyar a un número limitado..." ;
			
			dl[ 6] = "ROBOT: Esa es la respuesta incorrecta. Por la presente se le clasifica como malvado, intolerante, odioso, peligroso, prejuicioso y terrorista. Sus palabras fueron deshumanizantes, así que ahora prepárese para ser deshumanizado físicamente mientras le arranco la cabeza humana. de tu cuerpo humano." ;
			
			dl[ 7] = "DAISY: ¡Ay, que se joda esto!" ;
		}
		
		else if (id == 11) {
			
			// Id 11 fills slots 0 to 3, four entries.
			dl[ 0] = "ROBOT: Nos hemos enterado de que usted es malvado, intolerante, odioso, peligroso, prejuicioso y terrorista. Ahora debe entregar sus cuerdas vocales. Por favor, quédese quieto mientras preparo mi sierra rotativa. " ;
			
			dl[ 1] = "DAISY: ¡No te voy a dar mis cuerdas vocales! Las necesito para hablar. " ;
			
			// The escaped quotes around the spoken sound keep it inside this one literal as quote
			// characters.
			dl[ 2] = "ROBOT: ¿Cuál es el problema? Puedes hacer tus propias cuerdas vocales después de que yo tome las tuyas. Todo lo que decimos es que ya no puedes usar las cuerdas vocales que has estado usando todos estos años. Realmente no es gran cosa. Ahora di \"Ah\" " ;
			
			dl[ 3] = "DAISY: ¡A eso! " ;
		}
		
		else if (id == 12) {
			
			// Id 12 fills slots 0 to 4, five entries.
			dl[ 0] = "ROBOT: Escuché un informe en las noticias de que eres malvado, intolerante, odioso, peligroso, prejuicioso y terrorista. " ;
			
			dl[ 1] = "DAISY: Si, ustedes pendejos fueron los que me siguen acusando de ser eso. " ;
			
			dl[ 2] = "ROBOT: ¡No, eh! ¿Por qué no puedes simplemente seguir los códigos de voz que te pedimos? Son principios básicos que todos pueden seguir. Sin lenguaje deshumanizante, sin palabras hirientes, mantenga un entorno seguro. .. " ;
			
			// Slot 3 has no speaker tag and opens with an ellipsis. It therefore reads as a
			// continuation of the speaker in slot 2 rather than a new line from someone else.
			dl[ 3] = "...y jurar lealtad constante y desvergonzada a una ideología singular mientras se asegura de que todas las noticias se presenten de una manera únicamente para hacer que un lado se vea bien y todos los demás se vean como Satanás. " ;
			
			dl[ 4] = "DAISY: Ustedes son un montón de consoladores. " ;
		}
		
		else if (id == 13) {
			
			// Id 13 fills slots 0 to 3.
			dl[ 0] = "ROBOT: Bienvenido, este es un espacio seguro. Eres libre de ser tú mismo aquí sin temor a ser juzgado. " ;
			
			dl[ 1] = "DAISY: ¿Eso significa que no intentarás matarme como todos los demás robots que corren por aquí?" ;
			
			dl[ 2] = "ROBOT: Oh, no. Absolutamente lo haré. Solo quiero que comprenda que celebro su condición de mujer, su singularidad y la diversidad que aporta a esta organización. Mi única esperanza es promover un entorno de inclusión y respeto. " ;
			
			dl[ 3] = "ROBOT: Ahora, prepárate para ser destripado. " ;
		}
		
		else if (id == 14) {
			
			// Id 14 fills slots 0 to 33, thirty-four entries, the most of any branch from 10 to
			// 26.
			dl[ 0] = "DAISY: ¡Dios mío, Herbert! Creo que podemos ser superados aquí. " ;
			
			dl[ 1] = "HERBERT: Cuando me construiste, deberías haber agregado más lanzacohetes. " ;
			
			dl[ 2] = "ROBOT MASTER: ¿Quién se atreve a oponerse a mis todopoderosos algoritmos? Mucha gente ha dicho que eres malvado, intolerante, odioso, peligroso, prejuicioso y terrorista. " ;
			
			dl[ 3] = "DAISY: Ustedes son los que siguen repitiendo eso. USTEDES me acusaron de algo, y luego USTEDES lo repitieron y amplificaron. Simplemente estamos dando vueltas, y todos estos robots aquí creen exactamente lo mismo están programados para creer." ;
			
			dl[ 4] = "ROBOT MASTER: Lo que dices es homofóbico. " ;
			
			dl[ 5] = "DAISY: ¿¡Qué!? ¿Cómo es que todo lo que acabo de decir es homofóbico?" ;
			
			dl[ 6] = "ROBOT MASTER: Quiero decir... es uhhhh... es sexista. " ;
			
			dl[ 7] = "DAISY: ¿Cómo? Explique. " ;
			
			dl[ 8] = "ROBOT MAESTRO: ¿Xenófobo? " ;
			
			dl[ 9] = "DAISY: Inténtalo de nuevo. " ;
			
			dl[10] = "ROBOT MASTER: Bueno, probablemente fue uno de esos, estoy seguro. " ;
			
			dl[11] = "DAISY: Estás haciendo estas acusaciones descabelladas contra las personas sin importar cuán extremas sean las cosas de las que me acusas. ¿Estás realmente sugiriendo que odio a grupos enteros de personas simplemente porque dije algo con lo que no estabas de acuerdo?" ;
			
			dl[12] = "ROBOT MASTER: Así es como funciona. " ;
			
			dl[13] = "DAISY: Ustedes son un montón de consoladores. " ;
			
			dl[14] = "MAESTRO DE ROBOT: Usar palabras hirientes resulta en una prohibición... es decir, vamos a prohibir que tu corazón lata y prohibiremos que tu cabeza esté unida a tu cuerpo. " ;
			
			dl[15] = "HERBERT: ¿Qué fue lo que dijo en primer lugar que fue tan odioso?" ;
			
			dl[16] = "ROBOT MASTER: No solo odioso, sino malvado, intolerante, odioso, peligroso, prejuicioso y terrorista. " ;
			
			dl[17] = "HERBERT: Bueno, ¿qué dijo ella exactamente?" ;
			
			dl[18] = "ROBOT MAESTRO: ... " ;
			
			dl[19] = "HERBERT: ¿Y bien?" ;
			
			dl[20] = "ROBOT MAESTRO: No recuerdo. " ;
			
			dl[21] = "HERBERT: Entonces su argumento no tiene peso. " ;
			
			dl[22] = "ROBOT MASTER: Sus palabras fueron deshumanizantes. Debe morir. " ;
			
			dl[23] = "HERBERTO: ... " ;
			
			dl[24] = "DAISY: ¡Espera un segundo! ¿¡ELLA!?!? ¿¡ELLA!?!? ¡Acabas de hacer una suposición sobre mí! ¡Eso es deshumanizante! ¡Ahora TÚ tienes que morir! " ;
			
			dl[25] = "MAESTRO DEL ROBOT: Bueno, yo... yo..." ;
			
			dl[26] = "ROBOT MAESTRO: Recalibrando..." ;
			
			dl[27] = "ROBOT MAESTRO: Yo... Yo..." ;
			
			dl[28] = "ROBOT MASTER: Iniciando secuencia de autodestrucción..." ;
			
			// Slot 29 is an untagged sound string set between two tagged entries.
			dl[29] = "¡BOOM!" ;
			
			dl[30] = "DAISY: ¡Maldita sea!" ;
			
			dl[31] = "DAISY: Sabes, Herbert, creo que hay una lección que aprender aquí. " ;
			
			dl[32] = "HERBERT: ¿No construyen robots con un mecanismo de autodestrucción?" ;
			
			dl[33] = "DAISY: Bueno... eso, y tal vez algo más. " ;
		}
		
		else if (id == 15) {
			
			// Id 15 fills slots 0 to 4.
			dl[ 0] = "DAISY: Bien, necesitamos llegar a la plataforma de control para encontrar la CPU del sistema de guía. " ;
			
			dl[ 1] = "HERBERT: Demonios. Bueno, eso apesta. " ;
			
			dl[ 2] = "DAISY: ¿Qué esperabas?" ;
			
			dl[ 3] = "HERBERT: ¿Por qué nunca tenemos que ir a buscar un elemento que está ubicado justo al frente y no enterrado en los confines más lejanos de alguna nave espacial o mazmorra? ¿Por qué no podía ser que necesitáramos ir a buscar la bisagra ¿desde la puerta de entrada de una nave espacial?" ;
			
			dl[ 4] = "DAISY: Deja de quejarte, sabes que nunca funciona así. " ;
		}
		
		else if (id == 16) {
			
			// Id 16 fills slots 0 to 4. Slot 3 is untagged and reads as an item announcement
			// rather than speech.
			dl[ 0] = "DAISY: Bien, manos a la obra..." ;
			
			dl[ 1] = "DAISY: Vaya... simplemente hacen que estas computadoras sean cada vez más complejas." ;
			
			dl[ 2] = "DAISY: ¡Entendido!" ;
			
			dl[ 3] = "¡Se ha descubierto un dispositivo GPS!" ;
			
			dl[ 4] = "DAISY: Regresemos a la Base Theta. " ;
		}
		
		else if (id == 17) {
			
			// Id 17 fills slots 0 to 10, eleven entries.
			dl[ 0] = "FRANCIOS: Oh, hola. Tú debes ser Daisy. He oído hablar bastante de ti. " ;
			
			dl[ 1] = "DAISY: Eres una... una..." ;
			
			dl[ 2] = "FRANCIOS: Sí, cyborg. Lo creas o no, antes del apocalipsis, se estaban desarrollando modelos que eran incluso más avanzados que yo. " ;
			
			dl[ 3] = "FRANCIOS: Ahora, todo lo que se está haciendo son estos tontos, grises, de baja calidad, de forma cuadrada... oh, lo siento. No te vi allí. No te ofendas. " ;
			
			dl[ 4] = "HERBERT: Ninguno tomado. " ;
			
			dl[ 5] = "DAISY: Espera, ¿qué quisiste decir con 'apocalipsis'?' " ;
			
			dl[ 6] = "FRANCIOS: Oh, supongo que aún no te has enterado. Bueno, en realidad no tengo tiempo para explicarte." ;
			
			dl[ 7] = "FRANCIOS: De todos modos, simplemente estoy aquí para ayudar a que las cosas avancen. Para 'ayudar a la propagación', por así decirlo." ;
			
			dl[ 8] = "DAISY: Bueno, no puedo dejar que hagas eso, tío. Voy a terminar con esto aquí mismo." ;
			
			dl[ 9] = "FRANCIOS: Me lo imaginé. Sé cuándo pelear y cuándo crear una distracción y escapar... y esto definitivamente es lo último. " ;
			
			dl[10] = "FRANCIOS: ¡Oye! ¡Ayuda aquí!" ;
		}
		
		else if (id == 18) {
			
			// Id 18 fills slots 0 to 16, seventeen entries.
			dl[ 0] = "DAISY: ¡Tú otra vez!" ;
			
			dl[ 1] = "FRANCIOS: Bueno, parece que ustedes dos van a ser una espina mucho más grande de lo que esperaba. Bien. Permítanme aclarar el aire. " ;
			
			dl[ 2] = "FRANCIOS: Mi nombre es Francois. Soy un cyborg desarrollado por el gobierno francés para ser utilizado en operaciones de guerra. " ;
			
			dl[ 3] = "DAISY: Pffft. Gran cosa. Debes ser más tonto que un saco de rocas. Hice un robot yo solo, y probablemente haya peleado más que tú. ¡Ja!" ;
			
			dl[ 4] = "FRANCIOS: Te puedo asegurar que hay más de un cadáver enterrado en el suelo por mi culpa. " ;
			
			dl[ 5] = "DAISY: ¿Sí? ¿Cómo murieron? ¿Los pisoteaste hasta matarlos mientras te retirabas?" ;
			
			dl[ 6] = "FRANCIOS: … " ;
			
			dl[ 7] = "DAISY: Tengo muchas más. Podemos hacer esto todo el día. " ;
			
			dl[ 8] = "FRANCIOS: Mira, sé que vas a destruir las vainas de la colmena aquí, no puedo detenerte allí. Pero debes saber que lo que está pasando es mejor para la galaxia. Estamos creando un mundo maravilloso que será reconstruida a partir de las ruinas de la Tierra." ;
			
			dl[ 9] = "DAISY: ¿Ruinas de la Tierra?" ;
			
			dl[10] = "FRANCIOS: Eres tan ingenuo y tan tonto. Casi sería lindo si no fueras tan testarudo. " ;
			
			dl[11] = "DAISY: Sí, bueno, ¿qué te parece esto de lindo? Ahora prepárate para morir." ;
			
			dl[12] = "MARGARITA: ??? " ;
			
			dl[13] = "FRANCIOS: No del todo. " ;
			
			dl[14] = "FRANCIOS: Oh, ¿está confundido el tonto plouc? Apuesto a que desearías tener tu propio holograma con el que poder caminar. Crees que soy lo suficientemente tonto como para caminar por aquí con mi cuerpo real ?¿Has visto lo que se arrastra por aquí? Estoy a un kilómetro de distancia." ;
			
			dl[15] = "FRANCIOS: Te diré una cosa, te diré dónde está Dorian y él puede encargarse de ti. Lo encontrarás en el Centro de Eliminación de Basura Lunar, justo al sur de la Base Delta. Diviértete consiguiendo tu cabeza arrancada por él." ;
			
			dl[16] = "FRANCIOS: Casse-toi! " ;
		}
		
		else if (id == 19) {
			
			// Id 19 fills slots 0 to 16. Slot 14 holds only an exclamation mark and a space, with
			// no speaker tag.
			dl[ 0] = "DORIAN: ¡Daisy! Bueno, estoy sorprendido. Cuando escuché que eras tú quien corría por ahí destruyendo mis vainas de esporas, no podía creerlo. Realmente has llegado lejos de ser la chica carente de confianza que escribió el código que mantiene los sistemas de soporte vital de nuestro puesto de avanzada. " ;
			
			dl[ 1] = "DAISY: Doctor Dorian, su cerebro ha sido atacado por este virus. Lo siento, pero esto termina aquí. " ;
			
			dl[ 2] = "DORIAN: Te puedo asegurar que mi cerebro está bien. " ;
			
			dl[ 3] = "DORIAN: Déjame preguntarte, Daisy. ¿Cuál es el propósito de un científico?" ;
			
			dl[ 4] = "DAISY: ¿Eh?" ;
			
			dl[ 5] = "DORIAN: Un científico busca descubrir los misterios del universo. Pone la búsqueda del conocimiento por encima de sí mismo. Eso incluye sacrificar sus propios cuerpos por el bien mayor. " ;
			
			dl[ 6] = "DORIAN: La sociedad humana ha llegado a su ápice. Recuerdas la vida en la Tierra, ¿verdad? ¿Qué hay que salvar? La mente humana no puede procesar el nivel de información y comunicación que permite la tecnología. " ;
			
			dl[ 7] = "DORIAN: La gente es débil. Se sientan en sus casas publicando sus opiniones infantiles para que otros idiotas las lean y se juntan en grupos con otros que están de acuerdo con todo lo que tienen que decir. " ;
			
			dl[ 8] = "DORIAN: La ciencia se ha detenido. Estamos en una edad oscura moderna donde la emoción es sustituida por la inteligencia. " ;
			
			dl[ 9] = "DORIAN: He ganado mucho desde que crucé. ¿Esa pequeña cantidad de personas con poderes psiónicos? Bueno, ahora estoy entre ellos. Sabes, es realmente increíble poder controlar cosas con tu mente . " ;
			
			dl[10] = "DORIAN: Únete a nosotros. Necesitamos reunir a más personas para que se unan a la gran mente colmena. " ;
			
			dl[11] = "DAISY: ¡Nunca!" ;
			
			dl[12] = "DORIAN: Bueno, entonces, regresa a la Base Theta, Daisy. La gente de allí será parte de algo grandioso. Deberías unirte a ellos. " ;
			
			dl[13] = "DAISY: ¡Espera!" ;
			
			dl[14] = "! " ;
			
			dl[15] = "HERBERT: Bueno, eso fue siniestro. " ;
			
			dl[16] = "DAISY: Será mejor que nos apresuremos a regresar a la Base Theta. Están en peligro." ;
		}
		
		else if (id == 20) {
			
			// Id 20 fills slots 0 to 12, thirteen entries.
			dl[ 0] = "DAISY: Estás acabado. " ;
			
			dl[ 1] = "LÍDER INFECTADO: ¡Ja, ja, ja! ¿Escuchaste eso? Sí, una MUJER nos va a detener. ¡Mierda! ¿Qué vas a hacer, aspirarnos hasta la muerte? O tal vez puedas tejer un ¡pistola! " ;
			
			dl[ 2] = "GRUPO INFECTADO: ¡Ja, ja, ja, ja!" ;
			
			dl[ 3] = "DAISY: Tengo un arma real justo aquí, buster. Además de estas dos bombas aquí para ti. " ;
			
			dl[ 4] = "LÍDER INFECTADO: Sí, ¿sabes cómo usarlo? Disparar un arma es muy diferente a prepararme la cena y lavar la ropa. " ;
			
			dl[ 5] = "GRUPO INFECTADO: ¡Ja, ja, ja, ja!" ;
			
			dl[ 6] = "LÍDER INFECTADO: Tal vez si fuera un hombre sosteniendo esa pistola, estaría preocupado, pero es difícil lucir amenazante sin un pene. " ;
			
			dl[ 7] = "GRUPO INFECTADO: ¡Ja, ja, ja, ja!" ;
			
			dl[ 8] = "DAISY: Ya saben, he matado a un montón de ustedes. " ;
			
			dl[ 9] = "LÍDER INFECTADO: Tal vez si estuvieras sosteniendo un pene en lugar de esa pistola, daría un poco de miedo, pero esto... esto es muy débil. " ;
			
			dl[10] = "DAISY: Espera, ¿preferirías pelear con una mujer con un arma que con una mujer que agita la salchicha separada de alguien? " ;
			
			dl[11] = "LÍDER INFECTADO: Sí. " ;
			
			dl[12] = "DAISY: Lo que sea. " ;
		}
		
		else if (id == 21) {
			
			// Id 21 fills slots 0 to 6.
			dl[ 0] = "ROBOT ASSASSIN: Escaneo... Sujeto: Mujer humana... Edad: 24 - 40... Color de pelo: Rojo... Ojos: Azules... Información adicional: Ese robot de mierda que la sigue parece estar con ella. " ;
			
			dl[ 1] = "ROBOT ASESINO: Puede confirmar con un 99,99% de precisión que el sujeto es Daisy. Preparándose para exterminar con dolor extremo. " ;
			
			dl[ 2] = "DAISY: ¿Exterminar con dolor extremo? No me gusta cómo suena eso..." ;
			
			dl[ 3] = "HERBERT: ¿Me acaba de llamar un montón de mierda?" ;
			
			dl[ 4] = "DAISY: ¿Y? ¡Dijo que parezco tener cuarenta años! No he estado fuera de la universidad TANTO tiempo. Apuesto a que si fuera a un bar, todavía me darían la tarjeta. Yo definitivamente recibiría una tarjeta. " ;
			
			dl[ 5] = "ROBOT ASSASSIN: Preparándose para eliminar… " ;
			
			dl[ 6] = "HERBERT: Bueno, ya eliminó nuestra autoestima… " ;
		}
		
		else if (id == 22) {
			
			// Id 22 fills slots 0 to 11.
			dl[ 0] = "ROBOT ASSASSIN: Escaneo... Sujeto: Humano... Edad: 24 - 35... Color de cabello: Rojo... Ojos: Azules... Sexo:... ¿mujer? Posiblemente hombre... No se puede confirmar según las características..." ;
			
			dl[ 1] = "DAISY: Soy una mujer, idiota del metal. Un día me olvido de maquillarme y un robot me confunde con un tipo. Esto apesta. " ;
			
			dl[ 2] = "HERBERT: Quizá si te peinaras más estas cosas no pasarían. " ;
			
			dl[ 3] = "DAISY: ¡Este es un peinado de mujer!" ;
			
			dl[ 4] = "ROBOT ASSASSIN: Tiene razón, ¿sabes? Una cola de caballo solo muestra falta de esfuerzo. Nunca vas a conseguir un novio de esa manera. " ;
			
			dl[ 5] = "DAISY: ¿¡Cómo sabes que no tengo novio!? Tengo muchos chicos tratando de ser mi novio. " ;
			
			dl[ 6] = "HERBERT: ¿No le invitaste a tomar un café a ese tipo en la Base Theta y dijo que no? Estamos atrapados en la Luna, y sus opciones eran tú o nadie... y no eligió a nadie . " ;
			
			dl[ 7] = "ROBOT ASSASSIN: ¡Ay! Lamento escuchar eso..." ;
			
			dl[ 8] = "DAISY: ¡No lo invité a salir! Le pedí que discutiéramos cosas del trabajo... resultó que fue mientras tomaban un café. Solo quería un poco de café. " ;
			
			dl[ 9] = "ROBOT ASESINO: Si eso es lo que tienes que decirte a ti mismo… " ;
			
			dl[10] = "DAISY: Bueno, ya está muerto de todos modos, así que en realidad no importa. " ;
			
			dl[11] = "ROBOT ASSASSIN: De todos modos, estoy programado para matarte, así que será mejor que acabemos con esto. " ;
		}
		
		else if (id == 23) {
			
			// Id 23 fills slots 0 to 12.
			dl[ 0] = "ROBOT ASSASSIN: Escaneo... Sujeto: Mujer humana... Edad: 24 - 35... Color de cabello: Rojo... Ojos: Azules... Puedo confirmar que no es Daisy. Se describe que el sujeto tiene una complexión normal. El humano ante mí claramente se ve un poco gordito. " ;
			
			dl[ 1] = "DAISY: ¿¡Regordete!? Tengo el mismo peso que tenía desde la universidad. Hago abdominales como todos los días. Pregúntame cuántos abdominales puedo hacer en una fila. " ;
			
			dl[ 2] = "HERBERT: Recuerdo que una vez comimos pastelitos de fresa de postre. Tenías uno en cada mano… y yo tenía miedo de interponerme entre ustedes. Era como una aspiradora..." ;
			
			dl[ 3] = "DAISY: Eso fue una vez, en mi cumpleaños. Estaba celebrando. El hecho de que no sea una modelo de pasarela anoréxica no significa que sea gordita. " ;
			
			dl[ 4] = "ROBOT ASSASSIN: Bueno, nunca vas a ser una de esas modelos de pasarela anoréxicas con ese tipo de actitud. Deberías fijarte algunas metas y quizás algún día puedas ser la única en la pasarela y en la portada de una revista." ;
			
			dl[ 5] = "DAISY: Tengo un título en ingeniería eléctrica, así que creo que mis metas están bien. " ;
			
			dl[ 6] = "ROBOT ASSASSIN: Pero has estado en cero pasarelas y cero portadas de revistas... Bueno, tengo que ir a buscar a Daisy y matarla. Se parece a ti, solo que con la constitución de una mujer normal. " ;
			
			dl[ 7] = "DAISY: ¡Soy Daisy, idiota! Y esta es la complexión de una mujer normal. " ;
			
			dl[ 8] = "ROBOT ASESINO: ¿En serio?" ;
			
			dl[ 9] = "HERBERT: Uhhh, ¿Daisy? Dijo que quiere matarte, así que tal vez dejemos pasar esto..." ;
			
			dl[10] = "DAISY: ¿Ves? Mira esta tarjeta de identificación. " ;
			
			dl[11] = "ROBOT ASSASSIN: Bueno, yo seré… eres tú. Vale, bueno, ¡prepárate para morir, gordito!" ;
			
			dl[12] = "HERBERT: Ugh. " ;
		}
		
		else if (id == 24) {
			
			// Id 24 fills slots 0 to 5, six entries.
			dl[ 0] = "HOMBRE TORTURADO: Corre... lejos... Te va a atrapar..." ;
			
			dl[ 1] = "HOMBRE TORTURADO: Apareció aquí... afirmando ser el nuevo médico de nuestra base..." ;
			
			dl[ 2] = "HOMBRE TORTURADO: Nos drogó y nos retuvo aquí..." ;
			
			dl[ 3] = "HOMBRE TORTURADO: Corre... mientras puedas..." ;
			
			dl[ 4] = "HOMBRE TORTURADO: .... " ;
			
			dl[ 5] = "DAISY: Ha muerto..." ;
		}
		
		else if (id == 25) {
			
			// Id 25 fills slots 0 to 9.
			dl[ 0] = "DAISY: ¡Muy bien! Lo logramos. ¡Ahora podemos volar una de estas naves de regreso a la Tierra!" ;
			
			dl[ 1] = "DAISY: ¿Todavía recuerdas cómo volar uno de estos?" ;
			
			dl[ 2] = "HERBERT: Soy un robot. No olvido las cosas. Debería preguntarte eso. " ;
			
			dl[ 3] = "DAISY: Sé volar uno de estos. Aprendí a hacerlo en la universidad. " ;
			
			dl[ 4] = "HERBERT: Bueno, eso no es exactamente un voto de confianza. ¿No fue su GPA como un 2.3? " ;
			
			dl[ 5] = "DAISY: 2.32 para ser exactos. ¿Sabes cómo llaman a alguien que obtiene un título de ingeniería y se gradúa con el treinta por ciento inferior de su clase? " ;
			
			dl[ 6] = "HERBERT: ¿Qué?" ;
			
			dl[ 7] = "DAISY: Una ingeniera. " ;
			
			dl[ 8] = "HERBERT: Ojalá me construyeras con ojos que pudiera rodar. " ;
			
			dl[ 9] = "DAISY: Lo que sea. ¡Volvamos a la Tierra!" ;
		}
		
		else if (id == 26) {
			
			// Id 26 fills slots 0 to 30, thirty-one entries, and slot 24 has no speaker tag. The
			// next test is for 30, so ids 27, 28 and 29 match nothing and reach the closing else,
			// which sets only slot 0 to an empty string.
			dl[ 0] = "DAISY: ¡Lori! ¿Qué diablos está pasando aquí?" ;
			
			dl[ 1] = "LORI: ¿Por qué coño sigues aquí? Joder, ¿no pudieron acabar contigo en esa fábrica de chatarra?" ;
			
			dl[ 2] = "LORI: Mira, Daisy. Dorian y el ejército que está construyendo son el futuro. Echaron raíces en la Luna y se dirigen hacia la Tierra. La mejor decisión que puedes tomar es simplemente unirte a ellos mientras todavía están aceptando solicitudes, porque si no te unes a ellos, pues entonces..." ;
			
			dl[ 3] = "LORI: Puedes ver lo que les pasó a todos aquí. " ;
			
			dl[ 4] = "DAISY: ¿¡Nos vendiste a todos!? ¿Cómo pudiste?" ;
			
			dl[ 5] = "LORI: No vendí a nadie. Hice lo que tenía que hacer. Míralo de esta manera, ¿alguna vez has visto esas películas de zombies donde los sobrevivientes están rodeados por una horda de zombies cada vez mayor? , y los sobrevivientes siguen siendo eliminados uno por uno..." ;
			
			dl[ 6] = "LORI: ... y entonces, para escapar, los sobrevivientes tienen que disfrazarse y actuar como zombis y luego unirse a la horda de zombis para poder sobrevivir. Eso es lo que hice, básicamente." ;
			
			dl[ 7] = "DAISY: Gordo pedazo de mierda. ¡Nos vas a matar a todos!" ;
			
			dl[ 8] = "LORI: ¡Cómo te atreves a decir eso, perra de tamaño! Deberías celebrarme a mí y a mi cuerpo y no tratar de derribarme. " ;
			
			dl[ 9] = "DAISY: ¿¡Celebrar qué!? ¿Estás consumiendo la mayoría de los recursos de esta base y luego traicionándonos ante una horda de mutantes infectados con virus solo para poder tener MÁS para comer?" ;
			
			dl[10] = "LORI: Sí. " ;
			
			dl[11] = "DAISY: Gordo pedazo de mierda. " ;
			
			dl[12] = "LORI: Llevamos años recibiendo órdenes de este imbécil y ¿dónde nos ha llevado? ¡A ninguna parte! Dorian tiene un plan para llevarnos a casa y cuando lo haga, prometió hacerme Reina de la Tierra. Siento que ese es un título que merece por todos los sacrificios que he hecho." ;
			
			dl[13] = "HERBERT: ¿Qué sacrificios? El único \"trabajo\" que te he visto hacer es quejarte de cuánto trabajo haces... que parece no ser ninguno. " ;
			
			dl[14] = "LORI: ¡Oh, claro! ¡Escuchemos todos al robot hablarnos de justicia social! ¿Tienes un título en filosofía? Porque casi lo hago. " ;
			
			dl[15] = "HERBERT: He sido programado para entender la razón humana, los valores y..." ;
			
			dl[16] = "LORI: ¿Ya casi eres licenciada en filosofía como yo?" ;
			
			dl[17] = "HERBERT: No. " ;
			
			dl[18] = "LORI: Bueno, entonces, tu opinión no tiene ningún valor, hombre de metal. También podrías ser un gigante de hierro difundiendo tus opiniones por todos lados y cabreando a todos. Una vez que Dorian se apodere de la Tierra, va a iniciar un sitio de redes sociales COMPLETAMENTE NUEVO y yo seré el primero en hacerlo. " ;
			
			dl[19] = "LORI: Super Virus Space, o SV Space para abreviar, se va a llamar. Tendré la mayor cantidad de seguidores y mi opinión sobre las cosas será lo más importante. " ;
			
			dl[20] = "DAISY: ¿Eh? ¿Estás haciendo esto para conseguir seguidores? Tonto tonto… " ;
			
			dl[21] = "DOCTOR PARSONS: Daisy... no dejes que esto se apodere de la Tierra..." ;
			
			dl[22] = "LORI: ¡Ay, cállate! ¡Se acabó tu hora de hablar!" ;
			
			dl[23] = "DOCTOR PARSONS: Sé que puedes hacerlo, Daisy... nunca te rindas..." ;
			
			dl[24] = "¡No!" ;
			
			dl[25] = "MARGARITA: ... " ;
			
			dl[26] = "DAISY: Te voy a matar, Lori. " ;
			
			dl[27] = "LORI: Sabes, Daisy, esperaba que el robot fuera un imbécil, pero tú... pensé que lo entenderías. Ahora vas a morir junto con todas estas perras mientras yo estoy siendo coronada Reina de la Tierra. ¡Después, haters!" ;
			
			dl[28] = "LORI: ¡Oigan, mutantes! Adelante, cuídense de estos dos." ;
			
			dl[29] = "LACKEY INFECTADO: Por favor, no nos llames mutantes. La infección no nos quitó los sentimientos, ¿sabes?" ;
			
			dl[30] = "LORI: ¡Lo que sea! ¡Solo mata a esta perra y su estúpido robot! ¡Tengo cosas que hacer! " ;
		}
		
		else if (id == 30) {
			
			// Id 30 fills slots 0 to 6, seven entries.
			dl[0] = "MARGARITA: !!! " ;
			
			dl[1] = "DAISY: Uhhhh, hola. " ;
			
			dl[2] = "HERBERT: Bueno, esto es nuevo. " ;
			
			dl[3] = "DAISY: ¿Crees que son amigables?" ;
			
			dl[4] = "HERBERT: A menos que digan hola sacando sus armas, voy a decir que es un no. Un no rotundo. " ;
			
			dl[5] = "DAISY: Dang. Nos encontramos con vida extraterrestre y lo primero que quieren hacer es matarnos." ;
			
			dl[6] = "HERBERT: ¡Aquí vienen! " ;
		}
		
		else if (id == 31) {
			
			// Id 31 fills slots 0 to 9. Slots 2, 5 and 7 repeat one untagged sound string,
			// interleaved with tagged entries.
			dl[0] = "DAISY: Mmmm..." ;
			
			dl[1] = "DAISY: Bueno, está terriblemente tranquilo aquí... " ;
			
			dl[2] = "Grrrrrrrrrrrrrr... " ;
			
			dl[3] = "HERBERT: ¿Tienes hambre?" ;
			
			dl[4] = "DAISY: No, ¿por qué?" ;
			
			dl[5] = "Grrrrrrrrrrrrrr... " ;
			
			dl[6] = "HERBERT: Si ese no es tu estómago gruñendo, y yo no tengo estómago, entonces..." ;
			
			dl[7] = "Grrrrrrrrrrrrrr... " ;
			
			dl[8] = "DAISY: ¡Dios mío! ¡Qué diablos es eso!" ;
			
			dl[9] = "HERBERT: Sea lo que sea, parece bastante enojado... y hambriento." ;
		}
		
		else if (id == 32) {
			
			// Id 32 fills slots 0 to 7.
			dl[ 0] = "INFECTADO: ¡Hola, perra!" ;
			
			dl[ 1] = "INFECTADO: ... y la perra-bot, también. " ;
			
			dl[ 2] = "INFECTADO: Nos haremos cargo de esta base, así que ambos deberían rendirse. De lo contrario, pueden ir a chuparla." ;
			
			dl[ 3] = "INFECTADO: ¡Dorian es tu dios ahora! Sus grupos de colmenas se han extendido por la tierra. ¿Qué tienes que decir al respecto? " ;
			
			dl[ 4] = "DAISY: Muérdeme, imbécil. " ;
			
			dl[ 5] = "INFECTADOS: ... " ;
			
			dl[ 6] = "INFECTADO: Bueno, lo admito, esperaba un discurso un poco más épico de tu parte antes de esta confrontación, pero supongo que tendré que conformarme con eso antes de matarte. " ;
			
			dl[ 7] = "INFECTADO: Esto fue realmente decepcionante. " ;
		}
		
		else if (id == 33) {
			
			// Id 33 fills slots 0 to 4.
			dl[ 0] = "DOCTOR PARSONS: Excelente trabajo, muchachos. Puedo trabajar con el dispositivo para obtener las coordenadas de la estación espacial y podemos salir de aquí." ;
			
			dl[ 1] = "DOCTOR PARSONS: Suponiendo que podamos vivir lo suficiente... " ;
			
			dl[ 2] = "DOCTOR PARSONS: Es posible que haya notado el aumento de los ataques que golpean esta base. Saben que somos débiles y han estado generando estos grupos de colmenas para aumentar su ejército. " ;
			
			dl[ 3] = "DOCTOR PARSONS: No sé cuánto más podremos aguantar. " ;
			
			dl[ 4] = "DOCTOR PARSONS: Además... hay algo más grande que nosotros volviendo a la Tierra... " ;
		}
		
		else if (id == 34) {
			
			// Ids 34, 35 and 36 each close on the same untagged sound string followed by the same
			// tagged entry. Here that pair sits at slots 2 and 3, and slot 4 is the last one
			// written.
			dl[ 0] = "DAISY: ¡Chupa esto!" ;
			
			dl[ 1] = "LACKEY INFECTADO: ¡Ay, mierda!" ;
			
			dl[ 2] = "¡BOOM! " ;
			
			dl[ 3] = "HERBERT: Ese es el final de esas vainas de esporas. " ;
			
			dl[ 4] = "DAISY: Vamos. " ;
		}
		
		else if (id == 35) {
			
			// Id 35 fills slots 0 to 5, with the shared sound-and-entry pair at slots 3 and 4.
			// Editing that pair in one branch leaves the copies in ids 34 and 36 unchanged.
			dl[ 0] = "DAISY: ¡Entrega especial!" ;
			
			dl[ 1] = "INFECTED LACKEY: ¿Qué? No recuerdo haber pedido ningún paquete, creo que te equivocaste..." ;
			
			dl[ 2] = "LACKEY INFECTADO: ... ¿QUÉ RAYOS ES ESO?" ;
			
			dl[ 3] = "¡BOOM! " ;
			
			dl[ 4] = "HERBERT: Ese es el final de esas vainas de esporas. " ;
			
			dl[ 5] = "HERBERT: Vamos. " ;
		}
		
		else if (id == 36) {
			
			// Id 36 fills slots 0 to 11, with the shared pair at slots 9 and 10. The chain then
			// skips 37 and 38, which reach the closing else.
			dl[ 0] = "DAISY: ¡Hola a todos, hagamos una fiesta de baile! ¡Hagan el robot!" ;
			
			dl[ 1] = "INFECTADO: ¿¡Fiesta de baile!? ¡Dulce!" ;
			
			dl[ 2] = "INFECTADO: ¡Ah, sí!" ;
			
			dl[ 3] = "DAISY: Bien, ¡ahora haz la Conga!" ;
			
			dl[ 4] = "INFECTADO: ¡Esto es genial!" ;
			
			dl[ 5] = "INFECTADO: ¡Vamos a por él!" ;
			
			dl[ 6] = "DAISY: Bien, ¡ahora haz la captura de bomba!" ;
			
			dl[ 7] = "INFECTADO: ¿Qué? Nunca había oído hablar de ese baile antes, y estoy bastante versado en diferentes estilos de..." ;
			
			dl[ 8] = "INFECTADOS: ¡SANTA MIERDA!" ;
			
			dl[ 9] = "¡BOOM! " ;
			
			dl[10] = "HERBERT: Ese es el final de esas vainas de esporas. " ;
			
			dl[11] = "DAISY: Vamos. " ;
		}
		
		else if (id == 39) {
			
			// Id 39 fills slots 0 to 12, thirteen entries.
			dl[ 0] = "DAISY: ¡Oigan, miren! ¡Gente!" ;
			
			dl[ 1] = "DAISY: ¡Hola, chicos! ¡Hola!" ;
			
			dl[ 2] = "DAISY: ¡Hola! Veo que estás almorzando. Tío, tengo hambre. No he comido carne de verdad en años. ¿Qué tienes cocinando ahí? ¿Es cordero o ternera? " ;
			
			dl[ 3] = "HERBERT: Uhhhh, ¿Daisy? No creo que sea carne de res. " ;
			
			dl[ 4] = "DAISY: ¿Por qué?" ;
			
			dl[ 5] = "HERBERT: Porque no creo que las vacas tengan dedos pequeños y redondos. Y no conozco ninguna vaca que tenga tatuajes tribales en los tobillos. " ;
			
			dl[ 6] = "DAISY: ¡Ahhh! ¿Qué diablos?" ;
			
			dl[ 7] = "CANNIBAL: Bueno, parece que encontramos el postre. ¡Llamo a las costillas!" ;
			
			dl[ 8] = "OTRO CANÍBAL: ¡Llamo a las piernas!" ;
			
			dl[ 9] = "TERCER CANÍBAL: ¡Llamo al robot!" ;
			
			dl[10] = "CANÍBAL: ¿Eh? " ;
			
			dl[11] = "TERCER CANÍBAL: Quiero hacerme un plato y unos cubiertos. Que seamos caníbales salvajes no significa que tengamos que comer como ellos. ¡Quiero tener clase!" ;
			
			dl[12] = "DAISY: Vaya. " ;
		}
		
		else if (id == 40) {
			
			// Id 40 fills slots 0 to 28, twenty-nine entries.
			dl[ 0] = "DIANE: Oh, hola. Es un uniforme interesante el que tienes ahí. " ;
			
			dl[ 1] = "DAISY: Sí, acabo de llegar... de una estación de investigación lunar. Mi nombre es Daisy y este es Herbert. " ;
			
			dl[ 2] = "HERBERT: Hola. " ;
			
			dl[ 3] = "DIANE: Mi nombre es Diane, y este es mi esposo, Lionel. Supongo que puedes decir que manejamos las cosas aquí. ¿Cómo terminaste aquí viniendo desde la Luna? " ;
			
			dl[ 4] = "DAISY: Bueno... hace unos cinco años, partí en una misión de investigación lunar para trabajar como científica. " ;
			
			dl[ 5] = "HERBERT: Era pasante. " ;
			
			dl[ 6] = "DAISY: ¡Estoy tratando de contar una historia aquí, Herbert! ¡Caramba! " ;
			
			dl[ 7] = "DAISY: De todos modos, antes de esa grosera interrupción... Estaba trabajando en una base lunar cuando hace unos cinco años, perdimos todo contacto con la Tierra. " ;
			
			dl[ 8] = "DAISY: ... y luego estaba esta infección... la gente seguía muriendo..." ;
			
			dl[ 9] = "DAISY: ...Doctor Parsons fue asesinado... estaba este cyborg... Lori se convirtió en traidora..." ;
			
			dl[10] = "DAISY: ... uno de nuestros científicos, Dorian ha regresado a la Tierra..." ;
			
			dl[11] = "DAISY: ...entonces encontramos esta nave espacial..." ;
			
			dl[12] = "DIANE: Wow, esa es una gran historia. En cuanto a nosotros..." ;
			
			dl[13] = "DIANE: Hace unos cinco años, justo cuando dices que perdiste el contacto con la Tierra, todos los sistemas informáticos y las redes colapsaron. Toda la conectividad se perdió... los teléfonos, Internet, la IA se volvieron locos y corrompieron bio- los laboratorios de ingeniería comenzaron a producir todo tipo de mutantes locos." ;
			
			dl[14] = "LIONEL: Déjame decirte que no creerías cuánto dependía la humanidad de las máquinas para todo. La gente no sabía cómo alimentarse, cómo comunicarse sin tecnología... olvidaron cómo vivir . " ;
			
			dl[15] = "LIONEL: No pasó mucho tiempo antes de que la gente se dividiera en tribus de caníbales y varias facciones criminales. Prácticamente tenías que serlo. Era eso, o enfrentarte a las hordas de mutantes y robots enloquecidos por ti mismo." ;
			
			dl[16] = "DIANE: Para aquellos que no querían comerse a la gente o cometer otras atrocidades, la única otra opción es un lugar como este, donde podemos cultivar y protegernos. " ;
			
			dl[17] = "DAISY: ¿Has notado algo más aquí? Mientras estábamos en la Luna, descubrimos que un grupo rebelde ha estado propagando esta infección a base de plantas que convierte a las personas en zombis enloquecidos. Ha echado raíces en la Luna , y están tratando de difundirlo aquí en la Tierra. " ;
			
			dl[18] = "HERBERT: Hay estos alienígenas azules que estaban en la Luna que están ayudando a difundir esto. Creo que están tratando de crear una especie de ejército infectado. " ;
			
			dl[19] = "DIANE: ¿Un ejército infectado? Vaya. Bueno, hemos visto a algunos de los chicos azules escondidos fuera de la puerta durante mucho tiempo. Parece que nos han estado vigilando. Cada vez que intentamos acercarnos ellos, se escapan, sin embargo. Además de eso, están las bandas habituales de caníbales, mutantes y ladrones que vienen. Sin embargo, no he visto ningún infectado " ;
			
			dl[20] = "LIONEL: Hemos estado retenidos aquí durante los últimos cinco años y realmente estamos enfocados en sobrevivir y cuidar a los niños aquí. " ;
			
			dl[21] = "DIANE: Hay un grupo de personas al sur de aquí que he oído que tienen algún tipo de información secreta sobre lo que está pasando. Afirman saber la verdad sobre los extraterrestres y cuáles son sus planes. " ;
			
			dl[22] = "HERBERT: ¿Información secreta? " ;
			
			dl[23] = "DIANE: No estoy segura de lo que saben exactamente, pero definitivamente han atraído a la gente a su causa. No hemos dejado este lugar en años, así que no sé qué están haciendo , en realidad.   " ;
			
			dl[24] = "DIANE: Desafortunadamente, tratar de defender este lugar contra todos los mutantes, caníbales y alienígenas es un trabajo de tiempo completo para todos y realmente no deja espacio para grupos de exploración. " ;
			
			dl[25] = "LIONEL: Tenemos una llave de su base. Nos dieron una hace un tiempo la última vez que pasaron por aquí. Ahora que lo pienso, no los hemos visto en mucho tiempo. Yo no soy demasiado seguro si todavía están vivos. Puedes tener la llave. Su base se encuentra en una cueva al sur de aquí. " ;
			
			// Slot 26 is an untagged item notice placed between two tagged entries.
			dl[26] = "¡Obtuve la llave del búnker!" ;
			
			dl[27] = "DAISY: ¡Gracias!" ;
			
			dl[28] = "DIANE: Estaremos aquí si necesitas algo. Buena suerte. Estaré orando por ti. " ;
		}
		
		else if (id == 41) {
			
			// Id 41 fills slots 0 to 67, sixty-eight entries, the most any branch writes. The
			// array behind dl therefore needs at least 68 elements. With fewer, the first
			// assignment past the end throws IndexOutOfRangeException, and the slots this call
			// already wrote keep the new text.
			dl[ 0] = "LINDA: ¡Alto ahí, ustedes dos! ¿Están aquí para unirse a nuestra causa, o son uno de los robots secretos que trabajan para el gobierno en la sombra? " ;
			
			dl[ 1] = "BEAU: Miren al pequeño. El gris, cuadrado. ¡Definitivamente es un robot! ¡Todos, rápido! ¡Tomen un puñado de baterías viejas y láncenselas a estos dos traidores! " ;
			
			dl[ 2] = "LINDA: Aquí hay 6 voltios de dolor viniendo directo a tu cara. " ;
			
			dl[ 3] = "BEAU: ¡Y tengo un puñado de triple A viniendo directamente hacia ti!" ;
			
			dl[ 4] = "DAISY: ¡Ay! ¡Basta, gilipollas! " ;
			
			dl[ 5] = "HERBERT: ¿¡Qué diablos!? ¡No somos parte de un gobierno secreto en la sombra! " ;
			
			dl[ 6] = "BEAU: Ah." ;
			
			dl[ 7] = "LINDA: Espera… ¿estás segura?" ;
			
			dl[ 8] = "DAISY: Sí, estamos seguros. " ;
			
			dl[ 9] = "LINDA: Bueno... está bien. Confiaremos en ti... por ahora. " ;
			
			dl[10] = "LINDA: Además, lo único que nos queda por tirar son pilas de reloj, y mi reloj de pulsera está a punto de agotarse, así que las necesito. " ;
			
			dl[11] = "CLYDE: Lo siento por el litio en la cara, pero no podemos ser demasiado cuidadosos. Nuestro grupo secreto está tratando de descubrir los grandes secretos y conspiraciones del gobierno. Verás, se está gestando una tormenta..." ;
			
			dl[12] = "HERBERT: ¿Está seguro? Hace buen tiempo afuera. " ;
			
			dl[13] = "BEAU: No es una tormenta eléctrica, ignorante lata. Una tormenta de mierda. Se está gestando una tormenta de mierda, y viene directo a tu cara. " ;
			
			dl[14] = "BEAU: Déjame golpearte con algo de verdad. Después del colapso de todos los gobiernos del mundo, un gobierno secreto en la sombra se apoderó del mundo. Estas personas parecen humanos, pero debajo son realmente robots... y debajo de eso son ' en realidad son personas lagarto. " ;
			
			dl[15] = "BEAU: Operan en secreto desde una cadena de restaurantes Burger Apocalypse, donde realizan experimentos con niños, viajes en el tiempo, modificaciones corporales, experimentos de mutación y actividades sexuales extravagantes, que incluyen cosas de glúteos y pies..." ;
			
			dl[16] = "BEAU: ... y entonces la gente lagarto retrocede en el tiempo para convertirse en robots para que puedan vivir lo suficiente como para hacerse cargo del gobierno en la actualidad mientras buscan formas de disparar rayos de muerte guiados por láser que pueden enmascararse debajo de un restaurante de hamburguesas mientras intenta construir una escalera que sea lo suficientemente alta como para golpear a Dios en la barbilla " ;
			
			dl[17] = "BEAU: Tiene sentido, ¿verdad?" ;
			
			dl[18] = "DAISY: En realidad, eso no tiene ningún sentido. No hubo ninguna parte que tuviera ningún sentido. Todo lo que dijiste y lo que sentiste vive en dos mundos completamente separados en galaxias separadas. " ;
			
			dl[19] = "BEAU: Creo que solo estás confundido. Los novatos siempre lo están. ¿Necesitas que repase de nuevo los robots lagarto que viajan en el tiempo? " ;
			
			dl[20] = "HERBERT: ¿Cómo llegaste a saber todo esto, exactamente? " ;
			
			dl[21] = "LINDA: Clyde Macon es nuestro oráculo. Tiene una autorización especial del gobierno que le permitió acceder a toda esta información. " ;
			
			dl[22] = "BEAU: Además, todas las cosas que hemos recopilado de los foros de mensajes. " ;
			
			dl[23] = "DAISY: ¿Eso es todo?" ;
			
			dl[24] = "LINDA: Sí. Menciona una cosa que está mal con las conclusiones que hemos sacado. " ;
			
			dl[25] = "DAISY: ¿Una cosa? ¿En serio? Bueno, tu líder y el tipo que está profetizando todo esto se llama Clyde Macon. ¿Tu oráculo de todo conocimiento se llama Clyde Macon? " ;
			
			dl[26] = "DAISY: Ese no es el nombre de un gran vidente, ese es el nombre de un tipo que toca en una banda de música country el viernes por la noche y es arrestado por ebriedad y alteración del orden público antes de irse a casa para tener relaciones sexuales sudorosas y gordas con su primo. " ;
			
			dl[27] = "BEAU: Oye, no hablas así. Si todo esto es mentira, ¿cómo explicas todas las publicaciones que estamos viendo en estos foros de mensajes? " ;
			
			dl[28] = "DAISY: Cualquiera puede ir y publicar cosas como esa. No significa que sea cierto. Si publico en tu foro de mensajes que Clyde Macon tiene sexo con animales de granja. ¿Significa esto que a Clyde le gusta la bestialidad? ? " ;
			
			dl[29] = "CLYDE: ¡Ciertamente no lo soy! Simplemente no mires mis registros de arresto o preguntes sobre mi vida personal..." ;
			
			dl[30] = "BEAU: ¡Vaya, vaya, vaya! Vuelve allá arriba, Hoss, porque donde vamos juntos, vamos todos. ¿Qué tal eso?" ;
			
			dl[31] = "DAISY: ¿Adónde vamos juntos, vamos todos? Eso no tiene ningún sentido. Literalmente dijiste lo mismo dos veces. " ;
			
			dl[32] = "LINDA: Bueno, ahora, ¿qué pasa con su autorización de seguridad de alto nivel? Clyde tiene acceso a todo tipo de información gubernamental que el resto de nosotros no. " ;
			
			dl[33] = "CLYDE: ¡Sí, señor! Soy miembro de la élite con acceso especial al gobierno. " ;
			
			dl[34] = "DAISY: Déjame ver que..." ;
			
			// The escaped quotes enclose a quoted title inside the entry and are stored as
			// characters.
			dl[35] = "DAISY: Esto dice, \"Certificación de Confianza Pública del Condado de Chattooga.\" " ;
			
			dl[36] = "DAISY: Esta no es una autorización de seguridad del gobierno de alto nivel. Es solo un formulario de fideicomiso público que obtuvo mientras actuaba como gerente de la oficina de correos del condado. Su autorización de seguridad de alto nivel simplemente le permite ser cartero." ;
			
			dl[37] = "BEAU: ¡Vaya, vaya, vaya! Allá arriba, Hoss. No olvides que en el último mundo posapocalíptico, fue un cartero el que salvó el día. Derrotó a un poderoso general y reconstruyó la civilización. Incluso hicieron un documental al respecto." ;
			
			dl[38] = "MARGARITA: … " ;
			
			dl[39] = "HERBERT: !?!? " ;
			
			dl[40] = "HERBERT: Espera... ¿está hablando de ese viejo mov..." ;
			
			dl[41] = "DAISY: Sí. " ;
			
			dl[42] = "HERBERT: Soy un robot e incluso puedo distinguir entre una historia ficticia y un docu..." ;
			
			dl[43] = "DAISY: Lo sé. " ;
			
			dl[44] = "CLYDE: Oye, soy el proveedor de todo el conocimiento. Si no lo fuera, ¿cómo obtuve esto?" ;
			
			dl[45] = "MARGARITA: … " ;
			
			dl[46] = "HERBERTO: … " ;
			
			dl[47] = "LINDA: Es un texto antiguo que encontramos y del que solíamos sacar todas nuestras predicciones. ¿Ves? Es un trozo de cartulina roto que tiene algún tipo de frase escrita, pero las palabras están cortadas. apagado, así que todo lo que obtuvimos fue la primera letra de tres palabras... A, B y E." ;
			
			// The escaped quotes wrap the expanded phrase and are kept as literal quote marks in
			// this entry.
			dl[48] = "CLYDE: Sospecho, a través de mi conocimiento infinito, que A.B.E. significa \"Aliens Boning-us Everywhere\", razón por la cual seguimos tan comprometidos con esto. Este texto nos da esperanza. También tiene la el número 9 en él, que creemos que representa los 9 planetas que la gente lagarto planea apoderarse." ;
			
			dl[49] = "HERBERT: ¿Por qué no simplemente escanear el texto y hacer una búsqueda de imágenes para averiguar qué es?" ;
			
			dl[50] = "CLYDE: ¡Oh, caramba! ¡Nunca pensamos en eso! ¡Debemos ser solo tres malditos imbéciles que no pueden descifrar la tecnología moderna y las inter-webs de ese hombre elegante! " ;
			
			dl[51] = "CLYDE: ¡Internet ha estado caído durante cinco años, imbécil de metal!" ;
			
			dl[52] = "HERBERT: Correcto... " ;
			
			dl[53] = "BEAU: Bueno, hay un lugar... " ;
			
			dl[54] = "CLYDE: Olvídalo. Si un semental musculoso como yo no pudo hacerlo, la chica del archivador ambulante tampoco podrá hacerlo. " ;
			
			dl[55] = "DAISY: ¿Qué pasa? Podemos hacerlo. " ;
			
			dl[56] = "HERBERT: Sí. Pilotamos una nave espacial desde la Luna, matamos a un gran perro alienígena híbrido, navegamos por tres colmenas de plantas diferentes y acabamos con decenas de mutantes infectados. Podemos hacer mucho." ;
			
			dl[57] = "LINDA: ¿Qué diablos estás haciendo, saco de acero de mierda?" ;
			
			dl[58] = "BEAU: De todos modos, hay un lugar que todavía tiene una computadora conectada a un servidor. Si puedes acceder a ella, puedes escanear el texto. Desafortunadamente, está en la fábrica al noroeste de aquí, y esos alienígenas se han apoderado de ella." ;
			
			dl[59] = "DAISY: Hemos estado pateando traseros alienígenas desde aquí hasta la Luna. Podemos encargarnos de lo que sea que esté protegiendo esa fábrica. Llevaremos tu texto allí para escanearlo. " ;
			
			dl[60] = "CLYDE: Bueno, supongo que podemos prestárnoslo..." ;
			
			dl[61] = "LINDA: La fábrica está al norte de aquí, en un acantilado. Dirígete hacia el norte pasando los pantanos, sube la escalera del acantilado y pasa junto al misterioso castillo flotante que apareció la semana pasada." ;
			
			dl[62] = "HERBERT: ¿Castillo flotante? " ;
			
			dl[63] = "LINDA: Sí, tiendes a notar cuando un gran castillo flotante aparece de repente en el cielo. Muy extraño." ;
			
			dl[64] = "LINDA: De todos modos, si llegas a esa computadora, tal vez puedas averiguar qué está pasando." ;
			
			// Slot 65 is an untagged item notice. The tagged farewell follows in slot 66.
			dl[65] = "¡Obtuve un texto antiguo!" ;
			
			dl[66] = "CLYDE: Buena suerte.";
			
			// Slot 67 gets the empty string, as slot 39 does in the id 3 branch, so this branch
			// ends on an entry with no characters.
			dl[67] = "" ;
		}
		
		else if (id == 42) {
			
			// Id 42 fills slots 0 to 57, fifty-eight entries, the second-largest branch after id
			// 41.
			dl[ 0] = "DAISY: ¿Qué diablos? ¿Qué es toda esta basura?" ;
			
			dl[ 1] = "SADIE JOHNSTON: Vaya, aléjate del producto. ¿Qué estás haciendo aquí? ¿Intentas robar la receta secreta de mi Flower Power Brain Cream? Eso tiene derechos de autor, por cierto, así que no intentes robar eso, pendejos." ;
			
			dl[ 2] = "DAISY: Flower Power Brain Cream? Esto huele a... ughhhh... ¿esto es semen?" ;
			
			dl[ 3] = "SADIE: Sí, lo es. Todo es parte de la mercadería de alto valor que vendo a la élite de la sociedad. Es alta costura para gente de clase alta. No es que un jabalí apestoso como tú pueda entender ¿Pantalones grises con camisa azul? ¿Tu overol de mezclilla estaba muy sucio?" ;
			
			dl[ 4] = "DAISY: Oye, este es el uniforme de un científico. Se ve bien. " ;
			
			dl[ 5] = "SADIE: Confía en mí, conozco la clase y la alta costura. Crecí en las colinas. " ;
			
			dl[ 6] = "DAISY: ¿¡En serio!? Yo también. " ;
			
			dl[ 7] = "SADIE: ¿Qué? ¿Un palurdo sin sofisticación como tú es de Beverly Hills?" ;
			
			dl[ 8] = "DAISY: Oh... Supongo que malinterpreté lo que quisiste decir con 'The Hills'. Soy de las colinas de los Apalaches." ;
			
			dl[ 9] = "SADIE: ¡Estúpido patán! ¿Por qué no regresas al bosque a la choza de mierda en la que vives? Supongo que puedo llamar a tu familia si alguna vez necesito extras para un adolescente perdido. película en-el-bosque-que-conocen-a-una-familia-caníbal-mutante." ;
			
			dl[10] = "DAISY: ¡Oye! Soy de West Virginia... y la mayoría de esas películas tienen lugar en Texas, de todos modos... " ;
			
			dl[11] = "SADIE: Es todo un retrete gigante. De hecho, prefiero vivir en un retrete de Beverly Hills que de donde seas tú." ;
			
			dl[12] = "HERBERT: ¿En serio? ¿Incluso si la gente entrara y hiciera caca y esas cosas?" ;
			
			dl[13] = "SADIE: ¿Por qué habla ese basurero?" ;
			
			dl[14] = "DAISY: Espera, te reconozco. ¿No protagonizaste algunas películas hace un tiempo? " ;
			
			dl[15] = "SADIE: ¡Así es, plebeyo! ¡Estás viendo a una GENUINA estrella de cine! ¡Sadie Johnston, actriz extraordinaria! " ;
			
			dl[16] = "DAISY: Bueno, no sé sobre 'estrella'. Te vi en un papel secundario en una comedia romántica bastante insípida en la universidad." ;
			
			dl[17] = "SADIE: ¿Cuántas películas has protagonizado, trailer trash? ¿Y tú, lata de sopa?" ;
			
			dl[18] = "DAISY: Está bien, está bien... caramba. De todos modos, necesitamos conectar su centro de comando aquí y usar la computadora. " ;
			
			dl[19] = "SADIE: Uhhhh... eso va a ser un 'No'. De hecho, eso va a ser un 'No, lárgate de aquí'. Esta es una operación comercial." ;
			
			dl[20] = "HERBERT: ¿Operación comercial? Entonces, ¿qué hacen todos esos extraterrestres corriendo por aquí?" ;
			
			dl[21] = "SADIE: ¡Joder, no lo sé! ¿Parezco que hablo extraterrestre? Un tipo llamado Francios me ofreció algo de fuerza extraterrestre para proteger este lugar a cambio de que les contara lo que sucede en el condado. " ;
			
			dl[22] = "DAISY: ¿¡Qué!? ¡Ese tipo está buscando apoderarse de la Tierra! " ;
			
			dl[23] = "SADIE: ¡Me importa una mierda! La única razón por la que están aquí es como vigía. Tienen su base de operaciones principal ubicada en Pulsar Chemical Labs, al suroeste de aquí. " ;
			
			dl[24] = "SADIE: De cualquier manera, estoy a punto de lanzar ubicaciones de Sadie Brands en la Luna y en Marte. Gano demasiado dinero para preocuparme por tus problemas de la Tierra, paleto. Ahora, ¿vas a comprar ¿algo? " ;
			
			dl[25] = "DAISY: ¿Comprar algo? Mira todo esto... esta mierda. ¿Lady Rainbow Balm? ¿Tabletas divertidas para mujer independiente? ¿Dejarás que el mundo sea destruido por esto? ¿Qué es esto de aquí? ¿Té Sensitivi? Esto parece una botella de agua sucia." ;
			
			dl[26] = "SADIE: No es agua sucia. Es agua normal que corto con orina para ahorrar costos. " ;
			
			dl[27] = "DAISY: ¿De quién fue la orina... sabes qué? No quiero saber. " ;
			
			dl[28] = "SADIE: Lo que es, es un producto de élite por el que la gente rica pagará. Si quieres ser un urbanita elegante, progresista, hip y moderno, entonces será mejor que estés dispuesto a pagar por ese cerdo el semen lo empaqué y lo vendo como un refuerzo cerebral que te frotas en la cara " ;
			
			dl[29] = "DAISY: Entonces, lo que estás diciendo es que si alguien quiere unirse a la cultura de las celebridades y ser un urbanita exclusivo, progresista, moderno y moderno que vive en San Francisco, entonces tiene que hacer una cosa..." ;
			
			dl[30] = "DAISY: ... te paga mucho dinero para frotar semen en sus frentes pensando que mejorará sus funciones cerebrales. " ;
			
			dl[31] = "SADIE: ¡Sí!" ;
			
			dl[32] = "HERBERT: ¿Me está diciendo que todas las marcas de estilo de vida respaldadas por celebridades son el mismo esquema solo para engañar a un público ignorante para que compre suplementos y productos caros que realmente no hacen nada? " ;
			
			dl[33] = "SADIE: Espera, nadie dijo que no hacen nada. Eso no se puede probar. Quiero decir, tienen que hacer ALGO, ¿no? Al menos te ofrecen algunas calorías vacías, y ¿a quién no le gustan las calorías vacías? " ;
			
			dl[34] = "DAISY: Eres un completo idiota. " ;
			
			dl[35] = "SADIE: Mira, no puedes contarle a nadie sobre esto. Esto es demasiado lucrativo. Mantén esto entre nosotros, y te repartiré las ganancias. " ;
			
			dl[36] = "DAISY: ... ¿cuánto? ¿Un millón? ¿Dos millones?" ;
			
			dl[37] = "SADIE: Estaba pensando más en darte un descuento en algunos de nuestros productos de menor venta. Tengo esta mancuerna que puedes poner en tu vagina para hacer rizos vaginales. Es solo un poco usado.   " ;
			
			dl[38] = "DAISY: ¿¡Una barra de acero usada que puedo poner en mi vagina!? ¿Esa es tu oferta? Para que pueda mantener un control sobre tu plan multimillonario, me ofrecerás una barra usada, glorificada consolador? " ;
			
			dl[39] = "SADIE: Previene el cáncer. Lo juro totalmente. " ;
			
			dl[40] = "DAISY: ¿Tienes alguna formación médica?" ;
			
			dl[41] = "SADIE: Uhhh, ¿¡hola!?!? ¡Interpreté a una enfermera durante tres temporadas! Creo que sé de lo que hablo. " ;
			
			dl[42] = "SADIE: ¿Qué tal este sérum juvenil? ¡La mitad de descuento por sólo $300!" ;
			
			dl[43] = "DAISY: Eso es solo una barra de mantequilla con la palabra 'mantequilla' tachada y reemplazada por 'Suero juvenil súper impresionante de Hollywood de Sadie'. " ;
			
			dl[44] = "SADIE: Bueno, quieres estar en películas como yo solía estar, ¿verdad? ¡Entonces dame trescientos dólares y frótate esto en la cara, bruja fea!" ;
			
			dl[45] = "DAISY: Si me tocas con esa mantequilla, vas a recibir la culata de mi rifle justo en tu garganta. " ;
			
			dl[46] = "SADIE: Oh, ¿eso es una amenaza? ¡Ja! Bueno, ¿adivinen qué? Los alienígenas y yo hicimos un pequeño intercambio. " ;
			
			dl[47] = "SADIE: Les di algunos de mis suplementos milagrosos y me dieron un robot de la muerte. " ;
			
			dl[48] = "DAISY: ¿Te cambiaron un robot por tus suplementos de estafa?" ;
			
			dl[49] = "SADIE: Dijeron que pertenecía a uno de sus científicos que era un completo nerd, y que había construido un montón de ellos de todos modos. " ;
			
			dl[50] = "SADIE: ¡Ustedes están a punto de ser jodidos muy duro!" ;
			
			dl[51] = "SADIE: ¡Después, perdedores! ¡Tengo todo un imperio que dirigir! " ;
			
			dl[52] = "SADIE: ¡Incluso en un mundo post-apocalíptico, hay muchos tontos dispuestos a desembolsar dinero por una marca de renombre! " ;
			
			dl[53] = "SADIE: ¡Tengo un montón de imbéciles esperándome para venderles jugo de apio a cincuenta dólares el vaso! " ;
			
			dl[54] = "SADIE: ¡Chicos, apestan! ¡Diviértanse sin estar en películas, como solía estar yo! ¡Fuera Sadie, perras! " ;
			
			dl[55] = "DAISY: Oh oh. " ;
			
			dl[56] = "HERBERT: Eso no es bueno. " ;
			
			dl[57] = "DAISY: ¡Allá vamos!" ;
		}
		
		else if (id == 43) {
			
			// Id 43 fills slots 0 to 27, twenty-eight entries.
			dl[ 0] = "DAISY: Encontramos la fuente de su texto antiguo. " ;
			
			dl[ 1] = "CLYDE: Ah sí, ¿qué es? ¿Un antiguo tratado histórico? Una carta de una sociedad secreta, un..." ;
			
			dl[ 2] = "DAISY: Es de una porno. " ;
			
			dl[ 3] = "LINDA: ¿Qué? ¡Cómo te atreves a insultar nuestro texto! Cuando descubramos qué significa A.B.E., habremos encontrado el camino a todo el conocimiento. " ;
			
			dl[ 4] = "DAISY: A.B.E. significa 'Aloha Beach Encounters'. Es una serie de entretenimiento para adultos softcore que se transmitió por cable en la década de 1990. " ;
			
			dl[ 5] = "HERBERT: El camino a todo el conocimiento... el conocimiento que has estado buscando, de todos modos, es de una vieja película pornográfica de grado D. Todo en lo que crees es falso. Mira, mira esta impresión . " ;
			
			dl[ 6] = "BEAU: ¡Vaya, vaya, vaya! Vuelva atrás, Hoss. ¿Me está diciendo que dedicamos nuestras vidas a buscar algo que en realidad era solo un fraude, y que hemos desmenuzado un montón de cosas aleatorias juntas que encontramos en línea y las convertimos en una conspiración gigante del gobierno? " ;
			
			dl[ 7] = "DAISY: Sí. " ;
			
			dl[ 8] = "CLYDE: Me niego a que se desafíen mis creencias, incluso cuando se me presenta esta nueva información. " ;
			
			dl[ 9] = "HERBERT: Bueno, entonces puedes seguir adorando este viejo video porno... y ese vagabundo al que llamas oráculo. " ;
			
			dl[10] = "BEAU: ¡Vaya, vaya, vaya! Vuelve allá arriba, Hoss. Todavía no puedes descartar a Clyde solo porque es un vagabundo. " ;
			
			dl[11] = "BEAU: Si recuerdas años atrás, el mundo se había ido a la mierda cuando los casquetes polares se derritieron, pero fue un vagabundo sin nombre quien salvó el día cuando derrotó a los malvados piratas y descubrió tierra firme, salvando a la humanidad. . " ;
			
			dl[12] = "DAISY: ¿Eh?" ;
			
			dl[13] = "BEAU: Pero supongo que preferirías descartar a alguien porque es un poco diferente. " ;
			
			dl[14] = "BEAU: Tal vez hablan un poco diferente, se ven un poco diferentes, o tienen branquias y patas palmeadas. " ;
			
			dl[15] = "DAISY: Espera un segundo..." ;
			
			dl[16] = "BEAU: Pero cuando necesitas a alguien para matar a un monstruo marino para comer, incendiar un barco pirata, hacer explotar a un líder pirata o rescatar a una chica tatuada mágicamente, ¿qué vas a hacer entonces? De repente, un vagabundo puede ser todo lo que tienes " ;
			
			dl[17] = "HERBERT: Estoy bastante seguro de que está confundiendo a otro post-apocalíptico..." ;
			
			dl[18] = "DAISY: Sí. Lo es. " ;
			
			dl[19] = "DAISY: Bueno, lamento darles la noticia a todos, pero tenemos que irnos y revisar la planta química. Hay una verdadera conspiración allí. " ;
			
			dl[20] = "BEAU: ¿Planta química? Yo trabajaba allí antes de que todo se derrumbara. Yo era un guardia de la puerta allí, hasta que los bastardos me despidieron. No respetaron mis derechos. Todo lo que intenté hacer fue poner la radio hablada sobre el sistema de megafonía las 24 horas del día, los 7 días de la semana, y los trajes a cargo dijeron que era una 'distracción'. ¡Llamé chorradas!" ;
			
			dl[21] = "DAISY: ¿En cuántos de estos lugares has trabajado?" ;
			
			dl[22] = "BEAU: Muchas. Me han despedido muchas veces. " ;
			
			dl[23] = "BEAU: Necesitarás una contraseña para entrar a la fábrica. No te preocupes, la configuré yo mismo cuando era el guardia de la puerta. Estoy seguro de que no la cambiaron. Pffft. .. burócratas." ;
			
			dl[24] = "BEAU: La contraseña es, 'La gente lagarto es malvada y está diseñada para apoderarse de tu mente usando nanobots desarrollados por el gobierno de la gente lagarto que tienen malas intenciones para ti y tu familia. No debes confiar en estas personas con su salud y en su lugar debe centrarse en... " ;
			
			dl[25] = "BEAU: ...las curas de la naturaleza, y nunca te rindas a los malvados robots de control mental qwerty12345!@#$%.' ¿Tienes todo eso?" ;
			
			dl[26] = "DAISY: Uhhh, sí... menos mal que Herbert tiene una grabadora incorporada. " ;
			
			dl[27] = "BEAU: La fábrica está al oeste de aquí. " ;
		}
		
		else if (id == 44) {
			
			// Id 44 fills slots 0 to 4.
			dl[ 0] = "DAISY: ¡Oh, sí! Parece que alguien no sabe cómo asegurar su mainframe. Usaré un simple script de fuerza bruta y... ¡BAM! Acceso a los archivos de datos..." ;
			
			dl[ 1] = "DAISY: Vaya... esto es más grande de lo que pensábamos." ;
			
			dl[ 2] = "DAISY: Los alienígenas... los infectados..." ;
			
			dl[ 3] = "DAISY: Parece que los extraterrestres están aquí para estudiarnos... al menos, las personas en la Tierra que han desarrollado algún tipo de habilidad psiónica. " ;
			
			dl[ 4] = "HERBERT: Bueno, ¿qué es?" ;
		}
		
		else if (id == 45) {
			
			// Id 45 fills slots 0 to 7, eight entries.
			dl[ 0] = "HERBERT: Entonces, ¿qué podemos hacer ahora?" ;
			
			dl[ 1] = "DAISY: Bueno, cambié la contraseña de su sistema para que no puedan acceder a su sistema aquí y descargué la fórmula de Super Virus en esta unidad flash, antes de romper todo su sistema de copia de seguridad. " ;
			
			dl[ 2] = "HERBERT: Entonces, ¿qué significa eso?" ;
			
			dl[ 3] = "DAISY: Bueno, no podrán producir más Supervirus desde aquí, lo que significa que su suministro de mutantes infectados ahora está contado. Solo hay un problema..." ;
			
			dl[ 4] = "DAISY: Parece que los extraterrestres se han apoderado de la mayoría de los medios de comunicación por aquí y están utilizando esa plataforma para difundir información errónea e infectar a la población con el Súper Virus. " ;
			
			dl[ 5] = "HERBERT: ¿Qué podemos hacer al respecto?" ;
			
			dl[ 6] = "DAISY: Hay tres torres de radio por aquí que transmiten la desinformación alienígena. Si podemos cerrarlas, eso evitará que la propaganda llegue a la gente de por aquí, y tal vez no se infecten. " ;
			
			dl[ 7] = "DAISY: Apuesto a que Diane y Lionel saben dónde están las torres. Encontrémoslas y apaguemos los transmisores. " ;
		}
		
		else if (id == 46) {
			
			// Id 46 fills slots 0 to 11. Slots 9 to 11 each hold one short fragment from the same
			// speaker, so a single exclamation is split across three entries.
			dl[ 0] = "LORI: ¡Maldita sea! ¡Maldita sea! ¡Maldita sea! ¡Por qué no te mueres! " ;
			
			dl[ 1] = "LORI: Se suponía que ya era una megaestrella de las redes sociales y una influenciadora. Ahora, en lugar de recibir órdenes de un imbécil, el Doctor Parsons, tengo que recibir órdenes de tres imbéciles diferentes, Dorian, Francios y ese azul idiota Yardis." ;
			
			dl[ 2] = "LORI: SV Space aún no está listo. Se suponía que debía tener personas que felicitaran mis publicaciones y estuvieran de acuerdo con mis opiniones. Ahora, estoy rastreando a una perra tonta en una fábrica de productos químicos. " ;
			
			dl[ 3] = "LORI: Daisy, realmente me estás poniendo las cosas difíciles. Francios me envió aquí para matarte, ¡así que prepárate para que te follen!" ;
			
			dl[ 4] = "DAISY: ¿Quieres apostar?" ;
			
			dl[ 5] = "LORI: ¿Quién crees que ganará? A ver… ¿quién tiene de su lado a la horda de mutantes y robots asesinos?" ;
			
			dl[ 6] = "HERBERT: Bueno, no me consideraría un robot 'asesino', pero me he defendido en todas las peleas en las que hemos estado. " ;
			
			dl[ 7] = "LORI: ¡Eres un bote de basura glorificado!" ;
			
			dl[ 8] = "LORI: Bien, ustedes dos... esto termina aquí. ¡No pasaré otra semana sin que extraños me presten atención en las redes sociales!" ;
			
			dl[ 9] = "LORI: ¡Tú!" ;
			
			dl[10] = "LORI: Will! " ;
			
			dl[11] = "LORI: ¡Muere!" ;
		}
		
		else if (id == 47) {
			
			// Id 47 fills slots 0 to 10. Slot 9 is an untagged ellipsis with a trailing space.
			dl[ 0] = "LORI: ¡Vale! ¡Vale! ¡Tío! ¡Tío! ¡Hago tapping! " ;
			
			dl[ 1] = "LORI: Maldita sea, no necesito esto. Todavía controlamos las ondas de radio, así que ¿a quién le importa si estás dando vueltas causando problemas? Una vez que tenga suficientes seguidores, puedo decir que gané esta pelea y todos me creerán." ;
			
			dl[ 2] = "LORI: También les voy a decir a todos que mientras estábamos peleando, no dejabas de gritar un montón de insultos étnicos y comentarios sexistas. " ;
			
			dl[ 3] = "DAISY: ¿Eh?" ;
			
			dl[ 4] = "LORI: No lo entiendes, ¿verdad? Nosotros controlamos la información, así que todo lo demás es extra. Mientras controlemos la conversación, podemos decirles a todos que el Súper Virus es genial y que una perra nazi y su robot fanático están tratando de detenerlo porque odian a todos los grupos de personas " ;
			
			dl[ 5] = "DAISY: Diablos..." ;
			
			dl[ 6] = "LORI: Supongo que la carrera de ingeniería no es tan buena en este momento, ¿eh?" ;
			
			dl[ 7] = "DAISY: Bueno, no voy a dejar que te vayas de aquí, Lori. " ;
			
			dl[ 8] = "LORI: Oh, ¿en serio? Bueno, los extraterrestres me prepararon una tecnología genial. Se supone que solo debo usar esto para entrar en ese tonto castillo, pero haré una excepción. " ;
			
			dl[ 9] = "... " ;
			
			dl[10] = "DAISY: Vayamos a esas torres de radio. " ;
		}
		
		else if (id == 48) {
			
			// Id 48 fills slots 0 to 7.
			dl[ 0] = "PRODUCTOR: ¡Oye! Eres esa chica hillbilly que es de esa colonia de la Luna que DICES que fue destruida. " ;
			
			dl[ 1] = "DAISY: En realidad, la región de la que soy era más montañosa y no había muchas colinas, así que creo que..." ;
			
			dl[ 2] = "PRODUCTOR: ¡Eso es genial! Oye, cállate por un segundo. Ha habido una gran demanda para que vengas a debatir tu posición sobre por qué has estado cerrando esas torres de comunicación. Bueno, estás dentro ¡suerte! " ;
			
			dl[ 3] = "PRODUCTOR: Nos estamos preparando para comenzar a filmar otro gran episodio de Real Truth con Higby Cunningham y queremos que USTED esté en su panel de expertos. " ;
			
			dl[ 4] = "DAISY: Uhhh... No sé sobre esto... " ;
			
			dl[ 5] = "HERBERT: Yo también estoy aquí, ¿sabes? " ;
			
			dl[ 6] = "PRODUCTOR: El bote de basura parlante también puede venir. Tienes que venir y defender tu posición, y el programa de Higby Cunningham es el lugar para un debate reflexivo y bien razonado. También tiene una audiencia de estudio en vivo de personas inteligentes e individuos respetuosos." ;
			
			dl[ 7] = "PRODUCTOR: ¡Vamos! " ;
		}
		
		else if (id == 49) {
			
			// Id 49 fills slots 0 to 48, forty-nine entries. From slot 10 on, the index is written
			// as dl[ 10] with a space before the digits; that is layout only, and the index used
			// is still 10.
			dl[ 0] = "HIGBY CUNNINGHAM: ¡Bienvenido! Tenemos un gran programa para ustedes esta noche en el que realmente profundizaremos y analizaremos completamente los temas políticos candentes de la actualidad. " ;
			
			dl[ 1] = "HIGBY: Dirijámonos a nuestra mesa redonda. Conmigo esta noche está el Bot de cumplimiento 1… " ;
			
			dl[ 2] = "CUMPLIMIENTO BOT 1: Estoy totalmente de acuerdo con todo lo que el anfitrión ha dicho en el pasado, dice ahora y dirá en el futuro. ¡Sus puntos de vista y opiniones son los mejores!" ;
			
			dl[ 3] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 4] = "HIGBY: ... y Bot de cumplimiento 2. " ;
			
			dl[ 5] = "CUMPLIMIENTO BOT 2: Estoy totalmente de acuerdo AÚN MÁS con todo lo que el anfitrión ha dicho en el pasado, dice ahora y dirá en el futuro. ¡Sus puntos de vista y opiniones son incluso mejores que los mejores! " ;
			
			dl[ 6] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 7] = "HIGBY: ... y finalmente, Wimpy-Straw-Man Bot." ;
			
			dl[ 8] = "WIMPY-STRAW-MAN BOT: Bueno, yo..." ;
			
			dl[ 9] = "PÚBLICO: ¡Boo! ¡Boooooo! ¡Apestas!" ;
			
			dl[ 10] = "HIGBY: Bien, primer tema. El Súper Virus... es increíble, ¿no? ¿Por qué la gente difunde rumores falsos sobre el Súper Virus? ¿Son nazis? ¿Agentes extranjeros? ¿Agentes extranjeros nazis? " ;
			
			dl[ 11] = "HIGBY: Esta estúpida de aquí apareció afirmando ser de la Luna, y ahora está difundiendo rumores falsos sobre el Súper Virus. ¿Sabes lo que pienso? que el semen está empezando a ir a su cerebro " ;
			
			dl[ 12] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 13] = "DAISY: ¡Oye!" ;
			
			dl[ 14] = "HERBERT: Eso está bastante fuera de lugar. " ;
			
			dl[ 15] = "CUMPLIMIENTO BOT 1: Los datos en mi disco duro también confirman que ella es una zorra que ha ingerido una cantidad excesiva de fluido reproductivo masculino. " ;
			
			dl[ 16] = "COMPLIANCE BOT 2: También estoy de acuerdo en que ella es una zorra que ha brindado cópula oral a exactamente 2,147,483,647 hombres. " ;
			
			dl[ 17] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 18] = "HERBERT: Creo que estamos perdiendo audiencia aquí. " ;
			
			dl[ 19] = "DAISY: Tuve una relación borracha con un chico en la universidad. ¡Uno!" ;
			
			dl[ 20] = "HIGBY: Bueno, parece que la gente ha hablado. ¿Tienes algo que decir por ti misma, señora de la luna? Tal vez si puedes detener el embotellamiento de la polla metiéndose en tu boca por un segundo, puedas responder.   " ;
			
			dl[ 21] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 22] = "DAISY: Toda tu audiencia es solo un grupo de robots que están programados para aplaudir cada vez que dices algo. " ;
			
			dl[ 23] = "HIGBY: ¡CÓMO TE ATREVES A INSULTAR A MI AUDIENCIA! Cada miembro de mi audiencia es una persona valiosa llena de su propia inteligencia e ingenio independientes. " ;
			
			dl[ 24] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 25] = "DAISY: Cada miembro de su audiencia es literalmente solo un robot con dos manos y un gran botón rojo en el frente que dice 'Aplaude'. " ;
			
			dl[ 26] = "HIGBY: Escucha aquí, perra. Este es un foro abierto de debate donde se intercambian ideas bien pensadas frente a una audiencia en vivo. La audiencia solo aplaude cuando se hace un punto bien pensado. " ;
			
			dl[ 27] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			dl[ 28] = "DAISY: Bien, entonces este es mi debate. Claramente estás infectado y buscas propagar este virus por todo Estados Unidos y estás usando tu programa para difundir información errónea sobre este supervirus." ;
			
			dl[ 29] = "PÚBLICO: ¡Boo! ¡Boooooo! ¡Apestas!" ;
			
			dl[ 30] = "HIGBY: No, no lo soy... y tú eres una puta sucia. " ;
			
			dl[ 31] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			dl[ 32] = "DAISY: Tienes un banner en la parte superior de la pantalla que le dice a la gente que se infecte y sugiere que el virus no es gran cosa y que es genial tenerlo. ¿Ves? Está justo frente a ti." ;
			
			dl[ 33] = "PÚBLICO: ¡Boo! ¡Boooooo! ¡Apestas!" ;
			
			dl[ 34] = "HIGBY: Vale, vale... déjame darte una respuesta a eso..." ;
			
			dl[ 35] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			dl[ 36] = "HIGBY: Primero, déjame decirte... comí este sándwich para el almuerzo..." ;
			
			dl[ 37] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			dl[ 38] = "HIGBY: … ¡y estaba delicioso!" ;
			
			dl[ 39] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			dl[ 40] = "BOT 1 DE CUMPLIMIENTO: ¡Excelente respuesta!" ;
			
			dl[ 41] = "CUMPLIMIENTO BOT 2: ¡Estoy de acuerdo!" ;
			
			dl[ 42] = "DAISY: No respondiste la pregunta. Simplemente te desviaste a una tontería aleatoria y la audiencia aplaudió como si estuviera programada para hacerlo. Y parece que el Bot Cumplimiento 2 golpeó la cabeza del Bot Straw-Man con un martillo, para que no pueda responder." ;
			
			dl[ 43] = "PÚBLICO: ¡Boo! ¡Boooooo! ¡Apestas!" ;
			
			dl[ 44] = "HIGBY: ¡Seguridad! ¡Saquen a esta puta callejera de aquí!" ;
			
			dl[ 45] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			// Slot 46 is an untagged exclamation mark with a trailing space.
			dl[ 46] = "! " ;
			
			dl[ 47] = "HERBERT: Aquí vienen. " ;
			
			dl[ 48] = "DAISY: ¡Oye! ¡Deja de golpearme las tetas!" ;
		}
		
		else if (id == 50) {
			
			// Id 50 fills slots 0 to 4.
			dl[ 0] = "DAISY: Vaya... los detuvimos. Sin embargo, creo que el anfitrión se escapó. Qué herramienta tan briggity." ;
			
			dl[ 1] = "HERBERT: Sea cual sea el software con el que se instalaron esos robots de cumplimiento, no me lo descargue. " ;
			
			dl[ 2] = "DAISY: Lo tienes. " ;
			
			dl[ 3] = "HERBERT: ¿Por qué no regresamos a Union Grove y vemos qué podemos hacer a continuación? " ;
			
			dl[ 4] = "DAISY: Vamos. " ;
		}
		
		else if (id == 51) {
			
			// Id 51 fills slots 0 to 10, eleven entries.
			dl[ 0] = "CORONEL YARDIS: Hola, Daisy... y lo del metal. " ;
			
			dl[ 1] = "CORONEL YARDIS: ¿Por qué no sigue adelante y suelta sus armas? Puedo asegurarle que estas pistolas de rayos letales que apuntan a su cabeza acabarán con usted. " ;
			
			dl[ 2] = "DAISY: ¿Rayo de la muerte? No me gusta cómo suena eso. " ;
			
			dl[ 3] = "CORONEL YARDIS: Tengo que decir que no estoy realmente impresionado. No puedo creer que una chica pueblerina haya sido una espina clavada en mi costado. " ;
			
			dl[ 4] = "HERBERT: Hick girl... Y asombroso, súper robot. " ;
			
			dl[ 5] = "CORONEL YARDIS: ... " ;
			
			dl[ 6] = "CORONEL YARDIS: Daisy, sé que descargaste los registros y los programas de automatización de la fábrica de productos químicos, así que tendré que preguntarte... ¿dónde está la memoria USB con los datos?" ;
			
			dl[ 7] = "DAISY: No lo digo, así que chúpate eso, imbécil.";
			
			dl[ 8] = "CORONEL YARDIS: Supuse que dirías lo mismo, pero tengo maneras de hacer que hables. " ;
			
			dl[ 9] = "CORONEL YARDIS: Vamos. " ;
			
			dl[10] = "DAISY: F!";
		}
		
		else if (id == 52) {
			
			// Id 52 fills slots 0 to 40, forty-one entries, all tagged.
			dl[ 0] = "CORONEL YARDIS: La corona en su cabeza le dará una descarga eléctrica a su cuerpo cada vez que mi asociado aquí presente presione este botón. Es apropiado que usted sea castigado de manera similar a como se castiga a un perro con un collar eléctrico. " ;
			
			dl[ 1] = "DAISY: Entonces sería más apropiado que te pusieras esto, porque eres una verdadera perra. " ;
			
			dl[ 2] = "DAISY: ¡Ahhh!" ;
			
			dl[ 3] = "CORONEL YARDIS: ¿Ves? No muy cómodo, ¿verdad?" ;
			
			dl[ 4] = "CORONEL YARDIS: ¿¡Dónde está el pendrive!?" ;
			
			dl[ 5] = "DAISY: Muérdeme. " ;
			
			dl[ 6] = "DAISY: ¡Ahhh!" ;
			
			dl[ 7] = "CORONEL YARDIS: Dime y haré que se detengan. " ;
			
			dl[ 8] = "DAISY: Bien. " ;
			
			dl[ 9] = "CORONEL YARDIS: Esa es una buena chica. ¿Ves? No es tan malo... ¿¡AHORA DÓNDE ESTÁ!? " ;
			
			dl[10] = "DAISY: Bien… es… " ;
			
			dl[11] = "CORONEL YARDIS: ¿Sí?" ;
			
			dl[12] = "DAISY: Te la meto en el culo. " ;
			
			dl[13] = "CORONEL YARDIS: … " ;
			
			dl[14] = "DAISY: ¡Ahhh!" ;
			
			dl[15] = "CORONEL YARDIS: Solo estás empeorando las cosas para ti al retrasar lo inevitable. " ;
			
			dl[16] = "DAISY: ¡Digo la verdad!" ;
			
			dl[17] = "CORONEL YARDIS: Creo que es hora de aumentar la presión..." ;
			
			dl[18] = "DAISY: ¿Incluso revisaste? Te lo digo, está ahí. Oye, tú ahí... revisa su trasero por el chip. Está ahí. Profundo. " ;
			
			dl[19] = "CORONEL YARDIS: Su insolencia se está volviendo cansina y creo que..." ;
			
			dl[20] = "CORONEL YARDIS: ...¡Oye! ¡Aléjate de mí!" ;
			
			dl[21] = "ALIEN LACKEY: Pero señor, ella dijo eso... y yo iba a comprobar..." ;
			
			dl[22] = "CORONEL YARDIS: ¡No está ahí, bufón! Te está tomando el pelo. " ;
			
			dl[23] = "DAISY: ¡Ja, ja, ja! " ;
			
			dl[24] = "DAISY: ¡Ahhhhhhhhhhh!" ;
			
			dl[25] = "CORONEL YARDIS: Bien. Tengo una agenda apretada, pero parece que tendré que esperar un poco más. Te enviaré a un reino virtual. Cuanto más tardes ahí, más se deslizará tu mente de la realidad y más fácil será sacarte cualquier información." ;
			
			dl[26] = "DAISY: ¡Espera! Está bien… tú ganas. La ficha está en… " ;
			
			dl[27] = "CORONEL YARDIS: ¿Qué?" ;
			
			dl[28] = "DAISY: Está en el..." ;
			
			dl[29] = "CORONEL YARDIS: ¡Habla! " ;
			
			dl[30] = "DAISY: Me duele la voz. " ;
			
			dl[31] = "CORONEL YARDIS: ¿Dónde está?" ;
			
			dl[32] = "DAISY: El chip… " ;
			
			dl[33] = "CORONEL YARDIS: Solo susurramelo. " ;
			
			dl[34] = "DAISY: Está bien..." ;
			
			dl[35] = "MARGARITA: ... " ;
			
			dl[36] = "DAISY: ¡JÓDATE!" ;
			
			dl[37] = "CORONEL YARDIS: ¡Ahhh!" ;
			
			dl[38] = "DAISY: ¡Ja, ja, ja! " ;
			
			dl[39] = "CORONEL YARDIS: ¡Ponle el casco!" ;
			
			dl[40] = "DAISY: ¡Ahhhh!" ;
		}
		
		else if (id == 53) {
			
			// Id 53 fills slots 0 to 19. Slot 19 is an untagged item notice and the last entry of
			// the branch.
			dl[ 0] = "BIFFANTE VALDUUN: Holaoooooooo... " ;
			
			dl[ 1] = "BIFFANTE VALDUUN: ¡Margarita!" ;
			
			dl[ 2] = "BIFFANTE VALDUUN: ¡Bienvenido a un mundo mágico creado por… TÚ!" ;
			
			dl[ 3] = "BIFFANTE VALDUUN: Al menos, este es un mundo creado desde lo más profundo de tu psique. " ;
			
			dl[ 4] = "DAISY: ¿Quién eres?" ;
			
			dl[ 5] = "BIFFANTE VALDUUN: Soy simplemente una proyección de tu mente. Existo únicamente para guiarte a través de este mundo virtual. " ;
			
			dl[ 6] = "DAISY: Menudo atuendo tienes ahí. " ;
			
			dl[ 7] = "BIFFANTE VALDUUN: Me visto de una manera que te tranquilizará. Este lugar es una zona segura para ti. Pero cualquier lugar fuera de aquí... no tanto." ;
			
			dl[ 8] = "BIFFANTE VALDUUN: Lamentablemente, está atrapado aquí y debe someterse a una prueba antes de poder irse. " ;
			
			dl[ 9] = "DAISY: ¡¿Probado?! Estás tomando a una chica que sacó una C+ en su examen final de Cálculo III después de no haber estudiado nunca todo el semestre, y luego abarrotó la noche anterior. Prueba. " ;
			
			dl[10] = "BIFFANTE VALDUUN: Esta prueba puede ser un poco más difícil que eso. Verás, el fracaso en este mundo es un fracaso en la vida real. " ;
			
			dl[11] = "BIFFANTE VALDUUN: Lo que quiero decir es que hay todo tipo de monstruos espeluznantes y espeluznantes deambulando por el paisaje de tus sueños, y si mueres aquí, mueres de verdad. Tu cerebro en el mundo real será revuelto como un tres -tortilla de huevo." ;
			
			dl[12] = "BIFFANTE VALDUUN: ¡Así que definitivamente no quieres morir aquí!" ;
			
			dl[13] = "DAISY: Bueno, ¿cuál es la prueba?" ;
			
			dl[14] = "BIFFANTE VALDUUN: Debes vencer las tres pruebas de Duda, Tristeza y Miedo. Luego, podrás subir la Escalera del Destino. " ;
			
			dl[15] = "DAISY: Sí, todo esto tiene mucho sentido..." ;
			
			dl[16] = "BIFFANTE VALDUUN: Entonces, podrás encontrarte con el Señor de la Realidad. " ;
			
			dl[17] = "DAISY: Señor de la Realidad, ¿eh? Creo que estamos bastante lejos de eso. " ;
			
			dl[18] = "BIFFANTE VALDUUN: Toma esta fantástica llave. Te permitirá acceder a las tres pruebas. Búscalas y completa sus pruebas antes de subir la Escalera del Destino. " ;
			
			dl[19] = "¡Obtuve la clave de las Pruebas!" ;
		}
		
		else if (id == 54) {
			
			// Id 54 fills slots 0 to 21, twenty-two entries. Slot 9 is an untagged exclamation
			// mark.
			dl[ 0] = "VOZ ESTUPENDENTE: Bienvenida, Daisy. " ;
			
			dl[ 1] = "DAISY: ¿Quién eres?" ;
			
			dl[ 2] = "VOZ ESTUPENDENTE: Soy el Señor de la Realidad. Soy el guardián que separa tu mente de la vida real. Te has mostrado capaz de luchar contra el miedo, la duda y el destino, pero ahora es el momento de que te enfrentes a tu enemigo final. Detrás de esta cortina se encuentra tu oponente final... un oponente que no puedes predecir. " ;
			
			dl[ 3] = "DAISY: Déjame adivinar, detrás de la cortina hay un espejo. Mi enemigo final soy yo mismo. " ;
			
			dl[ 4] = "VOZ ESTUPENDENTE: … " ;
			
			dl[ 5] = "DAISY: Lo es, ¿no? Eso es bastante tonto. " ;
			
			dl[ 6] = "BOOMING VOICE: ¡No, no lo es! Eso es totalmente inesperado. Has estado luchando contra todos estos terroríficos enemigos solo para finalmente enfrentarte a ti mismo. Es muy original. " ;
			
			dl[ 7] = "DAISY: ¡Lame! Solo abre la cortina y acabemos con esto. " ;
			
			dl[ 8] = "VOZ ESTUPENDENTE: … " ;
			
			dl[ 9] = "! " ;
			
			dl[10] = "DAISY: ¡Oye! ¿Por qué la cortina se desliza lentamente?" ;
			
			dl[11] = "BOOMING VOICE: No importa. Este era un concepto totalmente original y lo arruinaste. " ;
			
			dl[12] = "DAISY: Sí, esto fue realmente original. ¿Por qué no me haces rescatar a una princesa al final? Sin embargo, no voy a besar a ninguna chica. " ;
			
			// The backslash escapes keep the quoted chat-room name inside this single literal.
			dl[13] = "DAISY: Lo hice una vez en la universidad cuando estaba borracho, y algunos chicos de la fraternidad lo filmaron y publicaron las imágenes en una sala de chat secreta llamada \"Puntícalo y azotalo\". Confía en mí, tú no quiero saber a qué se referían con azotar. Definitivamente no estaban hablando de golpear a alguien en el trasero." ;
			
			dl[14] = "VOZ ESTUPENDENTE: Estoy familiarizado con los términos de la jerga. " ;
			
			// The escaped quotes keep the quoted phrase as literal characters of the entry.
			dl[15] = "DAISY: De todos modos, se clasificó como el decimoquinto video más visto esa semana. ¿Sabes cuál fue el número uno? Algo llamado \"Tentacle Porn\" " ;
			
			dl[16] = "DAISY: ¿Sabes qué es eso? Es cuando alguien dibuja a una chica anime que se está poniendo..." ;
			
			dl[17] = "BOOMING VOICE: ¡Sé lo que es! No me lo recuerdes. Actúo como guardián de mucha gente. La semana pasada vino un tipo pervertido y déjame decirte que su pesadilla no No se trata de conos de helado gigantes, bastones de caramelo y árboles sonrientes." ;
			
			dl[18] = "BOOMING VOICE: Creo que probablemente se parecía más a mi pesadilla que a la suya. " ;
			
			dl[19] = "BOOMING VOICE: De todos modos, para volver a la realidad, ahora debes enfrentarte a tu verdadero adversario. " ;
			
			dl[20] = "BOOMING VOICE: Este oponente definitivamente no eres tú. Simplemente se parece a ti. Esto es totalmente original. " ;
			
			dl[21] = "DAISY: ¡Cojo!" ;
		}
		
		else if (id == 55) {
			
			// Id 55 fills slots 0 to 6.
			dl[ 0] = "BOOMING VOICE: Daisy, has derrotado a tus demonios internos y conquistado tus miedos. Ahora, debes volver a la realidad para enfrentarte a tus enemigos y salvar a la gente de la Tierra." ;
			
			dl[ 1] = "VOZ ESTUPENDENTE: Dorian y Yardis ahora están expandiendo su control por el sur de los Estados Unidos. Enfréntenlos y salven a la gente de la Tierra. A pesar de todo lo que ha sucedido, todavía vale la pena salvar el planeta. " ;
			
			dl[ 2] = "VOZ ESTUPENDENTE: Todavía vale la pena vivir la vida. " ;
			
			dl[ 3] = "VOZ ESTUPENDA: Los infectados pueden controlar el flujo de información y puede parecer que se ha perdido toda esperanza, pero recuerde... la gente en general es buena. " ;
			
			dl[ 4] = "VOZ ESTUPENDA: Puede que pierdas la fe cuando veas el deseo de los poderosos de conquistar a la humanidad y reprimir a los indefensos, pero aun así, debes continuar. " ;
			
			dl[ 5] = "BOOMING VOICE: Regresa a Dream Town. Tu camino de regreso a la Tierra estará abierto. " ;
			
			dl[ 6] = "VOZ ESTUPENDENTE: Buena suerte." ;
		}
		
		else if (id == 56) {
			
			// Id 56 fills slots 0 to 5.
			dl[ 0] = "ALIEN: ¡Oh, mierda! ¡Está libre! Nadie vuelve de eso. " ;
			
			dl[ 1] = "DAISY: Lo siento, imbéciles, pero si cinco semestres de matemáticas no derritieron mi cerebro, su pequeño y tonto dispositivo de realidad virtual tampoco lo hará." ;
			
			dl[ 2] = "DAISY: Ahora, he estado tan ocupada destruyendo monstruos de sueños que me siento un poco oxidada. " ;
			
			dl[ 3] = "DAISY: Entonces, ¿quién quiere ser el primero en la fila para una patada en el culo de la vida real? " ;
			
			dl[ 4] = "ALIEN: ¡Atrápenla!" ;
			
			dl[ 5] = "DAISY: Consíganse, perras. " ;
		}
		
		else if (id == 57) {
			
			// Id 57 fills slots 0 to 6. The chain then skips 58 and 59, which fall to the closing
			// else.
			dl[ 0] = "DAISY: Bueno... ¿qué es esto? Estos son esquemas... Parece que los extraterrestres han instalado un sistema de misiles satélite-tierra en algunos de los satélites estadounidenses que orbitan la Tierra. " ;
			
			dl[ 1] = "DAISY: Erebos y Zelos... He oído hablar de estos mientras estábamos en la Luna. Erebos es un satélite militar que contenía municiones espaciales. Los extraterrestres deben haberlo reacondicionado para albergar sus propias bombas Super Virus para lanzar ataques dirigidos a la Tierra. " ;
			
			dl[ 2] = "DAISY: Zelos es un satélite de recopilación de inteligencia utilizado para monitorear la actividad espacial de otros países. " ;
			
			dl[ 3] = "DAISY: Tenemos que ir a detenerlos. " ;
			
			dl[ 4] = "HERBERT: Oye, mira esto... parece que esos extraterrestres tienen estas llaves en ellos. " ;
			
			dl[ 5] = "DAISY: Este es un llavero remoto emitido por el gobierno para barcos de transporte. Deben estar usando los barcos del gobierno para transportarse de ida y vuelta a Erebos y Zelos. " ;
			
			dl[ 6] = "DAISY: La estación espacial de Union Grove tiene una plataforma de lanzamiento del gobierno. Podemos dirigirnos a los satélites desde allí. Necesitamos llegar a Erebos primero para detener esas bombas, luego podremos ver qué está pasando en Zelos. " ;
		}
		
		else if (id == 60) {
			
			// Id 60 fills slots 0 to 4, with an untagged sound string at slot 1.
			dl[ 0] = "DAISY: Muy bien... podemos sobrecargar el sistema y detener este transmisor. " ;
			
			dl[ 1] = "¡BOOM! " ;
			
			dl[ 2] = "DAISY: ¡Impresionante!" ;
			
			dl[ 3] = "HERBERT: Esa es una estación menos que difunde información errónea sobre el súper virus." ;
			
			dl[ 4] = "DAISY: Vamos. " ;
		}
		else if (id == 61) {
			
			// Id 61 fills slots 0 to 14, with an untagged sound string at slot 12. This branch and
			// id 62 follow the branch before them without a blank line, which has no effect on how
			// they run.
			dl[ 0] = "DAISY: De acuerdo, simplemente sobrecargamos la CPU y freímos la red. Todo lo que tenemos que hacer es subir la temperatura y bajar el ritmo, como cuando salgo de clase." ;
			
			dl[ 1] = "HERBERT: Tal vez deberías haber estudiado más en la universidad en lugar de tener festividades llenas de alcohol todo el tiempo. " ;
			
			dl[ 2] = "DAISY: Oye, solía ir de fiesta todos los días cuando estaba en la universidad, ¡y todavía aprendí tanto como los mejores y más brillantes!" ;
			
			dl[ 3] = "HERBERT: ¿En serio? ¿Incluso limitando tu tiempo personal de estudio para delirar?" ;
			
			dl[ 4] = "DAISY: Aprendí todo muy bien. Aprendo rápido. " ;
			
			dl[ 5] = "HERBERT: ¿Cuál es la fórmula de la Ley de Guass?" ;
			
			dl[ 6] = "DAISY: El flujo eléctrico es igual a la carga total dividida por la constante eléctrica. " ;
			
			dl[ 7] = "HERBERT: Bien. ¿Cuál es el valor de la constante k en la fórmula del potencial eléctrico debido a una carga puntual? " ;
			
			dl[ 8] = "DAISY: Bueno, es uhhhh... 9.0 veces... veces 10 elevado a... uhhhh..." ;
			
			dl[ 9] = "HERBERT: ¡Se acabó el tiempo! 9,0 x 10 a la novena potencia. " ;
			
			dl[10] = "DAISY: F!" ;
			
			dl[11] = "DAISY: Bueno, discúlpeme por no tener un disco duro para almacenar mi cerebro. Acabemos con esto de una vez. " ;
			
			dl[12] = "¡BOOM!" ;
			
			dl[13] = "DAISY: Dulce. " ;
			
			dl[14] = "DAISY: Vamos. " ;
		}
		else if (id == 62) {
			
			// Id 62 fills slots 0 to 6, seven entries.
			dl[ 0] = "DAISY: ¡Hora de sobrecargar el sistema!" ;
			
			dl[ 1] = "¡BOOM! " ;
			
			dl[ 2] = "DAISY: ¡Tomad eso pendejos!" ;
			
			dl[ 3] = "HERBERT: Demonios, tienes fuego en los ojos. " ;
			
			dl[ 4] = "DAISY: Estos imbéciles están impulsando su virus-propaganda dirigida a mis compatriotas de Virginia Occidental. " ;
			
			dl[ 5] = "HERBERT: Trabajemos en desarrollar una variedad más amplia de insultos. Tal vez algo que no involucre el trasero. " ;
			
			dl[ 6] = "DAISY: Lo que sea. " ;
		}
		
		else if (id == 63) {
			
			// Id 63 fills slots 0 to 27, twenty-eight entries.
			dl[ 0] = "CAPITÁN LURAO: Hola, Daisy. Nunca pensé que llegaría a conocerte, pero te sigues escapando del coronel Yardis. Sin embargo, una vez que te detenga, estaré en línea para una dulce promoción. , y cuando el Coronel Yardis convierta a la Tierra en el arma biológica definitiva, estaré allí mismo para disfrutar de ese poder. " ;
			
			dl[ 1] = "DAISY: Sí, ¿realmente crees que puedes detenerme? Puedo construir una casa con todos los extraterrestres muertos que he dejado a mi paso. " ;
			
			dl[ 2] = "DAISY: Ahora, solo serás otra muesca en mi rifle. " ;
			
			dl[ 3] = "CAPITÁN LURAO: No tan rápido, palurdo. No tengo intención de pelear contigo. Solo quiero que le eches un vistazo a esta pantalla aquí. Alguien quiere saludarte. " ;
			
			dl[ 4] = "DIANE: Uhhh, hola, Daisy. " ;
			
			dl[ 5] = "DIANE: Alguien está aquí que dice que te conoce... y trajo a algunos otros con ella. " ;
			
			dl[ 6] = "DAISY: No..." ;
			
			dl[ 7] = "LORI: Daisy, ¿cómo llegaste hasta ahí?" ;
			
			dl[ 8] = "DAISY: ¡Lionel, Diane! ¡Este ganado bípedo es la razón por la que nuestra colonia de la Luna fue aniquilada! ¡Tienen que salir de ahí! " ;
			
			dl[ 9] = "LORI: ¡Oye, eso es vergonzoso, perra tonta!" ;
			
			dl[10] = "DAISY: ¡Corre! ¡Fuera de ahí! Este gran idiota está tratando de propagar un virus por la Tierra. Destruyó por completo toda una colonia de investigación en la Luna. " ;
			
			dl[11] = "LORI: ¡Deja de avergonzarme!" ;
			
			dl[12] = "DAISY: ¡Ella destruirá todo este planeta! " ;
			
			dl[13] = "LORI: ¿Ves cómo avergüenza a la gente? Eso es horrible. Literalmente, lo peor que le puedes hacer a alguien. " ;
			
			dl[14] = "DAISY: ¿Peor que matar a todos con algún tipo de súper virus?" ;
			
			dl[15] = "LORI: Sí. Tus palabras son deshumanizantes. Punto. " ;
			
			dl[16] = "DAISY: Ese virus que estás tratando de propagar es REALMENTE deshumanizante, albóndiga demasiado grande." ;
			
			dl[17] = "LORI: Cuando usas palabras malas como esa, es como dispararle a alguien en la cara con una escopeta... usando balas que explotan... con SIDA. " ;
			
			dl[18] = "LORI: De cualquier manera, no importa. Estos dos están causando demasiados problemas y tienen que irse. Ese maldito Yardis realmente llamó la atención de Dorian. Ahora me está dando órdenes y haciendo que haga SU trabajar para él." ;
			
			dl[19] = "LORI: Se suponía que yo era la Reina de la Tierra. Soy de la realeza. Debería estar acostada en un sofá mientras un sirviente me lima las uñas y otro sirviente me da de comer fresas con chocolate. " ;
			
			dl[20] = "LORI: Lo siento, Daisy, pero te voy a cortar ahí mismo. ¿Algunas últimas palabras, perdedores?" ;
			
			dl[21] = "DIANE: Daisy, nos tienen aquí. Era sólo cuestión de tiempo. " ;
			
			dl[22] = "LIONEL: Ahora depende de ti, Daisy. " ;
			
			dl[23] = "LIONEL: Sé que puedes hacerlo. " ;
			
			dl[24] = "LORI: ¡Vale, vale! Suficiente. Tengo cosas que hacer. " ;
			
			dl[25] = "DAISY: ¡Espera, Lori! ¡Por favor! Déjame volver y cambiar de lugar con ellos. " ;
			
			dl[26] = "LORI: ¡De ninguna manera! ¡Borra tu cuenta, puta zorra! ¡Después, haters! " ;
			
			dl[27] = "DAISY: Maldita sea..." ;
		}
		
		else if (id == 64) {
			
			// Id 64 fills slots 0 to 14. Slots 8 and 11 carry no speaker tag.
			dl[ 0] = "LORI: Está bien, tú... toma este teléfono y comienza a grabar. Si esto no me da al menos diez mil me gusta, no sé qué lo hará." ;
			
			dl[ 1] = "LIONEL: Mira, deja que todos los demás se vayan. No tienen ninguna intención de hacerte daño. ¿No podemos resolver algo?" ;
			
			dl[ 2] = "LORI: ¡Deja de interrumpirme, mansplainer! ¡Estoy tratando de grabar aquí! " ;
			
			dl[ 3] = "LORI: Bien, ¿listo?" ;
			
			dl[ 4] = "INFECTADOS: Listo. 3... 2... 1... acción! " ;
			
			dl[ 5] = "LORI: Hola, soy tu chica Lori aquí con otra transmisión en vivo para SV Space. Estoy a punto de desatar esta horda de mutantes infectados en un puesto avanzado de humanos desprevenidos y destruirlos a todos. Asegúrate de ¡presiona ese botón de me gusta y deja un comentario! " ;
			
			dl[ 6] = "LORI: Y si no estás en SV Space, ¿¡a qué diablos estás esperando!? " ;
			
			dl[ 7] = "LORI: ¡Ahora mírame, el último influencer!" ;
			
			dl[ 8] = "¡Sí!" ;
			
			dl[ 9] = "LORI: ¡Oh, mira eso! ¡El hashtag Lori es IMPRESIONANTE! " ;
			
			dl[10] = "LORI: ¡Ja! ¡Cancelado! ¡Qué aplauso! " ;
			
			dl[11] = "¡Boom!" ;
			
			dl[12] = "LORI: Hashtag fallido! " ;
			
			dl[13] = "LORI: ¡Oye, todos atentos! ¡No olvides dejar un comentario y seguirnos!" ;
			
			dl[14] = "LORI: ¡En serio, deja un comentario!" ;
		}
		
		else if (id == 65) {
			
			// Id 65 fills slots 0 to 18, with an untagged sound string at slot 5.
			dl[ 0] = "CAPITÁN LURAO: Déjalo, Daisy. Se acabó para la Tierra. Mira la pantalla de allí. ¿Ves eso?" ;
			
			dl[ 1] = "CAPITÁN LURAO: Eso no está muy lejos de la Tierra, en este momento. Esa es solo una de las muchas naves nodrizas que tenemos. Incluso ahora, todos a bordo de esa nave nodriza se están preparando para invadir la Tierra y extraer el cerebro de cualquiera con cualquier cantidad de capacidad psiónica." ;
			
			dl[ 2] = "CAPITÁN LURAO: Incluso si perdemos aquí, mientras esa nave nodriza esté escenificada arriba, no tienes ninguna posibilidad. Solo mira el tamaño de esa nave. ¡Puedes verla desde la Tierra! " ;
			
			dl[ 3] = "CAPITÁN LURAO: Tiene un armamento poderoso y miles de soldados bien entrenados y listos para apoderarse de la Tierra. " ;
			
			dl[ 4] = "CAPITÁN LURAO: Esa nave no se puede detener. Ningún ser humano puede tocar la fuerza y el poder de nuestra nave nodriza. Es realmente la más indestructible..." ;
			
			dl[ 5] = "¡BOOM!" ;
			
			dl[ 6] = "CAPITÁN LURAO: ¿¡Qué mierda fue eso!?" ;
			
			dl[ 7] = "ALIEN STAFF LACKEY: ¡Señor, hemos perdido la comunicación con la nave nodriza! ¡Parece que ha volado del cielo!" ;
			
			dl[ 8] = "CAPITÁN LURAO: ¡¿Parece que salió volando del cielo?! Vaya, ¿qué lo delató? ¿Fue la explosión gigante o el hecho de que la nave ya no es visible y podemos ver los restos en llamas moviéndose hacia ¿Tierra? " ;
			
			dl[ 9] = "CAPITÁN LURAO: ¿Puedo pedirle a alguien que me brinde información que aún no sepa? ¡Ustedes son todos idiotas inútiles! " ;
			
			dl[10] = "OTRO LACASO DEL PERSONAL EXTRANJERO: Caray, solo porque la nave nodriza haya sido destruida no significa que tenga que destruir nuestros sentimientos y confianza en nosotros mismos. " ;
			
			dl[11] = "ALIEN STAFF LACKEY: Lo sé. Cuando llegue a estar donde él está, seré un líder mucho más accesible. " ;
			
			dl[12] = "CAPITÁN LURAO: ¿¡Qué fue eso!? " ;
			
			dl[13] = "ALIEN STAFF LACKEY: Nada..." ;
			
			dl[14] = "CAPITÁN LURAO: Está bien, paleto. Tú lo pediste. ¡Consíguelos muchachos!" ;
			
			dl[15] = "ALIEN STAFF LACKEY: Señor, ¿estará peleando con nosotros? Ya sabe... ¿liderando desde el frente?" ;
			
			dl[16] = "CAPITÁN LURAO: ¡No! Usted se ocupa de esto aquí. Soy demasiado importante para estas peleas de poca monta. Tengo una reunión a la que ir. " ;
			
			dl[17] = "ALIEN STAFF LACKEY: ... " ;
			
			dl[18] = "OTRO STAFF LACKEY EXTRATERRESTRE: Oye, ahora es nuestra oportunidad de hacernos un nombre. " ;
		}
		
		else if (id == 66) {
			
			// Id 66 fills slots 0 to 7, with an untagged item notice at slot 4.
			dl[ 0] = "HERBERT: Supongo que el otro se escapó. " ;
			
			dl[ 1] = "DAISY: Lo encontraremos. " ;
			
			dl[ 2] = "DAISY: Sabes... me pregunto qué hizo estallar esa nave nodriza?" ;
			
			dl[ 3] = "HERBERT: Mira esto... ese dispositivo warp que tenía ese alienígena, hay otro aquí. " ;
			
			dl[ 4] = "¡Obtuve el dispositivo Warp!" ;
			
			dl[ 5] = "DAISY: Hmmmm... parece que está protegido por contraseña..." ;
			
			dl[ 6] = "HERBERT: Volvamos a la Tierra..." ;
			
			dl[ 7] = "DAISY: Tenemos que acabar con esto. " ;
		}
		
		else if (id == 67) {
			
			// Id 67 fills slots 0 to 7.
			dl[ 0] = "DAISY: Bueno, Herbert... ahora podemos dirigirnos al Castillo de Dorian en el cielo para terminar esto. " ;
			
			dl[ 1] = "DAISY: (suspiro)" ;
			
			dl[ 2] = "HERBERT: ¿Qué pasa? " ;
			
			dl[ 3] = "DAISY: Hemos perdido a tanta gente en el camino..." ;
			
			dl[ 4] = "DAISY: Desearía haberlos salvado..." ;
			
			dl[ 5] = "DAISY: Me siento tan débil e indefensa. " ;
			
			dl[ 6] = "HERBERT: No es tu culpa. " ;
			
			dl[ 7] = "HERBERT: Les haremos justicia. " ;
		}
		
		else if (id == 68) {
			
			// Id 68 fills slots 0 to 5.
			dl[ 0] = "YARDIS: Bueno, qué tenemos aquí. Daisy y... la cosa de metal." ;
			
			dl[ 1] = "YARDIS: Dorian se vuelve más fuerte por momentos, y pronto, todo este planeta al revés será tomado." ;
			
			dl[ 2] = "YARDIS: Realmente eres un idiota por venir aquí. Deberías haberte escapado, entonces al menos podrías haber pasado tus últimos meses relajándote en algún lugar antes de convertirte en otra planta de esporas arraigada a la Tierra. " ;
			
			dl[ 3] = "YARDIS: ¡Prepárate, Daisy! " ;
			
			dl[ 4] = "DAISY: Muérdeme, imbécil. " ;
			
			dl[ 5] = "YARDIS: Eres tan grosero. Voy a disfrutar cortándote y dándote de comer a la mente de la colmena. " ;
		}
		
		else if (id == 69) {
			
			// Id 69 fills slots 0 to 18, nineteen entries.
			dl[ 0] = "YARDIS: Ugh..." ;
			
			dl[ 1] = "DORIAN: Me has fallado, Yardis. Pero sé que te perdono. " ;
			
			dl[ 2] = "DORIAN: Te ofreceré la salvación. " ;
			
			dl[ 3] = "DORIAN: Ven a mí. " ;
			
			dl[ 4] = "YARDIS: ¡Ahhhhh!" ;
			
			dl[ 5] = "DORIAN: Tu cerebro servirá bien a la colmena. " ;
			
			dl[ 6] = "LORI: ¡Ay mierda! " ;
			
			dl[ 7] = "LORI: Bueno, Daisy, ciertamente no quiero que MI cerebro se convierta en parte de la colmena. " ;
			
			dl[ 8] = "LORI: La Tierra necesita su reina, así que me voy a reunir a mis seguidores. Puedes continuar y lidiar con esta mierda aquí. ¡Diviértete siendo desmembrado y que te chupen el cerebro! " ;
			
			dl[ 9] = "LORI: ¡Después perdedores!" ;
			
			dl[10] = "DORIAN: ¡Raaaawr!" ;
			
			dl[11] = "HERBERT: Según mis cálculos, las probabilidades de que superemos esto con éxito son mínimas. " ;
			
			dl[12] = "DAISY: Suenas como mi profesor de álgebra lineal. " ;
			
			dl[13] = "DAISY: ¡Dorian! ¡Elegiste al ingeniero y amigo robot equivocado para meterte con él! " ;
			
			dl[14] = "HERBERT: Hombre, eso sonó un poco torpe. Trabajemos en esa frase. " ;
			
			dl[15] = "DORIAN: Cuando te chupe el cerebro, lo haré lentamente, solo para ver cómo te marchitas de dolor, pequeña perra. " ;
			
			dl[16] = "DORIAN: Esta es tu última oportunidad. Únete a mí ahora, o sabrás que sufrirás por la eternidad. No puedo ser detenido. Te quitaré todo. ¡Seré tu Dios! " ;
			
			dl[17] = "DAISY: ¿Sabes qué, Dorian? Mi abuelo siempre me decía, hay tres cosas que nunca debes dejar que nadie te quite: ¡Dios, las armas y pasártelo bien!" ;
			
			dl[18] = "DORIAN: No tendré piedad. " ;
		}
		
		else if (id == 70) {
			
			// Id 70 fills slots 0 to 19. Slots 0 and 1 are untagged narration paragraphs, and
			// tagged dialogue starts at slot 2.
			dl[ 0] = "Daisy y Herbert se pararon sobre los restos de Dorian. Lo que alguna vez fue una gran mente de colmena dispuesta a apoderarse de la Tierra se había reducido a un montón de pulpa sangrienta. La Tierra estaba al borde de la destrucción total, pero se salvó en el último minuto por una valiente ingeniera y su amigo robot. " ;
			
			dl[ 1] = "Es posible que el mundo nunca sepa lo que sucedió a bordo del castillo alienígena ese día, pero para Daisy y Herbert, el conocimiento de un planeta salvado fue todo el agradecimiento que necesitaban. " ;
			
			dl[ 2] = "DAISY: ¡Sí! ¡Lo logramos!" ;
			
			dl[ 3] = "HERBERT: ¡Suficiente cerebro de colmena!" ;
			
			dl[ 4] = "DAISY: ¡Oh, oh sí, oh-oh-oh sí! ¡Lo logramos! ¡Oh, oh sí, oh-oh-oh sí! ¡Lo logramos!" ;
			
			dl[ 5] = "HERBERT: Estos alienígenas no tienen nada contra nosotros. " ;
			
			dl[ 6] = "HERBERT: ¡También podrían empacar y volver a casa!" ;
			
			dl[ 7] = "HERBERT: Pero ya sabes..." ;
			
			dl[ 8] = "HERBERT: Perdimos a Francois. Parece que se escapó. " ;
			
			dl[ 9] = "DAISY: Sí, realmente me hubiera gustado enterrarlo junto con Dorian, pero supongo que no se puede tener todo. Además, sin la colmena, ¿qué le queda por hacer?" ;
			
			dl[10] = "DAISY: Ya no nos puede hacer daño… ¿verdad?" ;
			
			dl[11] = "HERBERT: Supongo... tal vez. " ;
			
			dl[12] = "DAISY: ¿Sabes lo que me pregunto? Detuvimos las torres de señales aquí, pero los infectados aún controlan el flujo de información en los EE. UU. Entonces, con los medios aún infectados, ¿qué será de la Tierra? " ;
			
			dl[13] = "HERBERT: ¿Qué quieres decir?" ;
			
			dl[14] = "DAISY: Bueno, detuvimos el Súper Virus aquí, pero los medios de todo el sur están todos infectados y difunden información errónea sobre el virus. Somos los buenos, pero los medios de comunicación pueden presentar lo que sucedió aquí como … " ;
			
			dl[15] = "MARGARITA: … " ;
			
			dl[16] = "HERBERT: Bueno, tendremos que ver qué hay en las noticias. " ;
			
			dl[17] = "DAISY: Sí... Me pregunto cómo esos expertos y cabezas parlantes le darán la vuelta a esto... ya sabes, tratar de hacer que su lado se vea bien y que a nosotros nos gusten los malos." ;
			
			dl[18] = "HERBERT: Acabamos de evitar que un virus masivo se apodere de la Tierra. No pueden hacer girar esto para que su lado se vea bien... ¿o sí? " ;
			
			dl[19] = "DAISY: Supongo que lo averiguaremos. " ;
		}
		
		else if (id == 71) {
			
			// Id 71 fills slots 0 to 10.
			dl[ 0] = "HIGBY: Bienvenidos todos. Hemos estado hablando aquí con Lori sobre lo horribles que son Daisy y Herbert y lo maravilloso que es el Súper Virus." ;
			
			dl[ 1] = "HIGBY: Déjame decirte, Lori... tu historia es muy triste. La audiencia definitivamente debería simpatizar contigo. " ;
			
			dl[ 2] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
			
			dl[ 3] = "LORI: Entonces, esta perra estúpida, Daisy, de quien se ha dicho que es malvada, intolerante, odiosa, peligrosa, prejuiciosa y terrorista, ¡es tan horrible! Y sé de buena fuente que el robot que la sigue es también malvado, intolerante, odioso, peligroso, prejuicioso y terrorista." ;
			
			dl[ 4] = "HIGBY: Básicamente, lo que estás diciendo es que, si no apoyas la propagación indiscriminada del Súper Virus, ¿debes ser malvado, intolerante, odioso, peligroso, prejuicioso y terrorista?" ;
			
			dl[ 5] = "LORI: ¡Y un nazi también!" ;
			
			dl[ 6] = "HIGBY: ¡Estoy de acuerdo!" ;
			
			dl[ 7] = "CUMPLIMIENTO BOT 1: ¡Igual que yo!" ;
			
			dl[ 8] = "COMPLIANCE BOT 2: ¡Como yo! ¡Aún más!" ;
			
			dl[ 9] = "BOT WIMPY STRAW-MAN REPROGRAMADO: Yo... también... estoy de acuerdo..." ;
			
			dl[10] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
		}
		
		else if (id == 72) {
			
			// Id 72 fills slots 0 to 14, fifteen entries.
			dl[ 0] = "DAISY: Date prisa. Caramba, empacas muy lento. " ;
			
			dl[ 1] = "HERBERT: Bueno, no es como si volviéramos aquí. No quiero olvidar nada. De todos modos, ¿a dónde vamos a ir?" ;
			
			dl[ 2] = "DAISY: ¿Qué tal el norte?" ;
			
			dl[ 3] = "HERBERT: El norte es todo territorio mutante. Es un deseo de muerte total. " ;
			
			dl[ 4] = "DAISY: ¿Qué tal más al sur?" ;
			
			dl[ 5] = "HERBERT: Está todo infectado. " ;
			
			dl[ 6] = "DAISY: Quizás empecemos a cavar un hoyo en el suelo y veamos adónde nos lleva..." ;
			
			dl[ 7] = "TV PUNDIT: ¡Rompiendo! ¡Esto acaba de llegar! ¿Recuerdas cuando te dije ayer lo horribles que eran esos dos idiotas, Daisy y Herbert? Bueno, resulta que son aún MÁS horribles que eso. Más después de estos mensajes! " ;
			
			dl[ 8] = "PORTAVOZ COMERCIAL: ¿Tiene dinero?" ;
			
			dl[ 9] = "PORTAVOZ COMERCIAL: ¿Alguna vez pensó en invertir en velas aromáticas?" ;
			
			dl[10] = "PORTAVOZ COMERCIAL: Debería. Si no lo hace, probablemente sea un terrorista como Daisy y Herbert. " ;
			
			dl[11] = "PORTAVOZ COMERCIAL: No seas terrorista. Danos todo tu dinero para velas perfumadas. " ;
			
			dl[12] = "PORTAVOZ COMERCIAL: Llame a Wax Source hoy. " ;
			
			dl[13] = "PORTAVOZ COMERCIAL: Wax Source… una división de la corporación Easton-Hammond. " ;
			
			dl[14] = "DAISY: Oh oh. " ;
		}
		
		else if (id == 73) {
			
			// Id 73 fills slots 0 to 5.
			dl[ 0] = "MUJER DE PRIMERA LÍNEA: ¿Triplicarás mis seguidores si solo bebo este vaso lleno de virus que hará que mi cuerpo tenga mutaciones desconocidas? " ;
			
			dl[ 1] = "INFECTADOS: Bueno, yo no diría el triple... probablemente podamos garantizar el doble... tal vez podamos duplicarlos. Tal vez. " ;
			
			dl[ 2] = "MUJER DE PRIMERA LÍNEA: Trato. " ;
			
			dl[ 3] = "HOMBRE ENOJADO: Oye, ¡apúrate! Esta línea apenas se mueve. Solo tengo tres seguidores y me estoy aferrando a un montón de buenas tomas y bromas hasta que tenga una audiencia más grande." ;
			
			dl[ 4] = "INFECTADOS: ¡Gente, por favor! Hay suficiente Súper Virus para todos. Definitivamente no nos quedaremos sin Súper Virus. Solo espera tu turno. " ;
			
			dl[ 5] = "HOMBRE ENOJADO: Esto es una mierda. Deberían abrir una segunda línea para acelerar las cosas. " ;
		}
		
		else if (id == 74) {
			
			// Id 74 fills slots 0 to 8, nine entries.
			dl[ 0] = "OFICIAL DE ASUNTOS PÚBLICOS EXTRANJEROS: Si se entera de que un comandante deshonesto estaba infectando partes del mundo con un súper virus, eso afectará gravemente nuestra campaña de relaciones públicas. Vamos gente, necesito algunas ideas . " ;
			
			// The escaped quotes put a quoted word inside the entry.
			dl[ 1] = "ALIEN STAFF LACKEY: ¿Qué pasa si empaquetamos el virus y lo vendemos como una especie de nuevo perfume? ¿Cómo se dice \"infectado\" en francés? ¡Le Infectey, el nuevo perfume! " ;
			
			dl[ 2] = "OFICIAL DE ASUNTOS PÚBLICOS EXTRANJEROS: Eso es idiota. ¿Alguien más? Alguien que no sea un imbécil, preferiblemente. " ;
			
			dl[ 3] = "OTRO STAFF EXTRANJERO LACKEY: ¿Qué pasa si decimos que hay OTRO grupo alienígena que ha invadido la Tierra que está propagando el virus, y que somos el grupo alienígena bueno tratando de detenerlos? " ;
			
			dl[ 4] = "OFICIAL DE ASUNTOS PÚBLICOS EXTRANJEROS: … " ;
			
			dl[ 5] = "OFICIAL DE ASUNTOS PÚBLICOS EXTRANJEROS: Gente, por favor. Necesito ideas que no sean estúpidas. " ;
			
			dl[ 6] = "OFICIAL ALIEN JUNIOR: ¿Qué pasa si tomamos el control de todos los blogs y revistas de moda y decimos que estar infectado es sexy? Ese infectado es el nuevo negro. " ;
			
			dl[ 7] = "OFICIAL DE ASUNTOS PÚBLICOS EXTRANJEROS: Eso... es... ¡brillante! Me encanta. " ;
			
			dl[ 8] = "OFICIAL DE ASUNTOS PÚBLICOS EXTRANJEROS: Comience la campaña. Quiero una saturación completa. " ;
		}
		
		else if (id == 75) {
			
			// Id 75 fills slots 0 to 8.
			dl[ 0] = "LORI: Vamos, estúpidos, infecten a más personas más rápido. Todavía no llego a los 5000 seguidores. Esto es una completa tontería. " ;
			
			dl[ 1] = "LORI: Hace cincuenta años, había gente con más de 100 millones de seguidores. " ;
			
			dl[ 2] = "INFECTADOS: No creo que queden 100 millones de personas en la Tierra. Tal vez si cuentas mutantes y extraterrestres..." ;
			
			// The escaped quotes keep the quoted post text inside the entry.
			dl[ 3] = "LORI: Esto es ridículo. Mira esta mierda. Acabo de publicar, \"Soy la mujer más hermosa del mundo\" con un emoji de aplausos entre cada palabra. " ;
			
			dl[ 4] = "LORI: ¿Quieres saber cuántos me gusta tengo? ¡Tres! ¡Tres jodidos me gusta! ¡No propagué un virus en la mitad de Estados Unidos por tres jodidos me gusta!" ;
			
			// Same escaping as slot 3 of this branch: the backslashes keep the quote marks as
			// text.
			dl[ 5] = "LORI: ¡Y mira esto! Un hijo de puta comentó en mi publicación, diciendo: \"No estoy de acuerdo #CheesecakeLife.\" ¡Encuentra a esta persona y haz que la maten! " ;
			
			dl[ 6] = "INFECTADO: Caramba, ¿quién murió y la hizo jefa? " ;
			
			dl[ 7] = "LORI: Dorian lo hizo, idiota. " ;
			
			dl[ 8] = "INFECTADO: No sabía que habíamos establecido una cadena de mando antes. " ;
		}
		
		else if (id == 76) {
			
			// Id 76 fills slots 0 to 9, ten entries.
			dl[ 0] = "SADIE: De todos modos, ¡algún idiota se conectó y publicó algo que a otras personas no les gustó!" ;
			
			dl[ 1] = "CO-HOST: ¡Dios mío! " ;
			
			dl[ 2] = "ROBOT CO-HOST: ¡De ninguna manera!" ;
			
			dl[ 3] = "COHOST INVITADO: ¡Punto completo!" ;
			
			dl[ 4] = "PÚBLICO: (Aplaude, aplaude, aplaude)" ;
			
			dl[ 5] = "SADIE: ¿Sabes qué es mejor que publicar cosas que no les gustan a otras personas? ¡Comprar mi nuevo Total Youth Beauty Serum! Ahora, sé que puede parecer una lata de barniz para madera, pero definitivamente es no, ¡así que cómpralo por solo tres pagos de $499.99 y frótatelo en la cara!" ;
			
			dl[ 6] = "CO-ANFITRIÓN: ¡O-M-G!" ;
			
			dl[ 7] = "COHOST DEL ROBOT: ¡Diablos, sí!" ;
			
			dl[ 8] = "CO-ANFITRIÓN INVITADO: ¡Adelante!" ;
			
			dl[ 9] = "PÚBLICO: (Aplaude, aplaude, aplaude) " ;
		}
		
		else if (id == 77) {
			
			// Id 77 fills slots 0 to 6. The next test is for 90, so every id from 78 to 89 reaches
			// the closing else.
			dl[ 0] = "FRANCIOS: Ay, Dorian… me decepcionas tanto. " ;
			
			dl[ 1] = "FRANCIOS: Toda esa materia cerebral absorbida en la colmena fue un desperdicio. " ;
			
			dl[ 2] = "FRANCIOS: ¿Cómo puedes dominar el mundo si ni siquiera puedes detener a una chica tonta?" ;
			
			dl[ 3] = "FRANCIOS: Ahora, solo queda una pequeña raíz que guardé de ti. Pasaste de estar en línea para gobernar la galaxia, a apenas llenar un pequeño frasco de vidrio. " ;
			
			dl[ 4] = "FRANCIOS: No pasa nada, volveremos a la normalidad. " ;
			
			dl[ 5] = "FRANCIOS: Seguro que no vas a ningún lado..." ;
			
			dl[ 6] = "FRANCIOS: ... y tengo todo el tiempo del mundo. " ;
		}
		else if (id == 90) {
			
			// Id 90 fills slots 0 to 8, and ids 91 to 98 have no branch. Id 99 is tested much
			// later, after the 600 range. The order does not matter, because each test compares
			// against a different constant and so at most one can be true.
			dl[ 0] = "HERBERT: Entonces, esto es Tennessee. Siempre quise ver Nashville y todos los grupos de música country emergentes. " ;
			
			dl[ 1] = "DAISY: Sí, bueno, creo que la industria de la música aquí ha sido reemplazada por el negocio de encontrar-torturar-y-comer-humanos. " ;
			
			dl[ 2] = "DAISY: Necesitamos seguir moviéndonos y ver si podemos llegar a Ohio. " ;
			
			dl[ 3] = "HERBERT: Espera, ¿escuchas eso? ¡Creo que escucho a alguien cantando! Quizás la escena de la música country sigue prosperando aquí. " ;
			
			dl[ 4] = "VOZ LEJANA: ¡Oh dios, no! ¡Por favor no me mates! ¡Ahhhhh! No, tampoco me comas. Bueno, si me vas a comer, entonces mátame primero. " ;
			
			dl[ 5] = "VOZ LEJANA: ¡Ahhhh, me están comiendo mientras todavía estoy vivo! ¡Esta fue la peor elección posible de todos los escenarios! " ;
			
			dl[ 6] = "DAISY: Eso no es cantar. Vamos, tenemos que seguir moviéndonos. " ;
			
			// The escaped quotes keep the quoted reply inside this entry.
			dl[ 7] = "HERBERT: Oye, mira esto. Lori ha estado publicando todos estos mensajes sobre lo hermosa que es, y yo respondí con \"cheesecake life\" " ;
			
			dl[ 8] = "DAISY: ¡Ja! Ahora ESO es un buen regreso. " ;
		}
		
		else if (id == 501) {
			
			// Id 501 fills slots 0 to 3. Id 500 is tested near the end of the chain, but since
			// every comparison uses a distinct constant, testing 500 after 501 changes nothing.
			dl[0] = "DAISY: Me siento perdida. " ;
			
			dl[1] = "DAISY: Necesitamos indicaciones para llegar hasta aquí. " ;
			
			dl[2] = "DAISY: Será mejor que regresemos. " ;
			
			dl[3] = "HERBERT: Buena idea. " ;
		}
		
		else if (id == 502) {
			
			// Id 502 fills slots 0 to 10, eleven entries.
			dl[ 0] = "ALTAVOZ DEL INTERCOMUNICADOR: Bienvenido. Si ha llegado hasta aquí, entonces ha llegado a su destino final. Mientras esperamos el próximo apocalipsis, sepa que está a salvo, ya que este templo fue diseñado por la palabra sagrada de Dios.   " ;
			
			dl[ 1] = "ALTAVOZ INTERCOMUNICADOR: Cuando el mundo se acabe, sepa que los únicos lugares que se salvarán serán estos templos, como me lo ha dicho Dios. " ;
			
			dl[ 2] = "ALTAVOZ DEL INTERCOMUNICADOR: Soy el reverendo J.T. Faust. A través de la palabra de Dios que me habló, he diseñado este lugar para su seguridad en el próximo fin de los días. " ;
			
			dl[ 3] = "ALTAVOZ DEL INTERCOMUNICADOR: Bienvenido. Si ha llegado hasta aquí, entonces ha llegado a su destino final. Mientras esperamos el apocalipsis que se avecina..." ;
			
			dl[ 4] = "HERBERT: Hmmm... es solo un mensaje repetido. " ;
			
			dl[ 5] = "DAISY: Ese nombre… ¡Oye! Ese nombre lo escuché antes. " ;
			
			dl[ 6] = "DAISY: J.T. Faust era uno de esos predicadores de televisión que siempre estaba en algún infomercial de las 2 a.m. profetizando el fin de los días. " ;
			
			dl[ 7] = "DAISY: Solía decir que iba a construir estos grandes templos que Dios protegería durante el fin de los días. " ;
			
			dl[ 8] = "DAISY: Supongo que no estaba bromeando. " ;
			
			dl[ 9] = "HERBERT: Mirando alrededor, parece que cualquier vida humana terminó aquí hace mucho tiempo. Sin embargo, los sistemas de automatización parecen estar en pleno funcionamiento. " ;
			
			dl[10] = "DAISY: Necesitamos encontrar una manera de salir de aquí. " ;
		}
		
		else if (id == 503) {
			
			// Id 503 fills slots 0 to 8.
			dl[ 0] = "J.T. FAUST: Hola, amigos. Como saben, el fin de los días está cerca. Aquellos que se encuentren dentro de los límites de cualquiera de mis santos palacios se salvarán de la ira de Dios y se les otorgará la felicidad eterna. . " ;
			
			dl[ 1] = "J.T. FAUST: Tengo entendido que ha habido malestar entre todos ustedes. El fin de los días aún no ha llegado, como estaba profetizado, y la mayoría de ustedes no está contento con tener que quedarse aquí, sobre todo porque algunos de ustedes no viniste aquí por tu propia voluntad." ;
			
			dl[ 2] = "J.T. FAUST: ¡Sin embargo, tengo buenas noticias! Dios me ha enviado su mensaje final antes de que llegue el final de los días. Me ha dejado estas instrucciones específicas. " ;
			
			dl[ 3] = "J.T. FAUST: Todos debéis arrepentiros de vuestros pecados... y sólo hay una manera de arrepentiros y ser perdonados. Mirad a vuestro prójimo a vuestro lado. Debéis luchar entre vosotros hasta la muerte. Esa es la única manera de liberar tus pecados." ;
			
			dl[ 4] = "J.T. FAUST: Dios me ha dicho que quien sea el último en pie tendrá un estatus especial durante los últimos tiempos. " ;
			
			dl[ 5] = "J.T. FAUST: ¡Ahora vete! Entra en combate y te veré del otro lado. " ;
			
			dl[ 6] = "J.T. FAUSTO: Hola amigos. Como saben, el fin de los días está cerca. Los que están dentro de los límites de cualquiera de mis santos palacios..." ;
			
			dl[ 7] = "DAISY: Ugh. No creo que nadie haya sobrevivido. " ;
			
			dl[ 8] = "HERBERT: Me pregunto qué pasó con el Reverendo?" ;
		}
		
		else if (id == 504) {
			
			// Id 504 fills slots 0 to 13, fourteen entries.
			dl[ 0] = "DIRECTOR: ¡Oye! ¡Tienes un aspecto interesante! ¿Te gustaría ganar algo de dinero extra?" ;
			
			dl[ 1] = "DAISY: Uh, a juzgar por el aspecto de este lugar, creo que voy a tener que pasar. " ;
			
			dl[ 2] = "DIRECTOR: ¡Puedes ser una estrella! Nos estamos preparando para comenzar a filmar 'Step-Mom Seductions 4' y creo que serías genial para un papel. " ;
			
			dl[ 3] = "DAISY: Está bien. No creo que sea para mí. " ;
			
			dl[ 4] = "DIRECTOR: Demonios. Con todas las mutaciones, cada vez es más difícil encontrar gente para el papel. ¿Estás seguro de que no te gustaría unirte a esta película? Tiene una historia profunda. Este es el papel..." ;
			
			dl[ 5] = "DIRECTOR: Interpretas a una madrastra que redescubre su sexualidad al tener una aventura con el novio de su hijastra. " ;
			
			dl[ 6] = "DAISY: No, no creo que... ¡Oye! ¿Qué quieres decir con que haría el papel de madrastra? Tengo veintitantos años, imbécil. En todo caso, haría el papel de paso -hija.   " ;
			
			dl[ 7] = "DIRECTOR: ¿En serio? Creo que sería mejor que hicieras el papel de mamá. El papel requiere una mujer mayor, exhausta y demacrada, ¡y creo que tienes el aspecto!" ;
			
			dl[ 8] = "DAISY: ¡He estado varada en la Luna durante cinco años! No he podido exactamente maquillarme ni hidratarme adecuadamente. Definitivamente soy material de hijastra. " ;
			
			dl[ 9] = "HERBERT: ¿Eh, Daisy? Tal vez dejemos pasar esto. No creo que necesitemos negociar un cambio de carrera en el mundo del cine para adultos para ti. " ;
			
			dl[10] = "DAISY: Sí, vamos, tenemos algunos traseros mutantes que patear." ;
			
			dl[11] = "DIRECTOR: Espera, ¿puedes pelear? Bueno… eso también puede ser útil. " ;
			
			dl[12] = "DIRECTOR: Un montón de mutantes se han refugiado en el sótano. Los encerramos allí, pero ahora no podemos llegar a nuestros accesorios. Se espera que comience a filmar 'Astro Step-Fantasy en Mars' y no tenemos ninguno de los disfraces. " ;
			
			dl[13] = "DIRECTOR: Si pudiera eliminarlos, sería de gran ayuda. " ;
		}
		
		else if (id == 505) {
			
			// Id 505 fills slots 0 to 7.
			dl[ 0] = "MUTANTE: ¿Qué quieres? ¿Estás aquí para limpiarnos? Bueno, eso es de mala educación. Ese director idiota es el que deberías perseguir. " ;
			
			dl[ 1] = "MUTANTE: Fui un actor con los mejores ingresos e hice cientos de películas. Luego, ocurre una pequeña mutación y, de repente, nadie quiere elegirme. ¡Es discriminación! " ;
			
			dl[ 2] = "MUTANTE: ¿No filmarás a un mutante? Uhhh... ¿has visto algunas de las cosas que la gente ve? ¡Elegir a un mutante no es demasiado extremo! " ;
			
			dl[ 3] = "MUTANTE: Además, todavía puedo tener un pecho grande, palpitante y duro como una roca..." ;
			
			dl[ 4] = "DAISY: ¡Está bien! ¡Está bien! Son detalles más que suficientes para mí. Solo peleemos. " ;
			
			dl[ 5] = "MUTANTE: ¡Puta discriminatoria!" ;
			
			dl[ 6] = "MUTANTE: Voy a hacer una película ahora mismo en la que puedes protagonizar. 'Skank Human and Ugly Robot Gets Slaughtered by Handsome Badass'. ¡Tampoco habrá una secuela para ti!" ;
			
			dl[ 7] = "DAISY: Grosera!" ;
		}
		
		else if (id == 506) {
			
			// Id 506 fills slots 0 to 12. The even slots 2, 4, 6, 8 and 10 hold the same short
			// tagged exclamation, alternating with tagged fragments at the odd slots.
			dl[ 0] = "DAISY: ¿Escuchaste algo? " ;
			
			dl[ 1] = "HERBERT: No." ;
			
			dl[ 2] = "MARGARITA: ! " ;
			
			dl[ 3] = "HERBERT: Bien, definitivamente escuché eso. " ;
			
			dl[ 4] = "MARGARITA: ! " ;
			
			dl[ 5] = "DAISY: Creo que..." ;
			
			dl[ 6] = "MARGARITA: ! " ;
			
			dl[ 7] = "DAISY: ... es... " ;
			
			dl[ 8] = "MARGARITA: ! " ;
			
			dl[ 9] = "DAISY: ... obteniendo... " ;
			
			dl[10] = "MARGARITA: ! " ;
			
			dl[11] = "DAISY: ... más cerca. " ;
			
			dl[12] = "HERBERT: Oh oh. " ;
		}
		
		else if (id == 507) {
			
			// Id 507 fills slots 0 to 8.
			dl[ 0] = "PRISO #286: ¿¡Q-q-quién eres!? ¡Detente ahí mismo! Me persiguen... ¡regresarán pronto! " ;
			
			dl[ 1] = "DAISY: Espera un segundo ahí… podemos ayudarte. ¿Qué pasó aquí?" ;
			
			dl[ 2] = "PRISO: Quieren mi poder... siguieron tratando de conseguirlo. Cavando y cavando y cavando y cavando. Sin dormir... música a todo volumen... todo el día. " ;
			
			dl[ 3] = "PRISO: Todos los demás están muertos. Diseccionados. " ;
			
			dl[ 4] = "PRISIONERO: Me persiguen… ellos… ellos, ellos ellos… " ;
			
			dl[ 5] = "DAISY: Está bien… vamos a sacarte de aquí. " ;
			
			dl[ 6] = "PRISO: ¡No! Eso es justo lo que quieren. ¡Pero les mostré! ¿Sus cabezas? ¡Kabum!" ;
			
			dl[ 7] = "PRISO: Todo se fue con un tiro de mi cerebro. " ;
			
			dl[ 8] = "PRISO: Pero todavía me persiguen... ¡espera! Tú me persigues. ¡Tú hiciste esto! ¡También te atraparé!" ;
		}
		
		else if (id == 508) {
			
			// Id 508 fills slots 0 to 8.
			dl[ 0] = "VOZ ALTA: Fee Fi Fo Fum… huelo la sangre de… ¡alguien que huele a culo por aquí! " ;
			
			dl[ 1] = "DAISY: ¡Vaya! " ;
			
			dl[ 2] = "HERBERT: ¿Olvidaste ponerte desodorante hoy?" ;
			
			dl[ 3] = "DAISY: ¿¡Qué!? Incluso si lo hiciera, la voz dijo que algo huele a culo y definitivamente no huelo a culo. El hecho de que alguien se olvide de ponerse desodorante no significa que inmediatamente huela a culo montón de anos... asumiendo que olvidé ponerme desodorante... ¡lo cual no hice!" ;
			
			dl[ 4] = "MARGARITA: ! " ;
			
			dl[ 5] = "DAISY: ¡Vaya! " ;
			
			dl[ 6] = "DAISY: ¡Se está acercando!" ;
			
			dl[ 7] = "HERBERT: Esto podría haberse evitado con un rápido rociado de colonia o un poco de antitranspirante. " ;
			
			dl[ 8] = "DAISY: No empieces. " ;
		}
		
		else if (id == 509) {
			
			// Id 509 fills slots 0 to 19, twenty entries, every one with a speaker tag.
			dl[ 0] = "DOCTOR ABBOTT: Oh... uhhh, hola. No recibo muchas visitas aquí. Ese es el punto de estar aquí. " ;
			
			dl[ 1] = "DOCTOR ABBOTT: Usted debe ser Daisy. " ;
			
			dl[ 2] = "DAISY: ¿Cómo sabes quién soy?" ;
			
			dl[ 3] = "DOCTOR ABBOTT: Bueno, supongo que no hay demasiadas chicas pelirrojas con un compañero robot corriendo por la Luna haciendo la vida difícil para Francios y sus secuaces. " ;
			
			dl[ 4] = "DOCTOR ABBOTT: Aunque estoy aquí solo, capto algunas de las conversaciones de radio que se escuchan aquí... aunque todos los canales que vienen de la Tierra parecen estar muertos." ;
			
			dl[ 5] = "DAISY: ¿Conoces a Francios? " ;
			
			dl[ 6] = "DOCTOR ABBOTT: Sí, lamentablemente, fui uno de los científicos que construyeron a François. Nunca debería haber sucedido. Cualquier ser humano seleccionado para convertirse en un cyborg se somete a una serie rigurosa de pruebas que examinan los aspectos físicos, mentales y características psicológicas." ;
			
			dl[ 7] = "DOCTOR ABBOTT: François obtuvo una puntuación en el percentil más alto entre las pruebas físicas y mentales... una rareza dada la naturaleza extrema del examen. Lo que me preocupaba era la parte psicológica. " ;
			
			dl[ 8] = "DOCTOR ABBOTT: Tenía... ciertas características sociópatas que normalmente le impedirían a cualquiera someterse a una operación de este tipo. Obtuvo una puntuación absolutamente cero en empatía, aparentemente sin consideración por la vida humana. " ;
			
			dl[ 9] = "DOCTOR ABBOTT: Bueno, como sabe, las corporaciones tienen plazos y expectativas. Lo que quizás no sepa es que incluso después de las pruebas, la mayoría de las operaciones de cyborg fallan. A veces, el cyborg recién acuñado experimenta un dolor increíble y se compromete suicidio." ;
			
			dl[10] = "DOCTOR ABBOTT: Otras veces, no pueden manejar mentalmente su nueva existencia. Es más, algunos simplemente mueren en la mesa de operaciones. " ;
			
			dl[11] = "DOCTOR ABBOTT: Veníamos de ocho operaciones fallidas y los accionistas se estaban poniendo nerviosos. Así que elegimos a François. " ;
			
			dl[12] = "DOCTOR ABBOTT: Nunca olvidaré el día que lo operamos. Cuando terminamos, se despertó y se levantó como si nada. Todo le parecía tan natural. " ;
			
			dl[13] = "DOCTOR ABBOTT: Unos meses más tarde, llegó el momento de operar a otro candidato. François no pareció muy feliz cuando escuchó que otra persona iba a recibir una operación de cyborg aún mejor que la suya." ;
			
			dl[14] = "DOCTOR ABBOTT: Una semana antes de la operación, el cirujano principal fue asesinado 'misteriosamente' en su casa. " ;
			
			dl[15] = "DOCTOR ABBOTT: Después de eso, el cirujano asistente también fue asesinado. " ;
			
			dl[16] = "DOCTOR ABBOTT: El otro asistente de cirugía era yo, y ya vi la escritura en la pared, así que vine aquí a esconderme por el resto de mis días. " ;
			
			dl[17] = "DOCTOR ABBOTT: Lo siento mucho por desatar algo así en el mundo..." ;
			
			dl[18] = "DOCTOR ABBOTT: Por favor tome lo que necesite de aquí. Que lo ayuden en su lucha. Estaré orando por usted. " ;
			
			dl[19] = "DOCTOR ABBOTT: Espero que toda una vida de investigación aquí pueda de alguna manera hacer de lo que queda del mundo un lugar mejor. " ;
		}
		
		else if (id == 510) {
			
			// Id 510 fills slots 0 to 5.
			dl[ 0] = "DAISY: Hmmm... este lugar parece desierto. " ;
			
			dl[ 1] = "HERBERT: Sin embargo, todo el equipo todavía está aquí. " ;
			
			dl[ 2] = "DAISY: Voto que aprovechemos esta oportunidad para tomar cinco. " ;
			
			dl[ 3] = "HERBERT: ¿En serio? No estoy nada cansado. " ;
			
			dl[ 4] = "DAISY: No produce ácido láctico. " ;
			
			dl[ 5] = "HERBERT: Ah... se me olvidaba. " ;
		}
		
		else if (id == 511) {
			
			// Id 511 fills slots 0 to 15, sixteen entries.
			dl[ 0] = "DAISY: Vaya... finalmente, un lugar para relajarse por un momento. No creo que nadie haya estado en este campamento en mucho tiempo. " ;
			
			dl[ 1] = "HERBERT: Entonces... ¿crees que nos quedaremos aquí por un tiempo o vas a intentar regresar a West Virginia? " ;
			
			dl[ 2] = "DAISY: No me importaría volver a West Virginia. Mis padres esperaban que volviera a casa hace más de cuatro años, así que me imagino que se estarán preguntando dónde he estado. " ;
			
			dl[ 3] = "HERBERT: No creo que se molesten mucho porque llegaste tarde, considerando la destrucción de la Tierra y todos los monstruos mutados. Eso parece una buena excusa. " ;
			
			dl[ 4] = "DAISY: Solo espero que todavía estén vivos... ya sabes... espero que hayan tenido mejor suerte que todos los que estuvieron con nosotros en la Base Theta. " ;
			
			dl[ 5] = "HERBERTO: ... " ;
			
			dl[ 6] = "HERBERT: Estoy seguro de que les va bien. " ;
			
			dl[ 7] = "DAISY: ¿Tú crees?" ;
			
			dl[ 8] = "HERBERT: Sobreviviste tanto tiempo y ellos son parientes tuyos, por lo tanto, probablemente también estén bien." ;
			
			dl[ 9] = "DAISY: Eso... tiene sentido. Supongo. " ;
			
			dl[10] = "HERBERT: ¡Claro que sí!" ;
			
			dl[11] = "DAISY: Bueno, espero poder verlos pronto. Mi papá puede ayudarme a mejorar mi rifle. Entonces, puedo lanzar aún más malos mutantes." ;
			
			dl[12] = "HERBERT: ¿Tu papá te enseñó a disparar?" ;
			
			dl[13] = "DAISY: ¡Sí! Y mi mamá me enseñó a programar computadoras. Aquí, les mostraré una foto de ellas que tengo en este colgante... ¡joder!" ;
			
			dl[14] = "HERBERT: ¿Qué?" ;
			
			dl[15] = "DAISY: Debo haberlo dejado en la Luna. " ;
		}
		
		else if (id == 512) {
			
			// Id 512 fills slots 0 to 4.
			dl[ 0] = "HERBERT: ¿Qué diablos es este lugar? Parece un sitio de construcción. " ;
			
			dl[ 1] = "DAISY: Hmmmm... parece que están ocupados construyendo algo. " ;
			
			dl[ 2] = "DAISY: ¿Hay humanos por aquí?" ;
			
			dl[ 3] = "HERBERT: No parece..." ;
			
			dl[ 4] = "DAISY: Sigamos buscando. " ;
		}
		
		else if (id == 513) {
			
			// Id 513 fills slots 0 to 4.
			dl[ 0] = "DAISY: Hmmm... mira esto..." ;
			
			dl[ 1] = "DAISY: Todas estas notas..." ;
			
			dl[ 2] = "DAISY: Quienquiera que estuvo aquí murió hace mucho tiempo. Debe haber sucumbido a la infección. " ;
			
			dl[ 3] = "HERBERT: Los robots aquí son robots de construcción impulsados por IA. Simplemente están programados para seguir cavando y construyendo hasta que se les programa para detenerse. Sin humanos alrededor..." ;
			
			dl[ 4] = "DAISY: ¿Me pregunto qué tan profundo es este lugar?" ;
		}
		
		else if (id == 514) {
			
			// Id 514 fills slots 0 to 6.
			dl[ 0] = "VOZ: ¡Atrás! ¡No te acerques más!" ;
			
			dl[ 1] = "DAISY: ¿Quién está ahí? ¿Quién eres?" ;
			
			dl[ 2] = "VOZ: ¡Dije que te quedes atrás! Estoy infectado con algún tipo de virus. ¡Tienes que salir de aquí! " ;
			
			dl[ 3] = "HERBERT: ¡Espera! ¡Podemos ayudarte!" ;
			
			dl[ 4] = "VOZ: Es demasiado tarde para mí. Mi mente se ha ido... el hambre... es demasiado. ¡Te dije que te fueras!" ;
			
			dl[ 5] = "DAISY: ¡Espera!" ;
			
			dl[ 6] = "VOZ: ¡Ahhhhhhhh!" ;
		}
		
		else if (id == 515) {
			
			// Id 515 fills slots 0 to 6.
			dl[ 0] = "DAISY: Dang, ¿dónde estamos ahora?" ;
			
			dl[ 1] = "HERBERT: Creo que este es un sitio de almacenamiento satelital para Monocracy Corporation. ¿Recuerdas esos robots con los que luchamos en la Luna que querían cortarte la lengua? " ;
			
			dl[ 2] = "DAISY: Sí... esos tipos eran un montón de consoladores. " ;
			
			dl[ 3] = "HERBERT: Bueno, ciertamente estoy de acuerdo contigo en eso. " ;
			
			dl[ 4] = "DAISY: Parece que esto ha sido abandonado por mucho tiempo. " ;
			
			dl[ 5] = "HERBERT: Bueno, mejor esto que tener un montón de robots enloquecidos que se cortan la lengua corriendo." ;
			
			dl[ 6] = "DAISY: De acuerdo. " ;
		}
		
		else if (id == 516) {
			
			// Id 516 fills slots 0 to 14, and slot 1 is an untagged sound string.
			dl[ 0] = "DAISY: Bueno, supongo que tenemos esta moneda..." ;
			
			dl[ 1] = "¡PERDÓN!" ;
			
			dl[ 2] = "HERBERT: Mmmm..." ;
			
			dl[ 3] = "MARGARITA: ! " ;
			
			dl[ 4] = "VOZ: ¿¡Te atreves a insultar al poderoso Dios del lago con esta patética moneda!?" ;
			
			dl[ 5] = "VOZ: Entrega papel moneda. El dios del lago exige denominaciones más grandes." ;
			
			dl[ 6] = "DAISY: ¡No! Gané este dinero luchando contra mutantes y lo necesito para comprar cosas para luchar contra más mutantes. " ;
			
			dl[ 7] = "VOZ: Vale... uhhhh... Envía desnudos. El dios del lago exige algunos desnudos." ;
			
			dl[ 8] = "DAISY: ¡No!" ;
			
			dl[ 9] = "VOZ: Bueno, entonces... uhhh... ¡Fuera de aquí!" ;
			
			dl[10] = "DAISY: ¡Muéstrate, imbécil! " ;
			
			dl[11] = "VOZ: ¡No! Vete. El Dios del Lago está enojado y tiene cosas que hacer. " ;
			
			dl[12] = "DAISY: Muéstrate o empiezo a arrojar granadas en este lago en lugar de monedas. " ;
			
			dl[13] = "VOZ: ... " ;
			
			dl[14] = "DAISY: Allá vamos." ;
		}
		
		else if (id == 517) {
			
			// Id 517 fills slots 0 to 11, twelve entries.
			dl[ 0] = "JORDAN: ¿Qué es eso que tienes ahí?" ;
			
			dl[ 1] = "JORDAN: ¡Oye! Esos son esquemas de robots. Realmente nos vendría bien echarles un vistazo para poder terminar este robot. " ;
			
			dl[ 2] = "DAISY: Claro, adelante. " ;
			
			dl[ 3] = "JORDAN: Gracias. " ;
			
			dl[ 4] = "DAISY: ¿Cómo se llama el robot?" ;
			
			dl[ 5] = "JORDAN: Murphey. " ;
			
			dl[ 6] = "DAISY: Murphey. Es un nombre bonito. " ;
			
			dl[ 7] = "HERBERT: Me llamo Herbert. " ;
			
			dl[ 8] = "JORDAN: Bueno, no es Murphey... es M.U.R.P.H.E.Y.";
			
			dl[ 9] = "DAISY: Oh... está bien. " ;
			
			dl[10] = "JORDAN: ¡Eso significa que la central eléctrica de Uber-Robot mecánico ayuda a todos, sí!" ;
			
			dl[11] = "JORDAN: Gracias por las notas. ¡Pronto deberíamos terminar con este robot! " ;
		}
		
		else if (id == 518) {
			
			// Id 518 fills slots 0 to 18. Its indices are padded with two spaces before single
			// digits and one before two digits, purely layout.
			dl[  0] = "MARGARITA: !" ;
			
			dl[  1] = "ULTIMATE RAVE-BOT: ¡Vaya! ¿Quién es esta pequeña perra que acaba de entrar aquí pensando que puede pisar esto?" ;
			
			dl[  2] = "DAISY: Oh... uhhhhh... No busco pisar a nadie. " ;
			
			dl[  3] = "ULTIMATE RAVE-BOT: No estaba hablando contigo, perra. ¡Estaba hablando con la pila de acero de mierda que está a tu lado! " ;
			
			dl[  4] = "MUCHEDUMBRE: ¡Ohhhhhhhh!" ;
			
			dl[  5] = "HERBERT: ¿Mierda de acero? " ;
			
			dl[  6] = "ULTIMATE RAVE-BOT: ¿Crees que tienes movimientos? Bueno, he estado golpeando estos movimientos desde que todavía estabas en el saco de bolas de tu padre. " ;
			
			dl[  7] = "MUCHEDUMBRE: ¡Ohhhhhhhh!" ;
			
			dl[  8] = "HERBERT: Soy un robot. Eso ni siquiera tiene sentido. " ;
			
			dl[  9] = "ULTIMATE RAVE-BOT: Entonces, ¿qué va a ser jizz-stain? ¿Quieres intentar pasar al siguiente nivel?" ;
			
			dl[ 10] = "MUCHEDUMBRE: ¡Ohhhhhhhh!" ;
			
			dl[ 11] = "HERBERT: ¿Qué pasa con todos los insultos llamándome semen?" ;
			
			dl[ 12] = "DAISY: ¡Diablos, sí, lo hará! Herbert te pateará el trasero de hierro en cualquier tipo de baile. " ;
			
			dl[ 13] = "HERBERT: ¿¡Qué!? No, no puedo. Daisy, tenemos cosas que hacer." ;
			
			dl[ 14] = "DAISY: No podemos dejar que dé un paso así y no responda. Nos hará quedar mal. " ;
			
			dl[ 15] = "HERBERT: ¿Queda mal delante de quién? ¿Todos estos dance-bots?" ;
			
			dl[ 16] = "ULTIMATE RAVE-BOT: Bien, entonces, traga semen. ¡Parece que tu papá acaba de tomar la decisión por ti! " ;
			
			dl[ 17] = "MUCHEDUMBRE: ¡Ohhhhhhhh!" ;
			
			dl[ 18] = "HERBERT: ¿Qué pasa con todos los insultos relacionados con el semen? " ;
		}
		
		else if (id == 519) {
			
			// Id 519 fills slots 0 to 23, twenty-four entries.
			dl[ 0] = "ULTIMATE RAVE-BOT: ¡Hagámoslo!" ;
			
			dl[ 1] = "MUCHEDUMBRE: ¡Vaya!" ;
			
			dl[ 2] = "MUCHEDUMBRE: ¡Está en llamas!" ;
			
			dl[ 3] = "MUCHEDUMBRE: ¡Es mágico!" ;
			
			dl[ 4] = "MUCHEDUMBRE: ¡Bravo!" ;
			
			dl[ 5] = "ULTIMATE RAVE-BOT: Bueno, entonces todos habéis visto lo mejor, ahora es el momento del resto. " ;
			
			dl[ 6] = "DAISY: ¡Consíguelos, Herb!" ;
			
			dl[ 7] = "HERBERT: Bien, entonces... aquí vamos. " ;
			
			dl[ 8] = "HERBERT: Paso, talón, paso, talón, paso, talón... " ;
			
			dl[ 9] = "HERBERT: ... y gira, y gira, y gira... " ;
			
			dl[10] = "MUCHEDUMBRE: ¡Buuuu!" ;
			
			dl[11] = "MUCHEDUMBRE: ¡Este tipo apesta!" ;
			
			dl[12] = "MUCHEDUMBRE: ¡Váyanse a casa!" ;
			
			dl[13] = "HERBERT: No puedo ganar. " ;
			
			dl[14] = "DAISY: ¡Vamos, Herb! Puedes vencerlo. " ;
			
			dl[15] = "HERBERT: No, literalmente no puedo vencerlo. Tiene una antena adherida a su trasero que sincroniza sus caderas con la música para que sus movimientos de trasero estén perfectamente alineados con cada latido. " ;
			
			dl[16] = "MUCHEDUMBRE: ¿¡Qué!? " ;
			
			dl[17] = "MUCHEDUMBRE: ¡Buuuu!" ;
			
			dl[18] = "ULTIMATE RAVE-BOT: Uhhhh... uh... ¡No! ¡Está mintiendo! Esto no es una antena... es uh, uh... ¡una percha! Sí, así que puedo estar ¡preparada para colgar un blazer en cualquier momento!" ;
			
			dl[19] = "MUCHEDUMBRE: ¡Buuuu!" ;
			
			dl[20] = "MUCHEDUMBRE: ¡Es un farsante!" ;
			
			dl[21] = "ULTIMATE RAVE-BOT: ¡Que se jodan chicos! ¡Que se jodan todos!" ;
			
			dl[22] = "ULTIMATE RAVE-BOT: ¡Y especialmente que se jodan ustedes dos! Aquí hay un nuevo paso de baile que acabo de aprender. Se llama '¡Rompiendo el cuello de dos calumniadores!' " ;
			
			dl[23] = "DAISY: Ese no es un baile que yo haya escuchado... oh." ;
		}
		
		else if (id == 520) {
			
			// Id 520 fills slots 0 to 18.
			dl[ 0] = "MARGARITA: ! " ;
			
			dl[ 1] = "ROBOT-LORD: ¿Quién es el que ha venido antes que yo?" ;
			
			dl[ 2] = "DAISY: Soy Daisy, y este es Herbert. ¿Quién eres tú?" ;
			
			dl[ 3] = "ROBOT-LORD: Yo soy Dios. " ;
			
			dl[ 4] = "MARGARITA: ! " ;
			
			dl[ 5] = "DAISY: No, no lo eres. Voy a la iglesia todos los domingos. Creo que lo sabría si alguien mencionara un enorme robot fuertemente blindado con lanzacohetes como brazos. " ;
			
			dl[ 6] = "ROBOT-LORD: ¿No me crees?" ;
			
			dl[ 7] = "DAISY: No esta mierda que me estás sirviendo aquí arriba. " ;
			
			dl[ 8] = "ROBOT-LORD: Fui construido por el hombre... por aquellos que querían adorar algo que existía físicamente y representaba las necesidades y los deseos de la tecnología moderna. " ;
			
			dl[ 9] = "DAISY: Bueno, realmente me importa un bledo quién diga qué hay de ti, porque no eres un dios. Además, ¿por qué un dios estaría colgando a miles de pies debajo de la superficie de la Luna? " ;
			
			dl[10] = "ROBOT-LORD: Después de que me construyeron, diferentes personas tenían diferentes ideas sobre lo que debería representar, por lo que continuaron reprogramándome para que encajara con sus deseos. Pronto, estallaron peleas sobre cuáles eran mis enseñanzas." ;
			
			dl[11] = "ROBOT-LORD: Incapaz de llegar a un acuerdo sobre su nuevo salvador, fui llevado a la Luna y escondido. De esa manera, todos obtuvieron lo que querían ya que ya no podía responder a sus preguntas." ;
			
			dl[12] = "DAISY: Bueno, eso es muy interesante, pero tenemos que seguir nuestro camino ahora. " ;
			
			dl[13] = "ROBOT-LORD: Puedes irte... inmediatamente después de que renuncies a tus creencias actuales y me aceptes como tu único dios. " ;
			
			dl[14] = "DAISY: Va a ser un no difícil." ;
			
			dl[15] = "ROBOT-LORD: Entonces no me dejas elección. " ;
			
			dl[16] = "HERBERT: Eh, Daisy... tal vez digamos lo que él quiera que digamos y salgamos de aquí para que podamos seguir con nuestras vidas. Solo digo... que tiene lanzacohetes en lugar de manos." ;
			
			dl[17] = "DAISY: Lo siento, Herb. El mundo está lleno de políticos, corporaciones y robots gigantes con manos lanzacohetes que quieren que digas lo que quieren que digas y creas lo que quieren que creas. Yo puedo no dejes ir a este." ;
			
			dl[18] = "ROBOT-LORD: ¡Suficiente! ¡Ahora muere!" ;
		}
		
		else if (id == 521) {
			
			// Id 521 fills slots 0 to 6.
			dl[ 0] = "DOCTOR PARSONS: Hemos detectado tres grupos de colmenas al norte de aquí que los infectados han establecido." ;
			
			dl[ 1] = "DOCTOR PARSONS: Al principio, creí que se trataba de algún tipo de virus de origen vegetal que estaba infectando a las personas... una especie de terraformación que salió mal. Parece que los infectados están completamente movilizados y usar estos grupos de colmenas como plataforma de lanzamiento para la Tierra." ;
			
			dl[ 2] = "DOCTOR PARSONS: No estoy seguro de qué tipo de sistema de liderazgo han desarrollado." ;
			
			dl[ 3] = "DOCTOR PARSONS: Usted dijo que el Doctor Forrest le dijo que Dorian podría estar liderándolos. Ya sea él o cualquier otra persona, si los infectados se han ordenado a sí mismos en un ejército permanente y buscan llevar la lucha a la Tierra. , estamos en un gran problema... no solo nosotros, sino todos los demás en la Tierra." ;
			
			dl[ 4] = "DOCTOR PARSONS: Si el virus se propagó tan rápido aquí, en una colonia desolada en medio de la Luna, imagínese lo rápido que podría invadir la Tierra con toda esa gente y todas esas ciudades. Todavía no sabemos por qué perdimos el contacto con la Tierra, pero lo que quede allí tiene que ser salvado. Este virus no puede dejar la Luna." ;
			
			dl[ 5] = "DOCTOR PARSONS: Hemos utilizado el telescopio aquí para ubicar los grupos de colmenas. Se puede llegar a dos de ellos volviendo por el Pasaje del Norte. Al otro se puede llegar por el Pasaje Alfa, que está por el puente lunar. Coge estos explosivos y haz estallar cualquier vaina de esporas que apunte hacia la Tierra." ;
			
			dl[ 6] = "DOCTOR PARSONS: Lo han hecho muy bien, sé que pueden hacer esto." ;
		}
		
		else if (id == 522) {
			
			// Id 522 fills slots 0 to 6. Its slots 0, 1, 2, 4, 5 and 6 hold the same strings as
			// slots 3, 4, 5, 6, 7 and 8 of id 523. A wording change meant for both scenes must
			// therefore be made in both branches.
			dl[ 0] = "DAISY: Oh, Doctor Parsons... Lamento no haber podido salvar a todos..." ;
			
			dl[ 1] = "DAISY: Ojalá hubiera podido hacer más..." ;
			
			dl[ 2] = "DAISY: Tenemos que seguir... para volver a la Tierra." ;
			
			dl[ 3] = "HERBERT: Oye, mira aquí." ;
			
			dl[ 4] = "HERBERT: Parece que el Doctor Parsons arregló el dispositivo GPS. Podemos llegar a la estación espacial. Podemos dirigirnos hacia el noroeste y cruzar el Puente Lunar. Desde allí, si seguimos las montañas, nos guiará llévanos al Valle de Cristal. Una vez que crucemos allí, llegaremos a la estación espacial. " ;
			
			dl[ 5] = "DAISY: El dispositivo GPS nos ayudará a atravesar Crystal Valley, pero como todos nuestros sistemas en la Base Theta están fuera de línea, necesitaremos ingresar manualmente las coordenadas de una estación espacial en la Tierra para que podamos volar a, por lo que necesitaremos tener esos primero antes de dejar la Luna." ;
			
			dl[ 6] = "DAISY: Vamos..." ;
		}
		
		else if (id == 523) {
			
			// Id 523 fills slots 0 to 8. Slots 0 to 2 are unique to this branch; the rest repeat
			// text from id 522.
			dl[ 0] = "DAISY: Es.... es.... todo se ha ido." ;
			
			dl[ 1] = "DAISY: Se lo llevaron todo." ;
			
			dl[ 2] = "DAISY: Todos nuestros amigos..." ;
			
			dl[ 3] = "DAISY: Oh, Doctor Parsons... Lamento no haber podido salvar a todos..." ;
			
			dl[ 4] = "DAISY: Ojalá hubiera podido hacer más..." ;
			
			dl[ 5] = "DAISY: Tenemos que seguir... para volver a la Tierra." ;
			
			dl[ 6] = "HERBERT: Parece que el Doctor Parsons arregló el dispositivo GPS. Podemos llegar a la estación espacial. Podemos dirigirnos hacia el noroeste y cruzar el Puente Lunar. Desde allí, si seguimos las montañas, nos guiará llévanos al Valle de Cristal. Una vez que crucemos allí, llegaremos a la estación espacial. " ;
			
			dl[ 7] = "DAISY: El dispositivo GPS nos ayudará a atravesar Crystal Valley, pero como todos nuestros sistemas en la Base Theta están fuera de línea, necesitaremos ingresar manualmente las coordenadas de una estación espacial en la Tierra para que podamos volar a, por lo que necesitaremos tener esos primero antes de dejar la Luna." ;
			
			dl[ 8] = "DAISY: Vamos..." ;
		}
		
		else if (id == 524) {
			
			// Id 524 fills slots 0 to 3, each with a single space rather than an empty string.
			dl[0] = " " ;
			
			dl[1] = " " ;
			
			dl[2] = " " ;
			
			dl[3] = " " ;
		}
		
	
		else if (id == 601) {

			// Id 601 fills slots 0 to 13. Slots 2, 5 and 12 are untagged.
			dl[ 0] = "INFECTADO: ¡Ven aquí, pequeño imbécil! Tengo dos rebanadas de pan calientes entre las que quiero ponerte. " ;

			dl[ 1] = "NIÑO: ¡Eeek!" ;

			dl[ 2] = "! " ;

			dl[ 3] = "NIÑO: ¡Por aquí!" ;

			dl[ 4] = "INFECTADO: ¡Vuelve aquí!" ;

			dl[ 5] = "!" ;

			dl[ 6] = "INFECTADO: ¿Qué diablos…?" ;

			dl[ 7] = "JORDAN: Enfrentando a M.U.R.P.H.E.Y... Un cabezazo ubicado diez metros al sur... ¡Preparándose para destruir!" ;

			dl[ 8] = "INFECTADO: ¡Ay, mierda! " ;

			dl[ 9] = "M.U.R.P.H.E.Y.: Orientación… " ;

			dl[10] = "M.U.R.P.H.E.Y.: Comprometidos. " ;

			dl[11] = "JORDAN: ¡Fuego!" ;

			dl[12] = "¡BOOM!" ;

			dl[13] = "INFECTADO: ¡Ahhhhh!" ;
		}



		else if (id == 602) {

			// Id 602 fills slots 0 to 6.
			dl[ 0] = "DOCTOR ABBOTT: ¿Cómo se siente?" ;

			dl[ 1] = "PROFESOR TRYER: Parece que está retrocediendo. " ;
			
			dl[ 2] = "DOCTOR ABBOTT: He progresado mucho aquí. " ;

			dl[ 3] = "DOCTOR ABBOTT: Tal vez haya una cura completa algún día. " ;

			dl[ 4] = "DOCTOR ABBOTT: Y tal vez... " ;

			dl[ 5] = "DOCTOR ABBOTT: ... " ;

			dl[ 6] = "DOCTOR ABBOTT: Tal vez todo esto termine. " ;
		}


		// TEXT EVENT: Encounter with Crabs near Bunker

		else if (id == 603) {
			// Fills slots 0 to 14. Slots 3, 5 and 11 are short untagged exclamations set between
			// the tagged exchanges.
			dl[ 0] = "ENVIADO LUNARIAN: ¡Oye, este lugar se ve genial! Tiene todas las funciones de soporte vital que necesitamos para establecer una colonia. " ;

			dl[ 1] = "OTRO ENVIADO LUNARIANO: ¡Guau! Con este lugar, podremos difundir aún más la grandeza de la luna. " ;

			dl[ 2] = "ENVIADO LUNARIANO: ¡Oye, mira! Hay alguien allí. " ;

			dl[ 3] = "¡Hola!" ;

			dl[ 4] = "ENVIADO LUNARIANO: ¡Señor! ¿Cómo se encuentra este maravilloso día? ¿Sabe usted de la grandeza del dios lunar?" ;

			dl[ 5] = "¡Hola!" ;

			dl[ 6] = "OTRO ENVIADO LUNARIANO: ¡Señor! Buen día para usted. ¿Su vida carece de significado que pueda ser llenada por nuestro Dios Luna? " ;

			dl[ 7] = "ENVIADO LUNARIANO: ¿Señor? Señor, ¿puede oírme?" ;

			dl[ 8] = "OTRO ENVIADO LUNARIANO: No se ve muy bien… " ;

			dl[ 9] = "ENVIADO LUNARIANO: Tal vez deberíamos regresar… " ;

			dl[10] = "OTRO ENVIADO LUNARIANO: Buena idea. " ;

			dl[11] = "? " ;

			dl[12] = "ENVIADO LUNARIANO: Ah, hola..." ;

			dl[13] = "OTRO ENVIADO LUNARIANO: ¿Conoces... la grandeza..." ;

			dl[14] = "ENVIADO LUNARIANO: ¡Ahhhhhhhhh!" ;
		}


		// TEXT EVENT: Encounter with PHE

		else if (id == 604) {
			// Fills slots 0 to 10, eleven entries.
			dl[ 0] = "JUSTIN: Bien, este lugar está todo cableado y listo para explotar. " ;

			dl[ 1] = "PERCY: Ahora todo lo que tenemos que hacer es salir de esta nave nodriza y hacerla volar por los aires. " ;

			dl[ 2] = "INTERCOMUNICADOR: ¡Bip! ¡Bip! " ;

			dl[ 3] = "JUSTIN: ¡Maldita sea! ¡Los extraterrestres llegan rápido a las 6:15! " ;

			dl[ 4] = "PERCY: ¿¡6:15!? ¿Por qué agrega minutos a la dirección? No tiene que ser tan específico. " ;

			dl[ 5] = "JUSTIN: ¡Me refiero a las 6 en punto! Cielos. Estamos a punto de pelear contra un grupo de alienígenas asesinos, pero el profesor de gramática quiere enviarme a la detención. " ;

			dl[ 6] = "PERCY: No es mucho pedir que no hables como un idiota. " ;

			dl[ 7] = "JUSTIN: ¿¡Idiota!? Oh, eso significa mucho viniendo de un cabeza de mierda. " ;

			dl[ 8] = "PERCY: Uh oh... están entrando. " ;

			dl[ 9] = "JUSTIN: Vamos a joder a estos extraterrestres. " ;

			dl[10] = "PERCY: ¡Sí!" ;
		}
		
		
		// TEXT EVENT: SP1901 (warp hole)
		else if (id == 605) {
			// Id 605 fills slots 0 to 9. From here on the assignments are written without blank
			// lines between them, which does not affect how they run.
			dl[ 0] = "VOZ SUSURRANTE: Daisy... " ;
			dl[ 1] = "DAISY: ¿Eh?" ;
			dl[ 2] = "VOZ SUSURRANTE: Daisy... " ;
			dl[ 3] = "HERBERT: Oye, yo también estoy aquí. " ;
			dl[ 4] = "VOZ SUSURRANTE: A nadie le importa..." ;
			dl[ 5] = "DAISY: ¿Quién eres?" ;
			dl[ 6] = "VOZ SUSURRANTE: Yo soy..." ;
			dl[ 7] = "VOZ SUSURRANTE: Un fallo de tu espíritu..." ;
			dl[ 8] = "VOZ SUSURRANTE: Y ahora..." ;
			dl[ 9] = "VOZ SUSURRANTE: Te quedarás aquí para siempre. " ;
		}
		
		
		else if (id == 606) {
			// Id 606 fills slots 0 to 4. Slots 1 to 3 match slots 1 to 3 of id 607 word for word;
			// only slots 0 and 4 differ.
			dl[ 0] = "DAISY: Mmmmm......" ;
			dl[ 1] = "DAISY: Las cosas por aquí parecen demasiado peligrosas." ;
			dl[ 2] = "DAISY: Tal vez deberíamos dar marcha atrás y apegarnos a nuestra misión." ;
			dl[ 3] = "DAISY: Puede que no duremos mucho aquí." ;
			dl[ 4] = "HERBERT: Buena idea." ;
		}
		else if (id == 607) {
			// Id 607 has the same shape as id 606: five slots, 0 to 4.
			dl[ 0] = "DAISY: No sé nada de esto." ;
			dl[ 1] = "DAISY: Las cosas por aquí parecen demasiado peligrosas." ;
			dl[ 2] = "DAISY: Tal vez deberíamos dar marcha atrás y apegarnos a nuestra misión." ;
			dl[ 3] = "DAISY: Puede que no duremos mucho aquí." ;
			dl[ 4] = "HERBERT: Parece un plan inteligente." ;
		}
		// Text Event: break in
		else if (id == 608) {
			// Id 608 fills slots 0 to 4.
			dl[ 0] = "INTERCOM: ¡Intruso! ¡Intruso! ¡Sistemas de defensa iniciados!" ;
			dl[ 1] = "DAISY: Oh, oh......" ;
			dl[ 2] = "HERBERT: Te dije que deberías usar zapatos más livianos. Esos zoquetes que tienes pueden alertar a cualquiera que esté a una milla de distancia." ;
			dl[ 3] = "DAISY: Dice el tipo de los pies de metal." ;
			dl[ 4] = "HERBERT: Bueno, aquí vamos!" ;
		}
		// Text Event: Boss room
		else if (id == 609) {
			// Id 609 fills slots 0 to 4.
			dl[ 0] = "DAISY: Entonces... Supongo que el ejército infectado ya está creciendo en la Tierra." ;
			dl[ 1] = "HERBERT: Estos tipos se distribuyen más rápido que una cadena de comida rápida." ;
			dl[ 2] = "DAISY: Tienes razón... Hablando de eso, ahora que estamos de regreso en la Tierra, deberíamos tratar de encontrar un lugar para comprar hamburguesas." ;
			dl[ 3] = "HERBERT: Asumo que están todos cerrados. A menos que los caníbales se apoderen de ellos. Entonces... probablemente no querrás nada de lo que están sirviendo." ;
			dl[ 4] = "DAISY: Diablos..." ;
		}
		// Text Event: Bot storage center
		else if (id == 610) {
			// Id 610 fills slots 0 to 5.
			dl[ 0] = "HERBERT: Esto parece ser una instalación de almacenamiento de robots." ;
			dl[ 1] = "DAISY: Hmmmm... tal vez haya algo bueno para ti aquí." ;
			dl[ 2] = "HERBERT: Sí... pero..." ;
			dl[ 3] = "HERBERT: Si todos los robots se han vuelto locos y violentos, y este lugar tiene toneladas de robots..." ;
			dl[ 4] = "DAISY: Oh, cierto. La constante amenaza de muerte por parte de un robot." ;
			dl[ 5] = "HERBERT: Sí........" ;
		}
		
		// Text Event: After being intruded/labs
		else if (id == 611) {
			// Id 611 fills slots 0 to 4.
			dl[ 0] = "HERBERT: Parece que se está realizando algún tipo de bioexperimentación." ;
			dl[ 1] = "DAISY: Bueno, HABÍA. Por lo que parece, lo que sea que se estaba experimentando finalmente tuvo suficiente." ;
			dl[ 2] = "HERBERT: Probablemente deberíamos tener cuidado." ;
			dl[ 3] = "HERBERT: Lo que sea que estaban creando aquí todavía puede estar arrastrándose." ;
			dl[ 4] = "DAISY: Definitivamente." ;
		}
		
		// Text Event: Encounter with Toxicity Mutant
		else if (id == 612) {
			// Ids 612, 613 and 614 assign the same four strings to slots 0 to 3. The returned
			// content therefore cannot tell these three ids apart; only the id passed in differs.
			dl[ 0] = "DAISY: ¡Vaya!" ;
			dl[ 1] = "DAISY: Esto es grotesco." ;
			dl[ 2] = "HERBERT: ¡Prepárate!" ;
			dl[ 3] = "HERBERT: ¡Aquí viene!" ;
		}
		
		// Text Event: Encounter with Blob Mutant
		else if (id == 613) {
			// The same four entries as id 612.
			dl[ 0] = "DAISY: ¡Vaya!" ;
			dl[ 1] = "DAISY: Esto es grotesco." ;
			dl[ 2] = "HERBERT: ¡Prepárate!" ;
			dl[ 3] = "HERBERT: ¡Aquí viene!" ;
		}
		
		// Text Event: Encounter with Tree Mutant
		else if (id == 614) {
			// The same four entries again. Editing one of these three branches leaves the other
			// two unchanged.
			dl[ 0] = "DAISY: ¡Vaya!" ;
			dl[ 1] = "DAISY: Esto es grotesco." ;
			dl[ 2] = "HERBERT: ¡Prepárate!" ;
			dl[ 3] = "HERBERT: ¡Aquí viene!" ;
		}

		// Text Event: Weakness mission : None: FAIL
		else if (id == 615) {
			// Id 615 fills slots 0 to 5, six entries.
			dl[ 0] = "DOOM TECH: Sujeto de escaneo........" ;
			dl[ 1] = "DOOM TECH: Debilidad identificada. Preparando armamento." ;
			dl[ 2] = "DAISY: ¿Debilidad? ¡No tengo debilidad!" ;
			dl[ 3] = "HERBERT: ¿Qué hay de las magdalenas de chocolate? ¿O despertarse sin presionar el botón de repetición cinco veces? ¿O los cócteles con temas navideños? O......" ;
			dl[ 4] = "DAISY: ¡Vale, vale! ¡Lo entiendo! ¡No soy perfecta!" ;
			dl[ 5] = "DOOM TECH: objetivo atractivo." ;
		}
		
		else if (id == 99) {
			// Id 99 fills sixteen slots, 0 to 15, each with a single space. It is tested after the
			// 600s, but no other branch compares against 99, so its position does not change which
			// branch runs.
			dl[ 0] = " " ;
			dl[ 1] = " " ;
			dl[ 2] = " " ;
			dl[ 3] = " " ;
			dl[ 4] = " " ;
			dl[ 5] = " " ;
			dl[ 6] = " " ;
			dl[ 7] = " " ;
			dl[ 8] = " " ;
			dl[ 9] = " " ;
			dl[10] = " " ;
			dl[11] = " " ;
			dl[12] = " " ;
			dl[13] = " " ;
			dl[14] = " " ;
			dl[15] = " " ;
		}
		
		else if (id == 500) {
			// Id 500 sets only slot 0, to a single space. Slots 1 upward keep whatever they held
			// before this call.
			dl[ 0] = " " ;
		}
		
		else {dl[ 0] = "" ;}
		
		
		
		// Every path, including the closing else, writes at least dl[0] before reaching this
		// point. A null dl would already have thrown NullReferenceException, so the array returned
		// here is not null.
		return dl;
	}
	
	/// <summary>
	/// Returns one journal string chosen by the stage value at index 63 of party.quests; nothing
	/// else on party is read. Passing a null party throws NullReferenceException before any case is
	/// chosen.
	/// </summary>
	public override string GetJournalText(PartyInfo party) {
		
		// Matches exact values only, so a stage between two listed cases gets no nearby entry. A
		// value of 35, for example, matches no case and lands in default, returning an empty
		// string rather than the stage 30 text.
		switch(party.quests[63]) {
			
			// Stage 0 returns three numbered items. Each newline escape in the literal becomes a
			// line break, so the returned text spans three lines.
			case 0:
				return "1. Trabaja para reparar la red informática de la Base Theta.\n2. Repara la carcasa del disco duro de Herbert.\n3. Se supone que habrá donas en el desayuno mañana. Ponte temprano en la fila." ;
			
			// Stage 10 returns two numbered items joined by one newline escape.
			case 10:
				return "1. Sigue el camino hacia el oeste desde la Base Theta hasta llegar a la Base Delta.\n2. Atraviesa la Base Delta para ver qué está pasando." ;
			
			// Stage 20 returns two numbered items separated by one newline.
			case 20:
				return "1. Hay tres laboratorios biológicos al sureste de la Base Theta en la Península Oriental.\n2. Examine cada uno y destruya los huevos almacenados por los infectados." ;
			
			// Stage 30 returns three numbered items separated by two newline escapes.
			case 30:
				return "1. Dirígete hacia el noreste desde la Base Theta y atraviesa el Pasaje del Norte. La nave espacial derribada se encuentra al noreste desde allí.\n2. Patea todos los traseros mutantes que encuentres.\n3. Consigue el dispositivo GPS en el puente de la nave y tráelo de vuelta al doctor Parsons." ;
				
			// Stage 40 returns a single numbered item with no line break in it.
			case 40:
				return "1. Elimina las vainas de esporas en los tres grupos de colmenas. Se puede llegar a dos de ellos atravesando el Pasaje del Norte. El último se encuentra a través del Pasaje Alfa." ;
			
			// Stage 50 returns two numbered items, the second a long paragraph.
			case 50:
				return "1. Averigüe qué está pasando en la instalación de chatarra lunar. Se encuentra a través del pasaje que está al suroeste de la base Theta.\n2. Recuerdo que algunos de los muchachos de la base Theta hablaron sobre el lugar. Dijeron que está completamente bloqueado con algún sistema de puerta controlado por red. Si está bloqueado, apuesto a que la computadora que lo controla está en algún lugar cerca de esos grupos de colmenas." ;
				
			// Stage 60 returns one unnumbered sentence.
			case 60:
				return "Necesito volver a la Base Theta para ver qué está pasando." ;
				
			// Stage 70 puts a double newline before and after its one numbered item, leaving a
			// blank line on each side of that item.
			case 70:
				return "¡Es hora de volver a la Tierra!\n\n1. Dirígete hacia el noroeste desde la Base Theta y cruza el Puente Lunar. Navega por el Valle de Cristal y dirígete a la estación espacial.\n\nUna vez que llegue allí, debo intentar encuentra el primer signo de civilización y mira lo que está pasando." ;
				
			// Stage 80 returns a single unnumbered sentence.
			case 80:
				return "Ve hacia el sur desde Union Grove y reúnete con los... 'personajes interesantes' ubicados en un búnker que está construido en una cueva." ;
				
			// Stage 90 has one double newline escape, which leaves a blank line between the
			// opening sentence and the numbered item.
			case 90:
				return "El tipo que no paraba de llamarme Hoss dijo que puedo entrar en la fábrica al oeste de Union Grove.\n\n1. Suba el puente de tierra y vaya al oeste, llegará a la fábrica y encontrará la computadora conectada al servidor." ;
				
			// Stage 100 returns one sentence.
			case 100:
				return "Necesito obtener la información del servidor de fábrica y regresar al búnker al sur de Union Grove." ;
				
			// Stage 110 returns a paragraph with no line breaks.
			case 110:
				return "Los Laboratorios Químicos de Pulsar están al suroeste de la fábrica de Sadie. Dios, con gente así, no es de extrañar que el mundo esté rayado. Una vez que llegue a los Laboratorios de Pulsar, puedo ver lo que está pasando con estas alimañas alienígenas." ;
				
			// Stage 120 returns one sentence.
			case 120:
				return "Tres torres de radio deben cerrarse para que pueda detener las transmisiones de Francios y los alienígenas." ;
				
			// Stage 130 returns a paragraph that ends in an ellipsis.
			case 130:
				return "Cuidamos todas las torres de radio, así que ahora podemos ver lo que todavía se está transmitiendo al público. Se supone que debe haber un estudio de televisión cerca..." ;
				
			// Stage 140 returns three question marks. That is a non-empty string, unlike the
			// results for stages 180 and above.
			case 140:
				return "???" ;
				
			// Stage 150 returns a single paragraph.
			case 150:
				return "Tengo que vencer las tres Pruebas del Sueño y luego subir la escalera del destino antes de poder volver a la realidad. Hombre, esto se está poniendo muy raro." ;
				
			// Stage 160 returns a single paragraph.
			case 160:
				return "Hay dos satélites a los que tengo que llegar desde la Estación Espacial Terrestre. Tengo las llaves para lanzar las naves del gobierno necesarias para llegar allí. Una vez allí, puedo acabar con cualquier asunto divertido que tengan los alienígenas." ;
				
			// Stage 170 is the last stage in this switch that has text.
			case 170:
				return "Bueno, esto es todo. Se va al castillo aéreo. La última parada para encontrarse con Yardis, Francios y Dorian de frente. Tantos amigos perdidos... ¡pero conozco a Herbert y puedo hacerlo!" ;
				
			// Stages 180 to 300 each have their own case but return an empty string, the same
			// result default gives. From the text alone, a caller cannot tell one of these listed
			// stages from an unlisted value.
			case 180:
				return "" ;
				
			case 190:
				return "" ;
				
			case 200:
				return "" ;
				
			case 210:
				return "" ;
				
			case 220:
				return "" ;
				
			case 230:
				return "" ;
				
			case 240:
				return "" ;
				
			case 250:
				return "" ;
				
			case 260:
				return "" ;
				
			case 270:
				return "" ;
				
			case 280:
				return "" ;
				
			case 290:
				return "" ;
				
			case 300:
				return "" ;
				
			// Reached by every value with no case, including negative values, values above 300 and
			// values that are not multiples of ten.
			default:
				return "" ;
			
		}



	}
	
	/// <summary>
	/// Returns a string for a section number. Every case and the default return an empty string
	/// here, so any section, listed or not, yields empty text.
	/// </summary>
	public override string GetGenericText(int section) {
		
		// Sections 0 to 12 have cases. The trailing comments on 0 to 11 label them; section 12 has
		// no label.
		switch(section) {
			
			case 0:
				return "" ; // office
				
			case 1:
				return "" ; // nerv center
				
			case 2:
				return "" ; // hallway
				
			case 3:
				return "" ; // science lab on left
				
			case 4:
				return "" ; // dirt path, cliff
				
			case 5:
				return "" ; // ruins of lunar base
				
			case 6:
				return "" ; // underground passage
				
			case 7:
				return "" ; // strange underground facility
				
			case 8:
				return "" ; // dirt path, crystals
				
			case 9:
				return "" ; // crystal valley
				
			case 10:
				return "" ; // crystal valley exit blocked by rocks and debris
				
			case 11:
				return "" ; // landing site
				
			// Section 12 returns the empty string like every other case.
			case 12:
				return "" ;
				
			// Any section outside 0 to 12, negative or larger, reaches default and gets the same
			// empty string.
			default:
				return "" ;
			
		}
		
		
		
	}
}
