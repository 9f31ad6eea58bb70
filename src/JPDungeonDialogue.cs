/*
 * Supplies the Japanese dialogue text for dungeon events by mapping an integer index to a string
 * held in the inherited myWords field. LoadDialogueText first checks a per-index flag in the
 * party's dgnwords array and returns an empty string for any index already flagged. A few of its
 * cases set that flag after choosing their text, so those conversations appear once and the rest
 * repeat. MapFailText uses a separate index and never reads or sets the flags. Both methods write
 * to the same myWords field, so the value one leaves behind can still be there when the other
 * runs.
 */
using UnityEngine;

/// <summary>
/// Overrides the text-producing methods of DungeonDialogue, reaching party state through the
/// inherited theDungeon reference and returning results through the inherited myWords field.
/// </summary>
public class JPDungeonDialogue : DungeonDialogue {
	//an array of words: these scripted conversations are loaded when you interact with a sign or other non-combat event
    public override string LoadDialogueText (int myChoice) {
        // The flag is checked for every index, but only cases 1, 12, 19 and 20 ever set it. Once
        // an index is flagged, the method returns "" before reaching the switch.
        if (theDungeon.myController.party.dgnwords[myChoice] == true)
        {
            return "";
        }
        switch (myChoice)
        {
            // Cases that do not set the flag return the same text every time they are reached.
            case 0: myWords = "DAISY: ダン…空っぽ。"; break;
            // The flag is set after myWords is assigned, so the first call with index 1 returns
            // this conversation. A second call with 1 is stopped by the guard above and returns
            // "".
            case 1: myWords = "デイジー: この場所は私に悪寒を与えます.\n\nハーバート: 典型的なホラー映画では、主人公は常に、斧を振り回すマニアックに切り倒されるために、偶然見つけた不気味な場所を探索し続けることを決定します. . たぶん、そこから教訓を得て、方向転換する必要があります."; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 2: myWords = "DAISY: おお、F! 分岐点にぶつかりました。"; break;
            case 3: myWords = "デイジー: どこにも通じていないホールを設計したお尻の頭は誰?\n\nハーバート: ドアを付けたかったのかもしれないが、ヒンジが足りなかった. "; break;
            case 4: myWords = "デイジー: 私たちは輪廻転生をしているような気がします.これはひどい.\n\nハーバート: 肯定. "; break;
            case 5: myWords = "感染したミュータント: おっと、ゆっくりしてください、ボス。簡単... 簡単...みんなで銃と巨大なミュータントの爪を下ろしましょう。ほら、私は感染しているように見えるかもしれませんが、変身中に何かがとられなかったので、 私は人間の肉を食べたいとは思っていません. 私はチョコレートケーキを探しているだけです. "; break;
            case 6: myWords = "デイジー: なんてこった... これらの感染したクリープは精神病です.\n\nハーバート: 私たちは彼らを止めます. "; break;
            case 7: myWords = "ROBOT: ああ、こんにちは。私は? 私はちょうどここでロボットのことをしている. "; break;
            case 8: myWords = "ハーバート: ここには何もありません。"; break;
            case 9: myWords = "DAISY: このダンジョンはお尻の穴が積み重なったようなにおいがする. "; break;
            case 10: myWords = "DAISY: ここには何もない... "; break;
            case 11: myWords = "DAISY: このダンジョンは本当に臭いです。"; break;
            // Like case 1, this conversation is marked as shown, so only the first interaction
            // returns it.
            case 12: myWords = "ハーバート: これらのバイオラボは何のためにここにあるのですか?\n\nデイジー: 彼らはたくさんの生物学的検査を行いました. 数年前、政府がこれらのラボを使用して秘密の遺伝子接合実験を行っているという報告がありました. 地球上の詮索の目から遠く離れています. 誰も起訴されませんでしたが、誰かがある種の犬と人間のハイブリッドの写真を撮りました. "; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 13: myWords = "ROBOT: 西の通路を進むと、山の上にいくつかの研究所が建てられています。そのうちのいくつかは、サイボーグの開発に関与しています。"; break;
            case 14: myWords = "ROBOT: なんらかのナビゲーション デバイスを使わずにクリスタル バレーを通り抜けようとするのはやめましょう。そこは紛らわしい迷路です。"; break;
            case 15: myWords = "感染者: 私がここにいることは誰にも言わないでください。私は北の感染者グループから逃げました。そこを動かしているあのサイボーグは狂人です。私はミュータントかもしれませんが、その方法には限界があります。 これまでのところ、私は喜んで物事を受け入れます. "; break;
            case 16: myWords = "感染した科学者: こんにちは、デイジー。いいえ、私は戦いたくありません。でも、気をつけたほうがいいです。あなたは間違った人々を怒らせたと思います。私はあなたを探していたロボットのヒットマンに出くわしました. "; break;
            case 17: myWords = "研究用ロボット: 新しい生命体が確認されました。地球や月では知られていません。人型の体、緑色の目、青い肌。高度な技術を使用しているように見えます。これ以上の情報はありません。"; break;
            case 18: myWords = "ROBOT: Monocracy Corporation のロボットに気をつけてください。彼らには、違反すると殺されるルールの膨大なリストがあり、そのリストは常に増え続け、常に変化し、個々の解釈に開かれています。 "; break;
            // Cases 19 and 20 also set their flag, so each of these lines is returned once.
            case 19: myWords = "DAISY: ここは確かに不気味だ。デザイナーがオープン コンセプトや出窓をたまに試すかもしれないと思うだろう. "; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 20: myWords = "デイジー: ほら、ハーバート… 私たちが経験しているこれらのじめじめした憂鬱なダンジョンの中で、私たち自身のダンジョン改造ショーを立ち上げる大きな市場があると思う. そして、常に5時の影を持つ魅力的な夫. "; theDungeon.myController.party.dgnwords[myChoice] = true; break;
            case 21: myWords = "デイジー: 奇妙な風が吹いています。"; break;
            case 22: myWords = "秘密の場所!"; break;
            case 23: myWords = "ハーバート: これらの巣箱には植物が生い茂っています. 成長率は驚異的です.\n\nデイジー: 植物の成長を見たいなら, 私の出身地を見てください. いつかこの「アパラチア」について教えてください."; break;
            case 24: myWords = "ハーバート: あなたはサイオニック パワーを持って生まれてきたのですか?\n\nデイジー: いいえ、パワーを持っているのはほんの一部の人だけです. スーパー ヒーロー バスに乗り遅れました. だから、私たちはこれをやっている普通の人々にだけ言っています… "; break;
            case 25: myWords = "ハーバート: 人々がサイオニックの力を持って生まれ始めたのはいつですか?\n\nデイジー: 数十年前です。放射能レベルの上昇が原因だと考える人もいれば、ある種のより高い力を示唆する人もいます。ほとんどの人はサイオニックの力だけを持って生まれてきました ちょっとした力があります…小さな物を持ち上げたり、指を鳴らして火花を散らしたりできます。"; break;
            case 26: myWords = "ハーバート: サイオニック パワーを持っていたら、一番やりたいことは?\n\nデイジー: テレビのリモコンを探す必要はもうない。 \nHERBERT: ねえ、これについてはもう少し創造的に考える必要があります…そしてそれはロボットから来ています. "; break;
            case 27: myWords = "ハーバート: サイオニック能力の原因は何だと思いますか?\n\nデイジー: わかりません。私は大学で生物学のコースを 1 つだけ受講しなければなりませんでした."; break;
            case 28: myWords = "メンテナンス ロボット: この衛星はエイリアンに乗っ取られました。ここで物事を進めていた自動化されたボットは制御を失いました. "; break;
            case 29: myWords = "DAISY: ご存知のように、地球は少しがっかりしています。終末論的な出来事に任せて、みんなの楽しみを台無しにしてください。"; break;
            case 30: myWords = "ハーバート: それで、私たちが地球について話して、すべての遊園地、無秩序に広がる都市、楽しいことについて話していたとき… それはほとんど起こっていませんよね? だめだ。有毒廃棄物がたくさんあるようだけど。"; break;
            case 31: myWords = "ハーバート: 世界中のすべての知識が手元にあり、誰とでも数秒で通信できる、世界規模の情報ネットワークの可能性を想像できませんでした。人々はこの驚くべきテクノロジーを使って何をしたのでしょうか?\n \nデイジー: ほとんどの場合、些細な政治問題について見知らぬ人に愚痴をこぼします.時々、彼らは古い映画やテレビ番組を調べて、それらについても愚痴をこぼします. "; break;
            case 32: myWords = "メンテナンス ロボット: ほとんどが宇宙人ですが、ピンク色の髪の大きな女性が走り回り、命令を発していましたが、誰も彼女の言うことを聞いていませんでした。 レッスン。 "; break;
            // Cases 33 to 48 return a single space rather than "", which keeps them distinct from
            // the empty string the already-shown guard returns.
            case 33: myWords = " "; break;
            case 34: myWords = " "; break;
            case 35: myWords = " "; break;
            case 36: myWords = " "; break;
            case 37: myWords = " "; break;
            case 38: myWords = " "; break;
            case 39: myWords = " "; break;
            case 40: myWords = " "; break;
            case 41: myWords = " "; break;
            case 42: myWords = " "; break;
            case 43: myWords = " "; break;
            case 44: myWords = " "; break;
            case 45: myWords = " "; break;
            case 46: myWords = " "; break;
            case 47: myWords = " "; break;
            case 48: myWords = " "; break;
        }
        // If no case matches, myWords is not reassigned and keeps whatever either method last
        // stored in it. The flag check also runs before the switch, so the index must fall within
        // the bounds of the dgnwords array.
        return myWords; 
	}
	
