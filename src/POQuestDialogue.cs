/// <summary>
/// Supplies the Portuguese text for quest scenes, the quest journal and generic sections by
/// overriding three QuestDialogue methods. GetEventText matches a numeric event id against a long
/// if/else chain, writes that scene's lines into consecutive slots of dl starting at index 0, and
/// returns dl itself. Because the same array comes back from every call, each call overwrites the
/// front of what the previous call returned. GetJournalText picks one journal string from the value
/// stored at party.quests[63], and GetGenericText maps section numbers to strings. The class keeps
/// no state of its own apart from what GetEventText writes into dl.
/// </summary>
public class POQuestDialogue : QuestDialogue{
    /// <summary>
    /// Only one branch runs per call, because the chain tests id for equality against distinct
    /// constants and the first match ends the chain. The longest scene, id 41, writes up to dl[67],
    /// so dl needs at least 68 slots. With fewer, the first assignment past the end throws
    /// IndexOutOfRangeException after the earlier slots of that scene have already been
    /// overwritten.
    /// </summary>
    public override string[] GetEventText(int id){        
        // An id with no branch of its own, such as 9, 27, 58, 100 or 0, fails every test and
        // reaches the final else, which sets only dl[0]. No branch clears dl first, so slots above
        // the last index a scene writes keep whatever an earlier call stored there. The length of
        // the current scene is therefore not carried by the returned array.
        if (id == 1){
            // Event 1 fills dl[0] through dl[32], 33 lines. Each line is a speaker tag in
            // capitals, then ": ", then the spoken text. The tag is plain text inside the string,
            // so renaming a speaker means editing every string that carries that tag; there is no
            // separate name table in this method.
            dl[0] = "DAISY: Droga, a rede ainda está fora do ar. Não é possível fazer nenhum tipo de conexão.";
            dl[1] = "HERBERT: Bem, isso nos leva a 1814 dias sem nenhum contato da Terra.";
            dl[2] = "DAISY: Não me lembre.";
            dl[3] = "DAISY: Isso é uma merda.";
            dl[4] = "HERBERT: Olhe pelo lado positivo, estamos chegando no aniversário de cinco anos. Talvez o Doutor Parsons dê uma festa. Eu não me importaria de ter a chance de dançar.";
            dl[5] = "DAISY: Talvez você queira festejar, mas é só porque esses monstros não estão interessados em comer metal.";
            dl[6] = "TIM: Daisy, como está indo essa conexão de rede? Fizemos contato com a Terra?";
            dl[7] = "DAISY: Não. Ainda está morto.";
            dl[8] = "TIM: Droga... isso é o que ganhamos por trazer um estagiário em vez de um engenheiro de computação de verdade...";
            dl[9] = "DAISY: Ei! Eu só deveria estagiar por um ano. Já se passaram quase cinco. Acho que não sou mais considerada uma estagiária.";
            // The backslash-escaped quotes put literal double-quote characters inside the line.
            // Dropping a backslash would end the C# literal early and the file would no longer
            // compile.
            dl[10] = "TIM: Seu crachá ainda diz \"Estagiário\"";
            dl[11] = "DAISY: É só porque ninguém trouxe um fabricante de etiquetas, Tim! Não consigo atualizá-lo. Pare de ser idiota.";
            dl[12] = "TIM: Isso é DOCTOR Butthead para você, fedorento.";
            dl[13] = "DAISY: Tanto faz... e eu não cheiro mal. Foi uma vez que esqueci de usar desodorante.";
            dl[14] = "HERBERT: Foi pelo menos algumas vezes...";
            dl[15] = "DAISY: Como você sabe? Você nem tem olfato.";
            dl[16] = "HERBERT: Você estava suando bastante nos boxes...";
            dl[17] = "TIM: Viu? Até a lata falante concorda comigo, fedorento. Isso significa que você pode G.T.F.O. Sabe o que isso significa?";
            dl[18] = "TIM: Significa, Dê-A-Fodida-Óbvia-Respeito-Aqueles-Que-Têm-Uma-Educação-Superior.";
            dl[19] = "DAISY: Acho que não é isso que G.T.F.O. significa. Parece que você adicionou um monte de palavras.";
            dl[20] = "TIM: Ouça, fedido. O que você precisa entender é...";
            // The whole of this line's text after the tag is a run of exclamation marks separated
            // by spaces, not a sentence.
            dl[21] = "DAISY: ! ! ! !";
            dl[22] = "INTERCOM: Atenção! Atenção! A base está sob ataque! Equipe suas estações de batalha! A base está sob ataque!";
            dl[23] = "DAISY: Vamos, vamos! Estamos sendo atacados.";
            dl[24] = "TIM: Uhhhh, sou um objetor de consciência, então vou ficar aqui.";
            dl[25] = "DAISY: Você não pode ser um objetor de consciência quando um bando de monstros infectados está arrombando a porta tentando comê-lo.";
            dl[26] = "TIM: Ah sim, bem... alguém tem que ficar aqui e guardar esses... móveis... e aqueles materiais de limpeza ali. É melhor eu ficar aqui.";
            dl[27] = "DAISY: O anúncio dizia para irmos para nossas estações.";
            dl[28] = "TIM: Uh, Daisy, você deveria ficar aqui também. Eles disseram \"Cuide de suas estações\" porque precisam de homens fortes e com coração de leão como eu para enfrentar monstros. Tenho certeza que você pode cuidar da cozinha para enfrentar uma carne assada e talvez fazer alguns biscoitos também. Prefiro aqueles com xícaras de manteiga de amendoim assadas.";
            dl[29] = "DAISY: Idiota! Ughhh, você é um inútil. Vamos, Herbert.";
            dl[30] = "HERBERT: Você sabe, deixando de lado seus preconceitos casuais, ele está correto ao dizer que esses materiais de limpeza devem ser guardados adequadamente porque...";
            // The quoted phrase inside this line also uses escaped double quotes, so the text
            // keeps its quotation marks when shown.
            dl[31] = "DAISY: Vamos antes que eu modifique seu processador de fala para que as únicas palavras que você possa dizer sejam: \"Eu sou uma vadia.\"";
            dl[32] = "HERBERT: Ok! Ok! Parece que estamos indo.";
        }
        else if (id == 2){
            // Event 2 writes 11 lines, dl[0] through dl[10]. Like many strings in this file, the
            // first one ends with a trailing space. Nothing here trims strings, so that space is
            // part of the returned text.
            dl[0] = "CIENTISTA INFECTADO: Olá, Daisy! Você deveria simplesmente abaixar suas armas e se juntar a nós. É muito melhor depois da mutação. não estou falando sobre um bando de pessoas chatas sentadas jogando Pin the Tail on the Donkey enquanto discutem o melhor caminho para chegar ao trabalho. ";
            dl[1] = "CIENTISTA INFECTADO: Nós nos enfurecemos dia e noite. Alguém encontrou um livreto de CD ali que tem mais de 60 horas de trap e house music. Sério, estou com hematomas nas palmas das mãos de tanto fazer o Worm !";
            dl[2] = "DAISY: Que tal você ouvir a doce música dos meus tiros?";
            dl[3] = "CIENTISTA INFECTADO: Oh, vamos lá! Abaixe a arma. Você realmente vai me fazer comer você? Junte-se a nós, você pode até trazer aquele robô estúpido que segue você por aí.";
            dl[4] = "HERBERT: Bem, sinto que me chamar de estúpido é desnecessário. Vejo que as mutações devem amplificar o Gene Butthead.";
            dl[5] = "DAISY: Hã? Nunca ouvi falar desse gene.";
            dl[6] = "HERBERT: Foi uma piada.";
            dl[7] = "DAISY: Sim, um idiota.";
            dl[8] = "HERBERT: Eu estava tentando voltar.";
            dl[9] = "CIENTISTA INFECTADO: Tanto faz, perdedores! Vocês tiveram sua chance. Agora vou comê-los e transformar aquele robô em um banheiro para ter um lugar para cagar.";
            dl[10] = "DAISY: Bruto!";
        }
        else if (id == 3){
            // Event 3 writes 40 slots, dl[0] through dl[39], one of the longer scenes. The same
            // speaker appears under two spellings of the title in its tags, and the crowd under
            // two tag words. A text search for one spelling will not find lines written with the
            // other.
            dl[0] = "DOCTOR PARSONS: Acalmem-se, pessoal. Acalmem-se. Sei que todos vocês estão preocupados com esses crescentes ataques de infectados.";
            dl[1] = "DOCTOR PARSONS: Estamos trabalhando em um plano para ajudar a proteger esta base. É sobre isso que estamos aqui para discutir agora.";
            dl[2] = "DOCTOR PARSONS: Ok, antes de começarmos, gostaria apenas de dizer que nosso suprimento de alimentos está diminuindo. Estamos perdendo alimentos mais rapidamente do que podemos produzi-los.";
            dl[3] = "DOUTOR PARSONS: Agora, não quero apontar o dedo para quem pode ser o culpado...";
            dl[4] = "MARGARIDA: ...";
            dl[5] = "LORI: O quê!?";
            dl[6] = "DOCTOR PARSONS: Portanto, se você estiver comendo mais do que sua ração diária, por favor, pare.";
            dl[7] = "LORI: Por que diabos vocês estão olhando para mim?";
            dl[8] = "SUPERVISOR DA BASE BATEMAN: Certo, agora escutem pessoal! Esses ataques realmente pressionaram nossa colônia. ";
            dl[9] = "DAISY: Ewww… caramba, ele realmente pinta um quadro com suas analogias. ";
            dl[10] = "HERBERT: Ele é um orador visual.";
            dl[11] = "DOUTOR PARSONS: Temos que fazer algo sobre isso. Não podemos simplesmente sentar aqui e nos deixar levar lentamente até que não haja mais ninguém. É hora de revidar... ofensa!";
            dl[12] = "MULTIDÃO: Sim!";
            dl[13] = "MULTIDÃO: Em frente!";
            dl[14] = "DOCTOR PARSONS: Ok então, fico feliz em ver seu entusiasmo. Agora... alguém aqui sabe lutar?";
            dl[15] = "MULTIDÃO: ...";
            dl[16] = "DOCTOR PARSONS: Nem todos de uma vez. Alguém? Oh, eu vi uma mão lá atrás? Não? Ok...";
            dl[17] = "DAISY: Ei, Herb... que tal irmos?";
            dl[18] = "HERBERT: Vamos? Bem, vamos ver... há um grupo crescente de cientistas infectados fora desta base. A estação espacial mais próxima fica a mais de 300 milhas de distância e é completamente inacessível. A atmosfera da lua é mortal para você.";
            dl[19] = "HERBERT: Você precisa de mais? Ok, bem... Não posso lutar por nada, e você não é muito melhor. De jeito nenhum. Sem chance. Não tem como nós...";
            dl[20] = "DAISY: Nós iremos! Nós aqui mesmo. ";
            dl[21] = "MULTIDÃO: O quê!? Você!?";
            dl[22] = "CROWD: Isso é ridículo!";
            dl[23] = "DAISY: Por quê?";
            dl[24] = "CROWD DOOFUS: O que estamos tentando dizer, Daisy, é que achamos que precisamos de alguém que seja mais... como posso dizer... um homem. ";
            dl[25] = "OUTRO CROWD DOOFUS: Isso é exatamente o que eu estava pensando. Frase excelente.";
            dl[26] = "TIM: Ei, uau! Dêem um tempo para ela, pessoal! Eu, pelo menos, acho uma ótima ideia mandá-la para lá. Eu acredito nela. Você consegue, Daisy. ";
            dl[27] = "DAISY: Obrigado, Tim.";
            dl[28] = "TIM: Afinal, quando ela sai e é comida pelos infectados, isso vai mantê-los longe de nossas costas por alguns dias. Olhe para aquela parte do meio musculosa dela! Ela provavelmente é forte o suficiente para mantê-los alimentados por quase uma semana. Eu digo, deixe-a ir.";
            dl[29] = "DAISY: Uhhhh, obrigada... eu acho. ";
            dl[30] = "TIM: Então, mais uma vez, só para ter certeza... não há um homem que possa ir em seu lugar? Não? Ninguém? Tudo bem, Daisy. Parece que você está no bastão. ";
            dl[31] = "DAISY: Maravilhoso.";
            dl[32] = "DOCTOR PARSONS: Tudo bem então, está resolvido. Daisy tentará sair para ver se consegue alguma informação da Base Delta. E Daisy, por favor, se apresse.";
            dl[33] = "DOUTOR PARSONS: Agora, Daisy, tenha cuidado ao viajar na Lua. A infecção fez com que todo tipo de coisa crescesse na superfície. Você pode encontrar todo tipo de plantas malucas e crescimento cobrindo o solo, então olhe fora.";
            dl[34] = "SUPERVISOR DA BASE BERTRAM: Sim, por favor, apresse-se. Toda semana o grupo de infectados está nos segurando e entrando seco e ao máximo. ";
            dl[35] = "DAISY: Ughhhh. ";
            dl[36] = "HERBERT: Eu realmente acho que deveríamos ter colocado isso em votação...";
            dl[37] = "DAISY: Fizemos, mas lembre-se, eu construí você, então recebo dois votos. Isso dá dois votos para ir e um voto para ficar aqui. Portanto, sair vence. ";
            dl[38] = "HERBERT: Não tenho certeza se a matemática dessa democracia realmente dá certo...";
            // The last slot is set to the empty string rather than left out. This scene therefore
            // overwrites dl[39] as well, and that slot reads "" instead of keeping a line from an
            // earlier, longer scene.
            dl[39] = "";
        }
        else if (id == 4){
            // Event 4 writes 25 lines, dl[0] through dl[24]. Most lines carry a speaker tag, but
            // dl[22] does not.
            dl[0] = "DAISY: Oh meu Deus!";
            dl[1] = "DOUTOR FORREST: Daisy? É você… ah… mal consigo ver...";
            dl[2] = "DAISY: Doutor Forrest! O que aconteceu com você?";
            dl[3] = "DOCTOR FORREST: Fique para trás! Não se aproxime.";
            dl[4] = "DOUTOR FORREST: Esta infecção está se espalhando. Dorian saiu daqui e está atacando todas as biosferas próximas para criar mais tropas. ";
            dl[5] = "DOCTOR FORREST: Você se lembra do Doutor Dorian, certo? Ele foi o primeiro a contrair a infecção.";
            dl[6] = "DOUTOR FORREST: Ele esteve aqui por um tempo. A infecção tomou conta de seu corpo completamente.";
            dl[7] = "DOCTOR FORREST: Algo estava estranho com o caso dele... algo diferente de todas as outras infecções.";
            dl[8] = "DOUTOR FORREST: Sua capacidade mental parecia inalterada. Ele estava tão calmo, apesar de ser mutante.";
            dl[9] = "DOUTOR FORREST: Daisy... se essa coisa continuar se espalhando... não podemos deixar isso chegar à Terra.";
            dl[10] = "DOUTOR FORREST: Quando cheguei aqui, não estava infectado. Achei que poderia ajudar...";
            dl[11] = "DOCTOR FORREST: Mas as coisas saíram do controle muito rapidamente. Não consegui acompanhar todos os novos casos... e os que foram infectados logo enlouqueceram.";
            dl[12] = "DOUTOR FORREST: Eles tentam matar e comer qualquer coisa viva que se aproxime deles.";
            dl[13] = "DOUTOR FORREST: É tarde demais para mim. Se você chegou até aqui, talvez possa ir ainda mais longe. Talvez você possa impedir que isso se espalhe ainda mais.";
            dl[14] = "HERBERT: Não desista. Podemos conseguir ajuda para você. Só precisamos tirar você daqui.";
            dl[15] = "DOUTOR FORREST: Não! Já estou infectado por dentro e por fora. Posso sentir minha mente se esvaindo.";
            dl[16] = "DOUTOR FORREST: Dediquei minha vida à pesquisa e à educação... sentir meu cérebro sendo dominado e me tornar um deles não é vida para mim.";
            dl[17] = "DOCTOR FORREST: Eu tenho meu cartão-chave para as biosferas ali naquele canto. Pegue-o e destrua tudo que estiver dentro.";
            dl[18] = "DOUTOR FORREST: As biosferas estão a sudeste da Base Theta.";
            dl[19] = "DOUTOR FORREST: Agora, antes que eu vá embora, vou garantir que haja uma alma infectada a menos vagando por esses corredores.";
            dl[20] = "DOUTOR FORREST: Obrigado, Daisy... por dar a este velho cientista alguma esperança para a humanidade.";
            dl[21] = "DAISY: Espere, não!";
            // This slot holds only "!" with no speaker tag, so it is the one line in this scene
            // without the NAME: prefix.
            dl[22] = "!";
            dl[23] = "HERBERT: ....";
            dl[24] = "HERBERT: Se Dorian está tentando criar um exército, temos que detê-lo. Vamos voltar para a Base Theta para falar com o Doutor Parsons.";
        }
        else if (id == 5){
            // Event 5 writes 10 lines, dl[0] through dl[9]. dl[7] is a sound word with no speaker
            // tag.
            dl[0] = "DAISY: É hora de arrasar e mascar chiclete! E eu já acabei com todo o meu chiclete!";
            dl[1] = "HERBERT: Você comeu chiclete? Por que não me ofereceu?";
            dl[2] = "DAISY: É apenas uma expressão. ";
            dl[3] = "HERBERT: De qualquer forma, você ainda deveria ter me oferecido alguns. É a coisa educada a se fazer.";
            dl[4] = "MARGARIDA: ... ";
            dl[5] = "HERBERT: Agora estou sentado aqui sem chiclete, enquanto você mastiga seu caminho para saborear o país.";
            dl[6] = "DAISY: Vamos destruir esses ovos. ";
            // A tagless sound line; unlike its neighbours it has no colon-separated speaker part.
            dl[7] = "QUEBRA!";
            dl[8] = "DAISY: Incrível. Estamos indo muito bem.";
            dl[9] = "HERBERT: Estaríamos melhores com um chiclete. ";
        }
        else if (id == 6){
            // Event 6 writes 17 lines, dl[0] through dl[16]. The last line uses a different
            // speaker tag from the earlier lines, as an extra voice joining the scene.
            dl[0] = "INFECTADO: Daisy! Como vai? Como vai a Theta Base? Você deve se lembrar de mim. Eu costumava fazer pesquisas no laboratório agrícola.";
            dl[1] = "INFECTADO: Embora você possa não me reconhecer porque estou muito mais bonito agora. ";
            dl[2] = "DAISY: Seu rosto parece mesclado com a bunda de alguém.";
            dl[3] = "INFECTADO: Ok... isso foi rude e desnecessário. Maneira de diminuir o clima positivo da sala. ";
            dl[4] = "INFECTADO: Olha, vamos ser razoáveis aqui. Vocês, humanos, não têm chance.";
            dl[5] = "INFECTADO: Nossos ovos podem se repovoar a uma taxa muito mais rápida do que os humanos. Mesmo se você for espancado por vinte ou trinta caras por dia, nunca será capaz de se reproduzir tão rápido quanto nós. ";
            dl[6] = "DAISY: Ewwww!";
            dl[7] = "HERBERT: Não podemos deixar vocês assumirem. Vimos as coisas horríveis que vocês fizeram na Base Delta.";
            dl[8] = "INFECTADO: Oh, desculpe. Achei que os dois organismos vivos estavam conversando sobre coisas humanas, mas aparentemente há uma caixa de aço com merda de cavalo que continua interrompendo nossa conversa agradável.";
            dl[9] = "HERBERT: Continua interrompendo? Eu disse uma coisa. Alguém precisa voltar para a escola primária.";
            dl[10] = "DAISY: Hã? Não entendi.";
            dl[11] = "HERBERT: Ele disse que eu ficava interrompendo, mas eu só disse uma coisa, então eu disse que ele deveria voltar para a escola primária... você sabe, como se ele precisasse aprender a contar. Foi uma piada.";
            dl[12] = "DAISY: A contagem básica é ensinada na pré-escola e no jardim de infância. Sua piada não faz muito sentido. ";
            dl[13] = "HERBERT: Bem, era só para ser engraçado.";
            dl[14] = "DAISY: Não foi. ";
            dl[15] = "INFECTADO: Oh, chega disso. Você está morta, cadela… e você também, Daisy!";
            dl[16] = "OUTRO LACKEY INFECTADO: Ha! Essa é uma boa piada. A+ jogo de palavras!";
        }
        else if (id == 7){
            // Event 7 writes 16 lines, dl[0] through dl[15].
            dl[0] = "LÍDER INFECTADO: Caramba, fomos encontrados! Alerta de intruso! Alerta de intruso! Soe o alarme!";
            dl[1] = "LACKEY INFECTADO: Este local não possui sistema de alarme.";
            dl[2] = "LÍDER INFECTADO: Ok, então faça sons de alarme com a boca. Woo! Woo! Woo!";
            dl[3] = "LACKEY INFECTADO: Woooooo! Woooooooooooo!";
            dl[4] = "LÍDER INFECTADO: Não! Você está fazendo errado. São woos curtos e rápidos, não woos longos.";
            dl[5] = "LACKEY INFECTADO: W-w-w-woo! W-w-w-woo!";
            dl[6] = "LÍDER INFECTADO: Não, caramba! Devíamos ter praticado isso.";
            dl[7] = "OUTROS LACKEY INFECTADOS: Por que não apenas combatê-los? Nós os superamos totalmente em número.";
            dl[8] = "LÍDER INFECTADO: Você está certo! Ok, vocês dois, fiquem parados. Estamos prestes a dar creme a vocês. Depois, vamos comê-los. Acho que vocês farão uma torta saborosa!";
            dl[9] = "LACKEY INFECTADO: Sim! O que ele disse! Vamos fazer uma torta de creme em você!";
            dl[10] = "DAISY: O quê!? Ugh. ";
            dl[11] = "LÍDER INFECTADO: Você parece muito durão, então é por isso que estou delegando esta luta. Isso é o que bons líderes fazem!";
            dl[12] = "LÍDER INFECTADO: Da próxima vez, porém, seremos eu e você, e meus punhos batendo forte em seu rosto, e eu vou adorar!";
            dl[13] = "LACKEY INFECTADO: Sim! Quando você pensar em nosso líder, pense no punho hardcore que ele adora!";
            dl[14] = "HERBERT: Ugh.";
            dl[15] = "DAISY: Aprenda a falar, cuzão!";
        }
        else if (id == 8){
            // Event 8 writes 29 lines, dl[0] through dl[28]. It opens with a tagless "!" and has
            // two more lines without a speaker tag, at dl[4] and dl[28], so readers of the array
            // cannot rely on every entry having a prefix.
            dl[0] = "!";
            dl[1] = "DOUTOR PARSONS: Daisy! Como vão as coisas? ";
            dl[2] = "DAISY: Destruímos os ovos em todos os laboratórios biológicos. ";
            dl[3] = "DOCTOR PARSONS: Excelente. Vocês chegaram bem na hora. Temos uma visita. ";
            // Another line without a speaker tag, a one-word greeting between tagged lines.
            dl[4] = "Olá.";
            dl[5] = "DOUTOR ARILLO: Meu nome é Paul Arillo, eu sou... er, era um cientista a bordo do U.S.S. Frezenall, um navio de pesquisa que orbitava a Lua. ";
            dl[6] = "DOUTOR ARILLO: Eu ouvi sobre o que vocês estão enfrentando aqui, e nossa situação no Frezenall não era muito diferente.";
            dl[7] = "DOUTOR ARILLO: Nossa comunicação com a Terra foi interrompida e flutuamos em torno da Lua por um tempo, sem saber o que fazer. ";
            dl[8] = "DOUTOR ARILLO: Eventualmente, todos os nossos sistemas falharam e tivemos que fazer um pouso de emergência... bem, foi mais como um acidente de emergência. ";
            dl[9] = "DOUTOR ARILLO: Montamos base na nave acidentada, mas não demorou muito... essas coisas apareceram. ";
            dl[10] = "DOUTOR ARILLO: Logo, fomos invadidos pelos infectados lá fora. Tentamos lutar no início, mas assim que eles romperam nossas fileiras, tornou-se cada um por si. ";
            dl[11] = "LORI: Todo HOMEM!? Maneira de escolher palavras que incluam todos. Estou relatando isso. ";
            dl[12] = "DAISY: Reportando a quem? E como? Todos os nossos sistemas de comunicação estão fora do ar.";
            dl[13] = "LORI: Que tal você calar a boca, caipira? Vou denunciá-lo por isso também.";
            dl[14] = "MARGARIDA: ... ";
            dl[15] = "DOUTOR ARILLO: ... ";
            dl[16] = "DOUTOR ARILLO: De qualquer forma, comecei a correr. Consegui passar pela Passagem do Norte e encontrei o caminho até aqui. Não tenho certeza, mas acho que todos os outros provavelmente estão mortos. ";
            dl[17] = "DOUTOR PARSONS: Daisy, a CPU da nave deles tem um dispositivo GPS conectado a ele. Esse dispositivo deve ter coordenadas para todos os lugares por aqui, incluindo estações espaciais. Se pudermos pegá-lo, provavelmente posso puxe as coordenadas do navio mais próximo. ";
            dl[18] = "DOUTOR PARSONS: Podemos encontrar um caminho de volta à Terra!";
            dl[19] = "DOUTOR ARILLO: Você pode passar pela Passagem Norte para chegar à nave. Toda a área ao norte é território espacial americano. Está lacrada, mas eu tenho a senha da porta. ";
            dl[20] = "DOU ARILLO: A senha da porta é 'Muffin de Mirtilo'. ";
            dl[21] = "MARGARIDA: ... ";
            dl[22] = "DAISY: A senha para uma porta que protege uma grande parte do território espacial americano é Blueberry Muffin?";
            dl[23] = "DOUTOR ARILLO: Sim. ";
            dl[24] = "DAISY: Então, não é exatamente a senha mais segura, hein? ";
            dl[25] = "DOUTOR ARILLO: Bem, eu estava aqui quando a porta foi aberta e muitos caras gostaram muito de muffins, então fizemos uma votação para ver qual era o favorito de todos, e o mirtilo ganhou a maioria. Foram duas semanas intensas de votação. Os caras da semente de papoula limão estavam prontos para sair. ";
            dl[26] = "HERBERT: ... ";
            dl[27] = "DOCTOR PARSONS: Dirija-se à espaçonave para obter aquele dispositivo GPS e talvez possamos fazer contato com uma estação. ";
            // The final slot of event 8 is "... " with no tag. It is still written, so dl[28] is
            // overwritten on every call for this event.
            dl[28] = "... ";
        }
        else if (id == 10){
            // Event 10 writes 8 lines, dl[0] through dl[7]. Events 10 to 13 are short scenes with
            // the same pair of tags.
            dl[0] = "ROBÔ: Bem-vindo, entidade. Estamos trabalhando aqui para trazer a você um mundo melhor e seguro para todos.";
            dl[1] = "DAISY: Seguro? Você viu o que está acontecendo lá fora? Tem todo tipo de merda maluca. ";
            dl[2] = "ROBÔ: Você me respondeu com palavrões. Essas palavras são desumanizantes. Você não tem mais permissão para falar em nosso mundo. Por favor, fique quieto enquanto removo sua língua. ";
            dl[3] = "DAISY: O quê? Fique longe de mim!";
            dl[4] = "ROBÔ: Vou oferecer a você mais uma chance de redenção. Por favor, indique o partido político que você apoia totalmente e pelo qual daria sua vida. ";
            dl[5] = "DAISY: Bem, não estou inscrita em nenhum partido, mas costumo apoiar um número limitado...";
            dl[6] = "ROBÔ: Essa é a resposta errada. Você é classificado como mau, fanático, odioso, perigoso, preconceituoso e um terrorista. Suas palavras foram desumanas, então agora prepare-se para ser fisicamente desumanizado enquanto eu removo sua cabeça humana do seu corpo humano.";
            dl[7] = "DAISY: Ah, que se dane!";
        }
        else if (id == 11){
            // Event 11 writes 4 lines, dl[0] through dl[3]. dl[2] ends with an escaped quotation
            // inside the text.
            dl[0] = "ROBÔ: Chegou ao nosso conhecimento que você é mau, fanático, odioso, perigoso, preconceituoso e um terrorista. Agora você deve entregar suas cordas vocais. Por favor, fique quieto enquanto preparo minha serra rotativa. ";
            dl[1] = "DAISY: Não vou te dar minhas cordas vocais! Preciso delas para falar. ";
            // The escaped quotes keep the quoted word inside the string; the literal still ends at
            // the final unescaped quote.
            dl[2] = "ROBÔ: Qual é o problema? Você pode simplesmente fazer suas próprias cordas vocais depois que eu tirar as suas. Tudo o que estamos dizendo é que você não pode mais usar as cordas vocais que tem usado todos esses anos. Não é grande coisa. Agora diga \"Ah.\"";
            dl[3] = "DAISY: F isso! ";
        }
        else if (id == 12){
            // Event 12 writes 5 lines, dl[0] through dl[4].
            dl[0] = "ROBÔ: Ouvi uma reportagem no noticiário de que você é mau, fanático, odioso, perigoso, preconceituoso e terrorista. ";
            dl[1] = "DAISY: Sim, seus idiotas foram os únicos que continuam me acusando de ser isso. ";
            dl[2] = "ROBÔ: Nuh uh! Por que você não pode simplesmente seguir os códigos de fala que pedimos a você? Eles são inquilinos básicos que todos podem seguir. Sem linguagem desumana, sem palavras ofensivas, mantenha um ambiente seguro. .. ";
            // This slot continues the previous speaker's sentence and has no speaker tag, so the
            // two slots together form one utterance split across dl[2] and dl[3].
            dl[3] = "...e prometer lealdade constante e descarada a uma ideologia singular, garantindo que todas as notícias sejam apresentadas de maneira a fazer apenas um lado parecer bom e todos os outros parecerem Satanás. ";
            dl[4] = "DAISY: Vocês são um bando de vibradores. ";
        }
        else if (id == 13){
            // Event 13 writes 4 lines, dl[0] through dl[3].
            dl[0] = "ROBÔ: Bem-vindo, este é um espaço seguro. Você é livre para ser você mesmo aqui sem medo de julgamento. ";
            dl[1] = "DAISY: Então isso significa que você não vai tentar me matar como todos os outros robôs correndo por aqui? ";
            dl[2] = "ROBÔ: Ah, não. Com certeza. Só quero que você entenda que eu celebro sua feminilidade, sua singularidade e a diversidade que você traz para esta organização. Minha única esperança é promover um ambiente de inclusão e respeito. ";
            dl[3] = "ROBÔ: Agora, prepare-se para ser estripado. ";
        }
        else if (id == 14){
            // Event 14 writes 34 lines, dl[0] through dl[33]. Its speaker tag for one character
            // appears in two spellings, so searching by tag finds only part of that speaker's
            // lines.
            dl[0] = "DAISY: Caramba, Herbert! Acho que podemos ser superados aqui. ";
            dl[1] = "HERBERT: Quando você me construiu, deveria ter adicionado mais lançadores de foguetes. ";
            dl[2] = "ROBOT MASTER: Quem se atreve a enfrentar meus poderosos algoritmos? Muitas pessoas disseram que você é mau, fanático, odioso, perigoso, preconceituoso e um terrorista. ";
            dl[3] = "DAISY: São vocês que ficam repetindo isso. VOCÊS me acusaram de alguma coisa, e depois VOCÊs repetiram e amplificaram. Estamos apenas andando em círculos, e todos esses robôs aqui acreditam exatamente na mesma coisa eles são programados para acreditar.";
            dl[4] = "ROBOT MASTER: O que você está dizendo é homofóbico. ";
            dl[5] = "DAISY: O quê!? O que eu acabei de dizer é homofóbico? ";
            dl[6] = "ROBOT MASTER: Quer dizer…é uhhhh… é sexista. ";
            dl[7] = "DAISY: Como? Por favor, explique. ";
            dl[8] = "ROBÔ MESTRE: Xenófobo?";
            dl[9] = "DAISY: Tente novamente. ";
            dl[10] = "ROBOT MASTER: Bem, provavelmente foi um desses, tenho certeza. ";
            dl[11] = "DAISY: Você está fazendo essas acusações malucas contra as pessoas sem se importar com o quão extremas são as coisas das quais você está me acusando. Você está realmente sugerindo que eu odeio grupos inteiros de pessoas simplesmente porque eu disse algo com o qual você não concorda?";
            dl[12] = "ROBOT MASTER: É mais ou menos assim que funciona. ";
            dl[13] = "DAISY: Vocês são um bando de dildos. ";
            dl[14] = "ROBOT MASTER: Usar palavras ofensivas resulta em um banimento… como em, vamos banir seu coração de bater e vamos banir sua cabeça de ficar presa ao seu corpo. ";
            dl[15] = "HERBERT: O que ela disse em primeiro lugar que foi tão odioso? ";
            dl[16] = "ROBOT MASTER: Não apenas odioso, mas perverso, fanático, odioso, perigoso, preconceituoso e terrorista. ";
            dl[17] = "HERBERT: Bem, o que ela disse exatamente? ";
            dl[18] = "ROBÔ MESTRE: ... ";
            dl[19] = "HERBERT: Bem?";
            dl[20] = "ROBOT MASTER: Não me lembro. ";
            dl[21] = "HERBERT: Então seu argumento não tem peso. ";
            dl[22] = "ROBOT MASTER: Suas palavras foram desumanas. Ela deve morrer. ";
            dl[23] = "HERBERT: ... ";
            dl[24] = "DAISY: Espere um segundo! ELA!?!? ELA!?!? Você acabou de fazer uma suposição sobre mim! Isso é desumano! Agora VOCÊ tem que morrer! ";
            dl[25] = "ROBOT MASTER: Bem, eu... eu...";
            dl[26] = "ROBOT MASTER: Recalibrando...";
            dl[27] = "ROBÔ MESTRE: Eu... eu...";
            dl[28] = "ROBOT MASTER: Iniciando sequência de autodestruição...";
            // A tagless sound line in the middle of event 14.
            dl[29] = "BOOM!";
            dl[30] = "DAISY: Droga! ";
            dl[31] = "DAISY: Sabe, Herbert, acho que há uma lição a ser aprendida aqui. ";
            dl[32] = "HERBERT: Não constrói robôs com um mecanismo de autodestruição?";
            dl[33] = "DAISY: Bem... isso e talvez algo mais. ";
        }
        else if (id == 15){
            // Event 15 writes 5 lines, dl[0] through dl[4].
            dl[0] = "DAISY: Ok, precisamos chegar ao convés de controle para encontrar a CPU do sistema de orientação. ";
            dl[1] = "HERBERT: Droga. Bem, isso é péssimo. ";
            dl[2] = "DAISY: O que você esperava? ";
            dl[3] = "HERBERT: Por que nunca precisamos buscar um item localizado bem na frente e não enterrado nos confins de alguma nave espacial ou masmorra? Por que não precisamos buscar a dobradiça da porta da frente de uma nave espacial? ";
            dl[4] = "DAISY: Pare de reclamar, você sabe que nunca funciona assim. ";
        }
        else if (id == 16){
            // Event 16 writes 5 lines, dl[0] through dl[4]. dl[3] is a tagless notice line rather
            // than speech.
            dl[0] = "DAISY: Ok, vamos trabalhar...";
            dl[1] = "DAISY: Ufa... eles apenas tornam esses computadores cada vez mais complexos.";
            dl[2] = "DAISY: Entendi!";
            // No speaker tag: this line reads as a found-item notice, so it stands apart from the
            // dialogue lines around it.
            dl[3] = "Descobri um dispositivo GPS!";
            dl[4] = "DAISY: Vamos voltar para a Base Theta. ";
        }
        else if (id == 17){
            // Event 17 writes 11 lines, dl[0] through dl[10].
            dl[0] = "FRANCIOS: Olá. Você deve ser Daisy. Já ouvi falar bastante de você. ";
            dl[1] = "DAISY: Você é uma… uma… ";
            dl[2] = "FRANCIOS: Sim, ciborgue. Acredite ou não, antes do apocalipse, havia modelos sendo desenvolvidos que eram ainda mais avançados do que eu. ";
            dl[3] = "FRANCIOS: Agora, tudo o que está sendo feito são esses burros, cinzas, de baixa qualidade, quadrados… ah, me desculpe. Eu não vi você aí. Sem ofensa. ";
            dl[4] = "HERBERT: Nenhuma tomada. ";
            dl[5] = "DAISY: Espere, o que você quis dizer com 'apocalipse?' ";
            dl[6] = "FRANCIOS: Ah, acho que você ainda não ouviu. Bem, não tenho tempo para explicar. ";
            dl[7] = "FRANCIOS: De qualquer forma, estou aqui simplesmente para ajudar a levar as coisas adiante. Para 'ajudar a propagação', se você quiser.";
            dl[8] = "DAISY: Bem, não posso deixar você fazer isso, imbecil. Estou me preparando para acabar com isso aqui mesmo.";
            dl[9] = "FRANCIOS: Achei o mesmo. Eu sei quando lutar e quando criar uma distração e fugir… e este é definitivamente o último. ";
            dl[10] = "FRANCIOS: Ei! Uma ajudinha aqui!";
        }
        else if (id == 18){
            // Event 18 writes 17 lines, dl[0] through dl[16]. The speaker tag is spelled
            // differently from the name given inside dl[2]'s text; tags stay exactly as written.
            dl[0] = "DAISY: Você de novo!";
            dl[1] = "FRANCIOS: Bem, parece que vocês dois vão ser um espinho muito maior do que eu esperava. Tudo bem. Permita-me limpar o ar. ";
            dl[2] = "FRANCIOS: Meu nome é François. Sou um ciborgue desenvolvido pelo governo francês para ser usado em operações de guerra. ";
            dl[3] = "DAISY: Pffft. Grande coisa. Você deve ser mais burro que um saco de pedras. Eu fiz um robô sozinho e ele provavelmente lutou mais do que você. Ha! ";
            dl[4] = "FRANCIOS: Posso garantir que há mais do que alguns cadáveres enterrados no solo por minha causa. ";
            dl[5] = "DAISY: Sim? Como eles morreram? Você os pisou até a morte enquanto fugia?";
            dl[6] = "FRANCIOS: … ";
            dl[7] = "DAISY: Tenho muito mais. Podemos fazer isso o dia todo. ";
            dl[8] = "FRANCIOS: Olha, eu sei que você vai destruir as colméias aqui, não posso te parar aí. Mas saiba que o que está acontecendo é melhor para a galáxia. Estamos criando um mundo maravilhoso que será reconstruído das ruínas da Terra.";
            dl[9] = "DAISY: Ruínas da Terra?";
            dl[10] = "FRANCIOS: Você é tão ingênuo e tão burro. Seria quase fofo se você não fosse tão teimoso. ";
            dl[11] = "DAISY: Sim, bem, que tal isso fofo? Agora prepare-se para morrer.";
            dl[12] = "MARGARIDA: ??? ";
            dl[13] = "FRANCIOS: Não é bem assim. ";
            dl[14] = "FRANCIOS: Oh, o idiota plouc está confuso? Aposto que você gostaria de ter seu próprio holograma com o qual pudesse andar por aí. Você acha que sou burro o suficiente para andar por aqui com meu corpo real ? Você viu o que está rastejando por aqui? Estou a um quilômetro de distância. ";
            dl[15] = "FRANCIOS: Vou te dizer uma coisa, eu vou te dizer onde Dorian está e ele pode lidar com você. Você o encontrará no Lunar Junk Disposal Facility, ao sul da Base Delta. Divirta-se pegando seu cabeça arrancada por ele.";
            dl[16] = "FRANCIOS: Casse-toi!";
        }
        else if (id == 19){
            // Event 19 writes 17 lines, dl[0] through dl[16]. dl[14] is a tagless "! ".
            dl[0] = "DORIAN: Daisy! Bem, estou surpresa. Quando soube que era você correndo por aí destruindo minhas cápsulas de esporos, não pude acreditar. Você realmente passou longe de ser a garota sem confiança que escreveu o código que mantém os sistemas de suporte de vida do nosso posto avançado. ";
            dl[1] = "DAISY: Doutor Dorian, seu cérebro foi dominado por este vírus. Sinto muito, mas isso termina aqui. ";
            dl[2] = "DORIAN: Posso garantir que meu cérebro está ótimo. ";
            dl[3] = "DORIAN: Deixe-me perguntar, Daisy. Qual é o propósito de um cientista?";
            dl[4] = "DAISY: Hein?";
            dl[5] = "DORIAN: Um cientista procura desvendar os mistérios do universo. Eles colocam a busca do conhecimento acima de si mesmos. Isso inclui sacrificar seus próprios corpos para o bem maior. ";
            dl[6] = "DORIAN: A sociedade humana atingiu seu ápice. Você se lembra da vida na Terra, certo? O que há para ser salvo? A mente humana não consegue processar o nível de informação e comunicação que a tecnologia permite. ";
            dl[7] = "DORIAN: As pessoas são fracas. Sentam-se em suas casas postando suas opiniões infantis para outros idiotas lerem e se juntam em grupos com outros que concordam com tudo o que eles têm a dizer. ";
            dl[8] = "DORIAN: A ciência foi interrompida. Estamos em uma era moderna das trevas, onde a emoção é substituída pela inteligência. ";
            dl[9] = "DORIAN: Eu ganhei tanto desde a travessia. Aquela pequena quantidade de pessoas com poderes psiônicos? Bem, agora estou entre eles. Sabe, é realmente incrível poder controlar as coisas com sua mente . ";
            dl[10] = "DORIAN: Junte-se a nós. Precisamos reunir mais pessoas para se juntar à mente coletiva maior. ";
            dl[11] = "DAISY: Nunca!";
            dl[12] = "DORIAN: Bem, então volte para a Base Theta, Daisy. As pessoas de lá farão parte de algo grandioso. Você deveria se juntar a eles. ";
            dl[13] = "DAISY: Espere!";
            // A tagless exclamation line with a trailing space; it is the only untagged line in
            // event 19.
            dl[14] = "! ";
            dl[15] = "HERBERT: Bem, isso foi sinistro. ";
            dl[16] = "DAISY: É melhor voltarmos depressa para a Base Theta. Eles estão em perigo.";
        }
        else if (id == 20){
            // Event 20 writes 13 lines, dl[0] through dl[12].
            dl[0] = "DAISY: Você está perdido. ";
            dl[1] = "LÍDER INFECTADO: Ha, ha, ha! Você ouviu isso? Sim, uma MULHER vai nos parar. Besteira! O que você vai fazer, nos aspirar até a morte? Ou talvez você possa tricotar um pistola! ";
            dl[2] = "GRUPO INFECTADO: Ha, ha, ha, ha!";
            dl[3] = "DAISY: Eu tenho uma arma de verdade aqui, imbecil. Mais essas duas bombas aqui para você. ";
            dl[4] = "LÍDER INFECTADO: Sim, você sabe como usá-lo? Disparar uma arma é muito diferente de fazer o jantar e lavar minha roupa. ";
            dl[5] = "GRUPO INFECTADO: Ha, ha, ha, ha!";
            dl[6] = "LÍDER INFECTADO: Talvez se fosse um homem segurando aquela arma, eu ficaria preocupado, mas é difícil parecer ameaçador sem um pênis. ";
            dl[7] = "GRUPO INFECTADO: Ha, ha, ha, ha!";
            dl[8] = "DAISY: Sabe, eu matei um monte de vocês. ";
            dl[9] = "LÍDER INFECTADO: Talvez se você estivesse segurando um pênis em vez daquela arma, seria um pouco assustador, mas isso… isso é tão fraco. ";
            dl[10] = "DAISY: Espere, você prefere lutar com uma mulher com uma arma do que com uma mulher acenando com a salsicha solta de alguém? ";
            dl[11] = "LÍDER INFECTADO: Sim. ";
            dl[12] = "DAISY: Tanto faz. ";
        }
        else if (id == 21){
            // Event 21 writes 7 lines, dl[0] through dl[6]. Events 21, 22 and 23 share the same
            // speaker tag and open with a similar scanning line, so a change to that pattern has
            // to be made in all three.
            dl[0] = "ROBOT ASSASSIN: Scanning… Sujeito: Human Feminino… Idade: 24 - 40… Cor do cabelo: Vermelho… Olhos: Azuis… Informações Adicionais: Aquele robô de merda que a segue parece estar com ela. ";
            dl[1] = "ROBOT ASSASSIN: Pode confirmar com 99,99% de precisão que o alvo é Daisy. Preparando-se para exterminar com extrema dor. ";
            dl[2] = "DAISY: Exterminar com dor extrema? Não gosto do som disso… ";
            dl[3] = "HERBERT: Ele acabou de me chamar de merda? ";
            dl[4] = "DAISY: Então? Dizia que eu pareço ter quarenta anos! definitivamente receberia um cartão. ";
            dl[5] = "ROBOT ASSASSIN: Preparando-se para eliminar… ";
            dl[6] = "HERBERT: Bem, ele já eliminou nossa auto-estima… ";
        }
        else if (id == 22){
            // Event 22 writes 12 lines, dl[0] through dl[11].
            dl[0] = "ROBOT ASSASSIN: Scanning… Sujeito: Humano… Idade: 24 - 35… Cor do cabelo: Vermelho… Olhos: Azuis… Sexo: … feminino? Possivelmente masculino… Não é possível confirmar com base nas características… ";
            dl[1] = "DAISY: Eu sou uma mulher, seu idiota do metal. Um dia eu esqueço de usar maquiagem e um robô me confunde com um cara. Isso é uma merda. ";
            dl[2] = "HERBERT: Talvez se você prendesse mais o cabelo, essas coisas não aconteceriam. ";
            dl[3] = "DAISY: Este é o penteado de uma mulher!";
            dl[4] = "ROBOT ASSASSIN: Ele está certo, você sabe. Um rabo de cavalo mostra falta de esforço. Você nunca vai conseguir um namorado assim. ";
            dl[5] = "DAISY: Como você sabe que eu ainda não TENHO namorado!? Tenho muitos caras tentando ser meu namorado. ";
            dl[6] = "HERBERT: Você não convidou aquele cara na Base Theta para tomar um café e ele disse não? Estamos presos na Lua, e as escolhas dele eram você, ou ninguém... e ele não escolheu ninguém . ";
            dl[7] = "ROBOT ASSASSIN: Ai! Lamento saber disso… ";
            dl[8] = "DAISY: Eu não o convidei para sair! Pedi-lhe para discutir assuntos de trabalho… aconteceu de ser durante o café. Só queria um café. ";
            dl[9] = "ROBOT ASSASSIN: Se é isso que você tem que dizer a si mesmo… ";
            dl[10] = "DAISY: Bem, ele está morto agora, então isso realmente não importa. ";
            dl[11] = "ROBOT ASSASSIN: De qualquer forma, estou programado para matar você, então é melhor acabarmos com isso. ";
        }
        else if (id == 23){
            // Event 23 writes 13 lines, dl[0] through dl[12].
            dl[0] = "ROBOT ASSASSIN: Scanning… Assunto: Human Feminino… Idade: 24 - 35… Cor do Cabelo: Vermelho… Olhos: Azuis… Posso confirmar que não é Daisy. O assunto é descrito como tendo uma constituição normal. O humano diante de mim claramente parece um pouco rechonchudo. ";
            dl[1] = "DAISY: Gordinha!? Tenho o mesmo peso que tinha desde a faculdade. Faço abdominais como todos os dias. Pergunte-me quantos abdominais consigo fazer em sequência. ";
            dl[2] = "HERBERT: Lembro que uma vez comemos cupcakes de morango como sobremesa. Você tinha um em cada mão… e eu fiquei com medo de me meter entre vocês. Era como um aspirador de pó...";
            dl[3] = "DAISY: Isso foi uma vez, no meu aniversário. Eu estava comemorando. Só porque não sou uma modelo de passarela anoréxica não significa que sou gordinha. ";
            dl[4] = "ROBOT ASSASSIN: Bem, você nunca será uma daquelas modelos anoréxicas de passarela com esse tipo de atitude. passarela e capa de revista.";
            dl[5] = "DAISY: Sou formado em engenharia elétrica, então acho que meus objetivos são bons. ";
            dl[6] = "ROBOT ASSASSIN: Mas você não apareceu em nenhuma passarela e em nenhuma capa de revista… Bem, eu tenho que encontrar Daisy e matá-la. Ela se parece com você, só que com a constituição de uma mulher normal. ";
            dl[7] = "DAISY: Eu sou Daisy, seu imbecil! E esta é a constituição de uma mulher normal. ";
            dl[8] = "ROBÔ ASSASSINO: Sério? ";
            dl[9] = "HERBERT: Uhhh, Daisy? Ele disse que quer te matar, então talvez a gente deixe passar esse aqui… ";
            dl[10] = "DAISY: Viu? Confira este cartão de identificação. ";
            dl[11] = "ROBOT ASSASSIN: Bem, eu serei… é você. Ok, bem, prepare-se para morrer, gordinho! ";
            dl[12] = "HERBERT: Ugh. ";
        }
        else if (id == 24){
            // Event 24 writes 6 lines, dl[0] through dl[5]. The tag for one speaker is written in
            // mixed case here and in capitals in dl[2] and dl[4].
            dl[0] = "Homem Torturado: Fuja... fuja... Ele vai te prender...";
            dl[1] = "Homem Torturado: Ele apareceu aqui... dizendo ser o novo médico da nossa base...";
            // This string starts with a space before the speaker tag, as does dl[4], so the tag is
            // not at position 0 in these two slots.
            dl[2] = " HOMEM TORTURADO: Ele nos drogou e nos manteve aqui... ";
            dl[3] = "Homem Torturado: Corre... enquanto podes...";
            dl[4] = " HOMEM TORTURADO: .... ";
            dl[5] = "DAISY: Ele está morto...";
        }
        else if (id == 25){
            // Event 25 writes 10 lines, dl[0] through dl[9].
            dl[0] = "DAISY: Tudo bem! Conseguimos. Agora podemos levar uma dessas naves de volta à Terra!";
            dl[1] = "DAISY: Você ainda se lembra de como pilotar um desses?";
            dl[2] = "HERBERT: Sou um robô. Não esqueço as coisas. Eu deveria estar te perguntando isso. ";
            dl[3] = "DAISY: Eu sei pilotar um desses. Aprendi a fazer isso na faculdade. ";
            dl[4] = "HERBERT: Bem, isso não é exatamente um voto de confiança. Seu GPA não foi como 2,3? ";
            dl[5] = "DAISY: 2,32 para ser exato. Você sabe como eles chamam alguém que recebe um diploma de engenharia e se forma com os últimos 30% da turma? ";
            dl[6] = "HERBERT: O quê?";
            dl[7] = "DAISY: Uma engenheira. ";
            dl[8] = "HERBERT: Eu gostaria que você me construísse com olhos que eu fosse capaz de rolar. ";
            dl[9] = "DAISY: Tanto faz. Vamos voltar para a Terra!";
        }
        else if (id == 26){
            // Event 26 writes 31 lines, dl[0] through dl[30].
            dl[0] = "DAISY: Lori! O que diabos está acontecendo aqui?";
            dl[1] = "LORI: Por que diabos você ainda está aqui? Droga, eles não conseguiram acabar com você naquela fábrica de sucata? ";
            dl[2] = "LORI: Olha, Daisy. Dorian e o exército que ele está construindo são o futuro. Eles criaram raízes na Lua e estão indo em direção à Terra. A melhor decisão que você pode tomar é apenas se juntar a eles enquanto ainda estão a aceitar candidaturas, porque se não te juntares, bem então...";
            dl[3] = "LORI: Você pode ver o que aconteceu com todos aqui. ";
            dl[4] = "DAISY: Você vendeu todos nós!? Como pôde?";
            dl[5] = "LORI: Eu não traí ninguém. Fiz o que tinha que fazer. Veja desta forma, você já viu aqueles filmes de zumbis em que os sobreviventes são cercados por uma horda cada vez maior de zumbis? , e os sobreviventes continuam sendo apanhados um por um... ";
            dl[6] = "LORI: ... e então, para escapar, os sobreviventes têm que se vestir e agir como zumbis e depois se juntar à horda de zumbis para que possam sobreviver? Isso é o que eu fiz, basicamente. ";
            dl[7] = "DAISY: Seu gordo de merda. Você vai matar todos nós!";
            dl[8] = "LORI: Como você se atreve a dizer isso, sua cadela tamanholista! Você deveria estar celebrando a mim e ao meu corpo e não tentando me derrubar. ";
            dl[9] = "DAISY: Comemorar o quê!? Você está consumindo a maior parte dos recursos desta base e depois nos entregando a uma horda de mutantes infectados por vírus só para poder comer MAIS?";
            dl[10] = "LORI: Sim. ";
            dl[11] = "DAISY: Seu gordo de merda. ";
            dl[12] = "LORI: Recebemos ordens desse idiota por anos e onde isso nos levou? A lugar nenhum! Dorian tem um plano para nos levar para casa e, quando o fizer, ele prometeu me tornar Rainha da Terra. Sinto que esse é um título merecedor por todos os sacrifícios que fiz.";
            // The escaped quotes wrap one word inside the line; without the backslashes the
            // literal would end at that word.
            dl[13] = "HERBERT: Que sacrifícios? O único \"trabalho\" que vi você fazer é reclamar de quanto trabalho você faz… que parece não ser nenhum. ";
            dl[14] = "LORI: Ah, claro! Vamos todos ouvir o robô nos contar sobre justiça social! Você é formado em filosofia? Porque eu quase. ";
            dl[15] = "HERBERT: Eu fui programado para entender a razão humana, valores e… ";
            dl[16] = "LORI: Você quase se formou em filosofia como eu? ";
            dl[17] = "HERBERT: Não. ";
            dl[18] = "LORI: Bem, então sua opinião não tem valor, homem do metal. Você pode muito bem ser apenas um pau de ferro gigante espalhando suas opiniões por todo o lugar e irritando todo mundo. Assim que Dorian dominar a Terra, ele vai começar um NOVO site de rede social, e eu serei o primeiro a entrar nele. ";
            dl[19] = "LORI: Super Virus Space, ou abreviado SV Space, vai se chamar. Terei mais seguidores e minha opinião sobre as coisas será a mais importante. ";
            dl[20] = "DAISY: Hein? Você está fazendo isso para conseguir seguidores? Seu idiota gordo… ";
            dl[21] = "DOUTOR PARSONS: Daisy... não deixe isso acontecer na Terra...";
            dl[22] = "LORI: Oh cala a boca, você! Seu tempo para falar acabou! ";
            dl[23] = "DOCTOR PARSONS: Eu sei que você consegue, Daisy... nunca desista...";
            // A tagless one-word line between two tagged ones.
            dl[24] = "Não!";
            dl[25] = "MARGARIDA: ... ";
            dl[26] = "DAISY: Vou te matar, Lori. ";
            dl[27] = "LORI: Sabe, Daisy, eu esperava que o robô fosse um idiota, mas você... Achei que você entenderia. Agora você vai morrer junto com todas essas outras vadias enquanto eu estiver sendo coroada Rainha da Terra. Mais tarde, haters! ";
            dl[28] = "LORI: Ei, mutantes! Vão em frente e cuidem desses dois. ";
            dl[29] = "LACKEY INFECTADO: Por favor, não nos chame de mutantes. A infecção não tirou nossos sentimentos, você sabe. ";
            dl[30] = "LORI: Tanto faz! Apenas mate essa cadela e seu robô estúpido! Tenho coisas para fazer! ";
        }
        else if (id == 30){
            // Event 30 writes 7 lines, dl[0] through dl[6].
            dl[0] = "DAISY: !!! ";
            dl[1] = "DAISY: Uhhhh, olá. ";
            dl[2] = "HERBERT: Bem, isso é novo. ";
            dl[3] = "DAISY: Você acha que eles são amigáveis?";
            dl[4] = "HERBERT: A menos que eles digam olá sacando suas armas, eu vou dizer que isso é um não. Um não difícil. ";
            dl[5] = "DAISY: Droga. Encontramos vida alienígena e a primeira coisa que eles querem fazer é nos matar.";
            dl[6] = "HERBERT: Aí vêm eles!";
        }
        else if (id == 31){
            // Event 31 writes 10 lines, dl[0] through dl[9]. Three of them, dl[2], dl[5] and
            // dl[7], are a tagless growl, and dl[5] differs from the other two only by a trailing
            // space.
            dl[0] = "DAISY: Hmmm....";
            dl[1] = "DAISY: Bem, está muito quieto aqui...";
            // First of the three tagless growl lines; it has no speaker, unlike the DAISY and
            // HERBERT lines around it.
            dl[2] = "Grrrrrrrrrrrrr...";
            dl[3] = "HERBERT: Você está com fome?";
            dl[4] = "DAISY: Não, por quê?";
            dl[5] = "Grrrrrrrrrrrrr... ";
            dl[6] = "HERBERT: Se isso não é o seu estômago roncando, e eu não tenho estômago, então...";
            dl[7] = "Grrrrrrrrrrrrr...";
            dl[8] = "DAISY: Caramba! Que diabos é isso!";
            dl[9] = "HERBERT: O que quer que seja, parece bastante zangado... e faminto.";
        }
        else if (id == 32){
            // Event 32 writes 8 lines, dl[0] through dl[7].
            dl[0] = "INFECTADO: Oi, vadia!";
            dl[1] = "INFECTADO: ... e o cadela-bot também. ";
            dl[2] = "INFECTADO: Estaremos assumindo esta base, então vocês dois devem se render. Caso contrário, você pode ir sugá-la. ";
            dl[3] = "INFECTADO: Dorian é seu deus agora! Seus grupos de colméias se espalharam por toda a terra. O que você tem a dizer sobre isso? ";
            dl[4] = "DAISY: Me morda, idiota. ";
            dl[5] = "INFECTADO: ... ";
            dl[6] = "INFECTADO: Bem, admito, esperava um discurso um pouco mais épico seu antes deste confronto, mas acho que terei que me contentar com isso antes de matá-lo. ";
            dl[7] = "INFECTADO: Isso foi realmente decepcionante. ";
        }
        else if (id == 33){
            // Event 33 writes 5 lines, dl[0] through dl[4].
            dl[0] = "DOCTOR PARSONS: Excelente trabalho, pessoal. Posso trabalhar com o dispositivo para obter as coordenadas da estação espacial e podemos sair daqui.";
            dl[1] = "DOUTOR PARSONS: Presumindo que possamos viver o suficiente...";
            dl[2] = "DOCTOR PARSONS: Você deve ter notado o aumento de ataques atingindo esta base. Eles sabem que somos fracos e estão gerando esses agrupamentos de colmeias para aumentar seu exército. ";
            dl[3] = "DOCTOR PARSONS: Não sei quanto tempo mais podemos aguentar. ";
            dl[4] = "DOCTOR PARSONS: Além disso... há algo maior do que nós apenas voltando para a Terra...";
        }
        else if (id == 34){
            // Event 34 writes 5 lines, dl[0] through dl[4]. Its dl[3] is the same string as dl[4]
            // in event 35 and dl[10] in event 36, so changing that line means editing three
            // places.
            dl[0] = "DAISY: Chupe isso!";
            dl[1] = "LACKEY INFECTADO: Oh, merda!";
            // A tagless sound line; events 35 and 36 use the same sound string.
            dl[2] = "KABOOM! ";
            dl[3] = "HERBERT: É o fim daquelas cápsulas de esporos. ";
            dl[4] = "DAISY: Vamos indo. ";
        }
        else if (id == 35){
            // Event 35 writes 6 lines, dl[0] through dl[5].
            dl[0] = "DAISY: Entrega especial!";
            dl[1] = "LACKEY INFECTADO: O quê? Não me lembro de ter pedido nenhum pacote, acho que você entendeu errado...";
            dl[2] = "LACKEY INFECTADO: ... QUE DIABOS É ISSO?";
            dl[3] = "KABOOM! ";
            dl[4] = "HERBERT: É o fim daquelas cápsulas de esporos. ";
            dl[5] = "HERBERT: Vamos. ";
        }
        else if (id == 36){
            // Event 36 writes 12 lines, dl[0] through dl[11].
            dl[0] = "DAISY: Ei pessoal, vamos fazer uma festa dançante! Faça o Robô!";
            dl[1] = "INFECTADO: Festa de dança!? Legal! ";
            dl[2] = "INFECTADO: Ah sim!";
            dl[3] = "DAISY: Ok, agora faça o Conga!";
            dl[4] = "INFECTADO: Isso é incrível!";
            dl[5] = "INFECTADO: Vamos lá!";
            dl[6] = "DAISY: Ok, agora faça o Bomb Catch!";
            dl[7] = "INFECTADO: O quê? Nunca ouvi falar dessa dança antes e sou bastante versado em diferentes estilos de...";
            dl[8] = "INFECTADO: MERDA! ";
            dl[9] = "KABOOM! ";
            dl[10] = "HERBERT: É o fim daquelas cápsulas de esporos. ";
            dl[11] = "DAISY: Vamos indo. ";
        }
        else if (id == 39){
            // Event 39 writes 13 lines, dl[0] through dl[12]. Ids 37 and 38 have no branch and
            // fall to the final else.
            dl[0] = "DAISY: Ei, olha! Gente!";
            dl[1] = "DAISY: Ei, pessoal! Olá!";
            dl[2] = "DAISY: Olá! Vejo que você está almoçando. Cara, estou com fome. Não como carne de verdade há anos. O que você está cozinhando aí? Isso é cordeiro ou boi. ";
            dl[3] = "HERBERT: Uhhhh, Daisy? Não acho que seja carne. ";
            dl[4] = "DAISY: Por quê?";
            dl[5] = "HERBERT: Porque não acho que as vacas tenham dedos pequenos e redondos. E não conheço nenhuma vaca que tenha tatuagens tribais nos tornozelos. ";
            dl[6] = "DAISY: Ahhh! Que diabos?";
            dl[7] = "CANNIBAL: Bem, parece que encontramos a sobremesa. Chamo as costelas!";
            dl[8] = "OUTRO CANIBAL: Eu chamo as pernas!";
            dl[9] = "TERCEIRO CANIBAL: Eu chamo o robô!";
            dl[10] = "CANNIBAL: Hein? ";
            dl[11] = "TERCEIRO CANIBAL: Quero fazer um prato e alguns talheres. Só porque somos canibais selvagens não significa que temos que comer como eles. Quero ter classe!";
            dl[12] = "DAISY: Caramba. ";
        }
        else if (id == 40){
            // Event 40 writes 29 lines, dl[0] through dl[28].
            dl[0] = "DIANE: Oh, olá. Que uniforme interessante você tem aí. ";
            dl[1] = "DAISY: Sim, acabei de chegar... de uma estação de pesquisa lunar. Meu nome é Daisy e este é Herbert. ";
            dl[2] = "HERBERT: Olá. ";
            dl[3] = "DIANE: Meu nome é Diane, e este é meu marido, Lionel. Acho que você pode dizer que comandamos as coisas aqui. Como você veio parar aqui vindo da Lua?";
            dl[4] = "DAISY: Bem... cerca de cinco anos atrás, parti em uma missão de pesquisa lunar para trabalhar como cientista. ";
            dl[5] = "HERBERT: Ela era estagiária. ";
            dl[6] = "DAISY: Estou tentando contar uma história aqui, Herbert! Nossa!";
            dl[7] = "DAISY: De qualquer forma, antes dessa interrupção rude... Eu estava trabalhando em uma base lunar quando, cerca de cinco anos atrás, perdemos todo o contato com a Terra. ";
            dl[8] = "DAISY: ... e depois teve esta infecção... as pessoas continuaram a morrer...";
            dl[9] = "DAISY: ...Doutor Parsons foi morto... havia um ciborgue... Lori virou traidora...";
            dl[10] = "DAISY: ... um dos nossos cientistas, Dorian voltou à Terra...";
            dl[11] = "DAISY: ... então encontramos esta nave espacial...";
            dl[12] = "DIANE: Uau, que história e tanto. Quanto a nós...";
            dl[13] = "DIANE: Cerca de cinco anos atrás, bem na época em que você diz que perdeu contato com a Terra, todos os sistemas de computadores e redes caíram. Toda a conectividade foi perdida... telefones, internet, IA enlouqueceram e corromperam os laboratórios de engenharia começaram a produzir todos os tipos de mutantes malucos. ";
            dl[14] = "LIONEL: Deixe-me apenas dizer, você não acreditaria o quanto a humanidade dependia de máquinas para tudo. As pessoas não sabiam como se alimentar, como se comunicar sem tecnologia... elas se esqueceram de como viver . ";
            dl[15] = "LIONEL: Não demorou muito para as pessoas se dividirem em tribos de canibais e várias facções criminosas. Você praticamente tinha que ser. Era isso ou enfrentar as hordas de mutantes e robôs enlouquecidos sozinho. ";
            dl[16] = "DIANE: Para aqueles que não querem comer pessoas ou cometer outras atrocidades, a única outra opção é um lugar como este, onde podemos cultivar e nos proteger. ";
            dl[17] = "DAISY: Você notou mais alguma coisa aqui? Enquanto estávamos na Lua, descobrimos que um grupo desonesto está espalhando esta infecção baseada em plantas que transforma as pessoas em zumbis enlouquecidos. Ela se enraizou na Lua , e estão tentando espalhá-lo aqui na Terra. ";
            dl[18] = "HERBERT: Há esses alienígenas azuis que estavam na Lua que estão ajudando a espalhar isso. Acho que eles estão tentando criar algum tipo de exército infectado. ";
            dl[19] = "DIANE: Um exército infectado? Caramba. Bem, vimos alguns dos caras azuis se escondendo do lado de fora do portão por um longo tempo. Parece que eles estão nos monitorando. Toda vez que tentamos nos aproximar eles fogem, no entanto. Além disso, há os habituais bandos de canibais, mutantes e ladrões que passam. Eu não vi nenhum infectado embora. ";
            dl[20] = "LIONEL: Ficamos presos aqui nos últimos cinco anos e realmente estamos focados apenas na sobrevivência e em cuidar das crianças aqui. ";
            dl[21] = "DIANE: Há um grupo de pessoas ao sul daqui que ouvi dizer que tem algum tipo de informação secreta sobre o que está acontecendo. Eles afirmam saber a verdade sobre os alienígenas e quais são seus planos. ";
            dl[22] = "HERBERT: Informações secretas?";
            dl[23] = "DIANE: Não tenho certeza do que eles sabem exatamente, mas definitivamente atraíram pessoas para sua causa. Não saímos deste lugar há anos, então não sei o que eles estão fazendo , realmente.   ";
            dl[24] = "DIANE: Infelizmente, tentar defender este lugar contra todos os mutantes, canibais e alienígenas é um trabalho de tempo integral para todos e não deixa espaço para grupos de reconhecimento. ";
            dl[25] = "LIONEL: Temos uma chave para a base deles. Eles nos deram uma há um tempo atrás, na última vez que pararam. Pensando bem, não os vemos há um tempo. Eu também não certeza se eles ainda estão vivos. Você pode ficar com a chave. A base deles está localizada em uma caverna ao sul daqui. ";
            // A tagless found-item notice placed between two spoken lines.
            dl[26] = "Recebi a Chave do Bunker!";
            dl[27] = "DAISY: Obrigado!";
            dl[28] = "DIANE: Estaremos aqui se precisar de alguma coisa. Boa sorte. Estarei orando por você. ";
        }
        else if (id == 41){
            // Event 41 writes 68 lines, dl[0] through dl[67], the highest index any branch uses.
            // This scene is what sets the minimum size of dl at 68 slots.
            dl[0] = "LINDA: Espere aí, vocês dois! Vocês estão aqui para se juntar à nossa causa ou são um dos robôs secretos que trabalham para o governo paralelo?";
            dl[1] = "BEAU: Olhe para o pequeno. O cinza, quadrado. Ele é definitivamente um robô! Pessoal, rápido! Pegue um punhado de baterias velhas e jogue-as nesses dois traidores! ";
            dl[2] = "LINDA: Aqui estão 6 volts de dor vindo direto para o seu rosto. ";
            dl[3] = "BEAU: E eu tenho um punhado de triple A's vindo direto para você!";
            dl[4] = "DAISY: Ai! Parem com isso, seus idiotas! ";
            dl[5] = "HERBERT: Que diabos!? Não fazemos parte de um governo clandestino secreto!";
            dl[6] = "BEAU: Ah. ";
            dl[7] = "LINDA: Espere… tem certeza? ";
            dl[8] = "DAISY: Sim, temos certeza. ";
            dl[9] = "LINDA: Bem… ok. Vamos confiar em você… por enquanto. ";
            dl[10] = "LINDA: Além disso, só nos resta jogar fora as pilhas do relógio, e meu relógio de pulso está prestes a acabar, então preciso delas. ";
            dl[11] = "CLYDE: Desculpe pelo lítio na cara, mas não podemos ser muito cuidadosos. Nosso grupo secreto está tentando descobrir os vastos segredos e conspirações do governo. Veja, há uma tempestade se formando… ";
            dl[12] = "HERBERT: Tem certeza? O tempo está muito bom lá fora. ";
            dl[13] = "BEAU: Não é uma tempestade, sua lata ignorante. Uma tempestade de merda. Há uma tempestade de merda se formando e está vindo bem na sua cara. ";
            dl[14] = "BEAU: Deixe-me dizer-lhe alguma verdade. Depois do colapso de todos os governos mundiais, um governo oculto secreto tomou conta do mundo. Essas pessoas parecem humanos, mas por baixo são realmente robôs... são na verdade pessoas lagarto.";
            dl[15] = "BEAU: Eles operam secretamente a partir de uma rede de restaurantes Burger Apocalypse, onde conduzem experimentos em crianças, viagens no tempo, modificação corporal, experimentos de mutação e atividades sexuais bizarras, incluindo coisas de bunda e pés...";
            dl[16] = "BEAU: ... e então o povo lagarto volta no tempo para se tornar robôs, para que possam viver o suficiente para assumir o governo nos dias atuais, enquanto procuram maneiras de disparar raios da morte guiados por laser que podem ser mascarados debaixo de uma lanchonete enquanto tenta construir uma escada alta o suficiente para dar um soco no queixo de Deus.";
            dl[17] = "BEAU: Faz sentido, certo? ";
            dl[18] = "DAISY: Na verdade, isso não faz o menor sentido. Não há nenhuma parte disso que faça qualquer sentido. Tudo o que você disse e sente vive em dois mundos completamente separados em galáxias separadas. ";
            dl[19] = "BEAU: Acho que você só está confuso. Os novatos sempre ficam. Você precisa que eu revise os robôs lagartos que viajam no tempo novamente? ";
            dl[20] = "HERBERT: Como você veio a saber tudo isso, exatamente? ";
            dl[21] = "LINDA: Clyde Macon é nosso oráculo. Ele tem uma autorização especial do governo que lhe permitiu acessar todas essas informações. ";
            dl[22] = "BEAU: Além disso, todas as coisas que reunimos nos quadros de mensagens. ";
            dl[23] = "DAISY: Só isso? ";
            dl[24] = "LINDA: Sim. Cite uma coisa que está errada nas conclusões que tiramos. ";
            dl[25] = "DAISY: Uma coisa? Sério? Bem, seu líder e o cara que está profetizando tudo isso se chama Clyde Macon. Seu oráculo de todo o conhecimento se chama Clyde Macon? ";
            dl[26] = "DAISY: Esse não é o nome de um grande vidente, é o nome de um cara que toca em uma jam band country na sexta à noite e é preso por embriaguez e conduta desordeira antes de ir para casa para sexo gordo e suado com primo dele. ";
            dl[27] = "BEAU: Ei agora, você não fala assim. Se isso é tudo mentira, então como você explica todas as postagens que estamos vendo nesses fóruns? ";
            dl[28] = "DAISY: Qualquer um pode postar coisas assim. Isso não torna verdade. Se eu postar em seu quadro de mensagens que Clyde Macon faz sexo com animais de fazenda. Isso significa que Clyde gosta de bestialidade ? ";
            dl[29] = "CLYDE: Com certeza não estou! Só não fique olhando meus registros de prisão ou perguntando sobre minha vida pessoal...";
            dl[30] = "BEAU: Whoa, whoa, whoa! Volta lá, Hoss, porque onde vamos juntos, vamos todos. Que tal? ";
            dl[31] = "DAISY: Onde vamos juntos, vamos todos? Isso não faz sentido. Você literalmente acabou de dizer a mesma coisa duas vezes. ";
            dl[32] = "LINDA: Bem, agora, e quanto a sua autorização de segurança de nível superior? Clyde tem acesso a todos os tipos de informações do governo que o resto de nós não. ";
            dl[33] = "CLYDE: Sim, senhor! Sou um membro de carteirinha da elite com acesso especial ao governo. ";
            dl[34] = "DAISY: Deixe-me ver isso… ";
            // Escaped quotes mark the title inside the line; the backslashes keep them from ending
            // the literal.
            dl[35] = "DAISY: Isto diz, \"Certificação de Confiança Pública do Condado de Chattooga\" ";
            dl[36] = "DAISY: Este não é um certificado de segurança de alto nível do governo. Este é apenas um formulário de confiança pública que você obteve enquanto atuava como gerente do correio do condado. Seu certificado de segurança de nível superior simplesmente permite que você ser carteiro.";
            dl[37] = "BEAU: Whoa, whoa, whoa! Volte lá, Hoss. Não se esqueça, no último mundo pós-apocalíptico, foi um carteiro que salvou o dia. Ele derrotou um poderoso general e reconstruiu a civilização .Fizeram até um documentário sobre isso.";
            dl[38] = "MARGARIDA: … ";
            dl[39] = "HERBERT: !?!? ";
            dl[40] = "HERBERT: Espere… ele está falando sobre aquele movimento antigo… ";
            dl[41] = "DAISY: Sim. ";
            dl[42] = "HERBERT: Sou um robô e até eu consigo distinguir entre uma história fictícia e um documento… ";
            dl[43] = "DAISY: Eu sei. ";
            dl[44] = "CLYDE: Ei, agora, eu sou o fornecedor de todo o conhecimento. Se não fosse, então como consegui isso?";
            dl[45] = "MARGARIDA: … ";
            dl[46] = "HERBERT: … ";
            dl[47] = "LINDA: É um texto antigo que descobrimos e do qual costumávamos vislumbrar todas as nossas previsões. Vê? É um pedaço de cartolina rasgado que tem algum tipo de frase escrita nele, mas as palavras são cortadas off, então tudo o que conseguimos foi a primeira letra de três palavras... A, B e E.";
            // Another line with escaped quotes in the middle of the text.
            dl[48] = "CLYDE: Suspeito, por meio de meu conhecimento infinito, que A.B.E. significa \"Aliens Boning-us Everywhere\", e é por isso que permanecemos tão comprometidos com isso. Este texto nos dá esperança. o número 9 nele, que acreditamos representar os 9 planetas que o povo lagarto planeja dominar.";
            dl[49] = "HERBERT: Por que não apenas digitalizar o texto e fazer uma pesquisa de imagem para descobrir o que é? ";
            dl[50] = "CLYDE: Oh, nossa! Nunca pensamos nisso! Devemos ser apenas três idiotas que não conseguem entender a tecnologia moderna e as inter-teias daquele cara chique! ";
            dl[51] = "CLYDE: A internet está fora do ar há cinco anos, seu idiota do metal!";
            dl[52] = "HERBERT: Certo...";
            dl[53] = "BEAU: Bem, existe um lugar...";
            dl[54] = "CLYDE: Esqueça. Se um garanhão musculoso como eu não conseguiu, a garota com o arquivo ambulante também não conseguirá. ";
            dl[55] = "DAISY: O que é? Podemos fazer isso. ";
            dl[56] = "HERBERT: Sim. Nós pilotamos uma espaçonave da Lua, matamos um grande cão híbrido alienígena, navegamos em três diferentes colmeias de plantas e eliminamos dezenas de mutantes infectados. Podemos fazer muito. ";
            dl[57] = "LINDA: Que diabos você está aprontando, seu saco de merda?";
            dl[58] = "BEAU: De qualquer forma, há um lugar que ainda possui um computador conectado a um servidor. Se você conseguir acessá-lo, poderá escanear o texto. Infelizmente, está na fábrica a noroeste daqui, e aqueles alienígenas assumiram o controle.";
            dl[59] = "DAISY: Estivemos dando cabo de alienígenas daqui até a Lua. Podemos lidar com o que quer que esteja guardando aquela fábrica. Levaremos seu texto até lá para escaneá-lo. ";
            dl[60] = "CLYDE: Bem, acho que podemos emprestá-lo a você...";
            dl[61] = "LINDA: A fábrica fica ao norte daqui, em um penhasco. Vá para o norte passando pelos pântanos, suba a escada do penhasco e passe por aquele misterioso castelo flutuante que apareceu na semana passada.";
            dl[62] = "HERBERT: Castelo flutuante? ";
            dl[63] = "LINDA: Sim, você tende a notar quando um grande castelo flutuante aparece de repente no céu. Muito estranho.";
            dl[64] = "LINDA: Enfim, se você acessar aquele computador, talvez possa descobrir o que está acontecendo.";
            // A tagless found-item notice near the end of event 41.
            dl[65] = "Tenho um texto antigo!";
            dl[66] = "CLYDE: Boa sorte.";
            // The final slot, dl[67], is set to the empty string. This still counts as a write, so
            // an array shorter than 68 slots throws here even though the text is empty.
            dl[67] = "";
        }
        else if (id == 42){
            // Event 42 writes 58 lines, dl[0] through dl[57]. Most of its lines come from two
            // tags, with one speaker introduced under a full name in dl[1] and a short name
            // afterwards.
            dl[0] = "DAISY: Que diabos? O que é todo esse lixo? ";
            dl[1] = "SADIE JOHNSTON: Uau, afaste-se do produto. O que você está fazendo aqui? Tentando roubar a receita secreta do meu Flower Power Brain Cream? Isso é protegido por direitos autorais, a propósito, então não tente roubar isso, idiotas. ";
            dl[2] = "DAISY: Flower Power Brain Cream? Isso cheira a… ughhhh… isso é sêmen? ";
            dl[3] = "SADIE: Sim, é. É tudo parte da mercadoria cara que eu vendo para a elite da sociedade. É alta moda para pessoas de classe alta. Não que um javali fedorento como você entenderia . Calça cinza com camisa azul? Seu macacão jeans estava muito sujo? ";
            dl[4] = "DAISY: Ei, este é um uniforme de cientista. Parece bom. ";
            dl[5] = "SADIE: Confie em mim, eu sei sobre classe e alta moda. Cresci nas colinas. ";
            dl[6] = "DAISY: Sério!? Eu também. ";
            dl[7] = "SADIE: O quê? Um caipira sem sofisticação como você é de Beverly Hills?";
            dl[8] = "DAISY: Oh... Acho que interpretei mal o que quis dizer com 'The Hills'. Eu sou das colinas de Appalachia. ";
            dl[9] = "SADIE: Seu caipira burro! Por que você não volta para a floresta em qualquer barraco de merda em que você mora? Acho que posso ligar para sua família se precisar de extras para um adolescente perdido- filme-na-floresta-quem-encontra-uma-família-canibal-mutante. ";
            dl[10] = "DAISY: Ei! Eu sou da Virgínia Ocidental... e a maioria desses filmes se passa no Texas, de qualquer maneira...";
            dl[11] = "SADIE: É tudo um banheiro gigante. Na verdade, prefiro morar em um banheiro de Beverly Hills do que onde quer que você seja. ";
            dl[12] = "HERBERT: Sério? Mesmo se as pessoas entrassem e fizessem cocô e outras coisas?";
            dl[13] = "SADIE: Por que aquela lata de lixo está falando?";
            dl[14] = "DAISY: Espere, eu meio que reconheço você. Você não estrelou alguns filmes há um tempo atrás? ";
            dl[15] = "SADIE: Isso mesmo, plebeu! Você está olhando para uma VERDADEIRA estrela de cinema! Sadie Johnston, atriz extraordinária!";
            dl[16] = "DAISY: Bem, não sei nada sobre 'estrela'. Eu vi você em um papel coadjuvante em uma comédia romântica bem sem graça na época da faculdade. ";
            dl[17] = "SADIE: Em quantos filmes você já estrelou, lixo de trailer? E você, lata de sopa? ";
            dl[18] = "DAISY: Ok, ok... nossa. De qualquer forma, precisamos invadir seu centro de comando aqui e usar o computador. ";
            dl[19] = "SADIE: Uhhhh... isso vai ser um 'Não.' Na verdade, isso vai ser um 'Não, dê o fora daqui'. Esta é uma operação comercial.";
            dl[20] = "HERBERT: Operação comercial? Então o que todos aqueles alienígenas estão fazendo correndo por aqui? ";
            dl[21] = "SADIE: Eu não sei! Pareço falar alienígena? Um cara chamado Francios me ofereceu alguns músculos alienígenas para proteger este lugar em troca de eu dar a eles o que está acontecendo no condado. ";
            dl[22] = "DAISY: O quê!? Aquele cara quer dominar a Terra!";
            dl[23] = "SADIE: Eu não dou a mínima! A única razão pela qual eles estão aqui é como vigia. Eles têm sua principal base de operações localizada no Pulsar Chemical Labs, a sudoeste daqui. ";
            dl[24] = "SADIE: De qualquer forma, estou prestes a lançar as locações da Sadie Brands na Lua e em Marte. Estou ganhando muito dinheiro para me preocupar com seus problemas na Terra, caipira. Agora, você vai comprar algo? ";
            dl[25] = "DAISY: Comprar alguma coisa? Olhe para tudo isso... essa merda. Lady Rainbow Balm? Comprimidos divertidos para mulheres independentes? Você vai deixar o mundo ser destruído por isso? O que é isso aqui? Sensitivi-Tea? Isso parece uma garrafa de água suja. ";
            dl[26] = "SADIE: Não é água suja. É água normal que cortei com mijo para poupar nos custos. ";
            dl[27] = "DAISY: De quem foi a urina… quer saber? Não quero saber. ";
            dl[28] = "SADIE: O que é, é um produto de elite pelo qual as pessoas ricas pagarão. Se você quer ser um urbano sofisticado, progressista, moderno e moderno, é melhor estar disposto a pagar por esse porco sêmen que eu embalei e estou vendendo como um estimulante cerebral para você esfregar no rosto. ";
            dl[29] = "DAISY: Então, o que você está dizendo é que, se alguém quer se juntar à cultura das celebridades e ser um cidadão urbano sofisticado, progressista, descolado e moderno morando em São Francisco, então você tem que fazer uma coisa...";
            dl[30] = "DAISY: … pagar a você um bom dinheiro para esfregar porra em suas testas pensando que isso melhorará suas funções cerebrais. ";
            dl[31] = "SADIE: Sim!";
            dl[32] = "HERBERT: Você está me dizendo que todas as marcas de estilo de vida endossadas por celebridades são o mesmo esquema apenas para enganar um público ignorante a comprar suplementos e produtos superfaturados que realmente não fazem nada? ";
            dl[33] = "SADIE: Espera aí, ninguém disse que não faz nada. Isso não pode ser provado. Quero dizer, eles têm que fazer ALGUMA COISA, certo? Eles pelo menos oferecem algumas calorias vazias e quem não gosta de calorias vazias?";
            dl[34] = "DAISY: Você é um completo idiota. ";
            dl[35] = "SADIE: Olha, você não pode contar a ninguém sobre isso. Isso é muito lucrativo. Você mantém isso entre nós, e eu vou cortar para você os lucros. ";
            dl[36] = "DAISY: … quanto? Um milhão? Dois milhões? ";
            dl[37] = "SADIE: Eu estava pensando mais em dar a você um desconto em algumas de nossas mercadorias que vendem menos. Eu tenho este haltere que você pode colocar em sua vagina para fazer cachos vaginais. É apenas um pouco usado.   ";
            dl[38] = "DAISY: Uma barra de aço usada que posso colocar na minha vagina!? Essa é a sua oferta? vibrador? ";
            dl[39] = "SADIE: Previne o câncer. Eu juro por isso. ";
            dl[40] = "DAISY: Você tem algum treinamento médico?";
            dl[41] = "SADIE: Uhhh, alô!?!? Eu interpretei uma enfermeira por três temporadas! Acho que sei do que estou falando. ";
            dl[42] = "SADIE: Que tal este soro da juventude. Metade de desconto por apenas $300!";
            dl[43] = "DAISY: É apenas um pedaço de manteiga com a palavra 'manteiga' riscada e substituída por 'Soro Juvenil Super Incrível de Sadie'. ";
            dl[44] = "SADIE: Bem, você quer estar em filmes como eu costumava estar, certo? Então me dê trezentos dólares e esfregue isso na sua cara, sua bruxa feia! ";
            dl[45] = "DAISY: Se você me tocar com aquela manteiga, vai acertar a coronha do meu rifle na sua garganta. ";
            dl[46] = "SADIE: Oh, isso é uma ameaça? Ha! Bem, adivinhe? Os alienígenas e eu fizemos uma pequena troca. ";
            dl[47] = "SADIE: Eu dei a eles alguns dos meus suplementos milagrosos e eles me deram um robô da morte. ";
            dl[48] = "DAISY: Eles trocaram um robô por seus suplementos fraudulentos?";
            dl[49] = "SADIE: Eles disseram que pertencia a um de seus cientistas que era um nerd total, e ele havia construído um monte deles de qualquer maneira. ";
            dl[50] = "SADIE: Vocês estão prestes a ser fodidos com tanta força!";
            dl[51] = "SADIE: Mais tarde, perdedores! Tenho um império inteiro para administrar!";
            dl[52] = "SADIE: Mesmo em um mundo pós-apocalíptico, há muitos idiotas dispostos a desembolsar dinheiro para marcas de renome!";
            dl[53] = "SADIE: Tenho um bando de idiotas esperando que eu venda suco de aipo a cinquenta dólares o copo!";
            dl[54] = "SADIE: Vocês, merda! Divirtam-se não estando em filmes, como eu costumava estar! Sadie fora, vadias! ";
            dl[55] = "DAISY: Uh oh. ";
            dl[56] = "HERBERT: Isso não é bom. ";
            dl[57] = "DAISY: Aqui vamos nós!";
        }
        else if (id == 43){
            // Event 43 writes 28 lines, dl[0] through dl[27]. The scene contains a password string
            // split across dl[24] and dl[25], so the two slots must stay in that order.
            dl[0] = "DAISY: Encontramos a fonte do seu texto antigo. ";
            dl[1] = "CLYDE: Ah sim, o que é? Um antigo tratado histórico? Uma carta da sociedade secreta, um… ";
            dl[2] = "DAISY: É de um pornô. ";
            dl[3] = "LINDA: O quê? Como você ousa insultar nosso texto! Quando descobrirmos o que significa A.B.E., teremos encontrado o caminho para todo o conhecimento. ";
            dl[4] = "DAISY: A.B.E. significa 'Aloha Beach Encounters.' É uma série de entretenimento adulto softcore que foi ao ar na TV a cabo na década de 1990. ";
            dl[5] = "HERBERT: O caminho para todo o conhecimento... o conhecimento que você está procurando, de qualquer forma, é de um filme pornográfico antigo de grau D. Tudo em que você acredita é falso. Veja, confira esta impressão . ";
            dl[6] = "BEAU: Whoa, whoa, whoa! Volte lá, Hoss. Você está me dizendo que dedicamos nossas vidas procurando algo que na verdade era apenas uma fraude e que fragmentamos um monte de coisas aleatórias que encontramos online e transformamos em uma gigantesca conspiração do governo?";
            dl[7] = "DAISY: Sim. ";
            dl[8] = "CLYDE: Eu me recuso a ter minhas crenças contestadas, mesmo quando apresentado com esta nova informação. ";
            dl[9] = "HERBERT: Bem, então você pode continuar adorando esse velho vídeo pornô... e aquele vagabundo que você chama de oráculo. ";
            dl[10] = "BEAU: Whoa, whoa, whoa! Volte lá, Hoss. Você não pode contar com Clyde ainda só porque ele é um vagabundo. ";
            dl[11] = "BEAU: Se você se lembra, anos atrás, o mundo estava uma merda quando as calotas polares derreteram, mas foi um vagabundo sem nome que salvou o dia quando derrotou os piratas do mal e descobriu a terra seca, salvando a humanidade . ";
            dl[12] = "DAISY: Hein?";
            dl[13] = "BEAU: Mas suponho que você prefira excluir alguém porque é um pouco diferente. ";
            dl[14] = "BEAU: Talvez eles falem um pouco diferente, pareçam um pouco diferentes ou tenham guelras e pés palmados. ";
            dl[15] = "DAISY: Espere um segundo… ";
            dl[16] = "BEAU: Mas quando você precisa de alguém para matar um monstro marinho para se alimentar, incendiar um navio pirata, fazer um líder pirata explodir ou resgatar uma garota tatuada magicamente, o que você vai fazer então? De repente, um vagabundo pode ser tudo que você tem. ";
            dl[17] = "HERBERT: Tenho certeza que ele está confundindo outro pós-apocalíptico...";
            dl[18] = "DAISY: Sim. Ele é. ";
            dl[19] = "DAISY: Bem, desculpe dar a notícia a todos vocês, mas temos que ir e verificar a fábrica de produtos químicos. Há uma verdadeira conspiração acontecendo lá. ";
            dl[20] = "BEAU: Fábrica de produtos químicos? Eu trabalhava lá antes de tudo desabar. Eu era guarda do portão lá, até que os filhos da puta me demitiram. Eles não respeitaram meus direitos. Tudo o que tentei fazer foi tocar no rádio no sistema de PA 24 horas por dia, 7 dias por semana, e os responsáveis pelo processo disseram que era 'distrativo'. Chamei de besteira!";
            dl[21] = "DAISY: Em quantos desses lugares você trabalhou?";
            dl[22] = "BEAU: Muito. Já fui demitido várias vezes. ";
            dl[23] = "BEAU: Você precisará de uma senha para entrar na fábrica. Não se preocupe, eu mesmo a defini quando era o guarda do portão. Tenho certeza de que não a mudaram. Pffft. .. burocratas.";
            dl[24] = "BEAU: A senha é, 'Os lagartos são maus e projetados para dominar sua mente usando nano-robôs desenvolvidos pelo governo dos lagartos que têm más intenções para você e sua família. Você não deve confiar nessas pessoas com a sua saúde e, em vez disso, deve concentrar-se em...";
            dl[25] = "BEAU: ...as curas da natureza e nunca se renda aos robôs malignos de controle da mente qwerty12345!@#$%.' Você tem tudo isso? ";
            dl[26] = "DAISY: Uhhh, sim... ainda bem que Herbert tem um gravador embutido nele. ";
            dl[27] = "BEAU: A fábrica fica a oeste daqui. ";
        }
        else if (id == 44){
            // Event 44 writes 5 lines, dl[0] through dl[4].
            dl[0] = "DAISY: Oh, sim! Parece que alguém não sabe como proteger seu mainframe. Vou apenas usar um script de força bruta simples e... BAM! Acesso aos arquivos de dados...";
            dl[1] = "DAISY: Uau... isso é maior do que pensávamos. ";
            dl[2] = "DAISY: Os alienígenas... os infectados...";
            dl[3] = "DAISY: Parece que os alienígenas estão aqui para nos estudar... pelo menos, as pessoas na Terra que desenvolveram algum tipo de habilidade psiônica. ";
            dl[4] = "HERBERT: Bem, o que é? ";
        }
        else if (id == 45){
            // Event 45 writes 8 lines, dl[0] through dl[7].
            dl[0] = "HERBERT: Então, o que podemos fazer agora? ";
            dl[1] = "DAISY: Bem, alterei a senha do sistema para que eles fiquem bloqueados aqui e baixei a fórmula do Super Vírus para esta unidade flash, antes de quebrar todo o sistema de backup. ";
            dl[2] = "HERBERT: Então o que isso significa? ";
            dl[3] = "DAISY: Bem, eles não serão mais capazes de produzir o Super Vírus a partir daqui, o que significa que seu suprimento de mutantes infectados está esgotado. Só há um problema...";
            dl[4] = "DAISY: Parece que os alienígenas dominaram a maior parte da mídia por aqui e estão usando essa plataforma para espalhar desinformação e infectar a população com o Super Vírus. ";
            dl[5] = "HERBERT: O que podemos fazer sobre isso? ";
            dl[6] = "DAISY: Existem três torres de rádio por aqui transmitindo a desinformação alienígena. Se pudermos desligá-las, isso impedirá que a propaganda seja empurrada para as pessoas por aqui e talvez elas não sejam infectadas. ";
            dl[7] = "DAISY: Aposto que Diane e Lionel sabem onde estão as torres. Vamos encontrá-las e desligar os transmissores. ";
        }
        else if (id == 46){
            // Event 46 writes 12 lines, dl[0] through dl[11]. The last three are one speaker's
            // short words split across dl[9], dl[10] and dl[11].
            dl[0] = "LORI: Droga! Droga, droga, droga! Por que você simplesmente não morre! ";
            dl[1] = "LORI: Eu já deveria ser um megastar e influenciador de mídia social. Agora, em vez de receber ordens de um idiota, o Doutor Parsons, tenho que receber ordens de três idiotas diferentes, Dorian, Francios e aquele azul Yardis idiota. ";
            dl[2] = "LORI: O SV Space ainda nem acabou. Eu deveria ter pessoas elogiando minhas postagens e concordando com minhas opiniões. Agora, estou rastreando uma cadela idiota em uma fábrica de produtos químicos. ";
            dl[3] = "LORI: Daisy, você está realmente dificultando as coisas para mim. Francios me mandou aqui para te matar, então prepare-se para ser fodido!";
            dl[4] = "DAISY: Quer apostar?";
            dl[5] = "LORI: Quem você acha que vai ganhar? Vamos ver… quem tem a horda de mutantes e robôs assassinos do seu lado? ";
            dl[6] = "HERBERT: Bem, eu não me consideraria um robô 'assassino', mas me dei bem em todas as lutas em que estivemos. ";
            dl[7] = "LORI: Você é uma lata de lixo glorificada!";
            dl[8] = "LORI: Ok, vocês dois... isso acaba aqui. Não vou passar mais uma semana sem estranhos prestando atenção em mim nas redes sociais!";
            dl[9] = "LORI: Você!";
            dl[10] = "LORI: Will! ";
            dl[11] = "LORI: Morra!";
        }
        else if (id == 47){
            // Event 47 writes 11 lines, dl[0] through dl[10]. dl[9] is a tagless "...".
            dl[0] = "LORI: Ok! Ok! Tio! Tio! Estou tocando! ";
            dl[1] = "LORI: Droga, não preciso disso. Ainda controlamos as ondas de rádio, então quem se importa se você está causando problemas? Assim que tiver seguidores suficientes, posso apenas dizer que ganhei esta luta e todos vão acreditar em mim.";
            dl[2] = "LORI: Também vou contar a todos que, enquanto estávamos brigando, você gritou um monte de calúnias étnicas e comentários sexistas. ";
            dl[3] = "DAISY: Hã?";
            dl[4] = "LORI: Você não entende, não é? Nós controlamos as informações, então qualquer outra coisa é apenas extra. Contanto que controlemos a conversa, podemos dizer a todos que o Super Vírus é ótimo e que alguma cadela nazista e seu robô fanático estão tentando impedir porque odeiam todos os grupos de pessoas.";
            dl[5] = "DAISY: Droga...";
            dl[6] = "LORI: Acho que o diploma de engenharia não é tão bom agora, hein? ";
            dl[7] = "DAISY: Bem, não vou deixar você sair daqui, Lori. ";
            dl[8] = "LORI: Ah, é mesmo? Bem, os alienígenas me equiparam com uma doce tecnologia. Eu só devo usar isso para entrar naquele castelo idiota, mas vou abrir uma exceção. ";
            // A tagless ellipsis line between two tagged lines.
            dl[9] = "...";
            dl[10] = "DAISY: Vamos chegar àquelas torres de rádio. ";
        }
        else if (id == 48){
            // Event 48 writes 8 lines, dl[0] through dl[7].
            dl[0] = "PRODUTOR: Ei! Você é aquela garota caipira daquela colônia lunar que você ALAMA ter sido destruída. ";
            dl[1] = "DAISY: Na verdade, a região de onde venho era mais montanhosa e não havia muitas colinas, então acho que...";
            dl[2] = "PRODUTOR: Isso é ótimo! Ei, cale a boca por um segundo. Houve uma grande demanda para que você venha debater sua posição sobre por que você está fechando aquelas torres de comunicações. Bem, você está dentro sorte! ";
            dl[3] = "PRODUTOR: Estamos apenas nos preparando para começar a filmar outro grande episódio de Real Truth com Higby Cunningham e queremos que VOCÊ esteja em seu painel de especialistas. ";
            dl[4] = "DAISY: Uhhh... eu não sei sobre isso...";
            dl[5] = "HERBERT: Eu também estou aqui, você sabe. ";
            dl[6] = "PRODUTOR: A lata de lixo falante também pode vir. Você precisa vir e defender sua posição, e o show de Higby Cunningham é o lugar para um debate ponderado e bem fundamentado. e indivíduos respeitosos. ";
            dl[7] = "PRODUTOR: Vamos começar!";
        }
        else if (id == 49){
            // Event 49 writes 49 lines, dl[0] through dl[48]. The audience reactions repeat two
            // identical strings many times; each one is a separate literal, so changing that
            // reaction means editing every copy.
            dl[0] = "HIGBY CUNNINGHAM: Bem-vindo! Temos um grande show para você hoje à noite, onde realmente vamos nos aprofundar e analisar completamente os tópicos políticos quentes de hoje. ";
            dl[1] = "HIGBY: Vamos para nossa mesa redonda. Comigo esta noite é Compliance Bot 1… ";
            dl[2] = "BOT DE CONFORMIDADE 1: Concordo plenamente com tudo o que o anfitrião disse no passado, está dizendo agora e dirá no futuro. Seus pontos de vista e opiniões são os melhores!";
            dl[3] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[4] = "HIGBY: … e Compliance Bot 2. ";
            dl[5] = "BOT DE COMPLIANCE 2: Concordo AINDA MAIS com tudo o que o anfitrião disse no passado, está dizendo agora e dirá no futuro. Suas visões e opiniões são ainda melhores do que as melhores! ";
            dl[6] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[7] = "HIGBY: … e, finalmente, o Bot Wimpy-Straw-Man. ";
            dl[8] = "BOT WIMPY-STRAW-MAN: Bem, eu… ";
            dl[9] = "AUDIÊNCIA: Boo! Booooooo! Você é péssimo!";
            dl[10] = "HIGBY: Ok, primeiro tópico. O Super Vírus… é incrível, não é? Por que as pessoas estão espalhando falsos rumores sobre o Super Vírus? Eles são nazistas? Agentes estrangeiros? Agentes estrangeiros nazistas? ";
            dl[11] = "HIGBY: Essa vadia burra aqui apareceu afirmando ser da Lua, e agora ela está espalhando falsos rumores sobre o supervírus. Sabe o que eu acho? Acho que ela é uma vadia que provavelmente já chutou tantos caras que o sêmen está começando a ir para o cérebro dela.";
            dl[12] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[13] = "DAISY: Ei!";
            dl[14] = "HERBERT: Isso é muito desnecessário. ";
            dl[15] = "BOT DE COMPLIANCE 1: Os dados no meu disco rígido também confirmam que ela é uma vadia que ingeriu uma quantidade excessiva de fluido reprodutor masculino. ";
            dl[16] = "BOT DE COMPLIANCE 2: Eu também concordo que ela é uma vadia que forneceu cópula oral para exatamente 2.147.483.647 homens. ";
            dl[17] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[18] = "HERBERT: Acho que estamos perdendo audiência aqui. ";
            dl[19] = "DAISY: Eu fiquei bêbada com um cara na faculdade. Uma!";
            dl[20] = "HIGBY: Bem, parece que as pessoas falaram. responder.   ";
            dl[21] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[22] = "DAISY: Todo o seu público é apenas um bando de robôs programados para bater palmas sempre que você disser alguma coisa. ";
            dl[23] = "HIGBY: COMO VOCÊ OUSA INSULTAR MEU PÚBLICO! Cada membro do meu público é um indivíduo valioso, cheio de sua própria inteligência e perspicácia. ";
            dl[24] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[25] = "DAISY: Cada membro do seu público é literalmente apenas um robô com duas mãos e um grande botão vermelho na frente que diz 'Palmas'. ";
            dl[26] = "HIGBY: Ouça aqui, cadela. Este é um fórum aberto para debate onde ideias bem pensadas são trocadas na frente de uma platéia ao vivo. A platéia só bate palmas quando é feito um ponto que é bem pensado. ";
            dl[27] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[28] = "DAISY: Ok, tudo bem… então aqui está o meu debate. Você está claramente infectado e procurando espalhar esse vírus pela América e está usando seu programa para espalhar informações erradas sobre esse supervírus. ";
            dl[29] = "AUDIÊNCIA: Boo! Booooooo! Você é péssimo!";
            dl[30] = "HIGBY: Não, não sou… e você é uma vagabunda suja. ";
            dl[31] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[32] = "DAISY: Você tem um banner no topo da tela dizendo às pessoas para se infectarem e está sugerindo que o vírus não é grande coisa e que é legal pegá-lo. Viu? Está bem na sua frente. ";
            dl[33] = "AUDIÊNCIA: Boo! Booooooo! Você é péssimo!";
            dl[34] = "HIGBY: Ok, ok… deixe-me responder a isso… ";
            dl[35] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[36] = "HIGBY: Primeiro, deixe-me dizer… comi este sanduíche no almoço… ";
            dl[37] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[38] = "HIGBY: … e estava delicioso!";
            dl[39] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[40] = "BOT DE CONFORMIDADE 1: Ótima resposta!";
            dl[41] = "BOT DE CONFORMIDADE 2: Concordo!";
            dl[42] = "DAISY: Você não respondeu à pergunta. Você apenas desviou para alguma besteira aleatória e o público bateu palmas como programado. E parece que o Compliance Bot 2 bateu na cabeça do Straw-Man Bot com um martelo, então ele não pode responder. ";
            dl[43] = "AUDIÊNCIA: Boo! Booooooo! Você é péssimo!";
            dl[44] = "HIGBY: Segurança! Tire essa prostituta de rua daqui! ";
            dl[45] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            // A tagless "! " line just before the scene ends.
            dl[46] = "! ";
            dl[47] = "HERBERT: Lá vêm eles. ";
            dl[48] = "DAISY: Ei! Pare de socar meus seios!";
        }
        else if (id == 50){
            // Event 50 writes 5 lines, dl[0] through dl[4].
            dl[0] = "DAISY: Ufa... nós os paramos. Mas acho que aquele cara do anfitrião escapou. Que ferramenta de briggity. ";
            dl[1] = "HERBERT: Seja qual for o software com o qual esses Bots de Conformidade foram instalados, por favor, não o baixe para mim. ";
            dl[2] = "DAISY: Você entendeu. ";
            dl[3] = "HERBERT: Por que não voltamos para Union Grove e vemos o que podemos fazer a seguir. ";
            dl[4] = "DAISY: Vamos. ";
        }
        else if (id == 51){
            // Event 51 writes 11 lines, dl[0] through dl[10]. The same speaker's tag appears in
            // two capitalisations.
            dl[0] = "CORONEL YARDIS: Olá, Daisy... e a coisa do metal. ";
            dl[1] = "CORONEL YARDIS: Por que você não vai em frente e larga suas armas? Posso garantir que essas armas de raios mortais apontadas para sua cabeça vão acabar com você. ";
            dl[2] = "DAISY: Raio da morte? Não gosto do som disso. ";
            dl[3] = "CORONEL YARDIS: Devo dizer que não estou nem um pouco impressionado. Não acredito que uma caipira tenha sido um espinho para mim. ";
            dl[4] = "HERBERT: Garota caipira... E incrível, super robô. ";
            dl[5] = "CORONEL YARDIS: ... ";
            dl[6] = "COLONEL YARDIS: Daisy, eu sei que você baixou os registros e programas de automação da fábrica de produtos químicos, então vou precisar te perguntar... onde está o pendrive com os dados?";
            dl[7] = "DAISY: Não estou contando, então chupe isso, merda. ";
            dl[8] = "CORONEL YARDIS: Achei que você diria isso, mas tenho maneiras de fazer você falar. ";
            dl[9] = "CORONEL YARDIS: Vamos. ";
            dl[10] = "DAISY: F!";
        }
        else if (id == 52){
            // Event 52 writes 41 lines, dl[0] through dl[40].
            dl[0] = "CORONEL YARDIS: A coroa em sua cabeça dará um choque em seu corpo sempre que meu associado aqui pressionar este botão. É adequado para você ser punido de maneira semelhante à de um cachorro usando uma coleira de choque. ";
            dl[1] = "DAISY: Seria mais adequado para você usar isso, porque você é uma verdadeira vadia. ";
            dl[2] = "DAISY: Ahhh!";
            dl[3] = "CORONEL YARDIS: Viu? Não é muito confortável, não é? ";
            dl[4] = "CORONEL YARDIS: Onde está o pen drive!? ";
            dl[5] = "DAISY: Morda-me. ";
            dl[6] = "DAISY: Ahhh!";
            dl[7] = "CORONEL YARDIS: Diga-me e farei com que parem. ";
            dl[8] = "DAISY: Ótimo. ";
            dl[9] = "CORONEL YARDIS: Boa menina. Vê? Não é tão ruim… AGORA ONDE ESTÁ!? ";
            dl[10] = "DAISY: Ok… é… ";
            dl[11] = "CORONEL YARDIS: Sim?";
            dl[12] = "DAISY: Enfiei no seu cu. ";
            dl[13] = "CORONEL YARDIS: … ";
            dl[14] = "DAISY: Ahhh!";
            dl[15] = "CORONEL YARDIS: Você só está piorando as coisas para si mesmo ao retardar o inevitável. ";
            dl[16] = "DAISY: Estou falando a verdade!";
            dl[17] = "CORONEL YARDIS: Acho que é hora de aumentar a pressão...";
            dl[18] = "DAISY: Você pelo menos checou? Estou te dizendo, está aí. Ei, você aí… verifica o chip dele. Está aí. Profundo. ";
            dl[19] = "CORONEL YARDIS: Sua insolência está se tornando cansativa e acho que...";
            dl[20] = "CORONEL YARDIS: ...Ei! Afaste-se de mim! ";
            dl[21] = "ALIEN LACKEY: Mas senhor, ela disse isso… e eu ia verificar… ";
            dl[22] = "CORONEL YARDIS: Não está aí, seu palhaço! Ela está te fazendo de bobo. ";
            dl[23] = "MARGARIDA: Ha, ha, ha!";
            dl[24] = "DAISY: Ahhhhhhhhhhhh!";
            dl[25] = "COLONEL YARDIS: Tudo bem. Estou com um cronograma apertado, mas parece que vou ter que esperar um pouco mais. Vou mandá-lo para um reino virtual. Quanto mais tempo lá, mais sua mente escapará da realidade e mais fácil será arrancar qualquer informação de você. ";
            dl[26] = "DAISY: Espere! Tudo bem… você ganhou. A ficha está na… ";
            dl[27] = "CORONEL YARDIS: O quê?";
            dl[28] = "DAISY: Está no… ";
            dl[29] = "CORONEL YARDIS: Fale! ";
            dl[30] = "DAISY: Minha voz está dolorida. ";
            dl[31] = "CORONEL YARDIS: Onde está? ";
            dl[32] = "DAISY: O chip… ";
            dl[33] = "CORONEL YARDIS: Apenas sussurre para mim. ";
            dl[34] = "DAISY: Ok… ";
            dl[35] = "MARGARIDA: ... ";
            dl[36] = "DAISY: FODA-SE! ";
            dl[37] = "CORONEL YARDIS: Ahhh!";
            dl[38] = "MARGARIDA: Ha, ha, ha!";
            dl[39] = "CORONEL YARDIS: Coloque o capacete nela!";
            dl[40] = "DAISY: Ahhhh!";
        }
        else if (id == 53){
            // Event 53 writes 20 lines, dl[0] through dl[19]. The last one is a tagless found-item
            // notice.
            dl[0] = "BIFFANTE VALDUUN: Oláoooooooo...";
            dl[1] = "BIFFANTE VALDUUN: Margarida!";
            dl[2] = "BIFFANTE VALDUUN: Bem-vindo a um mundo mágico criado por… VOCÊ! ";
            dl[3] = "BIFFANTE VALDUUN: Pelo menos, este é um mundo criado nas profundezas de sua psique. ";
            dl[4] = "DAISY: Quem é você?";
            dl[5] = "BIFFANTE VALDUUN: Sou simplesmente uma projeção de sua mente. Existo apenas para guiá-lo por este mundo virtual. ";
            dl[6] = "DAISY: Que roupa incrível você tem aí. ";
            dl[7] = "BIFFANTE VALDUUN: Eu me visto de uma maneira que deixará sua mente à vontade. Este lugar é uma zona segura para você. Mas qualquer lugar fora daqui… nem tanto. ";
            dl[8] = "BIFFANTE VALDUUN: Infelizmente, você está preso aqui e deve ser testado antes de sair. ";
            dl[9] = "DAISY: Testado? Ha! Você está levando para uma garota que tirou C+ na prova final de Cálculo III depois de nunca estudar o semestre inteiro, e depois estudar na noite anterior. Teste fora. ";
            dl[10] = "BIFFANTE VALDUUN: Este teste pode ser um pouco mais difícil do que isso. Veja bem, o fracasso neste mundo é o fracasso na vida real. ";
            dl[11] = "BIFFANTE VALDUUN: O que quero dizer é que existem todos os tipos de monstros assustadores e assustadores vagando pela paisagem dos seus sonhos e, se você morrer aqui, morrerá de verdade. Seu cérebro no mundo real será embaralhado como um três -omelete de ovo.";
            dl[12] = "BIFFANTE VALDUUN: Então, você definitivamente não quer morrer aqui!";
            dl[13] = "DAISY: Bem, qual é o teste?";
            dl[14] = "BIFFANTE VALDUUN: Você deve derrotar as três provas de Dúvida, Tristeza e Medo. Então, você pode subir a Escadaria do Destino. ";
            dl[15] = "DAISY: Sim, tudo isso faz muito sentido… ";
            dl[16] = "BIFFANTE VALDUUN: Então, você pode se encontrar com o Senhor da Realidade. ";
            dl[17] = "DAISY: Senhor da Realidade, hein? Acho que estamos bem longe disso. ";
            dl[18] = "BIFFANTE VALDUUN: Pegue esta chave fantasiosa. Ela permitirá que você acesse os três testes. Procure-os e complete seus testes antes de subir a Escadaria do Destino. ";
            // A tagless found-item notice that closes event 53.
            dl[19] = "Tenho a Chave das Provas!";
        }
        else if (id == 54){
            // Event 54 writes 22 lines, dl[0] through dl[21]. The one unnamed speaker carries
            // several different tag words across the scene, so matching that speaker by tag text
            // needs all of them.
            dl[0] = "VOZ ENCANTADORA: Bem-vinda, Margarida. ";
            dl[1] = "DAISY: Quem é você?";
            dl[2] = "VOZ RUIM: Eu sou o Senhor da Realidade. Eu sou o guardião que separa sua mente da vida real. Você se mostrou capaz de lutar contra o medo, a dúvida e o destino, mas agora é hora de você enfrentar seu inimigo final. Atrás dessa cortina está seu oponente final... um oponente que você não pode prever. ";
            dl[3] = "DAISY: Deixe-me adivinhar, atrás da cortina há um espelho. Meu maior inimigo sou eu mesmo. ";
            dl[4] = "VOZ RUIM: … ";
            dl[5] = "DAISY: É, não é? Isso é muito chato. ";
            dl[6] = "VOZ BOOMING: Não, não é! Isso é totalmente inesperado. Você lutou contra todos esses inimigos aterrorizantes apenas para finalmente se confrontar. É muito original. ";
            dl[7] = "DAISY: Lame! Basta abrir a cortina e acabar logo com isso. ";
            dl[8] = "VOZ RUIM: … ";
            // A tagless "! " line in the middle of event 54.
            dl[9] = "! ";
            dl[10] = "DAISY: Ei! Por que a cortina está se afastando lentamente? ";
            dl[11] = "VOZ BOOMING: Deixa pra lá. Este foi um conceito totalmente original e você o estragou. ";
            dl[12] = "DAISY: Sim, isso foi realmente original. Por que não me deixar resgatar uma princesa no final? Mas não vou beijar nenhuma garota. ";
            // The escaped quotes keep a quoted title inside this long line.
            dl[13] = "DAISY: Eu fiz isso uma vez na faculdade quando estava bêbada, e alguns caras da fraternidade filmaram e postaram a filmagem em uma sala de bate-papo secreta chamada \"Rank It and Spank It.\" Acredite em mim, você não quero saber o que eles querem dizer com espancar. Eles definitivamente não estavam falando sobre bater na bunda de alguém. ";
            dl[14] = "VOZ ESTRUTURADA: Conheço gírias. ";
            dl[15] = "DAISY: De qualquer forma, foi classificado como o décimo quinto vídeo mais visto naquela semana. Você sabe qual foi o número um? Algo chamado \"Tentacle Porn.\" ";
            dl[16] = "DAISY: Sabe o que é isso? É quando alguém desenha uma garota de anime que está ficando… ";
            dl[17] = "VOZ ESTRUTURADA: Eu sei o que é! Não me lembre. Eu atuo como guardião de muitas pessoas. Na semana passada, um cara pervertido veio aqui e deixe-me dizer a você, o pesadelo dele não 'não envolve casquinhas de sorvete gigantes, bengalas doces e árvores sorridentes. ";
            dl[18] = "VOZ BOOMING: Acho que provavelmente foi mais um pesadelo meu do que dele. ";
            dl[19] = "VOZ BOOMING: De qualquer forma, para voltar à realidade, você deve agora enfrentar seu verdadeiro adversário. ";
            dl[20] = "VOZ BOOMING: Este oponente definitivamente não é você. Acontece que ele se parece com você. Isso é totalmente original. ";
            dl[21] = "DAISY: Fraco!";
        }
        else if (id == 55){
            // Event 55 writes 7 lines, dl[0] through dl[6], all but the last under one tag.
            dl[0] = "VOZ BOOMING: Daisy, você derrotou seus demônios internos e conquistou seus medos. Agora, você deve retornar à realidade para enfrentar seus inimigos e salvar o povo da Terra.";
            dl[1] = "VOZ BOOMING: Dorian e Yardis estão agora expandindo seu domínio pelo sul dos Estados Unidos. Enfrente-os e salve o povo da Terra. Apesar de tudo o que aconteceu, ainda vale a pena salvar o planeta. ";
            dl[2] = "VOZ BOOMING: A vida ainda vale a pena ser vivida. ";
            dl[3] = "VOZ BOOMING: Os infectados podem controlar o fluxo de informações e pode parecer que toda a esperança está perdida, mas lembre-se... as pessoas geralmente são boas. ";
            dl[4] = "VOZ BOOMING: Você pode perder a fé ao ver o desejo dos poderosos de conquistar a humanidade e reprimir os desamparados, mas mesmo assim, você deve continuar. ";
            dl[5] = "VOZ BOOMING: Retorne à Dream Town. Seu caminho de volta à Terra estará aberto. ";
            dl[6] = "VOZ BOOMING: Boa sorte, Margarida.";
        }
        else if (id == 56){
            // Event 56 writes 6 lines, dl[0] through dl[5].
            dl[0] = "ALIEN: Oh, merda! Ela está livre! Ninguém nunca volta disso. ";
            dl[1] = "DAISY: Desculpe, idiotas, mas se cinco semestres de matemática não derreteram meu cérebro, seu pequeno dispositivo de RV certamente também não o fará. ";
            dl[2] = "DAISY: Agora, tenho estado tão ocupada destruindo monstros dos sonhos que estou me sentindo um pouco enferrujada. ";
            dl[3] = "DAISY: Então, quem quer ser o primeiro da fila para uma surra na vida real?";
            dl[4] = "ALIEN: Pegue ela!";
            dl[5] = "DAISY: Peguem, vadias. ";
        }
        else if (id == 57){
            // Event 57 writes 7 lines, dl[0] through dl[6]. Ids 58 and 59 have no branch and reach
            // the final else.
            dl[0] = "DAISY: Bem... o que é isso? Estes são esquemas... Parece que os alienígenas instalaram um sistema de mísseis satélite-Terra em alguns dos satélites dos EUA que orbitam a Terra. ";
            dl[1] = "DAISY: Erebos e Zelos... Ouvi falar deles enquanto estávamos na Lua. Erebos é um satélite militar que continha munições espaciais. Os alienígenas devem tê-lo reformado para abrigar suas próprias bombas de supervírus para lançar ataques direcionados na Terra. ";
            dl[2] = "DAISY: Zelos é um satélite de coleta de informações usado para monitorar a atividade espacial de outros países. ";
            dl[3] = "DAISY: Temos de os deter. ";
            dl[4] = "HERBERT: Ei, olhe para isso... parece que esses alienígenas têm essas chaves neles. ";
            dl[5] = "DAISY: Este é um chaveiro emitido pelo governo para navios de transporte. Eles devem estar usando os navios do governo para transportar de ida e volta para Erebos e Zelos. ";
            dl[6] = "DAISY: A estação espacial de Union Grove tem uma plataforma de lançamento do governo. Podemos ir para os satélites de lá. Precisamos chegar a Erebos primeiro para parar essas bombas, então podemos ver o que está acontecendo em Zelos. ";
        }
        else if (id == 60){
            // Event 60 writes 5 lines, dl[0] through dl[4]. It is one of three short scenes, 60 to
            // 62, each with a tagless sound line.
            dl[0] = "DAISY: Tudo bem... podemos sobrecarregar o sistema e parar este transmissor. ";
            // A tagless sound line; the same string also appears in events 61 and 62.
            dl[1] = "KABOOM! ";
            dl[2] = "DAISY: Fantástico!";
            dl[3] = "HERBERT: É uma estação a menos espalhando desinformação sobre o super vírus. ";
            dl[4] = "DAISY: Vamos indo. ";
        }
        else if (id == 61){
            // Event 61 writes 15 lines, dl[0] through dl[14].
            dl[0] = "DAISY: Ok, basta sobrecarregar a CPU e fritar a rede. Tudo o que precisamos fazer é aumentar o aquecimento e diminuir o ritmo, como quando eu saía da aula.";
            dl[1] = "HERBERT: Talvez você devesse ter estudado mais na faculdade em vez de ter festas com álcool o tempo todo. ";
            dl[2] = "DAISY: Ei, eu costumava festejar todos os dias quando estava na faculdade e ainda aprendi tanto quanto os melhores e mais inteligentes!";
            dl[3] = "HERBERT: Sério? Mesmo limitando seu tempo de estudo pessoal para delirar?";
            dl[4] = "DAISY: Aprendi tudo muito bem. Aprendo rápido. ";
            dl[5] = "HERBERT: Qual é a fórmula da Lei de Guass?";
            dl[6] = "DAISY: Fluxo elétrico é igual à carga total dividida pela constante elétrica. ";
            dl[7] = "HERBERT: Certo. Qual é o valor da constante k na fórmula do potencial elétrico devido a uma carga pontual? ";
            dl[8] = "DAISY: Bem, é uhhhh... 9,0 vezes... vezes 10 elevado a... uhhhh...";
            dl[9] = "HERBERT: Tempos acima! 9,0 x 10 elevado à 9ª potência. ";
            dl[10] = "MARGARIDA: F!";
            dl[11] = "DAISY: Bem, desculpe-me por não ter um disco rígido para armazenar meu cérebro. Vamos acabar logo com isso. ";
            dl[12] = "KABOOM! ";
            dl[13] = "DAISY: Doce. ";
            dl[14] = "DAISY: Vamos indo. ";
        }
        else if (id == 62){
            // Event 62 writes 7 lines, dl[0] through dl[6].
            dl[0] = "DAISY: Hora de sobrecarregar o sistema!";
            dl[1] = "KABOOM! ";
            dl[2] = "DAISY: Tomem isso, idiotas!";
            dl[3] = "HERBERT: Droga, você tem fogo nos olhos. ";
            dl[4] = "DAISY: Esses idiotas estão promovendo sua propaganda de vírus voltada para meus colegas da Virgínia Ocidental. ";
            dl[5] = "HERBERT: Vamos trabalhar no desenvolvimento de uma variedade maior de insultos. Talvez algo que não envolva a bunda. ";
            dl[6] = "DAISY: Tanto faz. ";
        }
        else if (id == 63){
            // Event 63 writes 28 lines, dl[0] through dl[27]. One speaker's tag appears in two
            // spellings of the rank.
            dl[0] = "CAPITÃO LURAO: Olá, Daisy. Nunca pensei que a conheceria, mas você continua fugindo do Coronel Yardis. Assim que eu parar você, estarei na fila para uma doce promoção , e quando o Coronel Yardis transformar a Terra na arma biológica definitiva, estarei lá para aproveitar um pouco desse poder eu mesmo. ";
            dl[1] = "DAISY: Sim, você realmente acha que pode me impedir? Posso construir uma casa com todos os alienígenas mortos que deixei em meu rastro. ";
            dl[2] = "DAISY: Agora, você será apenas mais um entalhe no meu rifle. ";
            dl[3] = "CAPTAIN LURAO: Não tão rápido, caipira. Não tenho intenção de lutar com você. Só quero que você dê uma olhada nessa tela aqui. Alguém quer dizer oi. ";
            dl[4] = "DIANE: Uhhh, oi, Margarida. ";
            dl[5] = "DIANE: Está aqui alguém que diz que te conhece... e trouxe outros com ela. ";
            dl[6] = "DAISY: Não… ";
            dl[7] = "LORI: Daisy, como você chegou até aqui? ";
            dl[8] = "DAISY: Lionel, Diane! Este gado bípede é a razão pela qual nossa colônia lunar foi exterminada! Você tem que sair daí!";
            dl[9] = "LORI: Ei, que vergonha, sua vadia burra!";
            dl[10] = "DAISY: Corra! Saia daí! Este grande preguiçoso está tentando espalhar um vírus pela Terra. Ela destruiu completamente uma colônia de pesquisa inteira na Lua. ";
            dl[11] = "LORI: Pare de me envergonhar!";
            dl[12] = "DAISY: Ela vai destruir todo este planeta!";
            dl[13] = "LORI: Vê como ela envergonha as pessoas? Isso é simplesmente horrível. Literalmente a pior coisa que você pode fazer a alguém. ";
            dl[14] = "DAISY: Pior do que matar todo mundo com algum tipo de supervírus?";
            dl[15] = "LORI: Sim. Suas palavras são desumanas. Ponto final. ";
            dl[16] = "DAISY: Esse vírus que você está tentando espalhar é REALMENTE desumano, sua almôndega crescida demais. ";
            dl[17] = "LORI: Quando você usa palavras maldosas como essa, é como atirar na cara de alguém com uma espingarda… usando balas que explodem… com AIDS. ";
            dl[18] = "LORI: De qualquer forma, não importa. Esses dois estão causando muitos problemas e têm que ir. Aquele maldito Yardis realmente chamou a atenção de Dorian. Agora ele está me dando ordens e fazendo com que eu faça o SEU trabalhe para ele.";
            dl[19] = "LORI: Eu deveria ser a Rainha da Terra. Eu sou da realeza. Eu deveria estar deitado em um sofá enquanto um criado lixa minhas unhas e outro servo me alimenta com morangos de chocolate. ";
            dl[20] = "LORI: Desculpe, Daisy, mas vou interrompê-la aqui mesmo. Alguma última palavra, perdedores? ";
            dl[21] = "DIANE: Daisy, eles nos pegaram aqui. Era apenas uma questão de tempo. ";
            dl[22] = "LIONEL: Agora é com você, Daisy. ";
            dl[23] = "LIONEL: Eu sei que você consegue. ";
            dl[24] = "LORI: Tudo bem, tudo bem! Chega disso. Eu tenho merda para fazer. ";
            dl[25] = "DAISY: Espere, Lori! Por favor! Deixe-me voltar e trocar de lugar com eles. ";
            dl[26] = "LORI: De jeito nenhum! Exclua sua conta, sua puta vadia! Mais tarde, odiadores! ";
            dl[27] = "DAISY: Droga...";
        }
        else if (id == 64){
            // Event 64 writes 15 lines, dl[0] through dl[14]. dl[8] and dl[11] carry no speaker
            // tag.
            dl[0] = "LORI: Ok, você... pegue este telefone e comece a gravar. Se isso não me render pelo menos dez mil curtidas, não sei o que conseguirá. ";
            dl[1] = "LIONEL: Olha, deixe todo mundo ir. Eles não querem fazer mal a você. Podemos resolver alguma coisa? ";
            dl[2] = "LORI: Pare de me interromper, mansplainer! Estou tentando gravar aqui!";
            dl[3] = "LORI: Ok, pronto? ";
            dl[4] = "INFECTADO: Pronto. 3... 2... 1... ação! ";
            dl[5] = "LORI: Ei pessoal, aqui é sua garota Lori com outra transmissão ao vivo para o SV Space. Estou prestes a liberar essa horda de mutantes infectados em um posto avançado de humanos inocentes e destruir todos eles. Certifique-se de aperte o botão de curtir e deixe um comentário! ";
            dl[6] = "LORI: E se você não está no SV Space, então o que diabos você está esperando!? ";
            dl[7] = "LORI: Agora me observe, o influenciador definitivo!";
            // A tagless one-word line in the middle of event 64.
            dl[8] = "Sim!";
            dl[9] = "LORI: Oh, olha isso! Hashtag Lori é INCRÍVEL! ";
            dl[10] = "LORI: Ha! Cancelado! Que aplauso de volta! ";
            // A tagless sound line.
            dl[11] = "Bum! ";
            dl[12] = "LORI: Hashtag falhou! ";
            dl[13] = "LORI: Ei, todo mundo assistindo aí! Não se esqueça de deixar um comentário e seguir! ";
            dl[14] = "LORI: Sério, deixe um comentário!";
        }
        else if (id == 65){
            // Event 65 writes 19 lines, dl[0] through dl[18]. dl[5] is a tagless sound line.
            dl[0] = "CAPTAIN LURAO: Desista, Daisy. Acabou para a Terra. Olhe para a tela ali. Você vê isso? ";
            dl[1] = "CAPITÃO LURAO: Isso não está muito longe da Terra, agora. Essa é apenas uma das muitas naves-mãe que temos. Mesmo agora, todos a bordo dessa nave-mãe estão se preparando para invadir a Terra e extrair o cérebro de qualquer pessoa com qualquer quantia de capacidade psiônica.";
            dl[2] = "CAPTAIN LURAO: Mesmo se perdermos aqui, desde que a nave-mãe esteja posicionada acima, você não tem chance. Basta olhar para o tamanho daquela nave. Você pode vê-la da Terra! ";
            dl[3] = "CAPITÃO LURAO: Possui armamento poderoso e milhares de soldados bem treinados e prontos para dominar a Terra. ";
            dl[4] = "CAPTAIN LURAO: Essa nave não pode ser parada. Nenhum humano pode tocar a força e o poder de nossa nave-mãe. É verdadeiramente a mais indestrutível… ";
            dl[5] = "BOOM!";
            dl[6] = "CAPTAIN LURAO: Que porra foi essa!?";
            dl[7] = "ALIEN STAFF LACKEY: Senhor, perdemos a comunicação com a nave-mãe! Parece que ela caiu do céu!";
            dl[8] = "CAPTAIN LURAO: Parece que foi explodido do céu!? Puxa, o que revelou isso? Foi a explosão gigante ou o fato de que o navio não está mais visível e podemos ver destroços em chamas se movendo em direção Terra? ";
            dl[9] = "CAPTAIN LURAO: Posso conseguir alguém para me dar algumas informações que eu ainda não sei? Vocês são todos idiotas inúteis! ";
            dl[10] = "OUTRO ALIEN STAFF LACKEY: Nossa, só porque a nave-mãe foi destruída não significa que ele tenha que destruir nossos sentimentos e autoconfiança. ";
            dl[11] = "ALIEN STAFF LACKEY: Eu sei. Quando eu chegar onde ele está, serei um líder muito mais acessível. ";
            dl[12] = "CAPITÃO LURAO: O que foi isso!? ";
            dl[13] = "ALIEN STAFF LACKEY: Nada… ";
            dl[14] = "CAPTAIN LURAO: Ok, caipira. Você pediu. Pegue-os, rapazes! ";
            dl[15] = "ALIEN STAFF LACKEY: Senhor, você vai lutar conosco? Você sabe... liderar pela frente?";
            dl[16] = "CAPTAIN LURAO: Não! Você lida com isso aqui. Sou muito importante para essas lutas insignificantes. Tenho uma reunião para ir. ";
            dl[17] = "ALIEN STAFF LACKEY: ... ";
            dl[18] = "OUTRO ALIEN STAFF LACKEY: Ei, agora é nossa chance de fazer um nome para nós mesmos. ";
        }
        else if (id == 66){
            // Event 66 writes 8 lines, dl[0] through dl[7]. dl[4] is a tagless found-item notice.
            dl[0] = "HERBERT: Acho que o outro escapou. ";
            dl[1] = "DAISY: Nós o encontraremos. ";
            dl[2] = "DAISY: Sabe... o que será que explodiu aquela nave-mãe?";
            dl[3] = "HERBERT: Olhe para isso... aquele dispositivo de dobra que aquele alienígena tinha, tem outro aqui. ";
            dl[4] = "Tenho um dispositivo Warp!";
            dl[5] = "DAISY: Hmmmm.... parece que está protegido por senha...";
            dl[6] = "HERBERT: Vamos voltar para a Terra...";
            dl[7] = "DAISY: Precisamos acabar com isso. ";
        }
        else if (id == 67){
            // Event 67 writes 8 lines, dl[0] through dl[7].
            dl[0] = "DAISY: Bem, Herbert... agora podemos ir para o Castelo de Dorian no céu para terminar isso. ";
            dl[1] = "DAISY: (suspiro)";
            dl[2] = "HERBERT: Qual é o problema? ";
            dl[3] = "DAISY: Perdemos tantas pessoas pelo caminho...";
            dl[4] = "DAISY: Gostaria de tê-los salvado...";
            dl[5] = "DAISY: Sinto-me tão fraco e impotente. ";
            dl[6] = "HERBERT: Não é sua culpa. ";
            dl[7] = "HERBERT: Faremos justiça a eles. ";
        }
        else if (id == 68){
            // Event 68 writes 6 lines, dl[0] through dl[5].
            dl[0] = "YARDIS: Bem, o que temos aqui. Daisy e… a coisa do metal. ";
            dl[1] = "YARDIS: Dorian fica mais forte a cada minuto e, em breve, todo esse planeta retrógrado será dominado. ";
            dl[2] = "YARDIS: Você é realmente um idiota por vir aqui. Você deveria ter fugido, então pelo menos poderia ter passado seus últimos meses relaxando em algum lugar antes de se tornar outra planta de esporos enraizada na Terra. ";
            dl[3] = "YARDIS: Prepare-se, Margarida!";
            dl[4] = "DAISY: Me morda, idiota. ";
            dl[5] = "YARDIS: Você é tão grosseiro. Vou adorar cortá-lo e alimentá-lo com a mente da colmeia. ";
        }
        else if (id == 69){
            // Event 69 writes 19 lines, dl[0] through dl[18].
            dl[0] = "YARDIS: Ugh… ";
            dl[1] = "DORIAN: Você falhou comigo, Yardis. Mas saiba que eu te perdôo. ";
            dl[2] = "DORIAN: Vou oferecer-te a salvação. ";
            dl[3] = "DORIAN: Venha até mim. ";
            dl[4] = "YARDIS: Ahhhhhh!";
            dl[5] = "DORIAN: Seu cérebro servirá bem à colméia. ";
            dl[6] = "LORI: Que merda!";
            dl[7] = "LORI: Bem, Daisy, certamente não quero que MEU cérebro se torne parte da colmeia. ";
            dl[8] = "LORI: A Terra precisa de sua rainha, então estou indo reunir meus seguidores. Você pode ir em frente e lidar com essa merda aqui. Divirta-se sendo desmembrado e tendo seu cérebro sugado!";
            dl[9] = "LORI: Mais tarde, perdedores!";
            dl[10] = "DORIAN: Raaaawr! ";
            dl[11] = "HERBERT: De acordo com meus cálculos, as chances de passarmos por isso com sucesso são mínimas. ";
            dl[12] = "DAISY: Você parece meu professor de álgebra linear. ";
            dl[13] = "DAISY: Dorian! Você escolheu o engenheiro e amigo robô errado para mexer!";
            dl[14] = "HERBERT: Cara, isso soou meio desajeitado. Vamos trabalhar nesse fraseado. ";
            dl[15] = "DORIAN: Quando eu chupar seu cérebro, vou fazê-lo lentamente, só para ver você murchar de dor, sua putinha. ";
            dl[16] = "DORIAN: Esta é sua última chance. Junte-se a mim agora, ou saiba que você sofrerá por toda a eternidade. Não posso ser parado. Vou tirar tudo de você. Serei seu Deus! ";
            dl[17] = "DAISY: Quer saber, Dorian? Meu avô sempre me dizia que há três coisas que você nunca deve deixar ninguém tirar de você: Deus, armas e diversão!";
            dl[18] = "DORIAN: Não terei misericórdia. ";
        }
        else if (id == 70){
            // Event 70 writes 20 lines, dl[0] through dl[19]. Its first two slots are narration
            // with no speaker tag; dialogue with tags starts at dl[2].
            dl[0] = "Daisy e Herbert estavam sobre os restos mortais de Dorian. O que antes era uma grande mente de colmeia definida para dominar a Terra foi reduzida a uma pilha de polpa sangrenta. A Terra estava à beira da destruição total, mas foi salva no último minuto por um engenheiro corajoso e seu amigo robô. ";
            dl[1] = "O mundo pode nunca saber o que aconteceu a bordo do castelo alienígena naquele dia, mas para Daisy e Herbert, o conhecimento de um planeta salvo foi tudo o que eles precisavam. ";
            dl[2] = "DAISY: Sim! Conseguimos!";
            dl[3] = "HERBERT: Chega de seu cérebro de colmeia definitivo!";
            dl[4] = "DAISY: Oh, oh sim, oh-oh-oh sim! Conseguimos! Oh, oh sim, oh-oh-oh sim! Conseguimos! ";
            dl[5] = "HERBERT: Esses alienígenas não têm nada contra nós. ";
            dl[6] = "HERBERT: É melhor fazer as malas e voltar para casa!";
            dl[7] = "HERBERT: Mas você sabe… ";
            dl[8] = "HERBERT: Perdemos François. Parece que ele escapou. ";
            dl[9] = "DAISY: Sim, eu realmente gostaria de tê-lo enterrado junto com Dorian, mas acho que você não pode ter tudo. Além disso, com a colmeia desaparecida, o que resta para ele fazer …? ";
            dl[10] = "DAISY: Ele não pode mais nos machucar… certo? ";
            dl[11] = "HERBERT: Acho que… talvez. ";
            dl[12] = "DAISY: Sabe o que eu me pergunto? Paramos as torres de sinalização aqui, mas os infectados ainda controlam o fluxo de informações pelos EUA. Portanto, com a mídia ainda infectada, o que será da Terra?";
            dl[13] = "HERBERT: O que você quer dizer? ";
            dl[14] = "DAISY: Bem, detivemos o Super Vírus aqui, mas a mídia do Sul está toda infectada e espalhando desinformação sobre o vírus. Nós somos os mocinhos, mas a mídia noticiosa pode apresentar o que aconteceu aqui como … ";
            dl[15] = "MARGARIDA: … ";
            dl[16] = "HERBERT: Bem, teremos que verificar o que está nos noticiários. ";
            dl[17] = "DAISY: Sim... Eu só me pergunto como aqueles especialistas e cabeças falantes vão inventar isso... você sabe, tentar fazer o lado deles parecer bom e nós gostarmos dos bandidos.";
            dl[18] = "HERBERT: Acabamos de impedir que um vírus massivo tomasse conta da Terra. Eles não podem girar isso para fazer seu lado parecer bom... podem?";
            dl[19] = "DAISY: Acho que vamos descobrir. ";
        }
        else if (id == 71){
            // Event 71 writes 11 lines, dl[0] through dl[10].
            dl[0] = "HIGBY: Bem-vindos a todos. Conversamos aqui com Lori sobre como Daisy e Herbert são horríveis e como o supervírus é maravilhoso. ";
            dl[1] = "HIGBY: Deixa-me dizer-te, Lori… a tua história é tão triste. O público deve simpatizar contigo. ";
            dl[2] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[3] = "LORI: Então, essa cadela estúpida Daisy, que dizem ser má, fanática, odiosa, perigosa, preconceituosa e terrorista, é tão horrível! também malvado, fanático, odioso, perigoso, preconceituoso e terrorista.";
            dl[4] = "HIGBY: Basicamente, o que você está dizendo é, se você não apóia a disseminação indiscriminada do Super Vírus, você deve ser mau, fanático, odioso, perigoso, preconceituoso e terrorista?";
            dl[5] = "LORI: E um nazista também!";
            dl[6] = "HIGBY: Concordo!";
            dl[7] = "BOT DE CONFORMIDADE 1: Eu também!";
            dl[8] = "BOT DE CONFORMIDADE 2: Assim como eu! Ainda mais! ";
            dl[9] = "BOT WIMPY STAND-MAN REPROGRAMADO: Eu… também… concordo… ";
            dl[10] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
        }
        else if (id == 72){
            // Event 72 writes 15 lines, dl[0] through dl[14]. One speaker's tag appears in three
            // different capitalisations.
            dl[0] = "DAISY: Apresse-se. Nossa, você faz as malas tão devagar. ";
            dl[1] = "HERBERT: Bem, não é como se estivéssemos voltando aqui. Não quero esquecer nada. Afinal, para onde estamos indo?";
            dl[2] = "DAISY: Que tal o norte?";
            dl[3] = "HERBERT: Norte é todo território mutante. É um desejo de morte total. ";
            dl[4] = "DAISY: Que tal mais ao sul?";
            dl[5] = "HERBERT: Está tudo infectado. ";
            dl[6] = "DAISY: Talvez possamos começar a cavar um buraco no chão e ver aonde isso nos leva… ";
            dl[7] = "TV PUNDIT: Quebrando! Isso acabou! Lembra quando eu te disse ontem como aqueles dois idiotas Daisy e Herbert eram horríveis? Bem, acontece que eles são ainda MAIS horríveis do que isso. Mais depois disso mensagens! ";
            dl[8] = "PORTA-VOZ: Você tem dinheiro?";
            dl[9] = "PORTA-VOZ: Já pensou em investir em velas perfumadas?";
            dl[10] = "PORTA-VOZ COMERCIAL: Você deveria. Se não, então você provavelmente é um terrorista como Daisy e Herbert. ";
            dl[11] = "PORTA-voz comercial: Não seja um terrorista. Dê-nos todo o seu dinheiro para velas perfumadas. ";
            dl[12] = "PORTA-VOZ COMERCIAL: Ligue hoje mesmo para a Wax Source. ";
            dl[13] = "PORTA-VOZ COMERCIAL: Wax Source… uma divisão da corporação Easton-Hammond. ";
            dl[14] = "DAISY: Uh oh. ";
        }
        else if (id == 73){
            // Event 73 writes 6 lines, dl[0] through dl[5].
            dl[0] = "SENHA DA LINHA DE FRENTE: Você triplicará meus seguidores se eu apenas beber este copo cheio de vírus que fará com que meu corpo tenha mutações desconhecidas?";
            dl[1] = "INFECTADO: Bem, eu não diria o triplo… provavelmente podemos garantir o dobro… talvez possamos duplicá-los. Talvez. ";
            dl[2] = "SENHA DA LINHA DE FRENTE: Combinado. ";
            dl[3] = "ANGRY MAN: Ei, se apresse lá! Esta linha mal está se movendo. Eu só tenho três seguidores e estou guardando um monte de boas tomadas e piadas até conseguir um público maior. ";
            dl[4] = "INFECTADO: Pessoal, por favor! Há Supervírus suficiente para todos. Definitivamente, não vamos ficar sem Supervírus. Esperem a vossa vez. ";
            dl[5] = "ANGRY MAN: Isso é besteira. Eles deveriam abrir uma segunda linha para acelerar as coisas. ";
        }
        else if (id == 74){
            // Event 74 writes 9 lines, dl[0] through dl[8].
            dl[0] = "OFICIAL DE ASSUNTOS PÚBLICOS ALIEN: Se for divulgado que um comandante desonesto estava infectando partes do mundo com um supervírus, isso prejudicará seriamente nossa campanha de relações públicas. Vamos pessoal, preciso de algumas ideias . ";
            // The escaped quotes keep a quoted word inside the line.
            dl[1] = "ALIEN STAFF LACKEY: E se empacotarmos o vírus e o vendermos como algum tipo de novo perfume? Como se diz \"infectado\" em francês? Le Infectey, o novo perfume! ";
            dl[2] = "OFICIAL DE ASSUNTOS PÚBLICOS ALIEN: Isso é idiota. Mais alguém? Alguém que não seja um idiota, de preferência. ";
            dl[3] = "OUTRO ALIEN STAFF LACKEY: E se dissermos que há OUTRO grupo alienígena que invadiu a Terra que está espalhando o vírus e que nós somos o bom grupo alienígena tentando detê-los? ";
            dl[4] = "FUNCIONÁRIO DE ASSUNTOS PÚBLICOS ESTRANGEIRO: … ";
            dl[5] = "OFICIAL DE ASSUNTOS PÚBLICOS ALIEN: Pessoal, por favor. Preciso de ideias que não sejam estúpidas. ";
            dl[6] = "ALIEN JUNIOR OFFICER: E se assumirmos o controle de todos os blogs e revistas de moda e dissermos que ser infectado é sexy? Aquele infectado é o novo preto. ";
            dl[7] = "OFICIAL DE ASSUNTOS PÚBLICOS ALIEN: Isso… é… brilhante! Adorei. ";
            dl[8] = "OFICIAL DE ASSUNTOS PÚBLICOS ESTRANGEIRO: Comece a campanha. Quero saturação completa. ";
        }
        else if (id == 75){
            // Event 75 writes 9 lines, dl[0] through dl[8]. dl[3] and dl[5] contain escaped
            // quotes.
            dl[0] = "LORI: Vamos, seus filhos da puta estúpidos, infectem mais pessoas mais rapidamente. Ainda não tenho nem 5.000 seguidores. Isso é uma besteira total. ";
            dl[1] = "LORI: Cinquenta anos atrás, havia pessoas com mais de 100 milhões de seguidores. ";
            dl[2] = "INFECTADO: Acho que não restam 100 milhões de pessoas na Terra. Talvez se você contar mutantes e alienígenas...";
            dl[3] = "LORI: Isso é ridículo. Olhe para essa merda. Acabei de postar, \"Eu sou a mulher mais bonita do mundo\" com um emoji de palmas entre cada palavra. ";
            dl[4] = "LORI: Quer saber quantas curtidas eu ganhei? Três! Três malditas curtidas! Não espalhei um vírus pela metade da América por três malditas curtidas!";
            dl[5] = "LORI: E olhe só isso! Algum filho da puta comentou na minha postagem, dizendo: \"Eu discordo de #CheesecakeLife.\" Encontre quem quer que seja essa pessoa e mande matá-la! ";
            dl[6] = "INFECTADA: Nossa, quem morreu e a fez chefe?";
            dl[7] = "LORI: Dorian fez, seu imbecil. ";
            dl[8] = "INFECTADO: não sabia que havíamos estabelecido uma cadeia de comando antes. ";
        }
        else if (id == 76){
            // Event 76 writes 10 lines, dl[0] through dl[9].
            dl[0] = "SADIE: De qualquer forma, algum idiota entrou na internet e postou algo que outras pessoas não gostaram!";
            dl[1] = "CO-APRESENTADOR: Oh meu Deus!";
            dl[2] = "ROBÔ CO-HOST: De jeito nenhum!";
            dl[3] = "CO-HOST CONVIDADO: Ponto final!";
            dl[4] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
            dl[5] = "SADIE: Você sabe o que é melhor do que postar coisas que outras pessoas não gostam? Comprar meu novo Total Youth Beauty Serum! Sei que pode parecer apenas uma lata de verniz para madeira, mas é definitivamente não, então compre por apenas três pagamentos de $ 499,99 e esfregue no seu rosto! ";
            dl[6] = "CO-HOST: O-M-G! ";
            dl[7] = "ROBÔ CO-HOST: Claro que sim!";
            dl[8] = "CO-APRESENTADOR CONVIDADO: Pode ir!";
            dl[9] = "AUDIÊNCIA: (Palmas, palmas, palmas) ";
        }
        else if (id == 77){
            // Event 77 writes 7 lines, dl[0] through dl[6]. Ids 78 to 89 have no branch and reach
            // the final else.
            dl[0] = "FRANCIOS: Ah, Dorian… você me decepcionou tanto. ";
            dl[1] = "FRANCIOS: Toda aquela matéria cerebral absorvida pela colmeia foi um desperdício. ";
            dl[2] = "FRANCIOS: Como você pode dominar o mundo quando não consegue nem parar uma garota burra? ";
            dl[3] = "FRANCIOS: Agora, tudo o que resta é uma pequena raiz que salvei de você. Você passou de estar na fila para governar a galáxia, para mal encher um pequeno frasco de vidro. ";
            dl[4] = "FRANCIOS: Está tudo bem, vamos voltar aos trilhos. ";
            dl[5] = "FRANCIOS: Você certamente não vai a lugar nenhum...";
            dl[6] = "FRANCIOS: ... e eu tenho todo o tempo do mundo. ";
        }
        else if (id == 90){
            // Event 90 writes 9 lines, dl[0] through dl[8]. dl[7] contains escaped quotes.
            dl[0] = "HERBERT: Então, aqui é o Tennessee. Sempre quis ver Nashville e todos os grupos de música country emergentes. ";
            dl[1] = "DAISY: Sim, bem, acho que a indústria da música aqui foi substituída pelo negócio de encontrar-torturar-e-comer-humanos. ";
            dl[2] = "DAISY: Precisamos continuar andando e ver se conseguimos chegar a Ohio. ";
            dl[3] = "HERBERT: Espere, você ouviu isso? Acho que ouvi alguém cantando! Talvez a cena da música country ainda esteja prosperando aqui. ";
            dl[4] = "VOZ DISTANTE: Oh Deus, não! Por favor, não me mate! Ahhhhh! Não, também não me coma. Bem, se você vai me comer, então me mate primeiro. ";
            dl[5] = "VOZ DISTANTE: Ahhhh, eles estão me comendo enquanto ainda estou vivo! Essa foi a pior escolha possível de todos os cenários!";
            dl[6] = "DAISY: Isso não é cantar. Vamos, precisamos continuar andando. ";
            dl[7] = "HERBERT: Ei, olhe para isso. Lori tem postado todas essas mensagens sobre como ela é linda, e eu respondi com \"vida de cheesecake.\" ";
            dl[8] = "DAISY: Ha! ESSA é uma boa resposta. ";
        }
        else if (id == 501){
            // Event 501 writes 4 lines, dl[0] through dl[3]. Ids 91 to 98 and 100 to 499 have no
            // branch; 99 and 500 are tested near the end of the chain.
            dl[0] = "DAISY: Sinto-me perdida. ";
            dl[1] = "DAISY: Precisamos de algumas direções para passar por aqui. ";
            dl[2] = "DAISY: É melhor voltarmos. ";
            dl[3] = "HERBERT: Boa ideia. ";
        }
        else if (id == 502){
            // Event 502 writes 11 lines, dl[0] through dl[10]. dl[3] repeats the start of dl[0],
            // cut off with an ellipsis, so edits to the first line should be matched there.
            dl[0] = "INTERCOM SPEAKER: Bem-vindo. Se você chegou até aqui, então chegou ao seu destino final. Enquanto aguardamos o apocalipse que se aproxima, saiba que você está seguro, pois este templo foi projetado pela palavra sagrada de Deus.   ";
            dl[1] = "INTERCOM SPEAKER: Quando o mundo acabar, saiba que os únicos lugares que serão poupados são estes templos, conforme falado a mim por Deus. ";
            dl[2] = "Intercom SPEAKER: Eu sou o reverendo J.T. Faust. Através da palavra de Deus falada para mim, projetei este lugar para sua segurança no próximo fim dos dias. ";
            dl[3] = "INTERCOM SPEAKER: Bem-vindo. Se você chegou até aqui, então chegou ao seu destino final. Enquanto aguardamos o apocalipse que se aproxima… ";
            dl[4] = "HERBERT: Hmmm… é apenas uma mensagem repetida. ";
            dl[5] = "DAISY: Esse nome… Ei! Já ouvi esse nome antes. ";
            dl[6] = "DAISY: J.T. Faust era um daqueles pregadores da televisão que sempre aparecia em algum comercial das 2 da manhã profetizando o fim dos dias. ";
            dl[7] = "DAISY: Ele costumava dizer que ia construir esses grandes templos que Deus protegeria durante o fim dos dias. ";
            dl[8] = "DAISY: Acho que ele não estava brincando. ";
            dl[9] = "HERBERT: Olhando em volta, parece que qualquer vida humana terminou aqui há muito tempo. Os sistemas de automação parecem ser totalmente funcionais, no entanto. ";
            dl[10] = "DAISY: Precisamos encontrar uma saída daqui. ";
        }
        else if (id == 503){
            // Event 503 writes 9 lines, dl[0] through dl[8]. dl[6] repeats the start of dl[0] with
            // an ellipsis.
            dl[0] = "J.T. FAUST: Olá, amigos. Como vocês sabem, o fim dos dias está próximo. Aqueles que estiverem dentro dos limites de qualquer um dos meus palácios sagrados serão salvos do fantasma de Deus e receberão a felicidade eterna . ";
            dl[1] = "J.T. FAUST: Eu entendo que tem havido agitação entre todos vocês. O fim dos dias ainda não aconteceu, como profetizado, e a maioria de vocês não está feliz em ter que permanecer aqui, especialmente porque alguns de vocês não veio aqui por vontade própria.";
            dl[2] = "J.T. FAUST: No entanto, tenho boas notícias! Deus me enviou sua mensagem final antes que o fim dos dias chegue. Ele me deixou com estas instruções específicas. ";
            dl[3] = "J.T. FAUST: Todos vocês devem se arrepender de seus pecados... e há apenas uma maneira de se arrependerem e serem perdoados. Olhem para o próximo ao seu lado. Vocês devem lutar uns contra os outros até a morte. Isso é a única maneira de liberar seus pecados.";
            dl[4] = "J.T. FAUST: Deus me disse que quem for o último sobrevivente receberá um status especial durante o fim dos tempos. ";
            dl[5] = "J.T. FAUST: Agora vá! Entre em combate e eu o verei do outro lado. ";
            dl[6] = "J.T. FAUST: Olá, amigos. Como sabem, o fim dos dias está próximo. Aqueles que estão dentro dos limites de qualquer um dos meus palácios sagrados… ";
            dl[7] = "DAISY: Ugh. Acho que ninguém sobreviveu. ";
            dl[8] = "HERBERT: Eu me pergunto o que aconteceu com o Reverendo?";
        }
        else if (id == 504){
            // Event 504 writes 14 lines, dl[0] through dl[13]. One speaker's tag switches between
            // two gendered forms of the same word.
            dl[0] = "DIRETOR: Ei! Você tem uma aparência interessante para você! Gostaria de ganhar algum dinheiro extra? ";
            dl[1] = "DAISY: Uh, a julgar pela aparência deste lugar, acho que vou ter que passar. ";
            dl[2] = "DIRETOR: Você pode ser uma estrela! Estamos nos preparando para começar a filmar 'Step-Mom Seductions 4' e acho que você seria ótimo para um papel. ";
            dl[3] = "DAISY: Tudo bem. Acho que não é para mim. ";
            dl[4] = "DIRETOR: Caramba. Com todas as mutações, está ficando cada vez mais difícil encontrar pessoas para o papel. Tem certeza de que não gostaria de participar deste filme? Tem uma história profunda. Aqui está o papel… ";
            dl[5] = "DIRETORA: Você interpreta uma madrasta que redescobre sua sexualidade ao ter um caso com o namorado da enteada. ";
            dl[6] = "DAISY: Não, não acho isso... Ei! O que quer dizer com eu faria o papel de madrasta? Tenho vinte e poucos anos, seu babaca. -filha.   ";
            dl[7] = "DIRETORA: Sério? Acho que você ficaria melhor interpretando o papel de mãe. O papel exige uma mulher mais velha, exausta e abatida e acho que você tem o visual! ";
            dl[8] = "DAISY: Estou encalhado na Lua há cinco anos! Não tenho exatamente conseguido fazer minha maquiagem e hidratar adequadamente. Definitivamente, sou material para enteadas. ";
            dl[9] = "HERBERT: Uh, Daisy? Talvez nós apenas deixemos este passar. Não acho que precisamos negociar uma mudança de carreira no mundo do cinema adulto para você. ";
            dl[10] = "DAISY: Sim, vamos, temos alguns mutantes para chutar. ";
            dl[11] = "DIRETOR: Espere, você pode lutar? Bem… isso pode ser útil também. ";
            dl[12] = "DIRETOR: Um bando de mutantes se escondeu no porão. Nós os trancamos lá, mas agora não podemos pegar nossos adereços. Esperam que eu comece a filmar 'Astro Step-Fantasy em Marte e não temos nenhuma das fantasias. ";
            dl[13] = "DIRETOR: Se você pudesse eliminá-los, seria uma grande ajuda. ";
        }
        else if (id == 505){
            // Event 505 writes 8 lines, dl[0] through dl[7].
            dl[0] = "MUTANTE: O que você quer? Você está aqui para nos limpar? Bem, isso é rude. Aquele diretor idiota é quem você deveria perseguir. ";
            dl[1] = "MUTANTE: Eu era um artista que ganhava muito e fiz centenas de filmes. Então, uma pequena mutação acontece e, de repente, ninguém quer me escalar. É discriminação! ";
            dl[2] = "MUTANTE: Você não vai filmar um mutante? Uhhh… você viu algumas das coisas que as pessoas assistem? Escolher um mutante dificilmente é muito extremo! ";
            dl[3] = "MUTANTE: Além disso, ainda consigo um grande, latejante e duro bo… ";
            dl[4] = "DAISY: Ok! Ok! Isso é mais do que detalhes suficientes para mim. Vamos apenas lutar. ";
            dl[5] = "MUTANTE: Vadia discriminadora!";
            dl[6] = "MUTANTE: Vou fazer um filme agora que você pode estrelar. 'Humano Skank e Robô Feio é Massacrado por Bonito Badass.' Também não haverá uma sequência para você! ";
            dl[7] = "DAISY: Rude!";
        }
        else if (id == 506){
            // Event 506 writes 13 lines, dl[0] through dl[12]. The slots alternate between short
            // tagged lines and "! " lines, so their order carries the scene's rhythm.
            dl[0] = "DAISY: Você ouviu alguma coisa?";
            dl[1] = "HERBERT: Não.";
            dl[2] = "MARGARIDA: ! ";
            dl[3] = "HERBERT: Ok, eu definitivamente ouvi isso. ";
            dl[4] = "MARGARIDA: ! ";
            dl[5] = "DAISY: Acho que...";
            dl[6] = "MARGARIDA: ! ";
            dl[7] = "DAISY: ... é...";
            dl[8] = "MARGARIDA: ! ";
            dl[9] = "DAISY: ... obtendo...";
            dl[10] = "MARGARIDA: ! ";
            dl[11] = "DAISY: ... mais perto. ";
            dl[12] = "HERBERT: Uh oh. ";
        }
        else if (id == 507){
            // Event 507 writes 9 lines, dl[0] through dl[8]. The first tag includes a number; the
            // later ones use the bare word.
            dl[0] = "PRISIONEIRO # 286: Q-qu-quem é você!? Pare aí mesmo! Eles estão atrás de mim… eles estão voltando logo! ";
            dl[1] = "DAISY: Espere aí… podemos ajudá-lo. O que aconteceu aqui? ";
            dl[2] = "PRISIONEIRO: Eles querem meu poder… eles continuaram tentando obtê-lo. Cavando e cavando e cavando e cavando. Sem dormir… música alta… o dia todo. ";
            dl[3] = "PRISIONEIRO: Todos os outros estão mortos. Dissecados. ";
            dl[4] = "PRISIONEIRO: Eles estão atrás de mim… eles… eles, eles eles… ";
            dl[5] = "DAISY: Ok… vamos tirar você daqui. ";
            dl[6] = "PRISIONEIRO: Não! Isso é exatamente o que eles querem. Mas eu mostrei a eles! Suas cabeças? Kaboom! ";
            dl[7] = "PRISIONEIRO: Tudo desaparecido com um tiro do meu cérebro. ";
            dl[8] = "PRISIONEIRO: Mas eles ainda estão atrás de mim… espere! Você está atrás de mim. Você fez isso! Eu também vou te pegar! ";
        }
        else if (id == 508){
            // Event 508 writes 9 lines, dl[0] through dl[8].
            dl[0] = "VOZ ALTA: Fee Fi Fo Fum… Sinto cheiro de sangue de… alguém que cheira a bunda aqui! ";
            dl[1] = "DAISY: Nossa!";
            dl[2] = "HERBERT: Você esqueceu de passar desodorante hoje?";
            dl[3] = "DAISY: O quê!? Mesmo se eu tivesse, a voz disse que alguma coisa cheira a bunda e eu definitivamente não cheiro a bunda. Só porque alguém se esquece de colocar desodorante não significa que imediatamente cheire a um pilha de bundas... assumindo que eu esqueci de passar desodorante... o que eu não fiz! ";
            dl[4] = "MARGARIDA: ! ";
            dl[5] = "DAISY: Nossa!";
            dl[6] = "DAISY: Está se aproximando!";
            dl[7] = "HERBERT: Isso poderia ter sido evitado com uma rápida borrifada de colônia ou um pouco de antitranspirante. ";
            dl[8] = "DAISY: Não comece. ";
        }
        else if (id == 509){
            // Event 509 writes 20 lines, dl[0] through dl[19]. This is a long monologue under one
            // speaker, whose title is written in three different forms across the tags.
            dl[0] = "DOCTOR ABBOTT: Oh... uhhh, olá. Não recebo muitos visitantes aqui. Esse é o ponto de eu estar aqui. ";
            dl[1] = "DOUTOR ABBOTT: Você deve ser Daisy. ";
            dl[2] = "DAISY: Como você sabe quem eu sou?";
            dl[3] = "DOCTOR ABBOTT: Bem, presumo que não haja muitas garotas ruivas com um ajudante robô correndo ao redor da Lua tornando a vida difícil para Francios e seus companheiros. ";
            dl[4] = "DOCTOR ABBOTT: Embora eu esteja aqui sozinho, eu capto algumas das conversas de rádio acontecendo por aqui... embora todos os canais vindos da Terra pareçam estar mortos.";
            dl[5] = "DAISY: Você conhece o Francios?";
            dl[6] = "DOCTOR ABBOTT: Sim, infelizmente, fui um dos cientistas que construiu François. Isso nunca deveria ter acontecido. Qualquer humano selecionado para se tornar um ciborgue é submetido a uma rigorosa bateria de testes que examinam aspectos físicos, mentais e características psicológicas.";
            dl[7] = "DOCTOR ABBOTT: François pontuou no percentil mais alto entre os testes físicos e mentais… uma raridade dada a natureza extrema do exame. Foi a parte psicológica que me preocupou. ";
            dl[8] = "DOUTOR ABBOTT: Ele tinha… certas características sociopatas que normalmente impediriam qualquer pessoa de fazer tal operação. Ele obteve absolutamente zero em empatia, aparentemente sem se importar com a vida humana. ";
            dl[9] = "DOCTOR ABBOTT: Bem, como você sabe, as empresas têm prazos e expectativas. O que você pode não saber é que, mesmo após o teste, a maioria das operações ciborgues falha. Às vezes, o ciborgue recém-criado experimenta uma dor incrível e comete suicídio.";
            dl[10] = "DOCTOR ABBOTT: Outras vezes, eles não conseguem lidar mentalmente com sua nova existência. Ainda mais, alguns simplesmente morrem na mesa de operação. ";
            dl[11] = "DOCTOR ABBOTT: Estávamos saindo de oito operações fracassadas e os acionistas estavam ficando nervosos. Então, escolhemos François. ";
            dl[12] = "DOUTOR ABBOTT: Jamais esquecerei o dia em que o operamos. Quando terminamos, ele acordou e se levantou como se nada tivesse acontecido. Tudo parecia tão natural para ele. ";
            dl[13] = "DOUTOR ABBOTT: Alguns meses depois, chegou a hora de operar outro candidato. François não pareceu muito feliz quando soube que outra pessoa faria uma operação ciborgue ainda melhor do que a dele. ";
            dl[14] = "DOUTOR ABBOTT: Uma semana antes da operação, a cirurgiã-chefe foi 'misteriosamente' morta em sua casa. ";
            dl[15] = "DOCTOR ABBOTT: Depois disso, o cirurgião assistente também foi assassinado. ";
            dl[16] = "DOCTOR ABBOTT: O outro cirurgião assistente era eu, e já vi a escrita na parede, por isso vim aqui para me esconder pelo resto dos meus dias. ";
            dl[17] = "DOCTOR ABBOTT: Sinto muito por lançar algo assim no mundo… ";
            dl[18] = "DOCTOR ABBOTT: Por favor, pegue tudo o que precisar daqui. Que eles possam ajudá-lo em sua luta. Estarei orando por você. ";
            dl[19] = "DOCTOR ABBOTT: Espero que uma vida inteira de pesquisa aqui possa, de alguma forma, tornar o que resta do mundo um lugar melhor. ";
        }
        else if (id == 510){
            // Event 510 writes 6 lines, dl[0] through dl[5].
            dl[0] = "DAISY: Hmmm... este lugar parece deserto. ";
            dl[1] = "HERBERT: Todo o equipamento ainda está aqui. ";
            dl[2] = "DAISY: Eu voto para que usemos esta oportunidade para tirar cinco. ";
            dl[3] = "HERBERT: Sério? Não estou nem um pouco cansado. ";
            dl[4] = "DAISY: Você não produz ácido lático. ";
            dl[5] = "HERBERT: Ah... esqueci. ";
        }
        else if (id == 511){
            // Event 511 writes 16 lines, dl[0] through dl[15].
            dl[0] = "DAISY: Ufa... finalmente, um lugar para relaxar por um momento. Acho que faz muito tempo que ninguém visita esse acampamento. ";
            dl[1] = "HERBERT: Então... você acha que vamos ficar aqui por um tempo ou você vai tentar voltar para West Virginia?";
            dl[2] = "DAISY: Eu não me importaria de voltar para a Virgínia Ocidental. Meus pais esperavam que eu voltasse para casa há mais de quatro anos, então imagino que eles estejam se perguntando onde eu estive. ";
            dl[3] = "HERBERT: Eu não acho que eles vão ficar muito chateados com o seu atraso, considerando a destruição da Terra e todos os monstros mutantes. Isso parece ser uma boa desculpa. ";
            dl[4] = "DAISY: Só espero que ainda estejam vivos... você sabe... espero que tenham tido mais sorte do que todos que estiveram conosco na Base Theta. ";
            dl[5] = "HERBERT: ... ";
            dl[6] = "HERBERT: Tenho certeza de que eles estão indo muito bem. ";
            dl[7] = "DAISY: Você acha?";
            dl[8] = "HERBERT: Você sobreviveu tanto tempo, e eles são parentes seus, portanto, eles provavelmente também estão bem. ";
            dl[9] = "DAISY: Isso... faz sentido. Eu acho. ";
            dl[10] = "HERBERT: Claro que sim!";
            dl[11] = "DAISY: Bem, espero poder vê-los em breve. Meu pai pode me ajudar a atualizar meu rifle. Assim, posso derrubar ainda mais bandidos mutantes. ";
            dl[12] = "HERBERT: Seu pai te ensinou a atirar?";
            dl[13] = "DAISY: Sim! E minha mãe me mostrou como programar computadores. Aqui, vou te mostrar uma foto deles que tenho neste pingente... caramba! ";
            dl[14] = "HERBERT: O quê?";
            dl[15] = "DAISY: Devo ter deixado na Lua. ";
        }
        else if (id == 512){
            // Event 512 writes 5 lines, dl[0] through dl[4].
            dl[0] = "HERBERT: Que diabos é esse lugar? Parece um canteiro de obras. ";
            dl[1] = "DAISY: Hmmmm… parece que eles estão ocupados construindo alguma coisa. ";
            dl[2] = "DAISY: Há humanos por aqui?";
            dl[3] = "HERBERT: Não parece… ";
            dl[4] = "DAISY: Vamos continuar procurando. ";
        }
        else if (id == 513){
            // Event 513 writes 5 lines, dl[0] through dl[4].
            dl[0] = "DAISY: Hmmm… olha isso… ";
            dl[1] = "DAISY: Todas estas notas… ";
            dl[2] = "DAISY: Quem esteve aqui morreu há muito tempo. Deve ter sucumbido à infecção. ";
            dl[3] = "HERBERT: Os robôs aqui são robôs de construção movidos a IA. Eles são apenas programados para continuar cavando e construindo até serem programados para parar. Sem humanos por perto...";
            dl[4] = "DAISY: Será que esse lugar é profundo?";
        }
        else if (id == 514){
            // Event 514 writes 7 lines, dl[0] through dl[6].
            dl[0] = "VOZ: Fique para trás! Não se aproxime!";
            dl[1] = "DAISY: Quem está aí? Quem é você? ";
            dl[2] = "VOZ: Eu disse para ficar longe! Estou infectado com algum tipo de vírus. Você precisa sair daqui! ";
            dl[3] = "HERBERT: Espere! Podemos ajudá-lo!";
            dl[4] = "VOZ: É tarde demais para mim. Minha mente se foi... a fome... é demais. Eu disse para você ir embora!";
            dl[5] = "DAISY: Espere!";
            dl[6] = "VOZ: Ahhhhhhhhh!";
        }
        else if (id == 515){
            // Event 515 writes 7 lines, dl[0] through dl[6].
            dl[0] = "DAISY: Droga, onde estamos agora?";
            dl[1] = "HERBERT: Acredito que este seja um local de armazenamento de satélite para a Monocracy Corporation. Lembra daqueles robôs com quem lutamos na Lua que queriam cortar sua língua?";
            dl[2] = "DAISY: Sim... aqueles caras eram um bando de dildos. ";
            dl[3] = "HERBERT: Bem, eu certamente concordo com você nisso. ";
            dl[4] = "DAISY: Parece que isto foi abandonado há muito tempo. ";
            dl[5] = "HERBERT: Bem, melhor isso do que ter um bando de robôs malucos cortando a língua correndo por aí.";
            dl[6] = "DAISY: Concordo. ";
        }
        else if (id == 516){
            // Event 516 writes 15 lines, dl[0] through dl[14]. dl[1] is a tagless sound line.
            dl[0] = "DAISY: Bem, acho que temos esta moeda...";
            // A tagless sound line between two spoken lines.
            dl[1] = "KERPLUNK!";
            dl[2] = "HERBERT: Hmmm...";
            dl[3] = "MARGARIDA: ! ";
            dl[4] = "VOZ: Você ousa insultar o poderoso Deus do Lago com esta moeda patética!?";
            dl[5] = "VOZ: Entregue algumas notas. O Deus do Lago exige denominações maiores.";
            dl[6] = "DAISY: Não! Ganhei este dinheiro lutando contra mutantes e preciso dele para comprar coisas para lutar contra mais mutantes. ";
            dl[7] = "VOZ: Ok... uhhhh... Mande nudes. O Deus do Lago exige alguns nudes.";
            dl[8] = "DAISY: Não!";
            dl[9] = "VOZ: Bem, então... uhhh... Saia daqui!";
            dl[10] = "DAISY: Mostra-te, idiota!";
            dl[11] = "VOZ: Não! Vá embora. O Deus do Lago está louco e tem coisas para fazer. ";
            dl[12] = "DAISY: Mostre-se ou então começarei a jogar granadas neste lago em vez de moedas. ";
            dl[13] = "VOZ: ... ";
            dl[14] = "DAISY: Pronto.";
        }
        else if (id == 517){
            // Event 517 writes 12 lines, dl[0] through dl[11]. One speaker's tag appears in two
            // spellings.
            dl[0] = "JORDÃO: O que é isso que você tem aí?";
            dl[1] = "JORDAN: Ei! Esses são os esquemas do robô. Realmente poderíamos dar uma olhada neles para podermos terminar este robô. ";
            dl[2] = "DAISY: Claro, vá em frente. ";
            dl[3] = "JORDÃO: Obrigado. ";
            dl[4] = "DAISY: Qual é o nome do robô?";
            dl[5] = "JORDÃO: Murphy. ";
            dl[6] = "DAISY: Murphey. É um belo nome. ";
            dl[7] = "HERBERT: Meu nome é Herbert. ";
            dl[8] = "JORDAN: Bem, não é Murphey... é M.U.R.P.H.E.Y. ";
            dl[9] = "DAISY: Ah... ok. ";
            dl[10] = "JORDAN: Isso significa, Mecânica Uber-Robot Powerhouse ajudando a todos, sim!";
            dl[11] = "JORDAN: Obrigado pelas notas. Devemos acabar com este robô em breve! ";
        }
        else if (id == 518){
            // Event 518 writes 19 lines, dl[0] through dl[18]. The same crowd reaction string
            // repeats four times as separate literals.
            dl[0] = "MARGARIDA: !";
            dl[1] = "ULTIMATE RAVE-BOT: Whoa! Quem é essa putinha que acabou de entrar aqui pensando que pode passar por isso?";
            dl[2] = "DAISY: Oh... uhhhhh... não pretendo pisar em ninguém. ";
            dl[3] = "ULTIMATE RAVE-BOT: Eu não estava falando com você, vadia. Eu estava falando com a pilha de merda de aço ao seu lado!";
            dl[4] = "MULTIDÃO: Ohhhhhhhh! ";
            dl[5] = "HERBERT: Shit-aço? ";
            dl[6] = "ULTIMATE RAVE-BOT: Você acha que tem movimentos? Bem, eu tenho feito esses movimentos desde que você ainda estava no saco do seu pai. ";
            dl[7] = "MULTIDÃO: Ohhhhhhhh! ";
            dl[8] = "HERBERT: Sou um robô. Isso nem faz sentido. ";
            dl[9] = "ULTIMATE RAVE-BOT: Então, o que vai ser jizz-stain? Você quer tentar passar para o próximo nível?";
            dl[10] = "MULTIDÃO: Ohhhhhhhh! ";
            dl[11] = "HERBERT: O que há com todos os insultos me chamando de sêmen? ";
            dl[12] = "DAISY: Claro, ele vai! Herbert vai chutar sua bunda de ferro em qualquer tipo de dança. ";
            dl[13] = "HERBERT: O quê!? Não, não posso. Daisy, temos coisas para fazer.";
            dl[14] = "DAISY: Não podemos deixá-lo simplesmente pisar assim e não responder. Isso vai nos prejudicar. ";
            dl[15] = "HERBERT: Ficar mal na frente de quem? Todos esses dance-bots?";
            dl[16] = "ULTIMATE RAVE-BOT: Ok, então, bebedor de porra. Parece que seu pai acabou de tomar a decisão por você!";
            dl[17] = "MULTIDÃO: Ohhhhhhhh! ";
            dl[18] = "HERBERT: O que há com todos esses insultos de sêmen?";
        }
        else if (id == 519){
            // Event 519 writes 24 lines, dl[0] through dl[23].
            dl[0] = "ULTIMATE RAVE-BOT: Vamos fazer isso!";
            dl[1] = "MULTIDÃO: Uau!";
            dl[2] = "MULTIDÃO: Ele está pegando fogo!";
            dl[3] = "MULTIDÃO: Ele é mágico!";
            dl[4] = "MULTIDÃO: Bravo!";
            dl[5] = "ULTIMATE RAVE-BOT: Bem, então, todos vocês viram o melhor, agora é hora do resto. ";
            dl[6] = "DAISY: Pegue-os, Herb!";
            dl[7] = "HERBERT: Ok, então... aqui vamos nós. ";
            dl[8] = "HERBERT: Passo, calcanhar, passo, salto, passo, salto...";
            dl[9] = "HERBERT: ... e vire, e vire, e vire...";
            dl[10] = "MULTIDÃO: Boooo! ";
            dl[11] = "CROWD: Esse cara é péssimo!";
            dl[12] = "MULTIDÃO: Vá para casa!";
            dl[13] = "HERBERT: Não consigo vencer. ";
            dl[14] = "DAISY: Vamos, Herb! Você pode vencê-lo. ";
            dl[15] = "HERBERT: Não, eu literalmente não consigo vencê-lo. Ele tem uma antena presa à sua bunda que sincroniza seus quadris com a música para que seu balanço de bunda esteja perfeitamente alinhado com cada batida. ";
            dl[16] = "MULTIDÃO: O quê!? ";
            dl[17] = "MULTIDÃO: Boooo! ";
            dl[18] = "ULTIMATE RAVE-BOT: Uhhhh... uh... Não! Ele está mentindo! Isso não é uma antena... é uh, uh... um cabide! Sim, então eu posso ser preparado para pendurar um blazer a qualquer momento!";
            dl[19] = "MULTIDÃO: Boooo! ";
            dl[20] = "MULTIDÃO: Ele é um impostor!";
            dl[21] = "ULTIMATE RAVE-BOT: Fodam-se vocês! Fodam-se todos vocês!";
            dl[22] = "ULTIMATE RAVE-BOT: E especialmente foda-se vocês dois! Aqui está um novo movimento de dança que acabei de aprender. Chama-se 'Estalar o pescoço de dois filhos da puta caluniosos!' ";
            dl[23] = "DAISY: Isso não é uma dança que eu tenha ouvido... oh. ";
        }
        else if (id == 520){
            // Event 520 writes 19 lines, dl[0] through dl[18].
            dl[0] = "MARGARIDA: ! ";
            dl[1] = "ROBOT-LORD: Quem é que veio antes de mim? ";
            dl[2] = "DAISY: Sou Daisy, e este é Herbert. Quem é você? ";
            dl[3] = "ROBOT-LORD: Eu sou Deus. ";
            dl[4] = "MARGARIDA: ! ";
            dl[5] = "DAISY: Não, você não vai. Eu vou à igreja todo domingo. Acho que saberia se alguém mencionasse um enorme robô fortemente blindado com lança-foguetes no lugar de armas. ";
            dl[6] = "ROBOT-LORD: Você não acredita em mim?";
            dl[7] = "DAISY: Não essa merda que você está me servindo aqui. ";
            dl[8] = "ROBOT-LORD: Fui construído pelo homem... por aqueles que queriam adorar algo que existia fisicamente e representava os desejos e vontades da tecnologia moderna. ";
            dl[9] = "DAISY: Bem, eu realmente não dou a mínima para quem diz o que sobre você, porque você não é um deus. Além disso, por que um deus estaria pendurado milhares de pés abaixo da superfície da lua? ";
            dl[10] = "ROBOT-LORD: Depois que fui construído, pessoas diferentes tinham ideias diferentes sobre o que eu deveria representar, então continuaram a me reprogramar para me adequar aos seus desejos. Logo, começaram as brigas sobre quais eram meus ensinamentos. ";
            dl[11] = "ROBOT-LORD: Incapaz de chegar a um acordo sobre seu novo salvador, fui trazido para a Lua e escondido. Dessa forma, todos conseguiram o que queriam, já que não pude mais responder às suas perguntas. ";
            dl[12] = "DAISY: Bem, isso é muito interessante, mas temos de ir embora agora. ";
            dl[13] = "ROBOT-LORD: Você pode ir... logo após renunciar às suas crenças atuais e me aceitar como seu único deus. ";
            dl[14] = "DAISY: Vai ser difícil não. ";
            dl[15] = "ROBOT-LORD: Então você não me deixa escolha. ";
            dl[16] = "HERBERT: Uh, Daisy... talvez nós apenas digamos o que ele quer que digamos e saiamos daqui para que possamos seguir com nossas vidas. Só estou dizendo... ele tem lançadores de foguetes em vez de mãos. ";
            dl[17] = "DAISY: Desculpe, Herb. O mundo está cheio de políticos, corporações e robôs gigantes com mãos de lançadores de foguetes que querem que você diga o que eles querem que você diga e acredite no que eles querem que você acredite. Eu não posso t deixar este ir. ";
            dl[18] = "ROBOT-LORD: Chega! Agora morra!";
        }
        else if (id == 521){
            // Event 521 writes 7 lines, dl[0] through dl[6], all but none under a single speaker
            // tag that appears in two spellings.
            dl[0] = "DOCTOR PARSONS: Vimos três aglomerados de colméias ao norte daqui que os infectados montaram.";
            dl[1] = "DOUTOR PARSONS: A princípio, pensei que fosse algum tipo de vírus de origem vegetal que estava infectando as pessoas... uma espécie de terraformação que deu errado. Parece que os infectados estão totalmente mobilizados e estão usando esses aglomerados de colméia como uma plataforma de lançamento para a Terra.";
            dl[2] = "DOCTOR PARSONS: Não tenho certeza de que tipo de sistema de liderança eles desenvolveram.";
            dl[3] = "DOUTOR PARSONS: Você disse que o Doutor Forrest lhe disse que Dorian pode estar liderando eles. Seja ele, ou qualquer outra pessoa, se os infectados se ordenaram em um exército permanente e estão tentando levar a luta para a Terra , estamos em apuros... não apenas nós, mas todos os outros na Terra.";
            dl[4] = "DOUTOR PARSONS: Se o vírus se espalhou tão rapidamente aqui, em uma colônia desolada no meio da Lua, imagine o quão rápido a Terra poderia ser invadida por todas aquelas pessoas e todas aquelas cidades. Ainda não sabemos por que perdemos contato com a Terra, mas o que sobrou tem que ser salvo. Esse vírus não pode sair da Lua.";
            dl[5] = "DOUTOR PARSONS: Usamos o telescópio aqui para localizar os aglomerados de colméias. Dois deles podem ser alcançados voltando pela Passagem Norte. O outro pode ser alcançado pela Passagem Alfa, que é pela ponte lunar. Pegue esses explosivos e exploda quaisquer cápsulas de esporos que estejam apontadas para a Terra.";
            dl[6] = "DOCTOR PARSONS: Vocês se saíram tão bem, sei que podem fazer isso.";
        }
        else if (id == 522){
            // Event 522 writes 7 lines, dl[0] through dl[6]. Event 523 repeats six of these
            // strings: its dl[3] to dl[5] equal dl[0] to dl[2] here, and its dl[6] to dl[8] equal
            // dl[4] to dl[6] here. Edits to these lines need to be made in both branches.
            dl[0] = "DAISY: Oh, Doutor Parsons... Lamento não ter conseguido salvar todos...";
            dl[1] = "DAISY: Gostaria de ter feito mais...";
            dl[2] = "DAISY: Temos que continuar... para voltar à Terra.";
            dl[3] = "HERBERT: Ei, olhe aqui.";
            dl[4] = "HERBERT: Parece que o Dr. Parsons consertou o dispositivo GPS. Podemos chegar à estação espacial. Podemos seguir para noroeste e cruzar a Ponte Lunar. De lá, se seguirmos as montanhas, ela nos guiará nós para o Vale do Cristal. Assim que cruzarmos lá, chegaremos à estação espacial. ";
            dl[5] = "DAISY: O dispositivo GPS nos ajudará a atravessar o Vale do Cristal, mas como todos os nossos sistemas na Base Theta estão offline, precisaremos inserir manualmente as coordenadas de uma estação espacial na Terra para podermos voar para, então precisaremos tê-los primeiro antes de deixar a Lua.";
            dl[6] = "DAISY: Vamos indo...";
        }
        else if (id == 523){
            // Event 523 writes 9 lines, dl[0] through dl[8]. Its first three lines are its own,
            // and the other six are copies of lines from event 522.
            dl[0] = "DAISY: É.... é.... tudo sumiu.";
            dl[1] = "DAISY: Eles levaram tudo.";
            dl[2] = "DAISY: Todos os nossos amigos...";
            dl[3] = "DAISY: Oh, Doutor Parsons... Lamento não ter conseguido salvar todos...";
            dl[4] = "DAISY: Gostaria de ter feito mais...";
            dl[5] = "DAISY: Temos que continuar... para voltar à Terra.";
            dl[6] = "HERBERT: Parece que o Doutor Parsons consertou o dispositivo GPS. Podemos chegar à estação espacial. Podemos seguir para noroeste e cruzar a Ponte Lunar. De lá, se seguirmos as montanhas, ela nos guiará nós para o Vale do Cristal. Assim que cruzarmos lá, chegaremos à estação espacial. ";
            dl[7] = "DAISY: O dispositivo GPS nos ajudará a atravessar o Vale do Cristal, mas como todos os nossos sistemas na Base Theta estão offline, precisaremos inserir manualmente as coordenadas de uma estação espacial na Terra para podermos voar para, então precisaremos tê-los primeiro antes de deixar a Lua.";
            dl[8] = "DAISY: Vamos indo...";
        }
        else if (id == 524){
            // Event 524 writes four single-space strings, dl[0] through dl[3]. A single space is
            // not the empty string that the final else writes, so a check for "" does not match
            // these slots.
            dl[0] = " ";
            dl[1] = " ";
            dl[2] = " ";
            dl[3] = " ";
        }
        else if (id == 601){
            // Event 601 writes 14 lines, dl[0] through dl[13]. dl[2], dl[5] and dl[12] have no
            // speaker tag.
            dl[0] = "INFECTADO: Venha cá, seu imbecil! Tenho duas fatias de pão quentinho e quero colocar você entre elas. ";
            dl[1] = "CRIANÇA: Eeek!";
            // A tagless "! " line; dl[5] holds the same mark without the trailing space.
            dl[2] = "! ";
            dl[3] = "CRIANÇA: Por aqui!";
            dl[4] = "INFECTADO: Volte aqui!";
            dl[5] = "!";
            dl[6] = "INFECTADO: Que diabos…?";
            dl[7] = "JORDAN: Envolvendo M.U.R.P.H.E.Y… Uma bunda localizada dez metros ao sul… Preparando para destruir! ";
            dl[8] = "INFECTADO: Oh, merda!";
            dl[9] = "M.U.R.P.H.E.Y.: Segmentação… ";
            dl[10] = "M.U.R.P.H.E.Y.: Engajado. ";
            dl[11] = "JORDÃO: Fogo!";
            dl[12] = "KABOOM! ";
            dl[13] = "INFECTADO: Ahhhhhh!";
        }
        else if (id == 602){
            // Event 602 writes 7 lines, dl[0] through dl[6]. The same speaker appears under three
            // different tag forms.
            dl[0] = "DOUTOR ABBOTT: Como se sente?";
            dl[1] = "PROFESSOR TRYER: Parece que está diminuindo. ";
            dl[2] = "DOCTOR ABBOTT: Fiz muitos progressos aqui. ";
            dl[3] = "DOCTOR ABBOTT: Talvez algum dia haja uma cura completa. ";
            dl[4] = "DOUTOR ABBOTT: E talvez...";
            dl[5] = "MÉDICO ABBOTT: ... ";
            dl[6] = "DOCTOR ABBOTT: Talvez tudo isso acabe. ";
        }
        else if (id == 603){
            // Event 603 writes 15 lines, dl[0] through dl[14]. dl[3], dl[5] and dl[11] have no
            // speaker tag, and the two speakers' tags are spelled several ways.
            dl[0] = "LUNARIAN ENVOY: Ei, este lugar parece ótimo! Tem todas as funções de suporte à vida de que precisamos para estabelecer uma colônia. ";
            dl[1] = "OUTRO ENVIADO LUNÁRIO: Uau! Com este lugar, poderemos espalhar ainda mais a grandeza da lua. ";
            dl[2] = "LUNARIAN ENVOY: Ei, olhe! Tem alguém ali. ";
            dl[3] = "Oi! ";
            dl[4] = "LUNARIAN ENVIADO: Senhor! Como você está neste dia maravilhoso? Você sabe sobre a grandeza do deus lunar? ";
            dl[5] = "Olá!";
            dl[6] = "OUTRO ENVIADO LUNÁRIO: Senhor! Bom dia para você. Sua vida carece de um significado que possa ser preenchido por nosso Deus Lunar?";
            dl[7] = "ENVOY LUNARIAN: Senhor? Senhor, você pode me ouvir? ";
            dl[8] = "OUTRO ENVIADO LUNÁRIO: Ele não parece muito bem… ";
            dl[9] = "LUNARIAN ENVOY: Talvez devêssemos voltar… ";
            dl[10] = "OUTRO ENVIADO LUNÁRIO: Boa ideia. ";
            dl[11] = "? ";
            dl[12] = "ENVOADO LUNARIANO: Oh, olá… ";
            dl[13] = "OUTRO ENVIADO LUNÁRIO: Você conhece… a grandeza… ";
            dl[14] = "ENVOADO LUNÁRIO: Ahhhhhhhhh!";
        }
        else if (id == 604){
            // Event 604 writes 11 lines, dl[0] through dl[10].
            dl[0] = "JUSTIN: Ok, este lugar está todo conectado e pronto para explodir. ";
            dl[1] = "PERCY: Agora tudo o que temos a fazer é sair desta nave-mãe e explodi-la bem alto. ";
            dl[2] = "INTERCOM: Bip! Bip! ";
            dl[3] = "JUSTIN: Droga! Alienígenas chegando rápido às 6:15!";
            dl[4] = "PERCY: 6:15!? Por que você está adicionando minutos à direção? Não precisa ser tão específico. ";
            dl[5] = "JUSTIN: Quero dizer 6 horas! Nossa. Estamos prestes a lutar contra um bando de alienígenas assassinos, mas o professor de gramática aqui quer me mandar para a detenção. ";
            dl[6] = "PERCY: Não é pedir muito para você não falar como um babaca. ";
            dl[7] = "JUSTIN: Idiota!? Oh, isso significa tanto vindo de um idiota. ";
            dl[8] = "PERCY: Uh oh... eles estão entrando. ";
            dl[9] = "JUSTIN: Vamos foder com esses alienígenas. ";
            dl[10] = "PERCY: Sim!";
        }
        else if (id == 605){
            // Event 605 writes 10 lines, dl[0] through dl[9]. The whispering speaker's tag changes
            // wording partway through the scene.
            dl[0] = "VOZ SUSSURROSA: Daisy...";
            dl[1] = "DAISY: Hein?";
            dl[2] = "VOZ SUSSURROSA: Daisy...";
            dl[3] = "HERBERT: Ei, também estou aqui. ";
            dl[4] = "VOZ SUSSURROSA: Ninguém se importa...";
            dl[5] = "DAISY: Quem é você?";
            dl[6] = "VOZ SUSPENSA: Eu sou...";
            dl[7] = "VOZ SUSPENSA: Uma falha do seu espírito...";
            dl[8] = "VOZ SUSPENSA: E agora...";
            dl[9] = "VOZ SUSPENSA: Você ficará aqui para sempre. ";
        }
        else if (id == 606){
            // Event 606 writes 5 lines, dl[0] through dl[4]. Event 607 shares its middle three
            // lines, dl[1] to dl[3], word for word.
            dl[0] = "DAISY: Hmmmm......";
            dl[1] = "DAISY: As coisas por aqui parecem um pouco perigosas demais.";
            dl[2] = "DAISY: Talvez devêssemos voltar e nos ater à nossa missão.";
            dl[3] = "DAISY: Podemos não durar muito aqui.";
            dl[4] = "HERBERT: Boa ideia.";
        }
        else if (id == 607){
            // Event 607 writes 5 lines, dl[0] through dl[4]. It differs from event 606 only in
            // dl[0] and dl[4].
            dl[0] = "DAISY: Não sei sobre isso.";
            dl[1] = "DAISY: As coisas por aqui parecem um pouco perigosas demais.";
            dl[2] = "DAISY: Talvez devêssemos voltar e nos ater à nossa missão.";
            dl[3] = "DAISY: Podemos não durar muito aqui.";
            dl[4] = "HERBERT: Parece um plano inteligente.";
        }
        else if (id == 608){
            // Event 608 writes 5 lines, dl[0] through dl[4].
            dl[0] = "INTERCOM: Intruso! Intruso! Iniciação dos sistemas de defesa!";
            dl[1] = "DAISY: Uh, oh.......";
            dl[2] = "HERBERT: Eu lhe disse que você deveria usar sapatos mais leves. Esses vagabundos que você tem podem alertar qualquer pessoa a um quilômetro de distância.";
            dl[3] = "DAISY: Diz o cara com pés de metal.";
            dl[4] = "HERBERT: Bem, vamos lá!";
        }
        else if (id == 609){
            // Event 609 writes 5 lines, dl[0] through dl[4].
            dl[0] = "DAISY: Então... Acho que o exército infectado já está crescendo na Terra.";
            dl[1] = "HERBERT: Esses caras se espalharam mais rápido do que uma rede de fast food.";
            dl[2] = "DAISY: Você está certo..... Falando nisso, agora que estamos de volta à Terra, devemos tentar encontrar um lugar para comprar alguns hambúrgueres.";
            dl[3] = "HERBERT: Presumo que estejam todos fechados. A menos que os canibais os tomem. Então... você provavelmente não iria querer nada do que eles estão servindo.";
            dl[4] = "DAISY: Droga......";
        }
        else if (id == 610){
            // Event 610 writes 6 lines, dl[0] through dl[5].
            dl[0] = "HERBERT: Isto parece ser uma instalação de armazenamento de robôs.";
            dl[1] = "DAISY: Hmmmm..... talvez haja algumas coisas boas para você aqui.";
            dl[2] = "HERBERT: Sim..... mas.....";
            dl[3] = "HERBERT: Se todos os robôs enlouquecerem e se tornarem violentos, e este lugar tiver toneladas de robôs nele.....";
            dl[4] = "DAISY: Ah, certo. A constante ameaça de morte pelo robô.";
            dl[5] = "HERBERT: Sim........";
        }
        else if (id == 611){
            // Event 611 writes 5 lines, dl[0] through dl[4].
            dl[0] = "HERBERT: Parece haver algum tipo de bioexperimentação acontecendo aqui.";
            dl[1] = "DAISY: Bem, havia. Pela aparência das coisas, tudo o que estava sendo experimentado finalmente teve o suficiente.";
            dl[2] = "HERBERT: Provavelmente devemos ter cuidado.";
            dl[3] = "HERBERT: O que quer que eles estivessem criando aqui ainda pode estar rastejando por aí.";
            dl[4] = "DAISY: Com certeza.";
        }
        else if (id == 612){
            // Event 612 writes 4 lines, dl[0] through dl[3]. Events 613 and 614 write the same
            // four strings, so the three ids produce identical text, and a change here has to be
            // copied to both.
            dl[0] = "DAISY: Caramba!";
            dl[1] = "DAISY: Isso é grotesco.";
            dl[2] = "HERBERT: Prepare-se!";
            dl[3] = "HERBERT: Lá vem ele!";
        }
        else if (id == 613){
            // Same four strings as events 612 and 614.
            dl[0] = "DAISY: Caramba!";
            dl[1] = "DAISY: Isso é grotesco.";
            dl[2] = "HERBERT: Prepare-se!";
            dl[3] = "HERBERT: Lá vem ele!";
        }
        else if (id == 614){
            // Same four strings as events 612 and 613.
            dl[0] = "DAISY: Caramba!";
            dl[1] = "DAISY: Isso é grotesco.";
            dl[2] = "HERBERT: Prepare-se!";
            dl[3] = "HERBERT: Lá vem ele!";
        }
        else if (id == 615){
            // Event 615 writes 6 lines, dl[0] through dl[5].
            dl[0] = "DOOM TECH: Verificando assunto........";
            dl[1] = "DOOM TECH: Fraqueza identificada. Preparando armamento.";
            dl[2] = "DAISY: Fraqueza? Eu não tenho uma fraqueza!";
            dl[3] = "HERBERT: Que tal cupcakes de chocolate? Ou acordar sem apertar o botão de soneca cinco vezes? Ou coquetéis natalinos? Ou......";
            dl[4] = "DAISY: Ok, ok! Entendi! Não sou perfeita!";
            dl[5] = "DOOM TECH: Alvo envolvente.";
        }
        else if (id == 99){
            // Event 99 is tested after the 600-range ids, but since every test is an equality
            // check, its position changes no result. It sets dl[0] through dl[15] to single
            // spaces, so after this call those 16 slots read " " rather than keeping any earlier
            // scene's lines.
            dl[0] = " ";
            dl[1] = " ";
            dl[2] = " ";
            dl[3] = " ";
            dl[4] = " ";
            dl[5] = " ";
            dl[6] = " ";
            dl[7] = " ";
            dl[8] = " ";
            dl[9] = " ";
            dl[10] = " ";
            dl[11] = " ";
            dl[12] = " ";
            dl[13] = " ";
            dl[14] = " ";
            dl[15] = " ";
        }
        else if (id == 500){
            // Event 500 sets only dl[0], to a single space. Every other slot keeps its previous
            // value.
            dl[0] = " ";
        }
        else{
            // Any id without a branch ends here. Only dl[0] is set, to the empty string; dl[1]
            // onward are left as the last call wrote them.
            dl[0] = ""; 
        }
        // The array is returned by reference, not copied. A caller that keeps an earlier result
        // sees its contents replaced by the next call to this method.
        return dl;
    }
    
