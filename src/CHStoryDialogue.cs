/*
 * Supplies Simplified Chinese text for the game's story screens by overriding the two text lookups
 * of StoryDialogue. Each lookup maps an integer section index to a fixed string literal through a
 * switch. GetTitleText holds opening captions, intro cutscene captions and speech, and menu
 * prompts. GetStoryText holds later narration and character dialogue. Nothing is stored between
 * calls, so callers may ask for any section in any order, and indices without text come back as an
 * empty string rather than an error.
 */
using UnityEngine;

/// <summary>
/// The class adds no fields or helpers, only the two overrides, so every answer depends solely on
/// the section number passed in.
/// </summary>
public class CHStoryDialogue : StoryDialogue
{
    /// <summary>
    /// The result comes straight from the switch. Sections 0–4 are opening captions, 6–30 are the
    /// intro sequence, and 31–36 are menu prompts. 37, 38 and any other value, negative ones
    /// included, return "". For example, section 32 gives the skip prompt, while section 99 falls
    /// through to default and yields an empty string.
    /// </summary>
    public override string GetTitleText(int section) { // Show the title text depending on the section
        switch (section) {
            case 0:
                // The embedded "\n" sequences split a caption into separate displayed lines, so
                // when editing text, keep them where the line breaks should appear.
                return "2083 年......\n月球上的殖民地......与地球隔绝，没有返回的希望......\n一位工程师在寻找生命迹象的同时试图与地球取得联系......";
            case 1:
                return "一个孤独的太空旅行者......\n和她用废料建造的机器人......\n寻找生命迹象......来自地球的某种信息......";
            case 2:
                return "岁月流逝，孤独的月球殖民地开始发生变化......\n感染开始接管，蔓延到幸存者......\n仍然没有来自地球的回应......";
            case 3:
                return "人类进入太空冒险所剩下的一切都消失了......\n只剩下曾经伟大文明的变异残余......";
            case 4:
                return "他们的殖民地被占领了......他们必须逃跑......\n他们必须回到地球......";
            case 5:
                // Section 5 is a credit line rather than story text, though it shares the same
                // index range as the captions.
                return "版权 2020 - NORVATEC 游戏";
            case 6:
                return "地球……在 21 世纪后期……\n位置：美国西弗吉尼亚州\n科学和自动化的进步让世界变得昏昏欲睡，并且对琐碎的事情感到恼火。";
            case 7:
                return "2077 年春天，黛西从工程学院毕业。\n新的工作、经验和旅行似乎触手可及。\n世界和更远的地方就在她面前......";
            case 8:
                // Sections 8, 10, 13, 16 and 25 hold spoken lines instead of narration. They sit
                // in the same numbering as the captions, so nothing in the index itself tells
                // speech apart from narration.
                return "干得好，黛西！有人要雇用你了！";
            case 9:
                return "...直到她保持的 C+ 平均水平导致她的梦想戛然而止。\n她只是告诉她的朋友她\n在机会之间。";
            case 10:
                return "我给你找了一份工作，Daisy。有人在小便池里拉屎。";
            case 11:
                return "大公司和国防承包商选择雇佣所有新的常春藤盟校毕业生……\n……所有好的实习机会都给了 Cum Lauds、Magna Cum Lauds 和所有其他 Lauds……\n";
            case 12:
                return "有些人比其他人更幸运地找到了工作......\n";
            case 13:
                return "实习生：那是巧克力喷泉吗？\n经理：哎呀！我们还有按摩院、波浪池，以及所有你可以使用的性爱机器人！\n实习生：这太棒了！";
            case 14:
                return "由于没有其他选择，Daisy 选择了一份申请人数为零的实习......\n一份在 2077 年没有人想要的工作......";
            case 15:
                return "一年在月球上......在一个小前哨站......研究月球岩层。\n一年......看着岩石......";
            case 16:
                return "Welcome to the Moon。你的工作站在那边那个角落。如果你觉得无聊，你可以去那边的另一个角落站着玩。";
            case 17:
                return "接近年底，当每个人都热切地等待回家时，\n前哨站与地球的连接完全中断。\n所有通信系统都中断了。\n再也没有来自家里的联系。";
            case 18:
                return "年底了，没人来接他们。";
            case 19:
                return "许多年过去了，因为月球旅行者被困在月球上。\n前哨站有生命支持系统来维持每个人的生命，但仍然没有来自地球的消息。";
            case 20:
                return "2081 年初，一种病毒开始在月球殖民地传播。\n一种基于植物的感染以孢子覆盖人们的皮肤。";
            case 21:
                return "它最终会扩散到他们的整个身体……";
            case 22:
                return "从那里它会进入他们的大脑，让他们发疯。";
            case 23:
                return "殖民地一分为二，生病的人占据了 Delta 基地，\n而留在 Theta 基地的未感染者数量越来越少。";
            case 24:
                return "在月球上呆了五年，地球仍然没有回应。\n感染者开始定期攻击 Theta 基地，试图超越剩下的东西。";
            case 25:
                return "嘿，地球上有没有人在听？因为现在是你来接我们的好时机。就像现在一样。你能在三秒钟内到达这里吗？有人吗？哦，男孩......";
            case 26:
                return "因此，Daisy 留在了 Theta 基地，\n在试图抵御最新的感染攻击的同时，她拼命地试图联系地球进行疏散。\n她和她用废料建造的机器人 Herbert 一起，\n她随时准备面对怪物 那些在门口等待并找到回家的路的人。";
            case 27:
                return "...";
            case 28:
                return "哎呀！我最好开始戴手套了。";
            case 29:
                return "哎呀！我最好穿一件长袖衬衫。";
            case 30:
                return "好的，这正式成为一个问题。";
            case 31:
                // Sections 31–36 are control hints, with key names written in square brackets.
                // Sections 33–36 each put a menu choice on the first line and repeat the key hint
                // after "\n". If a binding changes, all of these strings need the same update.
                return "使用[空格键]和[箭头键]/[W][D][S][A]进行选择";
            case 32:
                return "按[空格键]跳过";
            case 33:
                return "开始新的冒险！\n使用[空格键]和[箭头键] /[W][D][S][A]进行选择";
            case 34:
                return "加载保存文件\n使用 [空格键] 和 [箭头键] / [W] [D] [S] [A] 进行选择";
            case 35:
                return "查看控件、更改分辨率和语言\n使用[空格键] 和[箭头键] / [W][D][S][A] 进行选择";
            case 36:
                return "退出\n使用 [空格键] 和 [箭头键] / [W] [D] [S] [A] 进行选择";
            case 37:
                // Sections 37 and 38 explicitly return the same empty string as the default case.
                return "";
            case 38:
                return "";
            default: return "";
        }
    }

