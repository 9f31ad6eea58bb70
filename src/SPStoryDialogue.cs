/*
 * Supplies the Spanish text for the title sequence and the story screens by overriding both
 * lookups of StoryDialogue. Each method maps an integer section to one fixed string through a
 * switch. The index numbering matches the English tables in the base class, so a caller holding a
 * StoryDialogue reference gets the Spanish counterpart of English section n when this component is
 * the one attached. Neither override calls the base version, and any section without a case,
 * including a negative one, yields an empty string. No state is kept, so the two methods can be
 * called in any order and any number of times.
 */
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Adds no fields of its own and inherits the empty Start and Update of StoryDialogue, so it
/// differs from the base only in the strings its two overrides return.
/// </summary>
public class SPStoryDialogue : StoryDialogue 
{
    /// <summary>
    /// Title lookup that returns the Spanish literal for a section index. Cases 0 to 38 line up one
    /// for one with StoryDialogue.GetTitleText; for example, section 27 is the Spanish form of the
    /// base class's section 27. Because this override does not fall back to the base method, an
    /// index that gets text only in the English table returns an empty string here.
    /// </summary>
    public override string GetTitleText (int section)
    {
        // A switch on an int does no range check of its own. The default branch is what turns an
        // index such as -1 or 39 into an empty string rather than an exception.
        switch (section)
        {
            // Sections 0 to 4 make up the opening narration. Each one joins a few sentences with
            // \n, so the returned text carries its own line breaks.
            case 0:
                return "El año 2083...\nUna colonia en la Luna... aislada de la Tierra, sin esperanza de retorno...\nUn ingeniero busca señales de vida, mientras intenta establecer contacto con la Tierra...";
            case 1:
                return "Una viajera espacial solitaria...\ny un robot que construyó a partir de chatarra...\nbuscando alguna señal de vida... algún tipo de mensaje de la Tierra...";
            case 2:
                return "Pasan los años, y la colonia lunar solitaria comienza a cambiar...\nUna infección comienza a hacerse cargo, extendiéndose a los sobrevivientes...\nAún así, no hay respuesta de la Tierra...";
            case 3:
                return "Lo que queda de la aventura de la humanidad en el espacio se ha ido...\ndejando nada más que los restos mutados de lo que una vez fue una gran civilización...";
            case 4:
                return "Su colonia está invadida... deben escapar...\nDeben regresar a la Tierra...";

            // Section 5 is the credit line. It is the same literal in both languages, so swapping
            // this class for the base leaves it unchanged.
            case 5:
                return "Copyright 2020 - Lunaforge Studio";

            // Sections 6 to 30 carry the longer intro story. Most are narration, but 8, 10, 13, 16
            // and 25 are spoken lines or short quips, and 28 to 30 are brief remarks.
            case 6:
                return "La Tierra... a fines del siglo XXI...\nUbicación: Virginia Occidental, EE. UU.\nLos avances en la ciencia y la automatización han dejado al mundo letárgico e irritado por asuntos triviales.";
            case 7:
                return "En la primavera de 2077, Daisy se gradúa de la escuela de ingeniería.\nNuevos trabajos, experiencias y viajes parecen estar al alcance de su mano.\nEl mundo y más allá está por delante de ella...";
            case 8:
                return "¡Buen trabajo, Daisy! ¡Alguien te va a contratar!";
            // The \" escapes keep the quoted phrase inside the literal. Without them the string
            // would end early and the file would not compile.
            case 9:
                return "...hasta que el promedio de C+ que mantuvo hace que sus sueños se detengan de golpe.\nY simplemente les dijo a sus amigos que estaba \"entre oportunidades\"";
            case 10:
                return "Tengo un trabajo para ti, Daisy. Alguien cagó en el urinario.";
            case 11:
                // This string and section 12 both end with \n, so the text they return finishes on
                // an empty line.
                return "Las grandes corporaciones y los contratistas de defensa optaron por contratar a todos los nuevos graduados de la Ivy League...\n...Y todas las buenas pasantías fueron a Cum Lauds, Magna Cum Lauds y todas las demás Laudes...\n";
            case 12:
                return "Algunas personas tuvieron más suerte que otras con los trabajos que obtuvieron...\n";
            // The speaker names in capitals, each followed by a colon, mark the turns of this
            // exchange. The exchange is held in one value split by \n.
            case 13:
                return "PASANTE: ¿Es una fuente de chocolate?\nGERENTE: ¡Diablos, sí! ¡También tenemos un salón de masajes, una piscina de olas y todos los robots sexuales que puedas manejar!\nPASANTE: ¡Esto es increíble! ";
            case 14:
                return "Sin otras opciones disponibles, Daisy eligió la única pasantía que no tenía candidatos...\nUn trabajo que nadie más quería en 2077...";
            case 15:
                return "Un año en la Luna... en un pequeño puesto de avanzada... para investigar formaciones rocosas lunares.\nUn año... mirando rocas...";
            case 16:
                return "Bienvenido a la Luna. Tu estación de trabajo está en esa esquina de allí. Si te aburres, puedes pararte en esa otra esquina para divertirte.";
            case 17:
                return "Cerca del final del año, mientras todos esperaban ansiosamente su regreso a casa,\nel puesto de avanzada sufrió una pérdida total de conectividad con la Tierra.\nTodos los sistemas de comunicación se cayeron.\nNo hubo más contacto desde casa.";
            case 18:
                return "Cuando terminó el año, nadie vino a recogerlos.";
            case 19:
                return "Pasaron años desde que los viajeros lunares quedaron varados en la Luna.\nEl puesto de avanzada tenía sistemas de soporte vital para mantener a todos con vida, pero aún no había ni una palabra de la Tierra.";
            case 20:
                return "A principios de 2081, un virus comenzó a propagarse por la colonia lunar.\nUna infección de origen vegetal cubrió la piel de las personas con esporas.";
            case 21:
                return "Eventualmente se extendería por todo su cuerpo...";
            case 22:
                return "Desde allí se movería a su cerebro, volviéndolos locos.";
            case 23:
                return "La colonia se dividió en dos, con los enfermos ocupando la Base Delta,\ny el número cada vez menor de no infectados permaneciendo en la Base Theta.";
            case 24:
                return "Cinco años en la Luna, y todavía no hubo respuesta de la Tierra.\nLos infectados comenzaron a atacar regularmente la Base Theta, tratando de invadir lo que quedaba.";
            case 25:
                return "Oye, ¿alguien de la Tierra está escuchando? Porque ahora sería un muy buen momento para que vengas a buscarnos. Como ahora mismo. ¿Puedes llegar aquí en menos de tres segundos? ¿Hay alguien allí? Oh chico...";
            case 26:
                return "Y así, Daisy permaneció en la Base Theta,\nintentando desesperadamente ponerse en contacto con la Tierra para una evacuación mientras intentaba defenderse de los últimos ataques infectados.\nJunto con Herbert, un robot que construyó a partir de chatarra,\nella estaba lista para enfrentarse a los monstruos que estaban esperando en la puerta y encontrar el camino a casa.";
            case 27:
                return "a casa...";
            case 28:
                return "¡Vaya! Será mejor que empiece a usar guantes.";
            case 29:
                return "¡Vaya! Será mejor que me ponga una camisa de manga larga.";
            case 30:
                return "Está bien, esto es oficialmente un problema.";
            // Section 31 is the bare control hint. Sections 33 to 36 repeat the same hint as their
            // second line, so a change to the key names here must be copied into those four to
            // keep them matching.
            case 31:
                return "Use la [BARRA ESPACIADORA] y las [Teclas de flecha] / [W] [D] [S] [A] para hacer una selección" ;
            // Section 32 names only the skip key and has no second line.
            case 32:
                return "Presione la [BARRA ESPACIADORA] para Saltar";
            // Each of sections 33 to 36 puts a one-line label for an entry in front of the hint
            // from section 31, joined by \n. Which menu item asks for which index is up to the
            // caller.
            case 33:
                return "¡Comienza una nueva aventura!\nUsa la [BARRA ESPACIADORA] y las [Teclas de flecha] / [W] [D] [S] [A] para hacer una selección" ;
            case 34:
                return "Cargar un archivo guardado\nUsar la [BARRA ESPACIADORA] y las [Teclas de flecha] / [W] [D] [S] [A] para hacer una selección" ;
            case 35:
                return "Ver controles, cambiar resolución e idioma\nUsar la [BARRA ESPACIADORA] y las [Teclas de flecha] / [W] [D] [S] [A] para hacer una selección" ;
            case 36:
                return "Salir\nUtilice la [BARRA ESPACIADORA] y las [Teclas de flecha] / [W] [D] [S] [A] para hacer una selección" ;
            // Sections 37 and 38 have their own cases but return the same empty string as default.
            // They therefore behave exactly like an index with no case at all.
            case 37:
                return "";
            case 38:
                return "";
            default:
                return "";
        }
    }

