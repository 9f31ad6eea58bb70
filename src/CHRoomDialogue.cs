/*
 * Loads the Chinese dialogue lines for rooms, shops, clinics, item containers and examine prompts
 * by overriding two `RoomDialogue` hooks. `LoadRoomText` takes a room index and replaces `tR.mWrd`
 * with a new string array; the array's length and slot order depend on the case.
 * `SetSingleSentence` takes an examine index and writes one string straight into
 * `tR.boxText.text`. Both methods only write into members of `tR`, which this class reaches
 * through its base type, so `tR` must be set before either is called. Neither switch has a default
 * branch, so an index with no case leaves the earlier text in place.
 */
using UnityEngine;

/// <summary>
/// Declares no fields of its own. All output goes into members of `tR`, so this class keeps no
/// state between calls, and calling a method twice with the same index produces the same text each
/// time.
/// </summary>
public class CHRoomDialogue : RoomDialogue
{
/// <summary>
/// Each matched case allocates a new array before filling it, so the previous `tR.mWrd` is replaced
/// as a whole rather than overwritten slot by slot. For example, `myChoice` 24 gives a 5-element
/// array and `myChoice` 22 an 8-element one. Lengths run from 2 (case 32) to 9, so code that reads
/// `tR.mWrd` has to go by its `Length`. For `myChoice` below 0 or above 59 no case matches, and
/// `tR.mWrd` keeps whatever array it held before the call.
/// </summary>
public override void LoadRoomText(int myChoice)
	{
		switch(myChoice)
	    {
    		//grocery store
    	    case 0:
    			// Store layout, repeated in cases 17, 30, 42, 46 and 47, with seven slots. Slot 0
    			// is the greeting and slot 1 the short question that follows. Slot 2 is the buying
    			// reply and slot 3 the selling reply. Slot 4 is the follow-up offer, slot 5 the
    			// refusal when the player carries too much, and slot 6 the refusal when the player
    			// has too little money. A new store case should fill the same seven positions in
    			// this order.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎来到月球这个区域唯一的杂货店。我知道东西看起来有点贵，但是开销很大。你知道运一袋 奶酪泡芙到月球？";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "我们现在有点供应短缺。在太空中滞留五年可以做到这一点。";
    			// The half-price remark is only text. Nothing in this method computes or checks a
    			// price.
    			tR.mWrd[3] = "我想你可以把一些旧垃圾转运给我……但是，我只能给你你所付钱的一半。为什么是一半？这就是这些情况下的运作方式 ";
    			tR.mWrd[4] = "我还能帮你什么？出于某种原因，我们带了一堆黄油盘子。什么样的白痴会把黄油盘子运送到战区？";
    			tR.mWrd[5] = "你携带的东西太多了。丢掉一些东西！";
    	        tR.mWrd[6] = "你有点太缺钱了。";
    			break;
    	    //Medical Station
    	    case 1:
    	        // Clinic layout, shared with cases 4, 31 and 43. Slot 5 is the refusal when the
    	        // player cannot pay, and slot 6 is an empty string. The array therefore keeps the
    	        // seven-slot shape of the store cases even though the clinic has no over-capacity
    	        // line.
    	        tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎！欢迎！我刚刚获得了软件升级，让我可以对人类进行手术。当我的手术程序在实验室老鼠身上进行测试时，五分之三的人在手术中幸存下来。那超过五十 %，所以我准备在人类身上试一试！它会是什么？治疗？网络装备？";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "给你！好多了。你没死吧？我没有碰你的 CPU，但我注意到你有两个肾脏和两个肺。那种额外的处理能力不是' 没有必要，应该被移除。你应该用更大的硬盘驱动器替换一个肺。";
    			tR.mWrd[3] = "我有一些很棒的东西。我的库存已经满了，因为我已经从所有死去的人身上移除了这么多的网络设备。";
    			tR.mWrd[4] = "我还能帮你什么？出于某种原因，我们带了一堆黄油盘子。什么样的白痴会把黄油盘子运送到战区？";
    	        tR.mWrd[5] = "我没有被编程为免费安装网络装备。";
    	        tR.mWrd[6] = "";
    			break;
    	//rubble locations
    	    case 2:
    			// Search-location layout, also used by cases 3 and 19. Slots 0 to 3 carry lines,
    			// and slots 4 to 6 are set to empty strings rather than left null, so every one of
    			// the seven entries holds a defined value.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "DAISY：除非我们正在寻找一些被水损坏的箱子和破损的家具，否则这里没有什么价值。";
    	        tR.mWrd[1] = "DAISY：我觉得这里没有人。";
    			// A `\n` inside the literal starts a new line between two speakers, but the
    			// exchange stays a single array entry.
    			tR.mWrd[2] = "HERBERT：我们可以在这里等一整天，但我认为没有人会来。只有一些旧家具和满是灰尘的箱子。\nDAISY：我在那边的角落里发现了一只死老鼠.. . 无论价值如何。";
    			// This closing line is repeated word for word in slot 3 of cases 3, 16, 19, 20,
    			// 21, 26 and 27. A wording change here has to be copied to each of those cases to
    			// keep them matching.
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    	        tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			break;
    	    //Cannibal Rubble location
    	    case 3:
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "DAISY：哦，天哪...这里发生了什么？\nHERBERT：这似乎是某种折磨情况。";
    	        tR.mWrd[1] = "DAISY：到处都是身体部位......";
    			tR.mWrd[2] = "HERBERT：我们应该尽快离开这里，在之前来过这里的人决定回来之前。";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    	        tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			break;
    	    //Hammond Store
    	    case 4:
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎光临！需要打补丁吗？治疗？网络装备？我已经有一段时间没有顾客了。";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "好了！一切都好起来了。";
    			tR.mWrd[3] = "我有一些很棒的东西。所有顶级网络设备，就在这里。";
    			tR.mWrd[4] = "还有什么我可以帮你的吗？";
    			tR.mWrd[5] = "我没有被编程为免费安装网络设备。多拿点钱。";
    	        tR.mWrd[6] = "";
    			break;
    	    //Proffesor Tryer north hospital
    	    case 5:
    	        tR.mWrd = new string[7];
    	        tR.mWrd[0] = "PROFFESSOR TRYER：你好，很高兴看到一张友好的面孔......好吧，我不知道你是否友好，但很高兴看到另一个活生生的人。";
    	        tR.mWrd[1] = "PROFFESSOR TRYER：你在寻找任何生命迹象吗？抱歉，但你不会在这里找到它。只有我和隔壁的自动售货机器人，我不会打电话给 我是生命的最佳标志。";
    			tR.mWrd[2] = "PROFFESSOR TRYER：我是一名驻扎在这里的生物学家。大约一年前，每个人都开始生病。我设法减缓了感染，但其他人都屈服于它。现在只有我在这里， 做我的研究，直到病毒完全接管。";
    			tR.mWrd[3] = "PROFFESSOR TRYER：如果你穿过这里山顶的洞穴，你可以到达 Abbott 博士的实验室。他可能比我更能帮助你。";
    			tR.mWrd[4] = "PROFFESSOR TRYER：Oceanus 就在东边。上次我收到他们的消息时，他们正试图打开通往另一个宇宙的大门。";
    			tR.mWrd[5] = "PROFFESSOR TRYER：或者你可以查看月球路径上坠毁的宇宙飞船。";
    			tR.mWrd[6] = "PROFFESSOR TRYER：我希望我有更好的消息要告诉你，但我最好留在这儿。";
    			break;
    	    //Mutant Comic
    	    case 6:
    			// Nine slots, each one beat of the routine. A speaker prefix starts each entry,
    			// and longer exchanges are joined into one entry with line breaks.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "MUTANT COMIC: 你好！不，我不想和你打架。我的梦想是成为一名单口相声演员。即使我是一个变种人，我仍然认为有一个 作为漫画对我来说是一个利基市场。我一直在研究一些很棒的材料，希望很快能录制一个特别节目。我也在做一个播客。";
    	        tR.mWrd[1] = "MUTANT COMIC: 好吧，好吧......这是我一直在努力的一个好东西。有没有注意到人类将如何去杂货店买食物，而我们被感染的突变体喜欢暴力 撕下人类猎物的肉，喝他们的血，吃掉他们美味的大脑物质？你为什么不笑？";
    			tR.mWrd[2] = "MUTANT COMIC：嘿，飞机餐有什么关系？我说得对吗？就像，如果我想要食物，我会撕掉空姐的四肢，吃掉她的重要器官！我认为 一个人会得到很多掌声。";
    			tR.mWrd[3] = "MUTANT COMIC：好的，这是一个政治漫画，因为我知道现在人们真的很喜欢政治。有没有注意到自由派和保守派总是意见不一？好吧，我可以同意一件事。 我想在他们还活着的时候把他们一分为二，因为他们看着我吃掉他们的肉。哦，来吧！那很好！不要生气。";
    			tR.mWrd[4] = "MUTANT COMIC：这个有点蓝，所以在听这个之前一定要让孩子们睡觉。我知道讲性笑话的漫画很受欢迎，所以我需要开发我的 R -额定幽默。";
    			tR.mWrd[5] = "MUTANT COMIC: 好吧，我们开始吧...所以不管怎样，那天晚上我得到了这个肥胖的 BJ，当一些人类经过时，我就像 我该怎么办？ 杀死人类还是完成 BJ？";
    			// The `\n\n` puts a blank line between the two voices of the puppet exchange while
    			// keeping it one slot.
    			tR.mWrd[6] = "MUTANT COMIC：我也一直在研究我的木偶戏，因为那些家伙赚了很多钱。这是我的朋友，Infecto。打个招呼，Infecto。\n\nINFECTO：嗨，Infecto。 ";
    			tR.mWrd[7] = "MUTANT COMIC：哦 Infecto，我不是这个意思！\n\nINFECTO：我们去吃人吧。\n\nMUTANT COMIC：我同意你的看法，Infecto！";
    			tR.mWrd[8] = "MUTANT COMIC：这就是我现在所拥有的全部内容。我希望将这些材料应用到我自己的情景喜剧中，在那里我和一个莫名其妙的火辣妻子玩一些傻瓜。";
    			break;
    	    //Items
    	    case 7://generic item message
    			// Container layout with five slots, shared by cases 8, 9 and 18. Slot 0 is the
    			// line on opening and slot 1 the line on finding something. Slot 2 is the
    			// empty-container line, slot 3 the missing-combination line and slot 4 a closing
    			// remark. Slots 2 and 3 are identical text in cases 7, 8 and 18.
    			tR.mWrd = new string[5];
    	        tR.mWrd[0] = "DAISY：哦，伙计……这里可能有一些甜蜜的装备。";
    	        // `tR.rt.treasureWord` is read once, when this line runs, and joined into a new
    	        // string. Changing `treasureWord` afterwards does not alter the stored entry, so
    	        // it must already hold the intended word before `LoadRoomText(7)` is called. If it
    	        // is null, C# concatenation treats it as empty, and the entry becomes the prefix
    	        // followed directly by the suffix.
    	        tR.mWrd[1] = "雏菊：" + tR.rt.treasureWord + "！酷！";
    			tR.mWrd[2] = "赫伯特：该死的……空的。";
    			tR.mWrd[3] = "HERBERT：我们没有这个组合。\nDAISY：F！";
    			tR.mWrd[4] = "DAISY：这很无聊......";
    			break;
    	    case 8://X/Y item message
    			tR.mWrd = new string[5];
    	        tR.mWrd[0] = "DAISY：哦，天哪，天哪，天哪……我们要得到一些甜蜜的战利品！";
    	        // Same rule as case 7: `treasureWord` is copied into the string at load time, so
    	        // it must be set before this case runs, and a null value simply drops out of the
    	        // concatenation.
    	        tR.mWrd[1] = "雏菊：" + tR.rt.treasureWord + "！太棒了！";
    			tR.mWrd[2] = "赫伯特：该死的……空的。";
    			tR.mWrd[3] = "HERBERT：我们没有这个组合。\nDAISY：F！";
    			tR.mWrd[4] = "DAISY：这很无聊......";
    			break;
    	    case 9://Harkin Item message 
    			tR.mWrd = new string[5];
    	        // The `\"` escapes put literal quotation marks around the label inside the string.
    	        tR.mWrd[0] = "DAISY：这个壁挂式保险箱上有一个标签，上面写着\"Harkin, A.\"。";
    	        tR.mWrd[1] = "DAISY：这是一个罐子里的眼球。Ewww！";
    			tR.mWrd[2] = "赫伯特：该死的……空的。";
    			// This copy of the missing-combination line uses `\n\n`, which leaves a blank line
    			// between speakers. Cases 7, 8 and 18 use a single `\n` for the same exchange.
    			tR.mWrd[3] = "HERBERT：我们没有这个组合。\n\nDAISY：F！";    					
    			tR.mWrd[4] = "DAISY: 地上有一把断了的钳子，好像被捏得太紧了，所以断了。\n\nHERBERT: 那边是人牙吗？";
    			break;
    			//Travel Guide 1
    	    case 10:
    			// Travel-guide layout, shared with cases 11 and 12. There are nine slots, with
    			// slot 0 the greeting and slot 8 the sign-off. Slot 8 is word for word the same in
    			// cases 10 and 11, so editing one of them leaves the other as it was.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "欢迎您，月球旅行者。我在这里为您提供任何旅行信息，让您在月球上的逗留更加愉快。有什么可以帮到您的吗？";
    	        tR.mWrd[1] = "这里的西边是三角洲基地，在那里你可以拜访美国最优秀的科学家，他们正在研究月球岩层。";
    			tR.mWrd[2] = "如果你通过管道向南走，就会看到月球处理场，人们日以继夜地工作，以确保在月球上实现环保和可持续的生活。";
    			tR.mWrd[3] = "对于你家里的技术人员，如果你通过管道向北走，你会发现 Monocracy Corporation 的月球总部，机器人正在努力工作以确保你在安全的情况下进行通信 和尊重的方式，以单一的、狭隘的、政治的观点。";
    			tR.mWrd[4] = "你喜欢这个新闻吗？我喜欢！DMS Broadcasting 在这里的西北部经营着一个电台，就在月球桥对面。你可以听到所有你最喜欢的专家告诉你他们的意见！";
    			tR.mWrd[5] = "这里的东南部有 3 个生物实验室，分布在整个半岛上。检查一下！";
    			tR.mWrd[6] = "如果你受伤了，寻找最近的 Dr. Robo's Quick Fix。你可以马上得到修补，还可以获得最新的网络增强功能！";
    			tR.mWrd[7] = "内存错误！内存错误！未找到空间站位置。请联系地球管理员进行数据库更新。最新更新发生在 1,836 天前。";
    			tR.mWrd[8] = "这就是我现在的全部！在月球上有很多事情要做！别忘了去最近的礼品店买一些很棒的月球礼品！月球......值得一游 . 本信息简报中所述的所有信息和标语均为 Easton-Hammond Corporation 的注册商标。";
    	        break;
    	    //Travel Guide 2
    	    case 11:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "欢迎来到北区，月球旅行者。我们希望您在这里过得愉快。有什么我可以帮助您的吗？";
    	        tR.mWrd[1] = "我可以推荐一下吗？你应该去看看这里西北方向的 Monocracy Corporation 总部。你可以看到所有的机器人都在努力工作，以确保每个人的言论都符合他们设定的高标准。加上 ，这里有一家礼品店，里面有大量的赃物供你购买！";
    			tR.mWrd[2] = "我可以推荐一下吗？在东部有一个月球采矿作业，在那里你可以在导游的带领下参观为开采珍贵矿物所做的所有艰苦工作。此外，还有一家礼品店，里面有大量的 赃物给你买！";
    			tR.mWrd[3] = "我可以推荐一下吗？一定要花时间在北部山顶走走。你不想错过任何你可能会发现的令人叹为观止的景点。";
    			tR.mWrd[4] = "对于你们队伍中的洞穴探险者，可以探索一些裂缝和洞穴。一定要小心。";
    			tR.mWrd[5] = "免责声明：如果您遭受任何伤害、财产损失或死亡，此洞穴探险建议不给我们任何责任。";
    			tR.mWrd[6] = "现在出去玩吧！";
    			tR.mWrd[7] = "完成这里后，查看西边的月球桥以获得更多月球乐趣！";
    			tR.mWrd[8] = "这就是我现在的全部！在月球上有很多事情要做！别忘了去最近的礼品店买一些很棒的月球礼品！月球......值得一游 . 本信息简报中所述的所有信息和标语均为 Easton-Hammond Corporation 的注册商标。";
    	        break;
    		//Travel Guide 3
    		case 12:
    			// Nine slots like the other two guides. Slots 3 to 7 are a run of error messages
    			// rather than recommendations, and slot 8 is a shorter sign-off than cases 10 and
    			// 11 use.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "欢迎您，月球旅人。如果您刚到月球，请考虑入住西月球殖民地酒店。我可以为您打印首晚半价优惠券。如果您要离开， 我们希望您过得愉快。";
    	        tR.mWrd[1] = "West Lunar Colony Hotel 提供新建的房间、羽绒枕和高密度床单。此外，如果您担心安全，这里有一个广泛的隧道网络和现代生命支持系统 以防你被突然的月球风暴袭击。";
    			tR.mWrd[2] = "你在来这里的路上参观过水晶谷吗？如果你走得足够近，你会惊讶于在那里找到的所有宝藏。";
    			tR.mWrd[3] = "错误...来自地球服务器的数据在 1864.5 天内未更新。无法更新天气状况、时事、特价和优惠券。请解决网络连接问题。";
    			tR.mWrd[4] = "错误...";
    			tR.mWrd[5] = "...错误...";
    			tR.mWrd[6] = "...内存错误...";
    			tR.mWrd[7] = "...空位置...需要更新数据库...";
    	        tR.mWrd[8] = "这就是我现在所有的东西了！别忘了去最近的礼品店买一些很棒的月亮礼物！";
    	        break;
    			//Takemewhere, north monocracy
    			case 13:
    			// Only slot 0 has text, and it is in English. The other eight entries are empty
    			// strings, so the array keeps its full length of nine while showing nothing past
    			// the first line.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "DAISY:  Where should we travel to?";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;
    			//cannibal CEO Francois
    			case 14:
    			// Seven slots of a single speaker with no name prefix, like the store greetings.
    			// Nothing here is tied to a shop layout, though, so slots 5 and 6 are ordinary
    			// dialogue rather than refusals.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎，潜在的新兵！一个美好的世界在等着你，它可以全部属于你。你猜怎么着？你已经迈出了到达那里的第一步，来到这里与我交谈！你 做出了正确的决定。现在再做一个，听听 Lunarianism 教会对你的生活有多么惊人。";
    	        tR.mWrd[1] = "当月亮选择了我们的救世主 Charles Dumm 来向我们传播美言并告诉我们月亮实际上是唯一的真神时，月球宗教就开始了。我们通过聆听 Charles Dumm 来侍奉月亮 并遵循他的命令，以确保我们的生活能够确保月亮的幸福。";
    			tR.mWrd[2] = "doing do，我们将登上一艘神奇的宇宙飞船，它将带我们穿越银河系进入天堂。但在我们到达永恒的天堂之前，我们还有工作要做。";
    			tR.mWrd[3] = "你在 Lunarianism 的第一步从放弃所有世俗财产开始。好消息是这很容易做到！你只需将你所有的财产都交给 Lunarianism 教会！我们接受现金， 检查甚至可以处理信用卡付款。";
    			tR.mWrd[4] = "在那之后，你将加入我们在地球上的众多殖民地之一，努力工作以赢得月球的信任。几年后，你可能会被选中与查尔斯一起生活在我们的主要殖民地 位于月球上！";
    			tR.mWrd[5] = "我们也在寻求将我们的月球殖民地扩展到一些已经在月球上的研究基地！在 Delta 或 Theta 基地附近寻找一个月球代表！它很快就会到来！";
    			tR.mWrd[6] = "好吧，我希望你今天在这里学到了一些东西，并加入我们的旅程。记住，月亮是唯一的真神，所有不遵循我们道路的人都将被判处永恒的生活 地狱般折磨的生活，这是他们应得的。祝你有美好的一天！";
    	        break;
    	   //red mutant influencer
    	    case 15:
    			// Seven slots of one speaker without a name prefix, filled in order from the
    			// opening plea to the farewell in slot 6.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "哇，好吧，好吧！我放弃了！请不要伤害我。看，我什至不喜欢当食人者。我只是被卷入其中，因为其他人都是这样 做。这是同伴压力，你知道吗？";
    	        tR.mWrd[1] = "我总是这样做。无论最新潮流是什么，我总是会被赶上。当我在高中时，我穿着超级宽松的牛仔裤和滑板鞋。是的，这很愚蠢，但每个人 穿着牛仔裤，每条裤腿都和裙子一样大。";
    			tR.mWrd[2] = "然后，在大学里，我陷入了整个 emo 热潮。我把头发染成了黑色，并与我组建的乐队 Sad Wrist Stabbers 一起发行了一张 EP。唯一的单曲，\"I Can 't Sleep Cuz I'm Sad\"被唯一一家评论它的杂志称为 \"Whiny Bitch Rock\"。";
    			tR.mWrd[3] = "然后，我加入了整个图片模特和影响者的热潮，并试图在不同的社交媒体平台上发布我穿着瑜伽裤的屁股照片谋生，但我认为没有人想要 看到那个。";
    			tR.mWrd[4] = "这特别奇怪，因为我的大多数追随者都是我的家人。";
    			tR.mWrd[5] = "不过，我现在有一个好计划。我要开一个视频频道，在那里我提供化妆技巧和认可美容产品。没有其他人这样做，对吧？我是 去的地方！";
    			tR.mWrd[6] = "等我出名了再见！";
    	        break;
    			//daisy headquarters
    			case 16:
    			// Four-slot examine layout, also used by cases 20, 21, 26 and 27. Slots 0 and 1
    			// are observations, slot 2 a line about leaving or waiting, and slot 3 the shared
    			// closing line noted at case 2.
    			tR.mWrd = new string[4];
    	        tR.mWrd[0] = "HERBERT：它看起来是一面大镜子。它可能是一面单向镜子。也许这是一间审讯室？\n\nDAISY：是的，可能有人在上面擦了一面 \n\nHERBERT：什么？你为什么要直接到那一边？";
    	        tR.mWrd[1] = "HERBERT：只有一张桌子和几把椅子。这可能是会议室或审讯室。\n\nDAISY：不可能。这是一个古怪的性地牢。最好不要有任何杯子或罐子 在这里，否则我会很快跑出这里。";
    			tR.mWrd[2] = "DAISY：我们赶紧离开这里吧。";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    			break;
    	    //Hammond Store
    	    case 17:
    			// The text is identical, slot for slot, to case 0. A wording change to one of
    			// these two stores has to be repeated in the other if both should keep showing the
    			// same lines.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎来到月球这个区域唯一的杂货店。我知道东西看起来有点贵，但是开销很大。你知道运一袋 奶酪泡芙到月球？";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "我们现在有点供应短缺。在太空中滞留五年可以做到这一点。";
    			tR.mWrd[3] = "我想你可以把一些旧垃圾转运给我……但是，我只能给你你所付钱的一半。为什么是一半？这就是这些情况下的运作方式 ";
    			tR.mWrd[4] = "我还能帮你什么？出于某种原因，我们带了一堆黄油盘子。什么样的白痴会把黄油盘子运送到战区？";
    			tR.mWrd[5] = "你携带的东西太多了。丢掉一些东西！";
    	        tR.mWrd[6] = "你有点太缺钱了。";
    			break;
    		//added items from red fortress
    	    case 18:
    			//Scene for medical items
    			tR.mWrd = new string[5];
    	        // Uses the five-slot container layout of cases 7 and 8. Slot 1, however, names its
    	        // item in fixed text instead of reading `tR.rt.treasureWord`, so it shows the same
    	        // word whatever `treasureWord` holds.
    	        tR.mWrd[0] = "DAISY：哦，天哪，天哪，天哪……我们要得到一些甜蜜的战利品！";
    	        tR.mWrd[1] = "DAISY：医疗包！太棒了！";
    			tR.mWrd[2] = "赫伯特：该死的……空的。";
    			tR.mWrd[3] = "HERBERT：我们没有这个组合。\nDAISY：F！";
    			tR.mWrd[4] = "DAISY：这很无聊......";
    			break;
    			//mutant family room
    			case 19:
    			// Seven-slot search layout matching cases 2 and 3, with slots 4 to 6 set to empty
    			// strings.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "DAISY：该死，这些食人族有漂亮的家具、照明和盒子。我们错过了。\n\nHERBERT：我不吃任何有机蛋白质，所以食人族的生活方式是' 对我来说。";
    	        tR.mWrd[1] = "DAISY：这种房子有一个畸形、笨重、疯狂的儿子住在地下室，用旋耕机把人切成两半。";
    			tR.mWrd[2] = "DAISY：没有人来……这里很臭。";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    	        tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			break;
    	    //Pink Mutant In Space
    	    case 20:
    			// Four-slot examine layout. Slot 0 packs a two-speaker exchange into one entry
    			// with `\n\n`.
    			tR.mWrd = new string[4];
    	        tR.mWrd[0] = "HERBERT：哇。从这里看月亮好大啊 人类的精神是多么幸运，能够体验如此美丽的奇迹\n\nDAISY：伙计，我需要找一个该死的男朋友。";
    	        tR.mWrd[1] = "DAISY：我想我需要重新评估我的生活。不知何故，过去五年作为实习生的经历现在困扰着我。";
    			tR.mWrd[2] = "DAISY：我真的很害怕我的高中同学聚会。";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    			break;
    	    //add janitorial thompson closet
    	    case 21:
    			// Four-slot examine layout. Slots 0 and 1 each hold a multi-speaker exchange
    			// joined by `\n\n`.
    			tR.mWrd = new string[4];
    	        tR.mWrd[0] = "DAISY：看来我们进入了一个扫帚柜。\n\nHERBERT：我在这里没有看到任何扫帚。你怎么知道扫帚存放在这里？\n\nDAISY：它只是 人们常说这个词来描述一个小壁橱区域。伙计，我要更新你的软件词典。";
    	        tR.mWrd[1] = "DAISY：也许附近有一个抽水马桶\n\nHERBERT：你怎么把水储存在抽水马桶里？\n\nDAISY：...";
    			tR.mWrd[2] = "DAISY：我不认为在壁橱里闲逛是对我们时间的一种很好的利用。";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    			break;
    			//combat tutorial
    			case 22:
    			// Eight slots of a single unnamed speaker, one tutorial topic per entry, read from
    			// index 0 to 7.
    			tR.mWrd = new string[8];
    	        tR.mWrd[0] = "欢迎，黛西！在探索这个疯狂的世界之前需要任何建议吗？我可以帮助你解决任何问题，帮助你开始。";
    	        tR.mWrd[1] = "好消息是，这里的大部分规则自 1980 年代末以来就已制定，因此这里没有任何内容对您来说应该是全新的。";
    			tR.mWrd[2] = "让我们从你的装备开始吧。你可以装备新的武器和盔甲来提高你的属性，也可以提高你的元素抗性。元素有火、电和灵能三种。黛西，我看你有 你自己的枪，可能不想装备新武器。没关系！我相信如果你找到一些武器零件，你可以升级你的枪。";
    			tR.mWrd[3] = "不幸的是，对于什么元素对什么类型的敌人有效并没有一个很好的布局。我们不是生活在一个你可以对火元素施放冰魔法和 向 snow yetis 扔火球。如果你对此更感兴趣，那么对于那些通用的东西，你不会缺少选择。";
    			tR.mWrd[4] = "当你在战斗中时，注意状态影响。如果你中毒，你无法恢复任何健康。如果你受伤，你会逐渐失去健康。被电击可以冻结 你，让你站在那里接受攻击。你的攻击、防御和速度也可以随效果升高和降低，如果你脑力枯竭，你会逐渐失去魔法能力。";
    			tR.mWrd[5] = "你可能会注意到你收集的一些物品被称为关键物品。这些物品有时会帮助你推进你的任务，而其他的只是为了收集。你不能使用这些物品，但是 你或许应该试着把它们都收集起来。";
    			tR.mWrd[6] = "当你升级时，你会获得技能点数，可以用来提高你的属性。你知道的，Daisy，这些都是非常基本的东西，你真的需要了解更多吗？";
    			tR.mWrd[7] = "老实说，这就是我的全部。我唯一的另一条建议是确保你去探索。我估计世界上的大部分地区都对探索和支线任务开放， 与你需要去的大部分地方无关，但你仍然应该检查一下。";
    	        break;
    			//Deployment center
    			case 23:
    			// Six slots of one unnamed speaker. Slot 1 ends with an escaped quotation closing
    			// the embedded quote.
    			tR.mWrd = new string[6];
    	        tR.mWrd[0] = "你好。感染了？是的，我感染了......爱国主义！你最好支持这些颜色！";
    	        tR.mWrd[1] = "我最初来自哈特福德，但我们有一个 24 小时播放的乡村音乐频道，我会在上班的路上收听，我开始想，\"也许我真的应该 和我的宝贝一起住在农场，喝着甜茶，扔着成捆的干草。\"";
    			tR.mWrd[2] = "问题是，我什至没有女朋友，我也没有任何土地。当你住在单间公寓的 12 层时，很难收割干草。然后，我明白了 所有这些 d-bag 都在抱怨这个国家，我很生气。";
    			tR.mWrd[3] = "最后，我只是说去他的，然后加入了月球任务。地球上的那些贱人不知道他们有多好。我在这里，挂着旗帜，正在 一个爱国者，吸收病毒和感染，而他们在家里是个混蛋。";
    			tR.mWrd[4] = "你最好相信，如果这里的互联网可用，我会在线，如实告知。";
    			tR.mWrd[5] = "好吧，我得回到正题了。你最好在离开这里的路上敬个礼！";
    	        break;
    			//Super Robot Base
    			case 24:
    			// Five slots, all prefixed with the same speaker name.
    			tR.mWrd = new string[5];
    	        tR.mWrd[0] = "超级机器人：哈，哈，哈！我是月球上最先进的机器人，我准备用我先进的技术接管世界。你们都得死！你们所有的基地 属于我们！";
    	        tR.mWrd[1] = "SUPER ROBOT: 等一下……这听起来不对。属于吗？是吗？等等，我需要考虑一下。接管世界将不得不等待 一点点…";
    			tR.mWrd[2] = "超级机器人：发生什么事了？我应该知道怎么说的。";
    			tR.mWrd[3] = "超级机器人：给我一分钟，好吗？抓紧时间。";
    			tR.mWrd[4] = "超级机器人：我应该停止说话了。";
    	        break;
    			//Protester
    			case 25:
    			// Four slots of one unnamed speaker, with no examine-style closing line in slot 3.
    			tR.mWrd = new string[4];
    	        tR.mWrd[0] = "说出你的事。警告！任何毫无价值的共产主义混蛋来这里试图摧毁美国都将被淘汰。如果你想拉着手，弹吉他和唱歌，同时生活在你自己的污秽中 没有工作，那么你可以去第三世界生活，因为这是第一世界……美国。";
    	        tR.mWrd[1] = "如果你对美国有问题，你去他妈的，如果你还有问题，然后向投诉部门投诉，他们会立即告诉你去他妈的自己 .";
    			tR.mWrd[2] = "为什么他们不能找到一份工作？所有这些肮脏的嬉皮士想做的就是采花和狂欢，好吧，谁来制作食物并制造人们生存所需的所有东西。 问题是所有那些在六七十年代抗议的蠢货都成了毫无价值学科的大学教授，然后用他们的垃圾感染了下一代。";
    			tR.mWrd[3] = "这就是美国，混蛋！要么爱它，要么离开它。";
    	        break;
    			//windsor Public restroom
    			case 26:
    			// Four-slot examine layout ending with the shared closing line in slot 3.
    			tR.mWrd = new string[4];
    	        tR.mWrd[0] = "DAISY：来吧，来吧！人们到底怎么了！？\n\nHERBERT：我不明白。为什么公共厕所里有这么多脏话和阴茎 墙壁？";
    	        tR.mWrd[1] = "HERBERT：为什么那个隔间的墙上钻了一个洞？这不是违背隐私的目的吗？\n\nDAISY：哦，它有一个目的......但你没有 想了解一下。";
    			tR.mWrd[2] = "HERBERT：我们不应该在这里等。我认为没有人会来。\n\nDAISY：哦，肯定有人要进来...";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    			break;
    	    //Home
    			case 27:
    			// Four-slot examine layout. Slot 2 is a waiting line and slot 3 the shared closing
    			// line.
    			tR.mWrd = new string[4];
    	        tR.mWrd[0] = "DAISY：地球！我们回来了，宝贝！";
    	        tR.mWrd[1] = "DAISY：很高兴看到青草和蓝天。";
    			tR.mWrd[2] = "HERBERT：这里什么都没有，我认为没有人会来。";
    			tR.mWrd[3] = "DAISY：我不认为有人会来......";
    			break;
    	    //Defunct Computer Repair Job North Monocracy
    			case 28:
    			// Five slots. Slot 3 carries no speaker prefix and reads as a notice of an item
    			// found, set between Daisy's lines.
    			tR.mWrd = new string[5];
    	        tR.mWrd[0] = "DAISY：好的，我们开始工作吧......";
    	        tR.mWrd[1] = "DAISY：哇......他们只会让这些计算机变得越来越复杂。";
    			tR.mWrd[2] = "雏菊：知道了！";
    			tR.mWrd[3] = "发现一个 GPS 设备！";
    			tR.mWrd[4] = "DAISY：让我们回到 Theta 基地。";
    			break;
    	    case 29:
    			// Every slot holds the same line, so whichever index is shown, the text is the
    			// same. Cases 34 and 38 repeat this pattern with six and eight slots.
    			tR.mWrd = new string[5];
    	        tR.mWrd[0] = "DAISY：我们这里什么都没有了......";
    	        tR.mWrd[1] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[2] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[3] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[4] = "DAISY：我们这里什么都没有了......";
    			break;
                //VR Dome Shop
                case 30:
                    // Seven-slot store layout as in case 0, with slot 5 the over-capacity refusal
                    // and slot 6 the money refusal.
                    tR.mWrd = new string[7];
    	            tR.mWrd[0] = "欢迎，Daisy！我敢打赌你从没想过你会在虚拟世界的商店购物，但你来了！";
    	            tR.mWrd[1] = "谁在做生意？";
    			    tR.mWrd[2] = "我可以无限量供应这些物品！";
    			    tR.mWrd[3] = "我想你可以把你的一些旧垃圾卸载给我。";
    			    tR.mWrd[4] = "我还能帮你什么？我是来帮你找到离开这里的路的。";
    			    tR.mWrd[5] = "你携带的东西太多了。丢掉一些东西！";
    	            tR.mWrd[6] = "你有点太缺钱了。即使在虚拟世界里，我们也需要真钱。";
    			    break;
                    
                //VR Dome clinic	
                case 31:
    	            // Clinic layout as in case 1: slot 5 is the payment refusal and slot 6 is left
    	            // as an empty string.
    	            tR.mWrd = new string[7];
    	            tR.mWrd[0] = "欢迎！欢迎！需要充电吗？我可以让你准备好在虚拟世界中冒险。";
    	            tR.mWrd[1] = "谁在做生意？";
    			    tR.mWrd[2] = "好了！一切都好起来了。";
    			    tR.mWrd[3] = "嗯，既然是虚拟世界，我只能给你的大脑植入一些代码。";
    			    tR.mWrd[4] = "还有什么我可以帮你的吗？";
                    tR.mWrd[5] = "即使在这里，也没有什么是免费的，黛西。";
    	            tR.mWrd[6] = "";
    			    break;

                //Computer teleporter
                case 32://The intro to teleportation
                    // Only two slots, the shortest array this method builds. Reading index 2 or
                    // higher from it throws `IndexOutOfRangeException`.
                    tR.mWrd = new string[2];
    	            tR.mWrd[0] = "DAISY：嘿，我们可以用这台电脑回到 VR 世界。\n\nHERBERT：我们为什么要回到那里？";
    	            tR.mWrd[1] = "DAISY：这是用于进入 VR 世界的耳机之一。";
    			    break;

                case 33:
                    // Six slots. Slot 4 has no speaker prefix and reads as a notice between the
                    // dialogue lines before and after it.
                    tR.mWrd = new string[6];
    	            tR.mWrd[0] = "DAISY：此计算机包含 Monocracy Corporation 不同位置的目录。";
    	            tR.mWrd[1] = "DAISY：天哪！看看他们赞助再教育营的所有这些不同地点！\n\nHERBERT：古拉格也是。";
    			    tR.mWrd[2] = "DAISY：这几乎就像他们把自己描绘成一个无私的、现代的和充满爱心的公司，同时实际上却在摧毁人们的生活并试图奴役世界。";
    			    tR.mWrd[3] = "HERBERT：嘿，这里有一些关于 Theta 基地以南月球垃圾设施的信息，通过南部通道。有一个门，但我们可以从这里远程打开它。";
                    tR.mWrd[4] = "打开了垃圾工厂的大门！";
                    tR.mWrd[5] = "DAISY：我们走吧。";
                    break;

                case 34:
    			// Six identical entries, following the same pattern as case 29.
    			tR.mWrd = new string[6];
    	        tR.mWrd[0] = "DAISY：我们这里什么都没有了......";
    	        tR.mWrd[1] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[2] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[3] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[4] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[5] = "DAISY：我们这里什么都没有了......";
    			break;
    			//GPS found
    		case 35:
    			// Nine slots are allocated but only indices 0 to 5 are assigned. Indices 6 to 8
    			// therefore keep the default null of a new string array.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "DAISY：我们这里有什么？\n\nHERBERT：这里有数据日志...";
    	        tR.mWrd[1] = "BEGIN TRANSMISSION: I'm heading back to Earth with Yardis to begin terraforming.这是我们开始的坐标。其他旅在他们试图 提取那个\"灵能基因\"，北边是大部分部门所在的地方。";
    			tR.mWrd[2] = "TRANSMISSION：不要为介于两者之间的任何事情烦恼，因为它完全是一团乱麻。并且不要费心去西部。你不想与那些狂热分子打交道。";
    			tR.mWrd[3] = "传播：我们将从美国南部开始，在向外扩张之前达到完全饱和。Dorian 已经扎根并变得越来越强大，但我们需要你帮助推动病毒传播。";
    			tR.mWrd[4] = "TRANSMISSION: 记住，哦\"地球女王\"你最好完成这件事，否则你唯一要统治的就是地球表面以下六英尺的棺材，前提是 多利安给你的。——弗朗西奥斯";
    			tR.mWrd[5] = "DAISY：这到底是什么？入侵地球？\n\nHERBERT：这是我们可以获取的地球坐标。\n\n找到地球坐标了！";
    			break;
    			//cannibal bottom chest
    		case 36:
    			// Five slots for a password-locked chest. Slot 2 is the line for a missing
    			// password, and slot 4 is the line for when nothing is left.
    			tR.mWrd = new string[5];
    	        tR.mWrd[0] = "DAISY：这需要密码。";
    	        tR.mWrd[1] = "雏菊：知道了！";
    			tR.mWrd[2] = "赫伯特：我们没有密码。";
    			tR.mWrd[3] = "雏菊：嗯……";
    			tR.mWrd[4] = "DAISY：这里没有留给我们的东西了。";
    			break;
    	    //Secret Bunker
    		case 37:
    			// Eight slots. Several entries join two or three speakers with `\n\n` so that one
    			// index shows the whole exchange.
    			tR.mWrd = new string[8];
    	        tR.mWrd[0] = "DAISY：这台计算机仍然连接到用于存放开源百科全书网站的服务器之一。我们可以扫描此文本和条形码来进行图像搜索。\n\nHERBERT ：  好的。";
    	        tR.mWrd[1] = "DAISY：嗯嗯嗯....搜索，搜索...啊哈！呃...什么？你看到这个了吗？\n\nHERBERT：让我看看...'概要 ：一个倒霉的女人在海边的房子里找到了一份工作，在那里她发现了一个炎热的白天甚至更热的夜晚的世界。九集性感的勾搭和性感的邂逅。'";
    			tR.mWrd[2] = "赫伯特：等一下……这张羊皮纸不是什么古老的文字……这是九十年代中期在有线电视上播出的一系列古老的软核色情电影的封面。 ";
    			tR.mWrd[3] = "DAISY：所以……数字九不是什么行星预言，它只是剧集计数。'热气腾腾的夜晚'，'与陌生人的热烈相遇'，'沙滩上的快乐...... ' 谁写了这些东西？\n\n赫伯特：你是对的。看，A.B.E. 实际上是电影名称的首字母缩写词......呃......'Aloha Beach Encounters'。 ";
    			tR.mWrd[4] = "DAISY：这不是什么古老的羊皮纸……它只是一张撕破的 VHS 封套。地堡里的那些人大多发现了某人丢弃的色情藏品，并认为这是一件宗教文物。\n\nHERBERT：该死……";
    			tR.mWrd[5] = "DAISY：好吧，我想我们应该回去告诉他们。\n\nHERBERT：告诉他们，他们一生都致力于拍摄 90 年代的一系列成人电影。是的， 一切都会顺利进行的。\n\nHERBERT：嘿，看来这里有一条给 Sadie 的消息。";
    			tR.mWrd[6] = "BEGIN TRANSMISSION: 如果你遇到任何人，把他们送到化工厂。告诉他们那里有人道主义援助和安全。我们需要尽可能多的人来工厂。我们有 一支要建立的军队。不要让我失望。--Francios。";
    			tR.mWrd[7] = "DAISY：该死。我们需要过去。";
    			break;	
    			//Remote Comms


    		case 38:
    			// Eight identical entries, following the same pattern as cases 29 and 34.
    			tR.mWrd = new string[8];
    	        tR.mWrd[0] = "DAISY：我们这里什么都没有了......";
    	        tR.mWrd[1] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[2] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[3] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[4] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[5] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[6] = "DAISY：我们这里什么都没有了......";
    			tR.mWrd[7] = "DAISY：我们这里什么都没有了......";
    			break;

    			//Zephore Space Station
                case 39:
    			// Nine slots are allocated and indices 0 to 7 are assigned, so slot 8 keeps the
    			// default null. Slot 4 has no speaker prefix and reads as a notice.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "DAISY：好的，这不会花太长时间......aaaand，那里的导弹系统现在离线......aaaand，他们被锁定在他们的计算机之外......aaaand，发射 程序现已删除。";
    	        tR.mWrd[1] = "DAISY：现在，在这个系统中搜索一些有用的情报。\n\nHERBERT：嗯嗯……看起来 Dorian 和 Yardis 的总部就在我们在地球上经过的那座漂浮城堡之外。 城堡本身靠多利安的灵能保持漂浮。";
    			tR.mWrd[2] = "DAISY：如果 Dorian 有足够的灵能让一大片土地和一座城堡悬浮在地球上空，那么我们就有大麻烦了。更不用说，只是想进入他的 神奇的超级堡垒会很困难。";
    			tR.mWrd[3] = "HERBERT：这里似乎有一个密码。如果我们将这个密码输入到其中一个像 Lori 那样的曲速设备中，我们就可以直接进入。";
    			tR.mWrd[4] = "获得曲速设备密码！";
                tR.mWrd[5] = "DAISY：哦，伙计，所以你的意思是在我们进行了这次大冒险之后，最后的对抗将在一座漂浮的城堡中进行？谁能预料到会发生这种情况？想想看，几个冒险家 进入一场善恶的史诗般的战斗，最后一场战斗发生在空中城堡。我认为这以前从未发生过。";
                tR.mWrd[6] = "赫伯特：它非常独特。";
                tR.mWrd[7] = "DAISY：我们走吧。";

                break;
    			//MOTHERSHIP _COMLOCK
                case 40:
                    // Three slots, with no examine-style closing line.
                    tR.mWrd = new string[3];
    			tR.mWrd[0] = "DAISY：这是一艘政府运输船，与一些外围卫星相连。这里的一切都被严密锁定，所以我们现在无能为力。";
    			tR.mWrd[1] = "DAISY：你不会碰巧知道如何用热线连接宇宙飞船吧？\n\nHERBERT：那有点超出我的范围。我可以用热线连接割草机，但我不认为 你现在需要割草。";
    			tR.mWrd[2] = "DAISY：我们必须想办法登上这艘船。";
    			break;

    			//MOTHERSHIP_LOCKED
                case 41:
                    // Three slots, all about the missing coordinates. Case 35's slot 5 contains
                    // the matching found-coordinates notice.
                    tR.mWrd = new string[3];
    			tR.mWrd[0] = "DAISY：我们到达了空间站，但我们需要找到坐标才能装载到飞船上，否则，我们只会在太空中漂浮。";
    			tR.mWrd[1] = "DAISY：我们被困在这里，直到我们得到那些地球坐标。\n\nHERBERT：我们去寻找它们。";
    			tR.mWrd[2] = "DAISY：我们必须找到那些地球坐标。";
    			break;
                    
    			//Vend-O-Tron
                case 42:
    			// Seven-slot store layout as in case 0, with short generic wording in each
    			// position.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎光临，顾客。我是一台 Vend-O-Tron 机器。你想买还是卖？";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "请进行选择。";
    			tR.mWrd[3] = "你想卖什么？";
    			tR.mWrd[4] = "还有什么我可以帮你的吗？";
    			tR.mWrd[5] = "你携带的东西太多了。丢掉一些东西！";
    	        tR.mWrd[6] = "你有点太缺钱了。";
    			break;

                case 43:
    			// Slots 0 and 1 match case 1 word for word, while slots 2 to 5 differ. Slot 6
    			// stays an empty string as in the other clinic cases.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎！欢迎！我刚刚获得了软件升级，让我可以对人类进行手术。当我的手术程序在实验室老鼠身上进行测试时，五分之三的人在手术中幸存下来。那超过五十 %，所以我准备在人类身上试一试！它会是什么？治疗？网络装备？";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "好了！好多了。我以为我在那儿失去了你，但即使失血过多，你也真的挺过来了。";
    			tR.mWrd[3] = "我有一些很棒的网络设备供你查看。";
    			tR.mWrd[4] = "还有什么我可以帮你的吗？";
    	        tR.mWrd[5] = "我没有被编程为免费安装网络装备。当你的钱包有点重时回来。";
    	        tR.mWrd[6] = "";
    			break;

    		case 44:
    			// Seven slots of one unnamed speaker with no store or clinic meaning attached to
    			// slots 5 and 6.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "欢迎游客、监管检查员、外国政要和其他所有人！这里是美国灵能研究实验室，科学家们正在努力揭开极少数与生俱来的人最近的进化现象 灵能。";
    	        tR.mWrd[1] = "如你所知，几十年前，大约 0.005% 的人口开始发展灵能，我们尚不了解其中的原因。他们中的一些人只能使物体漂浮， 而其他人可能会生火并使东西爆炸。";
    			tR.mWrd[2] = "嗯，美国政府正在这里努力分析那些具有灵能的人，并确保这些力量可以用来让世界变得更美好！";
    			tR.mWrd[3] = "现在，不幸的是，我们不能允许任何人真正进入该设施。这是因为正在进行的工作可能非常危险，我们希望注意您的安全，因为这就是 对我们来说最重要。";
    			tR.mWrd[4] = "我们知道有一些报道称政府实际上正在利用这些研究站来开发灵能武器，将人类测试对象用作豚鼠并绑架人们摘除他们的大脑以解剖和研究所有 在向跨国公司提供丰厚的、无投标的政府合同时，我们可以向你保证，这些故事……是不准确的。";
    			tR.mWrd[5] = "这些站仅用于为人类的进步进行研究，坦率地说，任何相反的指控都是令人反感的。甚至质疑这里所做的工作都意味着你是一个 偏执狂，你不想成为一个偏执狂吧？那就别再问问题了，我们都可以成为朋友！";
    			tR.mWrd[6] = "我们希望你今天过得愉快，记住，问太多问题不是爱国。祝你有美好的一天！";
    	        break;

                //Alpha recorded message
                case 45:
    			// Nine slots. Slots 0, 3 and 6 are Daisy's narration lines, and each is followed
    			// by one or more recorded-message entries.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "DAISY：嘿，好像有一条来自地球的录音信息！";
    	        tR.mWrd[1] = "RECORDED MESSAGE: Attention! Alpha Base 所有成员。美国在过去 24 小时内不断受到 EMP 攻击。数据证实，攻击不仅限于任何一个地方 ";
    			tR.mWrd[2] = "RECORDED MESSAGE: China, Russia, and all other bigtime players also received the such attacks. 我们预计在接下来的 24 小时内完全关闭所有通信设备......包括这条线。";
    			tR.mWrd[3] = "DAISY：一周后又录了一个。";
    			tR.mWrd[4] = "RECORDED MESSAGE: Attention! Alpha Base 的所有成员。我们已经设法保持这条线，但它随时可能下降。不要试图返回地球。随着电力和 通信网络被禁用，事情恶化的速度比预期的要快得多。";
    			tR.mWrd[5] = "RECORDED MESSAGE: 骚乱和部落联盟已经爆发并蔓延到美国大部分地区。世界其他地方正在经历同样的事情。我重复一遍，不要试图返回地球。";
    			tR.mWrd[6] = "DAISY：最后一条信息。";
    			tR.mWrd[7] = "RECORDED MESSAGE: I'm sorry, everyones. It's over here. They're breaking gets gates to our network center. 我们最后的人躲在紧急安全避难所里，但他们' 重新穿过门，应该会在一个小时内通过。";
    			tR.mWrd[8] = "RECORDED MESSAGE: Just...stay where you are...and try to survive.This is Houston...signing off.";
    	        break;

    			//red head barter lady
    		    case 46:
    			// Seven-slot store layout as in case 0.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "你好！我一直在寻找易货贸易。可惜我们没有太多陌生人过来。";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "它会是什么？";
    			tR.mWrd[3] = "你想卖什么？";
    			tR.mWrd[4] = "还有什么我可以帮你的吗？";
    			tR.mWrd[5] = "你携带的东西太多了。丢掉一些东西！";
    	        tR.mWrd[6] = "你有点太缺钱了。";
    	        break;
    			//Dwight shack
    		case 47:
    			// Slots 1 to 6 are word for word the same as case 46, and only the greeting in
    			// slot 0 differs.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "有什么可以帮到你的吗？";
    	        tR.mWrd[1] = "谁在做生意？";
    			tR.mWrd[2] = "它会是什么？";
    			tR.mWrd[3] = "你想卖什么？";
    			tR.mWrd[4] = "还有什么我可以帮你的吗？";
    			tR.mWrd[5] = "你携带的东西太多了。丢掉一些东西！";
    	        tR.mWrd[6] = "你有点太缺钱了。";    				
    	        break;
    			//Checkpoint protesters
    		case 48:
    			// Three slots. Slots 0 and 1 are security announcements, and slot 2 is Daisy's
    			// reply.
    			tR.mWrd = new string[3];
    	        tR.mWrd[0] = "安全：停止！立即返回您的房间并接受从对讲机发出的所有命令。";
    	        tR.mWrd[1] = "安全：此区域受限。";
    			tR.mWrd[2] = "DAISY：我们在这东西决定攻击之前离开这里。";
    	        break;

    			//cannibal guts
    		case 49:
    			// Three slots: a greeting, Herbert's warning and a line about leaving.
    			tR.mWrd = new string[3];
    	        tR.mWrd[0] = "DAISY：呃……你好。";
    	        tR.mWrd[1] = "HERBERT：我想他已经被切除了……从他手里拿着的带血的刀来看，我们可能不应该靠得太近。";
    			tR.mWrd[2] = "DAISY：我们离开这里吧。";
    	        break;

    			//pundits
    		case 50:
    			// Six slots. Slots 2 and 3 say nearly the same thing in slightly different
    			// wording, each as its own entry.
    			tR.mWrd = new string[6];
    	        tR.mWrd[0] = "你好，我是 PUNDIT-BOT 版本 R3622X。我的程序会提供你对某种意识形态最喜欢的所有观点和意见。如果你想听到相反的意见，请到隔壁 . 否则，请坐下来享受反馈循环中呈现给您的观点和意见。";
    	        tR.mWrd[1] = "大家好。现在是 PUNDIT-BOT Power Hour。";
    			tR.mWrd[2] = "哦，伙计，看看左派现在在做什么。他们这次真的疯了。在我看来，他们被触发了。我相信人们不会忍受 为此。在民意调查中会有强烈反对。";
    			tR.mWrd[3] = "天哪，看看左派现在在做什么？这次他们真的更疯狂了。我认为他们被触发了。我相信人们不会 不支持这一点。在民意调查中会出现严重的反弹。";
    			tR.mWrd[4] = "哇，哇，在那里慢点。也许这就是他们在加利福尼亚做事的方式，但在这里我们爱美国。";
    			tR.mWrd[5] = "好吧，今天就到这里了。一定要拜访我们的赞助商 Wax Source。政府是为了你的钱而来，但他们不会拿香薰蜡烛，所以把你所有的钱都投资在香薰蜡烛上 蜡烛。Wax Source 将为您提供各种具有历史意义的香薰蜡烛。";
    	        break;	
    		case 51:
    			// Seven slots, with slot 0 following the same intro pattern as case 50.
    			tR.mWrd = new string[7];
    	        tR.mWrd[0] = "你好，我是 PUNDIT-BOT Version D4269X。我的程序是针对某种意识形态提供你最喜欢的所有观点和意见。如果你想听到相反的意见，请到隔壁 . 否则，请坐下来享受反馈循环中呈现给您的观点和意见。";
    	        tR.mWrd[1] = "好吧，让我们开始一场知情、体面和公平的辩论吧。";
    			tR.mWrd[2] = "What did you say？你有反驳？好吧，那是因为你是纳粹。不仅仅是普通的纳粹，而是双重纳粹。你就像两个被录音的纳粹 在一起……希特勒也在那里，还有撒旦，他们都在对穷人大便。就是你。从字面上看。";
    			tR.mWrd[3] = "我去看了我侄子在幼儿园班上演的关于美国总统的戏剧，但我觉得它掩盖了他们生活中一些不太令人向往的方面，所以我立即开始尖叫。";
    			tR.mWrd[4] = "我对孩子们大喊大叫说出真相，朝他们脸上吐口水，这时他们不知为何开始哭泣，所以我把他们打得落花流水。当我从盲人中冷静下来后 一怒之下，我离开了，把学校告上法庭。我只要求三百万的惩罚性赔偿，把学校烧成灰烬。要求也不过分。";
    			tR.mWrd[5] = "这些小学需要一起行动。戏剧？那不是娱乐。那不是喜剧。真正的喜剧是一个孤独的人盯着镜头对着你大喊政治，哭着告诉你如何 投票。  ";
    			tR.mWrd[6] = "你说什么？嘿，你他妈闭嘴怎么样？";
    	        break;
    			
    		case 52:
    			// Cases 52 through 59 each allocate nine empty strings. Loading any of them gives
    			// a full-length array that shows no text, which differs from an unmatched index:
    			// that would leave the previous room's lines in `tR.mWrd`.
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;
    	       
    		case 53:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;		
    
    		case 54:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;

    		case 55:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;

    		case 56:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;
    			
    		case 57:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;	

    		case 58:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;

    		case 59:
    			tR.mWrd = new string[9];
    	        tR.mWrd[0] = "";
    	        tR.mWrd[1] = "";
    			tR.mWrd[2] = "";
    			tR.mWrd[3] = "";
    			tR.mWrd[4] = "";
    			tR.mWrd[5] = "";
    			tR.mWrd[6] = "";
    			tR.mWrd[7] = "";
    			tR.mWrd[8] = "";
    	        break;
    	}
	}

