/// <summary>
/// Supplies Spanish party dialogue for dungeon events by overriding two text lookups from
/// DungeonDialogue, each mapping an integer choice to a string that it writes into the shared
/// myWords member and then returns. LoadDialogueText consults the party's dgnwords flags before
/// choosing a line, and sets the flag for a few choices so that those lines play only once.
/// MapFailText is stateless and uses a default branch, so every integer yields a line. Both methods
/// overwrite myWords, so the most recent call of either one decides what that member holds.
/// </summary>
public class SPDungeonDialogue : DungeonDialogue
{
    /// <summary>
    /// Picks the line for a dungeon event index. A choice whose dgnwords flag is already set
    /// short-circuits to an empty string. Otherwise the text comes from the switch, and only a few
    /// choices mark themselves as seen on the way out.
    /// </summary>
    public override string LoadDialogueText(int myChoice)
    {
        // The flag is read before the switch for every choice, so myChoice must be a valid index
        // into dgnwords even for choices that never set a flag. A flag set from elsewhere for a
        // repeating choice would silence that line as well.
        if (theDungeon.myController.party.dgnwords[myChoice])
        {
            // The empty string is the "already said" result. Callers can tell it apart from the
            // single-space text returned for choices 33 through 48.
            return "";
        }

        // There is no default branch. A choice outside 0 to 48 leaves myWords unchanged, so the
        // method returns whatever the previous call of either method stored there.
        switch (myChoice)
        {
            case 0:
                myWords = "DAISY: Demonios... vacío.";
                break;
            case 1:
                myWords = "DAISY: Hombre, este lugar me da escalofríos.\n\nHERBERT: En la típica película de terror, los protagonistas siempre deciden seguir explorando cualquier lugar espeluznante con el que tropezaron solo para eventualmente ser cortados por algún maníaco que empuña un hacha. Tal vez deberíamos tomar una lección de eso y dar la vuelta.";
                // Choice 1 is one of four once-only lines, along with 12, 19 and 20. The flag is
                // set while the text is still returned, so the first call shows the line and any
                // later call with 1 returns "" from the early exit.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 2:
                // Most choices, such as this one, never set a flag. They return the same text on
                // every visit, however often the event is triggered.
                myWords = "DAISY: ¡Oh, F! Hemos llegado a una bifurcación en el camino. ";
                break;
            case 3:
                myWords = "DAISY: ¿Quién fue el idiota que diseñó un pasillo que no conduce a ninguna parte?\n\nHERBERT: Tal vez querían poner una puerta pero se quedaron sin bisagras. ";
                break;
            case 4:
                myWords = "DAISY: Parece que estamos caminando en círculos. Esto apesta.\n\nHERBERT: Afirmativo. ";
                break;
            case 5:
                myWords = "MUTANTE INFECTO: Vaya, vaya más despacio, jefe. Fácil... fácil... Bajemos todos nuestras armas y garras mutantes gigantes. Mire, puedo parecer infectado, pero algo no funcionó durante la transformación y No tengo ningún deseo de comer carne humana. Solo estoy aquí buscando un poco de pastel de chocolate. ";
                break;
            case 6:
                myWords = "DAISY: Dios mío... estos bichos infectados son psicóticos.\n\nHERBERT: Los detendremos. ";
                break;
            case 7:
                myWords = "ROBOT: Oh, hola. ¿Yo? Solo estoy aquí haciendo cosas de robot. ";
                break;
            case 8:
                myWords = "HERBERT: Aquí no hay nada. ";
                break;
            case 9:
                myWords = "DAISY: Esta mazmorra huele como una gran pila de anos. ";
                break;
            case 10:
                myWords = "DAISY: Aquí no hay nada...";
                break;
            case 11:
                myWords = "DAISY: Esta mazmorra huele muy mal. ";
                break;
            case 12:
                myWords = "HERBERT: ¿Para qué están aquí estos laboratorios biológicos?\n\nDAISY: Hicieron un montón de pruebas biológicas. Hace unos años, hubo informes de que el gobierno estaba usando estos laboratorios para realizar experimentos secretos de empalme de genes lejos de miradas indiscretas en la Tierra. Nadie fue acusado, pero alguien tomó fotografías de algún tipo de híbrido perro-humano ";
                // Marking choice 12 here means a repeat visit takes the early return at the top
                // and never reaches this case again.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 13:
                myWords = "ROBOT: Si te diriges por el pasadizo oeste, encontrarás algunos laboratorios de investigación construidos en la montaña. Algunos de ellos están involucrados en el desarrollo de cyborgs. ";
                break;
            case 14:
                myWords = "ROBOT: No se moleste en atravesar Crystal Valley sin algún tipo de dispositivo de navegación. Ese lugar es un laberinto confuso. ";
                break;
            case 15:
                myWords = "INFECTADO: Por favor, no le digas a nadie que estoy aquí. Me escapé de los grupos infectados del norte. Ese cyborg que dirige las cosas allí es un maníaco. Puedo ser un mutante, pero incluso yo tengo límites sobre cómo hasta donde estoy dispuesto a llevar las cosas.";
                break;
            case 16:
                myWords = "CIENTÍFICO INFECTADO: Hola, Daisy. No, no quiero pelear. Sin embargo, será mejor que tengas cuidado; creo que cabreaste a las personas equivocadas. Me encontré con un sicario robótico que te estaba buscando. ";
                break;
            case 17:
                myWords = "ROBOT DE INVESTIGACIÓN: Nueva forma de vida identificada. No conocida en la Tierra o la Luna. Cuerpo humanoide, ojos verdes, piel azul. Parece manejar tecnología avanzada. No hay más información disponible. ";
                break;
            case 18:
                myWords = "ROBOT: Tenga cuidado con los robots de Monocracy Corporation. Tienen una lista enorme de reglas por las que lo matarán si las viola, y la lista siempre crece, siempre cambia y está abierta a la interpretación individual. ";
                break;
            case 19:
                myWords = "DAISY: Tío, seguro que da miedo aquí. Uno pensaría que los diseñadores probarían un concepto abierto o ventanas saledizas de vez en cuando. ";
                // Choice 19 follows the same pattern: the text is returned this once, and the flag
                // suppresses it afterwards.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 20:
                myWords = "DAISY: Sabes, Herbert... con todas estas mazmorras húmedas y deprimentes por las que estamos pasando, creo que hay un gran mercado para lanzar nuestro propio programa de renovación de mazmorras.\n\nHERBERT: Primero, necesitas volverte loco y esposo encantador con una sombra constante a las 5 en punto ";
                // Choice 20 is the last choice that writes a flag. No case from 21 upward changes
                // dgnwords.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 21:
                myWords = "DAISY: Hay una brisa extraña aquí. ";
                break;
            case 22:
                // Unlike the other lines, this one has no speaker prefix before the text.
                myWords = "¡Un lugar secreto!";
                break;
            case 23:
                myWords = "HERBERT: Estas colmenas están cubiertas de vida vegetal. La tasa de crecimiento es tremenda.\n\nDAISY: Si quieres ver el crecimiento de las plantas, deberías ver de dónde soy.\n\nHERBERT: Realmente necesito hablarme de este 'Appalachia' algún día. ";
                break;
            case 24:
                myWords = "HERBERT: ¿Naciste con algún poder psiónico?\n\nDAISY: No, solo una fracción del uno por ciento de las personas tiene algún poder. Perdí el autobús de superhéroes.\n\nHERBERT: Diablos. Por lo tanto, solo somos personas normales que deambulan haciendo esto...";
                break;
            case 25:
                myWords = "HERBERT: ¿Cuándo empezó a nacer la gente con poderes psiónicos?\n\nDAISY: Hace un par de décadas. Algunas personas pensaron que se debía al aumento de los niveles de radiación. Otros sugirieron algún tipo de poder superior. tienen un poco de poderes... pueden levantar objetos pequeños o hacer chispas al chasquear los dedos.";
                break;
            case 26:
                myWords = "HERBERT: Si tuviera poderes psiónicos, ¿qué es lo que más le gustaría hacer?\n\nDAISY: Bueno, nunca más tendría que buscar el control remoto del televisor. Podría levitarlo con mi mente.\n \nHERBERT: Hombre, necesitas pensar un poco más creativamente en esto... y eso viene de un robot. ";
                break;
            case 27:
                myWords = "HERBERT: ¿Qué crees que causó las habilidades psiónicas?\n\nDAISY: No estoy segura. Solo tuve que tomar un curso de biología en la universidad. Sin embargo, debe ser algún tipo de mutación genética. ";
                break;
            case 28:
                myWords = "ROBOT DE MANTENIMIENTO: Los extraterrestres se han apoderado de este satélite. Los bots automáticos que mantenían las cosas en marcha aquí han perdido el control. ";
                break;
            case 29:
                myWords = "DAISY: Sabes, la Tierra ha sido un poco decepcionante. Deja que un evento apocalíptico arruine la diversión de todos. ";
                break;
            case 30:
                myWords = "HERBERT: Entonces, cuando me hablas de la Tierra y de todos los parques de diversiones, ciudades en expansión y cosas divertidas para hacer... eso prácticamente no está sucediendo, ¿eh?\n\nDAISY: Sí, es un no vayas. Sin embargo, parece que hay muchos desechos tóxicos ";
                break;
            case 31:
                myWords = "HERBERT: No podía imaginar las posibilidades de una red de información mundial, donde todo el conocimiento del mundo está al alcance de tu mano y puedes comunicarte con cualquier persona en segundos. ¿Qué hizo la gente con toda esta increíble tecnología?\n \nDAISY: La mayoría de las veces se quejan con extraños sobre cuestiones políticas triviales. A veces, buscan películas o programas de televisión antiguos y también se quejan de eso. ";
                break;
            case 32:
                myWords = "ROBOT DE MANTENIMIENTO: La mayoría son extraterrestres aquí arriba, pero había una mujer grande de cabello rosado corriendo y ladrando órdenes, pero nadie la escuchaba. Ella dijo que iba a ir a enseñar a algunos 'pueblerinos' lección. ";
                break;
            case 33:
                // Choices 33 through 48 each produce a single space and set no flag. They
                // therefore return a non-empty result every time, unlike the "" given for a seen
                // once-only line.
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
                // Choice 48 is the highest case handled. For example, 49 matches nothing and falls
                // through with the earlier myWords value.
                break;
        }
        // Every matched case has just assigned myWords. The value returned here is also left in
        // the member after the call.
        return myWords;
    }

