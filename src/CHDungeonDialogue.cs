/*
 * Supplies this chapter's dungeon dialogue text by overriding two lookups inherited from
 * DungeonDialogue. One maps a numbered dungeon event to a conversation, and the other picks a line
 * for when the party has no map. LoadDialogueText reads and sets flags in the party's dgnwords
 * array, so some conversations play only once while the rest repeat on every call. Both methods
 * store the chosen text in the inherited myWords field before returning it, so that field holds
 * the last text chosen.
 */
using UnityEngine;
using UnityEngine.UI;

public class CHDungeonDialogue : DungeonDialogue
{
    /// <summary>
    /// myChoice is used both as an index into dgnwords and as the switch key. It must be a valid
    /// dgnwords index, because the flag is read before the switch runs and an out-of-range index
    /// throws there.
    /// </summary>
    public override string LoadDialogueText(int myChoice)
    {
        // An entry whose flag is already set returns an empty string and leaves myWords untouched.
        // For example, the first call with 1 returns the Daisy and Herbert exchange and sets the
        // flag for 1; every later call with 1 returns an empty string.
        if (theDungeon.myController.party.dgnwords[myChoice])
        {
            return "";
        }
        switch (myChoice)
        {
            case 0:
                myWords = "DAISY：该死的……空的。";
                break;
            case 1:
                myWords = "DAISY：伙计，这个地方让我不寒而栗。\n\nHERBERT：在典型的恐怖片中，主角总是决定继续探索他们偶然发现的任何令人毛骨悚然的地方，只是为了最终被一些挥舞着斧头的疯子砍倒 . 也许我们应该从中吸取教训，然后转身。";
                // Setting the flag right after choosing the text makes entry 1 one-shot. Entries
                // 1, 12, 19 and 20 are the only ones this method marks. The others, such as 0 or
                // 2, keep returning their text unless something else sets their flag.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 2:
                myWords = "DAISY：哦，F！我们遇到了岔路口。";
                break;
            case 3:
                myWords = "DAISY：谁设计了一个无处可去的大厅？\n\nHERBERT：也许他们想装一扇门，但铰链用完了。";
                break;
            case 4:
                myWords = "DAISY：我们好像穿着围巾四处走动。这很糟糕。\n\nHERBERT：肯定的。";
                break;
            case 5:
                myWords = "INFECTED MUTANT: 哇，慢下来，老大。简单...简单...让我们都放下我们的枪和巨大的变异爪子。看，我可能看起来被感染了，但在转变过程中并没有发生什么 我不想吃任何人肉。我只是在这里寻找一些巧克力蛋糕。";
                break;
            case 6:
                myWords = "DAISY：我的天啊...这些被感染的怪物是精神病患者。\n\nHERBERT：我们会阻止他们的。";
                break;
            case 7:
                myWords = "机器人：哦，你好。我？我只是在这里做机器人的事情。";
                break;
            case 8:
                myWords = "赫伯特：这里什么都没有。";
                break;
            case 9:
                myWords = "DAISY：这个地牢闻起来像一堆屁眼。";
                break;
            case 10:
                myWords = "DAISY：这里什么都没有...";
                break;
            case 11:
                myWords = "DAISY：这个地牢真的很臭。";
                break;
            case 12:
                myWords = "HERBERT：这些生物实验室是做什么用的？\n\nDAISY：他们做了一堆生物测试。几年前，有报道称政府正在使用这些实验室进行秘密的基因剪接实验 远离地球上的窥探者。没有人受到指控，但有人确实得到了某种狗人混血儿的照片。";
                // Same one-shot marking as entry 1. Once set, the early return above skips this
                // switch for entry 12.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 13:
                myWords = "ROBOT：如果你穿过西边的通道，你会发现一些研究实验室建在山上。其中一些参与了半机械人的开发。";
                break;
            case 14:
                myWords = "ROBOT: 不要在没有某种导航设备的情况下试图通过水晶谷。那个地方是一个令人困惑的迷宫。";
                break;
            case 15:
                myWords = "INFECTED：请不要告诉任何人我在这里。我从北方的感染群体那里逃跑了。那个在上面运行东西的半机械人是个疯子。我可能是一个突变体，但即使是我也有限制 远的东西我都愿意拿。";
                break;
            case 16:
                myWords = "INFECTED SCIENTIST: Hi, Daisy. No, I don't want to fight. You'd better be careful though; I think you gives up wrong people. 我遇到了一个正在找你的机器人杀手。 ";
                break;
            case 17:
                myWords = "研究机器人：发现了新的生命形式。在地球或月球上未知。人形身体，绿色眼睛，蓝色皮肤。似乎使用先进技术。没有更多可用信息。";
                break;
            case 18:
                myWords = "ROBOT：当心 Monocracy Corporation 机器人。他们有一大堆规则，如果你违反它们，他们会杀死你，而且这个列表总是在增长，总是在变化，并且对个人解释开放。";
                break;
            case 19:
                myWords = "DAISY：伙计，这里确实很恐怖。你会认为设计师可能会偶尔尝试开放式概念或凸窗。";
                // Entry 19 is one-shot in the same way.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 20:
                myWords = "DAISY：你知道吗，Herbert......我们正在经历所有这些潮湿和令人沮丧的地牢，我认为推出我们自己的地牢改造节目的市场很大。\n\nHERBERT：首先，你需要一个古怪的人 和迷人的丈夫，始终保持 5 点钟的影子。";
                // Entry 20 is one-shot in the same way.
                theDungeon.myController.party.dgnwords[myChoice] = true;
                break;
            case 21:
                myWords = "DAISY：这里有一股奇怪的微风。";
                break;
            case 22:
                myWords = "一个秘密的地方！";
                break;
            case 23:
                myWords = "HERBERT：这些蜂巢长满了植物。生长速度非常快。\n\nDAISY：如果你想看植物生长，你应该看看我来自哪里。\n\nHERBERT：你真的 有朝一日需要告诉我这个‘阿巴拉契亚’。";
                break;
            case 24:
                myWords = "HERBERT：我们是你天生就有灵能吗？\n\nDAISY：不，只有百分之几的人获得任何灵能。我错过了超级英雄巴士。\n\nHERBERT：该死。 所以，我们只是对四处游荡的普通人做这件事……";
                break;
            case 25:
                myWords = "HERBERT：人们什么时候开始生来就有灵能的？\n\nDAISY：几十年前。有些人认为这是因为辐射水平增加。其他人则认为是某种更高的能力。大多数人天生就具有灵能 有一点点的力量……他们可以举起小物体或者打响指就能产生火花。";
                break;
            case 26:
                myWords = "HERBERT：如果你有灵能，你最想做什么？\n\nDAISY：好吧，我再也不用去寻找电视遥控器了。我可以用意念让它漂浮起来。\n \nHERBERT：伙计，你需要在这个问题上更有创意地思考......而这是来自机器人。";
                break;
            case 27:
                myWords = "HERBERT：你认为是什么导致了灵能？\n\nDAISY：不确定。我在大学只上了一门生物学课程。不过它一定是某种基因突变。";
                break;
            case 28:
                myWords = "维护机器人：这颗卫星已被外星人接管。保持这里一切正常运转的自动化机器人已经失去控制。";
                break;
            case 29:
                myWords = "DAISY：你知道，地球一直有点令人失望。让世界末日事件来破坏每个人的乐趣吧。";
                break;
            case 30:
                myWords = "HERBERT：所以，当你跟我谈起地球，谈论所有的游乐园、庞大的城市和有趣的事情时……那几乎没有发生，是吧？\n\nDAISY：是的，这是一个 不行。不过看起来有很多有毒废物。";
                break;
            case 31:
                myWords = "HERBERT：我无法想象全球信息网络的可能性，世界上所有的知识都触手可及，您可以在几秒钟内与任何人交流。人们用所有这些惊人的技术做了什么？\n \nDAISY：主要是对陌生人抱怨琐碎的政治问题。有时他们会查找老电影或电视节目，也会抱怨这些。";
                break;
            case 32:
                myWords = "维护机器人：这里主要是外星人，但是有一个粉红色头发的大个子女士四处跑来跑去，大声命令，但没有人听她说。她说她要去教一些'乡巴佬' 教训。";
                break;
            case 33:
                // Entries 33 to 48 give a single space rather than an empty string. This differs
                // from the empty string returned for an already-flagged entry, so a caller
                // comparing against an empty string would treat the two cases differently.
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
                break;
            // The default branch does not assign myWords. A number above 48 that is still inside
            // dgnwords therefore returns whatever text the previous call stored, or the field's
            // inherited initial value on a first call.
            default:
                break;
        }
        return myWords;
    }
  
