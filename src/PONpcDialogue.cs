/// <summary>
/// Picks the lines of one numbered NPC conversation, sign, note or log by `section` and writes them
/// into the inherited `dl` as a new string array sized to that section. Most sections then call
/// `SetFaceLines` with the same count and an int array holding one `AssetManager.PixelFonts` value
/// per line. Sections 0, 1 and 3 set only `dl`. The method returns nothing, so its whole result is
/// `dl` plus whatever `SetFaceLines` keeps. Values 0 through 300 each have a case. Any other
/// number, negatives included, matches no label, so the method returns with `dl` untouched.
/// </summary>
public class PONpcDialogue : NpcDialogue
{
    /// <summary>
    /// `section` is the only input. The switch compares it for exact equality against the constants
    /// 0 to 300, and there is no default branch, so no range check or fallback happens here.
    /// </summary>
    public override void GetNpcText(int section)
    {
        // Every case follows one order. It allocates `dl` with the exact number of lines, usually
        // calls `SetFaceLines`, fills `dl[0]` up to `dl[n-1]`, then breaks. Each index of the new
        // array must be filled, because slots of a fresh `string[]` that are never assigned stay
        // null.
        switch (section)
        {
            // Section 0 fills three lines and makes no `SetFaceLines` call, so this method changes
            // no face or font setting for it.
            case 0:
                // Assigning a new array on each call replaces the reference `dl` held before, so
                // strings from the last requested section never carry over into this one.
                dl = new string[3];
                dl[0] = "Hi there, Daisy!";
                dl[1] = "This game is going to be awesome!";
                dl[2] = "Keep it up!";
                // Each section ends with `break`. C# forbids falling through from one non-empty
                // case into the next, so leaving one out would stop the build rather than join two
                // sections.
                break;
            // Section 1 is a single line with no `SetFaceLines` call, like section 0.
            case 1:
                dl = new string[1];
                dl[0] = "Hi, Daisy!  What's the scoop";
                break;
            // Section 2 has two lines and is the first section to call `SetFaceLines`.
            case 2:
                dl = new string[2];
                // `SetFaceLines` gets the line count first, then an int array of that same length.
                // The `PixelFonts` values are cast to int because the array type is `int[]`. Here
                // both entries are `NeoSans12Shadow`, one for each of the two `dl` entries.
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.NeoSans12Shadow, (int)AssetManager.PixelFonts.NeoSans12Shadow });
                // The `\"` escapes put literal double quotes inside the text. The whole paragraph
                // is still one array element, so it counts as one of the two lines.
                dl[0] = "Cara, não acredito que estamos presos aqui há cinco anos. Eu estava pronto para me formar em artes cênicas e estava procurando quatro anos fáceis de festa e embriaguez entre as protesto ocasional, mas meus pais diziam: \"Não, você vai se formar em física ou não vamos pagar.\"";
                dl[1] = "Bem, olha quem estava certo, mãe! Física estúpida.";
                break;
            // Section 3 has three lines and, like sections 0 and 1, makes no `SetFaceLines` call.
            case 3:
                dl = new string[3];
                dl[0] = "Pressionar interruptores ou girar alavancas pode ser feito procurando na área ao lado de um interruptor.";
                dl[1] = "Acionar um interruptor ou pressionar um botão pode abrir portas e outros enfeites.";
                dl[2] = "Vamos lá, Daisy... você realmente precisa que eu te diga isso? Você não é formada em engenharia elétrica?";
                break;
            // Section 4 has three lines, and `NeoSans12` is repeated three times so the font array
            // length equals the three `dl` entries.
            case 4:
                dl = new string[3];
                // Three identical entries are written out one by one. Adding a fourth line to this
                // section would mean growing both `dl` and this array to four.
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.NeoSans12, (int)AssetManager.PixelFonts.NeoSans12, (int)AssetManager.PixelFonts.NeoSans12 });
                dl[0] = "No andar de baixo fica nosso depósito subterrâneo. Você só poderá andar em fila ou virar à esquerda e à direita porque é muito estreito.";
                dl[1] = "É quase como uma masmorra lá embaixo!";
                dl[2] = "Você realmente precisa que eu lhe ensine como andar em linha reta e virar à esquerda e à direita? Como você conseguiu esse emprego?";
                break;
            // Section 5 has two lines with `BlueAlienSm` twice. Both lines begin with the same
            // speaker tag, which fits one font being used for the whole exchange.
            case 5:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.BlueAlienSm, (int)AssetManager.PixelFonts.BlueAlienSm });
                dl[0] = "TIM: Siga minha liderança, Daisy, e você permanecerá viva. Deixe-me dar um conselho... fique longe dos mutantes, fique perto de onde é seguro...";
                dl[1] = "TIM: ... e só porque estamos presos na Lua, não significa que o desodorante não esteja disponível.";
                break;
            // Section 6 has four lines, and all four font entries are `DarkAlienSm`. Every line
            // carries the same speaker prefix, so no line needs a different entry.
            case 6:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.DarkAlienSm, (int)AssetManager.PixelFonts.DarkAlienSm, (int)AssetManager.PixelFonts.DarkAlienSm, (int)AssetManager.PixelFonts.DarkAlienSm });
                dl[0] = "LORI: Bem, se não é a Daisy! A mulher que era tão nerd que teve que fazer uma amiga!";
                dl[1] = "LORI: Ha! Estou brincando. Mas, falando sério, só porque você acha que é ótimo com seu sofisticado diploma de engenharia elétrica, isso não significa que você é melhor ou mais inteligente ou do que qualquer outra pessoa .";
                dl[2] = "LORI: Um diploma em artes liberais é tão bom quanto um diploma em engenharia. E daí se meu diploma não exigisse matemática, ciências quantitativas ou pensamento crítico?";
                dl[3] = "LORI: Na verdade, minha graduação provavelmente foi mais difícil do que a sua. Como? Apenas foi. Lide com isso.";
                break;
            // Section 7 has three lines with `GreenAlienSm` three times. The middle line uses
            // escaped quotes around a quoted phrase.
            case 7:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.GreenAlienSm, (int)AssetManager.PixelFonts.GreenAlienSm, (int)AssetManager.PixelFonts.GreenAlienSm });
                dl[0] = "Fiz um acordo com minha esposa de que, se eu me ausentasse por mais de um ano, poderíamos ter um casamento aberto. Esta missão deveria durar onze meses. Sei que meu vizinho Ron estou contando os dias para isso acontecer.";
                dl[1] = "Ele está sempre cortando a grama sem camisa e usando insinuações sexuais quando fala com ela. Ele oferece churrascos semanais só para poder perguntar à minha esposa se ela gostaria de \"Venha e experimente minha carne .\"  Que idiota!";
                dl[2] = "Eu também gostaria de cortar a grama sem camisa, mas não posso porque fiquei bêbado na faculdade uma noite e fiz uma tatuagem que diz \"Poon King\" nas minhas costas. Por que eu já participei de uma fraternidade? ";
                break;
            // Section 8 has two lines with `HampsChild` twice. Both entries are long single
            // strings, so the count stays at two no matter how much text each holds.
            case 8:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.HampsChild, (int)AssetManager.PixelFonts.HampsChild });
                dl[0] = "Não podemos evitar esses ataques dos infectados para sempre. Somos cientistas. Quase ninguém aqui sabe como lutar. Eu costumava levar uma surra diariamente no ensino fundamental, médio e médio .Então eu fui para a faculdade e passei quatro anos sendo assediado por idiotas da fraternidade. ";
                dl[1] = "Finalmente, me formei, consegui um emprego em ciência da computação e comprei minha própria casa, apenas para ver meu valentão do ensino médio se mudar para a casa ao lado. Eu era um adulto adulto e ganhava um enorme wedgie todas as manhãs antes do trabalho . Por isso me inscrevi nessa missão.";
                break;
            // Section 9 has three lines and three different fonts. `Daisy` sits at index 1, the
            // same index as the line starting "DAISY:", and `Herbert` sits at index 2, the same
            // index as the "HERBERT:" line.
            case 9:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "Nossa Daisy, por que você gastou tanto tempo construindo seu próprio robô se ele não faz nada? Se eu construísse meu próprio robô, ele não faria nada além de limpar meu quarto e me ajudar empregos sempre que eu pedi.";
                dl[1] = "DAISY: Ei, obrigado pelo visual. ";
                dl[2] = "HERBERT: Se você tentar enviar qualquer software de trabalho manual para mim, juro que vou me autodestruir.";
                break;
            // Section 10 has two lines with `RedAlienSm` twice. Its text is a gameplay hint about
            // upgrades and equipment.
            case 10:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.RedAlienSm, (int)AssetManager.PixelFonts.RedAlienSm });
                dl[0] = "Essa é uma arma e tanto que você construiu para si mesma, Daisy. Se você encontrar algumas peças de armas sobressalentes, provavelmente poderá atualizá-la. Eu sei que você tem cérebro para isso. Pena que não temos peças sobressalentes aqui, mas acho que tem na Base Delta.";
                dl[1] = "Além disso, você pode obter qualquer equipamento restante na Base Exchange ou tentar a sorte instalando equipamentos cibernéticos de nosso Doctor-Bot.";
                break;
            // Section 11 has a single line. `SetFaceLines` still receives an array, here of length
            // one holding `GoldAlienSm`, with count 1.
            case 11:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.GoldAlienSm });
                dl[0] = "Ei, você tem seu amigo robô com você! Eu tenho um monte de DVDs antigos comigo, se ele estiver interessado em assisti-los. Aposto que ele pode fazer alguns comentários hilários.";
                break;
            // Section 12 has two lines with `IceAlienSm` twice. `IceAlienSm` is also used by
            // sections 39, 42, 83, 208 and 265, so one font value serves several sections.
            case 12:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.IceAlienSm, (int)AssetManager.PixelFonts.IceAlienSm });
                dl[0] = "Os únicos sinais de civilização por aqui são esta base, Theta, e a outra base próxima, Delta, que está invadida por infectados. Existem algumas outras colônias abandonadas, mas nada com qualquer forma de vida senciente .";
                dl[1] = "Doutor Dorian foi o primeiro a ser infectado e o primeiro a ser enviado para a Base Delta. Agora, dizem os boatos, ele está liderando todos os infectados com ataques a esta base.";
                break;
            // Section 13 has two lines with `PurpleAlienSm` twice. The same font reappears in
            // sections 24 and 98.
            case 13:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.PurpleAlienSm, (int)AssetManager.PixelFonts.PurpleAlienSm });
                dl[0] = "Cuidado se passar por essas portas. Nossos robôs de treinamento estão corrompidos com malware e agora tentam matar qualquer coisa que se aproxime deles.";
                dl[1] = "A boa notícia é que eles são muito fáceis de lutar. É quase como se você pudesse desenvolver suas habilidades lutando aqui antes de se aventurar na Lua. Isso é realmente conveniente!";
                break;
            // Section 14 has three lines, and the font array is `TuckerSon`, `Herbert`,
            // `TuckerSon`. The `Herbert` entry at index 1 lines up with `dl[1]`, the only line
            // prefixed "HERBERT:".
            case 14:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TuckerSon, (int)AssetManager.PixelFonts.Herbert, (int)AssetManager.PixelFonts.TuckerSon });
                dl[0] = "Droga, por que eles publicaram um cronograma de limpeza para os banheiros? Não deveríamos precisar que as pessoas fizessem isso quando temos um robô. O cronograma deveria ser: \"Herbert - o dia todo, todos os dias. \"";
                dl[1] = "HERBERT: Ei, só porque sou um robô não significa que automaticamente tenho que limpar a sujeira de você todos os dias. Tenho sentimentos, sabe. E sinto que não quero fazer isso.";
                dl[2] = "Isso é besteira.";
                break;
            // Section 15 has four lines. `SmallBateman` fills indexes 0 to 2, and `Daisy` takes
            // index 3, which is where the "DAISY:" reply sits.
            case 15:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.SmallBateman, (int)AssetManager.PixelFonts.SmallBateman, (int)AssetManager.PixelFonts.SmallBateman, (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "Banhos comunitários idiotas... me fazendo tirar a roupa na frente de outras pessoas. Não acredito que as pessoas vão ver meu pequenino... Oh! Daisy, há quanto tempo você está parada aí? Estou só esperando que todos saiam antes de eu me despir.";
                dl[1] = "Por quê? Bem, é porque... uhhhh... uhhhh... meu pacote é enorme e não quero deixar as pessoas constrangidas. Sim, é isso. Não quero chocar as pessoas com minha incrível exibição de virilidade física. ";
                dl[2] = "Na verdade, tenho um pênis de doze polegadas.";
                dl[3] = "DAISY: Eu realmente não preciso ouvir isso.";
                break;
            // Section 16 has one line with a single `LorisSon` entry. The same font is used for
            // sections 86 and 240.
            case 16:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.LorisSon });
                dl[0] = "Isso é terrível. Odeio ficar preso aqui. Lua estúpida e sua... distância muito grande da Terra.";
                break;
            // Section 17 is one line with `LindasSon`. Its text is lore about the infection.
            case 17:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.LindasSon });
                dl[0] = "A infecção parece ter algum tipo de base vegetal. As pessoas que a pegam desenvolvem esses esporos estranhos e têm algum tipo de fungo que eventualmente toma conta de todo o corpo. Suas funções cognitivas permanecem intactas, elas apenas parecem ser dominado pela raiva, no entanto. ";
                break;
            // Section 18 has two lines with `TracysSon` twice. The same font serves sections 28,
            // 105, 124, 228 and 245.
            case 18:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon });
                dl[0] = "Vai ser bom quando voltarmos para a Terra. Tenho cinco anos de salários atrasados. Vou para o clube de strip todas as semanas durante um ano ou apenas vá uma vez e dê o golpe final. ";
                dl[1] = "É uma pena que você seja um estagiário não remunerado. Não é uma boa posição para se ter por cinco anos. ";
                break;
            // Section 19 has two lines with `CarasSon` twice.
            case 19:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon });
                dl[0] = "Ei, bom trabalho lutando contra aquela última onda de mutantes infectados. Eu? Eu também ia lutar, mas estava no chuveiro. Não consegui encontrar minhas meias. Você não me quer para lutar sem meia, certo? Eu teria lutado totalmente.";
                dl[1] = "Então, quando você acha que será o próximo ataque? Só estou tentando definir meu horário de banho. ";
                break;
            // Section 20 is one line with `HamptonsSon`, a font shared with sections 27, 32, 38
            // and 291.
            case 20:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HamptonsSon });
                dl[0] = "É uma merdaque ninguém aqui em cima tem capacidades psiônicas. Isso realmente nos daria uma vantagem em uma luta. Você não tem nenhum poder psiônico, tem? Rápido, concentre-se bem naquelas pedras ali e tente levantá-las com a mente. ";
                break;
            // Section 21 has two lines with `UnderzonesSon` twice. Sections 22 and 31 use the same
            // font with one line each.
            case 21:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.UnderzonesSon, (int)AssetManager.PixelFonts.UnderzonesSon });
                dl[0] = "Cara, achei que conseguir um emprego como suporte técnico para esta missão seria fácil e ajudaria a melhorar meu currículo. Agora, estou vasculhando centenas de tíquetes de problemas por dia que perguntam quando a rede vai volte. Quer a resposta? Nunca. ";
                dl[1] = "Tenho um certificado de reparo de computador e um diploma de associado. Como eles esperam que eu descompacte um enorme worm de computador?";
                break;
            // Section 22 has one line with `UnderzonesSon`, so count and array length are both 1.
            case 22:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.UnderzonesSon });
                dl[0] = "Eu costumava manter esses satélites para manter contato com a Terra. Depois que os computadores caíram, não há muito que possamos fazer com eles. Tudo isso é bom por enquanto está funcionando como pratos gigantes.";
                break;
            // Section 23 is one line with `FloweringAndreSon`. Section 112 reuses that font for
            // four lines.
            case 23:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.FloweringAndreSon });
                dl[0] = "Doutor Dorian foi o primeiro a contrair a infecção. Depois que ele e alguns outros foram enviados para a Base Delta, eles começaram a nos atacar e tentar espalhar a infecção. Algumas pessoas parecem ter imunidade e, por aqueles que não, estamos trabalhando em uma cura. ";
                break;
            // Section 24 has two lines with `PurpleAlienSm` twice, the same pairing used by
            // section 13.
            case 24:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.PurpleAlienSm, (int)AssetManager.PixelFonts.PurpleAlienSm });
                dl[0] = "Eu estava trabalhando neste projeto de IA financiado pelo governo antes de ser enviado para cá. Estávamos trabalhando em um sistema de computador que poderia assumir o controle de todas as funções de suporte à vida e atuar como líder de uma cidade. use algo assim aqui.";
                dl[1] = "Recebi esta missão antes de terminar, mas eles estavam tentando fazer um teste. Eles disseram que iriam testá-la em algum lugar \"rural, onde ninguém vai dar a mínima se isso acontecer maluco.\" Acho que eles estavam olhando para a Louisiana. ";
                break;
            // Section 25 has two lines with `TuckerSon` twice. Section 14 mixes this font with
            // `Herbert`, but here there is only one speaker.
            case 25:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TuckerSon, (int)AssetManager.PixelFonts.TuckerSon });
                dl[0] = "Você pode instalar equipamentos cibernéticos para ajudar a ter uma vantagem em uma luta. Pena que não temos cirurgiões de verdade aqui que possam fazer isso. Tudo o que temos é o médico automatizado e o implante de queixo que ele me deu uma aparência terrível.";
                dl[1] = "Eu disse que queria um queixo mais masculino, mas agora parece um bumbum deformado. ";
                break;
            // Section 26 has three lines with `GeorgeSon` three times. The last line uses escaped
            // quotes around a quoted phrase.
            case 26:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon });
                dl[0] = "Oi, Daisy. Você está procurando algum advogado? Não? Eu imaginei. Não sei por que eles pensaram que uma missão de pesquisa na lua exigia a presença de um advogado. O único trabalho que consigo é analisando as centenas de reclamações de discriminação escritas por Lori.";
                dl[1] = "Ela entrou com três na semana passada sozinha. Ela disse que as portas não são largas o suficiente. Ela também afirma exigir três cheeseburgers com bacon por dia. Não temos bacon aqui. Não há porcos da lua. ";
                dl[2] = "Além disso, ela disse que o Doutor Parsons é uma \"ferramenta super paga na máquina da opressão\" e que se as coisas não melhorassem, ela iria explodir sua mídia social com a forma como as coisas estão acontecendo aqui. ";
                break;
            // Section 27 is one line with `HamptonsSon`.
            case 27:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HamptonsSon });
                dl[0] = "Um de nossos cientistas afirma ter visto algum tipo de forma de vida alienígena espionando a base. Estava usando algum tipo de camuflagem, mas o cientista disse que tinha forma humanoide e parecia usar uma capa. Parecia que estava nos observando.";
                break;
            // Section 28 has two lines with `TracysSon` twice.
            case 28:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon });
                dl[0] = "Todo mundo precisa parar de vir e pedir pratos especiais. Estamos isolados do resto da civilização e só podemos cultivar alguns alimentos básicos diferentes. Não posso fazer um BLT geneticamente produzido para ninguém. Posso mas cultive batatas. Batatas são o que comemos.";
                dl[1] = "Além disso, você pode dizer a Lori para parar de vir aqui? Eu não a peguei, mas sei que ela está roubando comida. Estamos em um sistema de racionamento rígido para manter nossos recursos alimentares e ela aparece ser o único que está ganhando peso enquanto todo mundo está apertando o cinto.";
                break;
            // Section 29 has one line with `GreenAlienSm`, the font section 7 uses for three
            // lines.
            case 29:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.GreenAlienSm });
                dl[0] = "Estou trabalhando na criação de um meio sintéticot, mas até agora, é preciso muita água, energia e outros recursos apenas para fazer uma pequena quantidade. Por acaso você não saberia como fazer carne sintética com pó lunar, saberia? Isso realmente ajudaria. Temos bastante disso. ";
                break;
            // Section 30 has two lines with `GeorgeSon` twice.
            case 30:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon });
                dl[0] = "No começo, gostei da ideia de um supervírus. Quando meu colega de quarto foi infectado e foi mandado embora, eu tinha duas camas só para mim. Consegui juntá-las e fazer uma cama grande. É foi doce.";
                dl[1] = "Mas agora, os infectados estão voltando para nos destruir. Isso não vale o espaço maior para dormir. ";
                break;
            // Section 31 has one line with `UnderzonesSon`, the third section to use that font
            // after sections 21 and 22.
            case 31:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.UnderzonesSon });
                dl[0] = "A estação espacial mais próxima que pode estar funcionando está a quilômetros de distância através do vale a noroeste. Pode muito bem estar a anos-luz de distância, já que o vale está repleto de todos os tipos de criaturas mutantes. Não suportaríamos uma chance.  ";
                break;
            // Section 32 has one line with `HamptonsSon`.
            case 32:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HamptonsSon });
                dl[0] = "Tudo além dos portões aqui tentará matá-lo, infectá-lo ou comê-lo. Alguns podem tentar fazer duas ou três dessas opções, em qualquer ordem.";
                break;
            // Section 33 has two lines with `LindasSon` twice.
            case 33:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon });
                dl[0] = "Estamos praticamente isolados de todas as outras colônias na lua. Acho que deveríamos ter uma contingência se um vírus de computador interrompesse nossa conectividade de rede. ";
                dl[1] = "Doutor Parsons tem trabalhado para tentar construir uma nave espacial a partir das peças de sucata que estão disponíveis, mas o progresso tem sido lento. ";
                break;
            // Section 34 has two lines with `RedAlienSm` twice.
            case 34:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.RedAlienSm, (int)AssetManager.PixelFonts.RedAlienSm });
                dl[0] = "Só porque estamos sendo atacados por infectados todas as semanas, não significa que não podemos parar e nos divertir de vez em quando. O doutor Parsons disse que não podemos dar festas dançantes até que a ameaça infectada seja neutralizado.";
                dl[1] = "Por quê? Eu passei por todo o trabalho de embalar meu traje de iluminação LED e trazê-lo aqui, e agora não posso usá-lo? Isso é besteira. Ninguém nunca deitou em seu leito de morte desejando delirou menos furiosamente. ";
                break;
            // Section 35 has two lines, and both entries are `CarasSon`, so one font covers both
            // strings.
            case 35:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon });
                dl[0] = "Por que há uma bandeira americana pendurada na parede? Que lixo chauvinista é esse?";
                dl[1] = "E se for uma missão americana em uma colônia americana?";
                break;
            // Section 36 has three lines with `DoctorParsons` three times. The speaker prefix is
            // typed into each string and differs between lines, while the font comes only from
            // this array.
            case 36:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons });
                dl[0] = "DOCTOR PARSONS: Oi, Daisy. Você está fazendo um ótimo trabalho aqui. Lembre-se, não importa o que aconteça, você é uma parte especial desta missão.";
                dl[1] = "DOUTOR PARSONS: Não perca a esperança!";
                dl[2] = "DOCTOR PARSONS: Estamos todos torcendo por você!";
                break;
            // Section 37 has two lines with `BatemansSon` twice. Both strings carry the same
            // speaker prefix.
            case 37:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.BatemansSon, (int)AssetManager.PixelFonts.BatemansSon });
                dl[0] = "BATEMAN: Eu ouvi histórias sobre pessoas que ficaram presas por um longo período de tempo que se voltaram para o canibalismo em busca de comida. Você pode imaginar isso, tendo canibais tentando comê-lo? ";
                dl[1] = "BATEMAN: As pessoas na Terra não precisam se preocupar com isso. Elas não sabem o quão boas são.";
                break;
            // Section 38 has two lines with `HamptonsSon` twice.
            case 38:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.HamptonsSon, (int)AssetManager.PixelFonts.HamptonsSon });
                dl[0] = "Na verdade, não me importo de ficar preso aqui. Estar aqui na lua sem conexão com a Terra significa que estou a milhares de quilômetros de distância da música country pop e dos talk shows diurnos, e isso é apenas tudo bem por mim.  ";
                dl[1] = "Pessoalmente, prefiro estar mais longe, como em Netuno.";
                break;
            // Section 39 has two lines with `IceAlienSm` twice.
            case 39:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.IceAlienSm, (int)AssetManager.PixelFonts.IceAlienSm });
                dl[0] = "Eu deveria estar limpando o chão, mas estou tentando descobrir algumas daquelas equações matemáticas que vejo vocês trabalhando. Não me subestime só porque sou zelador. Eu tenho uma compreensão inata da matemática. ";
                dl[1] = "Nos últimos seis meses, descobri como fazer adição, subtração, multiplicação e estou trabalhando na divisão agora. Antes que você perceba, estarei resolvendo algumas das principais equações da física. I gostaria de ter mais dedos. Então, eu seria capaz de resolver alguns problemas matemáticos maiores. ";
                break;
            // Section 40 has two lines with `StanleysSon` twice. The same font appears in sections
            // 114 and 186.
            case 40:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.StanleysSon, (int)AssetManager.PixelFonts.StanleysSon });
                dl[0] = "Não acredito que fiquei preso aqui. Eu deveria ir a Marte com todos os meus amigos para o depósito de munições de lá, mas minhas ordens foram trocadas quando eles ficaram sem pessoal para esta missão. ";
                dl[1] = "Todos os meus amigos foram para Marte. Aposto que eles estão festejando todos os dias. Algumas pessoas têm toda a sorte...";
                break;
            // Section 41 has two lines with `RedAlienSm` twice.
            case 41:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.RedAlienSm, (int)AssetManager.PixelFonts.RedAlienSm });
                dl[0] = "Quando as pessoas começaram a contrair a infecção, o Doutor Parsons não teve coragem de apenas executá-las, então ele fez com que todas as pessoas saudáveis ficassem aqui enquanto os infectados eram enviados para a Base Delta. ";
                dl[1] = "Rapaz, isso foi um erro de cálculo. Você tenta mostrar alguma misericórdia de alguém e eles voltam com um exército carregado de vírus para acabar com sua existência. ";
                break;
            // Section 42 has one line with `IceAlienSm`.
            case 42:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.IceAlienSm });
                dl[0] = "Eu me pergunto o que está acontecendo na Terra? Não temos notícias deles há mais de cinco anos. Se eu soubesse que ficaríamos presos aqui por tanto tempo, teria trazido algumas revistas ou um baralho de cartas.";
                break;
            // Section 43 has four lines, and the fonts alternate `Daisy`, `Herbert`, `Daisy`,
            // `Herbert`. The even indexes 0 and 2 hold "DAISY:" lines and the odd indexes 1 and 3
            // hold "HERBERT:" lines.
            case 43:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "DAISY: Ele está morto...";
                dl[1] = "HERBERT: Ele está usando o posto de tenente, mas parece velho para um tenente. O que há com a mão de metal?";
                dl[2] = "DAISY: E o que aconteceu com as pernas dele? ";
                dl[3] = "HERBERT: Eu realmente gostaria de saber mais.";
                break;
            // Section 44 has two lines, `Daisy` then `Herbert`. Section 65 holds exactly the same
            // strings and fonts in its own literals, so a change to one does not reach the other.
            case 44:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "DAISY: Doutora Forrest...";
                dl[1] = "HERBERT: Temos que parar com isso.";
                break;
            // Section 45 has five lines. `SignThisWay` fills indexes 0 to 3 for the sign text, and
            // `Daisy` takes index 4 for the closing "DAISY:" line.
            case 45:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.SignThisWay, (int)AssetManager.PixelFonts.SignThisWay, (int)AssetManager.PixelFonts.SignThisWay, (int)AssetManager.PixelFonts.SignThisWay, (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "ASSINAR: Parabéns! Se você está lendo isso, significa que você foi selecionado como o primeiro americano a colonizar a Lua. Construímos esta base para ser totalmente autossustentável! ";
                dl[1] = "Existem robôs aqui para cuidar de todas as suas necessidades. A única coisa que você precisa fazer é aproveitar a vida e saber que está fazendo a diferença como os primeiros americanos a viver suas vidas na Lua . ";
                dl[2] = "Se você tiver algum problema com os robôs ou qualquer manutenção for necessária, fale com o pessoal de manutenção localizado no andar inferior. Eles estão aqui para ajudá-lo e manter esta colônia funcionando sem problemas.";
                dl[3] = "-- Seus amigos da Easton-Hammond Corporation… Easton Hammond, construindo o sonho americano como o fornecedor de defesa número um dos Estados Unidos. ";
                dl[4] = "DAISY: Esta placa é datada de junho de 2029.";
                break;
            // Section 46 has three lines with `Maintenance` three times. It opens a run of
            // maintenance log entries in sections 46 to 49.
            case 46:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "REGISTRO DE MANUTENÇÃO: 12 de agosto de 2029… caramba, aqueles desgraçados de Easton-Hammond nos ferraram de novo. Eu disse a eles que precisavam construir bots de manutenção reais com sua própria IA específica para manter uma colônia espacial. ";
                dl[1] = "Os engravatados não paravam de me dizer que conseguiram um belo contrato sem licitação do governo e que estavam ganhando muito dinheiro para realmente se importar. Para economizar, eles apenas reaproveitaram um monte de sexo antigo bonecos e espera que eles mantenham e consertem esta colônia. ";
                dl[2] = "Enviei um dos bots para consertar um gerador, e tudo o que ele fez foi começar a transar com a porta de serviço. Esta colônia está condenada e todos aqui não fazem ideia...";
                break;
            // Section 47 has three lines with the same three `Maintenance` entries as section 46.
            case 47:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "REGISTRO DE MANUTENÇÃO: 12 de outubro de 2029... Os sistemas de suporte de vida estão quebrando. As pessoas estão começando a perceber e estão acumulando suprimentos. Isso estressou ainda mais nosso purificador de água e laboratório hidropônico.";
                dl[1] = "Liguei para o escritório corporativo na Terra, mas todos tiraram meio dia para comemorar o fechamento de um grande contrato.";
                dl[2] = "Uma das bonecas sexuais reaproveitadas deveria consertar o encanamento, mas tudo o que ela fez foi empurrar o cano de PVC para cima e para baixo.";
                break;
            // Section 48 has three lines with `Maintenance` three times.
            case 48:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "REGISTRO DE MANUTENÇÃO: 8 de novembro de 2029… Liguei para Easton-Hammond e disse a eles que precisávamos de apoio e evacuação imediatos. Eles me disseram para não me preocupar com isso e se alguma coisaAcontecesse, uma contribuição de campanha para alguns senadores resolveria as coisas. ";
                dl[1] = "Qualquer outra coisa, eles disseram, seu departamento de relações públicas poderia lidar. Eu sabia que não deveria ter confiado nesses malditos fornecedores de defesa...";
                dl[2] = "As pessoas estão ficando com raiva. As brigas estão começando. Preciso encontrar um lugar para me esconder.";
                break;
            // Section 49 has four lines, so the `Maintenance` array grows to four to match.
            case 49:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "REGISTRO DE MANUTENÇÃO: 1º de dezembro de 2029... A comida está quase vazia e os colonos se dividiram em duas facções. As pessoas no terceiro andar têm todas as armas, mas as pessoas no segundo andar disseram não importava porque tinham amor no coração.";
                dl[1] = "Desnecessário dizer que as pessoas no terceiro andar imediatamente invadiram o segundo andar e levaram toda a comida. Durante a confusão, levei uma chave de fenda para o rim, então peguei o que pude e me escondi aqui embaixo. Os robôs enlouqueceram completamente e mataram várias pessoas.";
                dl[2] = "Tentei ligar para o General Burnham, o comandante das Forças Espaciais dos EUA, para ver se ele poderia enviar alguma ajuda, mas ele disse que Easton-Hammond arrumou um bom trabalho para ele depois que ele se aposentasse, então ele não o fez Não quero interferir.";
                dl[3] = "É bom saber que minha morte poderia ter sido evitada, mas não será para que algum general receba um alto salário de seis dígitos para fazer parte de algum conselho de administração. ";
                break;
            // Section 50 has five lines with `Maintenance` five times. Its strings contain escaped
            // quotes.
            case 50:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "REVISÃO DE DESEMPENHO PARA ALLISON SEYMOUR, LÍDER DE CONTABILIDADE: O funcionário não consegue compreender os fundamentos da contabilidade de uma empresa de defesa. O funcionário listou as contribuições de campanha de Easton-Hammond como \"subornos\" nos livros contábeis. ";
                dl[1] = "Easton-Hammond não suborna políticos e quaisquer acusações são ofensivas e caluniosas. Easton-Hammond fornece contribuições de campanha para uma ampla gama de senadores dos EUA. Isso não é suborno. ";
                dl[2] = "E daí se nossa \"contribuição de campanha\" para o senador Fitzgerald fosse levá-lo em um iate por uma semana e dar-lhe lagosta à vontade e boquetes à vontade ? Isso foi um presente. ";
                dl[3] = "Quando o senador Fitzgerald ofereceu a Easton-Hammond aquele contrato de dois bilhões de dólares para comprar tanques inservíveis de que os militares americanos realmente não precisavam, isso foi pura coincidência. ";
                dl[4] = "O funcionário precisa entender esses pontos mais delicados da contabilidade para garantir o sucesso com a Easton-Hammond. ";
                break;
            // Section 51 has five lines with `Maintenance` five times.
            case 51:
                dl = new string[5];
                // The comma after the fifth entry is allowed in C# array initializers and adds no
                // element, so the array still has five entries to go with `dl`'s five.
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, });
                dl[0] = "NOTAS DO GERENTE: Hmmmm… não tenho certeza se foi uma boa ideia tentar ganhar algum dinheiro extra usando nossos escritórios de equipe para armazenar lixo nuclear. Isso nos economizou muito dinheiro sem ter que construir um segundo site, mas acho que podemos ter mordido mais do que podemos mastigar. ";
                dl[1] = "Este braço crescendo na minha cabeça está ficando maior a cada dia. Eu definitivamente não posso mais cobri-lo usando um pente bem colocado. Quando eu disse oi para Sally esta manhã, ela gritou. Lá vai meu chance de um encontro.";
                dl[2] = "É realmente estranho. Eu me sinto cada vez menos atraído por ela a cada dia. Bem, eu ainda sinto uma atração por ela, mas de uma maneira diferente. Na verdade, estou começando a sentir essa atração por todos no escritório. Não que eu esteja interessado sexualmente neles, mas sim…";
                dl[3] = "...Eu só quero estar perto deles... tipo, bem perto. Tipo, eu meio que quero a carne deles perto de mim... no meu estômago...";
                dl[4] = "Hmmmm... está quase na hora do almoço... Acho que vou bipar Sally e pedir que ela venha ao meu escritório para uma reunião a portas fechadas. ";
                break;
            // Section 52 has four lines with `CartoonStory1` four times.
            case 52:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS CIENTÍFICAS: Consegui! Criei uma fonte de energia renovável que acabará completamente com a dependência americana do petróleo. O meio ambiente será salvo e as empresas petrolíferas fecharão todas as portas.";
                dl[1] = "Só espero poder ficar vivo o suficiente para levar essas informações ao mundo. Companhias de petróleo, lobistas, políticos desonestos e governos clandestinos estão todos atrás de mim. Eles não sabem sobre meu laboratório secreto aqui na lua, mas estou paranóico que eles estejam se aproximando deste lugar. ";
                dl[2] = "Estou voltando para Cincinnati para dar meu relatório completo sobre esta descoberta revolucionária. Vou parar e passar alguns dias visitando minha mãe primeiro. Aqueles bastardos a mantiveram em cativeiro. ";
                dl[3] = "Bem, eles não vão nos manter cativosmais uma vez eles descobrem que foi um gorila que resolveu a crise energética mundial. ";
                break;
            // Section 53 has three lines with `CartoonStory1` three times.
            case 53:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "CARTA: Olá, meu amigo e colega pesquisador… Lamento não poder mais ajudá-lo a trazer esta descoberta incrível para o mundo. O estresse é demais para mim. A última tentativa de assassinato foi muito perto e me deixou incrivelmente abalado. ";
                dl[1] = "Nós descobrimos algo ótimo, mas esses políticos desonestos não vão parar por nada para nos derrubar. Vou ficar quieto por um tempo na África até que o calor diminua. Eu não acho que eles vai tentar me achar lá.";
                dl[2] = "Boa sorte, amigo. Um novo mundo o aguarda. Seu amigo e colega cientista, CTL. ";
                break;
            // Section 54 has five lines. Indexes 0 to 3 use `Maintenance` for the notes, and index
            // 4 uses `Herbert` for the closing "HERBERT:" remark.
            case 54:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "NOTAS DO ENGENHEIRO: Caramba, quem projeta um satélite para ser construído usando pedra? Além disso, eles querem que ele seja pintado de roxo?! Você não pode fazer um satélite de suporte de vida a partir de pedra. ";
                dl[1] = "E sobre o que é essa merda nos esquemas, \"O design deve ser capaz de abrigar adequadamente uma forma ambígua de puro mal, cerca de 500 humanos e um supercomputador senciente maquiavélico ?\" ";
                dl[2] = "Além disso, eles querem que essa coisa \"seja capaz de lidar com ambientes de combate usando espadas, armas, bumerangues e magia para incluir ataques baseados em fogo, raios e gravidade.\" ";
                dl[3] = "Lutas de Boomerang? Que diabos? Essa coisa nunca vai sobreviver... mas, eu já aceitei o contrato, então farei o que puder.";
                dl[4] = "HERBERT: Cara, parece que o que aconteceu aqui provavelmente foi muito divertido. Aposto que foi uma aventura e tanto.";
                break;
            // Section 55 has two robot lines. The closing line is word for word the last line of
            // sections 56 and 57, but each case has its own copy.
            case 55:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonBots, (int)AssetManager.PixelFonts.CartoonBots, (int)AssetManager.PixelFonts.CartoonBots });
                dl[0] = "ROBÔ: Há uma sociedade secreta de pedófilos tentando derrubar o governo e criar uma nova ordem mundial onde a pizza é alimentada à força ao público por médicos lagartos cujo objetivo número um é proibir a oração pública! Compre metais preciosos e sementes e enterre-os!";
                dl[1] = "ROBÔ: Agora, se me der licença, tenho que ir brincar com meu próprio cocô. ";
                break;
            // Section 56 has three robot lines with `CartoonBots` three times. It ends with the
            // same closing line as 55 and 57.
            case 56:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonBots, (int)AssetManager.PixelFonts.CartoonBots, (int)AssetManager.PixelFonts.CartoonBots });
                dl[0] = "ROBÔ: Você sabia que os nazistas estão em toda parte? Literalmente em toda parte. Esses nazistas fascistas querem espalhar seu fanatismo e destruir o planeta fazendo acordos com as companhias de petróleo para financiar sua aliança quase fanática. ";
                dl[1] = "ROBÔ: Devemos apoiar totalmente um partido político e nunca discordar dele para garantir que esses supernazistas não dominem o mundo. Todos os gestos com as mãos são sinais nazistas secretos!";
                dl[2] = "ROBÔ: Agora, se me der licença, tenho que ir brincar com meu próprio cocô. ";
                break;
            // Section 57 has two robot lines and ends with the shared closing line.
            case 57:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonBots, (int)AssetManager.PixelFonts.CartoonBots, (int)AssetManager.PixelFonts.CartoonBots });
                dl[0] = "ROBÔ: Concordo com tudo o que o saco de carne falante da TV está dizendo. Tenho orgulho de assistir a um programa em que minhas crenças são reforçadas a cada dia. É como uma função recursiva em meu código que faz eu mais enraizado e investido em minhas próprias opiniões. ";
                dl[1] = "ROBÔ: Agora, se me der licença, tenho que ir brincar com meu próprio cocô. ";
                break;
            // Section 58 has three lines with `Maintenance` three times. Its journal text refers
            // back to the robots heard in sections 55 to 57.
            case 58:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "SCIENCE JOURNAL: Bem, estou feliz por finalmente estarmos descarregando esses robôs de aprendizado de máquina em algum lugar onde ninguém jamais os encontrará. Chega de nossa doação de cem milhões de dólares para estudar inteligência artificial. ";
                dl[1] = "Tínhamos o programa de IA perfeito para eles aprenderem ouvindo programas de mídia, então o testamos fazendo com que cada um dos robôs ouvisse um canal de notícias a cabo 24 horas por dia diferente por um mês. Eu não entenda o que aconteceu...";
                dl[2] = "Quando os checamos depois de um mês, eles eram todos idiotas falando besteiras ridículas. O que é realmente estranho é que, apesar de cada robô ouvir um canal de notícias diferente, o resultado final era sempre o mesmo... eles queriam brincar com o próprio cocô.";
                break;
            // Section 59 has one line with the `Daisy` font, and the string itself starts with
            // "DAISY:".
            case 59:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Estes ovos são mexidos.";
                break;
            // Section 60 has one line with `Daisy`, the same shape as section 59.
            case 60:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Não há nadaaqui.";
                break;
            // Section 61 has three lines with `Maintenance` three times. It is a diary entry.
            case 61:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO DE VADIM VADIMOVICH: Cara, eu não sei sobre a pátria tentando toda a coisa da União Soviética de novo. Faz apenas 50 anos desde que ela entrou em colapso antes, mas agora eles nos disseram que quando eles fizeram isso antes , não foi comunismo DE VERDADE e DESTA vez vão acertar.";
                dl[1] = "Depois que eles implementaram novamente, a economia imediatamente foi para a merda, então o único trabalho que consegui encontrar foi como soldado. Agora estou aqui na lua lutando contra esses idiotas ianques. Bem, foi ou isso ou ficar em casa fervendo meus sapatos na esperança de amolecê-los o suficiente para comer. ";
                dl[2] = "Muitas pessoas veem um bigode autoritário e simplesmente caem na fila.";
                break;
            // Section 62 has two lines with `Maintenance` twice. It continues the diary from
            // section 61.
            case 62:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO DE VADIM VADIMOVICH: Que besteira é essa sobre eu não conseguir uma cama para dormir!? O comandante Aleksander diz que as pessoas que têm suas próprias camas são burguesas e que posso dividir uma cama com ele. Isso ajudará trazer poder para o povo. ";
                dl[1] = "O que eu agindo como a colherzinha de um homem grande e peludo tem a ver com trazer poder para o povo? Acho que isso pode ser uma grande farsa...";
                break;
            // Section 63 has three lines with `DoctorParsons` three times. Much of its first two
            // lines reappears inside the third line of section 142.
            case 63:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons });
                dl[0] = "DOCTOR PARSONS: É triste ouvir isso sobre o Dr. Forrest. Pelo menos ele está em paz agora. ";
                dl[1] = "DOCTOR PARSONS: Os bio-laboratórios estão a sudeste daqui. O ambiente dos laboratórios certamente seria propício ao crescimento biológico.";
                dl[2] = "DOCTOR PARSONS: Tenha cuidado, Daisy. Eu sei que você consegue!";
                break;
            // Section 64 has three lines and uses the same `HappyAlienSm`, `Daisy`, `Herbert` font
            // order as section 9.
            case 64:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "";
                dl[1] = "";
                dl[2] = "";
                break;
            // Section 65 has the same two strings and the same `Daisy`, `Herbert` fonts as section
            // 44.
            case 65:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "DAISY: Doutora Forrest...";
                dl[1] = "HERBERT: Temos que parar com isso.";
                break;
            // Section 66 has four lines with `TVManager` four times. It starts a series of
            // producer notes that runs through section 69.
            case 66:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "NOTAS DO PRODUTOR: Cara, isso é ótimo! Não acredito que exista um mercado tão grande para opiniões. Agora, as pessoas vão realmente pagar uma taxa mensal para obter MAIS programas de opinião! Este serviço de streaming é como uma licença para imprimir dinheiro.";
                dl[1] = "Tudo o que temos a fazer é colocar uma loira gostosa na frente de uma tela verde e fazê-la pregar sobre como o país está perdendo o rumo, e pronto! O dinheiro começa a entrar. ";
                dl[2] = "Tenho certeza de que a maioria dessas assinaturas são de caras desesperados que gostam de criar uma enquanto têm suas opiniões validadas, mas e daí?";
                dl[3] = "Dinheiro é dinheiro, e agora o dinheiro deles é meu dinheiro. Mal posso esperar para voltar à Terra. Consegui comprar uma piscina e enchê-la com notas de cem dólares!";
                break;
            // Section 67 has three lines with `TVManager` three times.
            case 67:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "NOTAS DO PRODUTOR: Bem… isso tem sido… surpreendente. O dinheiro tem sido ótimo e tudo, mas caramba… um cara apareceu reclamando sobre uma ordem mundial secreta que está dominando a mente das pessoas e que somos o último bastião de verdade.  ";
                dl[1] = "Ele então puxou um pôster de uma de nossas senhoras de opinião da parede e começou a esfregar o rosto com ele. ";
                dl[2] = "Então ele teve um ataque cardíaco e morreu ali mesmo no saguão enquanto ainda exibia uma ereção completa. Eles não conseguiram nem fechar o zíper do saco para cadáveres. ";
                break;
            // Section 68 has three lines with `TVManager` three times.
            case 68:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "NOTAS DO PRODUTOR: Mais e mais caras estão aparecendo aqui… eles estão falando sobre bandeiras falsas e atores de crise, além de estarem todos tensos de assistir essas senhoras de opinião o dia todo. ";
                dl[1] = "Nunca pensei que teria que me esconder debaixo da minha mesa de um cara gordo brandindo uma arma exibindo um tesão cheio, muito menos ter que fazer isso várias vezes por semana. ";
                dl[2] = "Olha, tudo o que estamos fazendo é oferecer às pessoas o que elas querem em troca de dinheiro. Isso é tudo. Pegamos o dinheiro delas e, em troca, elas recebem mulheres gostosas reforçando suas crenças. Por que isso tem que ser levado até aqui?";
                break;
            // Section 69 has two lines with `TVManager` twice and ends the producer notes.
            case 69:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "NOTAS DO PRODUTOR: Oh meu Deus! Um daqueles lunáticos gordos atirou em mim! Ele veio correndo gritando sobre o governo e eu disse a ele para se acalmar. Ele então me acusou de ser um robô controlado pela nova ordem mundial e atirou em mim.";
                dl[1] = "Não me resta muito mais tempo. Tudo o que eu queria fazer era nadar em uma piscina cheia de dinheiro ganho com a venda de pessoas facilmente influenciadas um produto de que não precisam ... opiniões amplas e não detalhadas de mulheres gostosas . O que deu errado?";
                break;
            // Section 70 has three lines with `TVManager` three times. It is a diary entry that
            // reuses the same font as the producer notes.
            case 70:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "ENTRADA DO DIÁRIO: Bem, Alvin parou de respirar esta manhã. Acho que esfolei um pouco demais da pele de uma vez e ele entrou em choque. ";
                dl[1] = "Essa foi a última delas... parece que minha diversão acabou... por enquanto. ";
                dl[2] = "Acho que há outra colônia por perto. Talvez eu possa ir até lá e encontrar mais pessoas. Ainda nem consegui usar meu maçarico. ";
                break;
            // Section 71 has two lines with `TWCaptions` twice. Both lines carry the same speaker
            // prefix.
            case 71:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TWCaptions, (int)AssetManager.PixelFonts.TWCaptions });
                dl[0] = "DOUTOR HARKIN: Oh, olá. Infecção? Cortado da Terra? Não tenho muita certeza sobre nada disso.";
                dl[1] = "DOUTOR HARKIN: Olha, estou aqui apenas para fazer minha pesquisa. Na verdade, não estou muito preocupado com mais nada. Você pode ficar aqui. Que tal um chá?";
                break;
            // Section 72 has three lines with `Maintenance` three times. All three strings repeat
            // the same log prefix.
            case 72:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO DO CAPACITADOR: Droga, os ternos da empresa estão ferrados de novo. Eles nos contratam para procurar minerais e, uma vez que damos nosso sangue e suor para encontrá-los, eles nos abandonam como um encontro ruim e trazem o Dig Bots. Sem benefícios. Sem economia. ";
                dl[1] = "DIÁRIO DO CAPACITADOR: Temos um último dia de trabalho antes que eles enviem um grande grupo de superiores para examinar a mina e parabenizar uns aos outros como se tivessem alguma coisa a ver com a descoberta do material lá.  ";
                dl[2] = "DIÁRIO DO CAPACITADOR: Eles querem examinar o Setor C. Hmmmm... Tenho certeza de que agendei a remoção de algumas das vigas de suporte do Setor C para uso em outro lugar...";
                break;
            // Section 73 has three lines with `Maintenance` three times, again with a log prefix
            // on every line.
            case 73:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "MANAGER'S LOG: A remessa de Dig Bots chegou hoje, mas houve algum tipo de confusão e recebemos um monte de Boogie-Time Party-Pal Robots.";
                dl[1] = "MANAGER'S LOG: Essas coisas foram construídas para ajudar a preencher uma boate e fazê-la parecer mais lotada do que realmente é. robôs para cavar o solo. ";
                dl[2] = "MANAGER'S LOG: Isso é o que acontece quando você trabalha para uma empresa que promove um robô a Supervisor de Remessa. Eu tenho um MBA! Como um robô está mais alto na escada corporativa do que eu? ";
                break;
            // Section 74 has five lines with `SignSurvivor` five times, so the announcement uses
            // one font throughout.
            case 74:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "ANÚNCIO: Prezados Mineiros de Colarinho Azul de Easton-Hammond… Lamentamos anunciar o fechamento desta mina e, com efeito imediato, o término de seu emprego na Easton-Hammond. ";
                dl[1] = "ANÚNCIO: Além disso, não pagaremos pelo seu retorno para casa, portanto, encontre seu próprio transporte de volta. ";
                dl[2] = "COMUNICADO: Entendemos como pode ser difícil perder o emprego, ficar preso na Lua e ter todos os benefícios cancelados. Só para você saber... nós entendemos e sentimos muito. ";
                dl[3] = "ANÚNCIO: Lembre-se, Easton-Hammond se preocupa e lamentamos a inconveniência. Aceite este pedido de desculpas em vez do seu contracheque final. ";
                dl[4] = "AVISO: Obrigado pela compreensão. Os amigos que você fez aqui são muito mais importantes do que qualquer quantia em dinheiro que possamos pagar a você. Obrigado novamente por tudo que você fez. Vocês são nossos heróis. -- Seus amigos em Easton-Hammond. ";
                break;
            // Section 75 has three lines with `TVManager` three times. It opens a five-part diary
            // that runs through section 79.
            case 75:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "DIÁRIO DO TENENTE CORONEL GIMBY: O coronel Warren está desonesto. Não sei se é traição ou apenas loucura por estar estacionado aqui. Ele disparou uma bateria inteira de foguetes AX-37 Planet Buster em direção a Nova York, e outro em direção a Dallas. ";
                dl[1] = "Ele afirma que não foi ele, mas de que outra forma poderia ter acontecido? Para que uma pessoa dispare, o sistema requer uma chave que só ela possui e uma senha de substituição especial que só ela conhece.";
                dl[2] = "BloqueamosColoquei-o na cela da prisão e assumi o comando desta base.";
                break;
            // Section 76 has two lines with `TVManager` twice. The first line contains an escaped
            // quotation.
            case 76:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "DIÁRIO DO TENENTE CORONEL GIMBY: Major Collins foi até a cela e atirou na cabeça do Coronel Warren. Ele o executou a sangue frio. Ele tinha família em Dallas e disse que eu não estava fazendo o suficiente para administrar a justiça Ele disse: \"É assim que fazemos as coisas no Texas.\"";
                dl[1] = "Eu o repreenderia por isso, mas se eu fizesse isso, acho que todos aqui se amotinariam e eu seria o próximo na cela agora vazia. ";
                break;
            // Section 77 has three lines with `TVManager` three times.
            case 77:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "DIÁRIO DO TENENTE CORONEL GIMBY: Outra bateria de foguetes explodiu hoje. Nenhuma chave foi usada e nenhuma senha foi digitada. Acho que o Coronel Warren estava dizendo a verdade. Está claro que nossos sistemas foram comprometidos. ";
                dl[1] = "Eu ordenei que o resto dos foguetes fossem desengatados de seus sistemas de lançamento, mas quando tentamos derrubar o primeiro, ele disparou instantaneamente para a Terra. Todos agora estão com muito medo de tocá-los.";
                dl[2] = "Encontrei o Major Collins pendurado no teto esta tarde. O bilhete que ele prendeu a si mesmo dizia: \"Desculpe, eu estraguei tudo\". Acho que é assim que eles fazem as coisas no Texas. Parece que preciso um novo Segundo em Comando.";
                break;
            // Section 78 has four lines with `TVManager` four times. Several lines contain escaped
            // quotes.
            case 78:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "DIÁRIO DO TENENTE CORONEL GIMBY: Major Louis tem falado sobre como este é um ataque da base russa ao sul daqui. Ele está reunindo todos para lançar um ataque. Eu disse a ele que não, porque não Não quero ser responsável por iniciar a IV Guerra Mundial sem todas as informações. ";
                dl[1] = "Ele disse que eu sou um líder fraco e que seria ele quem salvaria o dia e que, quando isso acabasse, ele teria todos os tipos de bebês querendo \"ser arado por um herói de guerra genuíno.\" ";
                dl[2] = "Ele disse que fariam filmes sobre ele e ele escreveria uma autobiografia best-seller. Depois, faria o circuito de TV e iniciaria seu próprio podcast de sucesso. Ele já tinha um nome para isso. Chamar-se-ia \"Louis escuta.\"";
                dl[3] = "Eu disse a ele que iria forçá-lo a ficar, então ele atirou em minha rótula e disse que voltaria para mim quando a guerra acabasse e ele estivesse \"até as bolas em alguma casa de fraternidade.\" Acho que ele pode ter cortado minha artéria carótida.\"";
                break;
            // Section 79 has three lines with `TVManager` three times and ends the diary.
            case 79:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "DIÁRIO DO TENENTE CORONEL GIMBY: Talvez eu seja um líder muito fraco. Afinal, meu comandante foi assassinado sob meu comando e então todos sob meu comando ficaram furiosos e atacaram uma base próxima apenas devido à especulação.";
                dl[1] = "Vou tentar rastejar até a cápsula de fuga de emergência. Como ela acomoda apenas um e todos os outros sobraram, não me sinto mal por abandonar esta nave. ";
                dl[2] = "Este capitão vai assistir seu navio afundar de uma longa distância enquanto diz \"Dane-se todos vocês idiotas!\" para todos os outros. ";
                break;
            // Section 80 has two lines with `Biffa` twice. `Biffa` also serves sections 106, 113,
            // 253 and 261.
            case 80:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Biffa, (int)AssetManager.PixelFonts.Biffa });
                dl[0] = "Olá, novo melhor amigo. Você está confuso e assustado com o mundo sempre em mudança e perigoso lá fora? Você busca segurança e paz de espírito? Então considere dedicar sua vida à adoração da Lua e junte-se ao Lunarianos!";
                dl[1] = "Sinta-se à vontade para percorrer nossa colônia, ler alguma literatura e participar de uma sessão de adoração. ";
                break;
            // Section 81 has one line with `Moooo`.
            case 81:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Moooo });
                dl[0] = "Muuuuuuuuuuuuuito!";
                break;
            // Section 82 has two lines with `NeoSans12Shadow` twice, the same font pair as section
            // 2.
            case 82:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.NeoSans12Shadow, (int)AssetManager.PixelFonts.NeoSans12Shadow });
                dl[0] = "Nossa colônia principal está localizada diretamente na Lua, mas nosso líder estabeleceu essas colônias na Terra para espalhar a boa palavra da Lua! Se trabalharmos duro o suficiente aqui, podemos nos juntar à colônia lunar principal e adorar a Lua vivendo na Lua! Estou tão animado!";
                dl[1] = "Eu amo trabalhar duro e amo que a Lua me ame! Eu amo a Lua!";
                break;
            // Section 83 has two lines with `IceAlienSm` twice.
            case 83:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.IceAlienSm, (int)AssetManager.PixelFonts.IceAlienSm });
                dl[0] = "Charles Dumm fundou a religião lunariana quando a Lua falou diretamente com ele e lhe deu poderes divinos. É por isso que ele é nosso líder e consegue fazer sexo comtodas as nossas esposas.";
                dl[1] = "Agora ele está na Lua arando nossos familiares enquanto mandamos para ele o dinheiro que ganhamos aqui produzindo peças de máquinas. Que cara legal!";
                break;
            // Section 84 has two lines with `Moooo` twice.
            case 84:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Moooo, (int)AssetManager.PixelFonts.Moooo });
                dl[0] = "Estou tão cansado do viés ani-Moon no sistema educacional de hoje. Aquele saguão idiota da escola se recusa a ensinar ciência REAL. Toda aquela besteira com que encheram sua cabeça na aula de física é besteira total. ";
                dl[1] = "Todo movimento e comportamento no espaço e no tempo ocorre porque a Lua deseja e pronto. Se alguém disser o contrário, mostrarei a eles que existe uma quarta lei do movimento; o movimento do meu pé chutando-os o burro.";
                break;
            // Section 85 has two lines with `Starfish` twice.
            case 85:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Starfish, (int)AssetManager.PixelFonts.Starfish });
                dl[0] = "Sou novo aqui e tenho que ficar, estou pensando duas vezes. Trabalhamos 20 horas por dia fazendo essas peças de máquinas e comemos mingau, duas refeições por dia. Tudo porque Charles é algum uma espécie de profeta na Lua e a própria Lua é um Deus onisciente e amoroso. ";
                dl[1] = "Embora, você acha que alguém realmente se declararia como uma espécie de adivinho e construiria seguidores com base em apenas inventar um monte de coisas? Isso nunca aconteceu antes na história, certo?";
                break;
            // Section 86 has one line with `LorisSon`.
            case 86:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.LorisSon });
                dl[0] = "Confira esta biblioteca! Temos toneladas de livros para ler, e a melhor parte é que são todos o mesmo livro! Nosso líder Charles escreveu um livro descrevendo seus superpoderes e por que devemos adorá-lo .Lemos um capítulo todas as noites.";
                break;
            // Section 87 has one line with `HappyAlienSm`.
            case 87:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm });
                dl[0] = "Nosso líder Charles faz sexo com todas as nossas esposas. Seu ato sexual pode realmente curar doenças e melhorar a saúde da esposa e do marido, então sempre que ele faz sexo com minha esposa, é como se eu tivesse acabado de correr 5k e comido um monte de couve. Que cara legal ele é para fazer esse sacrifício por todos nós. ";
                break;
            // Section 88 has one line with `Starfish`.
            case 88:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Starfish });
                dl[0] = "Devemos trabalhar 18 horas por dia, seguidas de duas horas de estudo lunariano e quatro horas de sono, mas às vezes gosto de me levantar no meio da noite para trabalhar algumas horas extras .Dizem que a Lua te dá amor quando você trabalha, e eu quero receber o máximo de amor possível.";
                break;
            // Section 89 has three lines, with the fonts `DiannesDog`, `Daisy`, `DiannesDog`.
            // `Daisy` is at index 1, the "DAISY:" line.
            case 89:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DiannesDog, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.DiannesDog });
                dl[0] = "Você vê este chapéu que estou usando? Sim, aposto que sim. Você pode usar um desses bebês após cinco anos de devoção à religião lunariana. Este chapéu mostra a todos minha posição de supervisor assistente dentro da Igreja do Lunarismo e também age como uma armadilha para mulheres como você.";
                dl[1] = "DAISY: Não estou de forma alguma atraído por você e sua roupa roxa. ";
                dl[2] = "Claro, você não está. Vou te dizer uma coisa, vou voltar ao trabalho e você pode ficar aqui e tirar quantas fotos mentais quiser de mim. Tenho certeza que você' Vou querer eles mais tarde esta noite, quando estiver sozinho na banheira. ";
                break;
            // Section 90 has two lines with `LindasSon` twice.
            case 90:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon });
                dl[0] = "A maioria das religiões tem apenas alguns mandamentos ou pilares de instrução, mas o lunarismo tem mais de seiscentos princípios, então você sabe que é o melhor! A maioria deles oferece orientação sobre como servir à Lua, dar prazer a Charles e para onde enviar o dinheiro que ganhamos.";
                dl[1] = "Se eu conseguir memorizar todos os seiscentos, eu ganho a Medalha do Conhecimento. Eu realmente quero conseguir uma dessas, então tenho que estudar muito. ";
                break;
            // Section 91 has two lines with `DiannesDog` twice. The second line wraps a long
            // quotation in escaped quotes.
            case 91:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.DiannesDog, (int)AssetManager.PixelFonts.DiannesDog });
                dl[0] = "Você está pensando em se juntar a nós? Você realmente deveria! Charles está sempre procurando pessoas para se juntar, especialmente mulheres. Uma garota jovem e bonita como você provavelmente poderia ser enviada direto para a Lua para viver com Charles. ";
                dl[1] = "Afinal, o princípio lunariano número sessenta e três afirma, \"Charles será imediatamente informado sobre qualquer nova jovem que se juntar à Igreja do Lunarismo, e você também deve informá-lo se um cara gostoso adere também, porque ele gosta de mudar uma vez a cada poucas semanas.\" ";
                break;
            // Section 92 has two lines with `LindasSon` twice.
            case 92:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon });
                dl[0] = "NASA é tão fodaEles falam merda quando falam sobre como seus astronautas pousaram na Lua. Eles não pousaram em nada. A Lua permitiu que eles fizessem sua jornada com segurança e mostrou misericórdia ao não destruí-los durante o vôo. Eles sabem disso, mas se recusam a contar ao público. ";
                dl[1] = "Ha, NASA!? Mais como ASS-A!";
                break;
            // Section 93 has four lines, with the fonts alternating `HappyAlienSm` and `Daisy`.
            // Indexes 1 and 3 are `Daisy` and are also the two "DAISY:" lines.
            case 93:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "Cara, estou aqui há oito anos e ainda não ganhei meu chapéu. Não sei o que estou fazendo de errado. Trabalho duro. Estudo meus materiais lunares todas as noites. Eu só como a minha parte da comida e nunca mais, e sempre que me pedem para chupar meu supervisor, não entendo qual é o problema.";
                dl[1] = "DAISY: Espera, qual foi essa última?";
                dl[2] = "Eu só como minha parte justa.";
                dl[3] = "DAISY: Não, a última coisa que você disse… quer saber? Deixa pra lá. ";
                break;
            // Section 94 has four lines, with the fonts `HampsSon`, `HampsSon`, `Daisy`,
            // `HampsSon`. The only "DAISY:" line is `dl[2]`, which matches `Daisy` at index 2.
            case 94:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.HampsSon, (int)AssetManager.PixelFonts.HampsSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.HampsSon });
                dl[0] = "Cara, acho que fui roubado com este lugar. Este terreno foi considerado de uso público, então, quando o comprei, disseram-me que o governo me pagaria $ 50 por mês para usar o terreno para \" Pesquisa e desenvolvimento.\"  ";
                dl[1] = "Sim, descobri que a pesquisa são testes de mísseis. Olhe para este lugar! Eu tinha um futon novinho em folha e agora tudo o que resta é uma moldura queimada! Você sabe quantos bebês você pode ganha quando você tem seu próprio lugar com um futon?";
                dl[2] = "DAISY: Não, não.";
                dl[3] = "Bem, eu também não, porque o meu foi destruído! Sem falar que os pagamentos mensais de $ 50 foram interrompidos por causa do fim do mundo e tudo. Nós tínhamos um acordo! Eu fiz planos! Isso era suposto ser um investimento.";
                break;
            // Section 95 has two lines with `CarasSon` twice.
            case 95:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon });
                dl[0] = "Não acredito que a sociedade entrou em colapso. As coisas eram tão boas antes. Eu tinha um trabalho sofisticado de análise de dados em que todos, inclusive eu, não tinham ideia real do que meu trabalho envolvia. Eu tinha assinaturas de doze serviços de streaming e do meu próprio apartamento estúdio… com varanda!";
                dl[1] = "Agora, divido um quarto com três outros caras. Tenho uma televisão de tubo com um punhado de fitas VHS e mantenho um estoque de velhas revistas pornográficas debaixo da minha cama. Tenho trinta e cinco anos anos e minha vida é a de um adolescente dos anos 1980.";
                break;
            // Section 96 has one line with `GeorgeSon`.
            case 96:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.GeorgeSon });
                dl[0] = "Sou da Califórnia, mas quando as coisas começaram a ir para o sul, fui direto para fora de lá. A Califórnia foi uma merda muito rápido. Acho que quando o mundo acabar e você for deixado apenas com o seu juízo, todos aqueles diplomas avançados em comunicação e estudos de gênero não valem muito.";
                break;
            // Section 97 has three lines with `BillyBob` three times.
            case 97:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.BillyBob, (int)AssetManager.PixelFonts.BillyBob, (int)AssetManager.PixelFonts.BillyBob });
                dl[0] = "Todos aqui estão perdidos. Precisamos administrar esta cidade como os militares fariam e, como tenho experiência militar, acho que seria melhor eu ser o único a fazer isso?";
                dl[1] = "Quando eu servi? Bem, na verdade não entrei. Eu estava indo. Passei por uma estação de recrutamento várias vezes e até fui uma vez para falar com eles sobre o ingresso. Eles também me deu uma camiseta legal. ";
                dl[2] = "Acabei não entrando, mas acho que aprendi muito sobre o exército conversando com um recrutador. Sou praticamente um veterano. ";
                break;
            // Section 98 has one line with `PurpleAlienSm`.
            case 98:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.PurpleAlienSm });
                dl[0] = "Não sobrou muito por aqui. Tudo está abandonado ou invadido por mutantes ou canibais... ambos querem comê-lo. No que diz respeito ao governo, você está por sua conta. É basicamente o Velho Oeste lá fora.";
                break;
            // Section 99 has three lines with `NoStars` three times. The same font is reused by
            // section 227.
            case 99:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.NoStars, (int)AssetManager.PixelFonts.NoStars, (int)AssetManager.PixelFonts.NoStars });
                dl[0] = "Isso realmente desmoronou quando as redes de computadores caíram. Não foi o dano que uma rede com falha causou ao nosso sistema médico, logística ou produção de alimentos, mas sim tirando a capacidade das pessoas de sinalizar e argumentar com estranhos sobre política nas redes sociais, todos ficaram loucos. ";
                dl[1] = "Acho que não podemos resolver o problema dos mutantes ou o problema dos canibalismos com balas ou diplomacia. Precisamos desenvolver algum tipo de sistema para as pessoas repetirem pontos de discussão política em algum tipo de plataforma de mídia . ";
                dl[2] = "Acho que, se pudermos fazer isso, todosEstou para baixo. ";
                break;
            // Section 100 has two lines with `SweatyScientist` twice.
            case 100:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist });
                dl[0] = "Uma infecção baseada em plantas vinda da Lua, você diz? Ótimo. Se eu não estivesse cagando nas calças o suficiente toda vez que há um ataque mutante, um ataque canibal ou apenas um grupo regular de bandidos atacando, agora eu tenho que me preocupar com plantas monstruosas da Lua?";
                dl[1] = "Olha, estou ficando sem calcinha aqui. ";
                break;
            // Section 101 has two lines with `NeoSans12` twice, the font section 4 uses.
            case 101:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.NeoSans12, (int)AssetManager.PixelFonts.NeoSans12 });
                dl[0] = "Ninguém sabe ao certo de onde vieram os mutantes. A crença geral é que quando os computadores enlouqueceram, o mesmo aconteceu com todos os laboratórios de testes genéticos, resultando em todas as criaturas nojentas caçando você em qualquer lugar do lado de fora. ";
                dl[1] = "No que diz respeito à origem dos canibais, bem, isso é fácil. Deixe-me colocar desta forma, a produção de alimentos nos EUA foi interrompida em uma terça-feira. Na quinta-feira, vi meu vizinho ser espetado em um espeto enquanto era marinado com seu próprio sangue. Era definitivamente hora de mudar depois disso. ";
                break;
            // Section 102 has two lines with `Angus` twice.
            case 102:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Angus, (int)AssetManager.PixelFonts.Angus });
                dl[0] = "Não gosto desses alienígenas que vi correndo por aqui. Nos filmes, os alienígenas são patetas infantis que se tornam seus melhores amigos, ou são animais sádicos cujo único objetivo é destruir sua cara fora.";
                dl[1] = "Esses alienígenas não parecem fazer nenhum dos dois, e eu não confio nisso. É como, se você vai tentar nos matar, pelo menos vá all-in. Ou, torne-se nosso amigo e podemos entrar em todos os tipos de travessuras juntos. ";
                break;
            // Section 103 fills a single `dl` entry that carries its own speaker prefix.
            case 103:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "LUCY: Precisamos obter alguns esquemas de como construir este robô. Então ele será capaz de chutar todos os mutantes que aparecerem. ";
                break;
            // Section 104 has three lines with `CarasSon` three times.
            case 104:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon });
                dl[0] = "Estamos prestes a revelar toda essa conspiração e revelar a verdade ao público. Eu estava me sentindo deprimido mais cedo, quando parecia que estávamos apenas andando em círculos e não fazendo nada. ";
                dl[1] = "Mas então, alguém me mostrou aquele meme da geleira que mostrou o quão forte somos. Então eles me mostraram aquele meme da represa rachada, e percebi que estamos perto.";
                dl[2] = "Estou muito feliz que uma imagem com poucas palavras seja capaz de alterar drasticamente meus sentimentos e crenças. ";
                break;
            // Section 105 is the longest section, with nine lines. It alternates `TracysSon` at
            // the even indexes 0, 2, 4, 6 and 8 with `Daisy` at the odd indexes 1, 3, 5 and 7,
            // which is exactly where the "DAISY:" replies sit.
            case 105:
                dl = new string[9];
                // Nine entries are listed to match `new string[9]`. Inserting a reply would mean
                // growing both arrays to ten and keeping the alternation in step.
                SetFaceLines(9, new int[] { (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.TracysSon });
                dl[0] = "Você descobrirá a verdade. Fique de olho na lebre.";
                dl[1] = "DAISY: Hã?";
                dl[2] = "Uma tempestade de merda está chegando. Está quase chegando.";
                dl[3] = "DAISY: Não entendi. ";
                dl[4] = "Vamos todos, para onde vamos juntos. Que é para onde vamos todos. Juntos. ";
                dl[5] = "DAISY: Você não está fazendo sentido.";
                dl[6] = "Não estou fazendo sentido, ou estou fazendo tanto sentido que sua mente está explodindo?";
                dl[7] = "DAISY: O primeiro. Aquele em que você não faz sentido. ";
                dl[8] = "Tanto faz. Você simplesmente não gosta da verdade como eu. ";
                break;
            // Section 106 has one line with `Biffa`.
            case 106:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Biffa });
                dl[0] = "Deixe-me dizer, quando finalmente descobrirmos a verdade sobre o que está acontecendo nos porões desses restaurantes casuais, ninguém nunca mais vai querer comer uma cebola em flor. A verdade está saindo!";
                break;
            // Section 107 has one line with `MageTheory`. The string starts with its own speaker
            // prefix.
            case 107:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.MageTheory });
                dl[0] = "LINDA: Estamos fazendo uma pesquisa importante aqui, reunindo tudo isso. Definitivamente, não estamos apenas desperdiçando nossas vidas perseguindo um monte de lixo aleatório escrito em quadros de mensagens. Quando tudo isso acabar, vamos ser heróis!";
                break;
            // Section 108 has three lines with `GeorgeSon` three times.
            case 108:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon });
                dl[0] = "Estou tão feliz por ser um seguidor aqui. Havia uma escola charter elementar que ia ter uma venda de bolos que diziam ser para fundos para novos livros de matemática. Sabíamos a verdade depois uma hashtag secreta foi postada nos dizendo que eles iriam arrecadar dinheiro para Satanás.";
                dl[1] = "Nós estragamos totalmente aquela venda de bolos chamando uma ameaça de bomba para as crianças. I rLembro-me de vê-los chorar sobre como agora não podiam comprar novos livros didáticos, e não pude deixar de sorrir porque sabia que na verdade havia salvado suas vidas. ";
                dl[2] = "Não é fácil ser um herói, mas estou mais do que disposto a carregar o fardo em meus ombros heróicos. ";
                break;
            // Section 109 has one line with `QuestDude`. The string contains escaped quotes around
            // a quoted phrase.
            case 109:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.QuestDude });
                dl[0] = "BEAU: Precisamos examinar essas fábricas de cimento. Lá, apenas sentados, \"fazendo cimento\", ou é o que dizem. Algo suspeito está acontecendo lá e pretendo investigar completamente depois que eu resolva o mistério da Represa do Lago Smith. Tenho certeza de que os robôs satânicos têm algo a ver com isso.";
                break;
            // Section 110 has one line with `Clay`.
            case 110:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Clay });
                dl[0] = "CLYDE: Vocês precisam entender a verdade. A.B.E. nos levará à salvação. A.B.E. é tudo para nós. A.B.E. nos guiará e nos mostrará o caminho.";
                break;
            // Section 111 has one line with `Moon`.
            case 111:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Moon });
                dl[0] = "WILL: Olá. Se alguém perguntar, você pode dizer que fui muito persuasivo e está pensando em se juntar a nós? Diga a eles que minha excelente personalidade foi um grande fator em sua consideração. Muito obrigado.";
                break;
            // Section 112 has four lines with `FloweringAndreSon` four times. Every line carries
            // the same speaker prefix.
            case 112:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.FloweringAndreSon, (int)AssetManager.PixelFonts.FloweringAndreSon, (int)AssetManager.PixelFonts.FloweringAndreSon, (int)AssetManager.PixelFonts.FloweringAndreSon });
                dl[0] = "JANET: Oi. Você está pensando em entrar...?";
                dl[1] = "JANET: Bem, não faça isso. Saia daqui o mais rápido que puder. Esses caras são um bando de maníacos e aquele cretino do Charles está liderando todos eles de sua base na Lua.";
                dl[2] = "JANET: Não acredito em nada desse lixo, mas meu filho acredita... bem... ele acreditou. Quando ele tentou sair, Charles mandou executá-lo. ";
                dl[3] = "JANET: Trabalho aqui há anos, fazendo um ótimo trabalho e acreditando em tudo isso. Conquistei meu lugar na Lua e estou indo para lá em breve. Em breve, terei meu único tiro em Charles.";
                break;
            // Section 113 has two lines with `Biffa` twice.
            case 113:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Biffa, (int)AssetManager.PixelFonts.Biffa });
                dl[0] = "Aqueles malucos ao sul daqui estão escondidos em algum bunker, se preparando para o fim do mundo.";
                dl[1] = "Eles também estão divulgando todos esses diferentes acrônimos, dizendo que eles levarão à verdade. Que bando de malucos.";
                break;
            // Section 114 has two lines with `StanleysSon` twice.
            case 114:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.StanleysSon, (int)AssetManager.PixelFonts.StanleysSon});
                dl[0] = "Você esteve na Lua nos últimos cinco anos? Bem, você tem perdido todos os mutantes, canibais e mutantes-canibais. Bem-vindo de volta à Terra... eu acho.";
                dl[1] = "Nós realmente não nos aventuramos além dessas paredes com muita frequência. A maioria das outras cidades por aqui foi arrasada. Ouvi dizer que o Exército tem alguns postos avançados na Louisiana, mas não acho que sejam forte o suficiente para sair daqui.";
                break;
            // Section 115 has two lines with `BikerBob` twice.
            case 115:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.BikerBob, (int)AssetManager.PixelFonts.BikerBob});
                dl[0] = "Há algumas pessoas diferentes tentando unir as diferentes tribos canibais em um exército gigante para dominar completamente o Alabama.";
                dl[1] = "A única coisa que temos aqui é que os grupos canibais e os grupos mutantes passam tanto tempo lutando entre si que não podem se concentrar totalmente em nós aqui. Estamos ferrados se eles alguma vez venha junto.";
                break;
            // Section 116 has three lines with `HampsSon` three times. Its greeting text is
            // followed in section 210 by the same font for a later visit.
            case 116:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HampsSon, (int)AssetManager.PixelFonts.HampsSon, (int)AssetManager.PixelFonts.HampsSon });
                dl[0] = "Bem-vindos, estranhos! Vocês chegaram a Union Grove. Contanto que não estejam tentando nos matar ou nos comer, fiquem à vontade. Se souberem lutar, isso é o mesmo melhor. Sempre podemos usar mais pessoas na linha.";
                dl[1] = "Diane e Lionel geralmente administram as coisas aqui. Você os encontrará na biblioteca.";
                dl[2] = "No geral, este lugar não é tão ruim, considerando o colapso da sociedade e tudo.";
                break;
            // Section 117 has three lines with `ShodBeard` three times.
            case 117:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.ShodBeard, (int)AssetManager.PixelFonts.ShodBeard, (int)AssetManager.PixelFonts.ShodBeard });
                dl[0] = "Há um culto maluco da Lua a sudoeste daqui. Cuidado com eles. Poucas pessoas daqui foram até lá e nunca mais voltaram.";
                dl[1] = "Quando a sociedade entrou em colapso, um grupo de pessoas diferentes afirmando ser profetas que falam com deus apareceu. Bem, um deles ficou muito, muito popular alegando que a Lua era na verdade um deus que falava através dele.";
                dl[2] = "Então, ele começou a se mudar com um grupo de seus seguidores para o Moenquanto mantém um monte mais aqui na Terra para tentar construir ainda mais seguidores. Acho que eles também estão construindo armas.";
                break;
            // Section 118 has three lines with `Maxx` three times.
            case 118:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maxx, (int)AssetManager.PixelFonts.Maxx, (int)AssetManager.PixelFonts.Maxx });
                dl[0] = "Você deve ter notado que há alguns buracos no chão. A terra está marcada por todos os mísseis lançados nos últimos anos.";
                dl[1] = "Quando todos os sistemas de armas automatizados dos militares enlouqueceram, as bombas começaram a ser lançadas aleatoriamente em todos os lugares. Deixe-me dizer... você joga $ 25 trilhões de dólares em bombas em um país, e é bastante perceptível.";
                dl[2] = "Não quero reclamar, mas eu tinha uma casa de férias em Connecticut que foi destruída. Acho que não posso reclamar, visto que o governo desmoronou e tudo.";
                break;
            // Section 119 has three lines with `LindasSon` three times.
            case 119:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon });
                dl[0] = "Temos aqui um médico-robô automatizado que pode consertar você. Espero que possamos mantê-lo funcionando por um tempo.";
                dl[1] = "Se cair, serei o próximo na fila para assumir as funções médicas aqui, já que também sou médico.";
                dl[2] = "Infelizmente, meu doutorado é em ciência política, então é melhor que qualquer doença seja curada por uma discussão detalhada de diferentes sistemas legislativos.";
                break;
            // Section 120 has three lines with `Ike` three times.
            case 120:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Ike, (int)AssetManager.PixelFonts.Ike, (int)AssetManager.PixelFonts.Ike });
                dl[0] = "A maioria das rodovias por aqui foram bombardeadas e levam a nada além de uma pilha de escombros.";
                dl[1] = "Há uma rodovia a oeste daqui, atravessando o rio, onde algumas pessoas afirmaram ter visto um fantasma.";
                dl[2] = "Não acredito em nada desse lixo supersticioso. Os únicos fantasmas que são reais são aqueles gravados em uma câmera trêmula e visualizados no estilo de filmagem encontrada. Especialmente aqueles que têm várias sequências cada vez mais absurdas.";
                break;
            // Section 121 has three lines, with the fonts `StoryTeller`, `StoryTeller`, `Daisy`.
            // `Daisy` at index 2 matches the final "DAISY:" line, and `dl[0]` quotes other lines
            // with escaped quotes.
            case 121:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.StoryTeller , (int)AssetManager.PixelFonts.StoryTeller , (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "Oh cara, você está vindo até mim para conversar? Aposto que você espera que eu diga alguma frase inútil e única que não tem relação com nada, como \"Esta é a cidade de Union Grove,\" ou \"Medkits podem ser comprados na loja para curar você.\" ";
                dl[1] = "Por que não podemos ter uma conversa longa e envolvente? Você espera que todos aqui apenas digam alguma besteira sem sentido? Vamos, vamos conversar.";
                dl[2] = "DAISY: Uhhhh, na verdade temos que ir...";
                break;
            // Section 122 has one line with `Lionel`.
            case 122:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Lionel });
                dl[0] = "LIONEL: Espero que vocês encontrem o que estão procurando.";
                break;
            // Section 123 has two lines with `Diane` twice. `Diane` is used again in sections 207
            // and 278.
            case 123:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Diane, (int)AssetManager.PixelFonts.Diane });
                dl[0] = "DIANE: O que quer que precisemos fazer para ajudar, diga-nos. Não tenho certeza de quanto tempo podemos sobreviver a esses ataques...";
                dl[1] = "DIANE: Estarei orando por você!";
                break;
            // Section 124 has three lines with `TracysSon` three times.
            case 124:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon });
                dl[0] = "Lembro-me onde estava quando as redes de computadores caíram e a sociedade entrou em colapso. Eu estava jantando em um restaurante e um cara na mesa ao meu lado pediu um prato de sushi e tirou uma foto dele. ";
                dl[1] = "Ele tentou postar em suas diferentes contas de mídia social, mas o wi-fi do restaurante não funcionou, então ele tentou a conexão da operadora, que também não funcionou.";
                dl[2] = "Depois que ele percebeu que não conseguia postar fotos de seu jantar e que a única coisa que poderia fazer com sua comida era comê-la, ele ficou furioso, virando a mesa e esfaqueando um garçom na perna com um garfo. A próxima coisa que você sabe, sua camisa estava fora e ele estava reclamando sobre todo mundo estar contra ele.";
                break;
            // Section 125 has three lines with `Director` three times.
            case 125:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Director, (int)AssetManager.PixelFonts.Director, (int)AssetManager.PixelFonts.Director });
                dl[0] = "Não tenho certeza de qual vírus derrubou nossas redes, se era de outro país ou de outro planeta, mas foi um ataque brilhante. Você nunca imagina o quanto as pessoas confiavam em obter tudo o que desejavam online.";
                dl[1] = "Havia tantas pessoas que não conseguiam lidar com a perda do acesso fácil a qualquer pornografia extrema ou bizarra que estavam acostumadas a obter com apenas alguns cliques.";
                dl[2] = "As vidas de tantas pessoas desmoronaram quando elas não puderam mais ver seus personagens de desenhos animados favoritos fazendo sexo ou assistir as pessoas serem encharcadas em vários flúor corporaluidos.";
                break;
            // Section 126 has two lines with `Mick` twice.
            case 126:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Mick, (int)AssetManager.PixelFonts.Mick });
                dl[0] = "A loja aqui vende algumas coisas básicas, mas realmente não podemos produzir nada além do que obtemos.";
                dl[1] = "Existe algum tipo de fábrica de produção a oeste daqui, mas acho que aqueles alienígenas a dominaram.";
                break;
            // Section 127 has one line with `HappyAlienSm`.
            case 127:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm});
                dl[0] = "O nome do nosso robô é M.U.R.P.H.E.Y. Significa, Mechanical Uber-Robot Powerhouse Helping Everyone, Yeah!";
                break;
            // Section 128 has one line with `MutantSignGuy`. It starts a three-part protester
            // series that runs through section 130.
            case 128:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.MutantSignGuy });
                dl[0] = "MUTANT PROTESTER: Hey, ho! Este ginásio tem que acabar! O fanático preconceituoso que dirige este ginásio é um fanático!";
                break;
            // Section 129 has one line with `MutantSignGuy`.
            case 129:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.MutantSignGuy });
                dl[0] = "MUTANT PROTESTER: Esta academia não deixa nem eu tentar comer os outros membros que estão malhando! Eles não respeitam a mim ou meus ideais! Que idiotas!";
                break;
            // Section 130 has two lines with `MutantSignGuy` twice. The first line has several
            // escaped quotes.
            case 130:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.MutantSignGuy, (int)AssetManager.PixelFonts.MutantSignGuy });
                dl[0] = "MUTANTE PROTESTANTE: Este ginásio é terrível e eu sou uma pessoa especial. Pare. Espere... isso não parece certo. Eu deveria colocar outra palavra antes de \"Pare.\"Parada total? Parada total?";
                dl[1] = "MUTANT PROTESTER: Droga! É por isso que odeio falar com palavras! Quando envio uma mensagem, coloco um emoji de palmas entre cada palavra para que as pessoas saibam que estou falando sério. Hmmmm... talvez eu comece batendo palmas toda vez que falo.";
                break;
            // Section 131 has four lines with `Maintenance` four times. It opens a set of gym
            // manager notes that runs through section 133.
            case 131:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DO GERENTE: Droga... há OUTRO protesto daquela faculdade de belas artes. Agora eles estão furiosos com os mictórios. Eles dizem que ou os dois banheiros têm mictórios ou nenhum deles. Não posso pagar por esse tipo de mictório de uma operação de encanamento. Estou com um orçamento apertado, pois está competindo com todos esses influenciadores de fitness doméstico.";
                dl[1] = "Achei que tínhamos um acordo! Já derrubei a barra de smoothie quando eles protestaram porque disseram que pessoas do outro lado do mundo bebiam smoothies pela primeira vez há 900 anos, então por causa disso, ninguém é permitido beber purê de frutas.";
                dl[2] = "E antes disso, fui chamado de \"literalmente Hitler\" por colocar uma máquina de tampões apenas no vestiário feminino. ";
                dl[3] = "Pelo que me disseram, mesmo que eu remova os mictórios, a próxima reclamação que eles têm é que minha academia é realmente envergonhada, então eu só preciso derrubar o prédio inteiro.";
                break;
            // Section 132 has four lines with `Maintenance` four times, with escaped quotes in two
            // of them.
            case 132:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DO DIRETOR: Quase chegamos a um acordo! Os manifestantes disseram que se retirariam se pudessem pendurar a bandeira no ginásio. Eu disse que tudo bem e perguntei onde eles queriam pendurá-la. ";
                dl[1] = "Eles disseram, \"Queremos tatuar no seu rosto.\" Acho que pode ser uma ponte longe demais para mim. Não tenho certeza de como posso explicar isso para minha esposa. ";
                dl[2] = "Mas posso estar bem. Fui abordado por um empresário que me ofereceu três mil por mês para usar o espaço extra em minha academia para armazenamento. Que ótimo momento! Meus problemas financeiros foram resolvidos!";
                dl[3] = "Ele era um sujeito estranho. Ele ficava esfregando as mãos e dizendo \"Mwah, ha, ha\" depois de cada frase. Talvez ele seja apenas excêntrico. ";
                break;
            // Section 133 has three lines with `Maintenance` three times.
            case 133:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DO GERENTE: Ok, então um bando de mafiosos apareceu e começou a jogar barris de lixo tóxico. Eu disse que isso não fazia parte do acordo e eles disseram que minhas rótulas não vão fazer parte do meu corpo se eu não me calar.";
                dl[1] = "A radiação aqui está fora dos gráficos. A boa notícia é que todos os braços e pernas extras que as pessoas estão crescendo significam dinheiro extra sendo gasto em taxas de academia e suplementos. Esses tentáculos crescendo nas minhas costas estão realmente começando para coçar, no entanto.";
                dl[2] = "Os manifestantes ainda estão fazendo isso, mas agora, em vez de exigir igualdade de renda, eles exigem igualdade de carne humana na barriga de todos.";
                break;
            // Section 134 has one line with `Maintenance`.
            case 134:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "REGISTRO DE ATIVIDADES DIÁRIAS: Cara, não devíamos ter deixado o General Helms gravar o script fou este protótipo do Defender-Bot...";
                break;
            // Section 135 has one line with `Daisy`.
            case 135:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Acho que este computador não tem conserto.";
                break;
            // Section 136 has six lines. `Maintenance` fills indexes 0 to 3 for the note, `Daisy`
            // is at index 4 and `Herbert` at index 5, matching the "DAISY:" and "HERBERT:" lines.
            case 136:
                dl = new string[6];
                SetFaceLines(6, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert});
                dl[0] = "NOTA DO DOUTOR HARKIN: Bem… parece que meu segredo foi exposto. Era hora de eu seguir em frente de qualquer maneira. Todo mundo aqui era tão chato... desmaiando depois de apenas alguns minutos de diversão.";
                dl[1] = "NOTA DO DOUTOR HARKIN: A humanidade não deveria estar na Lua. Nós arruinamos a Terra, então por que ocupar outro lugar conosco? Os humanos merecem morrer na Terra. ";
                dl[2] = "NOTA DO DOUTOR HARKIN: No começo, pensei que estava errado em fazer o que estava fazendo... mas quer saber? É tão bom. Estou parando o que precisa ser parado. A humanidade é uma doença, e fiz um juramento para parar tal doença. ";
                dl[3] = "NOTA DO DOUTOR HARKIN: Vejo você por aí, andarilho do espaço...";
                dl[4] = "DAISY: Nossa, isso é... grotesco.";
                dl[5] = "HERBERT: Parece que há uma combinação escrita no verso da nota. Talvez possamos usá-la em algum lugar.";
                break;
            // Section 137 has one line with `Daisy`. Its text is the same as `dl[0]` of section
            // 43.
            case 137:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Ele está morto...";
                break;
            // Section 138 has two lines with `Prophet` twice. It starts a short set of `Prophet`
            // sections, 138 to 140, with 211 later using the same font.
            case 138:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Prophet, (int)AssetManager.PixelFonts.Prophet });
                dl[0] = "Bem-vinda, Daisy! Esta é a Cidade dos Sonhos. Dentro destas paredes você está a salvo de todos os pesadelos da realidade virtual. Mas não fique muito tempo aqui. Este não é exatamente um lugar para o qual você queira voltar para. Você precisa enfrentar os desafios no mundo virtual para voltar à realidade.";
                dl[1] = "Se você está confuso, vá para a torre central. Caso contrário, seja forte e enfrente seus demônios. Eu sei que você consegue!";
                break;
            // Section 139 has two lines with `Prophet` twice.
            case 139:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Prophet, (int)AssetManager.PixelFonts.Prophet });
                dl[0] = "Pode parecer seguro aqui, mas lembre-se, no mundo real, sua mente está desaparecendo lentamente a cada segundo que você está aqui. Muitas pessoas se deixaram levar pela confusão ficando aqui.";
                dl[1] = "O mundo real é um lugar perigoso e, embora possa parecer uma boa ideia escondê-lo e ignorá-lo, eventualmente ele virá atrás de você.";
                break;
            // Section 140 has one line with `Prophet`.
            case 140:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Prophet });
                dl[0] = "Estamos todos torcendo por você, Margarida!";
                break;
            // Section 141 has one line with `Balvadum`. Section 145 is the other single line that
            // uses this font.
            case 141:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Balvadum });
                dl[0] = "BIFFANTE VALDUUN: Olá, Daisy. Eu sei que você consegue! Não tenha medo!";
                break;
            // Section 142 has three lines, with the fonts `DoctorParsons`, `Daisy`,
            // `DoctorParsons`, so the middle "DAISY:" line gets the `Daisy` entry.
            case 142:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.DoctorParsons });
                dl[0] = "DOUTOR PARSONS: Bem, o que aconteceu?";
                dl[1] = "DAISY: … então o Doutor Forrest está morto e os infectados estão se mudando para as biosferas circundantes.";
                dl[2] = "DOUTOR PARSONS: Entendo... É triste ouvir isso sobre o Doutor Forrest. Pelo menos ele está em paz agora. Bem, as três biosferas estão localizadas a sudeste daqui. O ambiente dos laboratórios certamente seria propício para o crescimento biológico. Vamos segurar as coisas aqui. Tenha cuidado, vocês dois. ";
                break;
            // Section 143 has one line with `SecurityBotMessage`.
            case 143:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SecurityBotMessage });
                dl[0] = "SEGURANÇA DO ROBÔ: Nenhuma entrada. Há uma gravação em andamento.";
                break;
            // Section 144 has three lines with `DoctorParsons` three times.
            case 144:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons });
                dl[0] = "DOCTOR PARSONS: Bom trabalho cuidando dessas cápsulas de esporos. Espero que pelo menos ganhemos algum tempo.";
                dl[1] = "DOCTOR PARSONS: A Lunar Junk Disposal Factory está localizada ao sul daqui, através da passagem sul. Acho que é administrada pela Monocracy Corporation, aquela empresa de tecnologia malévola que foi responsável pelos genocídios americanos de 2030 e 2042. Eles também têm um escritório no norte, onde você estava mais cedo perto daqueles grupos de colméias.";
                dl[2] = "DOCTOR PARSONS: Ainda estou tentando configurar este dispositivo GPS, portanto ainda precisarei de mais algum tempo.";
                break;
            // Section 145 has one line with `Balvadum`.
            case 145:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Balvadum });
                dl[0] = "BIFFANTE VALDUUN: Bom trabalho, Daisy! Você completou todas as três tentativas. Agora, vá para o oeste daqui até a Escadaria do Destino. Mas! É melhor você se preparar antes de sairver lá. O Senhor da Realidade tem mais um teste para você!";
                break;
            // Section 146 has three lines and uses the same `HappyAlienSm`, `Daisy`, `Herbert`
            // order as section 9.
            case 146:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "Bem-vindo ao Pulsar Labs! A Pulsar é a fabricante exclusiva da Eco-Rush, a fórmula de crescimento de plantas número um da América! Seja aumentando as colheitas para uma colheita mais abundante ou apenas tornando as flores em seu jardim mais brilhantes e mais completo, a Eco-Rush está aí para fazer acontecer.";
                dl[1] = "Esperamos que você aproveite sua visita aqui ao Pulsar Labs. Estamos aqui trabalhando para você para garantir a sustentabilidade e o crescimento da América!";
                dl[2] = "Pulsar Labs - Crescendo o futuro, para que o futuro do mundo também cresça!";
                break;
            // Section 147 has one line with `Daisy`.
            case 147:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Este é o interruptor de cancelamento para este repetidor de rádio. Ele pode aumentar a energia da torre a ponto de causar uma explosão.";
                break;
            // Section 148 has two lines with `CartoonStory1` twice.
            case 148:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO: Fausto mordeu mais do que pode mastigar aqui. Ele continua prometendo que o fim dos tempos acontecerá em uma determinada data e, quando o dia passa, ele inventa uma desculpa. As pessoas estão ficando loucas e não vai aguentar muito mais tempo.";
                dl[1] = "DIÁRIO: Minha única preocupação é que eu conheço Faust bem o suficiente para saber que quando ele está encurralado, ele é capaz de fazer algo louco para manter a pressão fora dele. Ele ainda detém um monte de influenciar todos aqui. Só espero que ele não faça algo estúpido. ";
                break;
            // Section 149 has two lines with `CartoonStory1` twice.
            case 149:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO DO SEGUIDOR: Cara, foi um erro vir aqui. Fausto afirma que não tem como sair daqui, mas eu sei que ele tem um portal secreto aqui que o deixa entrar e sair. Eu vi o jejum embalagens de comida no lixo. Da última vez que verifiquei, este lugar não tem um restaurante Burger Apocalypse.";
                dl[1] = "DIÁRIO DO SEGUIDOR: Eu sabia que deveria ter me juntado aos Lunarians. Eles realmente pareciam ter tudo sob controle. ";
                break;
            // Section 150 has one line with `Director`.
            case 150:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Director });
                dl[0] = "DIRETOR: Os mutantes estão todos escondidos lá embaixo. ";
                break;
            // Section 151 has four lines with `SweatyScientist` four times. Every line carries the
            // same speaker prefix.
            case 151:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist });
                dl[0] = "JOHAN ATLAS: Olá, sou Johan Atlas. Originalmente, era uma estrela de cinema regular em ascensão, mas depois arrisquei e estrelei um daqueles dramas independentes que sempre têm um cena de sexo.";
                dl[1] = "JOHAN ATLAS: Bem, o financiamento acabou e ele nunca foi lançado, então eles venderam os direitos do filme para um estúdio de produção adulto e simplesmente incluíram a cena de sexo em um de seus próprios lançamentos. ";
                dl[2] = "JOHAN ATLAS: A próxima coisa que sei é que as cenas intensas e emocionais que filmei para o arriscado drama indie 'Green Weekend' foram lançadas sob o título 'Butt Sanctuary 6'. Cara, foi uma decepção.";
                dl[3] = "JOHAN ATLAS: Então, acabei de mudar meu nome e aqui estou. Por que Johan Atlas? Bem, eu precisava de algo que soasse mais viril do que meu nome verdadeiro, que é Winston Rockshaft.";
                break;
            // Section 152 has two lines with `Angus` twice.
            case 152:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Angus, (int)AssetManager.PixelFonts.Angus });
                dl[0] = "ATRIZ: Uh, quem é você? Ninguém disse nada sobre trazer um robô para isso… especialmente um de aparência tão estranha. ";
                dl[1] = "ACTRIZ: Cadê aquele diretor!? Já escolhemos o elenco para este filme e agora temos uma garota feia e uma máquina? Isso é completamente contra o tema! Onde estão mais as histórias?";
                break;
            // Section 153 has two lines, `Director` then `Daisy`, matching the "DIRETOR:" line and
            // then the "DAISY:" line.
            case 153:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Director, (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DIRETOR: Ei, obrigado por cuidar daquele problema mutante. Agora, podemos voltar aos negócios! Sabe, se você perder um pouco de peso e talvez fazer uma cirurgia facial, talvez eu tenha uma vaga para você.";
                dl[1] = "DAISY: Ótimo… (suspiro)";
                break;
            // Section 154 has four lines with `Plead` four times.
            case 154:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTA: Caros Idiotas da Gerência, vocês não podem me demitir porque eu me demiti! que durante meu intervalo de almoço NO MEU HORÁRIO PRÓPRIO! ";
                dl[1] = "Você não teve riluta para me repreender. O que eu faço no meu tempo livre não é da sua conta, então chupe isso! Se eu quiser levar esquemas de armas para casa comigo para construir o meu, é meu direito! ";
                dl[2] = "Ah, a propósito, deixei uma 'surpresa' na mesa do Sr. Bernard antes de sair. Você consegue adivinhar o que é? Vou te dar uma dica... é grande, é marrom, e é uma merda enorme que peguei na gaveta da escrivaninha. Tchau, tchau, idiotas. Vejo vocês na Terra algum dia. Se você está procurando os esquemas, eles estão comigo. Se você precisar deles, pode ir chupar esses grandes nozes.";
                dl[3] = "... P.S.... Bill, sua esposa é uma prostituta e eu poderia ter transado com ela na festa de Natal, mas não o fiz porque sou um cavalheiro. ";
                break;
            // Section 155 has one line with `Daisy`.
            case 155:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Hmmmm... a julgar pela configuração do laboratório aqui, parece que ele estava tentando produzir thermite e saiu do controle.";
                break;
            // Section 156 has three lines with `Plead` three times.
            case 156:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "CARTA AO SENADOR MASTEY: Senador, precisamos de uma remessa muito mais consistente de cérebros vindo aqui se você planeja fabricar qualquer tipo de arma psíquica em um período de tempo razoável. Precisamos de alguns melhores... os de qualidade também.";
                dl[1] = "Eles não podem continuar vindo de parques de trailers e moradias errantes. A metanfetamina e a pintura os deixaram confusos demais para estudar o desenvolvimento psíquico. ";
                dl[2] = "Você não pode fazer outro de seus programas de 'estágio' em que procura voluntários nas faculdades para 'ajudar' os programas de pesquisa do governo? Isso nos manteve bem abastecidos por quase seis meses. ";
                break;
            // Section 157 has two lines with `CartoonStory1` twice. It starts a run of research
            // notes through section 160.
            case 157:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS DE PESQUISA: Amostra de DNA #4320. Assunto: Justin. Ocupação: Soldado. Localização atual: Louisiana. ";
                dl[1] = "Retiramos esta amostra de DNA do sujeito durante uma 'inspeção de saúde' que incluiu uma coleta de sangue. O sujeito permanece na Louisiana como soldado. O teste de DNA mostra capacidade psiônica de baixo nível. O sujeito atualmente é capaz de levantar pequenos objetos usando psi-habilidade. ";
                break;
            // Section 158 has two lines with `CartoonStory1` twice. Its text refers to the sample
            // number recorded in section 157.
            case 158:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS DE PESQUISA: Amostra de DNA #4327. Assunto: Percy. Ocupação: Soldado. Localização atual: Louisiana. ";
                dl[1] = "O sujeito está co-localizado com o Sujeito #4320. O sujeito exibe uma alta propensão para a capacidade psiônica. Continuará a monitorar na Louisiana. A habilidade psiônica do sujeito poderia derrubar exércitos inteiros se desenvolvida. ";
                break;
            // Section 159 has two lines with `CartoonStory1` twice.
            case 159:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS DE PESQUISA: Cobaia Humana #286. Tipo de Teste: Privação/Agitação. ";
                dl[1] = "Sujeito é mantido aprisionado em condições austeras. Sujeito é guiado (torturado) para ver se psiônicos podem ser desenvolvidos por meio de agressão. Os resultados são inconsistentes até agora. Aumentará a orientação administrada ao Sujeito, começando com orientação de eletrochoque. ";
                break;
            // Section 160 has three lines with `CartoonStory1` three times. It continues the
            // record from section 159.
            case 160:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS DE PESQUISA: O progresso tem sido improdutivo nas cobaias humanas. Estou ficando muito preocupado com o teste da Cobaia Humana #286. A cobaia está se tornando cada vez mais agressiva conosco.";
                dl[1] = "Suponho que não posso culpá-lo. Se eu estivesse arrancando minhas unhas e recebendo choques elétricos frequentes para ver se meus psiônicos respondem, eu também ficaria bravo. Durante a última sessão, Involuntariamente, o sujeito lançou uma rajada de energia psiônica em um de nossos cientistas. ";
                dl[2] = "Ele abriu um buraco no peito tão grande que dava para passar os dois braços. Ainda bem que trabalhar aqui exige um acordo de confidencialidade. ";
                break;
            // Section 161 has three lines with `Plead` three times. The extra space after the
            // count argument has no effect.
            case 161:
                dl = new string[3];
                SetFaceLines(3,  new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTA: Tenho um plano, tenho um plano, tenho um plano, tenho um plano, tenho um plano. Vou deixá-los fazer o que quiserem... o que quiserem. Não vou revidar.";
                dl[1] = "Assim que energia suficiente estiver pronta, eu espero. Eles vêm para fazer o que querem. Acerte um. Tente me conter. Lute de volta. Envie mais para ajudar a conter. Continue lutando. Assim que todos estiverem me segurando para baixo. Boom! Onda cerebral. Todos mortos.";
                dl[2] = "Problema resolvido. Sem dor. ";
                break;
            // Section 162 has two lines with `GirlToHerShrink` twice.
            case 162:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.GirlToHerShrink, (int)AssetManager.PixelFonts.GirlToHerShrink });
                dl[0] = "DOCTOR ABBOTT: Gostaria de poder fazer mais para ajudá-lo.";
                dl[1] = "DOCTOR ABBOTT: É bom saber que há alguém tão forte quanto você por aí. Estarei orando por sua segurança. ";
                break;
            // Section 163 has four lines with `Plead` four times.
            case 163:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "CARTA: Caro Robert, estou deixando você. Decidi fugir com Wayne. Só sinto uma conexão real com ele que não sinto com você. Preciso de uma forte, leve cobrar homem na minha vida!";
                dl[1] = "Wayne me ama e cuida de mim. Ele planejou uma escapada romântica para nós. Ele quer que eu encontre alguns de seus amigos em uma caverna secreta em algum lugar. Vai ser tão romântico.";
                dl[2] = "Achei estranho que ele me pedisse para me cobrir com azeite e orégano antes de sair, mas acho que é coisa dele.";
                dl[3] = "A propósito, vou ficar com o anel de noivado. Sinto que o mereço depois de aguentar seu rabo fraco por três meses. Tchau! -- Sarah.";
                break;
            // Section 164 has two lines with `TVManager` twice.
            case 164:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "NOTA: Quem encontrar esta joia... deixe-a. Fuja. Esta não é uma pedra preciosa... ela tem... poderes. ";
                dl[1] = "As pessoas que estão atrás disso querem usá-lo para interromper o tecido do tempo. Basta deixá-lo e fugir. Isso só lhe trará azar.";
                break;
            // Section 165 has five lines with `TVManager` five times. Every line repeats the same
            // notes prefix.
            case 165:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "NOTAS DO EXPLORADOR: … finalmente chegamos a Netuno. Eu sabia que aquelas chaves eram algo estranho, mas nunca imaginei que seria um dispositivo de viagem. ";
                dl[1] = "NOTAS DO EXPLORADOR: Algumas espécies avançadas estão usando este lugar como um tipo de observatório. É como se estivessem nos estudando.";
                dl[2] = "NOTAS DO EXPLORADOR: O que quer que sejam, eles parecem ser hábeis em se misturar com o ambiente. E enquanto eles apenas parecem estar nos observando na Terra e na Lua, eles não são muito gentis com estranhos aqui.";
                dl[3] = "NOTAS DO EXPLORADOR: Addleton, Charles e Spearman foram todos mortos vinte minutos depois de termos entrado em órbita aqui. Consegui escapar, mas sei que eles estão procurando por mim. ";
                dl[4] = "NOTAS DO EXPLORADOR: Pelo menos posso morrer sabendo que existe algo mais além do que já sabemos...";
                break;
            // Section 166 has one line with `Daisy`. Unlike the matching text in sections 43 and
            // 137, this string has no "DAISY:" prefix, because the prefix is part of the string
            // and the font is chosen separately.
            case 166:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "Ele está morto...";
                break;
            // Section 167 has two lines with `Maintenance` twice. It pairs with section 168, which
            // holds the other diary.
            case 167:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "BOB'S DIÁRIO: Cara, nós temos todo esse tesouro. Que delícia! De jeito nenhum eu quero dividir esse 50/50. Vou pegar tudo para mim. ";
                dl[1] = "Coloquei uma cobra no saco de dormir do Jerome, para quando ele for dormir, ele vai levar uma mordida que o fará dormir de vez! Vai ser tudo meu!";
                break;
            // Section 168 has two lines with `TVManager` twice.
            case 168:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "JEROME'S DIÁRIO: Uau, realmente tiramos a sorte grande com todo esse tesouro que saqueamos! Melhor ainda seria se eu pegasse tudo isso para mim, e é exatamente isso que pretendo fazer!";
                dl[1] = "Tenho uma pílula de cianeto que deixei cair no café de Bob. Uma vez que ele toma um gole de sua bebida depois do jantar… BOOM! Luzes apagadas de vez! Vai ser tudo meu!";
                break;
            // Section 169 has two lines with `CartoonStory1` twice. It opens a log sequence that
            // runs through section 173, one section per entry.
            case 169:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO DO CAPITÃO: 16 de maio de 2077… Chegando à Lua em breve. Preparado para localizar e extrair toda a Base Theta. Até agora, nada significativo a relatar. ";
                dl[1] = "Só porque a Terra está condenada não significa que precisamos abandonar nossos aliados na Lua. Vamos recuperá-los. ";
                break;
            // Section 170 has two lines with `CartoonStory1` twice.
            case 170:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "CAPTAIN'S LOG: 18 de maio de 2077… Não conseguimos fazer contato com o Doutor Parsons ou qualquer outra pessoa na Base Theta. Parece que todos os seus sistemas estão fora do ar. ";
                dl[1] = "Eles devem estar tendo os mesmos problemas que estamos tendo na Terra. ";
                break;
            // Section 171 has two lines with `CartoonStory1` twice.
            case 171:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO DO CAPITÃO: 24 de maio de 2077… Algo veio conosco a bordo do navio.Não tenho certeza se o pegamos antes de sairmos ou se ele se prendeu a nós no espaço. Algum tipo de substância estranha semelhante a uma planta está crescendo em alguns pontos ao redor da nave. ";
                dl[1] = "Richards foi para a enfermaria hoje e um pouco da substância vegetal estava realmente crescendo nele. Não gosto da aparência disso...";
                break;
            // Section 172 has two lines with `CartoonStory1` twice.
            case 172:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO DO CAPITÃO: 30 de maio de 2077… Richards não saiu de seu quarto esta manhã e Donners não se apresentou em seu turno ontem à noite. Quando fomos verificar Richards esta manhã, seu corpo inteiro foi totalmente tomado pela substância vegetal e metade do corpo de Donners estava espalhado por seu quarto.";
                dl[1] = "Acho que a outra metade estava no estômago de Richards. Tivemos que matá-lo com um tiro. Examinaremos o corpo mais tarde. Primeiro, temos que chegar à Lua e extrair as pessoas da Base Theta. ";
                break;
            // Section 173 has two lines with `CartoonStory1` twice and ends the log sequence.
            case 173:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO DO CAPITÃO: 3 de abril de 2077… É tarde demais. A substância vegetal se espalhou por toda parte. As pessoas infectadas estão ficando loucas. Perdemos o controle desta nave.";
                dl[1] = "Eu me tranquei aqui, mas isso realmente não importa. A maior parte do meu corpo foi tomada. Se alguém ler isso, apenas fuja. ";
                break;
            // Section 174 has one line with `SecurityBotMessage`.
            case 174:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SecurityBotMessage });
                dl[0] = "ROBÔ: Este projeto nos leva a escavar a Lua. Estou entusiasmado com este projeto.";
                break;
            // Section 175 has one line with `CartoonBots`.
            case 175:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.CartoonBots });
                dl[0] = "ROBÔ: No momento, completamos vinte e três andares. Atingimos algo estranho no andar inferior.";
                break;
            // Section 176 has two lines with `StoryTeller` twice. Both lines carry a robot speaker
            // prefix.
            case 176:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.StoryTeller, (int)AssetManager.PixelFonts.StoryTeller });
                dl[0] = "ROBÔ: Ainda não construímos nenhuma escada, portanto, assim que você entrar no buraco suspenso, não há como voltar atrás.";
                dl[1] = "ROBÔ: Há deformações em alguns andares que o levarão de volta aqui.";
                break;
            // Section 177 has three lines with `CartoonStory1` three times. Section 178 continues
            // the same notes.
            case 177:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS DO FOREMAN: Esta infecção tomou conta da maior parte do meu corpo. Todas as tentativas de contato com a Terra falharam. Foi um erro aceitar este trabalho sabendo que eles não enviariam nenhum outro humano.";
                dl[1] = "Tudo o que eles disseram foi que eu iria sentar aqui e relaxar por um ano inteiro enquanto os robôs faziam todo o trabalho e eu recebia um gordo salário. Bem, eu não esperava isso.";
                dl[2] = "Preciso resolver o problema com minhas próprias mãos.";
                break;
            // Section 178 has three lines with `CartoonStory1` three times.
            case 178:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS DO FOREMAN: Não posso deixar esta infecção se espalhar ainda mais. Ninguém da Terra está vindo para uma evacuação.";
                dl[1] = "Estou indo para o mais longe possível deste lugar em um tanque de oxigênio. Então, tenho uma arma para terminar o trabalho.";
                dl[2] = "Se você está lendo isso, fique o mais longe possível deste lugar. ";
                break;
            // Section 179 has three lines with `Maintenance` three times.
            case 179:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "CARTA: Esta infecção tomou conta de nós três aqui. Não é um bom momento para pegar um vírus desconhecido quando você está em um posto avançado lunar com apenas duas outras pessoas e não pode entrar em contato com a Terra. ";
                dl[1] = "Jake e Darrell ficaram furiosos alguns dias depois de terem sido infectados. Eu tive que abater os dois. Eu tinha uma bala sobrando quando tudo estava pronto e tentei usá-la em mim mesmo, infelizmente , a bala foi um fracasso. ";
                dl[2] = "Acho que vou cavalgar aqui enquanto minha mente foge...";
                break;
            // Section 180 has four lines with `Plead` four times.
            case 180:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTA: Se alguém ler isto - alguns bandidos ficaram sabendo de algum tesouro aqui embaixo e pensaram que eu tinha a chave, então eles me sequestraram e me torturaram até que eu os trouxesse aqui. ";
                dl[1] = "Esses portões são selados duplamente, exigindo uma varredura de retina e uma varredura de polegar de dois cientistas diferentes trabalhando no projeto, então eles não poderiam entrar apenas comigo.";
                dl[2] = "Isso não os impediu de cortar minha mão e arrancar um olho para tentar. Uma vez que eles ficaram entediados, eles me deixaram para morrer e fugiram.";
                dl[3] = "Se alguém do projeto estiver lendoisso, saiba que nada foi comprometido. Nós descobriremos esses alienígenas assim que terminarmos as coisas na sede.";
                break;
            // Section 181 has three lines, with the fonts `Maintenance`, `Daisy`, `Herbert`,
            // matching a shipping note, then a "DAISY:" line, then a "HERBERT:" line.
            case 181:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert});
                dl[0] = "NOTAS DE ENVIO: Um chip AI atualizado para ser entregue no QG da Monocracia - Local Lunar, datado...";
                dl[1] = "DAISY: Ei! Parece que seus bots de remessa automatizados estão configurados para entregar algum tipo de chip avançado de IA ao Quartel General da Monocracia na Lua.";
                dl[2] = "HERBERT: Hmmm...";
                break;
            // Section 182 has three lines with `Maintenance` three times. It starts research notes
            // that run through section 185.
            case 182:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance});
                dl[0] = "NOTAS DE PESQUISA: Procurou outro sujeito humano e começou a testar hoje. A remoção das pernas do sujeito humano foi bem-sucedida, como de costume, mas prender as pernas do cadáver não funcionou e foi rejeitado pelo corpo do sujeito humano.";
                dl[1] = "Tentativa de tentar novamente nos braços do sujeito humano, mas o sujeito perdeu a linha durante a recolocação do braço.";
                dl[2] = "O sujeito humano não parava de gritar e me chamar de louco. Não entendo por que todo sujeito faz isso e não consigo ver a genialidade de estar envolvido nesta pesquisa inovadora.";
                break;
            // Section 183 has three lines with `Maintenance` three times.
            case 183:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: Realizei outra operação hoje em uma cobaia humana. Removi um rim e um pulmão. Depois que a cobaia acordou da cirurgia, expliquei o próximo plano de inserir o rim e o pulmão do cadáver.";
                dl[1] = "O sujeito humano ficou histérico e gritou até ser sedado novamente. Esses sujeitos humanos não apreciam o privilégio que receberam de fazer parte disso.";
                dl[2] = "Sujeito humano morreu durante operação de substituição de rim e pulmão de cadáver.";
                break;
            // Section 184 has two lines with `Maintenance` twice.
            case 184:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance});
                dl[0] = "NOTAS DE PESQUISA: Dia agitado. Quatro sujeitos humanos apareceram. Eles alegaram estar fugindo de algum tipo de alienígena. Eles são loucos. Ofereceu-lhes abrigo e comida. Concluiu todas as operações em 48 horas.";
                dl[1] = "A substituição da cabeça... falhou. A substituição do coração... falhou. A substituição do olho... o sujeito sobreviveu, mas não podia ver com os olhos de cadáver. Teve que abater o sujeito. A substituição intestinal... falhou.";
                break;
            // Section 185 has two lines with `Maintenance` twice and ends that set of notes.
            case 185:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: Pode ser necessário fazer uma retirada apressada para um novo local. Possíveis cobaias humanas têm vasculhado a área... cobaias humanas com armas que não posso fazer participar. ";
                dl[1] = "O trabalho feito aqui é crítico e a ciência vai continuar!";
                break;
            // Section 186 has two lines with `StanleysSon` twice.
            case 186:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.StanleysSon, (int)AssetManager.PixelFonts.StanleysSon});
                dl[0] = "CARA ASSUSTADOR: Desculpe... Tudo o que eu queria era fingir ser um Deus do Lago para obter pagamentos em dinheiro das pessoas que passavam por aqui. ";
                dl[1] = "CREEPY GUY: Bem, se é um crime enganar as pessoas de forma fraudulenta com base em um esquema falso, então me chame de criminoso, mas sério, quem entre nós pode dizer que não fez isso?";
                break;
            // Section 187 has two lines with `Jordan` twice. Section 190 uses the same font and
            // speaker prefix for a later exchange.
            case 187:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Jordan, (int)AssetManager.PixelFonts.Jordan });
                dl[0] = "JORDAN: Olá! Estamos tentando construir um super robô para ajudar a defender este lugar contra todos os bandidos que estão vindo. ";
                dl[1] = "JORDAN: Chegamos a um beco sem saída aqui. Poderíamos realmente usar alguns esquemas para nos ajudar a terminar isso. Se você encontrar algum, por favor nos avise!";
                break;
            // Section 188 has one line with `BikerBob`.
            case 188:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.BikerBob });
                dl[0] = "Este robô ficará ótimo assim que estiver pronto. Esses mutantes não terão chance!";
                break;
            // Section 189 has one line with `Ike`.
            case 189:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Ike });
                dl[0] = "Não podemos sobreviver por muito mais tempo com todos esses ataques. Somos apenas crianças, então não podemos realmente ajudar em uma luta, mas este robô ajudará a equilibrar o placar.";
                break;
            // Section 190 has two lines with `Jordan` twice.
            case 190:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Jordan, (int)AssetManager.PixelFonts.Jordan });
                dl[0] = "JORDAN: Obrigado pelas notas. Devemos acabar com este robô em breve! ";
                dl[1] = "JORDAN: Assim que terminarmos, cuidaremos das coisas aqui!";
                break;
            // Section 191 has two lines. It is the only section whose font array is not built from
            // named `PixelFonts` values.
            case 191:
                dl = new string[2];
                // `new int[2]` gives a two-element array with default entries instead of listed
                // `PixelFonts` values. The count still equals the two `dl` lines.
                SetFaceLines(2, new int[2]);
                dl[0] = "Dedicado às vidas perdidas durante os primeiros viajantes espaciais a colonizar a Lua.";
                dl[1] = "Seis vidas levadas para o além - 23 de novembro de 2028.";
                break;
            // Section 192 has one line with `Maintenance`.
            case 192:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO: Cara, eu queria muito que o Jim não dormisse com aquele míssil ao lado da cama. Ele diz que o guarda para o caso de alguém invadir, mas como ele vai usar?";
                break;
            // Section 193 has three lines with `Plead` three times.
            case 193:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead});
                dl[0] = "CARTA AO ATENDIMENTO AO CLIENTE: Acho que o robô assistente que encomendei está com defeito… ou possuído. Toda vez que eu o desligo à noite, ele ainda fala aleatoriamente, como se estivesse falando sozinho.";
                dl[1] = "Ele continua dizendo que vai 'me sacrificar ao verdadeiro poder' me estrangulando e depois enterrando meu corpo em algum lugar onde ninguém o encontrará. Tentei ligar para a fábrica, mas eles disseram que demoraria alguns semanas para enviar um novo.";
                dl[2] = "Acordei no meio da noite e ele estava apenas me observando, então o desliguei e voltei para a cama. Assim que fingi adormecer, ele voltou a me observar. ";
                break;
            // Section 194 has two lines with `SecurityBotMessage` twice.
            case 194:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.SecurityBotMessage, (int)AssetManager.PixelFonts.SecurityBotMessage });
                dl[0] = "ROBÔ ASSISTENTE: Olá, amigos! Não… mais ninguém está aqui. Se quiserem um assistente, estou aqui para ajudar. Vivo para servir os humanos!";
                dl[1] = "ROBÔ ASSISTENTE: Você parece cansado! Que tal uma soneca?";
                break;
            // Section 195 has one line with `Daisy`.
            case 195:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "DAISY: Morto... não há oxigênio circulando aqui.";
                break;
            // Section 196 has three lines with `Maintenance` three times.
            case 196:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTA: Quem quer que esteja lendo isso... nosso sistema de oxigênio foi comprometido. Continuo vendo esses estranhos alienígenas de pele azul andando do lado de fora. Tentei relatar o que vi para todos, mas ninguém acredita em mim. Eles acham que estou ficando maluco aqui.";
                dl[1] = "Continuo vendo os alienígenas bagunçando nosso sistema de filtragem de oxigênio. Finalmente, peguei uma arma e comecei a atirar neles. Eles fugiram, mas sei que voltarão. O capitão pensa que sou uma concha -chocado e eles me trancaram aqui até conseguirem uma evacuação para sair. ";
                dl[2] = "No entanto, ninguém está respondendo da Terra. Acho que vamos todos morrer aqui...";
                break;
            // Section 197 has three lines with `Maintenance` three times. It opens a set of three
            // messages that runs through section 199.
            case 197:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "MENSAGEM PARA A TERRA, 3 DE JANEIRO DE 2082: Comando da Base, notamos que partes significativas da Lua mostraram sinais de terraformação. Flores de uma espécie não vista na Terra estão cobrindo grandes áreas ao redor de nossa base.";
                dl[1] = "Além disso, essas árvores de cor cinza que parecem mortas brotaram aparentemente da noite para o dia. Irão obter uma amostra para retornar à Terra.";
                dl[2] = "Eu desenvolvi uma febre baixa. Estranhamente, eu também sinto muita fome. Monitorarei para ver se há relação com terraformação.";
                break;
            // Section 198 has three lines. It has the same three `Maintenance` entries as section
            // 197, with extra spaces inside the initializer that have no effect.
            case 198:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int) AssetManager.PixelFonts.Maintenance , (int) AssetManager.PixelFonts.Maintenance , (int) AssetManager.PixelFonts.Maintenance});
                dl[0] = "MENSAGEM À TERRA, 9 DE JANEIRO DE 2082: Comando da Base, sentindo-se estranho. Corpo parece dormente...";
                dl[1] = "Os soldados Donohue e Smith desapareceram. Encontrei suas roupas rasgadas no meu quarto. Estranho. Não tenho certeza de como eles chegaram lá. Desmaiei por um tempo ontem à noite e quando acordei, minha boca tinha gosto de sangue.";
                dl[2] = "Estou com fome de novo. Preciso falar com o sargento Allen... em particular. ";
                break;
            // Section 199 has three lines with `Maintenance` three times and ends the message set.
            case 199:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "MENSAGEM À TERRA, 25 DE JANEIRO DE 2082: COMANDO DE BASE!!! Envie MAIS soldados! Estamos todos aqui! Preciso de novas tropas comigo aqui!";
                dl[1] = "Sou capitão e preciso de soldados. Soldados SABOROSOS! Mande mais!!!";
                dl[2] = "SSSSSEND MAISEEEEEE!!!";
                break;
            // Section 200 has two lines with `Maintenance` twice.
            case 200:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: Atualização sobre Canino-Sapien. Os humanos da Terra forneceram limitações reais em quaisquer novos desenvolvimentos. A chegada de nossos novos amigos alienígenas deve ser uma adição interessante a esses híbridos. ";
                dl[1] = "O assunto será transferido daqui para os escritórios perto do Vale do Cristal, a fim de evitar possíveis reclamações de denunciantes de qualquer pessoa que. Estou começando a suspeitar de todos os envolvidos. ";
                break;
            // Section 201 has two lines with `CartoonStory1` twice.
            case 201:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS: Stalker-Prototype para eliminações de HVT foi implantado em um ambiente de teste, mas 'tornou-se sensível' e ativou seus desenvolvedores. Se encontrado, NÃO SE APROXIME. Faça todas as tentativas para recuar e relatar o andar/localização do protótipo.";
                dl[1] = "Stalker-Prototype está equipado com o mais recente armamento explosivo-psiônico-experimental e pode facilmente despachar pelotões inteiros de soldados treinados. ";
                break;
            // Section 202 has three lines with `DoctorParsons` three times. Its last line is also
            // the last line of section 203.
            case 202:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons });
                dl[0] = "DOCTOR PARSONS: Excelente trabalho, pessoal.";
                dl[1] = "DOCTOR PARSONS: Siga pela Passagem Norte para recuperar o dispositivo GPS do navio de pesquisa acidentado.";
                dl[2] = "DOCTOR PARSONS: Tenha cuidado, Daisy. Estamos todos torcendo por você!";
                break;
            // Section 203 has three lines with `DoctorParsons` three times.
            case 203:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons, (int)AssetManager.PixelFonts.DoctorParsons });
                dl[0] = "DOUTOR PARSONS: Usamos o telescópio aqui para localizar os aglomerados de colméias. Dois deles podem ser alcançados voltando pela Passagem Norte. O outro pode ser alcançado pela Passagem Alfa, que é pela ponte lunar.";
                dl[1] = "DOCTOR PARSONS: Use os explosivos e exploda quaisquer cápsulas de esporos apontadas para a Terra. Vocês se saíram tão bem, sei que podem fazer isso. ";
                dl[2] = "DOCTOR PARSONS: Tenha cuidado, Daisy. Estamos todos torcendo por você!";
                break;
            // Section 204 has six lines. `Daisy` fills indexes 0 and 1 and `Herbert` fills 2 to 5,
            // matching two "DAISY:" lines followed by four "HERBERT:" lines.
            case 204:
                dl = new string[6];
                SetFaceLines(6, new int[] { (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert, (int)AssetManager.PixelFonts.Herbert, (int)AssetManager.PixelFonts.Herbert, (int)AssetManager.PixelFonts.Herbert});
                dl[0] = "DAISY: Hmmm… Termos de serviço da Monocracy Corporation. Ao aceitar estes Termos de serviço, o usuário receberá um endereço de e-mail gratuito, armazenamento em nuvem e uploads de canal de vídeo. O usuário deve aceitar isso...";
                dl[1] = "DAISY: Ei! O texto aqui está ficando cada vez menor. Não consigo ler. ";
                dl[2] = "HERBERT: Deixe-me experimentar meu anexo de lupa…";
                dl[3] = "HERBERT: O usuário deve aceitar que a vida do usuário se tornará propriedade da Monocracy Corporation, incluindo qualquer vida após a morte que possa ocorrer após a morte. Os dados pessoais do usuário se tornarão propriedade da Monocracy Corporation e serão vendidos a qualquer pessoa com dinheiro.";
                dl[4] = "HERBERT: O usuário deve falar e votar nas formas aprovadas pela Monocracy Corporation. O usuário será microchipado e monitorado. Após a morte, os funcionários da Monocracy Corporation farão sexo com o cadáver do usuário, usando qualquer orifício (para inclua órbitas oculares) e não sairá. ";
                dl[5] = "HERBERT: Isso continua por mais vinte ou trinta parágrafos. ";
                break;
            // Section 205 has one line with `SignThisWay`.
            case 205:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignThisWay });
                dl[0] = "ASSINAR: Salve o rei e mate um rei com um turno. ";
                break;
            // Section 206 has one line with `SignThisWay`. It is a directory sign.
            case 206:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignThisWay });
                dl[0] = "DIRETÓRIO: Este prédio tem 21 andares. Para chegar ao topo, use os elevadores que o levarão ao andar listado na placa. Os elevadores são de mão única, então você não poderá volte. Se o elevador passar do 21º andar, ele o levará de volta a este andar.";
                break;
            // Section 207 has one line with `Diane`. Sections 243 and 278 give similar directions
            // in their own strings, so editing one does not update the others.
            case 207:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Diane });
                dl[0] = "DIANE: Existem três torres de rádio. Uma fica no extremo noroeste e outra no sudoeste, perto do local do depósito nuclear. A outra fica perto daqui, basta passar pelo túnel da rodovia perto do segundo pântano ao sul daqui.";
                break;
            // Section 208 has three lines with `IceAlienSm` three times.
            case 208:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.IceAlienSm, (int)AssetManager.PixelFonts.IceAlienSm, (int)AssetManager.PixelFonts.IceAlienSm });
                dl[0] = "Estou com os lunarianos aqui há cerca de três anos. Eles tinham uma oferta onde, se você se juntasse e trouxesse um amigo para se juntar, você ganha 10% de desconto em sua dívida eterna com o Deus da Lua. ";
                dl[1] = "Bem, minha namorada ... err, a mulher que eu esperava que fosse minha namorada me pediu para ser seu acompanhante, então concordei, pensando que isso me tiraria da zona de amizade. Bem, é não, e a próxima coisa que eu sei é que ela está saindo com um dos caras com aqueles chapéus chiques. Troquei toda a minha vida aqui e no além e isso não me tirou da zona de amizade!";
                dl[2] = "Mas eu a recuperei. Eu espalhei um boato de que ela estava tendo dúvidas sobre este lugar e ela desapareceu uma noite para 'reeducação'. Faz bem a ela!";
                break;
            // Section 209 has one line with `GeorgeSon`.
            case 209:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.GeorgeSon });
                dl[0] = "Não me incomode! Estou tentando memorizar toda essa literatura. O Deus da Lua realmente precisa de um pouco mais de brevidade.";
                break;
            // Section 210 has three lines with `HampsSon` three times.
            case 210:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HampsSon, (int)AssetManager.PixelFonts.HampsSon, (int)AssetManager.PixelFonts.HampsSon });
                dl[0] = "Bem-vindo de volta. Fico feliz em ver que você ainda está vivo.";
                dl[1] = "Conseguimos nos defender do último ataque que veio quando aquela garotinha e seus lacaios infectados atacaram. Acho que vivemos o suficiente para aguentar mais um dia.";
                dl[2] = "Diane e Lionel não sobreviveram. Não sei o que faremos sem eles...";
                break;
            // Section 211 has two lines with `Prophet` twice.
            case 211:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Prophet, (int)AssetManager.PixelFonts.Prophet });
                dl[0] = "Você não precisa passar por este lugar. Esta é a consciência profunda do seu mundo VR. Isso pode ser um pouco demais para você agora.";
                dl[1] = "Se você decidir entrar neste lugar, é melhor estar preparado.";
                break;
            // Section 212 has three lines with `CartoonStory1` three times.
            case 212:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "NOTAS: Fechamos com tábuas a maioria das salas por onde essas coisas estavam passando. Seria bom se pudéssemos sair correndo daqui, mas quando Sara tentou fazer uma pausa para a saída, uma dessas coisas saiu do chão e pegou aqui.";
                dl[1] = "Acho que estamos aqui a longo prazo. Pelo menos temos máquinas de venda automática.";
                dl[2] = "Eu acho que a radiação deve ter mutado um monte de ninhos de gopher ou algo assim. Eu acho que você só pode enterrar baldes de lixo tóxico por tanto tempo...";
                break;
            // Section 213 has three lines with `Maintenance` three times. Section 214 holds the
            // next entry of the same notes.
            case 213:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: ... 12 de março de 2074: O refinamento do Ecotamidol continua. Cenários de teste de terraformação parecem promissores. Implantação esperada na superfície da Lua dentro de 3-4 meses. ";
                dl[1] = "Foram levantadas preocupações em relação à 'Over-Terraforming', onde o crescimento continuou a uma taxa exponencial, para incluir seres humanos e outros organismos vivos.";
                dl[2] = "Apesar dos contratempos, espera-se que a implantação na superfície da Lua e de Marte continue na trajetória atual.";
                break;
            // Section 214 has three lines with `Maintenance` three times.
            case 214:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: ... 22 de agosto de 2074: Recebemos ordens de interromper a produção de todas as pesquisas com Ecotamidol, para incluir testes contínuos na superfície lunar.";
                dl[1] = "As preocupações com o excesso de crescimento de plantas em humanos alarmaram vários governos, o que levou a uma resolução exigindo que todos os países suspendessem suas pesquisas.";
                dl[2] = "A equipe está desapontada, mas considerando que perdemos metade deles durante nossa pesquisa, estou bastante aliviado.";
                break;
            // Section 215 has three lines with `CartoonStory1` three times.
            case 215:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1});
                dl[0] = "ESCRITURA: ... locais de culto foram preparados...";
                dl[1] = "O Rosto, Olho e Pé do Gigante... estão preparados para os adoradores. ";
                dl[2] = "... locais sagrados para nosso Salvador perdido...";
                break;
            // Section 216 has three lines with `Maintenance` three times. It starts a diary
            // sequence that runs through section 222, one section per entry.
            case 216:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO: Ufa, consegui. As bombas estão sendo lançadas há dias, mas recebi um estranho convite para vir a este bunker por segurança. ";
                dl[1] = "Não tenho certeza de quem enviou, mas dez de nós aparecemos aqui, todos recebendo o mesmo convite. ";
                dl[2] = "Muito estranho...";
                break;
            // Section 217 has three lines with `Maintenance` three times.
            case 217:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance});
                dl[0] = "DIÁRIO: Bem, restam nove de nós agora.";
                dl[1] = "Um dos caras morreu sufocado. Ele parece ter sido envenenado.";
                dl[2] = "Não tenho certeza do que aconteceu.";
                break;
            // Section 218 has three lines with `Maintenance` three times.
            case 218:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO: E agora restam apenas oito de nós.";
                dl[1] = "Encontramos o cara em sua cama. A causa da morte é desconhecida.";
                dl[2] = "Isto é misterioso";
                break;
            // Section 219 has three lines with `Maintenance` three times.
            case 219:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO: Restam sete de nós. Outro morto... cabeça esmagada. ";
                dl[1] = "O resto de nós aqui suspeita que as pessoas estão sendo mortas em algum tipo de ordem. Encontramos uma cópia da canção de ninar, 'Humpty Dumpty' e suspeitamos que o assassino pode estar baseando os assassinatos nisso.";
                dl[2] = "Por precaução, jogamos fora todos os ovos.";
                break;
            // Section 220 has two lines with `Maintenance` twice. Unlike its neighbours, its first
            // string has no diary prefix.
            case 220:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "Outro assassinato... desta vez com um machado na cabeça. Restam seis de nós. Não acho que um pacote de ovos poderia ter feito isso.";
                dl[1] = "Jogamos fora todo o pão, bacon e qualquer outro item do café da manhã, só para ter certeza.";
                break;
            // Section 221 has three lines with `Maintenance` three times.
            case 221:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO: Mais três mortos e restam apenas três de nós. ";
                dl[1] = "Não conseguimos descobrir quem é o assassino. Eu sei que não sou eu, sou apenas um contador. O segundo cara é um conselheiro de jovens e o terceiro é um Assassin-Bot modelo X3000 com Capacidade furtiva.";
                dl[2] = "Não consigo imaginar quem é o assassino entre nós.";
                break;
            // Section 222 has three lines with `Maintenance` three times and ends the diary
            // sequence.
            case 222:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance});
                dl[0] = "DIARY: Bem, o conselheiro juvenil está morto, então somos apenas eu e o Assassin-Bot.";
                dl[1] = "Não quero fazer nenhuma acusação, mas sei que não sou o assassino... então?";
                dl[2] = "Acho que vai ficar tudo bem. O robô assassino fez café para nós bebermos, para que possamos ficar alertas para qualquer assassino. Ele foi muito específico sobre qual dos dois copos ele queria que eu bebesse, então suponho que ele realmente se importa comigo. Tenho um bom pressentimento sobre isso.";
                break;
            // Section 223 has two lines with `Maintenance` twice.
            case 223:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTEBOOK: ... possivelmente descobrimos como esse sistema de warp funciona, mas não tenho certeza de quão seguro será. Todos dizem para não se preocupar, mas e se abrirmos alguns portal para outra dimensão e trazer algo aqui que não deveria estar aqui? Podemos acabar com o mundo... ou todo o Sistema Solar.";
                dl[1] = "Acho que vou pegar um desses cristais e fugir daqui...";
                break;
            // Section 224 has two lines with `Maintenance` twice.
            case 224:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "Roteiro: Ok pessoal, aqui está meu novo roteiro para o próximo filme: A encontra B. A e B começam a fazer sexo. A cospe em B. B faz xixi em A.";
                dl[1] = "A e B fazem mais sexo. A e B fazem cocô um no outro. A e B começam a... quer saber, pessoal? Acho que vou dar outra chance à escola de cinema assim que eu cansei de vomitar.";
                break;
            // Section 225 has three lines with `CartoonStory1` three times.
            case 225:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1, (int)AssetManager.PixelFonts.CartoonStory1 });
                dl[0] = "DIÁRIO: Estou farto de Jim gritando comigo o tempo todo. Ele acha que é um figurão. Ele diz que não podemos fazer o menor barulho ou então essas coisas vão nos ouvir e atacar . ";
                dl[1] = "Como devo afinar minha caixa sem fazer barulho? Jim é um idiota!";
                dl[2] = "Vou ajustá-lo. Tenho certeza de que tudo ficará bem.";
                break;
            // Section 226 has two lines with `Angus` twice. Sections 226 to 229 and 266 to 267 are
            // all remarks about the same show host, each with its own font.
            case 226:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Angus, (int)AssetManager.PixelFonts.Angus });
                dl[0] = "Adoro assistir ao programa de Higby Cunningham. Ele tem as mesmas opiniões que eu e as responde para mim na TV.";
                dl[1] = "Além disso, o público bate palmas sempre que ele dá sua opinião, então você sabe que ele deve estar certo. ";
                break;
            // Section 227 has three lines with `NoStars` three times.
            case 227:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.NoStars, (int)AssetManager.PixelFonts.NoStars, (int)AssetManager.PixelFonts.NoStars });
                dl[0] = "Higby Cunningham tem o programa de opinião mais bem avaliado da TV e ainda está crescendo.";
                dl[1] = "Se você não se cansa de suas opiniões, ele também está lançando um livro que terá todas as suas opiniões e está lançando um podcast.";
                dl[2] = "Há uma nova tecnologia em desenvolvimento que lhe dará um implante cerebral que repetirá as opiniões dele diretamente em sua mente.";
                break;
            // Section 228 has three lines with `TracysSon` three times.
            case 228:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon });
                dl[0] = "Minha parte favorita do show de Higby Cunningham é quando ele fala sobre outros especialistas.";
                dl[1] = "Na semana passada, Higby comentou sobre o comentário de outro comentarista que era sobre seus comentários onde ele deu sua opiniãoem um comentário anterior sobre uma opinião do ano passado.";
                dl[2] = "Estou tão feliz por passar uma hora da minha vida todos os dias assistindo ao programa dele.";
                break;
            // Section 229 has two lines with `ShodBeard` twice.
            case 229:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.ShodBeard, (int)AssetManager.PixelFonts.ShodBeard });
                dl[0] = "Higby teve todo o seu público humano substituído por Clap-Bots. Os humanos simplesmente não conseguiam bater palmas com força suficiente para mostrar adequadamente seu amor por suas opiniões.";
                dl[1] = "É o melhor, realmente. Fico feliz em ver os avanços tecnológicos sendo colocados em coisas tão importantes.";
                break;
            // Section 230 has one line with `MutantSignGuy`.
            case 230:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.MutantSignGuy });
                dl[0] = "Não se preocupe comigo. Só estou procurando minha borboleta de estimação.";
                break;
            // Section 231 has four lines with `HappyAlienSm` four times.
            case 231:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm });
                dl[0] = "Eu tinha mais de 12.000 seguidores em todas as plataformas de mídia social antes de nossos sistemas de computador caírem. É uma tragédia, realmente.";
                dl[1] = "Eu faria qualquer coisa para conseguir seguidores. Gravei um vídeo meu invadindo um zoológico para lutar contra um chimpanzé. Quebrei meu carro em pedaços com uma marreta só para conseguir visualizações.";
                dl[2] = "No final, eu estava apenas oferecendo chupar estranhos aleatórios se eles se inscrevessem em meu canal de vídeo. Isso é tão injusto!";
                dl[3] = "Minha esposa foi comida por canibais, então acho que isso também é péssimo.";
                break;
            // Section 232 has five lines with `HappyAlienSm` five times.
            case 232:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm });
                dl[0] = "Esses robôs modernos são tão avançados que você nem consegue distinguir entre eles e os humanos reais.";
                dl[1] = "Conheci um que estava dormindo em um banco de parque e ele me disse que era um robô ajudante que tornaria minha vida muito mais fácil.";
                dl[2] = "Mas é estranho. Desde que o trouxe para casa, ele só tem dormido na minha cama, comido minha comida e se masturbado na minha sala de estar.";
                dl[3] = "Quando o peguei com o pênis em uma das minhas meias de ginástica, ele me disse que estava apenas ejetando óleo usado. Eu nem sabia que eles podiam fazer isso.";
                dl[4] = "Um robô que pode expelir seu próprio óleo usado? Isso é tão avançado!";
                break;
            // Section 233 has four lines with `Lauren` four times.
            case 233:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Lauren, (int)AssetManager.PixelFonts.Lauren, (int)AssetManager.PixelFonts.Lauren, (int)AssetManager.PixelFonts.Lauren });
                dl[0] = "Isso é ridículo! Não acredito que a rede do computador ainda está fora do ar. Você precisa consertar isso, Daisy!";
                dl[1] = "Ganho mais de $ 130 por mês postando fotos do meu cu online para estranhos verem se assinarem minha conta de fã. Tenho mais de vinte assinantes! Sabe o que tive que fazer para chegar lá?";
                dl[2] = "Coisas chocantes! Você não acreditaria nas coisas obscuras e violentas que as pessoas gostam hoje em dia.";
                dl[3] = "Não posso ficar aqui em cima brincando com alguma missão científica à Lua. Há dinheiro a ser ganho!";
                break;
            // Section 234 has four lines, with the fonts `Meg`, `Meg`, `Daisy`, `Meg`. `Daisy` is
            // at index 2, the only "DAISY:" line.
            case 234:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Meg, (int)AssetManager.PixelFonts.Meg, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Meg });
                dl[0] = "Como alguém que é poliamoroso e pratica a não-monogamia ética, estar preso na Lua aqui tem sido especialmente difícil para mim.";
                dl[1] = "Há muito tempo que não temos remédios para clamídia, e essas feridas em meus lábios estão realmente afetando minha capacidade de ter um estilo de vida de chefe independente e despreocupado.";
                dl[2] = "DAISY: Talvez você não deva dormir com todo mundo que conhece. Talvez você deva apenas encontrar a pessoa certa para você.";
                dl[3] = "Você não me ouviu!? Eu disse que pratico a não-monogamia ÉTICA! Ética! Está bem aí no nome! Puxa, você é tão estúpida, Daisy! Agora, onde está a porra da minha pomada labial! ?";
                break;
            // Section 235 has five lines with `Ari` five times.
            case 235:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari });
                dl[0] = "As pessoas por aqui não acreditam em mim, mas deixe-me dizer, um alienígena se infiltrou nesta base. Eu tenho a prova.";
                dl[1] = "Toda noite, o alienígena entra furtivamente no meu quarto enquanto estou dormindo e me sonda, e seu dedo é muito longo, cheio de veias e gordo também! Quando acordo de manhã, estou coberto de um ectoplasma branco e pegajoso.";
                dl[2] = "Alguns dias atrás, no entanto, armei uma armadilha! Armei uma linha de viagem antes de dormir e acordei quando ouvi um baque alto. Quando acendi as luzes, Ralph, nosso zelador, estava no chão e estava sem calça!";
                dl[3] = "Ele disse que o alienígena também estava indo atrás dele e correu para o meu quarto para me alertar. Ele disse que correu tão rápido que as calças caíram!";
                dl[4] = "É bom saber que ele écuidando de mim!";
                break;
            // Section 236 has six lines. `HappyAlienSm` is at every index except 4, where `Daisy`
            // matches the single "DAISY:" line.
            case 236:
                dl = new string[6];
                SetFaceLines(6, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.HappyAlienSm });
                dl[0] = "Como está indo a rede de computadores, Daisy? Olha, nós realmente precisamos restaurar a internet nesta base. Tipo, precisamos fazer isso o mais rápido possível. Por que, você pergunta?";
                dl[1] = "Digamos apenas que me acostumei a ter acesso a todos os vídeos da Internet que posso assistir, mostrando quaisquer pensamentos que estejam nos recantos mais sombrios da mente humana.";
                dl[2] = "Sem internet, minha vida está arruinada. Vasculhei todos os arquivos em todos os computadores desta base e não consegui encontrar um vídeo de alguém sendo cagado! Não há nenhum anime pornô!";
                dl[3] = "Você acredita nisso!? Chegou ao ponto em que não consigo nem ficar excitado, a menos que esteja vendo um homem e uma mulher fazendo sexo enquanto fingem ser madrasta e enteado.";
                dl[4] = "DAISY: Ewww.";
                dl[5] = "Se eu não consigo nem ver um vídeo de alguém se irritando, posso simplesmente atirar nessa base inteira. ";
                break;
            // Section 237 has five lines with `CarasSon` five times.
            case 237:
                dl = new string[5];
                SetFaceLines(5, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon });
                dl[0] = "Esta é uma emergência! Temos que cuidar disso! O quê? Não, não estou falando sobre os mutantes infectados tentando invadir esta base.";
                dl[1] = "Um novo remake de um filme de super-herói foi lançado e eles escalaram uma pessoa para o papel principal que não se encaixa na interpretação original do personagem!";
                dl[2] = "Antes que a rede caísse, postei mais de cinquenta horas de vídeo fazendo meus comentários sobre a situação e acendi todas as seções de comentários que pude encontrar para garantir que as pessoas soubessem que eu estava descontente. Ainda tenho mais trinta horas de vídeo na fila que dão ainda mais a minha opinião sobre o assunto.";
                dl[3] = "Preciso fazer o upload deste vídeo! É um saco ficar preso aqui com esses mutantes, mas não podemos priorizar algum tempo para me ajudar a fazer o upload desses vídeos?";
                dl[4] = "Novamente, eles escalaram uma pessoa para o papel principal que não se encaixa na interpretação original do personagem! Besteira!";
                break;
            // Section 238 has four lines with `Ari` four times.
            case 238:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari, (int)AssetManager.PixelFonts.Ari });
                dl[0] = "Eu realmente preciso voltar a ficar online e fazer alguns ajustes em meu portfólio financeiro. Antes de as redes de computadores caírem, eu havia investido todo o meu dinheiro em criptomoeda.";
                dl[1] = "Bem, eu pensei que quando você investe em cripto, você apenas investe em cripto em geral, como ouro ou prata, mas não! Existem milhares de moedas diferentes para escolher!";
                dl[2] = "Todas as minhas economias foram para algo chamado 'Ass Coin', que está quase sem valor e seu valor está caindo rapidamente. Preciso voltar a ficar online e economizar o que sobrou da minha conta bancária.";
                dl[3] = "Quando eu voltar para a Terra, vou dar um soco no nariz do meu consultor financeiro.";
                break;
            // Section 239 has four lines. `SweatyScientist` fills indexes 0 to 2, and `Daisy` is
            // at index 3 for the closing "DAISY:" line.
            case 239:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "Cuidado com quem você fala! Há canibais por toda parte e eles falam em código. Eu tive alguns encontros com essa senhora e descobri que ela também era uma canibal!";
                dl[1] = "Em nosso segundo encontro, perguntei se ela come bunda, que é minha pergunta preferida no segundo encontro, e ela disse que sim. Ela me convidou para ir à casa dela, mas quando chegamos lá, era um esconderijo de canibal! Eu mal escapei.";
                dl[2] = "Eu comi minha bunda, tudo bem. Perdi uma bochecha inteira!";
                dl[3] = "DAISY: Isso é tão nojento.";
                break;
            // Section 240 has two lines with `LorisSon` twice.
            case 240:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.LorisSon, (int)AssetManager.PixelFonts.LorisSon });
                dl[0] = "Eu deveria ir em uma missão lunar, mas perdi a posição quando minha prisão por lascívia pública surgiu na investigação de antecedentes. Pelo menos consegui manter este uniforme legal, no entanto.";
                dl[1] = "Não acredito que estou preso aqui embaixo com esses mutantes infectados. Deve ser muito divertido lá na Lua.";
                break;
            // Section 241 has three lines with `BillyBob` three times.
            case 241:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.BillyBob, (int)AssetManager.PixelFonts.BillyBob, (int)AssetManager.PixelFonts.BillyBob });
                dl[0] = "Existem alienígenas correndo por toda parte. Cheguei em casa outro dia e dois deles estavam em cima da minha esposa, e eles estavam todos nus e gemendo alto!";
                dl[1] = "É estranho, porque eles não tinham pele azul. Na verdade, eles se pareciam com meus vizinhos Carl e Joe. Minha esposa disse que deveríamos obter evidências em vídeo e que eu deveria obter uma câmera e filmar todos eles. Consegui ótimas filmagens!";
                dl[2] = "Depois de cerca de uma hora, todos terminaram o que estavam fazendo e fumaram um cigarro. Depois foram embora, mas minha esposa disse que provavelmente voltarão todas as terças e quintas-feiras. É fascinante ver essa vida alienígena na Terra !";
                break;
            // Section 242 has two lines with `HappyAlienSm` twice.
            case 242:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.HappyAlienSm });
                dl[0] = "Não acredito que todos os sistemas de computador caíram. Não podemos mais ser atendidos em um hospital.";
                dl[1] = "Eu estava recebendo implantes peitorais, mas estava pagando por eles em prestações, então só fiz um lado antes de tudo fechar. Parece ridículo!";
                break;
            // Section 243 has two lines with `Lauren` twice.
            case 243:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Lauren, (int)AssetManager.PixelFonts.Lauren });
                dl[0] = "Existem três torres de rádio próximas a esta cidade. Uma fica no extremo sudoeste e outra no noroeste. Você deve pegar os túneis da rodovia para chegar ao terceiro.";
                dl[1] = "Não consegui que nenhum deles transmitisse meu podcast! Tenho opiniões importantes sobre política que as pessoas precisam ouvir!";
                break;
            // Section 244 has three lines with `Ike` three times.
            case 244:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Ike, (int)AssetManager.PixelFonts.Ike, (int)AssetManager.PixelFonts.Ike });
                dl[0] = "Esta vida pós-apocalíptica é muito difícil.";
                dl[1] = "Não acredito que tenho que estar aqui cultivando minha própria comida como um idiota. Eu deveria poder pedir comida para viagem direto para mim e depois tirar fotos da comida que posso então poste em trinta sites de mídia social diferentes para que outras pessoas possam vê-lo.";
                dl[2] = "Em vez disso, estou aqui como um homem das cavernas.";
                break;
            // Section 245 has four lines with `TracysSon` four times.
            case 245:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon, (int)AssetManager.PixelFonts.TracysSon });
                dl[0] = "Deixávamos as crianças trabalharem em seu próprio projeto de robótica aqui. Costumávamos ter uma escola, mas nem todos conseguiam chegar a um acordo sobre o que ensinar às crianças, então acabamos simplesmente fechando.";
                dl[1] = "A maioria de nós, pais, aqui queria que as crianças aprendessem tudo com neutralidade e objetividade, mas havia uma facção muito pequena, mas barulhenta, que exigia que ensinássemos as crianças sobre atos sexuais obscuros, pseudo-ciência e por que o comunismo é ótimo.";
                dl[2] = "Surpreendentemente, a pequena facção conseguiu o que queria, enquanto os pais que só queriam ficar sozinhos tiveram suas vozes abafadas.";
                dl[3] = "É quase como se você não pudesse dar uma educação neutra em valores e tivesse que ensinar seus valores a seus filhos, ou então alguém ensinaria os deles.";
                break;
            // Section 246 has three lines, with the fonts `CarasSon`, `CarasSon`, `Daisy`. `Daisy`
            // at index 2 matches the short "DAISY:" reply.
            case 246:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.Daisy });
                dl[0] = "Olá, mocinha. O que uma garota como você está fazendo em um lugar como este? Há muitos monstros assustadores e criaturas rudes e duras que podem te levar até lá.";
                dl[1] = "Se você sente que precisa do braço forte de um homem para colocar sua cabeça, estou bem aqui... e se você quiser deitar naquele braço forte no quarto, estou aqui também.";
                dl[2] = "DAISY: Dobre-se.";
                break;
            // Section 247 has six lines. `LindasSon` fills indexes 0 to 3, `Daisy` is at 4 and
            // `Herbert` at 5, matching the "DAISY:" and "HERBERT:" lines.
            case 247:
                dl = new string[6];
                SetFaceLines(6, new int[] { (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.LindasSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert});
                dl[0] = "Não acredito que deixaram esses garotos trabalharem em algum projeto de robótica aqui. O que eles estão fazendo perdendo tempo com esses livros de física e química?";
                dl[1] = "Eles precisam de uma educação escolar pública abrangente do século 21 para os americanos!";
                dl[2] = "Será que eles sabem como lubrificar corretamente um vibrador? Eles conseguem identificar diferentes peças de equipamento de bondage? Onde está a dança do poste?";
                dl[3] = "Não consigo acreditar que eles privariam essas crianças de uma educação pública americana adequada.";
                dl[4] = "DAISY: Ok, em primeiro lugar....";
                dl[5] = "HERBERT: Daisy, provavelmente nem vale a pena. Ela já foi longe demais.";
                break;
            // Section 248 has four lines, with the fonts `SweatyScientist`, `SweatyScientist`,
            // `Daisy`, `SweatyScientist`, so the "DAISY:" line at index 2 gets `Daisy`.
            case 248:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.SweatyScientist, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.SweatyScientist });
                dl[0] = "Este mundo pós-apocalíptico em que vivemos é difícil. Você tem que trabalhar todos os dias apenas para conseguir algo para comer. Monstros estão por toda parte e a Terra está despedaçada.";
                dl[1] = "A vida é difícil. Tenho que ir aos estábulos todas as noites para poder comer um dos bois.";
                dl[2] = "DAISY: Uh, acho que você não precisa fazer isso.";
                dl[3] = "Não me diga como viver em um mundo pós-apocalíptico!";
                break;
            // Section 249 has one line with `Ari`.
            case 249:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Ari });
                dl[0] = "A vida aqui não é o que eu pensei que seria. Talvez seja hora de começar um culto.";
                break;
            // Section 250 has six lines. `GeorgeSon` is at every index except 4, where `Daisy`
            // lines up with the one "DAISY:" line.
            case 250:
                dl = new string[6];
                SetFaceLines(6, new int[] { (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.GeorgeSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.GeorgeSon});
                dl[0] = "Ugh, que tipo de existência é essa? Aqui fora, ao sol, trabalhando com as mãos e sentindo o vento no rosto? Por quê? Minha vida era tão boa antes de tudo desmoronar.";
                dl[1] = "Eu costumava passar nove horas por dia me filmando dançando ao som de músicas pop para vídeos curtos. Eu tinha quase cem seguidores! As coisas também eram muito divertidas!";
                dl[2] = "Tínhamos todos os jogos que podíamos jogar diretamente em nossos telefones, e todos eram gratuitos! Tudo o que eu precisava fazer era gastar centenas de dólares todos os meses comprando caixas de saque no jogo para poder jogar por mais de trinta segundos. Cara, eu sinto falta de jogos grátis.";
                dl[3] = "O dinheiro não foi problema, de qualquer maneira, porque ganhei o suficiente para comprar muitas caixas de saque e NFTs trabalhando como um trabalhador terceirizado entregando café e sushi para moradores de classe média alta e estudantes universitários de artes liberais.";
                dl[4] = "DAISY: Pelo menos você tem um Auto-Doc aqui para cobrir seus cuidados de saúde.";
                dl[5] = "Saúde? Você não me ouviu? Eu tenho NFTs! Quando eles explodirem em valor, poderei comprar um hospital! (Tosse, tosse) Ahh, tosse persistente estúpida.";
                break;
            // Section 251 has two lines with `Sampson` twice.
            case 251:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Sampson, (int)AssetManager.PixelFonts.Sampson });
                dl[0] = "Há um grande depósito de lixo tóxico a sudoeste daqui que está cheio de mutantes e outros monstros assustadores. O governo estava encarregado de administrá-lo, mas quem quer que eles tenham encarregado não fez absolutamente nada.";
                dl[1] = "Quem poderia imaginar que uma pilha crescente de resíduos nucleares mal contidos precisava de alguém no comando que fosse focado e totalmente dedicado ao trabalho?";
                break;
            // Section 252 has three lines, with the fonts `Sampson`, `Herbert`, `Daisy`. Here
            // `Herbert` comes before `Daisy` because `dl[1]` is the "HERBERT:" line and `dl[2]` is
            // the "DAISY:" line.
            case 252:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Sampson, (int)AssetManager.PixelFonts.Herbert, (int)AssetManager.PixelFonts.Daisy});
                dl[0] = "A ouviu dizer que um gigante lendário mora perto. Ele tem comido qualquer um que passe por sua toca.";
                dl[1] = "HERBERT: Uh oh, ele sente o cheiro das pessoas? Daisy, você se lembrou de passar desodorante hoje?";
                dl[2] = "DAISY: Não comece.";
                break;
            // Section 253 has three lines with `Biffa` three times.
            case 253:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Biffa, (int)AssetManager.PixelFonts.Biffa, (int)AssetManager.PixelFonts.Biffa });
                dl[0] = "Existem alguns pântanos por aqui. Você pode não pensar muito sobre isso, mas ouvi dizer que há uma instalação de pesquisa militar secreta sob os pântanos onde todos os tipos de pesquisas malucas acontecem.";
                dl[1] = "É uma pena que os pântanos estejam cheios de todos os tipos de criaturas do pântano. A maior de todas as criaturas do pântano? Políticos! Ha, ha, ha! Eu estou morrendo de rir.";
                dl[2] = "Eu realmente preciso ter meu próprio show para que mais pessoas possam ouvir minhas cenas quentes. Criaturas do pântano! Políticos! Ha, ha, ha!";
                break;
            // Section 254 has two lines with `ShodBeard` twice.
            case 254:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.ShodBeard, (int)AssetManager.PixelFonts.ShodBeard });
                dl[0] = "Acho que esses alienígenas que andam por aí estão um pouco mais integrados à nossa sociedade do que imaginamos.";
                dl[1] = "Certo dia, eu estava guardando a parede quando vi alguns daqueles alienígenas passando. Gritei: 'Ei, alienígenas! Danem-se!' e um deles me deu o dedo! Como eles saberiam fazer isso?";
                break;
            // Section 255 has one line with `HampsSon`.
            case 255:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.HampsSon });
                dl[0] = "Mais e mais pessoas nascendo com poderes psiônicos. Estamos entrando em tempos estranhos...";
                break;
            // Section 256 has one line with `BikerBob`.
            case 256:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.BikerBob });
                dl[0] = "Aqueles malucos no bunker ao sul daqui com certeza têm algumas crenças estranhas. Embora, visto que estamos vivendo em um mundo dominado por monstros, alienígenas e robôs enlouquecidos enquanto as pessoas nascem com poderes psiônicos, talvez é hora de me juntar a um grupo esquisito também.";
                break;
            // Section 257 has two lines with `Mick` twice.
            case 257:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Mick, (int)AssetManager.PixelFonts.Mick });
                dl[0] = "Aquela maldita Monocracy Corporation! Todos os seus robôs de IA enlouqueceram e agora eles estão vasculhando o campo tentando nos matar.";
                dl[1] = "Se você não pode confiar em uma empresa que começa oferecendo e-mail gratuito e serviços de pesquisa na web antes de construir um exército de kill-bots para erradicar qualquer humano que se oponha à dominação do mundo, então em quem você pode confiar?";
                break;
            // Section 258 has one line with `Mick`.
            case 258:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Mick });
                dl[0] = "Vá embora. Mantenha suas ondas cerebrais longe das minhas ondas cerebrais.";
                break;
            // Section 259 has one line with `BillyBob`.
            case 259:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.BillyBob });
                dl[0] = "As coisas vão dar certo para nós aqui. Estamos jogando xadrez e estamos cinco jogadas à frente. Não podemos perder. Não. Não podemos. Perder.";
                break;
            // Section 260 has one line with `Moooo`.
            case 260:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Moooo });
                dl[0] = "Esses uniformes roxos são muito elegantes! Estou feliz por ter entrado neste grupo apenas pela moda.";
                break;
            // Section 261 has three lines with `Biffa` three times.
            case 261:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Biffa, (int)AssetManager.PixelFonts.Biffa, (int)AssetManager.PixelFonts.Biffa });
                dl[0] = "Na verdade, não acredito em nada ensinado aqui. A verdade é que eu era médico antes de entrar para os lunarianos. Eu adorava tratar meus pacientes e adorava meu antigo emprego!";
                dl[1] = "Depois de um tempo, porém, algumas pessoas novas se juntaram à associação médica que certifica médicos e eles... eles fizeram algumas mudanças. Fui reeducado para 'entender melhor a ameaça do câncer testicular em mulheres ' ou então eles iam revogar minha licença médica.";
                dl[2] = "Naquele momento, percebi que provavelmente era hora de ingressar em um culto. Quanto mais louco, melhor!";
                break;
            // Section 262 has one line with `Starfish`.
            case 262:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Starfish });
                dl[0] = "Há tantos livros aqui para ler! Claro, são todos o mesmo livro, mas há muitos deles! Posso ler uma cópia diferente do mesmo livro e parece uma leitura totalmente nova!";
                break;
            // Section 263 has one line with `DiannesDog`.
            case 263:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.DiannesDog });
                dl[0] = "Só estou aqui porque há um mandado de prisão contra mim. Malditas leis de indecência pública!";
                break;
            // Section 264 has three lines, with the fonts `NeoSans12Shadow`, `Daisy`,
            // `NeoSans12Shadow`. `Daisy` at index 1 matches the "DAISY:" line.
            case 264:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.NeoSans12Shadow, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.NeoSans12Shadow });
                dl[0] = "Oh cara, meu pau está tão duro agora! Estou prestes a jogar uma carga de gordura nos peitos da sua mãe!";
                dl[1] = "DAISY: O que você disse!?!?";
                dl[2] = "Não! Eu não quis dizer isso! Devo continuar lendo o livro e abafar os pensamentos desagradáveis. Chega de pensamentos desagradáveis. Chega de pensamentos desagradáveis. Chega de pensamentos desagradáveis. Chega de pensamentos desagradáveis.";
                break;
            // Section 265 has one line with `IceAlienSm`.
            case 265:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.IceAlienSm });
                dl[0] = "Eu amo isso aqui! Se um criminoso sexual impenitente como eu pode encontrar um lar aqui, então qualquer um pode prosperar neste lugar!";
                break;
            // Section 266 has two lines with `BikerBob` twice.
            case 266:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.BikerBob, (int)AssetManager.PixelFonts.BikerBob });
                dl[0] = "Quer saber por que Higby Cunningham tem o melhor show? Quando ele dá sua opinião sobre as coisas, todos os convidados concordam com ele e seu público bate palmas e aprova tudo o que ele diz.";
                dl[1] = "Se ele não estava certo sobre tudo, então como é que todo mundo que aparece ou assiste seu programa concorda com ele? Ele é ótimo!";
                break;
            // Section 267 has three lines, with the fonts `CarasSon`, `Daisy`, `CarasSon`. `Daisy`
            // at index 1 matches the "DAISY:" line.
            case 267:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.CarasSon, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.CarasSon });
                dl[0] = "Você acabou de ser Higby'ed! Pegue um número!";
                dl[1] = "DAISY: Hã?";
                dl[2] = "Essa é a frase de efeito de Higby para quando ele bate em alguém com sua opinião correta. Ele vende camisas, talheres, lençóis e empréstimos imobiliários com a frase de efeito. Eu tenho todos eles!";
                break;
            // Section 268 has three lines with `Maintenance` three times.
            case 268:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO DE PESQUISA: Que diabos? Vou ficar preso aqui por um ano inteiro com um cara grande e gordo com um odor corporal insuportável? A razão pela qual me ofereci para ficar estacionado em um posto avançado para 2 pessoas era para ficar com uma gostosa.";
                dl[1] = "Sim, nós íamos fazer pesquisas, tudo bem. Biologia e educação sexual! Eu deveria estar batendo em peitos grandes e apalpando bundas, agora estou fazendo pesquisas lunares com Fatty McFatso e tendo que tire os pelos das axilas com nosso sabonete comum.";
                dl[2] = "E por que aquela entrega de auto-bot deixou esses barris de gosma verde. Isso está realmente me fazendo sentir engraçado......";
                break;
            // Section 269 has three lines, with the fonts `SignThisWay`, `Daisy`, `Herbert`,
            // matching a sign, then a "DAISY:" line, then a "HERBERT:" line.
            case 269:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.SignThisWay, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "Aviso! Os túneis lunares são acessíveis APENAS a USUÁRIOS AUTORIZADOS! Os túneis são protegidos por kill-bots preparados para usar força letal contra qualquer uso não autorizado.";
                dl[1] = "DAISY: Matar bots? Isso não parece bom. Talvez devêssemos voltar atrás. Eles podem ser muito difíceis.";
                dl[2] = "HERBERT: Ei, eu também sou um robô muito durão.";
                break;
            // Section 270 has one line with `SignSurvivor`. It is one of three single-line subject
            // entries, 270 to 272.
            case 270:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "ASSUNTO 3-FX13: As mutações começam nas pernas, que eventualmente crescerão o suficiente para assumir o controle dos braços. A função cerebral é semelhante a outras disciplinas, mas essa variante sempre parece arrancar a pele do rosto uma vez as mutações assumem o controle dos braços.";
                break;
            // Section 271 has one line with `SignSurvivor`.
            case 271:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "SUJEITO 6-RZ22: O parasita entra no cérebro e imediatamente assume todas as funções do corpo. Parte do cérebro do sujeito parece manter algum apego ao ser humano. O assunto parece estar em constante dor intensa e as expressões faciais de dor parece genuinamente humano. Isso realmente assustou alguns dos outros cientistas.";
                break;
            // Section 272 has one line with `SignSurvivor`.
            case 272:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "ASSUNTO 1-M233: Órgãos internos são controlados enquanto a vida vegetal continua a crescer. Sujeito parece um móbile humano. Este fez muitos cientistas vomitarem ao vê-lo. Prossiga com cuidado.";
                break;
            // Section 273 has one line with `SignThisWay`.
            case 273:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignThisWay });
                dl[0] = "AVISO: As instalações são protegidas por um sistema de segurança automatizado. Força letal será usada. Você foi avisado.";
                break;
            // Section 274 has one line with `SignSurvivor`.
            case 274:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "MANTENHA FORA! A tecnologia de pesquisa de IA foi corrompida e isolada internamente. A conexão do computador foi cortada do resto do sistema. Não se envolva!";
                break;
            // Section 275 has one line with `Plead`.
            case 275:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Plead });
                dl[0] = "Para quem está lendo isto: Tínhamos acabado de colocar nossa rede de computadores online novamente, e aqueles malditos agentes do BIS invadiram aqui e atiraram em nós. De que lado eles estão!? ";
                break;
            // Section 276 has one line with `SignSurvivor`.
            case 276:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "AVISO: O Bureau of Investigative Service, pela autoridade do governo dos EUA, declarou esta área fora dos limites! Não prossiga ou você será acusado de um crime.";
                break;
            // Section 277 has four lines with `SignSurvivor` four times.
            case 277:
                dl = new string[4];
                SetFaceLines(4, new int[] { (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor, (int)AssetManager.PixelFonts.SignSurvivor});
                dl[0] = "Bem-vindos, turistas, à Aventura do Túnel da Lua do Capitão Funzo! Prepare-se para uma experiência épica explorando os túneis lunares em um ambiente seguro e controlado com uma excursão guiada por profissionais completos!";
                dl[1] = "Nota: Estamos cientes dos rumores dizendo que houve vários deslizamentos de terra nos túneis onde várias pessoas morreram e que nós encobrimos para manter os túneis abertos para que possamos continuar ganhando dinheiro.. ..";
                dl[2] = "... Bem, nós aqui do Captain Funzo's gostaríamos de dizer que esses rumores são completamente falsos, prejudiciais e difamatórios para o bom trabalho que fazemos ajudando os turistas lunares a explorar os túneis lunares a um preço justo. We' estamos aqui para você!";
                dl[3] = "Agora, divirta-se e aproveite os túneis lunares! -- Captain Funzo's Moon Tunnel Adventure, uma subsidiária da Easton-Hammond Corporation.";
                break;
            // Section 278 has two lines with `Diane` twice. Both lines carry the speaker prefix.
            case 278:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Diane, (int)AssetManager.PixelFonts.Diane });
                dl[0] = "DIANE: As três torres de rádio? Uma fica ao sul daqui. Você terá que passar pelo túnel da rodovia. A outra fica bem a sudoeste, perto do depósito de radiação.";
                dl[1] = "DIANE: O último fica a noroeste, e também há um estúdio de TV próximo que vale a pena conferir.";
                break;
            // Section 279 has three lines with `Plead` three times.
            case 279:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "CARTA DO DOUTOR PARSONS: Daisy, sei que você está fazendo o seu melhor e estamos todos torcendo por você. Infelizmente, tenho a sensação de que talvez não cheguemos aqui, então Estou escrevendo esta carta enquanto você está nos aglomerados de colméias, caso volte e todos nós tenhamos ido embora.";
                dl[1] = "Aconteça o que acontecer, só quero saber o quanto estou orgulhoso de você.";
                dl[2] = "Se você voltar aqui e todos nós tivermos ido, não desista! Você pode voltar para a Terra. Eu sei que você pode!";
                break;
            // Section 280 has two lines with `Plead` twice.
            case 280:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTAS DE PESQUISA: Essas injeções diárias certamente melhoraram o poder psiônico humano, mas os efeitos colaterais são um pouco... exigentes.Enquanto a função cerebral para habilidade psiônica bruta aumenta, a habilidade cognitiva, controle de impulso e racionalidade diminuem muito.";
                dl[1] = "E não tenho muita certeza sobre essas mutações. Não há como esse material obter aprovação para uso quando os efeitos colaterais podem incluir presas e garras crescentes, pele verde manchada e insanidade geral dos sujeitos. Então, novamente, considerando as coisas que são anunciadas na televisão durante o dia, podemos estar bem. ";
                break;
            // Section 281 has one line with `Plead`.
            case 281:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Plead });
                dl[0] = "RECIMOS DE ENTREGA: 10 x barris de [REMOVIDO]. Entregue em 23 de julho de 2073. Recebido por: [REMOVIDO].";
                break;
            // Section 282 has three lines with `Plead` three times.
            case 282:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTAS CLASSIFICADAS: Assunto… Expansão do Programa de Pesquisa Psiônica dos EUA… Todas as pesquisas atuais sobre terraformação usando [REMOVIDO] serão interrompidas imediatamente. ";
                dl[1] = "Todos os cientistas atualmente trabalhando nos projetos de terraformação serão transferidos para o programa de pesquisa de armas. Ambos os programas usarão a mesma variedade de [REMOVIDO] para que toda a pesquisa atual possa ser transferida.";
                dl[2] = "Eu entendo que pode haver alguma preocupação com os cientistas que vieram a bordo para pesquisas em tempos de paz sendo transferidos para um programa de armas, mas se eles expressarem alguma preocupação, bem, sempre precisamos de mais corpos para cobaias de teste. ";
                break;
            // Section 283 has three lines with `Plead` three times.
            case 283:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTAS DE PESQUISA: O sujeito não exibiu nenhuma habilidade psiônica na chegada ao programa. , como abrir portas.";
                dl[1] = "Para minha objeção, as injeções foram então ordenadas a serem dadas diariamente. Os psiônicos aumentaram muito, com o sujeito começando a usar capacidades psiônicas ofensivas, mas suas habilidades cognitivas se deterioraram com a mesma rapidez. ";
                dl[2] = "Na décima semana, o sujeito teve que ser sacrificado devido a uma raiva incontrolável e mutações. De volta à prancheta...";
                break;
            // Section 284 has two lines with `TVManager` twice.
            case 284:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.TVManager, (int)AssetManager.PixelFonts.TVManager });
                dl[0] = "DIÁRIO DO DOUTOR SAMUEL DORIAN: Já se passaram seis meses de testes. Tudo parece estar indo bem até agora. A mente ainda está intacta. Sem sentimentos de raiva. Habilidade psiônica crescendo a um ritmo forte. Perspectivas muito positivas sobre pesquisa futura.";
                dl[1] = "Acho que um cientista ser seu próprio assunto de texto não é uma má ideia, afinal. ";
                break;
            // Section 285 has one line with `Maintenance`. Section 286 continues the same notes.
            case 285:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: Estou ficando um pouco preocupado com o que realmente estamos fazendo aqui. Deveríamos estar desenvolvendo uma nova e poderosa vida vegetal que pode mudar o mundo, e agora eles têm nós juntando DNA canino com algum tipo de DNA não identificado para criar essa monstruosa… coisa?";
                break;
            // Section 286 has one line with `Maintenance`.
            case 286:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "NOTAS DE PESQUISA: Bem, nós criamos o cachorro-monstro deles, e eles chegaram à noite e rapidamente o tiraram daqui. Já chega disso. Preciso pegar o primeiro vôo de volta à Terra.";
                break;
            // Section 287 has three lines with `Plead` three times. Its last string contains
            // escaped quotes.
            case 287:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "NOTA IMPRESSA: Eles terminaram de emendar o DNA e criaram a cobaia. Essa coisa parece cruel como o inferno e tem poderes psiônicos para apoiá-la. A equipe de pesquisa está começando a mostrar algumas objeções a esse splicing de DNA, e eles me disseram que não farão mais isso.";
                dl[1] = "Está tudo bem. Conseguimos o que precisávamos e sempre podemos usar mais cobaias. Enviarei mais alguns barris.";
                dl[2] = "Ah, e lembre-se, faça o que fizer, não imprima esta nota como fez da última vez. Isso é altamente confidencial e totalmente ilegal o que estamos fazendo, então leia esta mensagem e exclua o e-mail. Don \"Não imprima para seus registros.Se você fizer isso, provavelmente vai acabar no chão onde qualquer pessoa pode passar e ler. ";
                break;
            // Section 288 has two lines with `Plead` twice.
            case 288:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Plead, (int)AssetManager.PixelFonts.Plead });
                dl[0] = "CARTA DE DEMISSÃO: Infelizmente, não posso continuar trabalhando neste biolab devido à direção do programa. Pensei que estivéssemos aqui para tornar a Lua habitável, nãopara tentar brincar de Deus a mando de algum empreiteiro de defesa e de quem mais os está financiando. ";
                dl[1] = "Não trabalho para a Easton-Hammond Corporation e certamente não continuarei a criar essas monstruosidades para eles.";
                break;
            // Section 289 has two lines with `Maintenance` twice.
            case 289:
                dl = new string[2];
                SetFaceLines(2, new int[] { (int)AssetManager.PixelFonts.Maintenance, (int)AssetManager.PixelFonts.Maintenance });
                dl[0] = "DIÁRIO DO TRABALHADOR DA BIOLAB: Fui enviado para deixar parte do produto naquele prédio comercial lunar que eles montaram próximo ao Vale do Cristal. Algumas das pessoas que trabalham lá, bem... elas não se parecem com pessoas em tudo. Eu sei que eles não vão nos dizer quem está financiando tudo isso, mas eu pelo menos presumi que eles eram deste planeta. ";
                dl[1] = "Eu sabia que deveria ter aceitado aquele trabalho de corretor de seguros. Eu poderia estar trabalhando das nove às cinco lidando com os quebra-lamas das pessoas. Em vez disso, estou aqui possivelmente ajudando a destruir a Terra. ";
                break;
            // Section 290 has three lines with `SmallBateman` three times, the font section 15
            // uses together with `Daisy`.
            case 290:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.SmallBateman, (int)AssetManager.PixelFonts.SmallBateman, (int)AssetManager.PixelFonts.SmallBateman });
                dl[0] = "Daisy! O que está acontecendo aqui com a rede do computador fora do ar? Você precisa consertar a conexão de rede? É a primeira vez que ouço sobre isso!";
                dl[1] = "Quando perguntei à nossa seção de TI o que posso fazer para ajudar, eles me disseram que precisávamos de um 'aumento rápido de espaço para os discos rígidos', mas ouvi mal e pensei que eles disseram que precisávamos de um 'lançamento rápido para os caras durões.'";
                dl[2] = "Eu tenho oferecido boquetes para todos os caras aqui nos últimos seis meses! Isso é ridículo. Chupei três paus na semana passada pensando que isso nos tiraria desta base! Eu estava tentando ajudar!";
                break;
            // Section 291 has three lines with `HamptonsSon` three times.
            case 291:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HamptonsSon, (int)AssetManager.PixelFonts.HamptonsSon, (int)AssetManager.PixelFonts.HamptonsSon });
                dl[0] = "Eu sei que estamos presos na Lua aqui e tudo, mas você sabe qual é a verdadeira tragédia? Não conseguimos ter nosso treinamento de recursos humanos semanal, ordenado pelo governo.";
                dl[1] = "Não passei nove anos obtendo um diploma em 'Estudos de Reclamações de Recursos Humanos' apenas para não poder forçar o treinamento obrigatório de RH a um bando de cientistas tentando resolver os mistérios do universo.";
                dl[2] = "Tudo o que ouço são as pessoas reclamando: 'Ah, vamos morrer aqui!' ou 'Ah, nunca mais verei minha família'. Que pena amigo, você ainda precisa fazer o treinamento de RH.";
                break;
            // Section 292 has one line with `SignSurvivor`. It is the first of four one-line
            // instruction signs, 292 to 295.
            case 292:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "INSTRUÇÕES: Pegue o xeque-mate, mas certifique-se de seguir todas as regras do jogo.";
                break;
            // Section 293 has one line with `SignSurvivor`.
            case 293:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "INSTRUÇÕES: Uma sequência de cores do vermelho ao roxo - vermelho, depois laranja, depois o arco-íris continua até o roxo.";
                break;
            // Section 294 has one line with `SignSurvivor`.
            case 294:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "INSTRUÇÕES: Uma proporção feita de ouro é melhor.";
                break;
            // Section 295 has one line with `SignSurvivor`.
            case 295:
                dl = new string[1];
                SetFaceLines(1, new int[] { (int)AssetManager.PixelFonts.SignSurvivor });
                dl[0] = "INSTRUÇÕES: Como é a Lua em relação ao Sol?";
                break;
            // Section 296 has three lines with the `HappyAlienSm`, `Daisy`, `Herbert` font order.
            // Its text matches sections 297 to 300 except for small wording changes in the first
            // two strings.
            case 296:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "ASSINANDO: Aviso - Instalação não-segura. Alguns componentes da forja foram arrancados. As máquinas que trabalham nesta sala fortificaram seu progresso enquanto programaram alguns autômatos para continuar assim que essa grande operação for concluída.";
                dl[1] = "ASSINANDO: Meu Deus... as máquinas estão completas, mas eu falhei antes. Eles continuaram a criar versões do mesmo sapat... droid. A vingança que esperavam veio e os abateu. Eu realmente queria ter ido para casa.";
                dl[2] = "ASSINANDO: Uma observação de profissional para profissional. Eu estava trabalhando com forjas para manter essas coisas funcionando, mas da próxima vez, acho que uma forja única englobará a outra. Pense fora da caixa!";
                break;
            // Section 297 has three lines and the same fonts as section 296. Its strings are
            // identical to those of sections 298, 299 and 300.
            case 297:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "ASSINANDO: Aviso - Instalação insegura. Alguns componentes da forja foram arrancados. As máquinas que trabalham nesta sala fortificaram seu progresso enquanto programaram alguns autômatos para continuar assim que essa grande operação for concluída.";
                dl[1] = "ASSINANDO: Meu Deus... as máquinas estão completas, mas eu falhei antes. Eles continuaram a criar versões do mesmo sapateiro... droid. A vingança que esperavam veio e os abateu. Eu realmente queria ter ido para casa.";
                dl[2] = "ASSINANDO: Uma observação de profissional para profissional. Eu estava trabalhando com forjas para manter essas coisas funcionando, mas da próxima vez, acho que uma forja única englobará a outra. Pense fora da caixa!";
                break;
            // Section 298 repeats section 297 exactly, with its own copy of the literals.
            case 298:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "ASSINANDO: Aviso - Instalação insegura. Alguns componentes da forja foram arrancados. As máquinas que trabalham nesta sala fortificaram seu progresso enquanto programaram alguns autômatos para continuar assim que essa grande operação for concluída.";
                dl[1] = "ASSINANDO: Meu Deus... as máquinas estão completas, mas eu falhei antes. Eles continuaram a criar versões do mesmo sapateiro... droid. A vingança que esperavam veio e os abateu. Eu realmente queria ter ido para casa.";
                dl[2] = "ASSINANDO: Uma observação de profissional para profissional. Eu estava trabalhando com forjas para manter essas coisas funcionando, mas da próxima vez, acho que uma forja única englobará a outra. Pense fora da caixa!";
                break;
            // Section 299 repeats section 297 exactly.
            case 299:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "ASSINANDO: Aviso - Instalação insegura. Alguns componentes da forja foram arrancados. As máquinas que trabalham nesta sala fortificaram seu progresso enquanto programaram alguns autômatos para continuar assim que essa grande operação for concluída.";
                dl[1] = "ASSINANDO: Meu Deus... as máquinas estão completas, mas eu falhei antes. Eles continuaram a criar versões do mesmo sapateiro... droid. A vingança que esperavam veio e os abateu. Eu realmente queria ter ido para casa.";
                dl[2] = "ASSINANDO: Uma observação de profissional para profissional. Eu estava trabalhando com forjas para manter essas coisas funcionando, mas da próxima vez, acho que uma forja única englobará a outra. Pense fora da caixa!";
                break;
            // Section 300 is the highest section number. It repeats section 297, and any larger
            // value reaches no case at all.
            case 300:
                dl = new string[3];
                SetFaceLines(3, new int[] { (int)AssetManager.PixelFonts.HappyAlienSm, (int)AssetManager.PixelFonts.Daisy, (int)AssetManager.PixelFonts.Herbert });
                dl[0] = "ASSINANDO: Aviso - Instalação insegura. Alguns componentes da forja foram arrancados. As máquinas que trabalham nesta sala fortificaram seu progresso enquanto programaram alguns autômatos para continuar assim que essa grande operação for concluída.";
                dl[1] = "ASSINANDO: Meu Deus... as máquinas estão completas, mas eu falhei antes. Eles continuaram a criar versões do mesmo sapateiro... droid. A vingança que esperavam veio e os abateu. Eu realmente queria ter ido para casa.";
                dl[2] = "ASSINANDO: Uma observação de profissional para profissional. Eu estava trabalhando com forjas para manter essas coisas funcionando, mas da próxima vez, acho que uma forja única englobará a outra. Pense fora da caixa!";
                break;
        }
    }
}