    /// <summary>
    /// Returns the exchange shown when the party lacks a map. It reads no flags and writes none, so
    /// the same choice always gives the same text and can be repeated freely.
    /// </summary>
    public override string MapFailText(int myChoice)
    {
        // Only 0 to 10 have their own cases. Negative numbers and anything above 10 land on
        // default, so this method, unlike LoadDialogueText, never returns a stale myWords.
        switch (myChoice)
        {
            case 0:
                // The text for choice 0 is word for word the same as for 9, 10 and default. For
                // example, choice 0, choice 9 and choice 57 all return this exchange.
                myWords = "HERBERT: No tenemos un mapa para este lugar.\n\nDAISY: F!";
                break;
            case 1:
                myWords = "DAISY: Maldita sea, no tenemos el mapa.\n\nHERBERT: Este lugar es confuso.";
                break;
            case 2:
                // The "\n\n" sequences split the two speakers into separate paragraphs, the same
                // convention the event dialogue above uses.
                myWords = "DAISY: ¿No tienes un GPS incorporado?\n\nHERBERT: No, no me diste uno. Deberías haberme construido con eso, así como con los abdominales de seis paquetes y 36 pulgadas. bíceps que sugerí.";
                break;
            case 3:
                myWords = "HERBERT: No tenemos un mapa de este lugar.\n\nDAISY: Y se me acabaron las migas de pan. Sin embargo, ese fue un buen sándwich.";
                break;
            case 4:
                myWords = "HERBERT: No tenemos un mapa. No sé dónde estamos.\n\nDAISY: Si hay momias, golems de piedra o armaduras animadas, me voy de aquí.";
                break;
            case 5:
                myWords = "HERBERT: Estoy perdido. No tenemos un mapa.\n\nDAISY: Si terminamos en las alcantarillas en algún lugar tratando de resolver un misterio y salvar una ciudad, será una desviación significativa de nuestro objetivo principal";
                break;
            case 6:
                myWords = "HERBERT: No tenemos un mapa de este lugar. Estoy perdido. Nunca encontraremos a ese mago flotante con tallo ocular.\n\nDAISY: ¿De qué estás hablando?";
                break;
            case 7:
                myWords = "HERBERT: No tenemos un mapa para este lugar. ¿Podemos descansar un poco para recuperar nuestras fuerzas?\n\nDAISY: No creo que podamos hacer eso aquí.";
                break;
            case 8:
                // Choice 8 differs from its neighbours only in the first sentence and the
                // punctuated "¡F!". It is one of the nine choices, 0 to 8, that carry their own
                // text.
                myWords = "HERBERT: Estoy perdido sin un mapa.\n\nDAISY: ¡F!";
                break;
            case 9:
                // Choices 9 and 10 repeat the choice 0 text exactly. Removing them would not
                // change any result, because default returns the same string.
                myWords = "HERBERT: No tenemos un mapa para este lugar.\n\nDAISY: F!";
                break;
            case 10:
                myWords = "HERBERT: No tenemos un mapa para este lugar.\n\nDAISY: F!";
                break;
            default:
                // The fallback covers any unlisted integer, including negative values. Its text is
                // the generic no-map exchange.
                myWords = "HERBERT: No tenemos un mapa para este lugar.\n\nDAISY: F!";
                break;

        }

        // The result also stays in myWords. A later LoadDialogueText call with a choice that
        // matches no case would return this map-failure line.
        return myWords;
    }
}