    /// <summary>
    /// Picks a no-map line by number. Unlike LoadDialogueText, this method touches no flags and has
    /// no index precondition. Every value, including negatives, produces text, so repeated calls
    /// with the same number always return the same line.
    /// </summary>
    public override string MapFailText(int myChoice)
    {
        switch (myChoice)
        {
            case 0:
                myWords = "HERBERT：我们没有这个地方的地图。\n\nDAISY：F！";
                break;
            case 1:
                myWords = "DAISY：该死，我们没有地图。\n\nHERBERT：这个地方很混乱。";
                break;
            case 2:
                myWords = "DAISY：你没有内置 GPS 吗？\n\nHERBERT：不，你没有给我。你应该用它来建造我，还有六块腹肌和 36 英寸 我建议的二头肌。";
                break;
            case 3:
                myWords = "HERBERT：我们没有这个地方的地图。\n\nDAISY：我没有面包屑了。不过那是一个很好的三明治。";
                break;
            case 4:
                myWords = "HERBERT：我们没有地图。我不知道我们在哪里。\n\nDAISY：如果有任何木乃伊、石傀儡或动画盔甲，我就会离开这里。";
                break;
            case 5:
                myWords = "HERBERT：我迷路了。我们没有地图。\n\nDAISY：如果我们在某个地方的下水道中试图解决一个谜团并拯救一座城市，那将与我们的想法大相径庭。 主要目标";
                break;
            case 6:
                myWords = "HERBERT：我们没有这个地方的地图。我迷路了。我们永远找不到那个漂浮的眼柄巫师。\n\nDAISY：你在说什么？";
                break;
            case 7:
                myWords = "HERBERT：我们没有这个地方的地图。我们可以休息一下来恢复体力吗？\n\nDAISY：我认为我们在这里做不到。";
                break;
            case 8:
                myWords = "HERBERT：我迷路了，没有地图。\n\nDAISY：F！";
                break;
            case 9:
                myWords = "HERBERT：我们没有这个地方的地图。\n\nDAISY：F！";
                break;
            case 10:
                myWords = "HERBERT：我们没有这个地方的地图。\n\nDAISY：F！";
                break;
            // Any number outside 0 to 10, such as -1 or 11, lands here and gets the same text as
            // entries 0, 9 and 10. This makes that line the fallback whenever a caller's range
            // exceeds the written cases.
            default:
                myWords = "HERBERT：我们没有这个地方的地图。\n\nDAISY：F！";
                break;
        }
        return myWords;
    }
}
