/*
 * Supplies the text for one numbered conversation at a time. GetNpcText overrides an NpcDialogue
 * method and switches once on the section number. Each case replaces the inherited dl with a new
 * string array sized for that section and fills every slot in order. Most sections also call
 * SetFaceLines first; in most of them its first argument equals the line count and is followed by
 * one value per line, though a few sections skip the call. Numbers 0 through 300 each have a case,
 * and any other value matches nothing, so the method returns without assigning anything.
 */
using UnityEngine;
// SPNpcDialogue: This is a class that handles npc dialogue text.  

public class SPNpcDialogue: NpcDialogue
{
    /// <summary>
    /// Returns nothing, so its result shows only through what it writes to dl and what SetFaceLines
    /// does. Calling it twice with the same number builds a fresh array with identical contents
    /// each time.
    /// </summary>
    public override void GetNpcText(int section)
    {
        // There is no default branch. A negative number or one above 300 matches no case, so dl
        // keeps whatever it held before the call and SetFaceLines is not called.
        switch(section){
            // Section 0 has three short English greeting lines and no SetFaceLines call, so only
            // dl changes here.
            case 0:
            // Assigning a new array rather than writing into the previous one means no line from
            // an earlier, longer section can remain. The size 3 matches the three assignments
            // below, which cover indexes 0 through 2.
            dl = new string[3];
            dl[0] = "Hi there, Daisy!";
            dl[1] = "This game is going to be awesome!";
            dl[2] = "Keep it up!";
            // Every case ends in break because C# does not let control run from one non-empty case
            // into the next. Removing a break is a compile error, not a silent merge of two
            // sections.
            break;

            // Section 1 is a single English line, again with no SetFaceLines call; afterwards
            // dl.Length is 1 and only index 0 is valid.
            case 1:
            dl = new string[1];
            dl[0] = "Hi, Daisy!  What's the scoop";
            break;

            // Section 2 has two Spanish lines, a complaint about being steered into a degree.
            // SetFaceLines receives the count 2 and then the same value, 12, for each line.
            case 2:
            dl = new string[2];
            SetFaceLines(2, 12, 12);
            // Each \" inside the literal puts a quotation mark into the text; it does not end the
            // string.
            dl[0] = "Hombre, no puedo creer que hayamos estado atrapados aquí durante cinco años. Estaba listo para especializarme en artes escénicas y buscaba pasar cuatro años fáciles de fiesta y emborracharme entre las protesta ocasional, pero mis padres decían: \"No, te vas a especializar en física o no pagamos\"";
            dl[1] = "¡Pues mira quién tenía razón, mamá! Física estúpida.";
            break;

            // Section 3 has three lines explaining that switches, buttons and levers are worked by
            // searching next to them and can open doors. Like sections 0 and 1, it makes no
            // SetFaceLines call.
            case 3:
            dl = new string[3];
            dl[0] = "Se pueden presionar interruptores o girar palancas buscando en el área junto a un interruptor.";
            dl[1] = "Activar un interruptor o pulsar un botón puede abrir puertas y otras cosas.";
            dl[2] = "Vamos, Daisy... ¿realmente necesitas que te diga esto? ¿No tienes un título en ingeniería eléctrica?";
            break;

            // Section 4 has three lines about the narrow underground storage, where movement is
            // limited to going straight and turning left or right. Each line gets the value 14.
            case 4:
            dl = new string[3];
            SetFaceLines(3, 14, 14, 14);
            dl[0] = "Abajo está nuestro almacenamiento subterráneo. Solo podrá caminar en línea o girar a la izquierda y a la derecha porque es muy estrecho.";
            dl[1] = "¡Es casi como una mazmorra ahí abajo!";
            dl[2] = "¿Realmente necesitas que te enseñe a caminar en línea recta y girar a la izquierda y a la derecha? ¿Cómo conseguiste este trabajo en primer lugar?";
            break;

            // Section 5 has two lines that both begin with the same speaker label and give advice
            // about staying alive. Both per-line values are 3.
            case 5:
            dl = new string[2];
            SetFaceLines(2, 3, 3);
            dl[0] = "TIM: Sigue mi ejemplo, Daisy, y seguirás con vida. Déjame darte un consejo... aléjate de los mutantes, quédate cerca de donde sea seguro...";
            dl[1] = "TIM: ... y que estemos varados en la Luna no significa que no haya desodorante disponible.";
            break;

            // Section 6 has four lines from one labelled speaker. SetFaceLines gets the count 4
            // followed by four equal values of 7, one for each of indexes 0 to 3.
            case 6:
            dl = new string[4];
            SetFaceLines(4, 7, 7, 7, 7);
            dl[0] = "LORI: ¡Pues si no es Daisy! ¡La mujer que era tan nerd que tuvo que hacerse una amiga!";
            dl[1] = "LORI: ¡Ja! Estoy bromeando. Pero en serio, solo porque creas que eres tan bueno con tu elegante título en ingeniería eléctrica, no significa que seas mejor o más inteligente o que cualquier otra persona .";
            dl[2] = "LORI: Un título en artes liberales es tan bueno como un título en ingeniería. ¿Y qué si mi título no requiere matemáticas, ciencias cuantitativas o pensamiento crítico? ";
            dl[3] = "LORI: De hecho, mi carrera probablemente fue más difícil que la tuya. ¿Cómo? Simplemente lo fue. Acéptalo.";
            break;

            // Section 7 has three unlabelled lines of a personal story. The count is 3 and each
            // line gets 9; the third line embeds quotation marks through escapes.
            case 7:
            dl = new string[3];
            SetFaceLines(3, 9, 9, 9);
            dl[0] = "Hice un trato con mi esposa de que si alguna vez me ausentaba por más de un año, podríamos tener un matrimonio abierto. Se suponía que esta misión duraría once meses. Sé que mi vecino Ron tiene estado contando los días para que esto sucediera.";
            dl[1] = "Él siempre está cortando el césped sin camisa y usando insinuaciones sexuales cuando habla con ella. Organiza parrilladas semanales solo para poder preguntarle a mi esposa si le gustaría \"Ven y prueba mi carne .\"  ¡Que idiota!";
            dl[2] = "Me gustaría cortar el césped sin camisa también, pero no puedo porque me emborraché en la universidad una noche y me hice un tatuaje que dice \"Poon King\" en mi espalda. ¿Por qué? ¿Alguna vez me uní a una fraternidad? ";
            break;

            // Section 8 has two long unlabelled lines about being unable to fight off the attacks,
            // with the value 10 for both.
            case 8:
            dl = new string[2];
            SetFaceLines(2, 10, 10);
            dl[0] = "No podemos defendernos de estos ataques de los infectados para siempre. Somos científicos. Casi nadie aquí sabe cómo pelear. Solía que me patearan el trasero todos los días en la escuela primaria, secundaria y preparatoria. Luego fui a la universidad y pasé cuatro años siendo acosada por idiotas de la fraternidad.";
            dl[1] = "Finalmente, me gradué, conseguí un trabajo en ciencias de la computación y compré mi propia casa, solo para que mi matón de la escuela secundaria se mudara a la casa de al lado. Era un adulto adulto y me ponía un calzón enorme todas las mañanas antes del trabajo . Por eso me inscribí en esta misión.";
            break;

            // Section 9 has three lines with per-line values 11, 1 and 2, all different. The first
            // line has no speaker label, while the second and third carry two different labels.
            case 9:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "Caramba, Daisy, ¿por qué dedicaste todo ese tiempo a construir tu propio robot si él en realidad no hace nada? Si yo construyera mi propio robot, no haría nada más que limpiar mi habitación y darme una mano trabajos cada vez que lo pedí.";
            dl[1] = "DAISY: Oye, gracias por la imagen.";
            dl[2] = "HERBERT: Si intentas cargarme cualquier software de trabajo manual, te juro que me autodestruiré.";
            break;

            // Section 10 has two lines of hints: upgrade the weapon with spare parts, and get
            // equipment from the exchange or the doctor robot. Both per-line values are 13.
            case 10:
            dl = new string[2];
            SetFaceLines(2, 13, 13);
            dl[0] = "Esa es una gran arma que has construido para ti, Daisy. Si encuentras algunas piezas de repuesto, probablemente podrías mejorarla. Sé que tienes el cerebro para eso. Lástima que no lo hagamos tengo repuestos de armas aquí, pero creo que hay algunos en la Base Delta.";
            dl[1] = "Además de eso, puedes conseguir cualquier equipo que quede en el Intercambio Base, o probar tu suerte instalando equipo cibernético de nuestro Doctor-Bot.";
            break;

            // Section 11 is a single line with SetFaceLines(1, 15), that is, a count of 1 and one
            // per-line value.
            case 11:
            dl = new string[1];
            SetFaceLines(1, 15);
            dl[0] = "¡Oye, tienes a tu amigo robot contigo! Tengo un montón de viejos DVD conmigo si está interesado en verlos. Apuesto a que puede hacer algunos comentarios divertidos.";
            break;

            // Section 12 has two lines of background about the two nearby bases and the first
            // person infected. Both lines get 16.
            case 12:
            dl = new string[2];
            SetFaceLines(2, 16, 16);
            dl[0] = "Los únicos signos de civilización por aquí son esta base, Theta, y la otra base cercana, Delta, que está invadida por infectados. Hay algunas otras colonias abandonadas, pero nada con ninguna forma de vida sensible. .";
            dl[1] = "El Doctor Dorian fue el primero en infectarse y el primero en ser enviado a la Base Delta. Ahora, corre el rumor de que está liderando a todos los infectados con ataques a esta base.";
            break;

            // Section 13 has two lines warning that the training robots past the doors are hostile
            // but easy to fight. Both lines get 17.
            case 13:
            dl = new string[2];
            SetFaceLines(2, 17, 17);
            dl[0] = "Cuidado si atraviesas esas puertas. Nuestros robots de entrenamiento están corruptos con malware y ahora intentan matar todo lo que se les acerca.";
            dl[1] = "La buena noticia es que es bastante fácil luchar contra ellos. Es casi como si pudieras mejorar tus habilidades luchando aquí antes de aventurarte en la Luna. ¡Eso es realmente conveniente!";
            break;

            // Section 14 has three lines. The middle one carries a speaker label and gets the
            // value 2, between two lines that get 18.
            case 14:
            dl = new string[3];
            SetFaceLines(3, 18, 2, 18);
            dl[0] = "Maldita sea, ¿por qué tienen publicado un horario de limpieza para los baños? No deberíamos necesitar que la gente haga esto cuando tenemos un robot. El horario debería decir, \"Herbert - Todo el día, todos los días. \" ";
            dl[1] = "HERBERT: Oye, solo porque soy un robot no significa que automáticamente tenga que limpiar después de ti todos los días. Tengo sentimientos, sabes. Y siento que no quiero hacer eso .";
            dl[2] = "Esto es una mierda.";
            break;

            // Section 15 has four lines. The first three, unlabelled, share 19; the fourth, a
            // labelled reply, gets 1.
            case 15:
            dl = new string[4];
            SetFaceLines(4, 19, 19, 19, 1);
            dl[0] = "Estúpidas duchas comunales... haciendo que me desnude frente a otras personas. No puedo creer que la gente vaya a ver mi pequeño... ¡Oh! Daisy, ¿cuánto tiempo llevas parada ahí? Estoy esperando a que todos se vayan antes de desvestirme.";
            dl[1] = "¿Por qué? Bueno, es porque... uhhhh... uhhhh... mi paquete es enorme y no quiero que la gente se sienta avergonzada. Sí, eso es todo. No quiero impactar a la gente con mi increíble despliegue de virilidad física.";
            dl[2] = "En realidad tengo un pene de doce pulgadas.";
            dl[3] = "DAISY: Realmente no necesito escuchar esto.";
            break;

            // Section 16 is one short line of complaint about being stuck; the count is 1 and the
            // per-line value 20.
            case 16:
            dl = new string[1];
            SetFaceLines(1, 20);
            dl[0] = "Esto sopla. Odio estar atrapado aquí. Luna estúpida y está... muy lejos de la Tierra.";
            break;

            // Section 17 is one long line describing the plant-like infection and its effects,
            // with a count of 1 and the value 21.
            case 17:
            dl = new string[1];
            SetFaceLines(1, 21);
            dl[0] = "La infección parece tener algún tipo de base vegetal. A las personas que la contraen les crecen estas extrañas esporas y tienen algún tipo de hongo que eventualmente se apodera de todo su cuerpo. Sus funciones cognitivas permanecen intactas, simplemente parecen ser vencido por la rabia, sin embargo. ";
            break;

            // Section 18 has two lines about back pay and an unpaid intern position. Both lines
            // get 22.
            case 18:
            dl = new string[2];
            SetFaceLines(2, 22, 22);
            dl[0] = "Va a ser dulce una vez que regresemos a la Tierra. Tengo cinco años de pagos atrasados en camino. Voy a ir al club de striptease todas las semanas durante un año, o simplemente ir una vez y tener el último golpe. ";
            dl[1] = "Es una lástima que seas un pasante no remunerado. Ese no es un buen puesto para tener durante cinco años. ";
            break;

            // Section 19 has two lines of excuses for missing the last fight. Each gets 23.
            case 19:
            dl = new string[2];
            SetFaceLines(2, 23, 23);
            dl[0] = "Oye, buen trabajo peleando contra la última ola de mutantes infectados. ¿Yo? Yo también iba a pelear, pero estaba en la ducha. No pude encontrar mis calcetines. No me quieres pelear sin calcetines, ¿verdad? Sin embargo, hubiera peleado totalmente ";
            dl[1] = "Entonces, ¿cuándo crees que será el próximo ataque? Solo estoy tratando de calcular mi horario de baño. ";
            break;

            // Section 20 is one line about wishing for psionic abilities; the count is 1 and the
            // value 24.
            case 20:
            dl = new string[1];
            SetFaceLines(1, 24);
            dl[0] = "Apesta que nadie aquí arriba tenga capacidades psiónicas. Eso realmente nos daría una ventaja en una pelea. No tienes poderes psiónicos, ¿verdad? Rápido, concéntrate mucho en esas rocas sobre ahí y trata de levantarlos con tu mente.";
            break;

            // Section 21 has two lines from a support worker buried in network problem tickets.
            // Both lines get 25.
            case 21:
            dl = new string[2];
            SetFaceLines(2, 25, 25);
            dl[0] = "Hombre, pensé que conseguir un trabajo como soporte técnico para esta misión sería pan comido y ayudaría a mejorar mi currículum. Ahora, estoy revisando cien tickets de problemas al día que preguntan cuándo va a fallar la red. estar de vuelta. ¿Quieres la respuesta? Nunca es ";
            dl[1] = "Tengo un certificado de reparación de computadoras y un título de asociado. ¿Cómo esperan que descomprima un gusano informático masivo?";
            break;

            // Section 22 is one line with the value 25, the same value section 21 uses.
            case 22:
            dl = new string[1];
            SetFaceLines(1, 25);
            dl[0] = "Solía \u200B\u200Bmantener estos satélites para mantener el contacto con la Tierra. Sin embargo, después de que las computadoras fallaron, no hay mucho que podamos hacer con estos. Todo esto es bueno porque ahora está actuando como platos gigantes.";
            break;

            // Section 23 is one line of background on how the infection started and the search for
            // a cure, with the value 26.
            case 23:
            dl = new string[1];
            SetFaceLines(1, 26);
            dl[0] = "El doctor Dorian fue el primero en contraer la infección. Después de que él y algunos otros fueron enviados a la Base Delta, comenzaron a atacarnos y trataron de propagar la infección. Algunas personas parecen tener inmunidad y por los que no, estamos trabajando en una cura.";
            break;

            // Section 24 has two lines about an unfinished AI project. Both get 17, the value
            // section 13 also uses.
            case 24:
            dl = new string[2];
            SetFaceLines(2, 17, 17);
            dl[0] = "Estaba trabajando en este proyecto de inteligencia artificial financiado por el gobierno antes de que me enviaran aquí. Estábamos trabajando en un sistema informático que podía tomar el control de todas las funciones de soporte vital y actuar como líder de una ciudad. Realmente podíamos usa algo así aquí.";
            // The escaped quotes wrap a quoted remark inside the second line; the literal
            // continues to the final quotation mark before the semicolon.
            dl[1] = "Me asignaron esta misión antes de que terminara, pero querían probarla. Dijeron que iban a probarla en algún lugar \"rural, donde a nadie le importará una mierda si funciona loco.\" Creo que estaban mirando a Luisiana. ";
            break;

            // Section 25 has two lines saying cybernetic equipment can be installed, and
            // complaining about a bad implant. Both lines get 18.
            case 25:
            dl = new string[2];
            SetFaceLines(2, 18, 18);
            dl[0] = "Puedes instalar equipo cibernético para ayudarte a obtener una ventaja en una pelea. Lástima que no tengamos ningún cirujano real aquí que pueda hacerlo. Todo lo que tenemos es el médico automatizado y el implante de mentón que él me dio un aspecto terrible.";
            dl[1] = "Dije que quería una mandíbula más masculina, pero ahora parece un trasero deformado. ";
            break;

            // Section 26 has three lines about legal complaints filed at the base. Each line gets
            // 27, and the third contains escaped quotes.
            case 26:
            dl = new string[3];
            SetFaceLines(3, 27, 27, 27);
            dl[0] = "Hola, Daisy. ¿Estás buscando asesoría legal? ¿No? Supuse. No sé por qué pensaron que una misión de investigación en la luna requería la presencia de un abogado. El único trabajo que obtengo es clasificar los cientos de denuncias de discriminación escritas por Lori.";
            dl[1] = "Ella presentó tres solo la semana pasada. Dijo que las puertas no son lo suficientemente anchas. También afirma que necesita tres hamburguesas con queso y tocino al día. No tenemos tocino aquí. No hay cerdos lunares. ";
            dl[2] = "Además, dijo que el Doctor Parsons es una \"herramienta sobrepagada en la máquina de la opresión\" y que si las cosas no mejoraban, haría estallar sus redes sociales con cómo funcionan las cosas aquí. ";
            break;

            // Section 27 is one English line in a run of Spanish sections, about a humanoid figure
            // seen watching the base. The count is 1 and the value 24.
            case 27:
            dl = new string[1];
            SetFaceLines(1, 24);
            dl[0] = "One of our scientists claim to have seen some type of alien life form spying on the base.  It was wearing some sort of camouflage, but the scientist said it was humanoid in shape and looked like it wore a cape.  It looked like it was watching us.  ";
            break;

            // Section 28 has two lines about limited crops and food rationing. Both lines get 22.
            case 28:
            dl = new string[2];
            SetFaceLines(2, 22, 22);
            dl[0] = "Todos deben dejar de venir y solicitar platos especiales. Estamos aislados del resto de la civilización y solo podemos cultivar unos pocos alimentos básicos diferentes. No puedo convertir a nadie en un BLT producido genéticamente. Puedo cultivar papas, sin embargo. Las papas son lo que comemos.";
            dl[1] = "Además, ¿puedes decirle a Lori que deje de venir por aquí? No la he atrapado, pero sé que ha estado sacando comida a escondidas. Tenemos un sistema de racionamiento estricto para mantener nuestros recursos alimentarios y ella aparece ser el único que ha estado aumentando de peso mientras todos los demás se aprietan el cinturón.";
            break;

            // Section 29 is one line about synthetic meat costing too many resources. It uses the
            // value 9, which section 7 also uses.
            case 29:
            dl = new string[1];
            SetFaceLines(1, 9);
            dl[0] = "Estoy trabajando en la creación de carne sintética, pero hasta ahora, se necesita mucha agua, energía y otros recursos solo para hacer una pequeña cantidad. No sabrá cómo hacer carne sintética a partir de polvo de luna, ¿quieres? Eso realmente ayudaría. Tenemos mucho de eso ";
            break;

            // Section 30 has two lines about gaining a second bed and the cost of the returning
            // infected. Both get 27.
            case 30:
            dl = new string[2];
            SetFaceLines(2, 27, 27);
            dl[0] = "Al principio, me gustó la idea de un súper virus. Cuando mi compañero de cuarto se infectó y lo enviaron lejos, tenía dos camas para mí sola. Pude juntarlas y hacer una cama grande. Era era dulce.";
            dl[1] = "Pero ahora, los infectados están regresando para destruirnos. No vale la pena el espacio para dormir más grande. ";
            break;

            // Section 31 is one line about a distant station across a valley full of creatures,
            // with the value 25.
            case 31:
            dl = new string[1];
            SetFaceLines(1, 25);
            dl[0] = "La estación espacial más cercana que puede estar funcionando está a millas de distancia a través del valle hacia el noroeste. Bien podría estar a años luz de distancia ya que el valle está lleno de todo tipo de criaturas mutadas. No soportaríamos ni un oportunidad.  ";
            break;

            // Section 32 is one warning line that everything beyond the doors is hostile, with the
            // value 24.
            case 32:
            dl = new string[1];
            SetFaceLines(1, 24);
            dl[0] = "Todo lo que hay más allá de las puertas aquí intentará matarte, infectarte o comerte. Algunos pueden intentar hacer dos o tres de esas opciones, en cualquier orden.";
            break;

            // Section 33 has two lines about the base's isolation and a ship being built from
            // scrap. Both get 21.
            case 33:
            dl = new string[2];
            SetFaceLines(2, 21, 21);
            dl[0] = "Estamos bastante aislados de todas las demás colonias en la luna. Supongo que deberíamos haber tenido una contingencia si un virus informático interrumpiera nuestra conectividad de red. ";
            dl[1] = "El doctor Parsons ha estado trabajando para tratar de construir una nave espacial con las piezas de desecho disponibles, pero el progreso ha sido lento. ";
            break;

            // Section 34 has two lines about a ban on dance parties. Both get 13.
            case 34:
            dl = new string[2];
            SetFaceLines(2, 13, 13);
            dl[0] = "El hecho de que los infectados nos ataquen todas las semanas no significa que no podamos detenernos y divertirnos de vez en cuando. El doctor Parsons dijo que no podemos tener fiestas de baile hasta que la amenaza infectada desaparezca. neutralizado.";
            dl[1] = "¿Por qué? Me tomé la molestia de empacar mi traje de luces LED y traerlo aquí, ¿y ahora no puedo usarlo? Esto es una mierda. Nadie se acostó en su lecho de muerte deseando deliró con menos furia.";
            break;

            // Section 35 has two short lines about a flag on the wall. Both get 23.
            case 35:
            dl = new string[2];
            SetFaceLines(2, 23, 23);
            dl[0] = "¿Por qué hay una bandera estadounidense colgada en la pared? ¿Qué clase de basura patriotera es esta?";
            dl[1] = "¿Y qué si se trata de una misión estadounidense en una colonia estadounidense?";
            break;

            // Section 36 has three lines that all begin with the same speaker label and offer
            // encouragement. Each gets 6.
            case 36:
            dl = new string[3];
            SetFaceLines(3, 6, 6, 6);
            dl[0] = "DOCTOR PARSONS: Hola, Daisy. Estás haciendo un gran trabajo aquí. Recuerda, pase lo que pase, eres una parte especial de esta misión.";
            dl[1] = "DOCTOR PARSONS: ¡No pierda la esperanza!";
            dl[2] = "DOCTOR PARSONS: ¡Todos lo apoyamos!";
            break;

            // Section 37 has two labelled lines about cannibalism stories. Both get 8.
            case 37:
            dl = new string[2];
            SetFaceLines(2, 8, 8);
            dl[0] = "BATEMAN: He escuchado historias sobre personas que estuvieron varadas durante un largo período de tiempo y que recurrieron al canibalismo para comer. ¿Te imaginas eso, tener caníbales tratando de comerte? ";
            dl[1] = "BATEMAN: La gente de la Tierra no tiene que preocuparse por eso. No saben lo bien que lo tienen.";
            break;

            // Section 38 has two lines about being glad to be far from Earth's entertainment. Both
            // get 24.
            case 38:
            dl = new string[2];
            SetFaceLines(2, 24, 24);
            dl[0] = "En realidad, no me importa estar varado aquí. Estar aquí en la luna sin conexión con la Tierra significa que estoy a miles de millas de distancia de la música pop-country y los programas de entrevistas diurnos, y eso es solo bien por mi.  ";
            dl[1] = "Personalmente, prefiero estar más lejos, como en Neptuno.";
            break;

            // Section 39 has two lines about a self-taught interest in mathematics. Both get 16.
            case 39:
            dl = new string[2];
            SetFaceLines(2, 16, 16);
            dl[0] = "Se supone que debo estar trapeando los pisos, pero he estado tratando de descifrar algunas de esas ecuaciones matemáticas en las que los veo trabajando. No me subestimes solo porque soy un conserje. Tengo una comprensión innata de las matemáticas.";
            dl[1] = "En los últimos seis meses, descubrí cómo sumar, restar, multiplicar y ahora estoy trabajando en la división. Antes de que me dé cuenta, estaré resolviendo algunas ecuaciones físicas importantes. I Sin embargo, desearía tener más dedos. Entonces, sería capaz de resolver algunos problemas matemáticos más grandes. ";
            break;

            // Section 40 has two lines about missed orders to another posting. Both get 28.
            case 40:
            dl = new string[2];
            SetFaceLines(2, 28, 28);
            dl[0] = "No puedo creer que me quedé atrapado aquí. Se suponía que debía ir a Marte con todos mis amigos a la instalación de almacenamiento de municiones allí, pero mis órdenes se cambiaron cuando se quedaron cortos de personal para esta misión. ";
            dl[1] = "Todos mis amigos tienen que ir a Marte. Apuesto a que están de fiesta todos los días. Algunas personas tienen toda la suerte...";
            break;

            // Section 41 has two lines about the decision to send the infected to the other base.
            // Both get 13.
            case 41:
            dl = new string[2];
            SetFaceLines(2, 13, 13);
            dl[0] = "Cuando la gente empezó a contraer la infección, el Doctor Parsons no tuvo el valor de ejecutarlos, así que hizo que todas las personas sanas se quedaran aquí mientras los infectados eran enviados a la Base Delta. ";
            dl[1] = "Vaya, eso fue un error de cálculo. Intentas mostrar un poco de piedad con alguien y regresan con un ejército cargado de virus para acabar con tu existencia. ";
            break;

            // Section 42 is one line wondering what is happening on Earth, with the value 16.
            case 42:
            dl = new string[1];
            SetFaceLines(1, 16);
            dl[0] = "Me pregunto qué está pasando en la Tierra. No hemos sabido nada de ellos en más de cinco años. Si hubiera sabido que estaríamos varados aquí por tanto tiempo, habría traído algunas revistas. o una baraja de naipes.";
            break;

            // Section 43 has four lines that alternate between two speaker labels. The per-line
            // values alternate with them, 1, 2, 1, 2, so the count 4 is followed by four values.
            case 43:
            dl = new string[4];
            SetFaceLines(4, 1, 2, 1, 2);
            dl[0] = "DAISY: Ha muerto...";
            dl[1] = "HERBERT: Lleva el rango de teniente, pero parece viejo para ser teniente. ¿Qué pasa con la mano de metal?";
            dl[2] = "DAISY: ¿Y qué le pasó a sus piernas?";
            dl[3] = "HERBERT: Realmente me gustaría saber más.";
            break;

            // Section 44 has two labelled lines with values 1 and 2. Its text and arguments match
            // section 65 exactly, but they are separate literals, so an edit to one does not reach
            // the other.
            case 44:
            dl = new string[2];
            SetFaceLines(2, 1, 2);
            dl[0] = "DAISY: Doctor Forrest...";
            dl[1] = "HERBERT: Tenemos que detener esto.";
            break;

            // Section 45 has five lines: four of sign text with the value 32 and a final labelled
            // remark with 1. The first argument, 5, equals the array length, so indexes 0 to 4
            // each have a value.
            case 45:
            dl = new string[5];
            SetFaceLines(5, 32, 32, 32, 32, 1);
            dl[0] = "SIGN: ¡Felicitaciones! Si estás leyendo esto, significa que has sido seleccionado como los primeros estadounidenses en colonizar la Luna. ¡Hemos construido esta base para que sea totalmente autosuficiente! ";
            dl[1] = "Aquí hay robots para atender todas sus necesidades. Lo único que debe hacer es disfrutar de la vida y saber que está marcando la diferencia como los primeros estadounidenses en vivir sus vidas en la Luna . ";
            dl[2] = "Si tiene algún problema con los robots o necesita mantenimiento, hable con el personal de mantenimiento ubicado en el piso inferior. Ellos están aquí para ayudarlo y mantener esta colonia funcionando sin problemas.";
            dl[3] = "-- Sus amigos de Easton-Hammond Corporation... Easton Hammond, construyendo el sueño americano como el contratista de defensa número uno de los Estados Unidos. ";
            dl[4] = "DAISY: Este cartel tiene fecha de junio de 2029.";
            break;

            // Section 46 is the first of four log-entry sections (46 to 49) that all use the value
            // 31. Here three lines complain about the maintenance robots supplied.
            case 46:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "REGISTRO DE MANTENIMIENTO: 12 de agosto de 2029... maldición, esos bastardos de Easton-Hammond nos jodieron de nuevo. Les dije que necesitaban construir bots de mantenimiento reales con su propia IA específica para mantener una colonia espacial. ";
            dl[1] = "Los trajes me seguían diciendo que obtuvieron un dulce contrato sin licitación del gobierno y que estaban ganando demasiado dinero como para que realmente les importara una mierda. Para tomar atajos, simplemente reutilizaron un montón de sexo antiguo muñequitos y espero que ellos mantengan y reparen esta colonia.";
            dl[2] = "Envié a uno de los bots a reparar un generador, y todo lo que hizo fue empezar a jorobar el puerto de servicio. Esta colonia está condenada y nadie aquí tiene idea...";
            break;

            // Section 47 has three log lines about failing life support and hoarding, each with
            // 31.
            case 47:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "REGISTRO DE MANTENIMIENTO: 12 de octubre de 2029... Los sistemas de soporte vital se están descomponiendo. La gente está empezando a darse cuenta y ha estado acaparando suministros. Eso ha estresado aún más nuestro purificador de agua y nuestro laboratorio hidropónico.";
            dl[1] = "Llamé a la oficina corporativa en la Tierra, pero todos se tomaron medio día para celebrar el logro de un gran contrato.";
            dl[2] = "Se suponía que una de las muñecas sexuales reutilizadas arreglaría las cañerías, pero todo lo que hizo fue mover el tubo de PVC hacia arriba y hacia abajo.";
            break;

            // Section 48 has three log lines about calls for evacuation being dismissed, each with
            // 31.
            case 48:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "REGISTRO DE MANTENIMIENTO: 8 de noviembre de 2029... Llamé a Easton-Hammond y les dije que necesitábamos ayuda inmediata y evacuación. Me dijeron que no me preocupara y que si algo sucedía, una contribución de campaña para algunos senadores sería cuidar las cosas.";
            dl[1] = "Cualquier otra cosa, dijeron, su departamento de relaciones públicas podría manejarlo. Sabía que no debería haber confiado en estos malditos contratistas de defensa...";
            dl[2] = "La gente se está enfadando. Se están produciendo peleas. Necesito encontrar un lugar donde esconderme.";
            break;

            // Section 49 has four log lines about factions and violence. The count 4 is followed
            // by 31 four times, closing the log series.
            case 49:
            dl = new string[4];
            SetFaceLines(4, 31, 31, 31, 31);
            dl[0] = "REGISTRO DE MANTENIMIENTO: 1 de diciembre de 2029... La comida se ha estado quedando casi vacía y los colonos se han dividido en dos facciones. La gente del tercer piso tiene todas las armas, pero la gente del segundo piso dijo no importaba porque tenían amor en sus corazones.";
            dl[1] = "No hace falta decir que las personas en el tercer piso invadieron inmediatamente el segundo piso y se llevaron toda su comida. Durante el tumulto, tomé un destornillador en el riñón, así que agarré lo que pude y me escondí aquí. Los robots se han vuelto completamente locos y han jorobado a varias personas hasta la muerte. ";
            dl[2] = "Traté de llamar al general Burnham, el comandante de las Fuerzas Espaciales de los EE. UU., para ver si podía enviar ayuda, pero dijo que Easton-Hammond le preparó un buen trabajo después de que se jubilara, así que no no quiero interferir.";
            dl[3] = "Es bueno saber que mi muerte podría haberse evitado, pero no se evitará para que algún general pueda recibir un salario alto de seis cifras para formar parte de una junta directiva. ";
            break;

            // Section 50 has five lines of a written performance review. Five values of 31 follow
            // the count 5, matching indexes 0 through 4.
            case 50:
            dl = new string[5];
            SetFaceLines(5, 31, 31, 31, 31, 31);
            dl[0] = "REVISIÓN DEL DESEMPEÑO DE ALLISON SEYMOUR, DIRECTORA DE CONTABILIDAD: El empleado no comprende los fundamentos de la contabilidad para un contratista de defensa. El empleado enumeró las contribuciones de campaña de Easton-Hammond como \"sobornos\" en los libros de contabilidad. ";
            dl[1] = "Easton-Hammond no soborna a los políticos y cualquier acusación es hiriente y calumniosa. Easton-Hammond proporciona contribuciones de campaña a una amplia gama de senadores estadounidenses. Estos no son sobornos. ";
            dl[2] = "¿Y qué si nuestra \"contribución de campaña\" al Senador Fitzgerald fuera llevarlo en un yate durante una semana y darle todo lo que pueda comer langosta y mamadas todo lo que pueda? ?Eso fue un regalo.";
            dl[3] = "Cuando el Senador Fitzgerald le ofreció a Easton-Hammond ese contrato de dos mil millones de dólares para comprar tanques fuera de servicio que el ejército de EE. UU. en realidad no necesitaba, fue pura coincidencia. ";
            dl[4] = "El empleado necesita entender estos puntos más finos de contabilidad para asegurar el éxito con Easton-Hammond. ";
            break;

            // Section 51 has five lines of a manager's notes describing a mutation. The count is 5
            // with five values of 31.
            case 51:
            dl = new string[5];
            SetFaceLines(5, 31, 31, 31, 31, 31);
            dl[0] = "NOTAS DEL GERENTE: Hmmmm... No estoy seguro de que haya sido una buena idea tratar de ganar algo de dinero extra usando las oficinas de nuestro personal para almacenar desechos nucleares. Nos ahorró mucho dinero al no tener que construir un segundo sitio, pero creo que podemos haber mordido más de lo que podemos masticar ";
            dl[1] = "Este brazo que sale de mi cabeza es cada día más largo. Definitivamente ya no puedo cubrirlo usando un peine bien colocado. Cuando dije hola a Sally esta mañana, ella gritó. Ahí va mi oportunidad para una cita.";
            dl[2] = "Aunque es realmente extraño. Cada día me siento menos atraído por ella. Bueno, todavía siento atracción por ella, pero de una manera diferente. De hecho, estoy empezando a tener esta atracción hacia todos en el oficina. No es que esté interesado en ellos sexualmente, sino más bien...";
            dl[3] = "...Solo quiero estar cerca de ellos... como, realmente cerca. Como, quiero su carne cerca de mí... en mi estómago...";
            dl[4] = "Hmmmm... es casi la hora del almuerzo... Creo que llamaré a Sally para que venga a mi oficina para una reunión a puerta cerrada. ";
            break;

            // Section 52 has four lines of scientific notes about an energy discovery. Each line
            // gets 33.
            case 52:
            dl = new string[4];
            SetFaceLines(4, 33, 33, 33, 33);
            dl[0] = "NOTAS CIENTÍFICAS: ¡Lo he logrado! He creado una fuente de energía renovable que acabará por completo con la dependencia de Estados Unidos del petróleo. Se salvará el medio ambiente y todas las compañías petroleras cerrarán.";
            dl[1] = "Solo espero poder seguir con vida el tiempo suficiente para llevar esta información al mundo. Las compañías petroleras, los cabilderos, los políticos corruptos y los gobiernos en la sombra quieren atraparme. No conocen mi laboratorio secreto aquí. en la luna, pero estoy paranoico de que se estén acercando a este lugar.";
            dl[2] = "Regresaré a Cincinnati para dar mi informe completo sobre este gran descubrimiento. Me detendré y pasaré unos días visitando a mi mamá primero. Esos bastardos la tienen cautiva. ";
            dl[3] = "Bueno, ya no nos mantendrán cautivos una vez que descubran que fue un gorila el que resolvió la crisis energética mundial. ";
            break;

            // Section 53 has three lines of a farewell letter to a colleague. Each line gets 33,
            // the same value as section 52.
            case 53:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "CARTA: Hola mi amigo y colega investigador... Lamento no poder ayudarlo más a traer este increíble descubrimiento al mundo. El estrés es demasiado para mí. El último intento de asesinato estuvo demasiado cerca y me ha dejado increíblemente conmocionado.";
            dl[1] = "Hemos descubierto algo grandioso, pero estos políticos corruptos no se detendrán ante nada para acabar con nosotros. Voy a permanecer oculto durante un tiempo en África hasta que se calme el calor. No creo que tratare de encontrarme alli.";
            dl[2] = "Buena suerte, amigo. Un nuevo mundo te espera. Tu amigo y colega científico, CTL. ";
            break;

            // Section 54 has five lines: four lines of engineer's notes with 31, then a labelled
            // closing remark with 2.
            case 54:
            dl = new string[5];
            SetFaceLines(5, 31, 31, 31, 31, 2);
            dl[0] = "NOTAS DEL INGENIERO: Maldita sea, ¿quién diseña un satélite para ser construido con piedra? No solo eso, ¿quieren que se pinte de púrpura? No se puede hacer un satélite de piedra que soporte la vida. ";
            dl[1] = "¿Y de qué se trata esta mierda en los esquemas, \"El diseño debe ser capaz de albergar adecuadamente una forma ambigua de pura maldad, alrededor de 500 humanos, y una supercomputadora inteligente y maquiavélica?\" ";
            dl[2] = "No solo eso, quieren que esta cosa \"pueda manejar entornos de combate usando espadas, pistolas, boomerangs y magia para incluir ataques basados en fuego, relámpagos y gravedad.\" ";
            dl[3] = "¿Peleas de boomerang? ¿Qué diablos? Esta cosa nunca lo logrará... pero ya acepté el contrato, así que haré lo que pueda.";
            dl[4] = "HERBERT: Hombre, parece que lo que pasó aquí probablemente fue muy divertido. Apuesto a que fue toda una aventura.";
            break;

            // Section 55 has two lines that share one speaker label: a conspiracy rant, then the
            // closing line that also ends section 57.
            case 55:
            dl = new string[2];
            SetFaceLines(2, 34, 34, 34);
            dl[0] = "ROBOT: Hay una sociedad secreta de pedófilos que buscan derrocar al gobierno y crear un nuevo orden mundial donde los médicos lagarto alimentan a la fuerza con pizza al público, ¡cuyo objetivo número uno es prohibir la oración pública! Compre metales preciosos y semillas y enterrarlos!";
            dl[1] = "ROBOT: Ahora, si me disculpan, tengo que ir a jugar con mi propia caca. ";
            break;

            // Section 56 has three English lines under one speaker label, in a run of mostly
            // Spanish sections. Its last line is the English form of the closing line in sections
            // 55 and 57; each line gets 34.
            case 56:
            dl = new string[3];
            SetFaceLines(3, 34, 34, 34);
            dl[0] = "ROBOT:  Did you know that Nazis are everywhere?  Literally everywhere.  These fascist Nazis want to spread their bigotry and destroy the planet by making deals with the oil companies to fund their quasi-bigot alliance.  ";
            dl[1] = "ROBOT:  We must fully support one political party and never disagree with them to ensure these super Nazis don't take over the world.  All hand gestures are secret Nazi signals!";
            dl[2] = "ROBOT:  Now if you'll excuse me, I have to go play with my own poop.  ";
            break;

            // Section 57 has two labelled lines about opinions being reinforced by television. The
            // second line repeats the close of section 55 word for word.
            case 57:
            dl = new string[2];
            SetFaceLines(2, 34, 34, 34);
            dl[0] = "ROBOT: Estoy de acuerdo con todo lo que dice el saco de carne que habla en la televisión. Estoy orgulloso de ver un programa donde mis creencias se refuerzan cada día más. Es como una función recursiva en mi código que hace yo más arraigado e invertido en mis propias opiniones.";
            dl[1] = "ROBOT: Ahora, si me disculpan, tengo que ir a jugar con mi propia caca. ";
            break;

            // Section 58 has three journal lines explaining how the robots in sections 55 to 57
            // were trained. Each gets 31.
            case 58:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "SCIENCE JOURNAL: Bueno, me alegro de que finalmente estemos descargando estos robots de aprendizaje automático en un lugar donde nadie los encontrará nunca. Hasta aquí nuestra subvención de cien millones de dólares para estudiar inteligencia artificial. ";
            dl[1] = "Teníamos el programa de IA perfecto para que aprendieran escuchando programas multimedia, así que lo probamos haciendo que cada uno de los robots escuchara un canal de noticias por cable diferente las 24 horas durante un mes. Yo no entiende lo que pasó...";
            dl[2] = "Cuando los revisamos después de un mes, todos eran unos idiotas que soltaban tonterías ridículas. Sin embargo, lo que es realmente extraño es que, a pesar de que cada robot escuchaba un canal de noticias diferente, el resultado final era siempre el mismo... querían jugar con su propia caca.";
            break;

            // Section 59 is one labelled line with SetFaceLines(1, 1); sections 60 and 135 make
            // the same call.
            case 59:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Estos huevos están revueltos.";
            break;

            // Section 60 is one labelled line saying there is nothing here. Its SetFaceLines call
            // is identical to section 59's; only the text differs.
            case 60:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Aquí no hay nada.";
            break;

            // Section 61 has three journal lines from a soldier. Each gets 31, and section 62
            // continues the same journal.
            case 61:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "JOURNAL OF VADIM VADIMOVICH: Hombre, no sé si la patria está intentando todo el asunto de la Unión Soviética de nuevo. Apenas han pasado 50 años desde que colapsó antes, pero ahora nos dijeron que cuando lo hicieron antes , no era comunismo REAL y ESTA vez lo van a hacer bien.";
            dl[1] = "Después de que lo implementaron nuevamente, la economía inmediatamente se fue a la mierda, así que el único trabajo que pude encontrar fue como soldado. Ahora estoy aquí en la luna luchando contra estos gilipollas yanquis. Bueno, fue O esto o quedarme en casa hirviendo mis zapatos con la esperanza de que se ablanden lo suficiente como para comer.";
            dl[2] = "Demasiadas personas ven un bigote autoritario, y simplemente se alinean.";
            break;

            // Section 62 has two journal lines about a shared cot, both with 31.
            case 62:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "JOURNAL OF VADIM VADIMOVICH: ¿¡Qué es esa mierda de que no consigo un catre para dormir!? El comandante Aleksander dice que las personas que tienen sus propios catres son burgueses y que puedo compartir un catre con él. Esto ayudará llevar poder al pueblo.";
            dl[1] = "¿Qué tiene que ver yo actuando como la cuchara pequeña de un hombre grande y peludo con traer poder a la gente? Creo que esto podría ser una gran estafa...";
            break;

            // Section 63 has three lines under one speaker label pointing toward the biology labs
            // to the southeast. Each gets 6, as in section 36.
            case 63:
            dl = new string[3];
            SetFaceLines(3, 6, 6, 6);
            dl[0] = "DOCTOR PARSONS: Triste escuchar eso sobre el Doctor Forrest. Al menos ahora está en paz. ";
            dl[1] = "DOCTOR PARSONS: Los laboratorios biológicos están al sureste de aquí. El entorno de los laboratorios sin duda sería propicio para el crecimiento biológico.";
            dl[2] = "DOCTOR PARSONS: ¡Cuidado, Daisy, sé que puedes hacerlo!";
            break;

            // Section 64 fills all three slots with empty strings after SetFaceLines(3, 11, 1, 2).
            // The entries are non-null with Length 0, so code reading indexes 0 to 2 finds strings
            // rather than null.
            case 64:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "";
            dl[1] = "";
            dl[2] = "";
            break;

            // Section 65 repeats section 44 exactly: the same two labelled lines and the same
            // SetFaceLines arguments.
            case 65:
            dl = new string[2];
            SetFaceLines(2, 1, 2);
            dl[0] = "DAISY: Doctor Forrest...";
            dl[1] = "HERBERT: Tenemos que detener esto.";
            break;

            // Section 66 opens a run of producer's notes (66 to 69), all with the value 35. Here
            // there are four lines about money from opinion programs.
            case 66:
            dl = new string[4];
            SetFaceLines(4, 35, 35, 35, 35);
            dl[0] = "NOTAS DEL PRODUCTOR: Hombre, ¡esto es genial! No puedo creer que haya un mercado tan grande para las opiniones. ¡Ahora, la gente realmente va a pagar una tarifa mensual para obtener MÁS programas de opinión! Este servicio de transmisión es como una licencia para imprimir dinero. ";
            dl[1] = "Todo lo que tenemos que hacer es poner a una rubia caliente frente a una pantalla verde y hacer que predique cómo el país está perdiendo el rumbo, ¡y listo! El dinero comienza a llegar. ";
            dl[2] = "Estoy seguro de que la mayoría de estas suscripciones son de personas desesperadas a las que les gusta crear una mientras validan sus opiniones, pero ¿y qué?";
            dl[3] = "El dinero es dinero, y ahora su dinero es mi dinero. No veo la hora de volver a la Tierra. ¡Pude comprar una piscina y llenarla con billetes de cien dólares! ";
            break;

            // Section 67 has three lines continuing the producer's notes with a strange incident.
            // Each gets 35.
            case 67:
            dl = new string[3];
            SetFaceLines(3, 35, 35, 35);
            dl[0] = "NOTAS DEL PRODUCTOR: Bueno... esto ha sido... sorprendente. El dinero ha sido genial y todo eso, pero vaya... un tipo apareció despotricando sobre un orden mundial secreto que se está apoderando de las mentes de las personas y que somos el último bastión de verdad.  ";
            dl[1] = "Luego arrancó de la pared un póster de una de nuestras damas de opinión y empezó a frotarse la cara con él. ";
            dl[2] = "Luego tuvo un ataque al corazón y murió allí mismo en el vestíbulo mientras aún lucía una erección completa. Ni siquiera pudieron cerrar la cremallera de la bolsa para cadáveres. ";
            break;

            // Section 68 has three lines about increasingly dangerous visitors, each with 35.
            case 68:
            dl = new string[3];
            SetFaceLines(3, 35, 35, 35);
            dl[0] = "NOTAS DEL PRODUCTOR: Más y más tipos aparecen aquí... hablan de banderas falsas y actores de crisis, además de que están todos emocionados de ver a estas damas de opinión todo el día. ";
            dl[1] = "Nunca pensé que tendría que esconderme debajo de mi escritorio de un tipo gordo que agitaba un arma mostrando una erección completa, y mucho menos que tendría que hacerlo varias veces a la semana. ";
            dl[2] = "Mira, todo lo que estamos haciendo es ofrecer a las personas lo que quieren a cambio de dinero. Eso es todo. Tomamos su dinero y, a cambio, obtienen mujeres atractivas que refuerzan sus creencias. ¿Por qué tienen que tomar esto? ¿hasta ahora?";
            break;

            // Section 69 has two lines that close the producer's notes after a shooting, both with
            // 35.
            case 69:
            dl = new string[2];
            SetFaceLines(2, 35, 35);
            dl[0] = "NOTAS DEL PRODUCTOR: ¡Oh, Dios mío! ¡Uno de esos gordos locos me disparó! Entró corriendo gritando sobre el gobierno y le dije que se calmara. Luego me acusó de ser un robot controlado por el nuevo orden mundial. y me disparó.";
            dl[1] = "No me queda mucho más tiempo. Todo lo que quería hacer era nadar en una piscina llena de dinero ganado vendiendo a personas fácilmente influenciables un producto que no necesitan... opiniones amplias y sin detalles expresadas por mujeres atractivas .  ¿Qué salió mal?";
            break;

            // Section 70 has three diary lines describing violence and a plan to move on. Each
            // gets 35.
            case 70:
            dl = new string[3];
            SetFaceLines(3, 35, 35, 35);
            dl[0] = "DIARIO: Bueno, Alvin dejó de respirar esta mañana. Supongo que desollé demasiada piel de una vez y entró en estado de shock. ";
            dl[1] = "Ese fue el último de ellos... parece que mi diversión ha terminado... por ahora. ";
            dl[2] = "Creo que hay otra colonia cerca. Tal vez pueda ir allí y encontrar más gente. Ni siquiera pude usar mi soplete todavía. ";
            break;

            // Section 71 has two labelled lines offering the visitor tea and a place to stay. Both
            // get 36.
            case 71:
            dl = new string[2];
            SetFaceLines(2, 36, 36);
            dl[0] = "DOCTOR HARKIN: Ah, hola. ¿Infección? ¿Aislado de la Tierra? No estoy muy seguro de nada de eso.";
            dl[1] = "DOCTOR HARKIN: Mire, solo estoy aquí para hacer mi investigación. Realmente no estoy muy preocupado por nada más. Sin embargo, puede quedarse aquí. ¿Qué tal un té?";
            break;

            // Section 72 has three log lines under one shared label about the mine and its removed
            // support beams. Each gets 31.
            case 72:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "REGISTRO DEL CAPATAZ: Maldita sea, los trajes en la empresa están jodidos otra vez. Nos contratan para buscar minerales y una vez que damos nuestra sangre y sudor para encontrarlo, nos dejan como una mala cita y traen el Dig Bots. Sin beneficios. Sin ahorros. ";
            dl[1] = "REGISTRO DEL CAPATAZ: Tenemos un último día de trabajo antes de que envíen un gran grupo de altos mandos para examinar la mina y felicitarse unos a otros como si tuvieran algo que ver con encontrar el material. allá.  ";
            dl[2] = "REGISTRO DEL CAPATAZ: Quieren examinar el Sector C. Hmmmm... Estoy bastante seguro de que programé quitar algunas de las vigas de soporte del Sector C para usarlas en otro lugar...";
            break;

            // Section 73 has three log lines under another shared label about the wrong robots
            // being delivered. Each gets 31.
            case 73:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "REGISTRO DEL GERENTE: El envío de Dig Bots llegó hoy, pero hubo algún tipo de confusión y obtuvimos un montón de Boogie-Time Party-Pal Robots.";
            dl[1] = "REGISTRO DEL GERENTE: Estas cosas se crearon para ayudar a llenar un club de baile y hacer que se vea más concurrido de lo que realmente está. Así que ahora, tengo que descubrir cómo hacer que un montón de gente te mueva el trasero. robots para cavar en el suelo. ";
            dl[2] = "REGISTRO DEL GERENTE: Esto es lo que sucede cuando trabajas para una empresa que promueve un robot a supervisor de envíos. ¡Tengo un MBA! ¿Cómo es que un robot está más alto que yo en la escala corporativa? ";
            break;

            // Section 74 has five announcement lines under one label about the mine closing. The
            // count 5 is followed by 37 five times.
            case 74:
            dl = new string[5];
            SetFaceLines(5, 37, 37, 37, 37, 37);
            dl[0] = "ANUNCIO: Estimados trabajadores mineros de Easton-Hammond... Lamentamos anunciar el cierre de esta mina y, con efecto inmediato, la terminación de su empleo en Easton-Hammond. ";
            dl[1] = "ANUNCIO: Además, no pagaremos por su regreso a casa, así que busque su propio transporte de regreso.";
            dl[2] = "ANUNCIO: Entendemos lo difícil que puede ser perder su trabajo, quedarse varado en la Luna y perder todos los beneficios. Para que lo sepa... lo entendemos y lo sentimos. ";
            dl[3] = "ANUNCIO: Recuerde, Easton-Hammond se preocupa y lamentamos las molestias. Por favor, acepte esta disculpa en lugar de su cheque de pago final. ";
            dl[4] = "ANUNCIO: Gracias por su comprensión. Los amigos que hizo aquí son mucho más importantes que cualquier cantidad de dinero que podamos pagarle. Gracias de nuevo por todo lo que ha hecho. Ustedes son nuestros héroes. -- Sus amigos en Easton-Hammond.";
            break;

            // Section 75 opens a five-section diary (75 to 79), with the value 35 on every line.
            // These three lines describe rockets being fired and the commander locked up.
            case 75:
            dl = new string[3];
            SetFaceLines(3, 35, 35, 35);
            dl[0] = "DIARIO DEL TENIENTE CORONEL GIMBY: El coronel Warren se ha vuelto pícaro. No sé si es traición o simplemente locura por estar estacionado aquí. Disparó toda una batería de cohetes AX-37 Planet Buster hacia Nueva York, y otra hacia Dallas.";
            dl[1] = "Él afirma que no fue él, pero ¿de qué otra manera podría haber sucedido? Para que una persona dispare, el sistema requiere una clave que solo él tiene y una contraseña de anulación especial que solo él conoce.";
            dl[2] = "Lo encerramos en la celda y yo tomé el mando de esta base.";
            break;

            // Section 76 has two diary lines about an execution in the cell, both with 35. The
            // first line holds an escaped quotation.
            case 76:
            dl = new string[2];
            SetFaceLines(2, 35, 35);
            dl[0] = "DIARIO DEL TENIENTE CORONEL GIMBY: El Mayor Collins bajó a la celda y le disparó al Coronel Warren en la cabeza. Lo ejecutó a sangre fría. Tenía familia en Dallas y dijo que no estaba haciendo lo suficiente para administrar justicia Él dijo, \"Así es como hacemos las cosas en Texas.\"";
            dl[1] = "Lo regañaría por eso, pero si hiciera eso, creo que todos aquí se amotinarían y yo sería el siguiente en la celda ahora vacía. ";
            break;

            // Section 77 has three diary lines. They show the launches happened without the key,
            // and describe a suicide. Each gets 35.
            case 77:
            dl = new string[3];
            SetFaceLines(3, 35, 35, 35);
            dl[0] = "DIARIO DEL TENIENTE CORONEL GIMBY: Otra batería de cohetes estalló hoy. No se usó ninguna clave ni se ingresó ninguna contraseña. Supongo que el Coronel Warren estaba diciendo la verdad. Está claro que nuestros sistemas han sido comprometidos. ";
            dl[1] = "Ordené que el resto de los cohetes se desconectaran de sus sistemas de lanzamiento, pero cuando intentamos derribar el primero, se disparó instantáneamente hacia la Tierra. Ahora todos están demasiado asustados para tocarlos.";
            dl[2] = "Encontré al comandante Collins colgado del techo esta tarde. La nota que se puso a sí mismo decía: \"Lo siento, la cagué\". Supongo que así es como se hacen las cosas en Texas. Parece que necesito un nuevo segundo al mando.";
            break;

            // Section 78 has four diary lines about a subordinate leading an assault. The count 4
            // is followed by 35 four times.
            case 78:
            dl = new string[4];
            SetFaceLines(4, 35, 35, 35, 35);
            dl[0] = "DIARIO DEL TENIENTE CORONEL GIMBY: El mayor Louis ha estado diciendo que esto es un ataque desde la base rusa al sur de aquí. Está reuniendo a todos para lanzar un asalto. Le dije que no, porque no lo sé. No quiero ser responsable de iniciar la Cuarta Guerra Mundial sin toda la información.";
            dl[1] = "Dijo que soy un líder débil y que él sería el que salvaría el día y que cuando esto terminara, iba a tener todo tipo de chicas que querían \"ser aradas por un auténtico héroe de guerra.\" ";
            dl[2] = "Dijo que harían películas sobre él y que escribiría una autobiografía superventas. Luego, haría el circuito de televisión y comenzaría su propio podcast exitoso. Ya tenía un nombre para él. Se llamaría \"Luis escucha.\"";
            dl[3] = "Le dije que lo obligaría a quedarse, así que me disparó en la rótula y dijo que me contactaría cuando terminara la guerra y él estuviera \"hasta las bolas en una hermandad de mujeres\". Creo que pudo haber cortado mi arteria carótida.";
            break;

            // Section 79 has three diary lines ending the series with an escape pod plan. Each
            // gets 35.
            case 79:
            dl = new string[3];
            SetFaceLines(3, 35, 35, 35);
            dl[0] = "DIARIO DEL TENIENTE CORONEL GIMBY: Tal vez soy un líder demasiado débil. Después de todo, mi oficial al mando fue asesinado bajo mi vigilancia y luego todos bajo mi mando se enfurecieron violentamente y atacaron una base cercana únicamente por a la especulación.";
            dl[1] = "Voy a tratar de arrastrarme hasta la cápsula de escape de emergencia. Dado que solo hay asientos para uno y todos los demás quedan, no me siento mal por abandonar esta nave. ";
            dl[2] = "Este capitán va a ver su barco hundirse desde una gran distancia mientras dice \"¡Que se jodan todos, idiotas!\" a todos los demás. ";
            break;

            // Section 80 has two lines inviting the listener to join a moon-worshipping group.
            // Both get 55.
            case 80:
            dl = new string[2];
            SetFaceLines(2, 55, 55);
            dl[0] = "Hola, nuevo mejor amigo. ¿Estás confundido y asustado por el mundo siempre cambiante y peligroso que existe? ¿Buscas seguridad y tranquilidad? Entonces considera dedicar tu vida a la adoración de la Luna y únete a la ¡Lunarianos!";
            dl[1] = "Siéntete libre de recorrer nuestra colonia, leer literatura y participar en una sesión de adoración. ";
            break;

            // Section 81 is one short exclamation with the value 47.
            case 81:
            dl = new string[1];
            SetFaceLines(1, 47);
            dl[0] = "La Luuuuuuuuuuuna!";
            break;

            // Section 82 has two enthusiastic lines about working toward the colony on the Moon.
            // Both get 12, the value section 2 uses.
            case 82:
            dl = new string[2];
            SetFaceLines(2, 12, 12);
            dl[0] = "Nuestra colonia principal está ubicada directamente en la Luna, ¡pero nuestro líder ha establecido estas colonias terrestres para difundir la buena palabra de la Luna! Si trabajamos lo suficiente aquí, podemos unirnos a la colonia lunar principal y adorar la Luna mientras vive en la Luna! ¡Estoy tan emocionada!";
            dl[1] = "¡Me encanta trabajar duro y me encanta que la Luna me ame! ¡Amo a la Luna!";
            break;

            // Section 83 has two lines describing the group's leader. Both get 16.
            case 83:
            dl = new string[2];
            SetFaceLines(2, 16, 16);
            dl[0] = "Charles Dumm fundó la religión lunariana cuando la Luna le habló directamente y le otorgó poderes divinos. Por eso es nuestro líder y tiene sexo con todas nuestras esposas.";
            dl[1] = "Ahora está en la Luna arando a los miembros de nuestra familia mientras le enviamos el dinero que ganamos aquí produciendo partes de máquinas. ¡Qué gran tipo!";
            break;

            // Section 84 has two lines rejecting physics in favour of the Moon's will. Both get
            // 47.
            case 84:
            dl = new string[2];
            SetFaceLines(2, 47, 47);
            dl[0] = "Estoy tan harto del sesgo de la ani-Luna en el sistema educativo actual. Ese grupo de cabildeo de la escuela se niega a enseñar ciencia REAL. Toda esa mierda con la que te llenaron la cabeza en la clase de física es una completa tontería. ";
            dl[1] = "Todo movimiento y comportamiento en el espacio y el tiempo ocurre porque la Luna lo desea y eso es todo. Si alguien dice lo contrario, le mostraré que hay una cuarta ley del movimiento; el movimiento de mi pie pateándolo el culo.";
            break;

            // Section 85 has two lines from a member having doubts about the work and food. Both
            // get 48.
            case 85:
            dl = new string[2];
            SetFaceLines(2, 48, 48);
            dl[0] = "Soy nuevo aquí, y debo quedarme, estoy teniendo dudas. Trabajamos como 20 horas al día haciendo estas piezas de máquinas y comemos gachas, dos comidas al día. Todo porque Charles es un una especie de profeta en la Luna y la Luna misma es un Dios que todo lo sabe y todo lo ama ";
            dl[1] = "Aunque, ¿crees que alguien realmente se declararía a sí mismo como una especie de adivino y ganaría seguidores basándose simplemente en inventar un montón de cosas? Eso nunca había sucedido antes en la historia, ¿verdad?";
            break;

            // Section 86 is one line about a library holding copies of a single book, with the
            // value 20.
            case 86:
            dl = new string[1];
            SetFaceLines(1, 20);
            dl[0] = "¡Mira esta biblioteca! Tenemos toneladas de libros para leer, y la mejor parte es que ¡todos son el mismo libro! Nuestro líder Charles escribió un libro que describe sus superpoderes y por qué debemos adorarlo . Leemos un capítulo cada noche.";
            break;

            // Section 87 is one line praising the leader's supposed healing powers, with the value
            // 11.
            case 87:
            dl = new string[1];
            SetFaceLines(1, 11);
            dl[0] = "Nuestro líder Charles tiene sexo con todas nuestras esposas. Su forma de hacer el amor en realidad puede curar enfermedades y mejorar la salud de la esposa y el esposo, así que cada vez que excita a mi esposa, es como si hubiera corrido 5k y comido un montón de col rizada. Qué gran tipo es él para hacer ese sacrificio por todos nosotros.";
            break;

            // Section 88 is one line about an 18-hour workday plus extra hours, with the value 48.
            case 88:
            dl = new string[1];
            SetFaceLines(1, 48);
            dl[0] = "Se supone que debemos trabajar 18 horas al día, seguidas de dos horas de estudio lunariano y cuatro horas de sueño, pero a veces me gusta levantarme en medio de la noche para trabajar unas horas extra .Dicen que la Luna te da amor cuando trabajas, y yo quiero recibir tanto amor como sea posible.";
            break;

            // Section 89 has three lines. The labelled middle reply gets 1, and the unlabelled
            // first and third lines get 45.
            case 89:
            dl = new string[3];
            SetFaceLines(3, 45, 1, 45);
            dl[0] = "¿Ves este sombrero que estoy usando? Sí, apuesto a que lo ves. Puedes usar uno de estos bebés después de cinco años de devoción a la religión lunariana. Este sombrero muestra a todos mi puesto de asistente de supervisor dentro de la Iglesia del Lunarismo y también actúa como una trampa de sed para mujeres como tú.";
            dl[1] = "DAISY: De ninguna manera me atraes tú y tu atuendo morado. ";
            dl[2] = "Claro, no lo estás. Te diré algo, volveré al trabajo y puedes quedarte aquí y tomarme tantas fotos mentales como quieras. Estoy seguro de que los querré más tarde esta noche cuando estés solo en la bañera.";
            break;

            // Section 90 has two lines about memorising six hundred tenets to earn a medal. Both
            // get 21.
            case 90:
            dl = new string[2];
            SetFaceLines(2, 21, 21);
            dl[0] = "La mayoría de las religiones tienen solo unos pocos mandamientos o pilares de instrucción, pero el lunarismo tiene más de seiscientos principios, ¡así que sabes que es el mejor! La mayoría de ellos ofrecen orientación sobre cómo servir a la Luna, complace a Charles y dónde enviar cualquier dinero que hagamos ";
            dl[1] = "Si puedo memorizar los seiscientos, gano la Medalla del Conocimiento. Realmente quiero obtener uno de esos, así que tengo que estudiar mucho. ";
            break;

            // Section 91 has two lines urging the listener to join, with 45 for both. The second
            // line quotes a numbered precept inside escaped quotes.
            case 91:
            dl = new string[2];
            SetFaceLines(2, 45, 45);
            dl[0] = "¿Estás pensando en unirte a nosotros? ¡Realmente deberías! Charles siempre está buscando gente para unirse, especialmente mujeres. Una chica joven y bonita como tú probablemente podría ser enviada directamente a la Luna para vivir con Carlos.";
            dl[1] = "Después de todo, el precepto lunariano número sesenta y tres establece: \"Charles se enterará de inmediato de cualquier nueva mujer joven que se una a la Iglesia del Lunarismo, y también debes informarle si un chico guapo también se une, porque le gusta cambiarlo una vez cada pocas semanas.\" ";
            break;

            // Section 92 has two lines mocking a space agency's Moon landings. Both get 21.
            case 92:
            dl = new string[2];
            SetFaceLines(2, 21, 21);
            dl[0] = "NASA está tan lleno de mierda cuando habla de cómo sus astronautas aterrizaron en la Luna. No aterrizaron en nada. La Luna les permitió hacer su viaje de manera segura y mostró misericordia al no destruirlos a mitad de camino. vuelo Lo saben pero se niegan a decírselo al público ";
            dl[1] = "¿¡Ja, NASA!? ¡Más como ASS-A!";
            break;

            // Section 93 has four lines of back-and-forth with values 11, 1, 11, 1. The two
            // labelled replies sit at indexes 1 and 3, on the 1s.
            case 93:
            dl = new string[4];
            SetFaceLines(4, 11, 1, 11, 1);
            dl[0] = "Hombre, he estado aquí durante ocho años y todavía no me he ganado el sombrero. No sé qué estoy haciendo mal. Trabajo duro. Estudio mis materiales de Moon todas las noches. Solo como mi parte de comida y nunca más, y siempre le tiro una mamada a mi supervisor cuando me lo pide. No entiendo cuál es el problema.";
            dl[1] = "DAISY: Espera, ¿cuál fue el último?";
            dl[2] = "Solo como lo que me corresponde.";
            dl[3] = "DAISY: No, lo último que dijiste… ¿sabes qué? No importa. ";
            break;

            // Section 94 has four lines about land bought for a monthly payment and then used for
            // missile tests. Only the third line is labelled, and it alone gets 1; the others get
            // 54.
            case 94:
            dl = new string[4];
            SetFaceLines(4, 54, 54, 1, 54);
            dl[0] = "Hombre, creo que me estafaron con este lugar. Este terreno se consideró de uso público, así que cuando lo compré, me dijeron que el gobierno me pagaría $50 al mes por usar el terreno para \" Investigación y desarrollo.\"  ";
            dl[1] = "Sí, resulta que la investigación son pruebas de misiles. ¡Mira este lugar! ¡Tenía un futón nuevo y ahora todo lo que queda es un marco quemado! ¿Sabes cuántas chicas puedes cuando tienes tu propio lugar con un futón?";
            dl[2] = "DAISY: No, no.";
            dl[3] = "Bueno, yo tampoco, ¡porque el mío fue destruido! Sin mencionar que los pagos mensuales de $ 50 se detuvieron debido al fin del mundo y todo. ¡Teníamos un trato! ¡Hice planes! Esto se suponía ser una inversión.";
            break;

            // Section 95 has two lines contrasting a comfortable past life with a cramped present.
            // Both get 23.
            case 95:
            dl = new string[2];
            SetFaceLines(2, 23, 23);
            dl[0] = "No puedo creer que la sociedad se derrumbara. Las cosas eran tan geniales antes. Tenía un trabajo de análisis de datos ostentoso en el que todos, incluido yo mismo, no tenían idea real de lo que implicaba mi trabajo. Tenía suscripciones a doce servicios de transmisión y el mío propio. monoambiente… ¡con balcón!";
            dl[1] = "Ahora, comparto una habitación con otros tres chicos. Tengo un televisor de tubo con un puñado de cintas VHS y guardo un montón de viejas revistas pornográficas debajo de mi cama. Tengo treinta y cinco años. años y mi vida es la de un adolescente de los años 80.";
            break;

            // Section 96 is one line about leaving California as things collapsed, with the value
            // 27.
            case 96:
            dl = new string[1];
            SetFaceLines(1, 27);
            dl[0] = "Soy de California, pero una vez que las cosas empezaron a torcerse, salí directo de allí. California se fue a la mierda muy rápido. Supongo que cuando el mundo termine y te quedes solo con tu ingenio, todos esos grados avanzados en comunicaciones y estudios de género no suman mucho.";
            break;

            // Section 97 has three lines from someone claiming military experience he never had.
            // Each gets 99.
            case 97:
            dl = new string[3];
            SetFaceLines(3, 99, 99, 99);
            dl[0] = "Todos aquí están sobre sus cabezas. Necesitamos dirigir esta ciudad como lo harían los militares, y dado que tengo experiencia militar, creo que sería mejor para mí ser yo quien lo hiciera.";
            dl[1] = "¿Cuándo serví? Bueno, en realidad no me uní. Iba a hacerlo. Pasé por una estación de reclutamiento un montón de veces e incluso fui una vez para hablar con ellos acerca de unirme. Ellos también me dio una camiseta genial ";
            dl[2] = "Terminé sin unirme, pero creo que aprendí mucho sobre las fuerzas armadas hablando con un reclutador. Soy casi un veterano. ";
            break;

            // Section 98 is one line describing the lawless state around Georgia, with the value
            // 17.
            case 98:
            dl = new string[1];
            SetFaceLines(1, 17);
            dl[0] = "No queda mucho de Georgia. Todo por aquí está abandonado o invadido por mutantes o caníbales... ambos quieren comerte. En lo que respecta al gobierno, estás solo Es básicamente el Lejano Oeste allá afuera.";
            break;

            // Section 99 has three lines blaming the collapse on losing social media. Each gets
            // 65.
            case 99:
            dl = new string[3];
            SetFaceLines(3, 65, 65, 65);
            dl[0] = "Esto realmente se desmoronó una vez que las redes informáticas se cayeron. No fue el daño que una red fallida le hizo a nuestro sistema médico, logística o producción de alimentos, sino que quitó la capacidad de las personas para hacer señales y argumentar. con extraños sobre política en las redes sociales, todos se volvieron locos ";
            dl[1] = "No creo que podamos resolver el problema de los mutantes o el problema de los caníbales con balas o diplomacia. Necesitamos desarrollar algún tipo de sistema para que las personas repitan como loros los puntos de conversación políticos de las calcomanías en los parachoques en algún tipo de plataforma de medios . ";
            dl[2] = "Creo que si podemos hacer eso, todos se calmarán. ";
            break;

            // Section 100 has two lines reacting to news of a plant-based infection. Both get 61.
            case 100:
            dl = new string[2];
            SetFaceLines(2, 61, 61);
            dl[0] = "Una infección a base de plantas proveniente de la Luna, ¿dices? Genial. Si no me estuviera cagando lo suficiente cada vez que hay un ataque mutante, un ataque caníbal o simplemente un grupo normal de bandidos atacando, ¿ahora tengo que preocuparme por plantar monstruos de la Luna?";
            dl[1] = "Mira, me estoy quedando sin ropa interior aquí. ";
            break;

            // Section 101 has two lines on where the mutants and cannibals came from. Both get 14,
            // as in section 4.
            case 101:
            dl = new string[2];
            SetFaceLines(2, 14, 14);
            dl[0] = "Nadie está completamente seguro de dónde vinieron los mutantes. La creencia general es que cuando las computadoras se volvieron locas, también lo hicieron todos los laboratorios de pruebas genéticas, lo que resultó en que todas las criaturas repugnantes te persiguieran en cualquier lugar.";
            dl[1] = "En cuanto a la procedencia de los caníbales, bueno, eso es fácil. Permítanme decirlo de esta manera, la producción de alimentos en los EE. UU. se detuvo un martes. El jueves, vi que pusieron a mi vecino en un asador mientras se marinaba con su propia sangre. Definitivamente era hora de moverse después de eso ";
            break;

            // Section 102 has two lines distrusting aliens that do nothing. Both get 52.
            case 102:
            dl = new string[2];
            SetFaceLines(2, 52, 52);
            dl[0] = "No me gustan estos extraterrestres que he visto corriendo por aquí. En las películas, los extraterrestres son tontos como niños que se convierten en tu mejor amigo, o son animales sádicos cuyo único objetivo es destrozar tu cara fuera ";
            dl[1] = "Estos alienígenas tampoco parecen hacer nada, y no confío en eso. Es como, si vas a tratar de matarnos, al menos hazlo todo. O, conviértete en nuestro amigo y podemos meternos en todo tipo de travesuras juntos.";
            break;

            // Section 103 is one labelled line saying schematics are needed to finish a robot.
            case 103:
            dl = new string[1];
            SetFaceLines(1, 11, 1, 2);
            dl[0] = "LUCY: Necesitamos obtener algunos esquemas sobre cómo construir este robot. Entonces será capaz de patear el trasero de todos los mutantes que se crucen.";
            break;

            // Section 104 has three lines about being moved by memes. Each gets 23.
            case 104:
            dl = new string[3];
            SetFaceLines(3, 23, 23, 23);
            dl[0] = "Estamos a punto de volar toda la tapa de esta conspiración y sacar la verdad al público. Me sentía deprimido antes, cuando parecía que solo estábamos dando vueltas y realmente no hacíamos nada. ";
            dl[1] = "Pero entonces, alguien me mostró el meme del glaciar que mostraba lo fuertes que somos. Luego me mostraron el meme de la represa que se estaba rompiendo y me di cuenta de que estábamos cerca.";
            dl[2] = "Estoy muy contento de que una imagen con unas pocas palabras pueda alterar drásticamente mis sentimientos y creencias. ";
            break;

            // Section 105 has nine lines, the most of any section. Unlabelled lines at even
            // indexes 0, 2, 4, 6 and 8 get 22, and the labelled replies at odd indexes get 1, so
            // nine values follow the count 9.
            case 105:
            dl = new string[9];
            SetFaceLines(9, 22, 1, 22, 1, 22, 1, 22, 1, 22);
            dl[0] = "Llegarás a la verdad. Solo vigila a la liebre.";
            dl[1] = "DAISY: ¿Eh?";
            dl[2] = "Se acerca una tormenta de mierda. Ya casi está aquí.";
            dl[3] = "DAISY: No lo entiendo. ";
            dl[4] = "Todos vamos, donde vamos juntos. Que es donde todos vamos. Juntos. ";
            dl[5] = "DAISY: No tienes ningún sentido.";
            dl[6] = "¿No estoy teniendo ningún sentido, o estoy teniendo tanto sentido que tu mente está alucinada?";
            dl[7] = "DAISY: La primera. Aquella en la que no tienes sentido. ";
            dl[8] = "Lo que sea. Simplemente no estás interesado en la verdad como yo. ";
            break;

            // Section 106 is one line promising a truth about restaurant basements, with the value
            // 55.
            case 106:
            dl = new string[1];
            SetFaceLines(1, 55);
            dl[0] = "Déjame decirte que cuando finalmente sepamos la verdad sobre lo que sucede en los sótanos de estos restaurantes informales y rápidos, nadie querrá volver a comer una cebolla en flor. La verdad ¡está saliendo, hijos de puta!";
            break;

            // Section 107 is one labelled line insisting their research matters, with the value
            // 58.
            case 107:
            dl = new string[1];
            SetFaceLines(1, 58);
            dl[0] = "LINDA: Estamos haciendo una investigación importante aquí, reuniendo todo esto. Definitivamente no solo estamos desperdiciando nuestras vidas persiguiendo un montón de basura al azar escrita en los tableros de mensajes. Cuando todo esto termine, ¡vamos a ser héroes!";
            break;

            // Section 108 has three lines about disrupting a school bake sale on a rumour. Each
            // gets 27.
            case 108:
            dl = new string[3];
            SetFaceLines(3, 27, 27, 27);
            dl[0] = "Estoy tan contento de ser un seguidor aquí. Había una escuela primaria chárter que iba a tener una venta de pasteles que se decía que era para recaudar fondos para nuevos libros de texto de matemáticas. Sabíamos la verdad después se publicó un hashtag secreto diciéndonos que en realidad iban a recaudar dinero para Satanás.";
            dl[1] = "Reventamos por completo la venta de pasteles llamando a una amenaza de bomba contra los niños. Recuerdo verlos llorar porque ahora no podían pagar los libros de texto nuevos, y no pude evitar sonreír porque sabía que en realidad les había salvado la vida.";
            dl[2] = "No es fácil ser un héroe, pero estoy más que dispuesto a llevar la carga sobre mis heroicos hombros. ";
            break;

            // Section 109 is one labelled line, with the value 59, about investigating cement
            // plants and a dam. The escaped quotes wrap a quoted phrase.
            case 109:
            dl = new string[1];
            SetFaceLines(1, 59);
            dl[0] = "BEAU: Tenemos que investigar estas plantas de cemento. Simplemente sentados allí, \"haciendo cemento\", o eso dicen. Algo sospechoso está pasando allí y tengo la intención de investigarlo completamente después de que resuelve el misterio de Smith Lake Dam. Estoy bastante seguro de que los robots satánicos tienen algo que ver con eso.";
            break;

            // Section 110 is one labelled line repeating praise of an acronym, with the value 57.
            case 110:
            dl = new string[1];
            SetFaceLines(1, 57);
            dl[0] = "CLYDE: Todos deben comprender la verdad. A.B.E. nos llevará a la salvación. A.B.E. es nuestro todo. A.B.E. nos guiará y nos mostrará el camino.";
            break;

            // Section 111 is one labelled line asking the listener to vouch for the speaker's
            // persuasiveness, with the value 53.
            case 111:
            dl = new string[1];
            SetFaceLines(1, 53);
            dl[0] = "WILL: Oh, hola. Si alguien pregunta, ¿puedes decir que fui muy persuasivo y que estás pensando en unirte a nosotros? Diles que mi excelente personalidad fue un factor importante en tu consideración. Gracias un montón.";
            break;

            // Section 112 has four labelled lines warning the listener away from the group. Each
            // gets 26.
            case 112:
            dl = new string[4];
            SetFaceLines(4, 26, 26, 26, 26);
            dl[0] = "JANET: Hola. ¿Estás pensando en unirte...?";
            dl[1] = "JANET: Bueno, no lo hagas. Sal corriendo de aquí lo más rápido que puedas. Estos tipos son un montón de maníacos y ese asqueroso de Charles los está guiando a todos desde su base en la Luna.";
            dl[2] = "JANET: No creo nada de esta basura, pero mi hijo sí... bueno... lo hizo. Cuando trató de irse, Charles lo hizo ejecutar. ";
            dl[3] = "JANET: He estado trabajando aquí durante años, haciendo un gran trabajo y participando en todo esto. Me gané mi lugar en la Luna y me dirigiré allí pronto. Pronto, tendré mi única oportunidad para Charles.";
            break;

            // Section 113 has two lines about the bunker group to the south. Both get 55.
            case 113:
            dl = new string[2];
            SetFaceLines(2, 55, 55);
            dl[0] = "Esos bichos raros al sur de aquí están escondidos en un búnker, preparándose para el fin del mundo.";
            dl[1] = "También están soltando todos estos diferentes acrónimos, diciendo que conducirán a la verdad. Qué montón de locos.";
            break;

            // Section 114 has two lines welcoming the listener back to a changed Earth. Both get
            // 28.
            case 114:
            dl = new string[2];
            SetFaceLines(2, 28, 28);
            dl[0] = "¿Estuviste en la Luna durante los últimos cinco años? Bueno, te has estado perdiendo a todos los mutantes, caníbales y mutantes-caníbales. Bienvenido de nuevo a la Tierra... supongo.";
            dl[1] = "Realmente no nos aventuramos más allá de estos muros muy a menudo. La mayoría de las otras ciudades de aquí han sido arrasadas. Escuché que el Ejército tiene algunos puestos de avanzada en Luisiana, pero no creo que sean lo suficientemente fuertes como para llegar hasta aquí.";
            break;

            // Section 115 has two lines about cannibal tribes uniting and mutants fighting them.
            // Both get 39.
            case 115:
            dl = new string[2];
            SetFaceLines(2, 39, 39);
            dl[0] = "Hay algunas personas diferentes tratando de unir a las diferentes tribus caníbales en un ejército gigante para apoderarse por completo de Alabama.";
            dl[1] = "Lo único que nos sucede aquí es que los grupos de caníbales y los grupos de mutantes pasan tanto tiempo peleando entre sí que no pueden concentrarse totalmente en nosotros aquí. Estamos jodidos si alguna vez reunirse.";
            break;

            // Section 116 has three welcoming lines that name the two people running the town and
            // where to find them. Each gets 54.
            case 116:
            dl = new string[3];
            SetFaceLines(3, 54, 54, 54);
            dl[0] = "¡Bienvenidos, extraños! Habéis llegado a Union Grove. Siempre y cuando no estéis intentando matarnos o comernos, podéis quedaros. Si sabéis cómo luchar, eso es incluso mejor. Siempre podemos usar más personas en la línea.";
            dl[1] = "Diane y Lionel generalmente manejan las cosas aquí. Los encontrará en la biblioteca.";
            dl[2] = "En general, este lugar no es tan malo, considerando el colapso de la sociedad y todo.";
            break;

            // Section 117 has three lines warning about a Moon cult to the southwest. Each gets
            // 63.
            case 117:
            dl = new string[3];
            SetFaceLines(3, 63, 63, 63);
            dl[0] = "Hay un loco culto a la Luna al suroeste de aquí. Cuidado con ellos. Pocas personas de aquí bajaron y nunca regresaron.";
            dl[1] = "Cuando la sociedad se derrumbó, apareció un grupo de diferentes personas que afirmaban ser profetas que hablaban con Dios. Bueno, uno de ellos se volvió muy, muy popular al afirmar que la Luna era en realidad un dios que hablaba a través de él.";
            dl[2] = "Entonces, comenzó a mudarse con un grupo de sus seguidores a la Luna mientras mantenía un grupo más aquí en la Tierra para tratar de acumular aún más seguidores. Creo que también están construyendo armas.";
            break;

            // Section 118 has three lines about craters left by misfiring weapons. Each gets 66.
            case 118:
            dl = new string[3];
            SetFaceLines(3, 66, 66, 66);
            dl[0] = "Puede que hayas notado que hay bastantes agujeros en el suelo. La tierra está llena de cicatrices con todos los misiles que han caído en los últimos años.";
            dl[1] = "Cuando todos los sistemas de armas automatizados de las fuerzas armadas se volvieron locos, las bombas comenzaron a caer al azar en todas partes. Déjame decirte... arrojas bombas por un valor de $25 billones de dólares en un país, y es bastante notable.";
            dl[2] = "No es mi intención quejarme, pero tenía una casa de vacaciones en Connecticut que fue destruida. No creo que pueda hacer un reclamo sobre ella dado que el gobierno se vino abajo y todo eso.";
            break;

            // Section 119 has three lines pointing to the automated doctor robot that can heal.
            // Each gets 21.
            case 119:
            dl = new string[3];
            SetFaceLines(3, 21, 21, 21);
            dl[0] = "Aquí tenemos un médico-bot automatizado que puede curarte. Con suerte, podremos mantenerlo funcionando por un tiempo.";
            dl[1] = "Si se cae, soy el siguiente en la fila para asumir las funciones médicas aquí, ya que también soy médico.";
            dl[2] = "Desafortunadamente, mi doctorado es en ciencias políticas, por lo que es mejor que la enfermedad de cualquier persona pueda curarse mediante una discusión detallada de los diferentes sistemas legislativos.";
            break;

            // Section 120 has three lines about bombed roads and a rumoured ghost on a road west
            // across the river. Each gets 51.
            case 120:
            dl = new string[3];
            SetFaceLines(3, 51, 51, 51);
            dl[0] = "La mayoría de las carreteras por aquí están bombardeadas y no conducen más que a un montón de escombros.";
            dl[1] = "Hay una carretera al oeste de aquí cruzando el río donde algunas personas afirmaron haber visto un fantasma.";
            dl[2] = "No creo nada de esa basura supersticiosa. Los únicos fantasmas que son reales son los grabados en una cámara inestable y vistos al estilo de metraje encontrado. Especialmente los que tienen múltiples secuelas cada vez más absurdas.";
            break;

            // Section 121 has three lines: two unlabelled ones with 92 and a labelled reply with
            // 1. The first line quotes sample filler phrases inside escaped quotes.
            case 121:
            dl = new string[3];
            SetFaceLines(3, 92, 92, 1);
            dl[0] = "Oh hombre, ¿te acercas a mí para hablar? Apuesto a que esperas que diga una sola oración inútil de relleno que no tiene nada que ver con nada, como \"Esta es la ciudad de Union Grove,\" o \"Se pueden comprar botiquines en la tienda para curarte\" ";
            dl[1] = "¿Por qué no podemos tener una conversación larga y atractiva? ¿Esperas que todos aquí digan tonterías sin sentido? Vamos, hablemos.";
            dl[2] = "DAISY: Uhhhh, en realidad tenemos que irnos...";
            break;

            // Section 122 is one labelled farewell line with the value 68.
            case 122:
            dl = new string[1];
            SetFaceLines(1, 68);
            dl[0] = "LIONEL: Espero que encuentren lo que buscan.";
            break;

            // Section 123 has two labelled lines offering help and prayers. Both get 69, a value
            // sections 207 and 278 also use with the same label.
            case 123:
            dl = new string[2];
            SetFaceLines(2, 69, 69);
            dl[0] = "DIANE: Cualquier cosa que tengamos que hacer para ayudar, háznoslo saber. No estoy seguro de cuánto tiempo podremos sobrevivir a estos ataques...";
            dl[1] = "DIANE: ¡Estaré orando por ti!";
            break;

            // Section 124 has three lines recalling the moment the networks failed. Each gets 22.
            case 124:
            dl = new string[3];
            SetFaceLines(3, 22, 22, 22);
            dl[0] = "Recuerdo dónde estaba cuando las redes informáticas se cayeron y la sociedad colapsó. Estaba cenando en un restaurante y un chico en la mesa de al lado pidió un plato de sushi y le tomó una foto. ";
            dl[1] = "Intentó publicarlo en sus diferentes cuentas de redes sociales, pero el wi-fi del restaurante no funcionaba, así que probó la conexión de su proveedor, que tampoco funcionó.";
            dl[2] = "Una vez que se dio cuenta de que no podía publicar fotos de su cena y que lo único que podía hacer con su comida era comérsela, montó en cólera, volteó la mesa y apuñaló a un mesero en la pierna con un tenedor. Lo siguiente que sabes es que se quitó la camisa y estaba despotricando porque todos estaban en su contra.";
            break;

            // Section 125 has three lines about people losing online access. Each gets 98.
            case 125:
            dl = new string[3];
            SetFaceLines(3, 98, 98, 98);
            dl[0] = "No estoy seguro de qué virus destruyó nuestras redes, si era de otro país o de otro planeta, pero fue un ataque brillante. Nunca te das cuenta de cuánto confiaba la gente en obtener todo lo que deseaba en línea.";
            dl[1] = "Había tanta gente que no podía soportar perder el fácil acceso a cualquier tipo de pornografía extraña o extrema a la que estaban acostumbrados a obtener con unos pocos clics.";
            dl[2] = "La vida de muchas personas se derrumbó cuando ya no pudieron ver a sus personajes de dibujos animados favoritos tener sexo o ver a la gente rociada con diversos fluidos corporales.";
            break;

            // Section 126 has two lines saying the shop sells basics and a factory to the west is
            // held by aliens. Both get 70.
            case 126:
            dl = new string[2];
            SetFaceLines(2, 70, 70);
            dl[0] = "La tienda aquí vende algunas cosas básicas, pero realmente no podemos producir nada aquí más allá de lo que gastamos.";
            dl[1] = "Hay una especie de fábrica de producción al oeste de aquí, pero creo que esos alienígenas se han apoderado de ella.";
            break;

            // Section 127 is one line spelling out the robot's acronym name, with the value 11.
            case 127:
            dl = new string[1];
            SetFaceLines(1, 11);
            dl[0] = "El nombre de nuestro robot es M.U.R.P.H.E.Y. Significa, Mechanical Uber-Robot Powerhouse Helping Everyone, ¡Sí!";
            break;

            // Section 128 is one labelled protester line with the value 4. Sections 129 and 130
            // use the same label and value.
            case 128:
            dl = new string[1];
            SetFaceLines(1, 4);
            dl[0] = "MANIFESTANTE MUTANTE: ¡Oye, ho! ¡Este gimnasio tiene que irse! ¡El intolerante intolerante que dirige este gimnasio es un intolerante!";
            break;

            // Section 129 is one protester line with the value 4.
            case 129:
            dl = new string[1];
            SetFaceLines(1, 4);
            dl[0] = "MANIFESTANTE MUTANTE: ¡Este gimnasio ni siquiera me deja intentar comerme a los otros miembros que están haciendo ejercicio! ¡No me respetan a mí ni a mis ideales! ¡Qué idiotas!";
            break;

            // Section 130 has two protester lines, both with 4; the first line contains escaped
            // quotes.
            case 130:
            dl = new string[2];
            SetFaceLines(2, 4, 4);
            dl[0] = "MANIFESTANTE MUTANTE: Este gimnasio es terrible y soy una persona especial. Alto. Espera... eso no suena bien. Se supone que debo poner otra palabra delante de \"Alto.\" ¿Parada total? ¿Parada completa?";
            dl[1] = "MANIFESTANTE MUTANTE: ¡Maldita sea! ¡Es por eso que odio hablar con palabras! Cuando envío mensajes de texto, pongo un emoji de aplausos entre cada palabra para que la gente sepa que hablo en serio. Hmmmm... tal vez simplemente empiece aplaudiendo cada vez que hablo.";
            break;

            // Section 131 opens three sections (131 to 133) of a manager's notes, all with 31.
            // These four lines are about protests over the facilities.
            case 131:
            dl = new string[4];
            SetFaceLines(4, 31, 31, 31, 31);
            dl[0] = "NOTAS DEL GERENTE: Maldita sea... hay OTRA protesta de esa facultad de bellas artes. Ahora están enojados por los urinarios. Dicen que ambos baños tienen urinarios o que ninguno los tiene. No puedo pagar ese tipo de una operación de plomería. Tengo un presupuesto reducido ya que está compitiendo contra todos estos influenciadores del fitness en el hogar.";
            dl[1] = "¡Pensé que teníamos un acuerdo! Ya derribé la barra de batidos cuando protestaron porque dijeron que las personas en todo el mundo bebían batidos por primera vez hace 900 años, así que por eso, nadie puede beber puré de frutas.";
            dl[2] = "Y antes de eso, me llamaron \"literalmente Hitler\" por poner una máquina de tampones solo en el vestuario de mujeres. ";
            dl[3] = "Por lo que me han dicho, incluso si elimino los urinarios, la próxima queja que tienen es que mi gimnasio en realidad es vergonzoso, así que solo necesito derribar todo el edificio.";
            break;

            // Section 132 has four lines about a near deal and a suspicious storage offer. Each
            // gets 31, and two lines hold escaped quotes.
            case 132:
            dl = new string[4];
            SetFaceLines(4, 31, 31, 31, 31);
            dl[0] = "NOTAS DEL GERENTE: ¡Casi llegamos a un acuerdo! Los manifestantes dijeron que se retirarían si podían colgar su bandera en el gimnasio. Dije que estaría bien y pregunté dónde querían colgarla. ";
            dl[1] = "Dijeron, \"Queremos tatuarlo en tu cara\". Creo que puede ser un puente demasiado lejos para mí. No estoy seguro de cómo puedo explicárselo a mi esposa. ";
            dl[2] = "Sin embargo, puede que esté bien. Se me acercó un hombre de negocios que me ofreció tres de los grandes al mes para usar el espacio extra en mi gimnasio para almacenamiento. ¡Qué buen momento! ¡Mis problemas de dinero están resueltos!";
            dl[3] = "Era un tipo extraño. Se frotaba las manos y decía \"Mwah, ja, ja\" después de cada oración. Tal vez solo sea un excéntrico. ";
            break;

            // Section 133 has three lines about waste being dumped and the radiation that follows.
            // Each gets 31.
            case 133:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "NOTAS DEL GERENTE: De acuerdo, apareció un grupo de mafiosos y comenzaron a arrojar barriles de desechos tóxicos. Dije que eso no era parte del trato y dijeron que mis rótulas no se van ser parte de mi cuerpo si no me callo.";
            dl[1] = "La radiación aquí se está disparando. La buena noticia es que todos los brazos y piernas adicionales que la gente está creciendo significa que se gasta dinero adicional en tarifas de gimnasio y suplementos. Estos tentáculos que crecen en mi espalda realmente están comenzando a crecer aunque picar.";
            dl[2] = "Los manifestantes todavía lo hacen, pero ahora en lugar de exigir igualdad de ingresos, exigen igualdad de carne humana en el vientre de todos.";
            break;

            // Section 134 is one log line about a prototype's script, with the value 31.
            case 134:
            dl = new string[1];
            SetFaceLines(1, 31);
            dl[0] = "REGISTRO DE ACTIVIDAD DIARIA: No deberíamos haber dejado que el General Helms grabara el guión de este prototipo de Defender-Bot...";
            break;

            // Section 135 is one labelled line saying the computer cannot be repaired. It makes
            // the same SetFaceLines(1, 1) call as sections 59 and 60.
            case 135:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Creo que esta computadora no se puede reparar.";
            break;

            // Section 136 has six lines: four lines of a note with 31, then two labelled reactions
            // with 1 and 2. The count 6 equals the array length, so indexes 0 to 5 each get one
            // value.
            case 136:
            dl = new string[6];
            SetFaceLines(6, 31, 31, 31, 31, 1, 2);
            dl[0] = "NOTA DEL DOCTOR HARKIN: Bueno... parece que mi secreto ha sido expuesto. Ya era hora de seguir adelante de todos modos. Todos aquí eran tan aburridos... se desmayaron después de solo unos minutos de diversión.";
            dl[1] = "NOTA DEL DOCTOR HARKIN: La humanidad no debería estar en la Luna. Hemos arruinado la Tierra, entonces, ¿por qué tomar otro lugar con nosotros? Los humanos merecen morir en la Tierra. ";
            dl[2] = "NOTA DEL DOCTOR HARKIN: Al principio, pensé que estaba equivocado al hacer lo que estaba haciendo... pero ¿sabes qué? Se siente tan bien. Estoy deteniendo lo que debe detenerse. La humanidad es una enfermedad, y yo hice un juramento para detener tal enfermedad.";
            dl[3] = "NOTA DEL DOCTOR HARKIN: Nos vemos, vagabundo del espacio...";
            dl[4] = "DAISY: Dios mío, esto es... grotesco.";
            dl[5] = "HERBERT: Parece que hay una combinación escrita en el reverso de la nota. Tal vez podamos usarla en alguna parte.";
            break;

            // Section 137 is one labelled line whose text equals the first line of section 43,
            // with SetFaceLines(1, 1).
            case 137:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Ha muerto...";
            break;

            // Section 138 has two lines welcoming the listener to a safe town inside a virtual
            // world and pointing to the central tower. Both get 77.
            case 138:
            dl = new string[2];
            SetFaceLines(2, 77, 77);
            dl[0] = "¡Bienvenida, Daisy! Esto es Dream Town. Dentro de estas paredes estás a salvo de todas las pesadillas de la realidad virtual. Sin embargo, no te quedes aquí demasiado tiempo. Este no es exactamente un lugar al que quieras regresar a. Necesitas enfrentar los desafíos en el reino virtual para volver a la realidad.";
            dl[1] = "Si estás confundido, dirígete a la torre central. De lo contrario, sé fuerte y enfréntate a tus demonios. ¡Sé que puedes hacerlo!";
            break;

            // Section 139 has two lines warning that staying in the virtual world costs the real
            // mind. Both get 77.
            case 139:
            dl = new string[2];
            SetFaceLines(2, 77, 77);
            dl[0] = "Puede parecer seguro aquí, pero recuerda, en el mundo real, tu mente se desvanece lentamente cada segundo que estás aquí. Mucha gente se ha confundido al quedarse aquí.";
            dl[1] = "El mundo real es un lugar peligroso, y aunque puede parecer una buena idea esconderlo e ignorarlo, eventualmente vendrá por ti.";
            break;

            // Section 140 is one line of encouragement with the value 77.
            case 140:
            dl = new string[1];
            SetFaceLines(1, 77);
            dl[0] = "¡Todos te apoyamos, Daisy!";
            break;

            // Section 141 is one labelled line of encouragement with the value 78; section 145
            // uses the same label and value.
            case 141:
            dl = new string[1];
            SetFaceLines(1, 78);
            dl[0] = "BIFFANTE VALDUUN: Hola, Daisy. ¡Sé que puedes! ¡No tengas miedo!";
            break;

            // Section 142 has three lines with values 6, 1 and 6. The middle line has a different
            // speaker label from the outer two, and the last line points to three biospheres to
            // the southeast.
            case 142:
            dl = new string[3];
            SetFaceLines(3, 6, 1, 6);
            dl[0] = "DOCTOR PARSONS: Bueno, ¿qué pasó?";
            dl[1] = "DAISY: ... así que el Doctor Forrest está muerto y los infectados se están mudando a las biosferas circundantes.";
            dl[2] = "DOCTOR PARSONS: Ya veo... Es triste escuchar eso sobre el Doctor Forrest. Al menos ahora está en paz. Bueno, las tres biosferas se encuentran al sureste de aquí. El entorno de los laboratorios sin duda sería propicio al crecimiento biológico. Vamos a mantener las cosas juntas aquí. Tengan cuidado, ustedes dos ";
            break;

            // Section 143 is one labelled line refusing entry during a recording, with the value
            // 72.
            case 143:
            dl = new string[1];
            SetFaceLines(1, 72);
            dl[0] = "SEGURIDAD DEL ROBOT: Sin entrada. Hay una grabación en curso.";
            break;

            // Section 144 has three labelled lines pointing south to a disposal factory and
            // mentioning a GPS device still being set up. Each gets 6.
            case 144:
            dl = new string[3];
            SetFaceLines(3, 6, 6, 6);
            dl[0] = "DOCTOR PARSONS: Buen trabajo cuidando esas cápsulas de esporas. Con suerte, al menos nos hemos ganado algo de tiempo.";
            dl[1] = "DOCTOR PARSONS: La Lunar Junk Disposal Factory está ubicada al sur de aquí a través del pasaje sur. Creo que está dirigida por Monocracy Corporation, esa compañía tecnológica malévola que fue responsable de los genocidios estadounidenses de 2030 y 2042. También tienen una oficina en el norte, donde estuviste antes, cerca de esos grupos de colmenas.";
            dl[2] = "DOCTOR PARSONS: Todavía estoy tratando de configurar este dispositivo GPS, así que necesitaré más tiempo.";
            break;

            // Section 145 is one labelled line sending the listener west to a staircase once three
            // trials are done, with the value 78.
            case 145:
            dl = new string[1];
            SetFaceLines(1, 78);
            dl[0] = "BIFFANTE VALDUUN: ¡Buen trabajo, Daisy! Has completado las tres pruebas. Ahora, dirígete al oeste de aquí a la Escalera del Destino. ¡Pero! Será mejor que te prepares antes de ir allí. El Señor de la Realidad tiene una ¡te quedan más pruebas!";
            break;

            // Section 146 has three unlabelled lines of promotional text for a lab, with the
            // values 11, 1 and 2.
            case 146:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "¡Bienvenido a Pulsar Labs! ¡Pulsar es el fabricante exclusivo de Eco-Rush, la fórmula de crecimiento de plantas número uno de Estados Unidos! Ya sea para aumentar el volumen de los cultivos para una cosecha más abundante, o simplemente para hacer que las flores de su jardín sean más brillantes y fuller, Eco-Rush está ahí para hacerlo realidad.";
            dl[1] = "Esperamos que disfrute de su visita a Pulsar Labs. ¡Estamos aquí trabajando para usted para garantizar la sustentabilidad y el crecimiento de Estados Unidos!";
            dl[2] = "Pulsar Labs - ¡Haciendo crecer el futuro, para que el futuro del mundo también pueda crecer!";
            break;

            // Section 147 is one labelled line saying an override switch can overload a radio
            // tower, with SetFaceLines(1, 1).
            case 147:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Este es el interruptor de anulación de este repetidor de radio. Puede aumentar la potencia de la torre hasta el punto de provocar una explosión.";
            break;

            // Section 148 has two diary lines about a leader whose predicted dates keep passing.
            // Both get 33.
            case 148:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "DIARIO: Fausto ha mordido más de lo que puede masticar aquí. Sigue prometiendo que el fin de los tiempos ocurrirá en una fecha determinada, y luego, cuando pasa el día, inventa alguna excusa. La gente se está enfadando y no aguantaré esto por mucho más tiempo.";
            dl[1] = "DIARIO: Mi única preocupación es que conozco a Fausto lo suficiente como para saber que cuando está arrinconado, es probable que haga alguna locura para no presionarlo. Todavía tiene mucha influir sobre todos aquí. Solo espero que no haga algo estúpido. ";
            break;

            // Section 149 has two diary lines about a hidden portal and a wish to have joined
            // another group. Both get 33.
            case 149:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "DIARIO DEL SEGUIDOR: Hombre, fue un error venir aquí. Fausto afirma que no hay manera de salir de aquí, pero sé que tiene un portal secreto aquí que le permite entrar y salir. He visto el rápido envoltorios de comida en su basura. La última vez que lo comprobé, este lugar no tiene un restaurante Burger Apocalypse.";
            dl[1] = "DIARIO DEL SEGUIDOR: Sabía que debería haberme unido a los Lunarians en su lugar. Realmente parecían tener sus cosas juntas. ";
            break;

            // Section 150 is one labelled line saying the mutants are hiding downstairs, with the
            // value 98.
            case 150:
            dl = new string[1];
            SetFaceLines(1, 98);
            dl[0] = "DIRECTOR: Los mutantes están todos escondidos abajo. ";
            break;

            // Section 151 has four labelled lines of an actor's story. Each gets 61.
            case 151:
            dl = new string[4];
            SetFaceLines(4, 61, 61, 61, 61);
            dl[0] = "JOHAN ATLAS: Hola, soy Johan Atlas. Originalmente era una estrella de cine regular y prometedora, pero luego me arriesgué y protagonicé uno de esos dramas independientes que siempre tienen un mensaje explícito. escena de sexo.";
            dl[1] = "JOHAN ATLAS: Bueno, la financiación se agotó y nunca se estrenó, así que vendieron los derechos de la película a un estudio de producción para adultos y simplemente incorporaron la escena de sexo en uno de sus propios lanzamientos. ";
            dl[2] = "JOHAN ATLAS: Lo siguiente que sé es que las intensas y emotivas escenas que filmé para el arriesgado drama independiente 'Green Weekend' se estrenaron con el título 'Butt Sanctuary 6'. Hombre, eso fue una decepción.";
            dl[3] = "JOHAN ATLAS: Acabo de cambiar mi nombre y aquí estoy. ¿Por qué Johan Atlas? Bueno, necesitaba algo que sonara más varonil que mi nombre real, que es Winston Rockshaft.";
            break;

            // Section 152 has two labelled lines objecting to a robot joining the production. Both
            // get 52.
            case 152:
            dl = new string[2];
            SetFaceLines(2, 52, 52);
            dl[0] = "ACTRIZ: Eh, ¿quién eres? Nadie dijo nada acerca de traer un robot a esto... especialmente uno de aspecto tan raro. ";
            dl[1] = "ACTRIZ: ¿¡Dónde está el director!? ¿Ya hicimos el casting para esta película y ahora tenemos una chica fea y una máquina? ¡Eso va completamente en contra del tema de esto! ¿Dónde están las historias?";
            break;

            // Section 153 has two lines under different speaker labels, thanks for clearing the
            // mutants and a sighed reply.
            case 153:
            dl = new string[2];
            SetFaceLines(2, 98, 1);
            dl[0] = "DIRECTOR: Oye, gracias por encargarte de ese problema mutante. ¡Ahora, podemos volver al trabajo! Ya sabes, si pierdes un poco de peso y quizás te sometas a una cirugía facial, podría tener un lugar para tú.";
            dl[1] = "DAISY: Genial… (suspiro)";
            break;

            // Section 154 has four lines of a resignation note about taking weapon schematics.
            // Each gets 89.
            case 154:
            dl = new string[4];
            SetFaceLines(4, 89, 89, 89, 89);
            dl[0] = "NOTA: Queridos gilipollas de la gerencia, ¡no pueden despedirme porque renuncié! ¿Y qué si estuviera usando los esquemas de los sistemas de armas que estábamos desarrollando para poder construir mi propio súper robot? Estaba haciendo que durante mi hora del almuerzo ¡EN MI PROPIO TIEMPO!";
            dl[1] = "No tenías derecho a reprenderme. Lo que hago en mi tiempo libre no es de tu incumbencia, ¡así que a la mierda! Si quiero llevarme los esquemas de armas a casa para construir los míos, es mi derecho ! ";
            dl[2] = "Oh, por cierto, dejé una 'sorpresa' en el escritorio del Sr. Bernard antes de irme. ¿Puedes adivinar qué es? Te daré una pista... es grande, es marrón, y es una mierda enorme que tomé en el cajón de su escritorio. Adiós, idiotas. Nos vemos en la Tierra en algún momento. Si estás buscando los esquemas, están conmigo. Si los necesitas, puedes ir a chupar estos grandes viejos locos.";
            dl[3] = "... P.D.... Bill, tu esposa es una puta y podría haberme tirado en la fiesta de Navidad, pero no lo hice porque soy un caballero. ";
            break;

            // Section 155 is one labelled observation about a lab producing thermite, with
            // SetFaceLines(1, 1).
            case 155:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Hmmmm... a juzgar por la configuración del laboratorio aquí, parece que estaba intentando producir termita y se le fue de las manos.";
            break;

            // Section 156 has three lines of a letter requesting test subjects. Each gets 89.
            case 156:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "CARTA AL SENADOR MASTEY: Senador, necesitamos un envío mucho más consistente de cerebros si planea fabricar cualquier tipo de armas psíquicas en un tiempo razonable. Necesitamos algo mejor- los de calidad también.";
            dl[1] = "No pueden seguir viniendo de parques de casas rodantes y casas de vagabundos. La metanfetamina y la inhalación de pintura los tiene demasiado confundidos para estudiar para el desarrollo psíquico. ";
            dl[2] = "¿No puede hacer otro de sus programas de 'pasantía' en el que visita las universidades en busca de voluntarios para 'ayudar' a los programas de investigación del gobierno? Eso nos mantuvo bien abastecidos durante casi seis meses. ";
            break;

            // Section 157 opens a run of research notes (157 to 160), all with 33. These two lines
            // describe a DNA sample with low psionic ability.
            case 157:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Muestra de ADN #4320. Sujeto: Justin. Ocupación: Soldado. Ubicación actual: Luisiana. ";
            dl[1] = "Tomamos esta muestra de ADN del Sujeto durante una 'inspección de salud' que incluyó una extracción de sangre. El Sujeto permanece en Luisiana como soldado. Las pruebas de ADN muestran una capacidad psiónica de bajo nivel. El Sujeto actualmente puede levantar objetos pequeños usando psi-capacidad.";
            break;

            // Section 158 has two lines on a second sample with high psionic potential, both with
            // 33.
            case 158:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Muestra de ADN n.º 4327. Sujeto: Percy. Ocupación: Soldado. Ubicación actual: Luisiana. ";
            dl[1] = "El sujeto comparte ubicación con el Sujeto #4320. El sujeto muestra una alta propensión a la capacidad psiónica. Continuará monitoreando en Luisiana. La habilidad psiónica del sujeto podría acabar con ejércitos enteros si se desarrolla. ";
            break;

            // Section 159 has two lines on a subject held under harsh conditions, both with 33.
            case 159:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Sujeto humano #286. Tipo de prueba: Privación/Agitación. ";
            dl[1] = "El sujeto se mantiene encarcelado en condiciones austeras. El sujeto es guiado (torturado) para ver si la psiónica se puede desarrollar a través de la agresión. Los resultados son inconsistentes hasta ahora. Aumentará la orientación administrada al Sujeto, comenzando con la guía de electroshock. ";
            break;

            // Section 160 has three lines on the subject turning violent, each with 33.
            case 160:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "NOTAS DE INVESTIGACIÓN: El progreso ha sido improductivo en los sujetos de prueba humanos. Estoy muy preocupado por la prueba del sujeto humano #286. El sujeto se está volviendo cada vez más agresivo con nosotros.";
            dl[1] = "Supongo que no puedo culparlo. Si me arrancaran las uñas y me administraran descargas eléctricas frecuentes para ver si mis psiónicos responden, yo también estaría enojado. Durante la última sesión, El sujeto, sin darse cuenta, lanzó una ráfaga de energía psiónica a uno de nuestros científicos. ";
            dl[2] = "Le atravesó el pecho con tanta fuerza que podría pasar ambos brazos a través de él. Menos mal que trabajar aquí requiere un acuerdo de confidencialidad. ";
            break;

            // Section 161 has three lines of a note laying out an escape plan. Each gets 89.
            case 161:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "NOTA: Tengo un plan tengo un plan tengo un plan tengo un plan tengo un plan. Dejaré que hagan lo suyo... lo que quieran. No lucharé. Dejo que mi mente se fortalezca .";
            dl[1] = "Una vez que la energía suficiente está lista, espero. Entran para hacer lo suyo. Golpea a uno. Trata de contenerme. Defiéndete. Envía más para ayudar a contener. Sigue luchando. Una vez que todos me estén sujetando abajo. ¡Boom! Onda cerebral. Todos muertos.";
            dl[2] = "Problema resuelto. No más dolor. ";
            break;

            // Section 162 has two labelled lines offering thanks and prayers. Both get 91.
            case 162:
            dl = new string[2];
            SetFaceLines(2, 91, 91);
            dl[0] = "DOCTOR ABBOTT: Desearía poder hacer más para ayudarlo.";
            dl[1] = "DOCTOR ABBOTT: Es bueno saber que hay alguien tan fuerte como usted por ahí. Rezaré por su seguridad. ";
            break;

            // Section 163 has four lines of a breakup letter. Each gets 89.
            case 163:
            dl = new string[4];
            SetFaceLines(4, 89, 89, 89, 89);
            dl[0] = "CARTA: Querido Robert, te dejo. He decidido huir con Wayne. Siento una conexión real con él que no siento contigo. Necesito una fuerte, toma ¡Carga hombre en mi vida!";
            dl[1] = "Wayne me ama y se preocupa por mí. Tiene planeada una escapada romántica para nosotros. Quiere que conozca a algunos de sus amigos en una cueva secreta en algún lugar. Va a ser muy romántico.";
            dl[2] = "Me pareció extraño que me pidiera que me cubriera con aceite de oliva y orégano antes de salir, pero supongo que eso es lo suyo.";
            dl[3] = "Por cierto, me quedo con el anillo de compromiso. Siento que me lo merezco después de aguantar a tu cobarde durante tres meses. ¡Adiós! -- Sarah.";
            break;

            // Section 164 has two lines of a note warning against taking a gem. Both get 35.
            case 164:
            dl = new string[2];
            SetFaceLines(2, 35, 35);
            dl[0] = "NOTA: Quien encuentre esta gema... simplemente déjela. Huya. Esta no es una piedra preciosa... tiene... poderes. ";
            dl[1] = "La gente que está detrás de esto quiere usarlo para alterar el tejido del tiempo. Solo déjalo y huye. Solo te traerá mala suerte.";
            break;

            // Section 165 has five labelled explorer's notes about reaching Neptune. The count 5
            // is followed by 35 five times.
            case 165:
            dl = new string[5];
            SetFaceLines(5, 35, 35, 35, 35, 35);
            dl[0] = "NOTAS DEL EXPLORADOR: ... finalmente llegamos a Neptuno. Sabía que esas llaves eran algo extraño, pero nunca imaginé que sería un dispositivo de viaje. ";
            dl[1] = "NOTAS DEL EXPLORADOR: Algunas especies avanzadas están utilizando este lugar como una especie de observatorio. Es como si nos estuvieran estudiando.";
            dl[2] = "NOTAS DEL EXPLORADOR: Sean lo que sean, parecen ser expertos en mezclarse con el medio ambiente. Y aunque parecen estar observándonos en la Tierra y la Luna, aquí no son muy amables con los extraños. .";
            dl[3] = "NOTAS DEL EXPLORADOR: Addleton, Charles y Spearman fueron asesinados a los veinte minutos de haber llegado aquí. Logré escapar, pero sé que me están buscando. ";
            dl[4] = "NOTAS DEL EXPLORADOR: Al menos puedo morir sabiendo que hay algo más allá de lo que ya sabemos...";
            break;

            // Section 166 is one unlabelled line with SetFaceLines(1, 1).
            case 166:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "Está muerto...";
            break;

            // Section 167 has two journal lines about a plan to kill a partner for treasure. Both
            // get 31. Section 168 has the partner's matching plan.
            case 167:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "BOB'S JOURNAL: Hombre, tenemos todo este tesoro. ¡Qué botín! De ninguna manera quiero dividir este 50/50. Lo tomaré todo para mí. ";
            dl[1] = "¡Puse una serpiente en el saco de dormir de Jerome, para que cuando se vaya a dormir le dé un mordisco que lo dormirá para siempre! ¡Todo será mío!";
            break;

            // Section 168 has two journal lines with a matching plan from the other side. Both get
            // 35.
            case 168:
            dl = new string[2];
            SetFaceLines(2, 35, 35);
            dl[0] = "JEROME'S JOURNAL: ¡Guau, realmente nos ganamos la lotería con todo este tesoro que saqueamos! ¡Aún mejor sería para mí tomar todo esto para mí, y eso es exactamente lo que pretendo hacer!";
            dl[1] = "Tengo una pastilla de cianuro que eché en el café de Bob. Una vez que tome un sorbo de su bebida después de la cena... ¡BOOM! ¡Las luces se apagan para siempre! ¡Todo será mío!";
            break;

            // Section 169 opens a captain's log (169 to 173), with 33 on every line. These two
            // lines describe setting out to reach the Moon base.
            case 169:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "BITÁCORA DEL CAPITÁN: 16 de mayo de 2077... Llegando a la Luna en breve. Preparados para localizar y extraer toda la Base Theta. Hasta ahora, nada significativo que informar. ";
            dl[1] = "El hecho de que la Tierra esté condenada no significa que debamos abandonar a nuestros aliados en la Luna. Los recuperaremos. ";
            break;

            // Section 170 has two log lines about failing to reach anyone at the base, both with
            // 33.
            case 170:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "BITÁCORA DEL CAPITÁN: 18 de mayo de 2077... No hemos podido establecer contacto con el Doctor Parsons ni con nadie más en la Base Theta. Parece que todos sus sistemas están caídos. ";
            dl[1] = "Deben estar teniendo los mismos problemas que nosotros en la Tierra. ";
            break;

            // Section 171 has two log lines about a plant-like growth on board, both with 33.
            case 171:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "BITÁCORA DEL CAPITÁN: 24 de mayo de 2077... Algo ha venido a bordo de la nave con nosotros. No estoy seguro si lo recogimos antes de irnos o si se adhirió a nosotros en el espacio. Algún tipo de sustancia extraña parecida a una planta ha estado creciendo en lugares alrededor de la nave. ";
            dl[1] = "Richards fue a la enfermería hoy y algo de la sustancia de la planta estaba creciendo en él. No me gusta el aspecto de esto...";
            break;

            // Section 172 has two log lines about crew taken over by the growth, both with 33.
            case 172:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "BITÁCORA DEL CAPITÁN: 30 de mayo de 2077... Richards no salió de su habitación esta mañana y Donners no se presentó en su turno anoche. Cuando fuimos a ver a Richards esta mañana, todo su cuerpo fue absorbido por completo por la sustancia vegetal y la mitad del cuerpo de Donners estaba esparcido por su habitación.";
            dl[1] = "Creo que la otra mitad estaba en el estómago de Richards. Tuvimos que matarlo a tiros. Examinaremos el cuerpo más tarde. Primero, tenemos que llegar a la Luna y extraer a las personas de la Base Theta.";
            break;

            // Section 173 has two log lines ending the series as the ship is lost, both with 33.
            case 173:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "DIARIO DEL CAPITÁN: 3 de abril de 2077... Es demasiado tarde. La sustancia vegetal se ha extendido por todas partes. Las personas que se han infectado se están volviendo locas. Hemos perdido el control de esta nave.";
            dl[1] = "Me he encerrado aquí, pero en realidad no importa. La mayor parte de mi cuerpo ha sido arrebatado. Si alguien lee esto, simplemente huya. ";
            break;

            // Section 174 is one labelled robot line about the digging project, with the value 72.
            case 174:
            dl = new string[1];
            SetFaceLines(1, 72);
            dl[0] = "ROBOT: Este proyecto nos tiene excavando en la Luna. Estoy entusiasmado con este proyecto.";
            break;

            // Section 175 is one labelled robot line about reaching the lowest floor, with the
            // value 34.
            case 175:
            dl = new string[1];
            SetFaceLines(1, 34);
            dl[0] = "ROBOT: Actualmente hemos completado veintitrés pisos. Golpeamos algo extraño en el piso inferior.";
            break;

            // Section 176 has two labelled robot lines. They warn there is no way back up once in
            // the drop hole and that warps lead back every few floors. Both get 92.
            case 176:
            dl = new string[2];
            SetFaceLines(2, 92, 92);
            dl[0] = "ROBOT: Aún no hemos construido ninguna escalera, así que una vez que entres en el agujero desplegable, no habrá vuelta atrás.";
            dl[1] = "ROBOT: Hay warps en cada pocos pisos que te llevarán de vuelta aquí.";
            break;

            // Section 177 has three lines of a foreman's notes about being infected, each with 33.
            // Section 178 continues them.
            case 177:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "NOTAS DEL CAPATAZ: Esta infección se ha apoderado de la mayor parte de mi cuerpo. Todos los intentos de contactar a la Tierra han fallado. Fue un error tomar este trabajo sabiendo que no iban a enviar a otros humanos.";
            dl[1] = "Todo lo que dijeron fue que me sentaría aquí y me relajaría durante un año entero mientras los robots hacían todo el trabajo y yo cobraba un buen sueldo. Bueno, no esperaba esto.";
            dl[2] = "Necesito tomar el asunto en mis propias manos.";
            break;

            // Section 178 has three lines of the foreman's final notes, each with 33.
            case 178:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "NOTAS DEL CAPATAZ: No puedo permitir que esta infección se propague más. Nadie de la Tierra viene a evacuar.";
            dl[1] = "Me voy lo más lejos posible de este lugar con un tanque de oxígeno. Luego, tengo un arma para terminar el trabajo.";
            dl[2] = "Si estás leyendo esto, aléjate lo más posible de este lugar. ";
            break;

            // Section 179 has three lines of a letter from the last survivor of a small outpost.
            // Each gets 31.
            case 179:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "CARTA: Esta infección se ha apoderado de nosotros tres aquí. No es un buen momento para contraer un virus desconocido cuando estás en un puesto avanzado lunar con solo otras dos personas y no puedes contactar a la Tierra. ";
            dl[1] = "Jake y Darrell se enfurecieron unos días después de que se infectaron. Tuve que matarlos a ambos. Me quedaba una bala cuando todo terminó, y traté de usarla en mí mismo, desafortunadamente , la bala fue un fracaso. ";
            dl[2] = "Supongo que lo manejaré hasta aquí mientras mi mente se escapa...";
            break;

            // Section 180 has four lines of a note about sealed doors needing two scientists'
            // scans. Each gets 89.
            case 180:
            dl = new string[4];
            SetFaceLines(4, 89, 89, 89, 89);
            dl[0] = "NOTA: Si alguien lee esto, unos bandidos se enteraron de un tesoro aquí abajo y pensaron que yo tenía la llave, así que me secuestraron y torturaron hasta que los traje aquí. ";
            dl[1] = "Estas puertas están doblemente selladas, lo que requiere un escaneo de la retina y un escaneo del pulgar de dos científicos diferentes que trabajan en el proyecto, por lo que no pudieron entrar solo conmigo.";
            dl[2] = "Eso no impidió que me cortaran la mano y me quitaran un ojo para intentarlo. Una vez que se aburrieron, me dieron por muerto y se fueron.";
            dl[3] = "Si alguien del proyecto está leyendo esto, que sepa que nada se ha visto comprometido. Descubriremos a estos alienígenas una vez que terminemos las cosas en la sede.";
            break;

            // Section 181 has three lines: a shipping note with 31, then two labelled reactions
            // with 1 and 2.
            case 181:
            dl = new string[3];
            SetFaceLines(3, 31, 1, 2);
            dl[0] = "NOTAS DE ENVÍO: Un chip de IA mejorado para ser entregado en el cuartel general de Monocracy - Sitio Lunar, fechado...";
            dl[1] = "DAISY: ¡Oye! Parece que sus bots de envío automatizados están configurados para entregar algún tipo de chip de IA avanzado al Cuartel General de la Monocracia en la Luna.";
            dl[2] = "HERBERT: Mmmm...";
            break;

            // Section 182 has three lines of research notes on failed limb transplants. Each gets
            // 31. Sections 183 to 185 continue these notes.
            case 182:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "NOTAS DE LA INVESTIGACIÓN: Obtuve otro sujeto humano y comencé las pruebas hoy. La extracción de las piernas del sujeto humano fue exitosa, como de costumbre, pero la colocación de las piernas del cadáver no tomó y fue rechazada por el cuerpo del sujeto humano.";
            dl[1] = "Intenté volver a intentarlo en los brazos del sujeto humano, pero el sujeto quedó plano durante la reconexión del brazo.";
            dl[2] = "El sujeto humano no dejaba de gritar y llamarme loco. No entiendo por qué todos los sujetos hacen esto y no puedo ver la genialidad de estar involucrado en esta investigación pionera.";
            break;

            // Section 183 has three lines of research notes on an organ transplant, each with 31.
            case 183:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Realicé otra operación hoy en un sujeto de prueba humano. Extraje un riñón y un pulmón. Después de que el sujeto humano despertó de la cirugía, le expliqué el próximo plan para insertar el riñón y el pulmón del cadáver.";
            dl[1] = "El sujeto humano se puso histérico y gritó hasta que lo volvieron a sedar. Estos sujetos humanos no aprecian el privilegio que se les ha otorgado de ser parte de esto.";
            dl[2] = "Sujeto humano muerto durante operación de reemplazo de riñón y pulmón de cadáver.";
            break;

            // Section 184 has two lines of research notes on a series of failed operations, both
            // with 31.
            case 184:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Día ajetreado. Vinieron cuatro sujetos humanos. Dijeron que estaban huyendo de algún tipo de extraterrestre. Están locos. Les ofrecieron refugio y comida. Completaron todas las operaciones en 48 horas.";
            dl[1] = "Reemplazo de cabeza... falló. Reemplazo de corazón... falló. Reemplazo de ojo... el sujeto sobrevivió pero no podía ver con ojos de cadáver. Tuve que sacrificar al sujeto. Reemplazo intestinal... falló.";
            break;

            // Section 185 has two lines of research notes about needing to relocate, both with 31.
            case 185:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Puede que tenga que hacer una retirada apresurada a una nueva ubicación. Sujetos humanos potenciales han estado recorriendo el área... sujetos humanos con armas que no puedo hacer participar. ";
            dl[1] = "¡El trabajo realizado aquí es crítico y la ciencia continuará!";
            break;

            // Section 186 has two labelled lines of a confession about posing as a lake god. Both
            // get 28.
            case 186:
            dl = new string[2];
            SetFaceLines(2, 28, 28);
            dl[0] = "CHICO ESPELUZNANTE: Lo siento... Todo lo que quería hacer era pretender ser un dios del lago para obtener pagos en efectivo de las personas que pasaban por allí. ";
            dl[1] = "EL HOMBRE ESPELUZNANTE: Bueno, si es un delito engañar a la gente de manera fraudulenta con base en un esquema falso, entonces llámame delincuente, pero realmente, ¿quién de nosotros puede decir que no ha hecho eso? ";
            break;

            // Section 187 has two labelled lines asking for schematics to finish a robot. Both get
            // 93; section 190 uses the same label and value.
            case 187:
            dl = new string[2];
            SetFaceLines(2, 93, 93);
            dl[0] = "JORDAN: ¡Hola! Estamos tratando de construir un súper robot pateador para ayudar a defender este lugar contra todos los malos que han estado viniendo.";
            dl[1] = "JORDAN: Hemos llegado a un callejón sin salida aquí. Realmente podríamos usar algunos esquemas para ayudarnos a terminar esto. Si encuentra alguno, ¡háganoslo saber!";
            break;

            // Section 188 is one line of excitement about the robot, with the value 39.
            case 188:
            dl = new string[1];
            SetFaceLines(1, 39);
            dl[0] = "Este robot va a ser genial una vez que esté listo. ¡Esos mutantes no tendrán oportunidad!";
            break;

            // Section 189 is one line saying the children need the robot for defence, with the
            // value 51.
            case 189:
            dl = new string[1];
            SetFaceLines(1, 51);
            dl[0] = "No podemos sobrevivir mucho más tiempo con todos estos ataques. Solo somos niños, así que no podemos ayudar en una pelea, pero este robot ayudará a igualar el marcador.";
            break;

            // Section 190 has two labelled lines thanking the listener for the notes. Both get 93.
            case 190:
            dl = new string[2];
            SetFaceLines(2, 93, 93);
            dl[0] = "JORDAN: Gracias por las notas. ¡Pronto deberíamos terminar con este robot! ";
            dl[1] = "JORDAN: ¡Una vez que hayamos terminado, nos ocuparemos de todo aquí!";
            break;

            // Section 191 has two lines of a memorial inscription. SetFaceLines(2, 0, 0) passes
            // zero for each line, and in this switch only this section uses zero.
            case 191:
            dl = new string[2];
            SetFaceLines(2, 0, 0);
            dl[0] = "Dedicado a las vidas perdidas durante los primeros viajeros espaciales que colonizaron la Luna.";
            dl[1] = "Seis vidas llevadas al más allá - 23 de noviembre de 2028.";
            break;

            // Section 192 is one diary line about a missile kept beside a bed, with the value 31.
            case 192:
            dl = new string[1];
            SetFaceLines(1, 31);
            dl[0] = "DIARIO: Hombre, realmente desearía que Jim no durmiera con ese misil al lado de su cama. Dice que lo guarda para protegerse en caso de que alguien entre a la fuerza, pero ¿cómo va a usarlo?";
            break;

            // Section 193 has three lines of a complaint letter about a menacing assistant robot.
            // Each gets 89.
            case 193:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "CARTA AL SERVICIO DE ATENCIÓN AL CLIENTE: Creo que el robot asistente que pedí está defectuoso... o está poseído. Cada vez que lo apago por la noche, seguirá hablando al azar, como si estuviera hablando consigo mismo.";
            dl[1] = "Sigue diciendo que 'sacrificarme por el verdadero poder' estrangulándome y luego enterrando mi cuerpo en algún lugar donde nadie lo encuentre. Traté de llamar a la fábrica, pero me dijeron que tomaría algunos semanas para enviar uno nuevo. ";
            dl[2] = "Me desperté en medio de la noche y él solo me estaba mirando, así que lo apagué y volví a la cama. Una vez que fingí quedarme dormido, él se volvió a encender y comenzó a mirarme de nuevo. ";
            break;

            // Section 194 has two labelled lines from an assistant robot. Both get 72.
            case 194:
            dl = new string[2];
            SetFaceLines(2, 72, 72);
            dl[0] = "ASISTENTE DE ROBOT: ¡Hola, amigos! No... no hay nadie más aquí. Si desean un asistente, estoy aquí para ayudarlos. ¡Vivo para servir a los humanos!";
            dl[1] = "ASISTENTE DEL ROBOT: ¡Pareces cansado! ¿Qué tal una siesta?";
            break;

            // Section 195 is one labelled line noting no oxygen flow, with SetFaceLines(1, 1).
            case 195:
            dl = new string[1];
            SetFaceLines(1, 1);
            dl[0] = "DAISY: Muerta ... aquí no fluye oxígeno.";
            break;

            // Section 196 has three lines of a note about aliens tampering with the oxygen system.
            // Each gets 31.
            case 196:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "NOTA: Quienquiera que lea esto... nuestro sistema de oxígeno se ha visto comprometido. Sigo viendo estos extraños extraterrestres de piel azul caminando afuera. Intenté informar a todos lo que vi, pero nadie me cree. Creen que me estoy volviendo loco aquí.";
            dl[1] = "Sigo viendo a los extraterrestres jugando con nuestro sistema de filtración de oxígeno. Finalmente, agarré un arma y comencé a dispararles. Huyeron, pero sé que volverán. El capitán cree que soy un caparazón -sorprendido y me encerraron aquí hasta que puedan conseguir una evacuación para salir. ";
            dl[2] = "Sin embargo, nadie ha respondido desde la Tierra. Creo que todos vamos a morir aquí...";
            break;

            // Section 197 opens three messages to Earth (197 to 199), with 31 on every line. These
            // three lines describe terraforming signs and a fever.
            case 197:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "MENSAJE A LA TIERRA, 3 DE ENERO DE 2082: Comando base, hemos notado que partes significativas de la Luna han mostrado signos de terraformación. Las flores de una especie que no se ve en la Tierra están cubriendo grandes extensiones de tierra alrededor de nuestra base .";
            dl[1] = "Además, estos árboles de color gris que parecen muertos han brotado aparentemente de la noche a la mañana. Procurarán una muestra para regresar a la Tierra.";
            dl[2] = "He desarrollado un poco de fiebre. Extrañamente, también tengo mucha hambre. Monitorearé para ver si está relacionado con la terraformación.";
            break;

            // Section 198 has three message lines about numbness and missing soldiers, each with
            // 31.
            case 198:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "MENSAJE A LA TIERRA, 9 DE ENERO DE 2082: Comando base, se siente extraño. El cuerpo se siente entumecido...";
            dl[1] = "Los soldados Donohue y Smith han desaparecido. Encontré su ropa rota en mi habitación. Raro. No estoy seguro de cómo llegaron allí. Anoche me desmayé un rato y cuando me desperté, mi boca sabía a sangre. .";
            dl[2] = "Tengo hambre otra vez. Necesito hablar con el sargento Allen... en privado. ";
            break;

            // Section 199 has three increasingly frantic message lines, each with 31.
            case 199:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "MENSAJE A LA TIERRA, 25 DE ENERO DE 2082: ¡MANDO BÁSICO! ¡Envíen MÁS soldados! ¡Estamos todos aquí! ¡Necesito tropas frescas conmigo aquí! ";
            dl[1] = "Soy capitán y necesito soldados. ¡SABROSO soldados! ¡¡¡Envíen más!!!";
            dl[2] = "¡¡ENVIAR MÁS!!";
            break;

            // Section 200 has two lines of research notes about a hybrid being moved to offices
            // near a valley. Both get 31.
            case 200:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Actualización sobre Canine-Sapien. Los humanos de la Tierra han proporcionado limitaciones reales en cualquier desarrollo nuevo. La llegada de nuestros nuevos amigos alienígenas debería ser una adición interesante a estos híbridos. ";
            dl[1] = "El sujeto será trasladado de aquí a las oficinas cerca de Crystal Valley para evitar posibles denuncias de cualquiera que. Estoy empezando a sospechar de todos los involucrados. ";
            break;

            // Section 201 has two lines warning about an escaped stalker prototype. Both get 33.
            case 201:
            dl = new string[2];
            SetFaceLines(2, 33, 33);
            dl[0] = "NOTAS: Stalker-Prototype para eliminaciones de HVT se implementó en un entorno de prueba, pero se 'volvió consciente' y encendió a sus desarrolladores. Si lo encuentra, NO SE ACERQUE. Haga todos los intentos de retirarse e informe del piso/ubicación del prototipo.";
            dl[1] = "Stalker-Prototype está equipado con el último armamento explosivo-psiónico-experimental y puede y ha despachado fácilmente pelotones completos de soldados entrenados.";
            break;

            // Section 202 has three labelled lines sending the listener through the North Passage
            // for the GPS device. Each gets 6.
            case 202:
            dl = new string[3];
            SetFaceLines(3, 6, 6, 6);
            dl[0] = "DOCTOR PARSONS: Excelente trabajo, muchachos.";
            dl[1] = "DOCTOR PARSONS: Diríjase al Pasaje del Norte para recuperar el dispositivo GPS del barco de investigación accidentado.";
            dl[2] = "DOCTOR PARSONS: Tenga cuidado, Daisy. ¡Todos la apoyamos!";
            break;

            // Section 203 has three labelled lines explaining how to reach the hive clusters. Each
            // gets 6, and the last line matches section 202's last line.
            case 203:
            dl = new string[3];
            SetFaceLines(3, 6, 6, 6);
            dl[0] = "DOCTOR PARSONS: Hemos usado el telescopio aquí para ubicar los grupos de colmenas. Se puede llegar a dos de ellos volviendo por el Pasaje del Norte. Se puede llegar al otro por el Pasaje Alfa, que está por el puente lunar.";
            dl[1] = "DOCTOR PARSONS: Use los explosivos y explote cualquier vaina de esporas que esté dirigida hacia la Tierra. Lo han hecho muy bien, sé que pueden hacerlo. ";
            dl[2] = "DOCTOR PARSONS: Tenga cuidado, Daisy. ¡Todos la apoyamos!";
            break;

            // Section 204 has six lines with values 1, 1, 2, 2, 2, 2. The two lines under one
            // speaker label get 1, and the four under another get 2.
            case 204:
            dl = new string[6];
            SetFaceLines(6, 1, 1, 2, 2, 2, 2);
            dl[0] = "DAISY: Hmmm... Términos de servicio de Monocracy Corporation. Al aceptar estos Términos de servicio, el usuario recibirá una dirección de correo electrónico gratuita, almacenamiento en la nube y carga de canales de video. El usuario debe aceptar que...";
            dl[1] = "DAISY: ¡Oye! El texto aquí se vuelve más y más pequeño. No puedo leerlo. ";
            dl[2] = "HERBERT: Déjame probar mi accesorio de aumento...";
            dl[3] = "HERBERT: El usuario debe aceptar que la vida del usuario pasará a ser propiedad de Monocracy Corporation, para incluir cualquier otra vida que pueda ocurrir después de la muerte. Los datos personales del usuario pasarán a ser propiedad de Monocracy Corporation y se venderán a cualquier persona. con efectivo.";
            dl[4] = "HERBERT: El usuario debe hablar y votar de manera aprobada por Monocracy Corporation. El usuario tendrá un microchip y será monitoreado. Al morir, los empleados de Monocracy Corporation tendrán relaciones sexuales con el cadáver del Usuario, usando cualquier orificio (para incluir las cuencas de los ojos), y no se sacará. ";
            dl[5] = "HERBERT: Esto continúa durante otros veinte o treinta párrafos. ";
            break;

            // Section 205 is one line of a sign, given the value 32.
            case 205:
            dl = new string[1];
            SetFaceLines(1, 32);
            dl[0] = "SIGN: Salva al rey y mata a un rey con un turno. ";
            break;

            // Section 206 is one directory line explaining the one-way elevators, and that going
            // past floor 21 returns to this floor. Its value is 32.
            case 206:
            dl = new string[1];
            SetFaceLines(1, 32);
            dl[0] = "DIRECTORIO: Este edificio tiene 21 pisos. Para llegar a la cima, use los ascensores que lo llevarán al piso indicado en el letrero. Los ascensores son de un solo sentido, por lo que no podrá regresa. Si el elevador te lleva más allá del piso 21, te regresará a este piso.";
            break;

            // Section 207 is one labelled line giving the locations of the three radio towers,
            // with the value 69.
            case 207:
            dl = new string[1];
            SetFaceLines(1, 69);
            dl[0] = "DIANE: Hay tres torres de radio. Una está en el extremo noroeste y otra en el suroeste, cerca del vertedero nuclear. La otra está cerca de aquí, solo pasa por el túnel de la carretera cerca del segundo pantano. al sur de aquí.";
            break;

            // Section 208 has three lines about joining the group to escape the friend zone. Each
            // gets 16.
            case 208:
            dl = new string[3];
            SetFaceLines(3, 16, 16, 16);
            dl[0] = "He estado aquí con los lunarianos durante unos tres años. Tenían una oferta en la que si te unes y traes a un amigo para que se una, obtienes un 10 % de descuento de tu deuda eterna con el dios de la luna. ";
            dl[1] = "Bueno, mi novia... err, la mujer que esperaba que fuera mi novia me pidió que fuera su acompañante, así que acepté, pensando que eso me sacaría de la zona de amigos. Bueno, eso no lo hizo, y lo siguiente que sé es que se está juntando con uno de los tipos con esos sombreros elegantes. ¡Cambié toda mi vida aquí y en el más allá y no me sacó de la zona de amigos!";
            dl[2] = "Sin embargo, la recuperé. Esparcí el rumor de que estaba teniendo dudas sobre este lugar y desapareció una noche para 'reeducarla'. ¡Se lo merece!";
            break;

            // Section 209 is one line complaining about memorising the literature, with the value
            // 27.
            case 209:
            dl = new string[1];
            SetFaceLines(1, 27);
            dl[0] = "¡No me molesten! Estoy tratando de memorizar toda esta literatura. Al Dios de la Luna realmente le vendría bien un poco más de brevedad.";
            break;

            // Section 210 has three lines welcoming the listener back after an attack, in which
            // two leaders died. Each gets 54, as in section 116.
            case 210:
            dl = new string[3];
            SetFaceLines(3, 54, 54, 54);
            dl[0] = "Bienvenido de nuevo. Me alegro de ver que sigues vivo.";
            dl[1] = "Logramos defendernos del último ataque que vino cuando esa chica grande y sus lacayos infectados atacaron. Supongo que vivimos lo suficiente para aguantar un día más.";
            dl[2] = "Diane y Lionel no lo lograron. No sé qué vamos a hacer sin ellos...";
            break;

            // Section 211 has two lines warning that this deep part of the virtual world is
            // optional. Both get 77.
            case 211:
            dl = new string[2];
            SetFaceLines(2, 77, 77);
            dl[0] = "No necesitas pasar por este lugar. Esta es la conciencia profunda de tu mundo VR. Esto puede ser demasiado para ti en este momento.";
            dl[1] = "Si decide entrar en este lugar, será mejor que esté preparado.";
            break;

            // Section 212 has three lines of notes about barricaded rooms and mutated burrowers.
            // Each gets 33.
            case 212:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "NOTAS: Cerramos con tablas la mayoría de las habitaciones por donde pasaban esas cosas. Sería bueno si pudiéramos salir corriendo de aquí, pero cuando Sara trató de hacer una escapada para salir, una de esas cosas subió del suelo y agarró aquí ";
            dl[1] = "Supongo que estaremos aquí por mucho tiempo. Al menos tenemos máquinas expendedoras.";
            dl[2] = "Creo que la radiación debe haber mutado un montón de nidos de tuzas o algo así. Supongo que solo puedes enterrar baldes de desechos tóxicos por tanto tiempo...";
            break;

            // Section 213 has three lines of research notes about a terraforming compound. Each
            // gets 31, and section 214 records its halt.
            case 213:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: ... 12 de marzo de 2074: Continúa el refinamiento de ecotamidol. Los escenarios de prueba de terraformación parecen prometedores. Despliegue esperado en la superficie de la Luna dentro de 3-4 meses. ";
            dl[1] = "Se han planteado preocupaciones con respecto a la 'sobreterraformación' donde el crecimiento ha continuado a un ritmo exponencial, para incluir humanos y otros organismos vivos.";
            dl[2] = "A pesar de los contratiempos, se espera que el despliegue en la superficie de la Luna y Marte continúe en la trayectoria actual.";
            break;

            // Section 214 has three lines of research notes on the ordered halt, each with 31.
            case 214:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: ... 22 de agosto de 2074: Se nos ha ordenado cesar la producción en todas las investigaciones de Ecotamidol, para incluir pruebas continuas en la superficie lunar.";
            dl[1] = "La preocupación por el exceso de crecimiento de las plantas en los seres humanos ha alarmado a numerosos gobiernos, lo que llevó a una resolución que exige que todos los países detengan sus investigaciones.";
            dl[2] = "El equipo está decepcionado, pero teniendo en cuenta que perdimos a la mitad de ellos durante nuestra investigación, en realidad estoy bastante aliviado.";
            break;

            // Section 215 has three fragmentary lines of scripture about sacred sites. Each gets
            // 33.
            case 215:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "ESCRITURA: ... se han preparado lugares de culto...";
            dl[1] = "Rostro, Ojo y Pie de Gigante... se preparan sitios para los adoradores. ";
            dl[2] = "... lugares sagrados para nuestro Salvador perdido...";
            break;

            // Section 216 opens a seven-section diary (216 to 222), with 31 on every line. Across
            // the series the first line counts down the people left in a bunker; here it begins
            // with ten.
            case 216:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO: Vaya, lo logré. Las bombas han estado cayendo durante días, pero recibí esta extraña invitación para venir a este búnker por seguridad. ";
            dl[1] = "No estoy seguro de quién lo envió, pero diez de nosotros nos presentamos aquí, todos con la misma invitación. ";
            dl[2] = "Muy extraño...";
            break;

            // Section 217 has three diary lines as the count drops to nine, each with 31.
            case 217:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO: Bueno, ya quedan nueve.";
            dl[1] = "Uno de los muchachos murió ahogado. Parece haber sido envenenado.";
            dl[2] = "No estoy seguro de lo que pasó.";
            break;

            // Section 218 has three diary lines as the count drops to eight, each with 31.
            case 218:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO: Y ahora, solo quedamos ocho.";
            dl[1] = "Encontramos al tipo en su cama. Se desconoce la causa de la muerte.";
            dl[2] = "Esto es misterioso";
            break;

            // Section 219 has three diary lines at seven, with a nursery-rhyme theory. Each gets
            // 31.
            case 219:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO: Salimos siete. Otro muerto... cabeza destrozada. ";
            dl[1] = "El resto de nosotros aquí sospechamos que las personas están siendo asesinadas en algún tipo de orden. Encontramos una copia de la canción infantil, 'Humpty Dumpty' y sospechamos que el asesino puede estar basando los asesinatos en eso.";
            dl[2] = "Por precaución, hemos tirado todos los huevos.";
            break;

            // Section 220 has two diary lines at six, both with 31.
            case 220:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "Otro asesinato... esta vez con un hacha en la cabeza. Quedamos seis. No creo que un paquete de huevos haya podido hacer esto.";
            dl[1] = "Hemos tirado todo el pan, el tocino y cualquier otro artículo del desayuno, solo para estar seguros.";
            break;

            // Section 221 has three diary lines at three, listing the remaining suspects. Each
            // gets 31.
            case 221:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO: Tres muertos más y solo quedamos tres. ";
            dl[1] = "No podemos averiguar quién es el asesino. Sé que no soy yo, solo soy un contador. El segundo tipo es un consejero juvenil, y el tercero es un X3000 Model Assassin-Bot con Capacidad de sigilo.";
            dl[2] = "Simplemente no puedo imaginar quién es el asesino entre nosotros.";
            break;

            // Section 222 has three diary lines ending the series with two left. Each gets 31.
            case 222:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO: Bueno, el consejero juvenil está muerto, así que solo somos el Assassin-Bot y yo.";
            dl[1] = "No quiero hacer ninguna acusación, pero sé que no soy el asesino... ¿entonces?";
            dl[2] = "Creo que va a estar bien. El robot asesino preparó café para que bebiéramos para que podamos estar alertas de cualquier asesino. Fue muy específico sobre de cuál de las dos tazas quería que bebiera, así que asumo que realmente se preocupa por mí. Tengo un buen presentimiento sobre esto.";
            break;

            // Section 223 has two lines of notes doubting the safety of the warp system. Both get
            // 31.
            case 223:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "CUADERNO: ... posiblemente hemos descubierto cómo funciona este sistema warp, pero no estoy tan seguro de cuán seguro será. Todos dicen que no se preocupen, pero ¿y si abrimos algunos portal a otra dimensión y traer algo aquí que no debería estar aquí? Podemos acabar con el mundo... o con todo el Sistema Solar.";
            dl[1] = "Creo que voy a agarrar uno de esos cristales y alejarme de aquí...";
            break;

            // Section 224 has two lines of a script its writer abandons. Both get 31.
            case 224:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "GUIÓN: Bueno, todos, aquí está mi nuevo guión para la próxima película: A conoce a B. A y B comienzan a tener sexo. A escupe a B. B orina en A.";
            dl[1] = "A y B tienen más sexo. A y B se cagan el uno al otro. A y B comienzan a... ¿saben qué chicos? Creo que voy a darle otra oportunidad a la escuela de cine tan pronto como Ya terminé de vomitar.";
            break;

            // Section 225 has three diary lines about making noise despite a warning. Each gets
            // 33.
            case 225:
            dl = new string[3];
            SetFaceLines(3, 33, 33, 33);
            dl[0] = "DIARIO: Estoy harto de que Jim me grite todo el tiempo. Cree que es un pez gordo. Dice que no podemos hacer el más mínimo ruido o esas cosas nos escucharán y atacarán . ";
            dl[1] = "¿Cómo se supone que debo afinar mi caja sin hacer ruido? ¡Jim es un idiota!";
            dl[2] = "Voy a seguir adelante y ajustarlo. Estoy seguro de que estaremos bien.";
            break;

            // Section 226 opens four sections (226 to 229) about the same opinion show. These two
            // lines get 52.
            case 226:
            dl = new string[2];
            SetFaceLines(2, 52, 52);
            dl[0] = "Me encanta ver el programa de Higby Cunningham. Tiene las mismas opiniones que yo y me las repite en la televisión.";
            dl[1] = "Además, el público aplaude cada vez que da su opinión, así que sabes que debe tener razón. ";
            break;

            // Section 227 has three lines about the show's book, podcast and a planned implant.
            // Each gets 65.
            case 227:
            dl = new string[3];
            SetFaceLines(3, 65, 65, 65);
            dl[0] = "Higby Cunningham tiene el programa de opinión de mayor audiencia en la televisión, y sigue creciendo.";
            dl[1] = "Si no puedes obtener suficiente de sus opiniones, también está lanzando un libro que tendrá todas sus opiniones, y está lanzando un podcast.";
            dl[2] = "Se está trabajando en una nueva tecnología que le dará un implante cerebral que repetirá sus opiniones directamente en su mente.";
            break;

            // Section 228 has three lines about the host commenting on other commentators. Each
            // gets 22.
            case 228:
            dl = new string[3];
            SetFaceLines(3, 22, 22, 22);
            dl[0] = "Mi parte favorita del programa de Higby Cunningham es donde habla de otros expertos.";
            dl[1] = "La semana pasada, Higby comentó el comentario de otro experto sobre sus comentarios donde dio su opinión sobre un comentario anterior sobre una opinión del año pasado.";
            dl[2] = "Estoy tan contenta de pasar una hora de mi vida todos los días viendo su programa.";
            break;

            // Section 229 has two lines about the human audience being replaced with clapping
            // robots. Both get 63.
            case 229:
            dl = new string[2];
            SetFaceLines(2, 63, 63);
            dl[0] = "Higby reemplazó a toda su audiencia humana con Clap-Bots. Los humanos simplemente no pudieron aplaudir lo suficientemente fuerte como para mostrar adecuadamente su amor por sus opiniones.";
            dl[1] = "Es lo mejor, de verdad. Me alegra ver que los avances tecnológicos se aplican a cosas tan importantes.";
            break;

            // Section 230 is one line about searching for a pet butterfly, with the value 4.
            case 230:
            dl = new string[1];
            SetFaceLines(1, 4);
            dl[0] = "No se preocupen por mí. Solo estoy buscando a mi mariposa mascota.";
            break;

            // Section 231 has four lines about chasing online followers. Each gets 11.
            case 231:
            dl = new string[4];
            SetFaceLines(4, 11, 11, 11, 11);
            dl[0] = "Tenía más de 12.000 seguidores en todas las plataformas de redes sociales antes de que fallaran nuestros sistemas informáticos. Es una tragedia, de verdad.";
            dl[1] = "Haría cualquier cosa para conseguir seguidores. Grabé un video de mí irrumpiendo en un zoológico para luchar contra un chimpancé. Rompí mi auto en pedazos con un mazo solo para obtener visitas.";
            dl[2] = "Al final, solo estaba ofreciendo chupar a extraños al azar si se suscribían a mi canal de video. ¡Esto es muy injusto!";
            dl[3] = "Mi esposa fue devorada por caníbales, así que supongo que eso apesta también.";
            break;

            // Section 232 has five lines about a supposed robot helper. The count 5 is followed by
            // 11 five times.
            case 232:
            dl = new string[5];
            SetFaceLines(5, 11, 11, 11, 11, 11);
            dl[0] = "Estos robots modernos son tan avanzados que ni siquiera se nota la diferencia entre ellos y los humanos reales.";
            dl[1] = "Conocí a uno que estaba durmiendo en un banco del parque y me dijo que era un robot ayudante que me haría la vida mucho más fácil.";
            dl[2] = "Es extraño, sin embargo. Desde que lo traje a casa, solo ha estado durmiendo en mi cama, comiendo mi comida y pajeándose en mi sala de estar.";
            dl[3] = "Cuando lo atrapé con su pene en uno de mis calcetines de gimnasia, me dijo que solo estaba expulsando aceite usado. Ni siquiera sabía que podían hacer eso.";
            dl[4] = "¿Un robot que puede expulsar su propio aceite usado? ¡Eso es tan avanzado!";
            break;

            // Section 233 has four lines demanding the network be fixed for online income. Each
            // gets 104.
            case 233:
            dl = new string[4];
            SetFaceLines(4, 104, 104, 104, 104);
            dl[0] = "¡Esto es ridículo! No puedo creer que la red informática siga caída. ¡Necesitas arreglar esto, Daisy!";
            dl[1] = "Gano más de $130 al mes publicando fotos de mi ano en línea para que los extraños las vean si se suscriben a mi cuenta de fan. ¡Tengo más de veinte suscriptores! ¿Sabes lo que tuve que hacer para llegar allí?";
            dl[2] = "¡Cosas impactantes! No creerías las cosas oscuras y violentas que le gustan a la gente estos días.";
            dl[3] = "No puedo estar aquí jugando con alguna misión científica a la Luna. ¡Se puede ganar dinero!";
            break;

            // Section 234 has four lines; only the third is labelled and it alone gets 1, while
            // the others get 103.
            case 234:
            dl = new string[4];
            SetFaceLines(4, 103, 103, 1, 103);
            dl[0] = "Como alguien que es poliamoroso y practica la no monogamia ética, estar varado en la Luna aquí ha sido especialmente difícil para mí.";
            dl[1] = "Hace mucho tiempo que nos quedamos sin medicamentos para la clamidia, y estas llagas en mis labios realmente están afectando mi capacidad para tener un estilo de vida independiente, despreocupado y de chica jefa.";
            dl[2] = "DAISY: Tal vez se supone que no debes acostarte con todas las personas que conoces. Tal vez solo se supone que debes encontrar a una persona que sea adecuada para ti.";
            dl[3] = "¿¡No me escuchaste!? ¡Dije que practico la no monogamia ÉTICA! ¡Ética! ¡Está justo ahí en el nombre! ¡Dios, eres tan estúpida, Daisy! Ahora, ¿dónde está mi maldito ungüento para labios? ?";
            break;

            // Section 235 has five lines about nightly alien visits. Each gets 105.
            case 235:
            dl = new string[5];
            SetFaceLines(5, 105, 105, 105, 105, 105);
            dl[0] = "La gente de aquí no me cree, pero déjame decirte que un extraterrestre se ha infiltrado en esta base. Tengo la prueba.";
            dl[1] = "Todas las noches, el extraterrestre se cuela en mi habitación mientras duermo y me sondea, ¡y su dedo es muy largo y gordo también! Cuando me despierto por la mañana, estoy cubierto de una sustancia pegajosa , ectoplasma blanco.";
            dl[2] = "Hace unos días, sin embargo, ¡tendí una trampa! Coloqué una línea de viaje antes de irme a dormir y me desperté cuando escuché un ruido sordo. Cuando encendí las luces, Ralph, nuestro custodio, estaba en el suelo y no llevaba pantalones!";
            dl[3] = "Dijo que el extraterrestre también lo estaba persiguiendo, y corrió a mi habitación para alertarme. ¡Dijo que corrió tan rápido que se le cayeron los pantalones!";
            dl[4] = "¡Es bueno saber que me está cuidando!";
            break;

            // Section 236 has six lines about missing internet video. Every line gets 11 except
            // the labelled fifth line, at index 4, which gets 1.
            case 236:
            dl = new string[6];
            SetFaceLines(6, 11, 11, 11, 11, 1, 11);
            dl[0] = "¿Cómo va la red informática, Daisy? Mira, realmente necesitamos volver a tener Internet en esta base. Tenemos que hacerlo lo antes posible. ¿Por qué, preguntas?";
            dl[1] = "Digamos que me he acostumbrado bastante a tener acceso a todos los videos de Internet que puedo ver mostrando cualquier pensamiento que esté en los rincones más oscuros de la mente humana.";
            dl[2] = "Sin internet, mi vida está arruinada. Revisé todos los archivos en cada computadora en esta base y ¡ni siquiera pude encontrar un video de alguien haciéndose caca! ¡Ni siquiera hay porno anime!";
            dl[3] = "¿¡Puedes creerlo!? Llegué al punto en que ni siquiera puedo emocionarme a menos que esté viendo a un hombre y una mujer tener sexo mientras fingen ser madrastra e hijastro.";
            dl[4] = "DAISY: Ewwww.";
            dl[5] = "Si ni siquiera puedo ver un video de alguien enojándose, tal vez le dispare a toda esta base. ";
            break;

            // Section 237 has five lines about a casting complaint and hours of unposted video.
            // Each gets 19.
            case 237:
            dl = new string[5];
            SetFaceLines(5, 19, 19, 19, 19, 19);
            dl[0] = "¡Esto es una emergencia! ¡Tenemos que encargarnos de esto! ¿Qué? No, no estoy hablando de los mutantes infectados que intentan violar esta base.";
            dl[1] = "¡Salió una nueva versión de una película de superhéroes, y eligieron a una persona para el papel principal que no encaja con la interpretación de la fuente original del personaje!";
            dl[2] = "Antes de que se cayera la red, publiqué más de cincuenta horas de video con mi comentario sobre la situación, y encendí todas las secciones de comentarios que pude encontrar para asegurarme de que la gente supiera que estaba disgustado. Todavía tengo otras treinta horas de video en cola que da aún más mi opinión sobre el asunto.";
            dl[3] = "¡Necesito subir este video! Es una lástima que nos quedáramos atrapados aquí con estos mutantes, pero ¿no podemos priorizar algo de tiempo para ayudarme a subir estos videos?";
            dl[4] = "¡Otra vez, eligieron a una persona para el papel principal que no encaja con la interpretación original del personaje! ¡Mierda!";
            break;

            // Section 238 has four lines about savings lost in cryptocurrency. Each gets 105.
            case 238:
            dl = new string[4];
            SetFaceLines(4, 105, 105, 105, 105);
            dl[0] = "Realmente necesito volver a estar en línea y hacer algunos ajustes a mi cartera financiera. Antes de que fallaran las redes informáticas, había invertido todo mi dinero en criptomonedas.";
            dl[1] = "Bueno, pensé que cuando inviertes en criptomonedas, solo inviertes en criptomonedas en general, como oro o plata, ¡pero no! ¡Hay miles de monedas diferentes para elegir!";
            dl[2] = "Todos mis ahorros se destinaron a algo llamado 'Ass Coin', que casi no vale nada y su valor está cayendo rápidamente. Necesito volver a conectarme y guardar lo que queda de mi cuenta bancaria.";
            dl[3] = "Cuando regrese a la Tierra, voy a darle un puñetazo en la nariz a mi asesor financiero.";
            break;

            // Section 239 has four lines about a date with a cannibal. The first three get 61, and
            // the labelled last line gets 1.
            case 239:
            dl = new string[4];
            SetFaceLines(4, 61, 61, 61, 1);
            dl[0] = "¡Cuidado con quién hablas! Hay caníbales en todas partes y hablan en código. Tuve algunas citas con esta dama, ¡y resulta que ella también era caníbal!";
            dl[1] = "En nuestra segunda cita, le pregunté si come culo, que es mi pregunta habitual en la segunda cita, y me dijo que sí. Me invitó a volver a su casa, pero cuando llegamos allí, ¡Era un escondite de caníbales! Apenas escapé.";
            dl[2] = "Me comieron el culo, está bien. ¡Perdí toda una mejilla!";
            dl[3] = "DAISY: Esto es tan asqueroso.";
            break;

            // Section 240 has two lines about losing a Moon mission post. Both get 20.
            case 240:
            dl = new string[2];
            SetFaceLines(2, 20, 20);
            dl[0] = "Se suponía que debía ir a una misión lunar, pero perdí el puesto cuando mi arresto por lascivia pública surgió en la investigación de antecedentes. Sin embargo, al menos pude mantener este uniforme genial.";
            dl[1] = "No puedo creer que esté atrapado aquí abajo con estos mutantes infectados. Debe ser muy divertido allá arriba en la Luna.";
            break;

            // Section 241 has three lines about supposed aliens visiting the speaker's wife. Each
            // gets 99.
            case 241:
            dl = new string[3];
            SetFaceLines(3, 99, 99, 99);
            dl[0] = "Hay extraterrestres corriendo por todas partes. Llegué a casa el otro día y dos de ellos estaban encima de mi esposa, ¡y estaban todos desnudos y gimiendo ruidosamente!";
            dl[1] = "Sin embargo, es extraño, porque no tenían la piel azul. De hecho, en realidad se parecían a mis vecinos Carl y Joe. Mi esposa dijo que deberíamos obtener evidencia en video y que debería obtener una cámara y filmarlos a todos. ¡Obtuve un gran metraje!";
            dl[2] = "Después de aproximadamente una hora, todos terminaron lo que estaban haciendo y se fumaron un cigarrillo. Luego se fueron, pero mi esposa dijo que probablemente volverán todos los martes y jueves. Es fascinante ver a este extraterrestre ¡Vida en la Tierra!";
            break;

            // Section 242 has two lines about an implant interrupted by the collapse. Both get 11.
            case 242:
            dl = new string[2];
            SetFaceLines(2, 11, 11);
            dl[0] = "No puedo creer que todos los sistemas informáticos hayan fallado. Ya ni siquiera nos pueden atender en un hospital.";
            dl[1] = "Me estaba haciendo implantes de pectorales, pero los pagaba a plazos, así que solo me hice un lado antes de que cerraran todo. ¡Parece ridículo!";
            break;

            // Section 243 has two lines giving the radio tower locations and a podcast complaint.
            // Both get 104.
            case 243:
            dl = new string[2];
            SetFaceLines(2, 104, 104);
            dl[0] = "Hay tres torres de radio cerca de este pueblo. Una está al suroeste y otra al noroeste. Tienes que tomar los túneles de la carretera para llegar a la tercera.";
            dl[1] = "¡No pude conseguir que ninguno de ellos transmitiera mi podcast! ¡Tengo opiniones importantes sobre política que la gente necesita escuchar!";
            break;

            // Section 244 has three lines complaining about growing food. Each gets 51.
            case 244:
            dl = new string[3];
            SetFaceLines(3, 51, 51, 51);
            dl[0] = "Esta vida postapocalíptica es demasiado dura.";
            dl[1] = "No puedo creer que tenga que estar aquí cultivando mi propia comida como un idiota. Debería poder pedir comida para llevar directamente a mí, y luego tomar fotografías de la comida que luego puedo publicar en treinta sitios de redes sociales diferentes para que otras personas puedan verlo.";
            dl[2] = "En cambio, estoy aquí como un hombre de las cavernas.";
            break;

            // Section 245 has four lines about disbanding the school and the children's robotics
            // project. Each gets 22.
            case 245:
            dl = new string[4];
            SetFaceLines(4, 22, 22, 22, 22);
            dl[0] = "Dejamos que los niños trabajen en su propio proyecto de robótica aquí. Solíamos tener una escuela, pero no todos podían ponerse de acuerdo sobre qué enseñar a los niños, así que terminamos simplemente disolviéndola.";
            dl[1] = "La mayoría de los padres aquí queríamos que a los niños se les enseñara todo con neutralidad y objetividad, pero había una facción muy pequeña pero ruidosa que exigía que enseñáramos a los niños sobre actos sexuales oscuros, pseudociencia y por qué el comunismo es excelente.";
            dl[2] = "Sorprendentemente, la pequeña facción obtuvo lo que quería, mientras que los padres que solo querían que los dejaran solos vieron sus voces aplastadas.";
            dl[3] = "Es casi como si no pudieras dar una educación neutral en valores y tienes que enseñarles a tus hijos tus valores o alguien les enseñará los suyos.";
            break;

            // Section 246 has three lines: two unwanted advances with 23 and a labelled one-line
            // reply with 1.
            case 246:
            dl = new string[3];
            SetFaceLines(3, 23, 23, 1);
            dl[0] = "Hola, pequeña dama. ¿Qué hace una chica como tú en un lugar como este? Hay muchos monstruos espeluznantes y criaturas rudas y duras que pueden sacarte de allí.";
            dl[1] = "Si sientes que necesitas el brazo fuerte de un hombre para apoyar tu cabeza, aquí estoy... y si quieres apoyarte en ese brazo fuerte en el dormitorio, estoy aquí también.";
            dl[2] = "DAISY: Agáchate.";
            break;

            // Section 247 has six lines. Four unlabelled lines get 21, then two labelled replies
            // under different labels get 1 and 2.
            case 247:
            dl = new string[6];
            SetFaceLines(6, 21, 21, 21, 21, 1, 2);
            dl[0] = "No puedo creer que dejen que estos niños trabajen en un proyecto de robótica aquí. ¿Qué hacen perdiendo el tiempo con estos libros de física y química?";
            dl[1] = "¡Necesitan una educación escolar pública integral del siglo XXI para los estadounidenses!";
            dl[2] = "¿Saben siquiera cómo lubricar correctamente un consolador? ¿Pueden identificar las diferentes piezas del equipo de bondage? ¿Dónde está el baile en barra?";
            dl[3] = "Simplemente no puedo creer que privarían a estos niños de una educación pública estadounidense adecuada.";
            dl[4] = "DAISY: Bien, antes que nada...";
            dl[5] = "HERBERT: Daisy, probablemente ni siquiera valga la pena. Se ha ido demasiado lejos.";
            break;

            // Section 248 has four lines; only the labelled third gets 1, and the rest get 61.
            case 248:
            dl = new string[4];
            SetFaceLines(4, 61, 61, 1, 61);
            dl[0] = "Este mundo post-apocalíptico en el que vivimos es difícil. Tienes que trabajar todos los días para conseguir algo de comer. Los monstruos están por todas partes y la Tierra está hecha pedazos.";
            dl[1] = "La vida es dura. Tengo que ir a los establos todas las noches para poder acostarme con uno de los animales.";
            dl[2] = "DAISY: Uh, no creo que necesites hacer eso.";
            dl[3] = "¡No me digas cómo vivir en un mundo post-apocalíptico!";
            break;

            // Section 249 is one line musing about starting a cult, with the value 105.
            case 249:
            dl = new string[1];
            SetFaceLines(1, 105);
            dl[0] = "La vida aquí no es lo que pensé que sería. Tal vez sea hora de iniciar un culto.";
            break;

            // Section 250 has six lines about missing online life. Every line gets 27 except the
            // labelled fifth, at index 4, which gets 1.
            case 250:
            dl = new string[6];
            SetFaceLines(6, 27, 27, 27, 27, 1, 27);
            dl[0] = "Uf, ¿qué tipo de existencia es esta? ¿Aquí afuera, al sol, trabajando con nuestras manos y sintiendo el viento en la cara? ¿Por qué? Mi vida era tan grandiosa antes de que todo se derrumbara.";
            dl[1] = "Solía pasar nueve horas al día filmándome realizando rutinas de baile con canciones pop para videos cortos. ¡Tenía casi cien seguidores! ¡Las cosas también eran muy divertidas!";
            dl[2] = "¡Teníamos todos los juegos que podíamos jugar directamente en nuestros teléfonos, y todos eran gratis! Todo lo que tenía que hacer era gastar cientos de dólares cada mes comprando cajas de botín en el juego para poder jugar por más de treinta segundos. Hombre, echo de menos los juegos gratis.";
            dl[3] = "El dinero no fue un problema, de todos modos, porque gané lo suficiente para comprar muchas cajas de botín y NFT trabajando como trabajador por contrato entregando café y sushi a urbanitas de clase media alta y estudiantes universitarios de artes liberales.";
            dl[4] = "DAISY: Al menos tienes un Auto-Doc aquí para cubrir tu atención médica.";
            dl[5] = "¿Cuidado de la salud? ¿No me escuchaste? ¡Tengo NFT! ¡Una vez que exploten en valor, podré comprar un hospital! (Tos, tos) Ahh, estúpida tos persistente.";
            break;

            // Section 251 has two lines about a neglected toxic dump to the southwest. Both get
            // 90.
            case 251:
            dl = new string[2];
            SetFaceLines(2, 90, 90);
            dl[0] = "Hay un gran vertedero de desechos tóxicos al suroeste de aquí que está repleto de mutantes y otros monstruos aterradores. El gobierno estaba a cargo de administrarlo, pero quienquiera que hayan puesto a cargo no hizo nada.";
            dl[1] = "¿Quién podría imaginar que una pila creciente de desechos nucleares pobremente contenidos necesitaría a alguien a cargo que estuviera enfocado y completamente dedicado al trabajo?";
            break;

            // Section 252 has three lines with values 90, 2 and 1. The unlabelled first line is
            // followed by two replies under different labels.
            case 252:
            dl = new string[3];
            SetFaceLines(3, 90, 2, 1);
            dl[0] = "A escuchó que un gigante legendario vive cerca. Se ha estado comiendo a cualquiera que pase por su guarida.";
            dl[1] = "HERBERT: Uh oh, ¿puede oler a la gente? Daisy, ¿te acordaste de ponerte desodorante hoy?";
            dl[2] = "DAISY: No empieces.";
            break;

            // Section 253 has three lines about a secret facility under the swamps. Each gets 55.
            case 253:
            dl = new string[3];
            SetFaceLines(3, 55, 55, 55);
            dl[0] = "Hay unos cuantos pantanos por aquí. Puede que no pienses mucho en ello, pero escuché que hay una instalación de investigación militar secreta debajo de los pantanos donde se llevan a cabo todo tipo de investigaciones locas.";
            dl[1] = "Es una lástima que los pantanos estén llenos de todo tipo de criaturas de los pantanos. ¿La más grande de todas las criaturas de los pantanos? ¡Políticos! ¡Ja, ja, ja! Me muero de risa.";
            dl[2] = "Realmente necesito tener mi propio programa para que más personas puedan escuchar mis tomas calientes. ¡Criaturas del pantano! ¡Políticos! ¡Ja, ja, ja!";
            break;

            // Section 254 has two lines about aliens blending into society. Both get 63.
            case 254:
            dl = new string[2];
            SetFaceLines(2, 63, 63);
            dl[0] = "Creo que esos extraterrestres que andan por ahí están un poco más integrados en nuestra sociedad de lo que creemos.";
            dl[1] = "Estaba vigilando el muro un día cuando vi pasar a algunos de esos alienígenas. Grité: '¡Oigan, alienígenas! ¡Que se jodan!' ¡y uno de ellos me dio el dedo! ¿Cómo iban a saber cómo hacer eso?";
            break;

            // Section 255 is one line about more people born with psionic powers, with the value
            // 54.
            case 255:
            dl = new string[1];
            SetFaceLines(1, 54);
            dl[0] = "Más y más personas naciendo con poderes psiónicos. Estamos entrando en tiempos extraños...";
            break;

            // Section 256 is one line about the bunker group to the south, with the value 39.
            case 256:
            dl = new string[1];
            SetFaceLines(1, 39);
            dl[0] = "Esos bichos raros en el búnker al sur de aquí seguro que tienen algunas creencias extrañas. Aunque, dado que vivimos en un mundo invadido por monstruos, alienígenas y robots enloquecidos mientras la gente nace con poderes psiónicos, tal vez es hora de que me una a un grupo de bichos raros también.";
            break;

            // Section 257 has two lines blaming a corporation's AI robots for the attacks. Both
            // get 70.
            case 257:
            dl = new string[2];
            SetFaceLines(2, 70, 70);
            dl[0] = "¡Esa maldita Monocracy Corporation! Todos sus robots de IA se volvieron locos y ahora están recorriendo el campo tratando de matarnos.";
            dl[1] = "Si no puede confiar en una empresa que comienza ofreciendo servicios gratuitos de correo electrónico y búsqueda web antes de crear un ejército de bots asesinos para erradicar a los humanos que se oponen a su dominación mundial, entonces, ¿en quién puede confiar?";
            break;

            // Section 258 is one short dismissal with the value 70.
            case 258:
            dl = new string[1];
            SetFaceLines(1, 70);
            dl[0] = "Vete. Mantén tus ondas cerebrales alejadas de las mías.";
            break;

            // Section 259 is one line of overconfident reassurance, with the value 99.
            case 259:
            dl = new string[1];
            SetFaceLines(1, 99);
            dl[0] = "Las cosas nos van a salir bien aquí. Estamos jugando al ajedrez y estamos cinco movimientos por delante. No podemos perder. No. Podemos. Perder.";
            break;

            // Section 260 is one line about liking the purple uniforms, with the value 47.
            case 260:
            dl = new string[1];
            SetFaceLines(1, 47);
            dl[0] = "¡Estos uniformes morados son bastante elegantes! Me alegro de haberme unido a este grupo solo por la moda.";
            break;

            // Section 261 has three lines from a former doctor explaining why he joined. Each gets
            // 55.
            case 261:
            dl = new string[3];
            SetFaceLines(3, 55, 55, 55);
            dl[0] = "De hecho, no creo en nada de lo que se enseña aquí. La verdad es que yo era médico antes de unirme a los lunarianos. ¡Me encantaba tratar a mis pacientes y me encantaba mi antiguo trabajo!";
            dl[1] = "Después de un tiempo, sin embargo, algunas personas nuevas se unieron a la asociación médica que certifica a los médicos y ellos... hicieron algunos cambios. Se me ordenó reeducarme para 'comprender mejor la amenaza del cáncer testicular en las mujeres ' o si no me iban a revocar la licencia médica.";
            dl[2] = "En ese momento me di cuenta de que probablemente era el momento de unirme a una secta. ¡Cuanto más loco, mejor!";
            break;

            // Section 262 is one line about a library of identical books, with the value 48.
            case 262:
            dl = new string[1];
            SetFaceLines(1, 48);
            dl[0] = "¡Hay tantos libros aquí para leer! Claro, todos son el mismo libro, ¡pero hay muchos de ellos! ¡Puedo leer una copia diferente del mismo libro y se siente como una lectura completamente nueva!";
            break;

            // Section 263 is one line about hiding from an arrest warrant, with the value 45.
            case 263:
            dl = new string[1];
            SetFaceLines(1, 45);
            dl[0] = "Solo estoy aquí porque hay una orden de arresto contra mí. ¡Malditas leyes de indecencia pública!";
            break;

            // Section 264 has three English lines in a mostly Spanish switch, with values 12, 1
            // and 12; the labelled middle reply gets 1.
            case 264:
            dl = new string[3];
            SetFaceLines(3, 12, 1, 12);
            dl[0] = "Oh man, my dick is so fucking hard right now!  I'm about to drop a fat load on your mom's tits!";
            dl[1] = "DAISY:  What did you say!?!?";
            dl[2] = "No!  I didn't mean to say that!  Must keep reading the book and drown out the nasty thoughts.  No more nasty thoughts.  No more nasty thoughts.  No more nasty thoughts.  No more nasty thoughts.";
            break;

            // Section 265 is one English line with the value 16.
            case 265:
            dl = new string[1];
            SetFaceLines(1, 16);
            dl[0] = "I love it here!  If an unrepentant sex offender like me can find a home here, than anyone can thrive at this place!";
            break;

            // Section 266 has two lines about why the opinion show is supposedly the best. Both
            // get 39.
            case 266:
            dl = new string[2];
            SetFaceLines(2, 39, 39);
            dl[0] = "¿Quiere saber por qué Higby Cunningham tiene el mejor espectáculo? Cuando da su opinión sobre las cosas, todos sus invitados están de acuerdo con él y su audiencia aplaude y aprueba todo lo que dice.";
            dl[1] = "Si no tenía razón en todo, ¿cómo es que todos los que vienen o ven su programa están de acuerdo con él? ¡Es genial!";
            break;

            // Section 267 has three lines about the show's catchphrase, with values 23, 1 and 23;
            // the labelled middle line gets 1.
            case 267:
            dl = new string[3];
            SetFaceLines(3, 23, 1, 23);
            dl[0] = "¡Acabas de ser Higby'ed! ¡Toma un número!";
            dl[1] = "DAISY: ¿Eh?";
            dl[2] = "Ese es el eslogan de Higby cuando critica a alguien con su opinión correcta. Vende camisas, cubiertos, sábanas y préstamos hipotecarios con el eslogan. ¡Los tengo todos!";
            break;

            // Section 268 has three lines of a research diary about a disappointing posting. Each
            // gets 31.
            case 268:
            dl = new string[3];
            SetFaceLines(3, 31, 31, 31);
            dl[0] = "DIARIO DE INVESTIGACIÓN: ¿Qué diablos? ¿Voy a estar atrapado aquí durante todo un año con un tipo grande y gordo con un olor corporal insoportable? Toda la razón por la que me ofrecí como voluntario para ser estacionado en un puesto avanzado de 2 personas iba a ser colocado con una dama caliente.";
            dl[1] = "Sí, íbamos a investigar, de acuerdo. ¡Biología y educación sexual! Se suponía que debía abofetear grandes tetas y palpar traseros, ahora estoy investigando la luna con Fatty McFatso y tengo que quítale el vello de la axila con nuestra pastilla de jabón mutua.";
            dl[2] = "Y por qué la entrega del robot automático dejó estos barriles de sustancia pegajosa verde. Realmente me hace sentir raro...";
            break;

            // Section 269 has three lines: a warning sign with 32, then two labelled reactions
            // with 1 and 2.
            case 269:
            dl = new string[3];
            SetFaceLines(3, 32, 1, 2);
            dl[0] = "¡Advertencia! ¡Los Túneles Lunares son accesibles SÓLO PARA USUARIOS AUTORIZADOS! Los túneles están protegidos por robots asesinos que están preparados para usar fuerza letal contra cualquier uso no autorizado.";
            dl[1] = "DAISY: ¿Matar bots? Eso no suena bien. Tal vez deberíamos dar marcha atrás. Puede que sean demasiado duros.";
            dl[2] = "HERBERT: Oye, yo también soy un robot bastante duro.";
            break;

            // Section 270 opens three one-line subject records (270 to 272), all with 37. This one
            // describes a leg-first mutation.
            case 270:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "SUJETO 3-FX13: Las mutaciones comienzan en las piernas, que eventualmente crecerán lo suficiente como para tomar el control de los brazos. La función cerebral es similar a la de otros sujetos, pero esta variante siempre parece arrancar la piel de la cara una vez las mutaciones toman el control de los brazos.";
            break;

            // Section 271 is one subject record about a parasite that controls the body, with the
            // value 37.
            case 271:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "SUJETO 6-RZ22: El parásito ingresa al cerebro e inmediatamente se hace cargo de todas las funciones del cuerpo. Parte del cerebro del sujeto parece mantener cierto apego al ser humano. El sujeto parece tener un dolor intenso y constante y las expresiones faciales de dolor parecen genuinamente humanos. Realmente ha asustado a algunos de los otros científicos.";
            break;

            // Section 272 is one subject record about organs being replaced by plant life, with
            // the value 37.
            case 272:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "SUJETO 1-M233: Los órganos internos son tomados mientras la vida vegetal continúa creciendo. El sujeto parece un móvil humano. Este hizo que muchos científicos vomitaran al verlo. Proceda con precaución.";
            break;

            // Section 273 is one warning line about an automated security system, with the value
            // 32.
            case 273:
            dl = new string[1];
            SetFaceLines(1, 32);
            dl[0] = "ADVERTENCIA: Las instalaciones están protegidas por un sistema de seguridad automatizado. Se usará fuerza letal. Ha sido advertido.";
            break;

            // Section 274 is one line warning that a corrupted AI has been isolated inside, with
            // the value 37.
            case 274:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "¡MANTENTE FUERA! La tecnología de investigación de IA ha sido corrompida y aislada en el interior. La conexión de la computadora ha sido cortada del resto del sistema. ¡No participes!";
            break;

            // Section 275 is one line of a note about agents shooting people restoring the
            // network, with the value 89.
            case 275:
            dl = new string[1];
            SetFaceLines(1, 89);
            dl[0] = "A quienquiera que lea esto: Acabábamos de comenzar a poner nuestra red informática de nuevo en línea, y esos malditos agentes del BIS irrumpieron aquí y nos dispararon en el lugar. ¿¡De qué lado están!? ";
            break;

            // Section 276 is one notice declaring the area off-limits, with the value 37.
            case 276:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "AVISO: ¡La Oficina del Servicio de Investigación, por autoridad del gobierno de los EE. UU., ha declarado esta zona fuera de los límites! No continúe o se le acusará de un delito grave.";
            break;

            // Section 277 has four lines of a tour company's welcome and denial of rumours. Each
            // gets 37.
            case 277:
            dl = new string[4];
            SetFaceLines(4, 37, 37, 37, 37);
            dl[0] = "¡Bienvenidos turistas a la aventura del túnel lunar del capitán Funzo! ¡Prepárense para una experiencia épica explorando los túneles lunares en un entorno seguro y controlado con un recorrido atendido por profesionales!";
            dl[1] = "Nota: Somos conscientes de los rumores que dicen que ha habido varios deslizamientos de tierra en los túneles donde varias personas han muerto y que lo cubrimos para mantener los túneles abiertos y poder seguir ganando dinero.. ..";
            dl[2] = "... Bueno, aquí en Captain Funzo's nos gustaría decir que estos rumores son completamente falsos, hirientes y difamatorios para el buen trabajo que hacemos ayudando a los turistas de la Luna a explorar los túneles lunares a un precio justo. Nosotros' estoy aquí para ti!";
            dl[3] = "¡Ahora, diviértase y disfrute de los túneles lunares! -- La aventura del túnel lunar del Capitán Funzo, una subsidiaria de Easton-Hammond Corporation.";
            break;

            // Section 278 has two labelled lines giving the radio tower locations and a nearby TV
            // studio. Both get 69, the same label and value as sections 123 and 207.
            case 278:
            dl = new string[2];
            SetFaceLines(2, 69, 69);
            dl[0] = "DIANE: ¿Las tres torres de radio? Una está al sur de aquí. Tendrás que pasar por el túnel de la carretera. La otra está al suroeste, cerca del vertedero de radiación.";
            dl[1] = "DIANE: El último está al noroeste, y también hay un estudio de televisión cerca que puede valer la pena echarle un vistazo.";
            break;

            // Section 279 has three lines of a farewell letter of encouragement. Each gets 89.
            case 279:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "CARTA DEL DOCTOR PARSONS: Daisy, sé que estás dando lo mejor de ti y todos te apoyamos. Lamentablemente, tengo la sensación de que es posible que no lo logremos aquí, así que Estoy escribiendo esta carta mientras estás en los grupos de colmenas en caso de que regreses y nos hayamos ido.";
            dl[1] = "Pase lo que pase, solo quiero saber lo orgulloso que estoy de ti.";
            dl[2] = "Si regresas aquí y todos nos hemos ido, ¡no te rindas! Puedes regresar a la Tierra. ¡Sé que puedes hacerlo!";
            break;

            // Section 280 has two lines of research notes on psionic injections and their side
            // effects. Both get 89.
            case 280:
            dl = new string[2];
            SetFaceLines(2, 89, 89);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Estas inyecciones diarias ciertamente han mejorado el poder psiónico humano, pero los efectos secundarios son un poco... perspicaces. Mientras que la función cerebral para la capacidad psiónica en bruto aumenta, la capacidad cognitiva, el control de los impulsos y la racionalidad disminuyen considerablemente. ";
            dl[1] = "Y no estoy muy seguro acerca de estas mutaciones. No hay forma de que estas cosas obtengan la aprobación para su uso cuando los efectos secundarios pueden incluir colmillos y garras en crecimiento, piel verde manchada y locura general de los sujetos. Por otra parte, teniendo en cuenta las cosas que se anuncian en la televisión durante el día, podemos estar bien. ";
            break;

            // Section 281 is one line of delivery receipts with redacted fields, with the value
            // 89.
            case 281:
            dl = new string[1];
            SetFaceLines(1, 89);
            dl[0] = "RECIBOS DE ENTREGA: 10 x barriles de [ELIMINADO]. Entregado el 23 de julio de 2073. Recibido por: [ELIMINADO].";
            break;

            // Section 282 has three lines of classified notes about moving staff into weapons
            // research. Each gets 89.
            case 282:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "NOTAS CLASIFICADAS: Asunto... Expansión del programa de investigación de psiónica de EE. UU.... Todas las investigaciones actuales sobre terraformación utilizando [ELIMINADO] se detendrán de inmediato. ";
            dl[1] = "Todos los científicos que trabajan actualmente en los proyectos de terraformación serán transferidos al programa de investigación de armas. Ambos programas usarán la misma variedad de [ELIMINADO] para que toda la investigación actual pueda transferirse.";
            dl[2] = "Entiendo que puede haber cierta preocupación con los científicos que se incorporaron a la investigación en tiempos de paz que se transfieren a un programa de armas, pero si expresan alguna preocupación, bueno, siempre necesitamos más cuerpos para los sujetos de prueba. ";
            break;

            // Section 283 has three lines of research notes tracing a subject week by week. Each
            // gets 89.
            case 283:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "NOTAS DE INVESTIGACIÓN: El sujeto no mostró ninguna habilidad psiónica al llegar al programa. Se iniciaron inyecciones semanales para comenzar a desarrollar la habilidad. En la semana seis, el sujeto comenzó a mover objetos con la mente y comenzó a completar funciones básicas usando psiónica. , como abrir puertas.";
            dl[1] = "Para mi objeción, se ordenaron inyecciones diarias. La psiónica aumentó considerablemente, y el sujeto comenzó a usar capacidades psiónicas ofensivas, pero su capacidad cognitiva se deterioró con la misma rapidez. ";
            dl[2] = "En la décima semana, el sujeto tuvo que dejarse de lado debido a mutaciones e ira incontrolables. De vuelta a la mesa de dibujo...";
            break;

            // Section 284 has two diary lines of a scientist testing on himself. Both get 35.
            case 284:
            dl = new string[2];
            SetFaceLines(2, 35, 35);
            dl[0] = "DIARIO DEL DOCTOR SAMUEL DORIAN: Han pasado seis meses de pruebas. Todo parece ir bien hasta ahora. La mente sigue intacta. Sin sentimientos de ira. La habilidad psiónica crece a un ritmo fuerte. Perspectiva muy positiva sobre investigación futura.";
            dl[1] = "Supongo que un científico siendo su propio tema de texto no es tan mala idea, después de todo.";
            break;

            // Section 285 is one line of research notes worrying about splicing canine DNA, with
            // the value 31.
            case 285:
            dl = new string[1];
            SetFaceLines(1, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Estoy un poco preocupado por lo que estamos haciendo realmente aquí. Se supone que estamos desarrollando una nueva y poderosa vida vegetal que puede cambiar el mundo, y ahora tienen nosotros empalmando ADN canino con algún tipo de ADN no identificado para crear esta monstruosa... cosa?";
            break;

            // Section 286 is one follow-up note about the creature being taken away, with the
            // value 31.
            case 286:
            dl = new string[1];
            SetFaceLines(1, 31);
            dl[0] = "NOTAS DE INVESTIGACIÓN: Bueno, creamos su perro-monstruo, y llegaron de noche y rápidamente lo sacaron de aquí. Ya tuve suficiente de esto. Necesito tomar el primer vuelo de regreso a la Tierra .";
            break;

            // Section 287 has three lines of a printed note about the spliced subject. Each gets
            // 89.
            case 287:
            dl = new string[3];
            SetFaceLines(3, 89, 89, 89);
            dl[0] = "NOTA IMPRESA: Terminaron de empalmar el ADN y crearon al sujeto. Esta cosa se ve terriblemente mala y tiene los poderes psiónicos para respaldarlo. El equipo de investigación está comenzando a mostrar algunas objeciones a este empalme de ADN, y me han dicho que no lo harán más.";
            dl[1] = "Sin embargo, está bien. Tenemos lo que necesitábamos y siempre podemos usar más sujetos de prueba. Enviaré algunos barriles más.";
            dl[2] = "Oh, y recuerda, hagas lo que hagas, no imprimas esta nota como lo hiciste la última vez. Lo que estamos haciendo es altamente clasificado y totalmente ilegal, así que lee este mensaje y borra el correo electrónico. Don No lo imprima para sus registros. Si lo hace, probablemente terminará en el piso donde cualquiera puede pasar y leerlo. ";
            break;

            // Section 288 has two lines of a resignation letter from the bio lab. Both get 89.
            case 288:
            dl = new string[2];
            SetFaceLines(2, 89, 89);
            dl[0] = "CARTA DE RENUNCIA: Desafortunadamente, no puedo continuar trabajando en este biolaboratorio dada la dirección del programa. Pensé que estábamos aquí para hacer que la Luna fuera habitable, no para tratar de jugar a ser Dios a instancias de algún contratista de defensa y quien sea que los esté financiando.";
            dl[1] = "No trabajo para Easton-Hammond Corporation, y ciertamente no continuaré creando estas monstruosidades para ellos.";
            break;

            // Section 289 has two journal lines about deliveries to an office near a valley. Both
            // get 31.
            case 289:
            dl = new string[2];
            SetFaceLines(2, 31, 31);
            dl[0] = "DIARIO DEL TRABAJADOR DE BIOLAB: Me enviaron a dejar parte del producto en ese edificio de oficinas lunares que instalaron junto al Valle de Cristal. Algunas de las personas que trabajan allí, bueno... no parecen personas en absoluto. Sé que no nos dirán quién está financiando todo esto, pero al menos asumí que eran de este planeta ";
            dl[1] = "Sabía que debería haber tomado ese trabajo de ajustador de seguros. Podría estar trabajando de nueve a cinco lidiando con los accidentes automovilísticos de la gente. En cambio, estoy aquí posiblemente ayudando a destruir la Tierra. ";
            break;

            // Section 290 has three lines about a misheard request from the IT section. Each gets
            // 19.
            case 290:
            dl = new string[3];
            SetFaceLines(3, 19, 19, 19);
            dl[0] = "¡Daisy! ¿Qué está pasando aquí con la red informática caída? ¿Necesitas arreglar la conexión de red? ¡Es la primera vez que escucho sobre esto!";
            dl[1] = "Cuando le pregunté a nuestra sección de TI qué podía hacer para ayudar, me dijeron que necesitábamos un 'aumento rápido de espacio para los discos duros', pero los escuché mal y pensé que decían que necesitábamos un 'lanzamiento rápido para los tipos duros.'";
            dl[2] = "¡He estado ofreciendo mamadas a todos los chicos aquí durante los últimos seis meses! Esto es ridículo. Chupé tres pollas la semana pasada pensando que nos sacaría de esta base. ¡Estaba tratando de ayudar!";
            break;

            // Section 291 has three lines about missed mandatory HR training. Each gets 24.
            case 291:
            dl = new string[3];
            SetFaceLines(3, 24, 24, 24);
            dl[0] = "Sé que estamos atrapados en la Luna aquí y todo eso, pero ¿sabes cuál es la verdadera tragedia? No hemos podido tener nuestra capacitación semanal de recursos humanos exigida por el gobierno.";
            dl[1] = "No pasé nueve años obteniendo un título en 'Estudios de quejas de recursos humanos' solo para no poder forzar la capacitación obligatoria en recursos humanos a un grupo de científicos que intentan resolver los misterios del universo.";
            dl[2] = "Todo lo que escucho es gente quejándose, '¡Oh, vamos a morir aquí!' o 'Oh, nunca volveré a ver a mi familia'. Bueno, ¡lástima, amigo! Todavía necesitas tomar tu entrenamiento de recursos humanos.";
            break;

            // Section 292 opens four one-line instruction sections (292 to 295), all with 37; this
            // one asks for a checkmate within the rules.
            case 292:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "INSTRUCCIONES: Consigue el jaque mate, pero asegúrate de seguir todas las reglas del juego.";
            break;

            // Section 293 is an instruction line describing a colour sequence from red to purple,
            // with the value 37.
            case 293:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "INSTRUCCIONES: Una secuencia de colores del rojo al morado. Rojo, luego naranja, luego el arcoíris continúa hasta llegar al morado.";
            break;

            // Section 294 is an instruction line about a golden proportion, with the value 37.
            case 294:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "INSTRUCCIONES: Lo mejor es una proporción hecha de oro.";
            break;

            // Section 295 is an instruction line comparing the Moon with the Sun, with the value
            // 37.
            case 295:
            dl = new string[1];
            SetFaceLines(1, 37);
            dl[0] = "INSTRUCCIONES: ¿Cómo se ve la Luna en comparación con el Sol?";
            break;

            // Section 296 has the same shape as section 64: SetFaceLines(3, 11, 1, 2) and three
            // empty, non-null strings. Sections 297 to 300 repeat it exactly.
            case 296:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "";
            dl[1] = "";
            dl[2] = "";
            break;

            // Section 297 is identical to section 296: three empty strings and the same arguments.
            case 297:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "";
            dl[1] = "";
            dl[2] = "";
            break;

            // Section 298 is identical to section 296.
            case 298:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "";
            dl[1] = "";
            dl[2] = "";
            break;

            // Section 299 is identical to section 296.
            case 299:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "";
            dl[1] = "";
            dl[2] = "";
            break;

            // Section 300 is the highest number handled. It is identical to section 296, and any
            // larger value reaches no case and leaves dl unchanged.
            case 300:
            dl = new string[3];
            SetFaceLines(3, 11, 1, 2);
            dl[0] = "";
            dl[1] = "";
            dl[2] = "";
            break;
        }
    }
}