    //Alpha House Examines
    public override void SetSingleSentence(int myChoice)
    {
        // Writes one string straight into `tR.boxText.text` instead of building an array, so each
        // call replaces whatever the box showed before. Cases 0 to 10 are covered. Any other
        // index, such as 11 or -1, matches nothing and leaves the box text as it was.
        switch (myChoice)
        {
            //Mutant Comic
            case 0:
                tR.boxText.text = "DAISY：这是一个孤独的人研究的凌乱房间。";
                break;
            case 1:
                // Unlike most examine lines, this one has no speaker prefix and is a short label.
                tR.boxText.text = "漫画室。";
                break;
            case 2:
                // The `\n\n` separates Daisy's remark from Herbert's reply inside the one string
                // the box shows.
                tR.boxText.text = "DAISY：伙计，Herbert...那是一张看起来很开心的电脑脸。\n\nHERBERT：我不能一直这样微笑。我太有个性了。";
                break;
            case 3:
                tR.boxText.text = "DAISY：我们可以在这里学到很多东西。";
                break;
            case 4:
                tR.boxText.text = "DAISY：伙计，那是一个可怕的机器人。\n\nHERBERT：当你建造我的时候，你把我弄得不到五英尺是有原因的吗？我的肘部也想要链枪。";
                break;
            //Proffesor Tryer house search
            case 5:
                tR.boxText.text = "DAISY：我能感觉到这个房间里的绝望。";
                break;
            //Mutant Comic
            case 6:
                // Same opening and first reply as case 4. Only the final request differs, so the
                // two cases can be told apart.
                tR.boxText.text = "DAISY：伙计，那是一个可怕的机器人。\n\nHERBERT：当你建造我的时候，你把我弄得不到五英尺是有原因的吗？我也想要一个导弹发射器在我的胸口。";
                break;
            case 7:
                tR.boxText.text = "雏菊：嗯……";
                break;
            case 8:
                // Cases 8, 9 and 10 all write the same short greeting, so any of those three
                // indices shows identical text.
                tR.boxText.text = "你好。";
                break;
            case 9:
                tR.boxText.text = "你好。";
                break;
            case 10:
                tR.boxText.text = "你好。";
                break;
        }
    }
}
