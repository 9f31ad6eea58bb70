/// <summary>
/// Supplies Spanish dialogue text for rooms by overriding two RoomDialogue methods, each of which
/// takes an integer choice and switches on it. LoadRoomText builds a fresh string array of lines
/// for one room and stores it in tR.mWrd. SetSingleSentence writes a single line straight into
/// tR.boxText.text. The class keeps no state of its own: every result lands in a field reached
/// through tR, so callers read that field after the call. A choice with no matching case changes
/// nothing. Only choices 7 and 8 read other state, taking tR.rt.treasureWord at the moment of the
/// call.
/// </summary>
public class SPRoomDialogue : RoomDialogue
{
	/// <summary>
	/// Points tR.mWrd at a new array and fills it with the chosen room's lines. The array's size is
	/// set per choice and ranges from two slots (choice 32) to nine. Array lengths differ between
	/// choices, so code that later indexes tR.mWrd must stay below its Length. For example, reading
	/// index 7 after choice 0, which allocates seven slots, throws IndexOutOfRangeException. Any
	/// reference to the old array taken before the call still sees the old lines, because the field
	/// is pointed at a new array rather than edited in place.
	/// </summary>
	public override void LoadRoomText(int myChoice)
	{
		// Choices 0 through 59 each have a case. A negative choice, or one above 59, matches none.
		// There is no default branch, so in that case the method returns quietly and tR.mWrd keeps
		// the lines from the previous successful call. Callers that need fresh text must pass an
		// in-range choice; no exception signals a miss.
		switch (myChoice)
		{
			// Shop layout with seven slots. Slot 0 greets, slot 1 asks who is doing business, slot
			// 2 accompanies buying, slot 3 offers to take items for sale, slot 4 asks what else is
			// wanted, slot 5 says the load is too heavy, and slot 6 says cash is short. Choices
			// 17, 30, 42, 46 and 47 keep the same index meanings, so one set of indices reaches
			// the matching moment in any of these shops.
			case 0:
				// Every case allocates before it writes. The indexed assignments below therefore
				// land in an array of exactly the size that case declares. Writing an index at or
				// beyond that size would throw IndexOutOfRangeException, so adding a line to a
				// case also means raising the number in its new string[...].
				tR.mWrd = new string[7];
				tR.mWrd[0] = "Bienvenido a la única tienda general que queda en este sector de la Luna. Sé que las cosas parecen un poco caras, pero hay muchos gastos generales. ¿Sabe cuánto cuesta enviar una bolsa de ¿bolitas de queso a la Luna?";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "Estamos un poco escasos de suministros en este momento. Estar varado en el espacio durante cinco años puede hacer eso.";
				tR.mWrd[3] = "Supongo que puedes descargarme parte de tu chatarra vieja... sin embargo, solo puedo darte la mitad de lo que pagaste por ella. ¿Por qué la mitad? Así es como funcionan las cosas en estas situaciones. .";
				tR.mWrd[4] = "¿En qué más puedo ayudarte? Por alguna razón, trajimos un montón de platos de mantequilla con nosotros. ¿Qué clase de idiotas envían platos de mantequilla a una zona de combate?";
				tR.mWrd[5] = "Estás cargando demasiado. ¡Suelta algunas cosas!";
				tR.mWrd[6] = "Tienes poco dinero en efectivo.";
				break;
			// Clinic layout with seven slots, shared by choices 4, 31 and 43. The slots hold a
			// greeting, the who-is-doing-business prompt also used by the shops, a line spoken
			// after healing, a line offering cybernetic gear, a what-else prompt, and in slot 5 a
			// refusal when the player cannot pay. Slot 6 is an empty string, so these choices
			// yield seven slots like the shops, and reading index 6 returns empty text instead of
			// throwing.
			case 1:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenido! ¡Bienvenido! Acabo de recibir una actualización de software que me permite realizar cirugías en humanos. Cuando se probó mi programa de cirugía en ratas de laboratorio, tres de cada cinco sobrevivieron a la operación. Eso es más de cincuenta por ciento, ¡así que estoy listo para darle una oportunidad a un humano! ¿Qué será? ¿Curación? ¿Equipo cibernético?";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¡Ahí tienes! Todo mejor. No estás muerto, ¿verdad? No toqué tu CPU, pero noté que tienes dos riñones y dos pulmones. Ese tipo de potencia de procesamiento adicional no es No es necesario y debe eliminarse. Debe reemplazar un pulmón con un disco duro más grande.";
				tR.mWrd[3] = "Tengo algunas cosas geniales disponibles. Mi inventario está completamente abastecido ya que he quitado tanto equipo cibernético de todas las personas que han muerto.";
				tR.mWrd[4] = "¿En qué más puedo ayudarte? Por alguna razón, trajimos un montón de platos de mantequilla con nosotros. ¿Qué clase de idiotas envían platos de mantequilla a una zona de combate?";
				tR.mWrd[5] = "No estoy programado para instalar equipo cibernético de forma gratuita.";
				tR.mWrd[6] = "";
				break;
			// Layout for a room with no one in it: seven slots, of which only 0 to 3 carry text,
			// while 4 to 6 hold empty strings. Choices 3 and 19 follow the same shape. Slot 3 is
			// the closing remark that no one is coming. The same sentence is the last filled slot
			// in choices 16, 20, 21, 26 and 27, so in all of these, index 3 means the same moment.
			case 2:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "DAISY: A menos que estemos buscando algunas cajas dañadas por el agua y muebles rotos, aquí hay poco de valor.";
				tR.mWrd[1] = "DAISY: No creo que haya nadie aquí.";
				// One slot can hold two speakers. Their turns are split by a newline inside the
				// string, so a single index in tR.mWrd produces text spanning more than one line.
				tR.mWrd[2] = "HERBERT: Podemos esperar aquí todo el día, pero no creo que venga nadie. Solo hay algunos muebles viejos y cajas polvorientas.\nDAISY: Encontré una rata muerta en la esquina de allí... . por lo que sea que valga.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				tR.mWrd[4] = "";
				tR.mWrd[5] = "";
				tR.mWrd[6] = "";
				break;
			// Same shape as choice 2: four filled slots, then three empty strings, with the
			// closing no-one-is-coming remark at index 3.
			case 3:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "DAISY: Dios mío... ¿qué pasó aquí?\nHERBERT: Parece ser una especie de situación de tortura.";
				tR.mWrd[1] = "DAISY: Hay partes del cuerpo por todas partes...";
				tR.mWrd[2] = "HERBERT: Probablemente deberíamos salir de aquí lo antes posible, antes de que quien estuvo aquí antes decida regresar.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				tR.mWrd[4] = "";
				tR.mWrd[5] = "";
				tR.mWrd[6] = "";
				break;
			case 4:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenido! ¿Necesitas un parche? ¿Curación? ¿Equipo cibernético? Hace tiempo que no tengo un cliente.";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¡Ahí tienes! Todo mejor.";
				tR.mWrd[3] = "Tengo cosas geniales disponibles. Todo el equipo cibernético de primera línea, aquí mismo.";
				tR.mWrd[4] = "¿En qué más puedo ayudarte?";
				tR.mWrd[5] = "No estoy programado para instalar equipo cibernético gratis. Consigue más dinero.";
				tR.mWrd[6] = "";
				break;
			// Seven slots, all filled with one speaker's lines in sequence. Unlike the shop and
			// clinic choices, nothing here is empty, so every index from 0 to 6 yields text.
			case 5:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "PROFESOR TRYER: Hola, es bueno ver una cara amigable... bueno, no sé si eres amigable o no, pero es bueno ver a otra persona viva que respira. ";
				tR.mWrd[1] = "PROFESOR TRYER: ¿Está buscando algún signo de vida? Lo siento, pero no lo encontrará exactamente aquí. Solo somos yo y el robot de la puerta de al lado, y no llamaría exactamente mí la señal óptima de vida.";
				tR.mWrd[2] = "PROFESOR TRYER: Yo era un biólogo destinado aquí. Hace aproximadamente un año, todos comenzaron a enfermarse. Logré frenar la infección, pero todos los demás sucumbieron a ella. Ahora solo estoy yo aquí, haciendo mi investigación hasta que el virus se haga cargo por completo. ";
				tR.mWrd[3] = "PROFESSOR TRYER: Si se dirige a través de las cuevas hasta la cima de la montaña aquí, puede llegar al laboratorio del Doctor Abbott. Él podría ayudarlo más que yo.";
				tR.mWrd[4] = "PROFESOR TRYER: Oceanus está al este de aquí. La última vez que escuché de ellos, estaban tratando de abrir una puerta a un universo alternativo.";
				tR.mWrd[5] = "PROFESSOR TRYER: O puede ver la nave espacial estrellada a lo largo del Camino Lunar.";
				tR.mWrd[6] = "PROFESOR TRYER: Ojalá tuviera mejores noticias para usted, pero es mejor que me quede aquí.";
				break;
			// Allocates nine slots, the largest size this method uses, and fills all of them.
			// Slots 6 and 7 put "\n\n" between speakers, so a blank line separates the turns
			// within one entry.
			case 6:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "CÓMIC MUTANTE: ¡Hola! No, no quiero pelear contigo. Mi sueño es ser comediante. Aunque soy un mutante, sigo pensando que hay un nicho para mí como cómic. He estado trabajando en un gran material y espero grabar un especial pronto. También estoy trabajando en un podcast.";
				tR.mWrd[1] = "CÓMIC MUTANTE: Bien, bien... este es uno bueno en el que he estado trabajando. ¿Alguna vez has notado cómo los humanos van a la tienda de comestibles a buscar comida, mientras que a nosotros, los mutantes infectados, nos gusta violentamente arrancar la carne de la presa humana, beber su sangre y consumir su deliciosa materia cerebral? ¿Por qué no te ríes?";
				tR.mWrd[2] = "CÓMIC MUTANTE: Oye, ¿qué pasa con la comida del avión? ¿Tengo razón? Es como si quisiera comida, ¡le arrancaría las extremidades a la azafata y me comería sus órganos vitales! Creo que uno recibirá muchos aplausos.";
				tR.mWrd[3] = "CÓMIC MUTANTE: Bien, esto es político, porque sé que a la gente le gusta mucho la política en estos días. ¿Alguna vez notaste cómo los liberales y los conservadores siempre están en desacuerdo? Bueno, puedo estar de acuerdo en una cosa. Quiero dividirlos en dos mientras todavía están vivos mientras me ven consumir su carne. ¡Oh, vamos! ¡Eso es bueno! No te ofendas tanto. ";
				tR.mWrd[4] = "CÓMIC MUTANTE: Este es un poco azul, así que definitivamente acueste a los niños antes de escuchar este. Sin embargo, sé que los cómics que cuentan chistes sexuales son muy populares, así que necesito desarrollar mi R -Calificado humor.";
				tR.mWrd[5] = "CÓMIC MUTANTE: Bien, aquí vamos... Bueno, de todos modos, estaba consiguiendo a este gordo BJ la otra noche, cuando pasaron unos humanos, y dije: \"¿Qué hago? ¿Matar a los humanos o acabar con el BJ ?\" ¿Tengo razón, gente? ¡Todos hemos estado allí!";
				tR.mWrd[6] = "CÓMIC MUTANTE: También he estado trabajando en mi acto de títeres, porque esos tipos ganan mucho dinero. Este es mi amigo, Infecto. Saluda, Infecto.\n\nINFECTO: Hola, Infecto. ";
				tR.mWrd[7] = "CÓMIC MUTANTE: ¡Oh, Infecto, eso no es lo que quise decir!\n\nINFECTO: Vamos a comer humanos.\n\nCÓMIC MUTANTE: ¡Estoy de acuerdo contigo, Infecto!";
				tR.mWrd[8] = "CÓMIC MUTANTE: Eso es todo lo que tengo por ahora. Espero aprovechar este material en mi propia comedia de situación donde interpreto un poco con una esposa inexplicablemente atractiva.";
				break;
			// Container layout with five slots, shared by choices 8, 9 and 18. Slot 0 opens the
			// container, slot 1 reports what was found, slot 2 says it is empty, slot 3 says the
			// combination is missing, and slot 4 is a further remark. Only slot 1 varies in how it
			// is built: here and in choice 8 it is assembled at call time, while choices 9 and 18
			// use fixed text.
			case 7:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Oh, hombre... puede que haya algún equipo genial aquí.";
				// Places tR.rt.treasureWord between the speaker tag and the exclamation. The field
				// is read once, when LoadRoomText runs, and the result is stored as a finished
				// string. Changing treasureWord afterwards does not change mWrd[1]; it must be set
				// before this choice is loaded. If the field is null, C# string concatenation
				// treats it as empty, and only the tag and the exclamation remain.
				tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "¡Genial!";
				tR.mWrd[2] = "HERBERT: Demonios... vacío.";
				tR.mWrd[3] = "HERBERT: No tenemos la combinación para este.\nDAISY: ¡F!";
				tR.mWrd[4] = "DAISY: Esto es aburrido...";
				break;
			// Same five-slot container layout as choice 7, with a different opening line in slot 0
			// and a different exclamation in slot 1.
			case 8:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Vaya, vaya, vaya, vaya... ¡vamos a conseguir un buen botín!";
				// Same build as choice 7: tR.rt.treasureWord is read at call time and joined into
				// a fixed string, so the found-item text reflects the field's value when this
				// choice was loaded.
				tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "¡Impresionante!";
				tR.mWrd[2] = "HERBERT: Demonios... vacío.";
				tR.mWrd[3] = "HERBERT: No tenemos la combinación para este.\nDAISY: ¡F!";
				tR.mWrd[4] = "DAISY: Esto es aburrido...";
				break;
			// Five slots in the container layout. Slot 1 is fixed text rather than built from
			// tR.rt.treasureWord, so this choice does not depend on that field. Slots 3 and 4
			// separate two speakers with "\n\n". Slot 4 differs from the shared closing remark of
			// choices 7 and 8.
			case 9:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Esta caja fuerte de pared tiene una etiqueta que dice \"Harkin, A.\".";
				tR.mWrd[1] = "DAISY: Es un globo ocular en un frasco. ¡Ewww!";
				tR.mWrd[2] = "HERBERT: Demonios... vacío.";
				tR.mWrd[3] = "HERBERT: No tenemos la combinación para este.\n\nDAISY: F!";
				tR.mWrd[4] = "DAISY: Hay un par de alicates rotos en el suelo. Parece que los apretaron con tanta fuerza que se rompieron.\n\nHERBERT: ¿Eso de ahí es un diente humano?";
				break;
			// Nine slots, each one entry in a guide's sequence, all filled. Slot 8 is a closing
			// line that choice 11 repeats word for word. Choice 12 ends with a shorter closing
			// line.
			case 10:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "Bienvenido, Viajero Lunar. Estoy aquí para brindarle cualquier información de viaje para que su estadía en la Luna sea más placentera. ¿En qué puedo ayudarlo?";
				tR.mWrd[1] = "Justo al oeste de aquí se encuentra la Base Delta, donde puede visitar a los mejores científicos de Estados Unidos que trabajan para investigar las formaciones rocosas lunares.";
				tR.mWrd[2] = "Si vas hacia el sur por el pasadizo del tubo, verás el Lunar Disposal Yard, donde la gente trabaja día y noche para garantizar una vida sostenible y respetuosa con el medio ambiente en la Luna.";
				tR.mWrd[3] = "Para el tipo de tecnología de su familia, si va hacia el norte a través del pasaje del tubo, encontrará la sede lunar de Monocracy Corporation, donde los robots están trabajando duro para asegurarse de que se comunique de forma segura. y respetuosa, con una mirada política singular, estrecha.";
				tR.mWrd[4] = "¿Le gustan las noticias? ¡Yo sí! DMS Broadcasting opera una estación al noroeste de aquí, justo al otro lado del Puente Lunar. ¡Puede escuchar a todos sus expertos favoritos expresar sus opiniones!";
				tR.mWrd[5] = "Al sureste de aquí hay 3 laboratorios biológicos repartidos por toda la península. ¡Échales un vistazo!";
				tR.mWrd[6] = "Si está herido, busque el Quick Fix del Dr. Robo más cercano. ¡Puede recibir parches y también obtener las últimas mejoras cibernéticas!";
				tR.mWrd[7] = "¡ERROR DE MEMORIA! ¡ERROR DE MEMORIA! No se encontró la ubicación de la estación espacial. Comuníquese con el Administrador de la Tierra para actualizar la base de datos. La última actualización ocurrió hace 1.836 días.";
				tR.mWrd[8] = "¡Eso es todo lo que tengo por ahora! ¡Hay mucho que hacer en la Luna! ¡No olvides pasarte por la tienda de regalos más cercana y comprar algún gran regalo de la Luna! La Luna... vale la pena el viaje Toda la información y los eslóganes indicados en este resumen informativo son marcas comerciales registradas de Easton-Hammond Corporation.";
				break;
			// Nine slots in the same guide shape as choice 10, with an identical slot 8. Slots 0
			// through 7 differ, so only the last index gives the same text in both choices.
			case 11:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "Bienvenido al Sector Norte, Viajero Lunar. Esperamos que disfrute de su estadía. ¿Hay algo en lo que pueda ayudarlo?";
				tR.mWrd[1] = "¿Puedo hacerte una recomendación? Deberías visitar la sede central de Monocracy Corporation al noroeste de aquí. Puedes ver a todos los robots trabajando arduamente para asegurarse de que las palabras de todos cumplan con los altos estándares que han establecido. Además , ¡hay una tienda de regalos con toneladas de productos para que compres!";
				tR.mWrd[2] = "¿Puedo hacer una recomendación? Hay una operación de minería lunar al este donde puede realizar una visita guiada de todo el arduo trabajo que se realiza para extraer minerales preciosos. Además, hay una tienda de regalos con toneladas de botín para que compres!";
				tR.mWrd[3] = "¿Puedo hacerte una recomendación? Asegúrate de tomarte tu tiempo para caminar por la cresta norte. No querrás perderte ninguna de las impresionantes vistas que puedas encontrar.";
				tR.mWrd[4] = "Para el espeleólogo de su grupo, se pueden explorar algunas de las grietas y cuevas. Solo asegúrese de tener cuidado.";
				tR.mWrd[5] = "DESCARGO DE RESPONSABILIDAD: Esta recomendación de exploración de cuevas no nos otorga ninguna responsabilidad en caso de que sufra alguna lesión, pérdida de propiedad o muerte.";
				tR.mWrd[6] = "¡Ahora sal y diviértete!";
				tR.mWrd[7] = "¡Una vez que hayas terminado aquí, echa un vistazo al puente lunar hacia el oeste para divertirte aún más con la Luna!";
				tR.mWrd[8] = "¡Eso es todo lo que tengo por ahora! ¡Hay mucho que hacer en la Luna! ¡No olvides pasarte por la tienda de regalos más cercana y comprar algún gran regalo de la Luna! La Luna... vale la pena el viaje Toda la información y los eslóganes indicados en este resumen informativo son marcas comerciales registradas de Easton-Hammond Corporation.";
				break;
			// Nine slots in the guide shape. Slots 3 to 7 are error fragments of decreasing
			// length, each stored as its own entry rather than joined into one string, so each
			// index holds exactly one fragment.
			case 12:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "Bienvenido, Viajero Lunar. Si acaba de llegar a la Luna, considere hospedarse en el West Lunar Colony Hotel. Puedo imprimirle un cupón por la mitad de su primera noche. Si se va, esperamos que haya disfrutado de su estadía.";
				tR.mWrd[1] = "El West Lunar Colony Hotel ofrece habitaciones recién construidas, almohadas de plumas y sábanas de alto número de hilos. Además, si le preocupa la seguridad, hay una extensa red de túneles con modernos sistemas de apoyo vital justo en en caso de que te golpee una repentina tormenta lunar.";
				tR.mWrd[2] = "¿Visitaste el Valle de Cristal de camino aquí? Te sorprenderías de todos los tesoros que puedes encontrar allí si miras lo suficientemente cerca.";
				tR.mWrd[3] = "ERROR... los datos de los servidores de Earth no se han actualizado en 1864,5 días. No se pueden actualizar las condiciones meteorológicas, los eventos actuales, las ofertas especiales ni los cupones. Resuelva el problema de la conexión de red.";
				tR.mWrd[4] = "ERROR... ";
				tR.mWrd[5] = "... ERROR...";
				tR.mWrd[6] = "...Error de memoria...";
				tR.mWrd[7] = "...Ubicación nula... requiere actualización de la base de datos...";
				tR.mWrd[8] = "¡Eso es todo lo que tengo por ahora! ¡No te olvides de pasar por la tienda de regalos más cercana y comprar algún gran regalo de Moon!";
				break;
			// Only slot 0 has text; slots 1 to 8 are empty strings. The array still has nine
			// entries, so any index below 9 returns a string, never null and never an exception.
			case 13:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "DAISY: ¿Adónde debemos viajar?";
				tR.mWrd[1] = "";
				tR.mWrd[2] = "";
				tR.mWrd[3] = "";
				tR.mWrd[4] = "";
				tR.mWrd[5] = "";
				tR.mWrd[6] = "";
				tR.mWrd[7] = "";
				tR.mWrd[8] = "";
				break;
			// Seven slots, all filled with one speaker's lines in order. Unlike the shop and
			// clinic choices of the same size, there is no empty slot.
			case 14:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenido, recluta potencial! Te espera un mundo maravilloso, y todo puede ser tuyo. ¿Y adivina qué? ¡Ya has dado el primer paso para llegar allí viniendo aquí y hablando conmigo! Tú He tomado la decisión correcta.Ahora toma otra y escucha lo increíble que la Iglesia del Lunarismo puede ser para tu vida.";
				tR.mWrd[1] = "La religión lunariana comenzó cuando la Luna seleccionó a nuestro salvador, Charles Dumm, para difundirnos la buena palabra y decirnos cómo la Luna es en realidad el único dios verdadero. Servimos a la Luna escuchando a Charles y siguiendo sus órdenes para asegurarnos de que estamos viviendo nuestras vidas de una manera que asegure la felicidad de la Luna ";
				tR.mWrd[2] = "Haciendo do, abordaremos una nave espacial mágica que nos llevará a través de la galaxia al paraíso. Pero antes de que podamos alcanzar el paraíso eterno, tenemos trabajo que hacer. ";
				tR.mWrd[3] = "Tu primer paso en el lunarismo comienza renunciando a todas las posesiones mundanas. ¡La buena noticia es que es fácil de hacer! ¡Puedes transferir todas tus posesiones a la Iglesia del Lunarismo! Aceptamos efectivo, cheques e incluso puede procesar pagos con tarjeta de crédito. ";
				tR.mWrd[4] = "Después de eso, te unirás a una de nuestras muchas colonias aquí en la Tierra, trabajando duro para ganarte la confianza de la Luna. Después de unos años de eso, puedes ser elegido para vivir en nuestra colonia principal con Charles ¡ubicado en la Luna!";
				tR.mWrd[5] = "¡También estamos buscando expandir nuestras colonias lunares a algunas de las bases de investigación que ya están en la Luna! ¡Busque un representante lunariano en la Base Delta o Theta! ¡Llegará pronto!";
				tR.mWrd[6] = "Bueno, espero que hayas aprendido algo aquí hoy y te unas a nosotros en nuestro viaje. Recuerda, la Luna es el único dios verdadero, y todos los que no sigan nuestro camino estarán condenados a vivir una vida eterna vida de tortura infernal, que se merecen. ¡Que tengan un gran día!";
				break;
			// Seven slots, all filled; one speaker's successive lines, with no empty entries.
			case 15:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Vaya, está bien, está bien! ¡Me rindo! Por favor, no me hagas daño. Mira, ni siquiera me gusta ser un caníbal. Simplemente me enganché porque eso es lo que todos los demás eran haciendo. Es presión de grupo, ¿sabes?";
				tR.mWrd[1] = "Siempre hago esto. Siempre me dejo atrapar por la última tendencia. Cuando estaba en la escuela secundaria, usaba jeans súper holgados con zapatos de skate. Sí, era tonto, pero todos vestía jeans con cada pernera tan grande como un vestido.";
				tR.mWrd[2] = "Luego, en la universidad, me involucré en toda la moda emo. Me teñí el pelo de negro y lancé un EP con una banda que formé llamada Sad Wrist Stabbers. El único sencillo, \"I Can 't Sleep Cuz I'm Sad\" fue referido como \"Whiny Bitch Rock\" por la única revista que lo revisó.";
				tR.mWrd[3] = "Luego, me metí en toda la moda de las modelos de fotografía y los influencers y traté de ganarme la vida publicando fotos de mi trasero en pantalones de yoga en diferentes plataformas de redes sociales, pero no creo que nadie quisiera para ver eso.  ";
				tR.mWrd[4] = "Era especialmente extraño ya que la mayoría de mis seguidores eran miembros de mi familia.";
				tR.mWrd[5] = "Sin embargo, ahora tengo un buen plan. Voy a abrir un canal de videos en el que daré consejos de maquillaje y recomendaré productos de belleza. No hay nadie más que haga eso, ¿verdad? Estoy ¡yendo a lugares!";
				tR.mWrd[6] = "¡Te veré cuando sea famoso!";
				break;
			// Four slots. Slots 0 and 1 each pack a multi-turn exchange separated by "\n\n". Slot
			// 3 is the shared no-one-is-coming remark.
			case 16:
				tR.mWrd = new string[4];
				tR.mWrd[0] = "HERBERT: Parece ser un espejo grande. Posiblemente podría ser un espejo unidireccional. ¿Quizás esto era una sala de interrogatorios?\n\nDAISY: Sí, claro, probablemente haya algún tipo restregándose uno en el otro lado.\n\nHERBERT: ¿Qué? ¿Por qué ir directamente a eso?";
				tR.mWrd[1] = "HERBERT: Solo hay una mesa y algunas sillas. Probablemente fue una sala de conferencias o de interrogatorio.\n\nDAISY: De ninguna manera. Esta es una mazmorra sexual extraña. Será mejor que no haya tazas ni frascos aquí o voy a salir corriendo tan rápido.";
				tR.mWrd[2] = "DAISY: Salgamos de aquí.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				break;
			// Sets the same seven strings as choice 0, slot for slot. Both choices therefore yield
			// identical arrays, and the shop index meanings described for choice 0 hold unchanged.
			case 17:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "Bienvenido a la única tienda general que queda en este sector de la Luna. Sé que las cosas parecen un poco caras, pero hay muchos gastos generales. ¿Sabe cuánto cuesta enviar una bolsa de ¿bolitas de queso a la Luna?";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "Estamos un poco escasos de suministros en este momento. Estar varado en el espacio durante cinco años puede hacer eso.";
				tR.mWrd[3] = "Supongo que puedes descargarme parte de tu chatarra vieja... sin embargo, solo puedo darte la mitad de lo que pagaste por ella. ¿Por qué la mitad? Así es como funcionan las cosas en estas situaciones. .";
				tR.mWrd[4] = "¿En qué más puedo ayudarte? Por alguna razón, trajimos un montón de platos de mantequilla con nosotros. ¿Qué clase de idiotas envían platos de mantequilla a una zona de combate?";
				tR.mWrd[5] = "Estás cargando demasiado. ¡Suelta algunas cosas!";
				tR.mWrd[6] = "Tienes poco dinero en efectivo.";
				break;
			// Five-slot container layout like choice 8, but slot 1 is fixed text. Like choice 9,
			// this choice does not read tR.rt.treasureWord, so it gives the same result whatever
			// that field holds.
			case 18:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Vaya, vaya, vaya, vaya... ¡vamos a conseguir un buen botín!";
				tR.mWrd[1] = "DAISY: ¡Un botiquín! ¡Dulce!";
				tR.mWrd[2] = "HERBERT: Demonios... vacío.";
				tR.mWrd[3] = "HERBERT: No tenemos la combinación para este.\nDAISY: ¡F!";
				tR.mWrd[4] = "DAISY: Esto es aburrido...";
				break;
			// Seven slots in the empty-room shape of choice 2: text in 0 to 3 and empty strings in
			// 4 to 6. Slot 0 packs two speakers separated by "\n\n".
			case 19:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "DAISY: Diablos, estos grupos de caníbales tienen muebles, luces y cajas elegantes. Nos lo estamos perdiendo.\n\nHERBERT: No consumo ninguna proteína orgánica, por lo que el estilo de vida caníbal no es t para mí.";
				tR.mWrd[1] = "DAISY: Este es el tipo de casa que tiene un hijo maníaco, corpulento y deformado que vive en el sótano y corta a la gente por la mitad con un motocultor.";
				tR.mWrd[2] = "DAISY: No viene nadie... y aquí huele mal.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				tR.mWrd[4] = "";
				tR.mWrd[5] = "";
				tR.mWrd[6] = "";
				break;
			// Four slots, all filled. Slot 0 carries two turns separated by "\n\n", and slot 3 is
			// the shared no-one-is-coming remark.
			case 20:
				tR.mWrd = new string[4];
				tR.mWrd[0] = "HERBERT: Wow. La Luna se ve tan grande desde aquí. Realmente muestra cuán grandiosa es la extensión del espacio y cómo las vidas son una parte tan pequeña de un mundo en constante crecimiento de vida y muerte y cómo el espíritu humano es tan bendecido de experimentar una maravilla tan hermosa\n\nDAISY: Hombre, necesito conseguir un maldito novio.";
				tR.mWrd[1] = "DAISY: Creo que necesito reevaluar mi vida. De alguna manera, pasar los últimos cinco años como pasante ahora me atormenta.";
				tR.mWrd[2] = "DAISY: Estoy realmente temiendo mi reunión de la escuela secundaria.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				break;
			// Four slots in the same pattern as choice 20: multi-turn text in the early slots, the
			// shared closing remark in slot 3.
			case 21:
				tR.mWrd = new string[4];
				tR.mWrd[0] = "DAISY: Parece que hemos entrado en un armario de escobas.\n\nHERBERT: No veo ninguna escoba aquí. ¿Cómo sabes que hay escobas almacenadas aquí?\n\nDAISY: Es solo que una palabra que la gente dice para describir un pequeño armario. Hombre, tengo que actualizar tu diccionario de software.";
				tR.mWrd[1] = "DAISY: Tal vez haya un retrete cerca\n\nHERBERT: ¿Cómo se almacena agua en un armario?\n\nDAISY: ...";
				tR.mWrd[2] = "DAISY: No creo que pasar el rato en un armario sea un buen uso de nuestro tiempo.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				break;
			// Eight slots, all filled, read as a run of advice lines from one speaker. It has no
			// empty slot; the highest valid index is 7.
			case 22:
				tR.mWrd = new string[8];
				tR.mWrd[0] = "¡Bienvenida, Daisy! ¿Necesitas algún consejo antes de explorar este loco mundo? Puedo ayudarte con cualquier pregunta para ayudarte a comenzar.";
				tR.mWrd[1] = "La buena noticia es que la mayoría de las reglas aquí ya se han establecido desde finales de la década de 1980, así que no hay nada aquí que debería ser tan nuevo para ti.";
				tR.mWrd[2] = "Comencemos con tu equipo. Puedes equipar nuevas armas y armaduras para aumentar tus estadísticas y también aumentar tu resistencia elemental. Hay tres elementos: fuego, electricidad y psiónica. Daisy, veo que tienes tu propia arma y probablemente no quieras equipar nuevas armas. ¡Está bien! Estoy seguro de que si encuentras algunas piezas de armas, puedes mejorar tu arma.";
				tR.mWrd[3] = "Desafortunadamente, no hay un diseño realmente bueno de qué elementos funcionan bien en qué tipo de enemigos. No estamos viviendo en un mundo de alta fantasía donde lanzarás magia de hielo contra elementales de fuego y lanza bolas de fuego a los yetis nevados. Si estás más interesado en eso, no te faltan opciones para esas cosas genéricas.";
				tR.mWrd[4] = "Cuando estés en batalla, ten cuidado con los efectos de estado. Si estás envenenado, no puedes recuperar nada de salud. Si estás herido, pierdes salud gradualmente. La descarga puede congelarte. y te hacen quedarte allí parado recibiendo golpes. Tu ataque, defensa y velocidad también se pueden aumentar y disminuir con efectos, y si tienes el cerebro drenado, gradualmente pierdes la habilidad mágica.";
				tR.mWrd[5] = "Es posible que notes que algunos de los elementos que recolectas se conocen como elementos clave. Estos elementos a veces te ayudarán a avanzar en tu búsqueda, mientras que otros son solo para coleccionarlos. No puedes usar estos elementos, pero probablemente deberías tratar de coleccionarlos todos.";
				tR.mWrd[6] = "Cuando subes de nivel, ganas puntos de habilidad, que pueden usarse para mejorar tus estadísticas. Sabes, Daisy, todo esto es bastante básico, ¿realmente necesitas saber más?";
				tR.mWrd[7] = "Honestamente, eso es todo lo que tengo. Mi único otro consejo sería que te asegures de explorar. Calculo que la mayor parte del mundo está abierto para exploración y misiones secundarias y no está relacionado con la mayoría de los lugares a los que debes ir, pero aun así deberías visitarlos.";
				break;
			// Six slots, all filled; valid indices are 0 to 5.
			case 23:
				tR.mWrd = new string[6];
				tR.mWrd[0] = "Hola. ¿Infectado? Sí, estoy infectado... ¡de patriotismo! ¡Será mejor que defiendas estos colores!";
				tR.mWrd[1] = "Soy originario de Hartford, pero teníamos un canal de música country las 24 horas que escuchaba de camino al trabajo y comencé a pensar: \"Tal vez se supone que debo vivo en una granja con mi miel, bebiendo té dulce y arrojando pacas de heno.\"";
				tR.mWrd[2] = "El problema es que ni siquiera tenía novia y no poseía ningún terreno. Es difícil empacar heno cuando vives en el piso 12 de un estudio. Entonces, veo todos estos d-bags quejándose y quejándose del país, y me enojé ";
				tR.mWrd[3] = "Eventualmente, solo dije que se jodan y me uní a una misión lunar. Esos maricas en la Tierra no saben lo bien que lo tienen. Estoy aquí arriba, colgando la bandera, siendo un patriota y absorbiendo virus e infecciones mientras están en casa siendo gilipollas.";
				tR.mWrd[4] = "Será mejor que creas, si Internet funcionara aquí arriba, estaría en línea, diciéndolo como es.";
				tR.mWrd[5] = "Bueno, tengo que volver a eso. ¡Y será mejor que saludes al salir de aquí!";
				break;
			// Five slots, all filled, each prefixed with the same speaker tag.
			case 24:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "SUPER ROBOT: ¡Ja, ja, ja! Soy el robot más avanzado de la Luna y estoy preparado para dominar el mundo con mi tecnología superiormente evolucionada. ¡Todos moriréis! Toda vuestra base ¡nos pertenecen!";
				tR.mWrd[1] = "SUPER ROBOT: Espera un segundo... eso no suena bien. ¿Perteneces? ¿Es así? Espera, necesito pensar en esto por un segundo. Dominar el mundo tendrá que esperar un poco…";
				tR.mWrd[2] = "SUPER ROBOT: ¿Qué pasa? Se supone que debo saber cómo decir esto.";
				tR.mWrd[3] = "SUPER ROBOT: Sólo dame un minuto, ¿de acuerdo? Tómate tu tiempo.";
				tR.mWrd[4] = "SUPER ROBOT: Probablemente debería dejar de hablar. ";
				break;
			// Four slots, all filled, with no speaker tag on any of them.
			case 25:
				tR.mWrd = new string[4];
				tR.mWrd[0] = "Declara tu negocio. ¡Advertencia! Cualquier hijo de puta comunista sin valor que venga aquí para tratar de derrotar a Estados Unidos será eliminado. Si quieres tomarte de la mano, tocar guitarras acústicas y cantar canciones mientras vives en tu propia inmundicia y no tienes un trabajo, entonces puedes irte a vivir al tercer mundo, porque este es el primer mundo... América.";
				tR.mWrd[1] = "Si tienen un problema con Estados Unidos, pueden irse a la mierda, y si todavía tienen un problema, llévenselo al departamento de quejas, que rápidamente les dirá que se vayan a la mierda. . ";
				tR.mWrd[2] = "¿Por qué no pueden simplemente conseguir un trabajo? Todo lo que estos hippies sucios quieren hacer es recoger flores y tener orgías, bueno, quién va a hacer la comida y fabricar todas las cosas que la gente necesita para sobrevivir. El problema son todos esos imbéciles que protestaban en los años sesenta y setenta, se convirtieron en profesores universitarios de materias sin valor y luego infectaron a la siguiente generación con su basura.";
				tR.mWrd[3] = "¡Esto es Estados Unidos, cabrones! Ámenlo o déjenlo.";
				break;
			// Four slots. Slots 0 to 2 carry two-speaker turns split by "\n\n", and slot 3 is the
			// shared no-one-is-coming remark.
			case 26:
				tR.mWrd = new string[4];
				tR.mWrd[0] = "DAISY: Vamos, ¡vamos! ¿¡Qué diablos le pasa a la gente!?\n\nHERBERT: No entiendo. ¿Por qué un baño público de hombres tiene tantas blasfemias y penes dibujados? ¿los muros?";
				tR.mWrd[1] = "HERBERT: ¿Por qué hay un agujero perforado en la pared de ese puesto? ¿No anula eso el propósito de la privacidad?\n\nDAISY: Oh, tiene un propósito... pero nada que quiero saber sobre.";
				tR.mWrd[2] = "HERBERT: No deberíamos esperar aquí. No creo que nadie venga.\n\nDAISY: Oh, definitivamente alguien vendría aquí...";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				break;
			// Four slots with the shared closing remark at index 3, matching choices 16, 20, 21
			// and 26.
			case 27:
				tR.mWrd = new string[4];
				tR.mWrd[0] = "DAISY: ¡Tierra! ¡Regresamos, bebé!";
				tR.mWrd[1] = "DAISY: Es genial ver hierba y cielos azules.";
				tR.mWrd[2] = "HERBERT: Aquí no hay nada y no creo que venga nadie.";
				tR.mWrd[3] = "DAISY: No creo que venga nadie...";
				break;
			// Five slots. Slot 3 is an untagged announcement that a GPS device was found, placed
			// between the speaker's success line in slot 2 and the follow-up in slot 4. Any code
			// reacting to that find is outside this method; here it is only text.
			case 28:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Bueno, manos a la obra...";
				tR.mWrd[1] = "DAISY: Vaya... simplemente hacen que estas computadoras sean cada vez más complejas.";
				tR.mWrd[2] = "DAISY: ¡Entendido!";
				tR.mWrd[3] = "¡Se ha descubierto un dispositivo GPS!";
				tR.mWrd[4] = "DAISY: Regresemos a la Base Theta. ";
				break;
			// All five slots hold the same line, so the text is identical whichever index in 0 to
			// 4 is read.
			case 29:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[1] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[2] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[3] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[4] = "DAISY: Aquí no nos queda nada...";
				break;
			// Shop layout like choice 0: seven slots with the same index meanings, including the
			// too-heavy line in slot 5 and the short-cash line in slot 6.
			case 30:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenida, Daisy! ¡Apuesto a que nunca pensaste que estarías comprando en una tienda en un mundo virtual, pero aquí estás!";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¡Tengo un suministro ilimitado de estos artículos!";
				tR.mWrd[3] = "Supongo que puedes descargarme algunos de tus viejos trastos.";
				tR.mWrd[4] = "¿En qué más puedo ayudarte? Estoy aquí para ayudarte a encontrar la manera de salir de aquí.";
				tR.mWrd[5] = "Estás cargando demasiado. ¡Suelta algunas cosas!";
				tR.mWrd[6] = "Está un poco corto de dinero. Incluso en un mundo virtual, necesitamos dinero real.";
				break;
			// Clinic layout like choice 1: seven slots, the refusal to work for free in slot 5,
			// and an empty string in slot 6.
			case 31:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenido! ¡Bienvenido! ¿Necesitas una recarga? Puedo prepararte para tu aventura en el mundo virtual. ";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¡Ahí tienes! Todo mejor.";
				tR.mWrd[3] = "Bueno, dado que este es un mundo virtual, solo puedo implantar un código en tu cerebro.";
				tR.mWrd[4] = "¿En qué más puedo ayudarte?";
				tR.mWrd[5] = "Incluso aquí, nada es gratis, Daisy.";
				tR.mWrd[6] = "";
				break;
			// Allocates only two slots, the smallest array this method builds. After this choice,
			// any read of index 2 or higher on tR.mWrd throws, even though most other choices
			// allow it.
			case 32:
				tR.mWrd = new string[2];
				tR.mWrd[0] = "DAISY: Oye, podemos usar esta computadora para volver al mundo de la realidad virtual.\n\nHERBERT: ¿Por qué querríamos volver allí?";
				tR.mWrd[1] = "DAISY: Este es uno de los visores que se utilizan para entrar en el mundo de la realidad virtual.";
				break;
			// Six slots. Slot 4 is an untagged announcement that a door has been opened, set
			// between the speakers' lines. As with the GPS announcement in choice 28, it is only
			// text stored in the array.
			case 33:
				tR.mWrd = new string[6];
				tR.mWrd[0] = "DAISY: Esta computadora contiene el directorio de las diferentes ubicaciones de Monocracy Corporation.";
				tR.mWrd[1] = "DAISY: ¡Dios mío! ¡Mira todos estos lugares diferentes donde patrocinan campamentos de reeducación!\n\nHERBERT: Gulags también.";
				tR.mWrd[2] = "DAISY: Es casi como si se presentaran a sí mismos como esta empresa altruista, moderna y solidaria mientras en realidad destruyen la vida de las personas y tratan de esclavizar al mundo.";
				tR.mWrd[3] = "HERBERT: Oye, aquí tienes información sobre la instalación de chatarra lunar al sur de la base Theta, a través del pasaje del sur. Hay una puerta, pero podemos abrirla de forma remota desde aquí.";
				tR.mWrd[4] = "¡Puerta abierta de la fábrica de chatarra!";
				tR.mWrd[5] = "DAISY: Vamos.";
				break;
			// All six slots hold the same line, so every valid index from 0 to 5 reads
			// identically.
			case 34:
				tR.mWrd = new string[6];
				tR.mWrd[0] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[1] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[2] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[3] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[4] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[5] = "DAISY: Aquí no nos queda nada...";
				break;
			// Allocates nine slots but assigns only indices 0 to 5. Slots 6 to 8 keep the default
			// null of a new string array. Reading them gives null, not the empty string other
			// choices use, so code treating tR.mWrd entries as non-null must account for this
			// choice. Slot 5 ends with an untagged announcement that coordinates were obtained.
			case 35:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "DAISY: ¿Qué tenemos aquí?\n\nHERBERT: Hay registros de datos aquí...";
				tR.mWrd[1] = "COMENZAR TRANSMISIÓN: Me dirijo de regreso a la Tierra con Yardis para comenzar la terraformación. Aquí están las coordenadas de dónde comenzaremos. Las otras brigadas tienen la mayor parte del sur de los EE. UU. bloqueada mientras intentan extraer ese \"gen psiónico\", y en el norte es donde se encuentra la mayor parte de la división.";
				tR.mWrd[2] = "TRANSMISIÓN: No te molestes con nada en el medio, ya que todo es un lío mutante. Y no te molestes en ir al oeste todavía. No quieres tratar con esos fanáticos. ";
				tR.mWrd[3] = "TRANSMISIÓN: Comenzaremos con el sur de EE. UU. y alcanzaremos la saturación total antes de expandirnos hacia el exterior. Dorian ya se ha arraigado y se está fortaleciendo, pero necesitamos que ayudes a impulsar el virus.";
				tR.mWrd[4] = "TRANSMISIÓN: Recuerda, oh \"Reina de la Tierra\", será mejor que lo hagas o lo único que gobernarás será un ataúd a dos metros bajo la superficie de la Tierra, siempre que a ti por Dorian.--Francios";
				tR.mWrd[5] = "DAISY: ¿Qué diablos es todo esto? ¿Una invasión de la Tierra?\n\nHERBERT: Aquí están las coordenadas de la Tierra que podemos tomar.\n\n¡Obtuve las coordenadas de la Tierra!";
				break;
			// Password-check layout with five slots: 0 says a password is needed, 1 reports
			// success, 2 reports that it is missing, 3 is a pause, and 4 says nothing is left. The
			// order mirrors the container layout of choice 7.
			case 36:
				tR.mWrd = new string[5];
				tR.mWrd[0] = "DAISY: Esto requiere una contraseña.";
				tR.mWrd[1] = "DAISY: ¡Entendido!";
				tR.mWrd[2] = "HERBERT: No tenemos la contraseña.";
				tR.mWrd[3] = "DAISY: Hmmm...";
				tR.mWrd[4] = "DAISY: Aquí no nos queda nada.";
				break;
			// Eight slots, all filled. Several of them pack two speakers, or a speaker plus quoted
			// text, separated by "\n\n".
			case 37:
				tR.mWrd = new string[8];
				tR.mWrd[0] = "DAISY: Esta computadora todavía está conectada a uno de los servidores que solía albergar los sitios web de la enciclopedia de código abierto. Podemos escanear este texto y el código de barras para hacer una búsqueda de imágenes.\n\nHERBERT :  Bueno.";
				tR.mWrd[1] = "DAISY: Hmmmmm.... buscando, buscando... ¡ajá! Errr... ¿qué? ¿Estás viendo esto?\n\nHERBERT: Déjame ver... 'Sinopsis : Una mujer sin suerte consigue un trabajo en una casa en la playa donde descubre un mundo de días calurosos y noches aún más calientes. Nueve episodios de encuentros sexys y apasionantes.'";
				tR.mWrd[2] = "HERBERT: Espera un segundo... este pergamino no es un texto antiguo... es de la portada de una vieja serie de películas pornográficas suaves que se transmitieron por cable a mediados de los noventa. ";
				tR.mWrd[3] = "DAISY: Entonces... el número nueve no es una profecía planetaria, es solo el recuento de episodios. 'Noches de vapor', 'Encuentros calientes con extraños', 'Placer en la playa... ' ¿Quién escribe estas cosas?\n\nHERBERT: Tienes razón. Y mira, A.B.E. es en realidad el acrónimo del título de la película... ugh... 'Aloha Beach Encounters'. ";
				tR.mWrd[4] = "DAISY: Esto no es un pergamino antiguo... es solo una carátula rota de VHS. La mayoría de los tipos del búnker encontraron el alijo porno desechado de alguien y pensaron que era un artefacto religioso.\n\nHERBERT: Diablos...";
				tR.mWrd[5] = "DAISY: Bueno, supongo que deberíamos regresar y decirles.\n\nHERBERT: Diles que han dedicado toda su vida a una serie de películas para adultos de los noventa. Sí, esto irá muy bien.\n\nHERBERT: Oye, parece que aquí hay un mensaje para Sadie.";
				tR.mWrd[6] = "COMENZAR LA TRANSMISIÓN: Si encuentra humanos, envíelos a la fábrica de productos químicos. Dígales que allí hay ayuda humanitaria y seguridad. Necesitamos que vengan a la fábrica tantos humanos como sea posible. Tenemos un ejército que construir. No me defraudéis. --Francios.";
				tR.mWrd[7] = "DAISY: Maldición. Tenemos que llegar allí. ";
				break;
			// All eight slots hold the same line, so any index from 0 to 7 returns it.
			case 38:
				tR.mWrd = new string[8];
				tR.mWrd[0] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[1] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[2] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[3] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[4] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[5] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[6] = "DAISY: Aquí no nos queda nada...";
				tR.mWrd[7] = "DAISY: Aquí no nos queda nada...";
				break;
			// Allocates nine slots but assigns only indices 0 to 7, so slot 8 keeps the default
			// null of a new string array. Slot 4 is an untagged announcement that a warp device
			// password was obtained.
			case 39:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "DAISY: Bien, esto no tomará mucho tiempo... aaay, el sistema de misiles ahora está fuera de línea... aaay, no tienen acceso a sus computadoras aquí... aaay, el lanzamiento los programas ahora se eliminan. ";
				tR.mWrd[1] = "DAISY: Ahora, para buscar en este sistema alguna información jugosa.\n\nHERBERT: Hmmmm... parece que Dorian y Yardis tienen su cuartel general en ese castillo flotante por el que pasamos en la Tierra. El el castillo mismo se mantiene a flote gracias a la energía psiónica de Dorian.";
				tR.mWrd[2] = "DAISY: Si Dorian tiene suficiente poder psiónico para mantener una masa de tierra con un castillo encima levitando sobre la Tierra, entonces estamos en un gran problema. Sin mencionar que solo intentamos entrar en su la súper-fortaleza mágica será difícil.";
				tR.mWrd[3] = "HERBERT: Parece que hay una contraseña aquí. Si ingresamos esta contraseña en uno de esos dispositivos warp como el que tenía Lori, podemos entrar de inmediato. ";
				tR.mWrd[4] = "¡Obtuve la contraseña del dispositivo Warp!";
				tR.mWrd[5] = "DAISY: Oh hombre, ¿entonces quieres decir que después de esta gran aventura que tuvimos, la confrontación final tendrá lugar en un castillo flotante? ¿Quién podría haberlo visto venir? Pensar, un par de aventureros sumérgete en una batalla épica del bien contra el mal donde la última pelea tiene lugar en un castillo aéreo. No creo que eso haya sucedido antes.";
				tR.mWrd[6] = "HERBERT: Es muy singular.";
				tR.mWrd[7] = "DAISY: Vamos.";
				break;
			// Three slots, all filled; valid indices are 0 to 2.
			case 40:
				tR.mWrd = new string[3];
				tR.mWrd[0] = "DAISY: Esta es una nave de transporte del gobierno que está conectada a algunos de los satélites periféricos. Todo aquí está bien cerrado, así que no hay mucho que podamos hacer ahora.";
				tR.mWrd[1] = "DAISY: No sabrás cómo conectar una nave espacial, ¿verdad?\n\nHERBERT: Eso está un poco más allá de mi alcance. Puedo conectar una cortadora de césped, pero no creo necesitas cortar el césped ahora mismo.";
				tR.mWrd[2] = "DAISY: Tenemos que encontrar una manera de subir a este barco. ";
				break;
			// Three slots, all filled, each tagged with a speaker.
			case 41:
				tR.mWrd = new string[3];
				tR.mWrd[0] = "DAISY: Llegamos a la estación, pero necesitamos encontrar las coordenadas para cargar en la nave, de lo contrario, estaremos flotando en el espacio.";
				tR.mWrd[1] = "DAISY: Estaremos atrapados aquí hasta que obtengamos las coordenadas terrestres.\n\nHERBERT: Vamos a buscarlas.";
				tR.mWrd[2] = "DAISY: Tenemos que encontrar esas coordenadas terrestres. ";
				break;
			// Shop layout like choice 0, with shorter prompts: slot 2 asks for a selection and
			// slot 3 asks what to sell. The same seven index meanings hold.
			case 42:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "Bienvenido, cliente. Soy una máquina expendedora. ¿Quiere comprar o vender?";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "Por favor haga una selección.";
				tR.mWrd[3] = "¿Qué le gustaría vender?";
				tR.mWrd[4] = "¿En qué más puedo ayudarte?";
				tR.mWrd[5] = "Estás cargando demasiado. ¡Suelta algunas cosas!";
				tR.mWrd[6] = "Tienes poco dinero en efectivo.";
				break;
			// Clinic layout like choice 1. Slot 0 is the same greeting as choice 1, slots 2, 3 and
			// 5 differ, and slot 6 is empty.
			case 43:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenido! ¡Bienvenido! Acabo de recibir una actualización de software que me permite realizar cirugías en humanos. Cuando se probó mi programa de cirugía en ratas de laboratorio, tres de cada cinco sobrevivieron a la operación. Eso es más de cincuenta por ciento, ¡así que estoy listo para darle una oportunidad a un humano! ¿Qué será? ¿Curación? ¿Equipo cibernético?";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¡Ahí tienes! Mucho mejor. Pensé que te había perdido allí por un momento, pero realmente lograste salir adelante incluso con toda la pérdida de sangre.";
				tR.mWrd[3] = "Tengo un excelente equipo cibernético para que pruebes. ";
				tR.mWrd[4] = "¿En qué más puedo ayudarte?";
				tR.mWrd[5] = "No estoy programado para instalar equipo cibernético gratis. Vuelva cuando su billetera esté un poco más pesada.";
				tR.mWrd[6] = "";
				break;
			// Seven slots, all filled with one untagged speaker's lines.
			case 44:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Bienvenidos turistas, inspectores reguladores, dignatarios extranjeros y todos los demás! Este es el Laboratorio de Investigación de Psiónica de EE. UU., donde los científicos están trabajando duro para descubrir el fenómeno evolutivo reciente de unas pocas personas muy selectas que nacerán con poderes psiónicos.";
				tR.mWrd[1] = "Como saben, hace varias décadas, aproximadamente el 0,005 por ciento de la población comenzó a desarrollar poderes psiónicos, la razón por la cual aún no entendemos. Algunos de ellos solo podían levitar objetos, mientras que otros podrían provocar incendios y hacer que las cosas exploten.";
				tR.mWrd[2] = "¡Bueno, el gobierno de EE. UU. está trabajando duro aquí para analizar a aquellos con poderes psiónicos y garantizar que dichos poderes puedan usarse para hacer del mundo un lugar mejor!";
				tR.mWrd[3] = "Ahora, lamentablemente, no podemos permitir que nadie ingrese a las instalaciones. Esto se debe a que el trabajo que se está realizando puede ser muy peligroso y queremos velar por su seguridad, porque eso es lo que más importante para nosotros.";
				tR.mWrd[4] = "Somos conscientes de que ha habido algunos informes de que el gobierno está usando estas estaciones de investigación para desarrollar armamento psiónico, usar sujetos de prueba humanos como conejillos de indias y secuestrar personas para extraerles los cerebros para diseccionar y estudiar todos mientras otorga grandes contratos gubernamentales sin licitación a corporaciones multinacionales, y podemos asegurarle que esas historias son... no precisas.";
				tR.mWrd[5] = "Estas estaciones se usan solo para realizar investigaciones para el mejoramiento de la humanidad y, francamente, cualquier acusación en contrario es ofensiva. Incluso cuestionar el trabajo que se está haciendo aquí significa que eres un fanático, y no quieres ser un fanático, ¿verdad? ¡Entonces deja de hacer preguntas y todos podemos ser amigos!";
				tR.mWrd[6] = "Esperamos que haya disfrutado su tiempo aquí hoy, y recuerde, hacer demasiadas preguntas no es patriótico. ¡Que tenga un gran día!";
				break;
			// Nine slots, all filled, alternating between a speaker's remarks and the
			// recorded-message text.
			case 45:
				tR.mWrd = new string[9];
				tR.mWrd[0] = "DAISY: ¡Oye, parece que hay un mensaje grabado de la Tierra!";
				tR.mWrd[1] = "MENSAJE GRABADO: ¡Atención! Todos los miembros de Alpha Base. Estados Unidos ha estado recibiendo un aluvión constante de ataques EMP en las últimas 24 horas. Los datos confirman que los ataques no se limitan a un solo lugar .";
				tR.mWrd[2] = "MENSAJE GRABADO: China, Rusia y todos los demás jugadores importantes también han recibido este tipo de ataques. Anticipamos un cierre completo de todos los equipos de comunicaciones en las próximas 24 horas... incluida esta línea. ";
				tR.mWrd[3] = "DAISY: Hay otro grabado una semana después.";
				tR.mWrd[4] = "MENSAJE GRABADO: ¡Atención! Todos los miembros de Alpha Base. Hemos logrado mantener esta alineación, pero podría fallar en cualquier momento. No intente regresar a la Tierra. Con los cables eléctricos y redes de comunicación deshabilitadas, las cosas se deterioraron mucho más rápido de lo previsto. ";
				tR.mWrd[5] = "MENSAJE GRABADO: Los disturbios y los alineamientos tribales ya han estallado y se han extendido por la mayor parte de los EE. UU. El resto del mundo está experimentando lo mismo. Repito, no intenten regresar a la Tierra.";
				tR.mWrd[6] = "DAISY: Hay un último mensaje.";
				tR.mWrd[7] = "MENSAJE GRABADO: Lo siento, todos. Es por aquí. Están derribando las puertas de nuestro centro de red. Los últimos de nosotros nos hemos refugiado en el refugio de seguridad de emergencia, pero está atravesando la puerta y debería atravesarla en menos de una hora.";
				tR.mWrd[8] = "MENSAJE GRABADO: Simplemente... quédese donde está... e intente sobrevivir. Aquí Houston... cierre la sesión.";
				break;
			// Shop layout like choice 0, with the same seven index meanings and the same too-heavy
			// and short-cash lines in slots 5 and 6.
			case 46:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¡Hola! Siempre busco hacer trueques. Lástima que no lleguen demasiados extraños.";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¿Qué será?";
				tR.mWrd[3] = "¿Qué le gustaría vender?";
				tR.mWrd[4] = "¿En qué más puedo ayudarte?";
				tR.mWrd[5] = "Estás cargando demasiado. ¡Suelta algunas cosas!";
				tR.mWrd[6] = "Tienes poco dinero en efectivo.";
				break;
			// Shop layout like choice 46. Only slot 0, the greeting, differs; slots 1 to 6 are
			// identical.
			case 47:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "¿Cómo puedo ayudarte?";
				tR.mWrd[1] = "¿Quién está haciendo negocios?";
				tR.mWrd[2] = "¿Qué será?";
				tR.mWrd[3] = "¿Qué le gustaría vender?";
				tR.mWrd[4] = "¿En qué más puedo ayudarte?";
				tR.mWrd[5] = "Estás cargando demasiado. ¡Suelta algunas cosas!";
				tR.mWrd[6] = "Tienes poco dinero en efectivo.";
				break;
			// Three slots: two lines tagged for one speaker, then a closing line in slot 2 tagged
			// for another.
			case 48:
				tR.mWrd = new string[3];
				tR.mWrd[0] = "SEGURIDAD: ¡Alto! Regrese a su habitación de inmediato y tome todas las órdenes que se emiten desde los intercomunicadores. ";
				tR.mWrd[1] = "SEGURIDAD: Esta área está restringida. ";
				tR.mWrd[2] = "DAISY: Salgamos de aquí antes de que esta cosa decida atacar. ";
				break;
			// Three slots, all filled, each tagged with a speaker.
			case 49:
				tR.mWrd = new string[3];
				tR.mWrd[0] = "DAISY: Uhhhh... hola. ";
				tR.mWrd[1] = "HERBERT: Creo que lo han lobotomizado... ya juzgar por el cuchillo ensangrentado que tiene en la mano, probablemente no deberíamos acercarnos demasiado. ";
				tR.mWrd[2] = "DAISY: Salgamos de aquí. ";
				break;
			// Six slots, all filled. Slots 2 and 3 are near-identical variants of one remark,
			// stored as separate entries.
			case 50:
				tR.mWrd = new string[6];
				tR.mWrd[0] = "Hola, soy PUNDIT-BOT versión R3622X. Estoy programado para brindar todos sus puntos de vista y opiniones favoritos con respecto a una determinada ideología. Si desea escuchar las opiniones opuestas, vaya al lado De lo contrario, siéntese y disfrute escuchando sus puntos de vista y opiniones en un circuito de retroalimentación.";
				tR.mWrd[1] = "Hola, amigos. Esta es la hora del poder de PUNDIT-BOT. ";
				tR.mWrd[2] = "Oh hombre, mira lo que están haciendo los izquierdistas ahora. Realmente se han vuelto locos esta vez. En mi opinión, están provocados. Creo que la gente no lo soportará. por esto. Habrá una reacción violenta en las urnas.";
				tR.mWrd[3] = "Dios mío, ¿ves lo que están haciendo los izquierdistas ahora? Realmente se han vuelto aún más locos esta vez. En mi opinión, están desencadenados. Creo que la gente ganará No estoy de acuerdo con esto.Habrá una severa reacción en las urnas.";
				tR.mWrd[4] = "Vaya, vaya, baje la velocidad allí. Tal vez así es como se hacen las cosas en California, pero por aquí amamos Estados Unidos. ";
				tR.mWrd[5] = "Bueno, eso es todo por hoy amigos. Asegúrense de visitar a nuestro patrocinador, Wax Source. El gobierno viene por su dinero, pero no aceptarán velas perfumadas, así que inviertan todo su dinero en velas perfumadas velas Wax Source te ayudará con su amplia variedad de velas aromáticas históricas.";
				break;
			// Seven slots, all filled; valid indices are 0 to 6.
			case 51:
				tR.mWrd = new string[7];
				tR.mWrd[0] = "Hola, soy PUNDIT-BOT versión D4269X. Estoy programado para brindar todos sus puntos de vista y opiniones favoritos con respecto a una determinada ideología. Si desea escuchar las opiniones opuestas, vaya al lado De lo contrario, siéntese y disfrute escuchando sus puntos de vista y opiniones en un circuito de retroalimentación.";
				tR.mWrd[1] = "Bien, comencemos con un debate informado, respetable e imparcial.";
				tR.mWrd[2] = "¿Qué dijiste? ¿Tienes un contraargumento? Bueno, eso es porque eres un nazi. No solo un nazi normal, sino un doble nazi. Son como dos nazis que están grabados juntos... y Hitler también está allí, junto con Satanás, y todos se están cagando en la pobre gente. Ese eres tú. Literalmente ";
				tR.mWrd[3] = "Fui a una obra de teatro que la clase de jardín de infantes de mi sobrino estaba haciendo sobre los presidentes estadounidenses, pero sentí que pasaba por alto algunos de los aspectos menos deseables de sus vidas, así que inmediatamente comencé a gritar. ";
				tR.mWrd[4] = "Estaba gritándoles a los niños sobre la verdad y escupiéndoles en la cara cuando, por alguna razón, comenzaron a llorar, así que les di una paliza. Después de calmarme de mi ceguera rabia, me fui y demandé a la escuela. Todo lo que pido es tres millones en daños punitivos y que la escuela se queme hasta los cimientos. No es mucho pedir ";
				tR.mWrd[5] = "Estas escuelas primarias necesitan actuar juntas. ¿Una obra de teatro? Eso no es entretenimiento. Eso no es comedia. La VERDADERA comedia es un hombre solitario que mira fijamente a una cámara y te grita sobre política, llora y te dice cómo votar.  ";
				tR.mWrd[6] = "¿Qué dijiste? Oye, ¿qué tal si te callas la puta boca?";
				break;
			// Choices 52 through 59 each allocate nine slots and set all of them to the empty
			// string. Loading one of these still replaces tR.mWrd. Whatever the previous choice
			// stored is discarded, and every index below 9 reads as empty text.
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
			// Last case of the switch. Any choice above 59 falls through with no effect on
			// tR.mWrd.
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
	/// Writes one fixed string into tR.boxText.text for choices 0 to 10. It does not touch tR.mWrd,
	/// and LoadRoomText does not touch tR.boxText.text, so neither method overwrites the other's
	/// result. Each call replaces the whole text; nothing is appended.
	/// </summary>
	public override void SetSingleSentence(int myChoice)
	{
		// With no default branch, a choice outside 0 to 10 leaves tR.boxText.text holding whatever
		// was assigned before the call.
		switch (myChoice)
		{
			case 0:
				tR.boxText.text = "DAISY: Esta es una habitación desordenada de la investigación de un hombre solitario.";
				break;
			case 1:
				tR.boxText.text = "Habitación de cómics.";
				break;
			case 2:
				// A single assignment can span two speakers: "\n\n" inside the string separates
				// them within one text value.
				tR.boxText.text = "DAISY: Vaya, Herbert... esa es una cara de computadora que parece feliz.\n\nHERBERT: No puedo sonreír todo el tiempo así. Tengo demasiada personalidad.";
				break;
			case 3:
				tR.boxText.text = "DAISY: Podemos aprender mucho aquí.";
				break;
			case 4:
				// Choices 4 and 6 open with the same sentence and differ in the second speaker's
				// remark. Both use "\n\n" to split the two turns.
				tR.boxText.text = "DAISY: Hombre, ese es un robot aterrador.\n\nHERBERT: Cuando me construiste, ¿había alguna razón por la que me hiciste menos de metro y medio? Yo también quiero cadenas en mis codos.";
				break;
			case 5:
				tR.boxText.text = "DAISY: Puedo sentir la desesperación en esta habitación.";
				break;
			case 6:
				tR.boxText.text = "DAISY: Hombre, ese es un robot aterrador.\n\nHERBERT: Cuando me construiste, ¿hubo alguna razón por la que me hiciste menos de cinco pies? Yo también quiero un lanzamisiles en mi pecho.";
				break;
			case 7:
				tR.boxText.text = "DAISY: Hmmmmm...";
				break;
			case 8:
				// Choices 8, 9 and 10 all assign the same one-word greeting, so these three
				// choices give identical results.
				tR.boxText.text = "Hola.";
				break;
			case 9:
				tR.boxText.text = "Hola.";
				break;
			case 10:
				tR.boxText.text = "Hola.";
				break;
		}
	}
}