    //error messages you can get if you try to use map commands without a map
    public override string MapFailText(int myChoice)
    {
        // The choice is not tracked, so the same index always yields the same message; negative
        // values and values above 10 fall to the default.
        switch (myChoice)
        {
            case 0: myWords = "ハーバート: この場所の地図はありません.\n\nデイジー: F!"; break;
            case 1: myWords = "デイジー: ぶっちゃけ、地図がありません.\n\nハーバート: この場所はわかりにくいです."; break;
            case 2: myWords = "デイジー: GPS が組み込まれていませんか?\n\nハーバート: いいえ、あなたが私にくれたわけではありません。6 パックの腹筋と 36 インチだけでなく、それで私を構築する必要がありました 私が提案した上腕二頭筋。"; break;
            case 3: myWords = "ハーバート: この場所の地図はありません。\n\nデイジー: パンくずはもうありません。サンドイッチはおいしかったです。"; break;
            case 4: myWords = "ハーバート: 地図がありません。どこにいるかわかりません.\n\nデイジー: ミイラ、石のゴーレム、アニメーションの鎧があれば、ここから出ます."; break;
            case 5: myWords = "ハーバート: 道に迷った。地図を持っていない.\n\nデイジー: 謎を解いて街を救おうとしてどこかの下水道にたどり着いたら、それは私たちの考えから大きく逸脱することになる. 主な目標"; break;
            case 6: myWords = "ハーバート: 私たちはこの場所の地図を持っていません. 私は道に迷っています. あの浮遊する目の茎の魔法使いを見つけることは決してないでしょう.\n\nデイジー: 何を言っているのですか?"; break;
            case 7: myWords = "ハーバート: この場所の地図がありません。少し休んで体力を回復できますか?\n\nデイジー: ここでは無理だと思います."; break;
            case 8: myWords = "ハーバート: 地図がないと道に迷ってしまいます.\n\nデイジー: F!"; break;
            case 9: myWords = "ハーバート: この場所の地図はありません.\n\nデイジー: F!"; break;
            case 10: myWords = "ハーバート: この場所の地図はありません.\n\nデイジー: F!"; break;
            // The default text is identical to cases 0, 9 and 10, so any index outside 0–10
            // produces the same message as those cases.
            default: myWords = "ハーバート: この場所の地図はありません.\n\nデイジー: F!"; break;
        }
        return myWords;
    }
}
