/// <summary>
/// Supplies Portuguese text for the story and title screens by mapping an integer section index to
/// a fixed string. The two overrides replace the base StoryDialogue implementations, so code
/// holding a StoryDialogue reference to an instance of this class gets these strings through
/// virtual dispatch. Neither method reads or writes any state. Each index therefore always maps to
/// the same string, and calls may come in any order. Any index without a case, including negatives,
/// yields an empty string rather than null or an exception.
/// </summary>
public class POStoryDialogue : StoryDialogue {
    /// <summary>
    /// Title and intro text comes from a single switch on the section index. Cases run from 0 to
    /// 38, and every other int reaches default. Embedded \n sequences split a string into display
    /// lines, so the number of lines shown is the count of \n plus one.
    /// </summary>
    public override string GetTitleText(int section) {
        // Every case ends in return, so no case falls through to another and no code runs after
        // the switch picks a string.
        switch (section) {
        case 0:
            // Sections 0 to 4 each hold a short multi-line narration. This one has two \n
            // sequences, so it splits into three lines.
            return "O ano de 2083...\nUma colônia na Lua... isolada da Terra, sem esperança de retorno...\nUm engenheiro procura sinais de vida, enquanto tenta fazer contato com a Terra...";
        case 1:
            return "Uma viajante espacial solitária...\ne um robô que ela construiu a partir de sucata...\na procura de algum sinal de vida... algum tipo de mensagem da Terra...";
        case 2:
            return "Os anos passam, e a solitária colônia lunar começa a mudar...\nUma infecção começa a tomar conta, se espalhando para os sobreviventes...\nAinda assim, não há resposta da Terra...";
        case 3:
            return "O que restou da aventura da humanidade no espaço se foi...\nnão deixando nada além dos restos mutantes de uma outrora grande civilização...";
        case 4:
            return "A colônia deles foi invadida... eles devem fugir...\nEles devem return para a Terra...";
        case 5:
            // Unlike the entries around it, this one is a single line with no \n.
            return "Copyright 2020 - NORVATEC Games";
        case 6:
            return "Terra... no final do século 21...\nLocalização: West Virginia, EUA\nAvanços na ciência e na automação deixaram o mundo letárgico e irritado com questões triviais.";
        case 7:
            return "Na primavera de 2077, Daisy se forma na escola de engenharia.\nNovos empregos, experiências e viagens parecem estar ao seu alcance.\nO mundo e além está à sua frente...";
        case 8:
            return "Bom trabalho, Daisy! Alguém vai te contratar!";
        case 9:
            // The \" escapes put literal double quote characters around the quoted phrase in the
            // returned text.
            return "...até que a média C+ que ela manteve fez com que seus sonhos parassem completamente.\nE ela simplesmente disse a seus amigos que estava \"entre oportunidades.\"";
        case 10:
            return "Tenho um trabalho para você, Daisy. Alguém cagou no mictório.";
        case 11:
            // This string and section 12 end with a \n. Splitting either of them on \n leaves an
            // empty final segment after the last sentence.
            return "As grandes corporações e empreiteiros de defesa escolheram contratar todos os novos graduados da Ivy League...\n...E todos os bons estágios foram para Cum Lauds, Magna Cum Lauds e todos os outros Lauds...\n";
        case 12:
            return "Algumas pessoas tiveram mais sorte do que outras com os empregos que conseguiram...\n";
        case 13:
            // Two speakers share one string here. Each speaker label is part of the text, and the
            // \n puts the second speaker's line below the first, so the exchange reads as two
            // lines.
            return "Estagiário: Isso é uma fonte de chocolate?\nGERENTE: Caramba!";
        case 14:
            return "Sem outras opções disponíveis, Daisy escolheu o único estágio que não tinha nenhum candidato...\nUm emprego que ninguém mais queria em 2077...";
        case 15:
            return "Um ano na Lua... em um pequeno posto avançado... para pesquisar formações rochosas lunares.\nUm ano... olhando para as rochas...";
        case 16:
            return "Bem-vindo à Lua. Sua estação de trabalho está naquele canto ali. Se você ficar entediado, pode ficar naquele outro canto ali para se divertir.";
        case 17:
            // Three \n sequences join four sentences, so this entry splits into four lines.
            // Section 26 below splits the same way.
            return "Perto do final do ano, enquanto todos aguardavam ansiosamente o retorno para casa,\no posto avançado sofreu uma perda total de conectividade com a Terra.\nTodos os sistemas de comunicação caíram.\nNão houve mais contato de casa.";
        case 18:
            return "Quando acabou o ano, ninguém veio buscá-los.";
        case 19:
            return "Anos se passaram desde que os viajantes lunares ficaram presos na Lua.\nO posto avançado tinha sistemas de suporte de vida para manter todos vivos, mas ainda não havia uma palavra da Terra.";
        case 20:
            return "No início de 2081, um vírus começou a se espalhar pela colônia lunar.\nUma infecção baseada em plantas cobria a pele das pessoas com esporos.";
        case 21:
            return "Ele acabaria se espalhando por todo o corpo...";
        case 22:
            return "A partir daí, ele se moveria para o cérebro deles, levando-os à loucura.";
        case 23:
            return "A colônia foi dividida em duas, com os doentes ocupando a Base Delta,\ne o número cada vez menor de não infectados permanecendo na Base Theta.";
        case 24:
            return "Cinco anos na Lua, e ainda não houve resposta da Terra.\nOs infectados começaram a atacar regularmente a Base Theta, tentando invadir o que restou.";
        case 25:
            return "Ei, alguém da Terra está ouvindo? Porque agora seria uma boa hora para você vir nos buscar. Como agora. Você pode chegar aqui em menos de três segundos? Alguém aí? Nossa...";
        case 26:
            return "E assim, Daisy permaneceu na Base Theta,\ntentando desesperadamente entrar em contato com a Terra para uma evacuação enquanto tentava se defender dos últimos ataques infectados.\nJunto com Herbert, um robô que ela construiu a partir de sucata,\nela estava pronta para enfrentar os monstros que estavam esperando na porta e encontrem o caminho de casa.";
        case 27:
            return "...casa...";
        case 28:
            return "Caramba! É melhor eu começar a usar luvas.";
        case 29:
            return "Caramba! É melhor eu usar uma camisa de manga comprida.";
        case 30:
            return "Ok, isso é oficialmente um problema.";
        case 31:
            // Sections 31 to 36 are input hints. Section 31 is the bare selection hint and 32 is
            // the skip prompt. Sections 33 to 36 each put a one-line menu label, then \n, then the
            // same hint text as 31. Because the hint is copied into five strings, any change to
            // the key names has to be made in all five, or the menu entries will stop matching the
            // bare hint.
            return "Use a [BARRA DE ESPAÇO] e as [teclas de seta] / [W] [D] [S] [A] para fazer uma seleção";
        case 32:
            return "Pressione a [BARRA DE ESPAÇO] para pular";
        case 33:
            // Worked case: GetTitleText(33) returns the new-adventure label, then \n, then the
            // controls hint. It therefore shows as two lines, with the label on top and the
            // controls below. Sections 34, 35 and 36 follow the same layout, with the load,
            // settings and exit labels.
            return "Comece uma nova aventura!\nUse a [BARRA DE ESPAÇO] e as [teclas de seta] / [W] [D] [S] [A] para fazer uma seleção";
        case 34:
            return "Carregar um arquivo salvo\nUse a [BARRA DE ESPAÇO] e as [teclas de seta] / [W] [D] [S] [A] para fazer uma seleção";
        case 35:
            return "Exibir controles, alterar resolução e idioma\nUse a [BARRA DE ESPAÇO] e as [teclas de seta] / [W] [D] [S] [A] para fazer uma seleção";
        case 36:
            return "Sair\nUse a [BARRA DE ESPAÇO] e as [teclas de seta] / [W] [D] [S] [A] para fazer uma seleção";
        // Sections 37 and 38 return an empty string explicitly. That is the same value default
        // gives, so callers cannot tell these indices apart from any index that has no case.
        case 37:
            return "";
        case 38:
            return "";
        // Default covers every other int, such as 39 or -1, and returns an empty string.
        // GetTitleText therefore never returns null, whatever index it receives.
        default:
            return "";
        }
    }