    /// <summary>
    /// Works like GetTitleText, with a wider range. Sections 0–42 carry narration and dialogue,
    /// while 43–60 and every other value return "". Speaker names are part of the string itself
    /// (for example a "DAISY:" prefix), so the caller receives speaker and line as one piece of
    /// text.
    /// </summary>
    public override string GetStoryText(int section) { // Show the story text depending on the section
        switch (section)
        {
            case 0:
                return "DAISY: 哦，Parsons 医生...很抱歉我没能救所有人...";
            case 1:
                return "赫伯特：嘿，看这里！";
            case 2:
                // Section 2 packs two speakers into one string, separated by "\n\n", so both
                // appear on the same screen with a blank line between them.
                return "HERBERT: 看起来 Parsons 博士修好了 GPS 设备。我们可以到达空间站。这将引导我们穿过这里西北部的水晶谷。\n\nDAISY：我们走吧...";
            case 3:
                return "因此，黛西和赫伯特启程前往地球，留下人类月球探险的废墟。人类殖民银河系的旅程停止，而受感染的祸害开始在地球上殖民。";
            case 4:
                return "过去几年她的朋友、老师和导师的死仍然萦绕在她的脑海中……他们的面孔铭刻在她的记忆中。";
            case 5:
                return "Theta Base 的殖民者没有被感染者直接杀死，他们被强行变成了 Dorian 的蜂巢意识的一部分。那些曾经是 Daisy 的朋友的人现在会在战场上遇到她。";
            case 6:
                return "黛西和赫伯特在飞往地球时冒险进入未知世界，其中一个已经五年没有去过那里，而另一个根本就没有去过。";
            case 7:
                return "五年前，在她前往月球之前，地球雏菊知道这是一个正在从几十年的战争中恢复过来的人。自动化和通信技术使大多数人变得肤浅和低能，选择忽视地球上的伟大奇迹 世界，而不是花时间在互联网上查找毫无意义的故事，然后抱怨它们。";
            case 8:
                return "在 21 世纪中叶，一小部分人口开始发展灵能，为人类的进化提供了一条新途径，对人类灵能发展的研究如火如荼。似乎人类 准备好提升到前所未有的水平……至少当黛西去月球时看起来是这样的。为什么地球切断了所有通讯是她急切等待解决的一个谜。";
            case 9:
                return "对黛西和赫伯特来说不幸的是，他们并不是唯一匆忙离开月球的人……";
            case 10:
                return "还有另一个小组正在向地球移动，他们带来的火力比实习科学家和机器人的火力要大得多。";
            case 11:
                return "多里安已经征服了月球的一小部分，现在正移居地球以感染那里的人口。当他试图将整个星球变成一个大的蜂巢群时，人们将成为他更大的蜂巢意识的一部分。从那里， 太阳系的其余部分将属于他。";
            case 12:
                return "Francios 决心为 Dorian 的蜂巢思想服务，当他准备在地球上传播病毒时，他发现自己手下有一整支军队。他不知道外星人想要帮助 Dorian 创造一个巨大的蜂巢的理由是什么 集群，但选择不质疑他们的动机。";
            case 13:
                return "因此，黛西和赫伯特会发现自己在地球上，准备好迎接未来的任何挑战。他们已经回家了，但现在家已经不为人知了。他们的朋友不见了，迷失在被感染的人群中，但他们随时准备 阻止多里安的军队占领地球……";
            case 14:
                return "我们已经在此处北部发现了三个被感染者建立的蜂巢群。起初，我认为这是某种以植物为基础的病毒，正在感染人类……有点像地球化错误。 看来感染者已经完全动员起来，并正在使用这些蜂巢集群作为地球的发射台。";
            case 15:
                return "我不确定他们开发了什么样的领导系统。你说福雷斯特医生告诉你多里安可能正在领导他们。无论是他还是其他任何人，如果感染者已经下令加入常备军并且 正在寻求将战斗带到地球上，我们遇到了大麻烦……不仅是我们，还有地球上的其他所有人。";
            case 16:
                return "如果病毒在这里如此迅速地传播，在月球中央一个荒凉的殖民地，想象一下地球会以多快的速度被所有这些人和所有那些城市淹没。我们仍然不知道为什么我们与地球失去联系， 但剩下的一切都必须保存下来。这种病毒不能离开月球。";
            case 17:
                return "我们已经使用这里的望远镜来定位蜂巢群。其中两个可以通过北部通道返回到达。另一个可以通过月球桥旁的阿尔法通道到达。带上这些炸药， 并炸毁所有瞄准地球的孢子舱。你们做得很好，我知道你们能做到。";
            case 18:
                return "DAISY：外星人大约五年前抵达地球，当时他们发动了网络攻击以关闭世界的通信和信息系统。那次攻击旨在软化人口，但它通过推动社会发展产生了更大的影响 - 媒体痴迷和自我参与的人群疯狂，同时也破坏了人工智能系统，导致生物工程突变体和疯狂机器人的泛滥。这造成了绝对的破坏以及所有政府和社会系统的崩溃。";
            case 19:
                return "外星人遍布世界各地，试图绑架任何具有发达的灵能能力的人，以便搜索和提取他们认为是‘灵能基因’的东西。他们想要用这项技术做什么还不清楚，他们是单纯地寻求摧毁一个感知到的威胁，还是为了自己的利益而寻求利用人类的存在。";
            case 20:
                return "然而，我们在这里处理的外星人似乎是一个流氓组织的一部分，该组织由一个名叫亚迪斯上校的叛逃外星人指挥官领导。似乎亚迪斯不同意他的上司希望他在地球上做的任何事情，并且 正在秘密进行一项使用‘Ecothamidol’对月球和地球进行改造的行动，这种物质也被用于他们正在感染所有人的超级病毒中。";
            case 21:
                return "几十年前，Ecothamidol 是在地球上开发的，目的是尝试创造一种可以改造行星的配方。它在测试中失败，被搁置了。看来 Yardis 得到了它，并在几个月后将它释放到月球上 几年前，导致我们所有的朋友都被感染，并造成我们在月球表面看到的所有树叶。他在上级不知情的情况下这样做了。";
            case 22:
                return "现在，受感染的军队在虫巢意志的领导下不断增加，前多里安医生与每个受感染的突变体保持着联系。亚迪斯和弗朗西奥斯相信他们可以控制多里安的虫巢意志并创造一支再生的感染军队 可以穿越星系去征服任何文明。";
            case 23:
                return "在这一切发生的同时，地球的其余部分已经变成了后世界末日的荒地，其余的外星人入侵试图控制和接管人类最新的进化发展。一旦他们完成，剩下的就会是 一片可居住的荒地，充满了前所未见的变异生物和怪物……";
            case 24:
                // Sections 24–28 are a run of alternating speaker lines, each naming a different
                // group. Changing their order changes which character speaks when.
                return "DAISY：为了 Forrest 博士和所有在三角洲基地失踪的人！";
            case 25:
                return "HERBERT：致 Parsons 博士和我们在 Theta 基地的所有朋友！";
            case 26:
                return "DAISY：为了 Arillo 教授和那些在他的船上被感染者迷失的人！";
            case 27:
                return "赫伯特：为了黛安、莱昂内尔和尤宁格罗夫的市民！";
            case 28:
                return "DAISY：为了地球上的每一个人，给他们更好的生活和对未来的希望！我们会胜利的！";
            case 29:
                // Sections 29 and 33 are short scene-change captions, not dialogue, so they are
                // shorter than the surrounding narration.
                return "两天后......回到地球上的某个地方......";
            case 30:
                return "多里安的失败阻止了超级病毒离开阿拉巴马州，但对黛西和赫伯特来说，为时已晚......至少对他们的声誉而言。由于感染者控制了信息流，两人被贴上了恐怖分子的标签，并提供了大量赏金 让他们死了或者……死得更多。";
            case 31:
                return "SV Space 成为阿拉巴马州最受欢迎的社交网站，有大量的人愿意自愿感染自己，以增加追随者基础。";
            case 32:
                return "雅迪斯上校死了，人们期望他的项目会和他一起死，但是头重脚轻的官僚机构从不喜欢放过一个坏主意……";
            case 33:
                return "太空某处......................";
            case 34:
                return "随着 Dorian 的死亡，感染者失去了领导者……至少是短暂的。";
            case 35:
                return "Sadie 可能已经用完了她的高价垃圾仓库，但她找到了一个新的发展场所，同时也推销高价垃圾，作为白天谈话节目的共同主持人。随着一群被俘虏的观众鼓掌 作为 Clap Bot，她能够积极地销售她的蛇油，同时还能谈论最新的社交媒体争议。";
            case 36:
                return "虽然 Lori 可能认为所有感染者和变种人都会聚集在她周围，但有些人有其他计划。";
            case 37:
                return "然后日子就这样继续下去……";
            case 38:
                return "Lionel 和 Diane 的死似乎预示着 Union Grove 的厄运，但一些孩子知道让大人死于战争只意味着他们必须快点长大。";
            case 39:
                return "在横跨月球的孤独的月球山丘上，有许多关于英雄主义、背叛、善恶的故事……但每一个糟糕的转折总会留下救赎的空间。";
            case 40:
                return "Theta 基地被遗弃了。剩下的只是科学家和研究人员的墓地……美国聪明才智更美好时代的遗迹。但它不会一直空着。有人会找到它的用处……";
            case 41:
                return "有些行为会产生立竿见影的效果。有些行为什么都不做。而人们所做的一些行为可能会产生比他们所知道的更大的影响。";
            case 42:
                // Section 42 is the closing thank-you line and the highest index that returns
                // non-empty text.
                return "感谢您的参与！";
            case 43:
                // Sections 43–60 all return "" and so behave exactly like the default case. To
                // give one of them text, replace its literal; no other code in this class needs to
                // change.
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
            // Any index outside 0–60, including negative values, ends here and gets an empty
            // string.
            default: return "";
        }
    }
}
