/*
 * Supplies the Portuguese dialogue lines for dungeon events and for failed map lookups, picked by
 * an integer index. LoadDialogueText first checks a per-index flag array on the party reached
 * through the inherited dungeon reference, then picks a line with a switch and stores it in the
 * inherited myWords field before returning it. A few of its lines set their own flag, so they are
 * shown once and come back empty afterwards. MapFailText uses the same myWords field but never
 * reads or writes the flags, so its lines can repeat.
 */
using UnityEngine;

/// <summary>
/// Both overrides write into the shared myWords field and then return it, so the returned string is
/// also left in that field until the next call.
/// </summary>
public class PODungeonDialogue : DungeonDialogue
{
    /// <summary>
    /// Returns the dialogue line for event myChoice, or an empty string if the party's flag for
    /// that index is already set.
    /// </summary>
    public override string LoadDialogueText(int myChoice)
    {
        // This check runs before the switch, so myChoice must be a valid index into dgnwords for
        // every call, including indexes whose lines never set a flag. Once a flag is true, the
        // switch is skipped and myWords is left as it was.
        if (theDungeon.myController.party.dgnwords[myChoice] == true) { return ""; }
        switch (myChoice)
        {
            case 0: myWords = "DAISY: Droga... vazio."; break;
            // Setting the flag right after choosing the text makes this line one-shot. For
            // example, the first LoadDialogueText(1) returns this conversation and sets
            // dgnwords[1] to true. A second LoadDialogueText(1) stops at the flag check and
            // returns "".
            case 1: myWords = "DAISY: Cara, esse lugar me dá arrepios.\n\nHERBERT: No típico filme de terror, os protagonistas sempre decidem continuar explorando qualquer lugar assustador que eles tropeçam apenas para eventualmente serem derrubados por algum maníaco empunhando um machado .Talvez devêssemos tirar uma lição disso e apenas dar a volta por cima."; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            // Lines that do not set their flag, like this one, are returned on every call with the
            // same index. For example, LoadDialogueText(2) gives the same text each time.
            case 2: myWords = "DAISY: Oh, F! Chegamos a uma bifurcação na estrada. "; break;
            case 3: myWords = "DAISY: Quem foi o idiota que projetou um corredor que não leva a lugar nenhum?\n\nHERBERT: Talvez eles quisessem colocar uma porta, mas ficaram sem dobradiças. "; break;
            case 4: myWords = "DAISY: Parece que estamos andando em círculos. Isso é péssimo.\n\nHERBERT: Afirmativo. "; break;
            case 5: myWords = "MUTANTE INFECTADO: Uau, vai devagar, chefe. Calma... calma... Vamos todos abaixar nossas armas e garras mutantes gigantes. Olha, eu posso parecer infectado, mas algo não pegou durante a transformação e Não tenho vontade de comer carne humana, só estou aqui procurando um bolo de chocolate."; break;
            case 6: myWords = "DAISY: Oh meu Deus... esses parasitas infectados são psicóticos.\n\nHERBERT: Nós vamos detê-los. "; break;
            case 7: myWords = "ROBÔ: Olá. Eu? Só estou aqui fazendo coisas de robô. "; break;
            case 8: myWords = "HERBERT: Não há nada aqui. "; break;
            case 9: myWords = "DAISY: Esta masmorra cheira a uma pilha de bundas. "; break;
            case 10: myWords = "DAISY: Nada aqui..."; break;
            case 11: myWords = "DAISY: Esta masmorra é muito fedorenta. "; break;
            // Index 12 is one-shot in the same way as index 1. The flag is set in the same
            // statement list as the text, so it is set even if the caller discards the result.
            case 12: myWords = "HERBERT: Para que servem esses laboratórios biológicos aqui?\n\nDAISY: Eles fizeram vários testes biológicos. Alguns anos atrás, houve relatos de que o governo estava usando esses laboratórios para realizar experimentos secretos de splicing de genes longe de olhares indiscretos na Terra. Ninguém foi acusado, mas alguém conseguiu fotos de algum tipo de híbrido cão-humano. "; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 13: myWords = "ROBÔ: Se você seguir pela passagem oeste, encontrará alguns laboratórios de pesquisa construídos na montanha. Alguns deles estão envolvidos no desenvolvimento de ciborgues. "; break;
            case 14: myWords = "ROBÔ: Não se preocupe em tentar atravessar o Vale do Cristal sem algum tipo de dispositivo de navegação. Esse lugar é um labirinto confuso. "; break;
            case 15: myWords = "INFECTADO: Por favor, não conte a ninguém que estou aqui. Fugi dos grupos infectados no norte. Aquele ciborgue que está comandando as coisas lá em cima é um maníaco. Posso ser um mutante, mas até eu tenho limites em como até onde estou disposto a levar as coisas."; break;
            case 16: myWords = "CIENTISTA INFECTADO: Oi, Daisy. Não, eu não quero lutar. É melhor você tomar cuidado; acho que você irritou as pessoas erradas. Encontrei um assassino robótico que estava procurando por você. "; break;
            case 17: myWords = "ROBÔ DE PESQUISA: Nova forma de vida identificada. Desconhecido na Terra ou na Lua. Corpo humanóide, olhos verdes, pele azul. Parece possuir tecnologia avançada. Não há mais informações disponíveis. "; break;
            case 18: myWords = "ROBÔ: Cuidado com os robôs da Monocracy Corporation. Eles têm uma lista enorme de regras pelas quais eles o matarão se você as violar, e a lista está sempre crescendo, sempre mudando e aberta à interpretação individual. "; break;
            // Indexes 19 and 20 are also one-shot. Indexes 1, 12, 19 and 20 are the only cases in
            // this switch that set their flag.
            case 19: myWords = "DAISY: Cara, com certeza é assustador aqui. Você pensaria que os designers podem tentar um conceito aberto ou janelas salientes de vez em quando. "; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 20: myWords = "DAISY: Sabe, Herbert… com todas essas masmorras úmidas e deprimentes pelas quais estamos passando, acho que há um grande mercado para lançar nosso próprio show de renovação de masmorras.\n\nHERBERT: Primeiro, você precisa obter um excêntrico e marido charmoso com uma sombra constante de 5 horas. "; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 21: myWords = "DAISY: Há uma brisa estranha aqui. "; break;
            case 22: myWords = "Um lugar secreto!"; break;
            case 23: myWords = "HERBERT: Estas colmeias estão tão cheias de plantas. A taxa de crescimento é tremenda.\n\nDAISY: Se você quiser ver o crescimento das plantas, deveria ver de onde eu sou.\n\nHERBERT: Você realmente preciso me contar sobre esse 'Appalachia' algum dia.";break;
            case 24: myWords = "HERBERT: Você nasceu com algum poder psiônico?\n\nDAISY: Não, apenas uma fração de um por cento das pessoas recebe algum poder. Perdi o ônibus do super-herói.\n\nHERBERT: Droga. Então, somos apenas pessoas comuns vagando por aí fazendo isso… ";break;
            case 25: myWords = "HERBERT: Quando as pessoas começaram a nascer com poderes psiônicos?\n\nDAISY: Algumas décadas atrás. Algumas pessoas pensaram que era por causa do aumento dos níveis de radiação. Outros sugeriram algum tipo de poder superior. A maioria das pessoas nasceu apenas com isso têm um pouco de poderes… eles podem levantar pequenos objetos ou fazer faíscas ao estalar os dedos. "; break;
            case 26: myWords = "HERBERT: Se você tivesse poderes psiônicos, o que mais gostaria de fazer?\n\nDAISY: Bem, eu nunca mais teria que procurar o controle remoto da TV. Eu poderia apenas levitar com minha mente.\n \nHERBERT: Cara, você precisa pensar um pouco mais criativamente sobre isso… e isso vem de um robô. ";break;
            case 27: myWords = "HERBERT: O que você acha que causou as habilidades psiônicas?\n\nDAISY: Não tenho certeza. Eu só tive que fazer um curso de biologia na faculdade. Deve ser algum tipo de mutação genética. "; break;
            case 28: myWords = "ROBÔ DE MANUTENÇÃO: Este satélite foi dominado pelos alienígenas. Os robôs automatizados que mantinham as coisas funcionando aqui perderam o controle. "; break;
            case 29: myWords = "DAISY: Sabe, a Terra tem sido um pouco decepcionante. Deixe para um evento apocalíptico arruinar a diversão de todos. "; break;
            case 30: myWords = "HERBERT: Então, quando você estava me contando sobre a Terra e falando sobre todos os parques de diversões, cidades extensas e coisas divertidas para fazer... isso não está acontecendo, hein?\n\nDAISY: Sim, é um não vá. Parece que há muito lixo tóxico. "; break;
            case 31: myWords = "HERBERT: Eu não poderia imaginar as possibilidades de uma rede mundial de informações, onde todo o conhecimento do mundo está ao seu alcance e você pode se comunicar com qualquer pessoa em segundos. O que as pessoas fizeram com toda essa tecnologia incrível?\n \nDAISY: Principalmente reclamar com estranhos sobre questões políticas triviais. Às vezes, eles procuravam filmes antigos ou programas de TV e reclamavam sobre eles também. "; break;
            case 32: myWords = "ROBÔ DE MANUTENÇÃO: São principalmente alienígenas aqui em cima, mas havia uma senhora grande de cabelo rosa correndo e latindo comandos, mas ninguém a ouvia. Ela disse que iria ensinar alguns 'caipiras' a lição. ";break;
            // From index 33 up to index 48, each case returns a single space rather than an empty
            // string. These calls therefore return a non-empty result, and because their flags are
            // never set, they can be returned any number of times.
            case 33: myWords = " ";break;
            case 34: myWords = " ";break;
            case 35: myWords = " ";break;
            case 36: myWords = " ";break;
            case 37: myWords = " ";break;
            case 38: myWords = " ";break;
            case 39: myWords = " ";break;
            case 40: myWords = " ";break;
            case 41: myWords = " ";break;
            case 42: myWords = " ";break;
            case 43: myWords = " ";break;
            case 44: myWords = " ";break;
            case 45: myWords = " ";break;
            case 46: myWords = " ";break;
            case 47: myWords = " ";break;
            // There is no default branch. An index that passes the flag check but has no case,
            // such as 49 if dgnwords is that long, leaves myWords unchanged. The call then returns
            // whatever text the previous call stored there.
            case 48: myWords = " ";break;
        }
        // The result is the field, not a local variable, so callers receive the same string that
        // stays stored in myWords.
        return myWords;
    }
    /// <summary>
    /// Returns a complaint line for a place where the party has no map. Because the flags are never
    /// consulted, the same index always yields the same text.
    /// </summary>
    public override string MapFailText(int myChoice)
    {
        // Unlike LoadDialogueText, this switch has a default branch, so every integer, including
        // negative values, assigns myWords before it is returned.
        switch (myChoice)
        {
            case 0: myWords = "HERBERT: Não temos um mapa para este lugar.\n\nDAISY: F!"; break;
            case 1: myWords = "DAISY: Droga, não temos o mapa.\n\nHERBERT: Este lugar é confuso."; break;
            case 2: myWords = "DAISY: Você não tem um GPS embutido?\n\nHERBERT: Não, você não me deu um. Você deveria ter me construído com isso, assim como o abdômen tanquinho e 36 polegadas bíceps que sugeri."; break;
            case 3: myWords = "HERBERT: Não temos um mapa para este lugar.\n\nDAISY: E estou sem migalhas de pão. Mas esse sanduíche foi bom."; break;
            case 4: myWords = "HERBERT: Não temos um mapa. Não sei onde estamos.\n\nDAISY: Se houver múmias, golems de pedra ou armaduras animadas, vou sair daqui."; break;
            case 5: myWords = "HERBERT: Estou perdido. Não temos um mapa.\n\nDAISY: Se acabarmos nos esgotos em algum lugar tentando resolver um mistério e salvar uma cidade, isso será um afastamento significativo de nossa objetivo principal"; break;
            case 6: myWords = "HERBERT: Não temos um mapa para este lugar. Estou perdido. Nunca vamos encontrar aquele mago flutuante de haste ocular.\n\nDAISY: Do que você está falando?"; break;
            case 7: myWords = "HERBERT: Não temos um mapa para este lugar. Podemos descansar um pouco para recuperar nossas forças?\n\nDAISY: Acho que não podemos fazer isso aqui."; break;
            // Index 8 differs from index 0 only in its first line.
            case 8: myWords = "HERBERT: Estou perdido sem um mapa.\n\nDAISY: F!"; break;
            // Indexes 9 and 10 and the default repeat the text of index 0 exactly. Any value other
            // than 1 through 8 therefore produces that same line.
            case 9: myWords = "HERBERT: Não temos um mapa para este lugar.\n\nDAISY: F!"; break;
            case 10: myWords = "HERBERT: Não temos um mapa para este lugar.\n\nDAISY: F!"; break;
            default: myWords = "HERBERT: Não temos um mapa para este lugar.\n\nDAISY: F!"; break;
        }
        // Whatever myChoice is, myWords holds one of the strings above at this point, so the
        // stale-value case in LoadDialogueText cannot occur here.
        return myWords;
    }
}
