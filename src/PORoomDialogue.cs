/// <summary>
/// Supplies the Portuguese text for numbered room scenes in two separate tables. LoadRoomText swaps
/// in a whole ordered set of lines for a scene by assigning a freshly built string array to
/// tR.mWrd. SetSingleSentence writes one fixed sentence straight into tR.boxText.text. The two
/// switches are numbered independently, so choice 4 in one has nothing to do with choice 4 in the
/// other. Array lengths differ by scene, from two to nine elements. A choice with no matching case
/// writes nothing, so whatever text was set before stays in place.
/// </summary>
public class PORoomDialogue : RoomDialogue
{
    /// <summary>
    /// Picks the line set for a scene by its number, assigns it to tR.mWrd and returns nothing.
    /// Every value from 0 through 59 has a case. Any other value, including a negative one, passes
    /// through the switch without touching tR.mWrd, so the previous scene's lines remain. Each
    /// matched case allocates a new array on every call. Changes made to the elements of tR.mWrd
    /// after a load therefore never carry into a later load of the same scene, which always starts
    /// again from the literals below.
    /// </summary>
    public override void LoadRoomText(int myChoice)
    {
        // Every case has the form new string[N] {...}. N must equal the number of initializer
        // elements or the code will not compile, so adding or removing a line means changing N as
        // well. Literals joined with + count as a single element. Case 0, for example, shows eight
        // literal pieces but has seven elements, because its first two pieces are concatenated
        // into slot 0.
        switch (myChoice)
        {
            //Merchant 
            case 0:
                // Seven-slot shop layout, repeated in the same order by scenes 17, 30, 42, 46 and
                // 47. Slot 0 greets, slot 1 asks who is doing business and slot 2 opens buying.
                // Slot 3 opens selling, slot 4 asks what else is needed, slot 5 says too much is
                // being carried and slot 6 says money is short. A new shop scene keeps the same
                // positions as these six by holding to this order.
                tR.mWrd = new string[7] {"Bem-vindo ao único armazém geral que resta neste setor da Lua. Sei que as coisas parecem um pouco caras, " +
                "mas há muitas despesas gerais. Você sabe quanto custa enviar uma sacola de folhados de queijo para a lua?",
                "Quem está fazendo negócios?","Estamos com poucos suprimentos no momento. Ficar preso no espaço por cinco anos pode fazer isso.",
                "Acho que você pode descarregar um pouco do seu velho lixo para mim... no entanto, só posso lhe dar metade do que você pagou por ele. Por que metade? É assim que as coisas funcionam nessas situações.",
                "Em que mais posso ajudá-lo? Por alguma razão, trouxemos um monte de manteigueiras conosco. Que tipo de idiotas enviam manteigueiras para uma zona de combate?","Você já está carregando muita coisa. Deixe cair algumas coisas!","Você está com pouco dinheiro."};
            // Each case ends with break because C# does not let control fall from one non-empty
            // case section into the next; leaving a break out stops the file compiling.
            break;
        
            //Robo-Doc
            case 1:
                // Healer layout, shared with scenes 4, 31 and 43. Slots 0, 1 and 4 mirror the shop
                // layout's greeting, who-is-doing-business and what-else prompts. Slot 2 follows a
                // finished treatment, slot 3 introduces cybernetic gear and slot 5 refuses when
                // money is short. Slot 6 is an empty string where the shop layout has a money
                // line. The first element is three literals joined with +, so the count is still
                // seven.
                tR.mWrd = new string[7] {"Bem-vindo! Bem-vindo! Acabei de receber uma atualização de software que me permite realizar cirurgias em humanos. " +
                "Quando meu programa de cirurgia foi testado em ratos de laboratório, três em cada cinco sobreviveram à operação. " +
                "Isso é mais de cinquenta por cento, então estou pronto para dar uma chance a um humano! O que será? Cura? Equipamento cibernético?",
                "Quem está fazendo negócios?",
                "Aí está! Tudo melhor. Você não está morto, está? Não toquei na sua CPU, mas notei que você tem dois rins e dois pulmões. Esse tipo de poder de processamento extra não é t necessário e deve ser removido. Você deve substituir um pulmão por um disco rígido maior.",
                "Tenho ótimas coisas disponíveis. Meu inventário está totalmente abastecido desde que removi tanto equipamento cibernético de todas as pessoas que morreram.",
                "Em que mais posso ajudá-lo? Por alguma razão, trouxemos um monte de manteigueiras conosco. Que tipo de idiotas enviam manteigueiras para uma zona de combate?","Não estou programado para instalar equipamentos cibernéticos gratuitamente.",""};
            break; 
                
                //Herbert
            case 2:
                // Layout for a room where nobody comes, also used by scenes 3 and 19. Slots 0 to 2
                // are remarks, and slot 3 says nobody is coming. Slots 4 to 6 are empty strings
                // that pad the array to seven. Slot 2 joins two literals with +, and a \n inside
                // the first one puts a second speaker on a new line within that single element.
                tR.mWrd = new string[7] {"DAISY: A menos que estejamos procurando algumas caixas danificadas pela água e móveis quebrados, há pouco valor aqui.",
                "DAISY: Acho que não há ninguém aqui.","HERBERT: Podemos esperar aqui o dia todo, mas acho que não vem ninguém. Há apenas alguns móveis velhos e caixas empoeiradas.\n" +
                "DAISY: Encontrei um rato morto ali no canto... . pelo que valer a pena.","DAISY: Acho que não vem ninguém...","","",""};
            break;

            //UNSC
            case 3:
                // Same shape as scene 2, with three remarks, the nobody-is-coming line in slot 3
                // and empty strings in slots 4 to 6. The first element packs two speakers into one
                // string, split by a newline character, so they count as one slot.
                tR.mWrd = new string[7] {"DAISY: Nossa... o que aconteceu aqui?\nHERBERT: Parece ser algum tipo de situação de tortura.",
                "DAISY: Há partes do corpo por toda parte...","HERBERT: Provavelmente devemos sair daqui o mais rápido possível, antes que quem esteve aqui antes decida voltar.",
                "DAISY: Acho que não vem ninguém...","","",""};
            break;

            // Ashley
            case 4:
                // Healer layout as in scene 1, with shorter wording. Slot 2 follows a finished
                // treatment and slot 3 offers cybernetic gear. Slot 5 is the refusal for lack of
                // money, and slot 6 is left as an empty string.
                tR.mWrd = new string[7] {"Bem-vindo! Precisa de um patch? Cura? Equipamento cibernético? Não tenho um cliente há um bom tempo.", "Quem está fazendo negócios?",
                "Aí está! Tudo melhor.","Tenho ótimas coisas disponíveis. Todos os melhores equipamentos cibernéticos, bem aqui.", "Em que mais posso ajudá-lo?",
                "Não estou programado para instalar equipamentos cibernéticos gratuitamente. Consiga mais algum dinheiro.",""};
            break;

            case 5:
                // Seven lines from a single speaker, each element carrying its own capitalised
                // speaker prefix. None of these slots is empty, and none repeats a prompt from the
                // shop or healer layouts. Several elements keep a trailing space inside the
                // literal.
                tR.mWrd = new string[7] {"PROFESSOR TRYER: Olá, é bom ver um rosto amigável... bem, não sei se você é amigável ou não, mas é bom ver outra pessoa viva e respirando. ",
                "PROFESSOR TRYER: Você está procurando algum sinal de vida? Desculpe, mas você não vai encontrar exatamente isso aqui. Somos apenas eu e o bot de venda ao lado, e eu não ligaria exatamente me o sinal ideal de vida. ",
                "PROFESSOR TRYER: Eu era um biólogo estacionado aqui. Cerca de um ano atrás, todo mundo começou a ficar doente. Consegui retardar a infecção, mas todos sucumbiram a ela. Sou só eu aqui agora, fazendo minha pesquisa até que o vírus assuma completamente. ",
                "PROFESSOR TRYER: Se você seguir pelas cavernas no topo da montanha aqui, poderá chegar ao laboratório do Dr. Abbott. Ele poderá ajudá-lo mais do que eu.","PROFESSOR TRYER: Oceanus fica a leste daqui. A última vez que ouvi falar deles, eles estavam tentando abrir algum portal para um universo alternativo.",
                "PROFESSOR TRYER: Ou você pode verificar a nave espacial acidentada ao longo do Caminho Lunar.","PROFESSOR TRYER: Eu gostaria de ter notícias melhores para você, mas é melhor eu ficar aqui."};
            break;
            //Mutant Comic
            case 6:
                // One of the nine-element sets, the largest size used in this method. Slots 6 and
                // 7 hold two-speaker exchanges separated by blank lines made with \n\n. Escaped
                // quotes (\") in slot 5 keep quotation marks inside the element instead of ending
                // the literal.
                tR.mWrd = new string[9] {"MUTANT COMIC: Olá! Não, eu não quero lutar com você. Meu sonho é ser um comediante de stand-up. Mesmo sendo um mutante, ainda acho que existe um nicho para mim como comediante. Tenho trabalhado em um ótimo material e espero gravar um especial em breve. Também estou trabalhando em um podcast.",
                "MUTANT COMIC: Ok, ok...este é um bom que eu tenho trabalhado. Já notou como os humanos vão ao supermercado para comprar comida, enquanto nós, mutantes infectados, gostamos de arrancar violentamente a carne de presas humanas, beber seu sangue e consumir sua deliciosa matéria cerebral? Por que você não está rindo?",
                "MUTANT COMIC: Ei, qual é o problema com comida de avião? Estou certo? É como, se eu quiser comida, vou arrancar os membros da aeromoça e comer seus órgãos vitais! Acho que receberá muitos aplausos.",
                "MUTANT COMIC: Ok, este é político, porque eu sei que as pessoas realmente gostam de coisas políticas hoje em dia. Já percebeu como os liberais e conservadores sempre discordam? Bem, eu posso concordar em uma coisa. Eu quero dividi-los enquanto eles ainda estão vivos enquanto me assistem consumir sua carne. Oh, vamos! Essa é boa! Não fique tão ofendido. ",
                "MUTANT COMIC: Este é um pouco triste, então definitivamente coloque as crianças na cama antes de ouvir este. Eu sei que os quadrinhos que contam piadas sobre sexo são muito populares, então eu preciso desenvolver meu R humor classificado.",
                "MUTANT COMIC: Ok, aqui vamos nós... De qualquer forma, eu estava pegando esse gordo BJ outra noite, quando alguns humanos passaram, e eu fiquei tipo \"O que eu faço? Matar os humanos ou acabar com o BJ?\" Estou certo, pessoal? Todos nós já passamos por isso!",
                "MUTANT COMIC: Eu também tenho trabalhado no meu número de marionetes, porque esses caras ganham muito dinheiro. Este é meu amigo, Infecto. Diga oi, Infecto.\n\nINFECTO: Oi, Infecto. ",
                "MUTANT COMIC: Ah, Infecto, não foi isso que eu quis dizer!\n\nINFECTO: Vamos comer uns humanos.\n\nMUTANT COMIC: Concordo com você, Infecto!",
                "MUTANT COMIC: Isso é tudo que tenho por enquanto. Espero aproveitar esse material em minha própria sitcom, onde interpreto alguns idiotas com uma esposa inexplicavelmente gostosa."};
            break;
            //Good Chests
            case 7:
                // Chest layout, shared by scenes 8, 9 and 18. Slot 0 is for opening, slot 1 for a
                // find, slot 2 for an empty container, slot 3 for a missing combination and slot 4
                // is a closing remark. Slot 1 is built from tR.rt.treasureWord when this method
                // runs, so tR.rt must be non-null here. A later change to the word does not update
                // the stored line. For a word X, slot 1 reads "DAISY: X! Legal!". A null word is
                // treated as empty by concatenation, which gives "DAISY: ! Legal!".
                tR.mWrd = new string[5] {"DAISY: Oh, cara... pode haver algum equipamento bacana aqui.","DAISY: "+tR.rt.treasureWord+"! Legal!","HERBERT: Droga... vazio.",
                "HERBERT: Não temos a combinação para esta.\nDAISY: F!","DAISY: Isso é chato..."};
            break;

            //Better Chests
            case 8:
                // Same five roles as scene 7 with different wording in slots 0 and 1. Slot 1 again
                // embeds tR.rt.treasureWord at the moment the array is built, so the same non-null
                // requirement on tR.rt applies to this case.
                tR.mWrd = new string[5] {"DAISY: Oh, nossa, nossa, nossa... nós vamos pegar uma bela pilhagem!","DAISY: "+tR.rt.treasureWord+"! Incrível!","HERBERT: Droga... vazio.",
                "HERBERT: Não temos a combinação para esta.\nDAISY: F!","DAISY: Isso é chato..."};
            break;

            //Safe
            case 9:
                // Safe variant of the five-slot chest layout. Slots 2 and 3 reuse the empty and
                // no-combination lines, while slot 1 names a fixed find and slot 4 is a further
                // remark with two speakers split by \n\n. No element reads tR.rt, so this case
                // does not depend on that member.
                tR.mWrd = new string[5] {"DAISY: Este cofre de parede tem uma etiqueta que diz \"Harkin, A.\".",
                "DAISY: É um globo ocular em uma jarra. Ewww!","HERBERT: Droga... vazio.","HERBERT: Não temos a combinação para esta.\n\nDAISY: F!",
                "DAISY: Há um alicate quebrado no chão. Parece que foram apertados com tanta força que quebraram.\n\nHERBERT: Aquilo ali é um dente humano?"};
            break;    

            //Harkin Data Center
            case 10:
                // Nine-slot information kiosk, a shape that scenes 11 and 12 follow as well. Slot
                // 0 greets, slots 1 to 6 each describe a direction or a service, slot 7 is an
                // error message and slot 8 signs off. Each element is one complete paragraph, so
                // stepping through slots 0 to 8 in order gives the whole briefing.
                tR.mWrd = new string[9] {"Bem-vindo, Viajante da Lua. Estou aqui para fornecer todas as informações de viagem para tornar a sua estadia na Lua mais agradável. Em que posso ajudá-lo?",
                "Logo a oeste daqui fica a Base Delta, onde você pode visitar os melhores cientistas americanos que trabalham na pesquisa de formações rochosas lunares.",
                "Se você for para o sul pela passagem do metrô, encontrará o Lunar Disposal Yard, onde as pessoas trabalham dia e noite para garantir uma vida ecológica e sustentável na Lua.",
                "Para o cara da tecnologia em sua família, se você for para o norte pela passagem do tubo, encontrará a sede lunar da Monocracy Corporation, onde os robôs estão trabalhando duro para garantir que você se comunique de maneira segura e respeitoso, com um olhar político singular, estreito.",
                "Você gosta das notícias? Eu gosto! A DMS Broadcasting opera uma estação a noroeste daqui, do outro lado da Ponte Lunar. Você pode ouvir todos os seus especialistas favoritos contando suas opiniões!",
                "A sudeste daqui estão 3 laboratórios biológicos, espalhados pela península. Confira!","Se você se machucar, procure o Dr. Robo's Quick Fix mais próximo. Você pode ser corrigido imediatamente e também obter os aprimoramentos cibernéticos mais recentes!",
                "MEMÓRIAERRO! ERRO DE MEMÓRIA! Localização da estação espacial não encontrada. Entre em contato com o Earth Administrator para atualização do banco de dados. A última atualização ocorreu há 1.836 dias.",
                "Isso é tudo o que tenho por enquanto! Há muito o que fazer na Lua! Não se esqueça de passar na loja de presentes mais próxima e comprar alguns ótimos brindes da Lua! A Lua... vale a viagem .Todas as informações e slogans declarados durante este resumo informativo são marcas registradas da Easton-Hammond Corporation."};
            break;

            //Ortega Data Center
            case 11:
                // Second kiosk, also with nine slots. The last element is two literals joined by
                // +, so the count stays nine even though ten literal pieces appear. The leading
                // space in the second piece is what separates its two sentences once they are
                // joined.
                tR.mWrd = new string[9] {"Bem-vindo ao Setor Norte, Viajante da Lua. Esperamos que aproveite sua estada. Posso ajudá-lo em algo?",
                "Posso fazer uma recomendação? Você deve verificar a sede da Monocracy Corporation a noroeste daqui. Você pode ver todos os robôs trabalhando duro para garantir que as palavras de todos atendam aos altos padrões que eles estabeleceram. Mais , tem uma lojinha com toneladas de brindes para você comprar!",
                "Posso fazer uma recomendação? Há uma operação de mineração lunar a leste, onde você pode fazer uma visita guiada a todo o trabalho árduo feito para extrair minerais preciosos. Além disso, há uma loja de presentes com toneladas de brinde para você comprar!",
                "Posso fazer uma recomendação? Certifique-se de caminhar com calma ao redor da crista norte. Você não vai querer perder nenhuma das paisagens de tirar o fôlego que você pode encontrar.",
                "Para o espeleólogo do seu grupo, algumas das fendas e cavernas podem ser exploradas. Apenas tome cuidado.","AVISO LEGAL: Esta recomendação de exploração de cavernas não nos dá qualquer responsabilidade caso você sofra qualquer ferimento, perda de propriedade ou morte.",
                "Agora vá lá e divirta-se!","Assim que terminar aqui, verifique a ponte lunar a oeste para ainda mais diversão lunar!",
                "Isso é tudo o que tenho por enquanto! Há muito o que fazer na Lua! Não se esqueça de passar na loja de presentes mais próxima e comprar alguns ótimos brindes da Lua!"+
                " A Lua... vale a viagem .Todas as informações e slogans declarados durante este resumo informativo são marcas registradas da Easton-Hammond Corporation."};
            break;

            //Robinson Data Center
            case 12:
                // Third kiosk with nine slots. Slots 3 to 7 hold error text that grows shorter
                // slot by slot, and slot 8 closes as in scenes 10 and 11. The first slot is a
                // single long literal, not a concatenation.
                tR.mWrd = new string[9] {"Bem-vindo, Viajante da Lua. Se você acabou de chegar à Lua, considere se hospedar no West Lunar Colony Hotel. Posso imprimir um cupom para você com metade do desconto na primeira noite. Se você estiver partindo, esperamos que tenha gostado da sua estadia.",
                "O West Lunar Colony Hotel oferece quartos recém-construídos, travesseiros de penas e lençóis de alta qualidade. Além disso, se você estiver preocupado com a segurança, há uma extensa rede de túneis com sistemas modernos de suporte à vida caso você seja atingido por alguma tempestade lunar repentina.",
                "Você visitou o Vale do Cristal no caminho para cá? Você ficaria surpreso com todos os tesouros que pode encontrar lá se olhar bem de perto.",
                "ERRO... os dados dos servidores da Terra não foram atualizados em 1864,5 dias. Não é possível atualizar as condições meteorológicas, eventos atuais, ofertas especiais e cupons. Solucione o problema da conexão de rede.",
                "ERRO...","... ERRO...","...Erro de memória...","...localização nula... requer atualização do banco de dados...",
                "Isso é tudo que tenho por enquanto! Não se esqueça de passar na loja de presentes mais próxima e comprar alguns brindes da Moon! "};
            break;

            case 13:
                // Only slot 0 holds text, a question about where to travel. Slots 1 to 8 are empty
                // strings, so the array has nine elements but only one line of content, and no
                // slot is null.
                tR.mWrd = new string[9] {"DAISY: Para onde devemos viajar?","","","",
                "","","","",""};
            break;

            //BUNKER MAN
            case 14:
                // Seven-slot monologue with no speaker prefix, unlike the scenes whose lines start
                // with a capitalised name and a colon. Each element is one paragraph, and slots 3
                // to 5 share source lines with their neighbours but remain separate elements
                // because commas divide them.
                tR.mWrd = new string[7] {"Bem-vindo, potencial recruta! Um mundo maravilhoso espera por você, e ele pode ser todo seu. E adivinhe? Você já deu o primeiro passo para chegar lá vindo aqui e falando comigo! Você Tomei a decisão certa. Agora tome outra e ouça o quão incrível a Igreja do Lunarismo pode ser para a sua vida.",
                "A religião lunariana começou quando a Lua selecionou nosso salvador, Charles Dumm, para espalhar a boa palavra para nós e nos dizer como a Lua é realmente o único deus verdadeiro. Nós servimos a Lua ouvindo Charles e seguindo suas ordens para garantir que estamos vivendo nossas vidas de forma a garantir a felicidade da Lua. ",
                "Ao fazer, embarcaremos em umnave espacial mágica que nos levará através da galáxia ao paraíso. Mas antes de alcançarmos o paraíso eterno, temos trabalho a fazer. ",
                "Seu primeiro passo no lunarismo começa desistindo de todas as posses mundanas. A boa notícia é que é fácil de fazer! Você pode simplesmente doar todos os seus bens para a Igreja do Lunarismo! Aceitamos dinheiro, cheques e pode até processar pagamentos com cartão de crédito.", "Depois disso, você se juntará a uma de nossas muitas colônias aqui na Terra, trabalhando duro para ganhar a confiança da Lua. Após alguns anos disso, você pode ser escolhido para viver em nossa colônia principal com Charles localizado na Lua! ",
                "Também pretendemos expandir nossas colônias lunares para algumas das bases de pesquisa já existentes na Lua! Procure um representante lunar nas proximidades da Base Delta ou Theta! Em breve!", "Bem, espero que você tenha aprendido algo aqui hoje e se junte a nós em nossa jornada. Lembre-se, a Lua é o único deus verdadeiro e todos os que não seguirem nosso caminho serão condenados a viver uma eternidade vida de tortura infernal, que eles merecem. Tenha um ótimo dia!"};
            break;

            //KILL THE RAPIST
            case 15:
                // Seven-slot monologue without a speaker prefix. The escaped quotes in slot 2 mark
                // quoted titles inside the element without splitting it into more slots.
                tR.mWrd = new string[7] {"Uau, ok, ok! Eu desisto! Por favor, não me machuque. Olha, eu nem gosto de ser um canibal. Eu só fui pego nisso porque era o que todo mundo era fazendo. É a pressão dos colegas, sabe?","Eu sempre faço isso. Sempre me pego em qualquer que seja a última tendência. Quando eu estava no ensino médio, usava jeans super largos com sapatos de skate. estava usando jeans com cada perna da calça tão grande quanto um vestido.",
                "Então, na faculdade, me envolvi com toda a mania do emo. Pintei meu cabelo de preto e lancei um EP com uma banda que formei chamada Sad Wrist Stabbers. O único single, \"I Can 't Sleep Cuz I'm Sad \" foi referido como \"Whiny Bitch Rock\" pela única revista que o avaliou.",
                "Então, eu entrei nessa mania de modelos de fotos e influenciadores e tentei ganhar a vida postando fotos da minha bunda em calças de ioga em diferentes plataformas de mídia social, mas acho que ninguém queria para ver isso.","Foi especialmente estranho porque a maioria dos meus seguidores eram membros da minha família.",
                "Tenho um bom plano agora. Vou começar um canal de vídeo onde dou dicas de maquiagem e recomendo produtos de beleza. Ninguém mais está fazendo isso, certo? Estou indo a lugares!","Te vejo quando for famoso!"};
            break;

            case 16:
                // Four-slot room layout, also used by scenes 20, 21, 26 and 27. Slots 0 to 2 are
                // remarks and slot 3 is the nobody-is-coming line. Here slots 0 and 1 each hold a
                // three-turn exchange separated with \n\n.
                tR.mWrd = new string[4] {"HERBERT: Parece ser um espelho grande. Poderia ser um espelho unidirecional. Talvez fosse uma sala de interrogatório?\n\nDAISY: Sim, certo, provavelmente há algum cara esfregando um em o outro lado.\n\nHERBERT: O quê? Por que você iria direto para isso?",
                "HERBERT: Há apenas uma mesa e algumas cadeiras. Provavelmente era uma sala de conferência ou interrogatório.\n\nDAISY: De jeito nenhum. Esta é uma masmorra de sexo bizarro. É melhor não haver xícaras ou potes aqui ou eu vou sair daqui tão rápido.",
                "DAISY: Vamos dar o fora daqui.","DAISY: Acho que não vem ninguém..."};
            break;

            // Tanner
            case 17:
                // Same slot order as scene 0 and the same wording apart from spacing, since slot 0
                // here is a single literal with a trailing space. The two scenes are separate
                // arrays, so editing one leaves the other unchanged.
                tR.mWrd = new string[7] {"Bem-vindo ao único armazém geral que resta neste setor da Lua. Sei que as coisas parecem um pouco caras, mas há muitas despesas gerais. Você sabe quanto custa enviar uma sacola de folhados de queijo para a lua? ", 
                "Quem está fazendo negócios?", "Estamos com poucos suprimentos no momento. Ficar preso no espaço por cinco anos pode fazer isso.","Acho que você pode descarregar um pouco do seu velho lixo para mim... no entanto, só posso lhe dar metade do que você pagou por ele. Por que metade? É assim que as coisas funcionam nessas situações.",
                "Em que mais posso ajudá-lo? Por alguma razão, trouxemos um monte de manteigueiras conosco. Que tipo de idiotas enviam manteigueiras para uma zona de combate?", "Você já está carregando muita coisa. Deixe cair algumas coisas!", "Você está com pouco dinheiro."};
            break;

            case 18:
                // Chest layout with a fixed find in slot 1 in place of tR.rt.treasureWord. It
                // reads the same on every call and never touches tR.rt. Slot 3 puts both speakers
                // in one element using a single \n.
                tR.mWrd = new string[5] {"DAISY: Oh, nossa, nossa, nossa... nós vamos pegar uma bela pilhagem!",
                "DAISY: Um kit médico! Que legal!","HERBERT: Droga... vazio.","HERBERT: Não temos a combinação para esta.\nDAISY: F!","DAISY: Isso é chato..."};
            break;

            case 19:
                // Layout for a room where nobody comes, as in scene 2. It has three remarks, the
                // nobody-is-coming line at slot 3 and slots 4 to 6 padded with empty strings,
                // seven elements in all.
                tR.mWrd = new string[7] {"DAISY: Caramba, esses grupos canibais têm móveis, iluminação e caixas sofisticados. Estamos perdendo.\n\nHERBERT: Não consumo nenhuma proteína orgânica, então o estilo de vida canibal não é t para mim.",
                "DAISY: Este é o tipo de casa que tem um filho deformado, desajeitado e maníaco morando no porão, cortando pessoas ao meio com um rototiller.","DAISY: Não vem ninguém... e aqui está fedorento.",
                "DAISY: Acho que não vem ninguém...","","",""};
            break;

            case 20:
                // Four-slot room layout. Slot 0 is one long element with a reply appended after
                // \n\n, so both speakers sit together in a single entry. Slot 3 is the standard
                // nobody-is-coming line.
                tR.mWrd = new string[4] {"HERBERT: Uau. A Lua parece tão vasta daqui. Isso realmente mostra o quão grande é a extensão do espaço e como as vidas são uma parte tão pequena de um mundo cada vez maior de vida e morte e como o espírito humano é tão abençoado por experimentar uma maravilha tão linda\n\nDAISY: Cara, eu preciso arrumar um namorado.",
                "DAISY: Acho que preciso reavaliar minha vida. De alguma forma, passar os últimos cinco anos como estagiária está me assombrando.","DAISY: Estou realmente com medo da minha reunião do ensino médio.","DAISY: Acho que não vem ninguém..."};
            break;

            case 21:
                // Four-slot room layout. Slot 0 and slot 1 each contain a multi-turn exchange
                // within one element. Slot 2 is a remark about leaving and slot 3 is the
                // nobody-is-coming line.
                tR.mWrd = new string[4] {"DAISY: Parece que entramos em um armário de vassouras.\n\nHERBERT: Não vejo nenhuma vassoura aqui. Como você sabe que as vassouras estão guardadas aqui?\n\nDAISY: É só uma palavra que as pessoas dizem para descrever uma pequena área de armário. Cara, preciso atualizar seu dicionário de software.",
                "DAISY: Talvez haja um banheiro próximo\n\nHERBERT: Como você guarda água em um banheiro?\n\nDAISY: ...",
                "DAISY: Não acho que ficar em um armário seja um bom uso do nosso tempo.","DAISY: Acho que não vem ninguém..."};
            break;

            // Arcade Room
            case 22:
                // Eight-slot tutorial with roughly one topic per element. The opening lines come
                // first, then equipment, elements, status effects, key items, levelling and a
                // closing tip, in that order. Eight sits between the seven-slot shop sets and the
                // nine-slot kiosk sets.
                tR.mWrd = new string[8] {"Bem-vinda, Daisy! Precisa de algum conselho antes de explorar este mundo louco? Posso ajudá-lo com qualquer dúvida para ajudá-lo a começar.",
                "A boa notícia é que a maioria das regras aqui já foram estabelecidas desde o final dos anos 80, então não há nada aqui que deva ser tão novo para você.",
                "Vamos começar com seu equipamento. Você pode equipar novas armas e armaduras para aumentar suas estatísticas e também aumentar sua resistência elemental. Existem três elementos: fogo, eletricidade e psionismo. Daisy, vejo que você tem sua própria arma e provavelmente não quer equipar novas armas. Tudo bem! Tenho certeza que se você encontrar algumas peças de armas, você pode atualizar sua arma.",
                "Infelizmente, não há um layout realmente bom de quais elementos funcionam bem em quais tipos de inimigos. Não estamos vivendo em um mundo de alta fantasia onde você lançará magia de gelo contra elementais de fogo e jogue bolas de fogo em yetis da neve. Se você estiver mais interessado nisso, não faltam opções para esse material genérico.",
                "Quando estiver em batalha, cuidado com os efeitos de status. Se você for envenenado, não poderá recuperar nenhuma saúde. Se for ferido, perderá saúde gradualmente. O choque pode congelar você e fazer você ficar parado recebendo golpes. Seu ataque, defesa e velocidade também podem ser aumentados e diminuídos com efeitos, e se você estiver com o cérebro drenado, você gradualmente perde a habilidade mágica.",
                "Você pode notar que alguns dos itens que você coleta são conhecidos como itens-chave. Esses itens às vezes o ajudam a avançar em sua missão, enquanto outros são apenas para coletar. Você não pode usar esses itens, mas você provavelmente deve tentar coletar todos eles.",
                "Ao subir de nível, você ganha pontos de habilidade, que podem ser usados para melhorar suas estatísticas. Sabe, Daisy, tudo isso é muito básico, você realmente precisa saber mais?",
                "Honestamente, isso é tudo o que tenho. Meu único outro conselho seria garantir que você explore. Eu estimaria que a maior parte do mundo está aberta para exploração e missões secundárias e não está relacionado com a maioria dos lugares que você precisa ir, mas você ainda deve dar uma olhada."};
            break;
        
            // Travis
            case 23:
                // Six-slot monologue with no speaker prefix. Slot 1 contains escaped quotes that
                // stay inside the element as literal quotation marks, and several slots end with a
                // trailing space.
                tR.mWrd = new string[6] {"Olá. Infectado? Sim, estou infectado... com patriotismo! É melhor você defender essas cores! ",
                "Nasci em Hartford, mas tínhamos um canal de música country 24 horas que eu ouvia no caminho para o trabalho e comecei a pensar: \"Talvez eu devesse viver em uma fazenda com meu honey, bebendo chá doce e jogando fardos de feno.\"",
                "O problema é que eu nem tinha namorada e não possuía nenhuma terra. É difícil enfardar feno quando você mora no 12º andar de um estúdio. Então, eu vejo todos esses d-bags reclamando e reclamando do país, e eu fiquei chateado. ",
                "Eventualmente, eu apenas disse que dane-se e juntei-me a uma missão lunar. Esses maricas na Terra não sabem o quão bom eles conseguiram. Estou aqui em cima, pendurando a bandeira, sendo um patriota e absorvendo vírus e infecções enquanto estão em casa sendo idiotas.",
                "É melhor você acreditar, se a internet aqui funcionasse, eu estaria online, contando como é.","Bem, eu tenho que voltar a isso. E é melhor você bater continência ao sair daqui!"};
            break;

            // SUPER ROBOT
            case 24:
                // Five lines from one speaker, each starting with the same capitalised prefix. No
                // slot is empty, so every index from 0 to 4 yields text.
                tR.mWrd = new string[5] {"SUPER ROBÔ: Ha, ha, ha! Eu sou o robô mais avançado da Lua e estou preparado para dominar o mundo com minha tecnologia superiormente evoluída. Todos vocês morrerão! Toda a sua base são nossos!",
                "SUPER ROBÔ: Espere um segundo… isso não parece certo. Pertencem? Está certo? Espere, preciso pensar sobre isso por um segundo. Dominar o mundo terá que esperar um pouco…",
                "SUPER ROBÔ: O que aconteceu? Eu deveria saber como dizer isso.","SUPER ROBÔ: Só me dê um minuto, ok? Faça o seu tempo.","SUPER ROBÔ: Eu provavelmente deveria parar de falar. "};
            break;

            // Scott
            case 25:
                // Four-slot monologue without a speaker prefix. Each element is one paragraph.
                tR.mWrd = new string[4] {"Declare o seu negócio. Aviso! Qualquer comunista inútil que venha aqui para tentar derrubar a América será eliminado. Se você quiser dar as mãos, toque violão e cante canções enquanto vive em sua própria sujeira e não ter um emprego, então você pode ir morar no terceiro mundo, porque este é o primeiro mundo... América.",
                "Se você tem um problema com a América, pode ir se foder, e se ainda tiver um problema, leve-o ao departamento de reclamações, que prontamente dirá para você se foder . ",
                "Por que eles simplesmente não conseguem um emprego? Tudo o que esses hippies sujos querem fazer é colher flores e ter orgias, bem, quem vai fazer a comida e fabricar todas as coisas que as pessoas precisam para sobreviver. O problema é que todos aqueles idiotas que protestavam nos anos 60 e 70 se tornaram professores universitários de matérias inúteis e então infectaram a próxima geração com seu lixo.","Esta é a América, filhos da puta! Ame-a ou deixe-a."};
            break;

            // BathROOM
            case 26:
                // Four-slot room layout. Slots 0 to 2 pair two speakers through \n\n, and slot 3
                // is the standard nobody-is-coming line.
                tR.mWrd = new string[4] {"DAISY: Vamos lá! Que diabos há de errado com as pessoas!?\n\nHERBERT: Não entendo. Por que um banheiro masculino público tem tantos palavrões e pênis desenhados as paredes?",
                "HERBERT: Por que há um buraco na parede daquela baia? Isso não anula o propósito de privacidade?\n\nDAISY: Ah, tem um propósito... mas nada que você quer saber sobre.",
                "HERBERT: Não devíamos esperar por aqui. Acho que não vem ninguém.\n\nDAISY: Ah, com certeza alguém estava entrando aqui...","DAISY: Acho que não vem ninguém..."};
            break;

            // UNSC Earth
            case 27:
                // Four-slot room layout. Slot 2 already says nobody is coming, and slot 3 repeats
                // the idea with the standard closing line used by the other room scenes.
                tR.mWrd = new string[4] {"DAISY: Terra! Voltamos, querida!","DAISY: É ótimo ver um pouco de grama e céu azul.","HERBERT: Não há nada aqui e acho que não vem ninguém.",
                "DAISY: Acho que não vem ninguém..."};
            break;
            case 28:
                // Five-slot sequence. Slot 3 has no speaker prefix and reports an item found,
                // while slots 0 to 2 and 4 are spoken. Narration and dialogue share the one array,
                // so the slot number alone separates them.
                tR.mWrd = new string[5] {"DAISY: Ok, vamos trabalhar...","DAISY: Ufa... eles apenas tornam esses computadores cada vez mais complexos.","DAISY: Entendi!",
                "Descoberto um dispositivo GPS!","DAISY: Vamos voltar para a Base Theta. "};
            break;
            case 29:
                // Five copies of one line, so every slot gives identical text. Scenes 34 and 38 do
                // the same with six and eight copies.
                tR.mWrd = new string[5] {"DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...",
                "DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui..."};
            break;

            // VR Store 
            case 30:
                // Shop layout as in scene 0. Slot 4 drops the extra remark that scene 0 adds, and
                // slot 6 adds a second sentence to the money-short line.
                tR.mWrd = new string[7] {"Bem-vinda, Daisy! Aposto que você nunca pensou que faria compras em uma loja no mundo virtual, mas aqui está você!", "Quem está fazendo negócios?", 
                "Tenho um suprimento ilimitado desses itens!","Acho que você pode descarregar um pouco do seu lixo antigo para mim.","Em que mais posso ajudá-lo? Estou aqui para ajudá-lo a sair daqui.",
                "Você já está carregando muita coisa. Deixe cair algumas coisas!","Você está com pouco dinheiro. Mesmo em um mundo virtual, precisamos de dinheiro real."};
            break;

            // VR Recharger
            case 31:
                // Healer layout as in scene 1. Slot 2 follows a finished recharge, slot 3
                // describes what can be installed, slot 5 refuses without payment and slot 6 is
                // empty.
                tR.mWrd = new string[7] {"Bem-vindo! Bem-vindo! Precisa de uma recarga? Posso prepará-lo para sua aventura no mundo virtual. ", "Quem está fazendo negócios?", 
                "Aí está! Tudo melhor.","Bem, como este é um mundo virtual, só posso implantar algum código em seu cérebro.","Em que mais posso ajudá-lo?",
                "Mesmo aqui, nada é de graça, Daisy.",""};
            break;

            //VR Comp
            case 32:
                // The smallest set in this method, with two elements. Any index above 1 is outside
                // this scene's array, so C# bounds checking throws IndexOutOfRangeException for
                // it.
                tR.mWrd = new string[2] {"DAISY: Ei, podemos usar este computador para voltar ao mundo VR.\n\nHERBERT: Por que iríamos querer voltar para lá?",
                "DAISY: Este é um dos headsets usados para entrar no mundo VR."};
            break;

            //Diretory Comp
            case 33:
                // Six slots. Slot 4 is narration with no speaker prefix reporting a gate opened,
                // placed between spoken lines in the same way as scenes 28 and 39.
                tR.mWrd = new string[6] {"DAISY: Este computador contém o diretório para os diferentes locais da Monocracy Corporation.",
                "DAISY: Caramba! Olhe para todos esses diferentes locais onde eles patrocinam campos de reeducação!\n\nHERBERT: Gulags também.",
                "DAISY: É quase como se eles se apresentassem como uma empresa altruísta, moderna e atenciosa, ao mesmo tempo em que destroem a vida das pessoas e tentam escravizar o mundo.",
                "HERBERT: Ei, aqui estão algumas informações sobre o Lunar Junk Facility ao sul da Base Theta, através da passagem sul. Há um portão, mas podemos abri-lo remotamente daqui.",
                "Abriu o portão da Fábrica de Sucatas!","DAISY: Vamos indo."
           };
            break;

            //Junk Factory
            case 34:
                // Six copies of the same closing line, so every index from 0 to 5 returns
                // identical text.
                tR.mWrd = new string[6] {"DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...",
                "DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui..."};
            break;

            //VR Defcon 1 Board
            case 35:
                // Nine slots, but only 0 to 5 hold text. Slots 6 to 8 are null rather than empty
                // strings, so anything that reads them gets null, whereas scenes 13 and 52 to 59
                // pad with "". Slot 5 ends with a narration sentence appended after \n\n inside
                // the same element.
                tR.mWrd = new string[9] {"DAISY: O que temos aqui?\n\nHERBERT: Há registros de dados aqui...", "BEGIN TRANSMISSION: Estou voltando para a Terra com Yardis para começar a terraformação. Aqui estão as coordenadas de onde começaremos. As outras brigadas bloquearam a maior parte do sul dos EUA enquanto tentam extraia aquele \"gene psiônico\", e no norte é onde a maior parte da divisão está localizada. ",
                "TRANSMISSÃO: Não se preocupe com nada intermediário, pois é tudo uma bagunça mutante. E não se preocupe em ir para o oeste ainda. Você não quer lidar com esses fanáticos. ",
                "TRANSMISSÃO: Começaremos com o sul dos Estados Unidos e atingiremos a saturação total antes de expandir para fora. Dorian já criou raízes e está ficando mais forte, mas precisamos de sua ajuda para combater o vírus.",
                "TRANSMISSÃO: Lembre-se, oh \"Rainha da Terra\", é melhor você fazer isso ou então a única coisa que você governará é um caixão seis pés abaixo da superfície da Terra, desde que para você por Dorian. -- Francios",
                "DAISY: O que diabos é tudo isso? Uma invasão da Terra?\n\nHERBERT: Aqui estão as coordenadas da Terra que podemos pegar.\n\nTemos as coordenadas da Terra!",null,null,null};
            break;

            //VR Defcon 2 Board
            case 36:
                // Five short lines around a password prompt. Slot 0 asks for it, slot 1 succeeds,
                // slot 2 lacks the password, slot 3 hesitates and slot 4 closes.
                tR.mWrd = new string[5] {"DAISY: Requer uma senha.","DAISY: Entendi!","HERBERT: Não temos a senha.","DAISY: Hmmm...","DAISY: Não há mais nada para nós aqui."};
            break;

            //VR Defcon 3 Board
            case 37:
                // Eight slots. Several elements embed single quotes and escaped double quotes,
                // which stay literal characters inside each element. Slot 6 is a transmission with
                // no speaker prefix, placed among spoken lines.
                tR.mWrd = new string[8] {"DAISY: Este computador ainda está vinculado a um dos servidores que costumavam hospedare os sites de enciclopédias de código aberto. Podemos digitalizar este texto e o código de barras para fazer uma pesquisa de imagem.\n\nHERBERT: Ok.",
                "DAISY: Hmmmmm.... procurando, procurando... a-ha! Errr... o que? Você está vendo isso?\n\nHERBERT: Deixe-me ver... 'Sinopse : Uma mulher sem sorte consegue um emprego em uma casa de praia onde descobre um mundo de dias quentes e noites ainda mais quentes. Nove episódios de encontros sensuais e encontros quentes.'",
                "HERBERT: Espere um segundo... este pergaminho não é um texto antigo... isto é da capa de uma antiga série de filmes pornôs leves que passavam na TV a cabo em meados dos anos noventa. ",
                "DAISY: Então... o número nove não é uma profecia planetária, é apenas a contagem de episódios. 'Steamy Nights', 'Hot Encounters with Strangers', 'Pleasure on the Beach... ' quem escreve essas coisas?\n\nHERBERT: Você está certo. E veja, A.B.E. é na verdade o acrônimo do título do filme... ugh... 'Aloha Beach Encounters.' ",
                "DAISY: Isso não é um pergaminho antigo... é apenas uma capa de VHS rasgada. Aqueles caras no bunker quase sempre encontraram o estoque de pornô descartado de alguém e pensaram que era um artefato religioso.\n\nHERBERT: Droga...",
                "DAISY: Bem, acho que devemos voltar e contar a eles.\n\nHERBERT: Diga a eles que eles dedicaram suas vidas inteiras a uma série de filmes adultos dos anos 90. Sim, isso vai correr muito bem.\n\nHERBERT: Ei, parece que há uma mensagem aqui para Sadie.",
                "INICIAR A TRANSMISSÃO: Se você encontrar humanos, envie-os para a fábrica de produtos químicos. Diga-lhes que há ajuda humanitária e segurança localizada lá. Precisamos que tantos humanos quanto possível venham à fábrica. Temos um exército para construir. Não me decepcione. --Francios.",
                "DAISY: Droga. Precisamos ir até lá. "
            };
            break;
            case 38:
                // Eight identical elements, the longest run of this repeated closing line in the
                // method.
                tR.mWrd = new string[8] {"DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...",
                "DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui...","DAISY: Não há mais nada para nós aqui..."};
            break;

            //VR Chemical Board
            case 39:
                // Eight slots. Slot 4 is narration without a speaker prefix announcing an item
                // obtained, sitting between spoken lines as in scenes 28 and 33.
                tR.mWrd = new string[8] {"DAISY: Ok, isso não vai demorar muito... aaaand, o sistema de mísseis agora está offline... aaaand, eles estão bloqueados de seus computadores aqui... aaaand, o lançamento os programas agora foram excluídos. ",
                "DAISY: Agora, para procurar neste sistema algumas informações suculentas.\n\nHERBERT: Hmmmm... parece que Dorian e Yardis estão sediados naquele castelo flutuante pelo qual passamos na Terra. O o próprio castelo está sendo mantido à tona pela energia psiônica de Dorian. ",
                "DAISY: Se Dorian tem poder psiônico suficiente para manter uma massa de terra com um castelo no topo levitando acima da Terra, então estamos em apuros. superfortaleza mágica será difícil.",
                "HERBERT: Parece haver uma senha aqui. Se inserirmos essa senha em um daqueles dispositivos warp como o que Lori tinha, podemos entrar. ",
                "Obteve a senha do dispositivo Warp!","DAISY: Cara, então você quer dizer que depois dessa grande aventura que tivemos, o confronto final vai acontecer em um castelo flutuante? Quem poderia ter previsto isso? Para pensar, alguns aventureiros lançado em uma batalha épica do bem contra o mal, onde a última luta acontece em um castelo aéreo. Acho que isso nunca aconteceu antes.",
                "HERBERT: É único.","DAISY: Vamos indo."
            };
            break;

            //VR Transport Ship
            case 40:
                // Three slots for a locked ship. Slot 1 packs two speakers into one element with
                // \n\n.
                tR.mWrd = new string[3] {"DAISY: Esta é uma nave de transporte do governo que está ligada a alguns dos satélites distantes. Tudo aqui está totalmente bloqueado, então não há muito que possamos fazer agora.",
                "DAISY: Por acaso você não sabe ligar uma nave espacial, não é?\n\nHERBERT: Isso está um pouco além do meu escopo. Posso conectar um cortador de grama, mas não acho você precisa cortar qualquer grama agora.",
                "DAISY: Temos de descobrir uma forma de entrar neste navio. "};
            break;

            //Space Station
            case 41:
                // Three slots, each saying in different words that coordinates are still needed.
                // Slot 1 holds two speakers split by \n\n.
                tR.mWrd = new string[3] {"DAISY: Chegamos à estação, mas precisamos encontrarcoordenadas para carregar na nave, caso contrário, estaremos apenas flutuando no espaço.",
                "DAISY: Estamos presos aqui até obtermos as coordenadas da Terra.\n\nHERBERT: Vamos procurá-los.","DAISY: Temos de encontrar as coordenadas da Terra. "};
            break;

            //Vending Machine
            case 42:
                // Shop layout as in scene 0, with the shortest wording of the shop greetings.
                tR.mWrd = new string[7] {"Bem-vindo, cliente. Sou uma máquina Vend-O-Tron. Gostaria de comprar ou vender?", "Quem está fazendo negócios?",
                "Favor fazer uma seleção.","O que você gostaria de vender?","Em que mais posso ajudá-lo?","Você já está carregando muita coisa. Deixe cair algumas coisas!","Você está com pouco dinheiro."};
            break;

            //RO-BOT
            case 43:
                // Healer layout as in scene 1. Slot 2 follows a finished treatment, slot 5 refuses
                // without payment and slot 6 is empty.
                tR.mWrd = new string[7] {"Bem-vindo! Bem-vindo! Acabei de receber uma atualização de software que me permite realizar cirurgias em humanos. Quando meu programa de cirurgia foi testado em ratos de laboratório, três em cada cinco sobreviveram à operação. Isso é mais de cinquenta por cento, então estou pronto para dar uma chance a um humano! O que será? Cura? Equipamento cibernético?",
                "Quem está fazendo negócios?","Aí está! Tudo melhor. Por um momento pensei ter perdido você, mas você realmente conseguiu sobreviver mesmo com toda a perda de sangue.","Tenho ótimos equipamentos cibernéticos para você conferir. ",
                "Em que mais posso ajudá-lo?","Não estou programado para instalar equipamentos cibernéticos de graça. Volte quando sua carteira estiver um pouco mais pesada.",""};
            break;

            //USPRLAB
            case 44:
                // Seven-slot monologue with no speaker prefix, one paragraph per element.
                tR.mWrd = new string[7] {"Bem-vindos, turistas, inspetores reguladores, dignitários estrangeiros e todos os outros! Este é o Laboratório de Pesquisa Psiônica dos EUA, onde os cientistas estão trabalhando duro para descobrir o recente fenômeno evolutivo de algumas poucas pessoas que nasceram com poderes psiônicos.",
                "Como você sabe, várias décadas atrás, aproximadamente 0,005% da população começou a desenvolver poderes psiônicos, cuja razão ainda não entendemos. Alguns deles eram apenas capazes de levitar objetos, enquanto outros podem iniciar incêndios e fazer as coisas explodirem. ",
                "Bem, o governo dos EUA está trabalhando duro aqui para analisar aqueles com poderes psiônicos e garantir que tais poderes possam ser usados para tornar o mundo um lugar melhor!",
                "Agora, infelizmente, não podemos permitir que ninguém entre nas instalações. Isso ocorre porque o trabalho realizado pode ser altamente perigoso e queremos cuidar de sua segurança, porque é isso que é mais importante para nós.",
                "Estamos cientes de que houve alguns relatos de que o governo está realmente usando essas estações de pesquisa para desenvolver armas psiônicas, usar sujeitos de testes humanos como cobaias e abduzir pessoas para remover seus cérebros para dissecar e estudar todos ao mesmo tempo em que concede contratos governamentais gordos e sem licitação a corporações multinacionais, e podemos garantir a você, essas histórias são ... não precisas. ",
                "Essas estações são usadas apenas para realizar pesquisas para o aperfeiçoamento da humanidade e, francamente, qualquer acusação em contrário é ofensiva. Até mesmo questionar o trabalho que está sendo feito aqui significa que você é um fanático, e você não quer ser um fanático, quer? Então pare de fazer perguntas e todos nós podemos ser amigos!",
                "Esperamos que tenha gostado do seu tempo aqui hoje e lembre-se, fazer muitas perguntas não é patriótico. Tenha um ótimo dia!"};
            break;

            //USPR HQ
            case 45:
                // Nine slots alternating a speaker's lead-ins with recorded messages. Each
                // recorded part carries its own capitalised label as a prefix, so every element
                // already states who is speaking.
                tR.mWrd = new string[9] {"DAISY: Ei, parece que há uma mensagem gravada da Terra!","MENSAGEM GRAVADA: Atenção! Todos os membros da Base Alfa. Os Estados Unidos têm recebido uma barragem constante de ataques EMP nas últimas 24 horas. Os dados confirmam que os ataques não estão limitados a nenhum lugar .",
                "MENSAGEM GRAVADA: China, Rússia e todos os outros grandes jogadores também receberam esses ataques. Prevemos o desligamento completo de todos os equipamentos de comunicação nas próximas 24 horas… incluindo esta linha. ","DAISY: Há outro gravado uma semana depois.","MENSAGEM GRAVADA: Atenção! Todos os membros da Base Alfa. Conseguimos manter esta linha, mas ela pode cair a qualquer momento. Não tente retornar à Terra. Com os cabos elétricos e redes de comunicação desativadas, as coisas se deterioraram muito mais rápido do que o previsto. ",
                "MENSAGEM GRAVADA: Motins e alinhamentos tribais já estouraram e se espalharam pela maior parte dos Estados Unidos.O resto do mundo está passando pelo mesmo. Repito, não tente retornar à Terra.","DAISY: Há uma mensagem final.","MENSAGEM GRAVADA: Sinto muito, pessoal. É aqui. Eles estão derrubando os portões do nosso centro de rede. O último de nós se escondeu no abrigo de segurança de emergência, mas eles estão Estou cortando a porta e deve terminar em menos de uma hora.","MENSAGEM GRAVADA: Apenas… fique onde está… e tente sobreviver. Aqui é Houston… encerrando."};
            break;

            // SPACE STORE ONE
            case 46:
                // Shop layout as in scene 0.
                tR.mWrd = new string[7] {"Olá! Estou sempre procurando uma troca. Pena que não recebemos muitos estranhos.", "Quem está fazendo negócios?", 
                "O que vai ser?","O que você gostaria de vender?","Em que mais posso ajudá-lo?","Você já está carregando muita coisa. Deixe cair algumas coisas!","Você está com pouco dinheiro."};
            break;

            // OPEN SPACE STORE 
            case 47:
                // Shop layout. Slots 1 to 6 are identical to scene 46 and only the greeting in
                // slot 0 differs.
                tR.mWrd = new string[7] {"Como posso ajudá-lo?", "Quem está fazendo negócios?", 
                "O que vai ser?","O que você gostaria de vender?","Em que mais posso ajudá-lo?","Você já está carregando muita coisa. Deixe cair algumas coisas!","Você está com pouco dinheiro."};
            break;

            //RWDC T1 FOREST
            case 48:
                // Three slots. The first two are spoken with the same capitalised prefix, and the
                // third is a reply from a different speaker.
                tR.mWrd = new string[3] {"SEGURANÇA: Pare! Retorne ao seu quarto imediatamente e receba todos os comandos que são divulgados pelos interfones. ", 
                "SEGURANÇA: Esta área é restrita. ","DAISY: Vamos sair daqui antes que esta coisa decida atacar. "};
            break;

            //RWDC ROBOT MEET N GREET - it has no eyes
            case 49:
                // Three slots: a greeting, a remark from a second speaker and a line about
                // leaving.
                tR.mWrd = new string[3] {"DAISY: Uhhhh… olá. ", 
                "HERBERT: Acho que ele foi lobotomizado… e a julgar pela faca ensanguentada que ele está segurando, provavelmente não deveríamos chegar muito perto. ","DAISY: Vamos sair daqui. "};
            break;

            //NEWS FIRST
            case 50:
                // Six-slot monologue. Slots 2 and 3 are near-identical, with the second wording
                // more emphatic, so the change between the two slots is deliberate text rather
                // than a copy.
                tR.mWrd = new string[6] {"Olá, sou o PUNDIT-BOT Versão R3622X. Estou programado para fornecer todos os seus pontos de vista e opiniões favoritos em relação a uma determinada ideologia. Se você deseja ouvir as opiniões opostas, vá para a próxima porta .Caso contrário, sente-se e divirta-se ouvindo seus pontos de vista e opiniões apresentados a você em um ciclo de feedback.", 
                "Olá, pessoal. Esta é a hora do poder do PUNDIT-BOT. ","Cara, olha o que os esquerdistas estão fazendo agora. Eles realmente enlouqueceram desta vez. É na minha opinião que eles estão acionados. Eu acredito que o povo não vai aguentar para isso. Haverá uma reação nas urnas.",
                "Nossa, vê o que os esquerdistas estão fazendo agora? Eles realmente enlouqueceram ainda mais desta vez. É na minha opinião que eles são acionados. Eu acredito que o povo não vai Não defendo isso. Haverá uma forte reação nas urnas.",
                "Ei, ei, vá devagar aí. Talvez seja assim que eles fazem as coisas na Califórnia, mas por aqui nós amamos a América. ",
                "Bem, isso é tudo por hoje pessoal. Certifique-se de visitar nosso patrocinador, Wax Source. O governo está vindo atrás de seu dinheiro, mas eles não aceitarão velas perfumadas, então invista todo seu dinheiro em velas. Wax Source irá ajudá-lo com sua grande variedade de velas perfumadas históricas. "};
            break;

            // NEWS SECOND
            case 51:

                // Seven-slot monologue in the same style as scene 50. Slot 0 has the same layout
                // as scene 50's opening and differs only in the version label.
                tR.mWrd = new string[7] {"Olá, sou o PUNDIT-BOT Versão D4269X. Estou programado para fornecer todos os seus pontos de vista e opiniões favoritos em relação a uma determinada ideologia. Se você deseja ouvir as opiniões opostas, vá para a próxima porta .Caso contrário, sente-se e divirta-se ouvindo seus pontos de vista e opiniões apresentados a você em um ciclo de feedback.", 
                "Ok, então vamos começar um debate informado, respeitável e imparcial.","O que você disse? Você tem um contra-argumento? Bem, isso é porque você é um nazista. Não apenas um nazista comum, mas um duplo nazista. Vocês são como dois nazistas que são gravados juntos... e Hitler está lá também, junto com Satanás, e todos eles estão cagando nos pobres. Isso é você. Literalmente. ",
                "Fui a uma peça que a turma do jardim de infância do meu sobrinho estava fazendo sobre os presidentes americanos, mas senti que ela encobria alguns dos aspectos menos desejáveis de suas vidas, então imediatamente comecei a gritar. ",
                "Eu estava gritando com as crianças sobre a verdade e cuspindo na cara delas quando, por algum motivo, elas começaram a chorar, então dei uma surra nelas. Depois que me acalmei da minha cegueira raiva, saí e processei a escola. Tudo o que estou pedindo é três milhões em danos punitivos e que a escola seja totalmente queimada. Não é pedir muito. ",
                "Essas escolas primárias precisam atuar juntas. Uma peça? Isso não é entretenimento. Isso não é comédia. A comédia REAL é um homem solitário olhando para uma câmera gritando com você sobre política, chorando e dizendo como votar.  ",
                "O que você disse? Ei, que tal você calar a boca?"};
            break;
            //Extra Room Dialog
            case 52:
                // Scenes 52 to 59 each load nine empty strings. After such a load every slot of
                // tR.mWrd is non-null with length 0, which clears the previous scene's text
                // instead of keeping it.
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            // Same nine empty strings as scene 52. Each case builds its own array, so filling one
            // of these scenes later does not affect the others.
            case 53:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            case 54:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            case 55:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            case 56:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            case 57:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            case 58:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
            case 59:
                tR.mWrd = new string[9] {"","","","",
                "","","","",""};
            break;
        }
    }