    /// <summary>
    /// Returns the journal text for the stage recorded in party.quests[63]. The method reads that
    /// one entry and nothing else from party. A null party or quests array throws
    /// NullReferenceException, and an array with fewer than 64 entries throws
    /// IndexOutOfRangeException.
    /// </summary>
    public override string GetJournalText(PartyInfo party){     
        // Cases exist only for multiples of ten from 0 to 300. A value in between, such as 45, or
        // a value outside that range, matches no case and falls through to the empty string at the
        // end. For example, 40 returns the hive-cluster entry, while 41 returns "".
        switch(party.quests[63]){
            case 0:
                // Stage 0 gives three numbered items. They are separated by "\n", so the returned
                // string has line breaks inside it rather than being split into separate strings.
                return "1. Trabalhe para consertar a rede de computadores Theta Base.\n2. Conserte a caixa do disco rígido de Herbert.\n3. Deve haver rosquinhas no café da manhã amanhã. Entre na fila cedo.";         
            case 10:
                // Stage 10 gives two numbered items joined by "\n".
                return "1. Siga o caminho a oeste da Base Theta para Chegar à Base Delta.\n2. Passe pela Base Delta para ver o que está acontecendo.";
            case 20:
                return "1. Existem três laboratórios biológicos a sudeste da Base Theta na Península Oriental.\n2. Verifique cada um deles e destrua todos os ovos armazenados pelos infectados.";
            case 30:
                // Stage 30 gives three numbered items joined by "\n".
                return "1. Siga para o nordeste da Base Theta e atravesse a Passagem do Norte. A nave espacial abatida está a nordeste de lá.\n2. Chute todos os mutantes que encontrar.\n3. Pegue o dispositivo GPS na ponte da nave e traga-o de volta ao Doutor Parsons.";
            case 40:
                return "1. Derrube os esporos nos três grupos de colmeias. Dois deles podem ser alcançados passando pela Passagem do Norte. O último é encontrado pela Passagem Alfa.";
            case 50:
                // Stage 50 gives two numbered items. The second one is much longer than the
                // others.
                return "1. Descubra o que está acontecendo no Lunar Junk Facility. Ele está localizado na passagem a sudoeste da Base Theta.\n2. Lembro-me de alguns caras da Base Theta falando sobre o local. Eles disseram que está completamente bloqueado com algum sistema de portão controlado por rede. Se estiver bloqueado, aposto que o computador que o controla está em algum lugar perto daqueles aglomerados de colmeias.";
            case 60:
                // Stage 60 is a single sentence with no numbering.
                return "Preciso voltar para a Base Theta para ver o que está acontecendo.";
            case 70:
                // Stage 70 uses "\n\n", so a blank line separates the heading, the numbered step
                // and the closing sentence.
                return "É hora de voltar para a Terra!\n\n1. Vá para noroeste da Base Theta e atravesse a Ponte Lunar. Navegue pelo Vale do Cristal e siga para a estação espacial.\n\nAssim que chegar lá, devo tentar encontre o primeiro sinal de civilização e veja o que está acontecendo.";
            case 80:
                return "Vá para o sul de Union Grove e encontre os... 'personagens interessantes' localizados em um bunker construído em uma caverna.";
            case 90:
                // Stage 90 also uses "\n\n" to leave a blank line before its single numbered step.
                return "O cara que ficava me chamando de Hoss disse que eu posso entrar na fábrica a oeste de Union Grove.\n\n1. Suba a ponte de terra e vá para o oeste, você chegará à fábrica e encontrará o computador conectado ao servidor.";
            case 100:
                return "Preciso obter as informações do servidor da fábrica e voltar para o bunker ao sul de Union Grove.";
            case 110:
                return "Os Pulsar Chemical Labs ficam a sudoeste da fábrica de Sadie. Puxa, com pessoas assim, não é de admirar que o mundo esteja confuso. Assim que chegar aos Pulsar Labs, posso ver o que está acontecendo com esses vermes alienígenas.";
            case 120:
                return "Três torres de rádio precisam ser desligadas para que eu possa interromper as transmissões de Francios e dos alienígenas.";
            case 130:
                return "Já cuidamos de todas as torres de rádio, então agora podemos ver o que ainda está sendo transmitido ao público. Deve haver um estúdio de TV por perto.....";
            case 140:
                // Stage 140 returns "???" as its text, unlike the neighbouring stages, which have
                // sentences.
                return "???";
            case 150:
                return "Tenho que derrotar as três Dream Trials e depois subir a escada do destino antes de poder voltar à realidade. Cara, isso está ficando muito estranho.";
            case 160:
                // Stage 170 is the last stage with text. From 180 to 300 every case returns the
                // empty string.
                return "Há dois satélites que eu tenho que pegar da Estação Espacial Terrestre. Eu tenho as chaves para lançar as naves do governo necessárias para chegar lá. Uma vez lá, eu posso resolver qualquer negócio estranho que os alienígenas estejam fazendo.";
            case 170:
                return "Bem, é isso. Partimos para o castelo aéreo. A parada final para encontrar Yardis, Francios e Dorian de frente. Tantos amigos perdidos... mas eu sei que Herbert e eu podemos fazer isso!";
            case 180:
                // Stages 180 through 300 each return "". This is the same result as a value with
                // no case at all, so reading the result cannot tell these stages apart from an
                // unmatched value.
                return "";
            case 190:
                return "";
            case 200:
                return "";
            case 210:
                return "";
            case 220:
                return "";
            case 230:
                return "";
            case 240:
                return "";
            case 250:
                return "";
            case 260:
                return "";
            case 270:
                return "";
            case 280:
                return "";
            case 290:
                return "";
            case 300:
                return "";
        }
        // This is reached for any quest value the switch does not list, and returns the empty
        // string.
        return "";
    }

    /// <summary>
    /// Returns the text for a numbered section. The switch lists sections 0 through 12, and each of
    /// them returns the empty string. Any other value, including negatives, reaches the final
    /// return, which is also empty, so every input gives "".
    /// </summary>
    public override string GetGenericText(int section){     
        // Each case returns immediately, so no case falls through to the next. Adding text for a
        // section means changing only that case's return value.
        switch(section){
            case 0:
                return "";
            case 1:
                return "";
            case 2:
                return "";
            case 3:
                return "";
            case 4:
                return "";
            case 5:
                return "";
            case 6:
                return "";
            case 7:
                return "";
            case 8:
                return "";
            case 9:
                return "";
            case 10:
                return "";
            case 11:
                return "";
            case 12:
                return "";
        }
        // Covers any section outside 0 to 12, such as 13 or -1, with the same empty string as the
        // listed cases.
        return "";        
    }
}