    /// <summary>
    /// Story lookup that works like GetTitleText but uses a separate index space. Section 0 here
    /// has nothing to do with title section 0, so a caller must know which method an index belongs
    /// to. Cases 0 to 42 hold text and follow the numbering of StoryDialogue.GetStoryText, and
    /// there is no fallback to the English method.
    /// </summary>
    public override string GetStoryText (int section)
    {
        // As in the title lookup, only the default branch guards the range. For example, section
        // 61 or -5 falls through to it and returns an empty string.
        switch (section)
        {
            // Sections 0 to 2 are dialogue, each starting with a speaker label in capitals and one
            // space after the colon. Section 2 separates its two speakers with the blank line that
            // \n\n produces.
            case 0:
                return "DAISY: Oh, Doctor Parsons... Lo siento, no pude salvar a todos...";
            case 1:
                return "HERBERT: ¡Oye, mira aquí!";
            case 2:
                return "HERBERT: Parece que el Doctor Parsons arregló el dispositivo GPS. Podemos llegar a la estación espacial. Esto nos guiará a través del Valle de Cristal al noroeste de aquí.\n\nDAISY: Vamos...";
            case 3:
                return "Y así, Daisy y Herbert partieron hacia la Tierra, dejando atrás las ruinas de la expedición lunar de la humanidad.\u00A0 La excursión de la humanidad para colonizar la galaxia se detuvo mientras el flagelo de los infectados avanzaba para colonizar la Tierra.\u00A0";
            case 4:
                return "Las muertes de sus amigos, maestros y mentores de los últimos años aún rondaban su mente... sus rostros grabados en su memoria.\u00A0";
            case 5:
                return "Los colonos de la Base Theta que no fueron asesinados directamente por los infectados fueron obligados a convertirse en parte de la mente de la colmena de Dorian. Los que alguna vez fueron amigos de Daisy ahora se encontrarán con ella en el campo de batalla. ";
            // Sections 3 to 13 narrate the departure and what is known of Earth. Each is one
            // paragraph with no \n.
            case 6:
                return "Daisy y Herbert se aventuraron en lo desconocido mientras volaban a la Tierra, uno no había estado allí durante cinco años y el otro nunca había estado.";
            case 7:
                return "Hace cinco años, antes de partir hacia la Luna, la Tierra que Daisy sabía que se estaba recuperando de décadas de guerra.\u00A0\u00A0La tecnología de automatización y comunicación había dejado a la mayoría de la población superficial e imbécil, eligiendo ignorar\u00A0las grandes maravillas de la mundo y, en cambio, pasan sus días buscando historias sin sentido en Internet y luego quejándose de ellas.";
            case 8:
                return "A mediados del siglo XXI, una pequeña fracción de la población había comenzado a desarrollar capacidades psiónicas, proporcionando un nuevo camino en la evolución de los humanos y la investigación sobre el desarrollo de capacidades psiónicas en humanos estaba en pleno apogeo. Parecía que la humanidad estaba lista para ascender a niveles nunca antes vistos... al menos eso es lo que parecía cuando Daisy se fue a la Luna. Por qué la Tierra había cortado todas las comunicaciones era un misterio que esperaba ansiosamente resolver.";
            case 9:
                return "Desafortunadamente para Daisy y Herbert, no fueron los únicos que abandonaron la Luna a toda prisa...";
            case 10:
                return "Había otro grupo moviéndose hacia la Tierra, y traían mucha más potencia de fuego que la que tenían un científico en prácticas y un robot.\u00A0\u00A0";
            case 11:
                return "Dorian había conquistado una pequeña porción de la Luna y ahora se mudaba a la Tierra para infectar a la población allí. La gente se convertiría en parte de su gran mente de colmena mientras buscaba convertir todo el planeta en un gran grupo de colmenas. A partir de ahí, el resto del Sistema Solar sería suyo.\u00A0";
            case 12:
                return "Francios, decidido a servir a la mente de la colmena de Dorian, se encontró con todo un ejército a sus órdenes mientras se preparaba para propagar el virus en la Tierra. No sabía cuál era el razonamiento de los alienígenas para querer ayudar a Dorian a crear una colmena masiva. clúster, pero optaron por no cuestionar sus motivos.\u00A0";
            case 13:
                return "Y así, Daisy y Herbert se encontrarían en la Tierra, preparados para enfrentar cualquier desafío que se avecinara. Habían llegado a casa, pero ahora desconocían el hogar. Sus amigos se habían ido, perdidos por las hordas infectadas, pero estaban listos para evitar que el ejército de Dorian se apodere de la Tierra...";
            // Sections 14 to 17 are a single briefing split across four consecutive indices.
            // Showing the whole briefing therefore takes four lookups in order.
            case 14:
                return "Hemos detectado tres grupos de colmenas al norte de aquí que los infectados han establecido. Al principio, creí que se trataba de algún tipo de virus basado en plantas que estaba infectando a las personas... una especie de terraformación que salió mal. Parece que los infectados están totalmente movilizados y están utilizando estos grupos de colmenas como plataforma de lanzamiento para la Tierra.";
            case 15:
                return "No estoy seguro de qué tipo de sistema de liderazgo han desarrollado. Dijiste que el doctor Forrest te dijo que Dorian podría estar liderándolos. Ya sea él o cualquier otra persona, si los infectados se han ordenado a sí mismos en un ejército permanente y están buscando llevar la lucha a la Tierra, estamos en un gran problema... no solo nosotros, sino todos los demás en la Tierra.";
            case 16:
                return "Si el virus se propagó tan rápido aquí, en una colonia desolada en medio de la Luna, imagina lo rápido que la Tierra podría ser invadida por toda esa gente y todas esas ciudades. Todavía no sabemos por qué perdimos el contacto con la Tierra, pero lo que quede ahí tiene que ser salvado. Este virus no puede salir de la Luna.";
            case 17:
                return "Hemos usado el telescopio aquí para localizar los grupos de colmenas. Se puede llegar a dos de ellos volviendo por el Pasaje del Norte. Se puede llegar al otro a través del Pasaje Alfa, que está junto al puente lunar. Tome estos explosivos, y haz estallar cualquier vaina de esporas que apunte hacia la Tierra. Lo habéis hecho muy bien, sé que podéis hacer esto.";
            // Section 18 opens a longer explanation with a speaker label. Sections 19 to 23
            // continue it without one, so the label is not repeated on each section.
            case 18:
                return "DAISY: Los extraterrestres llegaron a la Tierra hace unos cinco años, después de lanzar un ataque cibernético para cerrar los sistemas de comunicación e información del mundo. Ese ataque estaba destinado a ablandar a la población, pero tuvo un efecto mucho mayor al impulsar el social -La población enloquecida y obsesionada con los medios de comunicación y egoísta, al mismo tiempo que interrumpe los sistemas de IA que conducen a un desbordamiento de mutantes de bioingeniería y robots enloquecidos. Esto causó estragos absolutos y el colapso de todos los sistemas gubernamentales y sociales.";
            case 19:
                return "Los extraterrestres están repartidos por todo el mundo, tratando de secuestrar a cualquier persona con una habilidad psiónica desarrollada para buscar y extraer lo que creen que es un 'gen psiónico'. Lo que quieren con esta tecnología no está claro, ya sea que busquen simplemente destruir una amenaza percibida o que busquen explotar la existencia humana para su propio beneficio.";
            case 20:
                return "Parece, sin embargo, que los alienígenas con los que estamos tratando aquí son parte de un grupo rebelde liderado por un comandante alienígena desertor llamado Coronel Yardis. Parece que Yardis no está de acuerdo con lo que sus superiores quieren que haga en la Tierra y está realizando en secreto una operación para terraformar la Luna y la Tierra usando 'Ecothamidol', que también se usa en su Super Virus que está infectando a todos.";
            case 21:
                return "El ecothamidol se desarrolló aquí en la Tierra hace unas décadas para intentar crear una fórmula que pudiera terraformar planetas. Falló en las pruebas y se archivó. Parece que Yardis lo consiguió y lo lanzó en la Luna unos pocos años atrás, lo que provocó que todos nuestros amigos se infectaran y causaran todo el follaje que vimos en la superficie de la Luna. Lo hizo sin el conocimiento de sus superiores.";
            case 22:
                return "Ahora, el ejército de infectados está aumentando bajo la mente de la colmena, el ex Doctor Dorian, que mantiene un vínculo con todos los mutantes infectados. Yardis, junto con Francios, creen que pueden controlar la mente de la colmena de Dorian y crear un ejército regenerador de infectados. que puede viajar a través de las galaxias para conquistar cualquier civilización.";
            case 23:
                return "Y mientras esto sucede, el resto de la Tierra se ha convertido en un páramo postapocalíptico donde el resto de la invasión alienígena busca controlar y hacerse cargo del desarrollo evolutivo más nuevo de la humanidad. Lo que quede una vez que terminen será un páramo habitable, repleto de creaciones mutadas y monstruos nunca antes vistos...";
            // Sections 24 to 28 switch back and forth between two speaker labels, with one line
            // each.
            case 24:
                return "DAISY: ¡Por el Doctor Forrest y todos los perdidos en la Base Delta!";
            case 25:
                return "HERBERT: ¡Para el Doctor Parsons y todos nuestros amigos en la Base Theta!";
            case 26:
                return "DAISY: ¡Por el profesor Arillo y los perdidos por los infectados en su nave!";
            case 27:
                return "HERBERT: ¡Por Diane, Lionel y la gente del pueblo de Union Grove!";
            case 28:
                return "DAISY: ¡Y para todos en la Tierra, para darles una vida mejor y esperanza para el futuro! ¡Prevaleceremos!";
            // Sections 29 to 41 form the closing epilogue. It mixes short scene headers, such as
            // 29 and 33, with longer paragraphs, and several of these strings end with a trailing
            // space.
            case 29:
                return "Dos días después... En algún lugar de la Tierra...";
            case 30:
                return "La derrota de Dorian impidió que el Súper Virus saliera de Alabama, pero para Daisy y Herbert, ya era demasiado tarde... al menos para su reputación. Con los infectados controlando el flujo de información, los dos fueron tildados de terroristas y se ofreció una gran recompensa. traerlos muertos o… aún más muertos.";
            case 31:
                return "SV Space se convirtió en el sitio de redes sociales más popular en Alabama, con un número sorprendentemente grande de personas dispuestas a infectarse voluntariamente con la promesa de una mayor base de seguidores.";
            case 32:
                return "Con el Coronel Yardis muerto, la expectativa hubiera sido que su proyecto muriera con él, pero a una burocracia pesada nunca le gusta dejar pasar una mala idea...";
            case 33:
                return "En algún lugar del espacio...................... ";
            case 34:
                return "Con Dorian muerto, los infectados se quedaron sin líder... al menos brevemente. ";
            case 35:
                return "Es posible que Sadie se haya quedado sin su almacén de basura cara, pero encontró un nuevo lugar para prosperar, al mismo tiempo que empujaba la basura cara, como coanfitriona de un programa de entrevistas durante el día. Con una audiencia cautiva de tontos aplaudiendo como vigorosamente como Clap Bot, pudo vender su aceite de serpiente mientras también hablaba sobre la última controversia en las redes sociales.";
            case 36:
                return "Y aunque Lori pudo haber pensado que todos los infectados y mutantes la rodearían, algunas personas tenían otros planes.";
            case 37:
                return "Y luego los días siguieron pasando...";
            case 38:
                return "La muerte de Lionel y Diane parecía significar una perdición segura para Union Grove, pero algunos de los niños sabían que tener a los adultos muriendo en una guerra solo significaba que tendrían que crecer un poco más rápido. ";
            case 39:
                return "A través de las colinas lunares solitarias que se extendían sobre la Luna había muchas historias de heroísmo, traición, bien y mal... pero cada mala vuelta siempre deja lugar para la redención.";
            case 40:
                return "La Base Theta fue abandonada. Todo lo que quedó fue el cementerio de científicos e investigadores... una reliquia de una época mejor del ingenio estadounidense. Sin embargo, no se quedaría vacía. Alguien le encontraría un uso...";
            case 41:
                return "Algunas acciones producen un efecto inmediato. Algunas acciones no hacen nada. Y algunas acciones que la gente hace pueden tener efectos mucho mayores de lo que nunca sabrán.";
            // Section 42 is the highest index that returns text.
            case 42:
                return "¡Gracias por jugar!";
            // Sections 43 to 60 return the empty string, the same as default. For every index from
            // 43 upward the result is the same whether or not a case is listed.
            case 43:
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
            // Reached by negative indices and by anything above 60.
            default:
                return "";
        }
    }
}