    public override string GetStoryText(int section) {
        switch (section) {
        case 0:
            // Sections 0 to 2 are dialogue. The speaker's name in capitals and a colon start the
            // string, so the caller receives the speaker label as part of the text rather than
            // supplying it separately.
            return "DAISY: Oh, Doutora Parsons... me desculpe, não pude salvar todo mundo...";
        case 1:
            return "HERBERT: Ei, olhe aqui!";
        case 2:
            // Two speakers share one string. The \n\n pair leaves an empty line between the first
            // speaker's lines and the reply, so splitting on \n gives three segments, the middle
            // one empty.
            return "HERBERT: Parece que o Dr. Parsons consertou o dispositivo GPS. Podemos chegar à estação espacial. Isso nos guiará pelo Vale do Cristal a noroeste daqui.\n\nDAISY: Vamos indo...";
        case 3:
            return "E assim, Daisy e Herbert partiram para a Terra, deixando para trás as ruínas da expedição lunar da humanidade. A excursão da humanidade para colonizar a galáxia foi interrompida enquanto o flagelo dos infectados se movia para colonizar a Terra.\u00A0";
        case 4:
            return "As mortes de seus amigos, professores e mentores nos últimos anos ainda assombravam sua mente... seus rostos gravados em sua memória.";
        case 5:
            return "Os colonos da Base Theta que não foram mortos pelos infectados foram forçados a se tornar parte da mente coletiva de Dorian. Os que antes eram amigos de Daisy agora a encontrariam no campo de batalha.\u00A0 ";
        case 6:
            return "Daisy e Herbert se aventuraram no desconhecido enquanto voavam para a Terra, um não tendo estado lá por cinco anos, e o outro nunca tendo estado.";
        case 7:
            return "Cinco anos atrás, antes de partir para a Lua, a Margarida da Terra sabia que estava se recuperando de décadas de guerra.\u00A0\u00A0A automação e a tecnologia de comunicação deixaram a maioria da população superficial e imbecil, optando por ignorar\u00A0as grandes maravilhas do mundo e, em vez disso, passam seus dias procurando histórias inúteis na internet e depois reclamando delas. ";
        case 8:
            return "Em meados do século 21, uma pequena fração da população começou a desenvolver capacidades psiônicas, fornecendo um novo caminho na evolução dos humanos e a pesquisa sobre o desenvolvimento de capacidades psiônicas em humanos estava em pleno andamento.\u00A0 Parecia que a humanidade estava pronta para ascender a níveis nunca antes vistos... pelo menos era o que parecia quando Daisy partiu para a Lua. Por que a Terra havia cortado todas as comunicações era um mistério que ela esperava ansiosamente resolver.";
        case 9:
            return "Infelizmente para Daisy e Herbert, eles não foram os únicos a deixar a Lua às pressas...";
        case 10:
            return "Havia outro grupo se movendo em direção à Terra, e eles estavam trazendo muito mais poder de fogo do que um cientista estagiário e um robô tinham.\u00A0\u00A0";
        case 11:
            return "Dorian conquistou uma pequena fatia da Lua e agora estava se movendo para a Terra para infectar a população de lá. As pessoas se tornariam parte de sua mente de colmeia maior enquanto ele tentava transformar o planeta inteiro em um grande aglomerado de colmeias. A partir daí, o resto do Sistema Solar seria dele.\u00A0";
        case 12:
            return "Francios, determinado a servir a mente coletiva de Dorian, se viu com um exército inteiro sob seu comando enquanto se preparava para espalhar o vírus na Terra. Ele não sabia qual era o raciocínio dos alienígenas para querer ajudar Dorian a criar uma colmeia enorme agrupar, mas optou por não questionar seus motivos.\u00A0";
        case 13:
            return "E assim, Daisy e Herbert se encontrariam na Terra, preparados para enfrentar quaisquer desafios que surgissem. Eles chegaram em casa, mas o lar agora era desconhecido. Seus amigos se foram, perdidos para as hordas de infectados, mas eles estavam prontos para impedir que o exército de Dorian assuma o controle da Terra...";
        case 14:
            return "Nós identificamos três aglomerados de colméias ao norte daqui que os infectados criaram. No começo, eu acreditei que fosse algum tipo de vírus baseado em planta que estava infectando pessoas... uma espécie de terraformação que deu errado. Parece que os infectados estão totalmente mobilizados e usando esses aglomerados de colmeias como uma plataforma de lançamento para a Terra.";
        case 15:
            return "Não tenho certeza de que tipo de sistema de liderança eles desenvolveram. Você disse que o Dr. Forrest lhe disse que Dorian pode estar liderando-os. Seja ele, ou qualquer outra pessoa, se os infectados se ordenaram em um exército permanente e estamos tentando levar a luta para a Terra, estamos em apuros... não apenas nós, mas todos os outros na Terra.";
        case 16:
            return "Se o vírus se espalhou tão rápido aqui, em uma colônia desolada no meio da Lua, imagine o quão rápido a Terra poderia ser invadida por todas aquelas pessoas e todas aquelas cidades. Ainda não sabemos por que perdemos contato com a Terra, mas o que sobrar tem que ser salvo, esse vírus não pode sair da Lua.";
        case 17:
            return "Usamos o telescópio aqui para localizar os aglomerados de colmeias. Dois deles podem ser alcançados voltando pela Passagem do Norte. O outro pode ser alcançado comatravesse a Passagem Alfa, que fica perto da ponte lunar. Pegue esses explosivos e exploda quaisquer cápsulas de esporos voltadas para a Terra. Vocês se saíram tão bem, sei que podem fazer isso.";
        case 18:
            return "DAISY: Os alienígenas chegaram à Terra cerca de cinco anos atrás, depois de lançar um ataque cibernético para desligar os sistemas de comunicação e informação do mundo. Esse ataque foi feito para suavizar a população, mas teve um efeito muito maior ao conduzir o social - população obcecada pela mídia e enlouquecida, ao mesmo tempo em que interrompe os sistemas de IA, levando a um transbordamento de mutantes e robôs enlouquecidos por bioengenharia. Isso causou estragos absolutos e o colapso de todos os sistemas governamentais e sociais.";
        case 19:
            return "Os alienígenas estão espalhados pelo mundo, tentando abduzir qualquer um com uma habilidade psiônica desenvolvida para procurar e extrair o que eles acreditam ser um 'gene psiônico'. O que eles querem com essa tecnologia não está claro, se eles procuram simplesmente destruir uma ameaça percebida ou, em vez disso, explorar a existência humana para seu próprio ganho.";
        case 20:
            return "Parece, no entanto, que os alienígenas com os quais estamos lidando aqui fazem parte de um grupo desonesto liderado por um comandante alienígena desertado chamado Coronel Yardis. Parece que Yardis não concorda com o que quer que seus superiores queiram que ele faça na Terra e está conduzindo secretamente uma operação para terraformar a Lua e a Terra usando 'Ecothamidol', que também é usado em seu Super Vírus que está infectando a todos. ";
        case 21:
            return "O Ecothamidol foi desenvolvido aqui na Terra algumas décadas atrás para tentar criar uma fórmula que pudesse terraformar planetas. Ele falhou nos testes e foi arquivado. Parece que Yardis o pegou e o lançou na Lua alguns anos atrás, resultando na infecção de todos os nossos amigos e causando toda a folhagem que vimos na superfície da Lua. Ele fez isso sem o conhecimento de seus superiores.";
        case 22:
            return "Agora, o exército de infectados está aumentando sob a mente coletiva, o ex-Doutor Dorian, que mantém um vínculo com todos os mutantes infectados. Yardis, junto com Francios, acreditam que podem controlar a mente coletiva de Dorian e criar um exército regenerador de infectados que pode viajar através das galáxias para conquistar qualquer civilização.";
        case 23:
            return "E enquanto isso está acontecendo, o resto da Terra se transformou em um deserto pós-apocalíptico, onde o resto da invasão alienígena procura controlar e assumir o mais novo desenvolvimento evolutivo da humanidade. O que sobrar, uma vez feito, será um deserto habitável, repleto de criações mutantes e monstros nunca antes vistos...";
        case 24:
            // Sections 24 to 28 are five one-line toasts that alternate between two speaker
            // labels. Each toast is a separate index, so showing all five takes five lookups, from
            // 24 through 28.
            return "DAISY: Para o Doutor Forrest e todos aqueles perdidos na Base Delta!";
        case 25:
            return "HERBERT: Para o Doutor Parsons e todos os nossos amigos da Base Theta!";
        case 26:
            return "DAISY: Para o Professor Arillo e para os infectados em sua nave!";
        case 27:
            return "HERBERT: Para Diane, Lionel e os habitantes da cidade de Union Grove!";
        case 28:
            return "DAISY: E para todos na Terra, dar-lhes uma vida melhor e esperança para o futuro! Nós venceremos!";
        case 29:
            // From here through section 41 the entries are epilogue narration with no speaker
            // label at the start, apart from this one-line scene heading.
            return "Dois dias depois... Em algum lugar na Terra...";
        case 30:
            // The text mixes the single ellipsis character (U+2026), as here, with three separate
            // periods elsewhere. The single character adds 1 to Length, while "..." adds 3, which
            // matters to any code that measures or truncates these strings.
            return "A derrota de Dorian impediu o Super Vírus de deixar o Alabama, mas para Daisy e Herbert, era tarde demais... pelo menos para suas reputações. Com os infectados controlando o fluxo de informações, os dois foram marcados como terroristas, com uma grande recompensa oferecida trazê-los mortos ou… ainda mais mortos.";
        case 31:
            return "O SV Space tornou-se o site de rede social mais popular do Alabama, com um número surpreendentemente grande de pessoas dispostas a se infectar voluntariamente com a promessa de aumentar a base de seguidores.";
        case 32:
            return "Com o Coronel Yardis morto, a expectativa seria que seu projeto morresse com ele, mas uma burocracia de peso não gosta de deixar uma má ideia passar...";
        case 33:
            return "Em algum lugar no espaço...............";
        case 34:
            // A trailing ordinary space is kept inside the string, so its Length is one more than
            // its visible text.
            return "Com Dorian morto, os infectados ficaram sem líder… pelo menos brevemente. ";
        case 35:
            return "Sadie pode ter esgotado seu depósito de lixo superfaturado, mas ela encontrou um novo local para prosperar, enquanto também empurrava lixo superfaturado, como co-apresentadora de um programa de bate-papo diurno. Com uma audiência cativa de idiotas batendo palmas como vigorosamente como Clap Bot, ela conseguiu vender seu óleo de cobra enquanto falava sobre a última controvérsia da mídia social.";
        case 36:
            return "E enquanto Lori pode ter pensado que todos os infectados e mutantes iriam se reunir ao seu redor, algumas pessoas tinham outros planos.";
        case 37:
            return "E então os dias continuaram...";
        case 38:
            return "A morte de Lionel e Diane parecia significar a desgraça certa para Union Grove, mas algumas das crianças sabiam que ter os adultos mortos em uma guerra significava apenas que eles teriam que crescer um pouco mais rápido. ";
        case 39:
            return "Através das colinas lunares solitárias que se estendiam sobre a Lua havia muitas histórias de heroísmo, traição, bem e mal... mas cada reviravolta sempre deixa espaço para a redenção.";
        case 40:
            return "A Base Theta foi abandonada. Tudo o que restou foi o cemitério de cientistas e pesquisadores… uma relíquia de um tempo melhor da engenhosidade americana. Mas não ficaria vazia. Alguém encontraria um uso para ela...";
        case 41:
            return "Algumas ações produzem um efeito imediato. Algumas ações não fazem nada. E algumas ações que as pessoas fazem podem ter efeitos muito maiores do que jamais imaginarão.";
        case 42:
            // Section 42 is the last entry with text. Every higher index yields an empty string,
            // whether it has an explicit case or not.
            return "Obrigado por jogar!";
        case 43:
            // Cases 43 to 60 return an empty string, the same value default gives.
            // GetStoryText(50) and GetStoryText(61) therefore return equal strings.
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
        // Default covers negative indices and any index above 60, returning an empty string
        // instead of null. Callers can therefore use the result without a null check.
        default:
            return "";
        }
    }
}