    /// <summary>
    /// Writes one fixed sentence into tR.boxText.text for choices 0 to 10, replacing whatever text
    /// was there. Choices 11 to 20 and every other value reach the shared break without writing, so
    /// the box keeps its current text; for example, choice 15 leaves it unchanged. The numbers here
    /// follow their own table and do not match LoadRoomText's scenes.
    /// </summary>
    public override void SetSingleSentence(int myChoice)
    {
        // Cases 11 to 20 are stacked with default on one empty section. C# allows several labels
        // to share a section, so those choices behave exactly like an unlisted value such as 99.
        switch (myChoice)
        {
            case 0:
                tR.boxText.text = "DAISY: Este é um quarto bagunçado da pesquisa de um homem solitário.";
                break;
            case 1:
                tR.boxText.text = "Sala de quadrinhos.";
                break;
            case 2:
                // Two speakers in one assignment, separated by \n\n so the second line appears
                // after a blank line in the same text.
                tR.boxText.text = "DAISY: Cara, Herbert... que cara de computador feliz.\n\nHERBERT: Não consigo sorrir o tempo todo assim. Tenho muita personalidade.";
                break;
            case 3: //University Science Campus Science Dep
                tR.boxText.text = "DAISY: Podemos aprender muito aqui.";
                break;
            case 4:
                // Scenes 4 and 6 share their opening sentences and differ only in the last clause,
                // so changing one leaves the other as it is.
                tR.boxText.text = "DAISY: Cara, isso é um robô assustador.\n\nHERBERT: Quando você me construiu, havia uma razão para você me deixar com menos de um metro e meio? Eu também quero metralhadoras nos meus cotovelos.";
                break;
            case 5:
                tR.boxText.text = "DAISY: Posso sentir o desespero nesta sala.";
                break;
            case 6:
                tR.boxText.text = "DAISY: Cara, isso é um robô assustador.\n\nHERBERT: Quando você me construiu, havia uma razão para você me deixar com menos de um metro e meio? Eu também quero um lançador de mísseis no meu peito.";
                break;
            case 7:
                tR.boxText.text = "DAISY: Hmmmmm....";
                break;
            case 8:
                // Choices 8, 9 and 10 each set the same one-word greeting through separate
                // assignments.
                tR.boxText.text = "Olá.";
                break;
            case 9:
                tR.boxText.text = "Olá.";
                break;
            case 10:
                tR.boxText.text = "Olá.";
                break;
            case 11:
            case 12:
            case 13:
            case 14:
            case 15:
            case 16:
            case 17:
            case 18:
            case 19:
            case 20:
            // default shares this section with cases 11 to 20, so reaching it writes nothing and
            // tR.boxText.text keeps its earlier value.
            default:
                break;

        }
    }

}
