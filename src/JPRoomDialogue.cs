/*
 * Supplies the Japanese dialogue for rooms and characters, chosen by an integer index.
 * LoadRoomText builds a new string array for the index and stores it in tR.mWrd. SetSingleSentence
 * writes one line straight into tR.boxText.text, and only for indices 0 to 10. The class has no
 * fields of its own, so all shared state lives behind tR, and whichever call runs last decides
 * what tR holds. An index that no case matches leaves tR untouched in both methods.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Each override picks its text only from myChoice, so repeating a call with the same index
/// rebuilds the same lines. The exceptions are cases 7 and 8 of LoadRoomText, which also read
/// tR.rt.treasureWord at call time.
/// </summary>
public class JPRoomDialogue : RoomDialogue {

	//These add more sentences to the queue from a particular talkingScript.cs area
	public override void LoadRoomText(int myChoice){
		
		// Each case allocates a new array instead of editing the old one, so any reference already
		// taken to the previous tR.mWrd keeps its old lines. Lengths run from 2 to 9 depending on
		// the case. Any reader of the array must stay below that case's Length: case 32 gives
		// indices 0 and 1, while case 10 gives 0 to 8. C# rejects duplicate case labels, so each
		// index from 0 to 59 maps to exactly one array.
		switch (myChoice) {

		// Listed first but used only when no label equals myChoice. A negative value, or anything
		// above 59 such as 60, lands here and leaves tR.mWrd as the previous call left it.
		default:
			// The break is required, since C# does not let a section with statements run on into
			// the case 0 section below it.
			break;
		
		//Home sector rostun
		case 0:
			// Seven-slot trade layout: a greeting at 0, the business question at 1, a supply line
			// at 2, a line about taking the player's goods at 3, and an offer of more help at 4.
			// Index 5 is the too-much-luggage line and index 6 the short-of-cash line. Cases 17,
			// 30, 42, 46 and 47 keep this same slot order, so the same kind of line sits at the
			// same index across them.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "月のこのセクターに残された唯一の雑貨店へようこそ。少し高価に見えることはわかっていますが、多くのオーバーヘッドがあります。 月にチーズパフ? ";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "現在、供給が少し不足しています。宇宙で 5 年間立ち往生していれば、それは可能です。";
			// The half-price remark is text only. Nothing in this method computes or enforces that
			// ratio.
			tR.mWrd[3] = "あなたの古いがらくたの一部を私に降ろすことができると思います...しかし、私はあなたが支払った金額の半分しかあなたに渡すことができません.なぜ半分なのですか? .";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか? 何らかの理由でバター料理をたくさん持ってきました。戦闘地域にバター料理を運ぶのは、どのような馬鹿なのですか?";
			tR.mWrd[5] = "このままでは荷物が多すぎます。何かを落としてください!";
			tR.mWrd[6] = "現金が少し不足しています。";
			break;

		//Home sector physo
		case 1:
			// Physician version of the seven slots: index 5 holds the refusal line and index 6 is
			// an empty string, which still counts toward Length 7. Cases 4, 31 and 43 also leave
			// index 6 empty.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ! ようこそ! 人間に手術を行うためのソフトウェア アップグレードが与えられたところです。私の手術プログラムを実験用ラットでテストしたところ、5 人中 3 人が手術を生き延びました。それは 50 人以上です パーセンテージなので、人間を攻撃する準備ができています! それは何でしょう? ヒーリング? サイバー ギア?";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			// The newline and the closing quote appear inside the literal, so they print as part
			// of this single entry rather than splitting it.
			tR.mWrd[2] = "ほら、いいよ。死んでいないよね？ CPU には触れなかったけど、腎臓が 2 つと肺が 2 つあることに気がついた。そのような余分な処理能力はありません」 t は必要であり、削除する必要があります。1 つの肺をより大きなハード ドライブに交換する必要があります。";
			tR.mWrd[3] = "私はいくつかの素晴らしいものを手に入れることができます。亡くなったすべての人々から非常に多くのサイバー機器を取り除いてきたので、私の在庫は完全にストックされています.";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか? 何らかの理由でバター料理をたくさん持ってきました。戦闘地域にバター料理を運ぶのは、どのような馬鹿なのですか?";
			tR.mWrd[5] = "私は無料でサイバー ギアをインストールするようにプログラムされていません。";
			tR.mWrd[6] = "";
			break;

		//Home sector daisyhouse
		case 2:
			// Room-comment layout: only indices 0 to 3 carry text and 4 to 6 are empty strings, so
			// Length is still 7. Cases 3 and 19 use the same shape.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "デイジー: 水で傷んだ箱や壊れた家具を探していない限り、ここにはほとんど価値がありません。";
			tR.mWrd[1] = "デイジー: ここには誰もいないと思います。";
			// Two speakers are joined by a newline inside one element, so this exchange occupies
			// index 2 alone rather than two slots.
			tR.mWrd[2] = "ハーバート: 一日中ここで待っていてもいいけど、誰も来ないと思う。古い家具とほこりだらけの箱しかない.\nデイジー: あそこの隅で死んだネズミを見つけた.. . 価値のあるものは何でも";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			tR.mWrd[4] = "";
			tR.mWrd[5] = "";
			tR.mWrd[6] = "";
			break;

		//Home sector daisyhouse 2
		case 3:
			tR.mWrd = new string[7];
			tR.mWrd[0] = "デイジー: なんてこった… ここで何が起こったの?\nハーバート: ある種の拷問状況のようだ.";
			tR.mWrd[1] = "DAISY: いたるところに体のパーツがあります...";
			tR.mWrd[2] = "ハーバート: 前にここにいた人が戻ってくる前に、できるだけ早くここから出るべきです。";
			// Index 3 holds the same closing line in cases 2, 3, 16, 19, 20, 21, 26 and 27, so
			// that slot gives identical text across all of these rooms.
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			tR.mWrd[4] = "";
			tR.mWrd[5] = "";
			tR.mWrd[6] = "";
			break;

		//Desert Physo Sector
		case 4:
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ! パッチを適用する必要がありますか? ヒーリングですか? サイバー ギアですか? かなり長い間顧客を持っていませんでした。";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "よし、よし！";
			tR.mWrd[3] = "私はいくつかの素晴らしいものを手に入れました。最先端のサイバー ギアがここにあります。";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか?";
			tR.mWrd[5] = "私は無料でサイバー ギアをインストールするようにプログラムされていません。もう少し現金を手に入れてください。";
			tR.mWrd[6] = "";
			break;

		//Antenna sector Professor
		case 5:

			// All seven slots are filled and read as one continuing speech, so there are no fixed
			// roles per index as there are in the trade cases.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "TRYER 教授: こんにちは、友好的な顔を見ることができてうれしいです...まあ、あなたが友好的かどうかはわかりませんが、別の生きている、呼吸している人物に会えるのは良いことです. ";
			tR.mWrd[1] = "トライアー教授: 生命の兆候を探しているのですか? 申し訳ありませんが、ここでは正確には見つかりません。それは私と隣の自動販売機だけであり、正確には電話しません。 私は人生の最適な兆候です。";
			tR.mWrd[2] = "TRYER 教授: 私はここに駐在していた生物学者でした。約 1 年前、誰もが病気になり始めました。私はなんとか感染を遅らせましたが、他の全員はそれに屈しました。今ここにいるのは私だけです。 ウイルスが完全に支配するまで私の研究を続けます. ";
			tR.mWrd[3] = "トライアー教授: ここの山の頂上にある洞窟を通って進むと、アボット博士の研究室に行くことができます。彼は私よりもあなたを助けることができるかもしれません.";
			tR.mWrd[4] = "トライアー教授: オシアナスはここの東にあります。最後に聞いたとき、彼らは別の宇宙への門を開こうとしていたそうです。";
			tR.mWrd[5] = "トライアー教授: または、月の道に沿って墜落した宇宙船を調べることもできます。";
			tR.mWrd[6] = "トライアー教授: 良いニュースがあればいいのですが、ここに留まるのが最善です。";
			break;

		//Antenna sector Mutant Comic
		case 6:
			// Nine entries, the largest size used here. Cases 10 to 13, 35, 39, 45 and 52 to 59
			// use the same size.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "MUTANT COMIC: こんにちは! いいえ、私はあなたと戦いたくありません. 私の夢はスタンダップコメディアンになることです. コミックとしてのニッチ. 私はいくつかの素晴らしい素材に取り組んでおり、すぐにスペシャルを記録したいと考えています. また、ポッドキャストにも取り組んでいます.";
			tR.mWrd[1] = "MUTANT COMIC: わかりました、わかりました... これは私が取り組んできた良いものです。人間が食料品店に食料品を買いに行く方法に気づいたことはありますが、感染したミュータントは暴力的に好きです 人間の獲物から肉を引き裂き、その血を飲み、おいしい脳物質を消費しますか? なぜ笑わないのですか?";
			tR.mWrd[2] = "MUTANT COMIC: ねぇ、機内食ってどうなってるの? 本当? 食べ物が欲しければ、スチュワーデスの手足を引きちぎり、彼女の重要な臓器を食べるようなもの! 私はそれを思う たくさんの拍手が送られます。";
			tR.mWrd[3] = "MUTANT COMIC: わかりました、これは政治的なものです。最近、人々が本当に政治的なことに夢中になっていることを知っているからです。リベラル派と保守派が常に意見を異にすることに気づいたことはありますか?まあ、私は 1 つのことに同意することができます. 彼らがまだ生きているうちに、私が彼らの肉を食べているのを見ているうちに、彼らを両断したい。";
			tR.mWrd[4] = "MUTANT COMIC: これは少し青っぽいので、これを聞く前に必ず子供たちを寝かしつけてください。ただし、性的なジョークを伝える漫画は非常に人気があることを知っているので、R を開発する必要があります。 -格付けされたユーモア。";
			tR.mWrd[5] = "MUTANT COMIC: よし、始めよう...とにかく、先日の夜、この太ったBJを手に入れていたとき、何人かの人間が通りかかったとき、私は「どうしたらいいの？ 人間を殺すか、それともブラジリアン柔術を終わらせるか?";
			tR.mWrd[6] = "MUTANT COMIC: 私も操り人形に取り組んでいます。彼らは大金を稼いでいるからです。これは私の友人の Infecto です。こんにちは、Infecto と言ってください。\n\nINFECTO: こんにちは、Infecto. ";
			// Two double newlines split this one element into three speaker blocks, while it still
			// counts as a single index.
			tR.mWrd[7] = "MUTANT COMIC: 感染者、そんなつもりじゃなかった!\n\nINFECTO: 人間を食べに行こう。\n\nMUTANT COMIC: 賛成だ、感染者!";
			tR.mWrd[8] = "MUTANT COMIC: 今のところはこれだけです。この素材を自分のホーム コメディに活用して、不可解にセクシーな妻と馬鹿げたことを演じたいと思っています。";
			break;

		//Have comment text for with or without loot pickups (ALERT)
		case 7:
			// Five-slot loot layout shared with cases 8 and 18: indices 2, 3 and 4 are the same
			// strings in all three cases, and only indices 0 and 1 vary.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "DAISY: おいおい…ここにいい装備があるかもしれない。";
			// The concatenation runs once, inside LoadRoomText. The stored entry therefore names
			// whatever tR.rt.treasureWord held at that moment, and later changes to that field do
			// not reach this string until the case is loaded again.
			tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "! かっこいい!";
			tR.mWrd[2] = "HERBERT: ダン...空です。";
			tR.mWrd[3] = "ハーバート: この組み合わせはありません。\nデイジー: F!";
			tR.mWrd[4] = "DAISY: これはつまらない...";
			break;

		//Have comment text for with or without loot pickups (ALERT)
		case 8:
			tR.mWrd = new string[5];
			tR.mWrd[0] = "DAISY: ああ、ああ、ああ、ああ、ああ…甘い戦利品を手に入れるつもりだ!";
			// Same construction as case 7: the treasure word is captured at load time and only the
			// closing exclamation differs.
			tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "! 素晴らしい!";
			tR.mWrd[2] = "HERBERT: ダン...空です。";
			tR.mWrd[3] = "ハーバート: この組み合わせはありません。\nデイジー: F!";
			tR.mWrd[4] = "DAISY: これはつまらない...";
			break;

		//Battable enemy (ALERT)
		case 9:
			// Keeps the five-slot shape and the shared lines at indices 2 and 3. Indices 0, 1 and
			// 4 are fixed descriptions, so tR.rt is not read in this case.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "デイジー: この壁の金庫には、「ハーキン、A.」というラベルが付いています。";
			tR.mWrd[1] = "DAISY: 瓶に入った目玉です。Ewww!";
			tR.mWrd[2] = "HERBERT: ダン...空です。";
			tR.mWrd[3] = "ハーバート: この組み合わせはありません。\n\nデイジー: F!";
			tR.mWrd[4] = "デイジー: 壊れたペンチが地面に落ちています。きつく締めすぎて折れたようです。\n\nハーバート: あそこにあるのは人間の歯ですか?";
			break;

		//Feild Assistant 
		//Moon sector feildassist
		case 10:
			// Nine entries that end on a sign-off at index 8. Case 11 ends on the very same
			// sign-off string, while case 12 uses a shorter one.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "ようこそ、ムーン トラベラー。月での滞在をより楽しくするための旅行情報を提供するためにここにいます。何かお手伝いできることはありますか?";
			tR.mWrd[1] = "ここのすぐ西にはデルタ基地があり、月の岩層の研究に取り組んでいるアメリカ最高の科学者を訪ねることができます。";
			tR.mWrd[2] = "地下鉄の通路を通って南に行くと、月面廃棄場があり、環境にやさしく持続可能な月の生活を確保するために人々が 24 時間体制で働いています。";
			tR.mWrd[3] = "あなたの家族の技術者は、地下鉄の通路を通って北に行くと、モノクラシー コーポレーションの月面の本社を見つけることができます。そこでは、ロボットが安全な場所で確実に通信できるように懸命に働いています。 敬意を表する方法で、特異な、狭い、政治的な視点を持っています。";
			tR.mWrd[4] = "このニュースは好きですか? 私は好きです! DMS Broadcasting は月橋を渡ったところにある、ここの北西にある放送局を運営しています。お気に入りの評論家の意見を聞くことができます!";
			tR.mWrd[5] = "ここの南東には 3 つのバイオラボがあり、半島全体に広がっています。チェックしてみてください!";
			tR.mWrd[6] = "怪我をした場合は、最寄りの Dr. Robo のクイック フィックスを探してください。すぐにパッチを適用でき、最新のサイバー拡張機能も入手できます!";
			// The day count is literal text, not read from any clock, so it never changes between
			// calls.
			tR.mWrd[7] = "メモリ エラー! メモリ エラー! 宇宙ステーションの場所が見つかりません。データベースの更新については地球管理者に連絡してください。最新の更新は 1,836 日前に行われました。";
			tR.mWrd[8] = "私が今持っているのはこれだけです! 月にはやることがたくさんあります! 最寄りのギフトショップに立ち寄って、素晴らしい月のグッズを購入することを忘れないでください! 月... 旅する価値があります . この情報概要に記載されているすべての情報およびキャッチフレーズは、Easton-Hammond Corporation の登録商標です。";
			break;

		//North Sector Feild Assistant
		case 11:
			// Same nine-slot shape as case 10. Indices 4 and 5 form a pair: a suggestion followed
			// by its disclaimer.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "北セクターへようこそ、ムーン トラベラー。滞在を楽しんでいただければ幸いです。何かお手伝いできることはありますか?";
			tR.mWrd[1] = "お勧めできますか? ここの北西にあるモノクラシー コーポレーションの本社をチェックしてください。すべてのロボットが、全員の言葉が彼らが設定した高い基準を満たすように懸命に働いているのを見ることができます. 、あなたが買えるグッズがたくさんあるギフトショップがあります!";
			tR.mWrd[2] = "お勧めできますか? 東には月の採掘作業があり、貴重な鉱物を抽出するために行われているすべてのハードワークのガイド付きツアーに参加できます。 あなたが買うための盗品！";
			tR.mWrd[3] = "おすすめを教えてください。時間をかけて北頂を散策してください。息をのむような絶景を見逃すことはできません。";
			tR.mWrd[4] = "あなたのグループのスペランカーは、割れ目や洞窟の一部を探索できます。気をつけてください。";
			tR.mWrd[5] = "免責事項: この洞窟探検の推奨事項は、あなたが怪我、財産の損失、または死亡を被った場合に、当社に一切の責任を負わせません。";
			tR.mWrd[6] = "さあ、出かけて楽しんでください!";
			tR.mWrd[7] = "ここでの作業が終わったら、さらに月を楽しむために西への月橋をチェックしてください!";
			tR.mWrd[8] = "私が今持っているのはこれだけです! 月にはやることがたくさんあります! 最寄りのギフトショップに立ち寄って、素晴らしい月のグッズを購入することを忘れないでください! 月... 旅する価値があります . この情報概要に記載されているすべての情報およびキャッチフレーズは、Easton-Hammond Corporation の登録商標です。";
			break;

		//Crystal Valley Feild Assistant
		case 12:
			// Indices 3 to 7 are error-style lines with no speaker prefix, placed between normal
			// entries. The closing line at 8 is shorter than the sign-off in cases 10 and 11.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "ようこそ、ムーン トラベラー。月に到着したばかりの場合は、ウエスト ルナ コロニー ホテルに滞在することを検討してください。最初の 1 泊が半額になるクーポンを印刷できます。出発する場合は、 ご滞在をお楽しみいただけましたでしょうか。";
			tR.mWrd[1] = "The West Lunar Colony Hotel は、新しく建てられた客室、羽毛枕、高スレッド カウント シーツを提供しています。さらに、セキュリティが心配な場合は、最新の生活支援システムを備えた大規模なトンネル ネットワークがすぐそばにあります。 突然の月の嵐に見舞われた場合.";
			tR.mWrd[2] = "ここに来る途中でクリスタル バレーを訪れましたか?近くで見ただけで、そこにあるすべての宝物に驚かれることでしょう。";
			// This day figure is also fixed text and is independent of the figure in case 10.
			tR.mWrd[3] = "エラー... Earth サーバーからのデータが 1864.5 日更新されていません。気象条件、現在のイベント、特別セール、クーポンを更新できません。ネットワーク接続のトラブルシューティングを行ってください。";
			tR.mWrd[4] = "エラー... ";
			tR.mWrd[5] = "...エラー...";
			tR.mWrd[6] = "...メモリエラー...";
			tR.mWrd[7] = "...Null の場所...データベースの更新が必要です...";
			tR.mWrd[8] = "今のところこれだけです! 最寄りのギフト ショップに立ち寄って、すばらしい月のグッズを購入することを忘れないでください! ";
			break;

		//Feild Assistant
		case 13:
			// Only index 0 has text. Indices 1 to 8 are empty strings, so the array still reports
			// Length 9.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "DAISY: どこに行くべきか?";
			tR.mWrd[1] = "";
			tR.mWrd[2] = "";
			tR.mWrd[3] = "";
			tR.mWrd[4] = "";
			tR.mWrd[5] = "";
			tR.mWrd[6] = "";
			tR.mWrd[7] = "";
			tR.mWrd[8] = "";
			break;

		//Antenna sector church head
		case 14:
			// Seven filled entries with no empty padding, read in order as one pitch.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ、潜在的な新兵!素晴らしい世界があなたを待っています.そして、それはすべてあなたのものになる可能性があります.そして、何を推測しますか?あなたはここに来て私と話すことによって、そこに到達するための最初の一歩をすでに踏み出しました!あなた 「正しい決定を下しました。今度は別の決定を下し、月の教会があなたの人生にとってどれほど素晴らしいかを聞いてください。";
			tR.mWrd[1] = "月の宗教は、月が私たちの救世主であるチャールズ・ダムを選んで、私たちに良い言葉を広め、月が実際に唯一の真の神であることを伝えたときに始まりました.私たちはチャールズに耳を傾けることで月に仕えます.月の幸福を保証する方法で私たちの生活を送っていることを確認するために、彼の命令に従います。";
			tR.mWrd[2] = "do を実行することで、魔法の宇宙船に乗り込み、銀河を越えて楽園に行くことができます。しかし、永遠の楽園にたどり着く前に、やらなければならないことがあります。";
			tR.mWrd[3] = "あなたのルナリアニズムへの第一歩は、すべての世俗的な所有物を手放すことから始まります。良いニュースは、それが簡単にできるということです!あなたはすべての所有物をルナリアニズムの教会に引き渡すことができます!私たちは現金を受け取ります, チェックし、クレジット カードの支払いを処理することもできます。";
			tR.mWrd[4] = "その後、あなたは月の信頼を得るために懸命に働き、地球上の多くの植民地の 1 つに参加します。その数年後、あなたはチャールズと共に私たちの主要な植民地に住むように選ばれるかもしれません 月にあります！ ";
			tR.mWrd[5] = "私たちは、すでに月にあるいくつかの研究基地に月の植民地を拡大することも検討しています!デルタまたはシータ基地周辺の月人の代表者を探してください!それは間もなく実現します!";
			tR.mWrd[6] = "まあ、今日ここで何かを学び、私たちの旅に参加してくれることを願っています。覚えておいてください、月は唯一の真の神であり、私たちの道に従わない者は永遠に生きることを非難されます.彼らに値する地獄のような拷問の生活.素晴らしい一日を!";
			break;

		//Antenna sector Mutant Comic Endgame
		case 15:
			// Seven filled entries. The index matches the comic in case 6 only by label; the two
			// arrays share no strings.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "おっと、オーケー、オーケー！あきらめます！私を傷つけないでください。見て、私は人食い人種でさえ好きではありません。私はそれに巻き込まれただけです。 仲間からの圧力ですよね？";
			tR.mWrd[1] = "私はいつもこれをやっています。私は常に最新のトレンドにとらわれています。高校生のとき、スケボー シューズに超だぶだぶのジーンズを履いていました。ええ、ばかげていましたが、誰もが ジーンズを履いていて、それぞれのズボンの脚がドレスと同じくらい大きかった.";
			// Each backslash-quote pair is a C# escape that puts a literal double quote into the
			// text. Removing a backslash would end the literal early and break compilation.
			tR.mWrd[2] = "その後、大学でエモの熱狂に巻き込まれました。髪を黒く染めて、Sad wrist Stabbers というバンドで結成した EP をリリースしました。唯一のシングル「I Can」 't Sleep Cuz I'm Sad\" は、それをレビューした唯一の雑誌によって \"Whiny Bitch Rock\" と呼ばれていました。";
			tR.mWrd[3] = "その後、私は全体写真モデルとインフルエンサーの熱狂に巻き込まれ、ヨガパンツをはいた私のお尻の写真をさまざまなソーシャル メディア プラットフォームに投稿して生計を立てようとしましたが、誰も望んでいなかったと思います。 それを見るために。 ";
			tR.mWrd[4] = "私のフォロワーのほとんどが私の家族だったので、特に奇妙でした。";
			tR.mWrd[5] = "でも、今は良い計画を立てています。メイクアップのヒントを提供し、美容製品を推奨するビデオ チャンネルを開始する予定です。それを行っている人は他にいませんよね? 私は 行く場所！";
			tR.mWrd[6] = "有名になったらまた会いましょう!";
			break;

		//Daisyhouse Interrogation
		case 16:
			// Length is 4, so unlike case 2 there are no indices 4 to 6. Element 0 chains three
			// speaker turns with double newlines.
			tR.mWrd = new string[4];
			tR.mWrd[0] = "ハーバート: 大きな鏡のようです。マジックミラーの可能性があります。これは尋問室だったのでしょうか?\n\nデイジー: ええ、そうです。 \n\nハーバート: なに？どうしてそこに行くの？";
			tR.mWrd[1] = "ハーバート: テーブルと椅子がいくつかあるだけです。これはおそらく会議室か尋問室でした.\n\nデイジー: とんでもない. ここは気紛れなセックス ダンジョンです. カップや瓶がないほうがいいです. ここに入らないと、すぐにここを使い果たしてしまいます。";
			tR.mWrd[2] = "DAISY: さっさとここから出よう。";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			break;

		//Pyhsical Dialogue
		case 17:
			tR.mWrd = new string[7];
			// Word for word the same seven lines as case 0, but built as a separate array, so
			// editing one case does not change the other.
			tR.mWrd[0] = "月のこのセクターに残された唯一の雑貨店へようこそ。少し高価に見えることはわかっていますが、多くのオーバーヘッドがあります。 月にチーズパフ? ";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "現在、供給が少し不足しています。宇宙で 5 年間立ち往生していれば、それは可能です。";
			tR.mWrd[3] = "あなたの古いがらくたの一部を私に降ろすことができると思います...しかし、私はあなたが支払った金額の半分しかあなたに渡すことができません.なぜ半分なのですか? .";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか? 何らかの理由でバター料理をたくさん持ってきました。戦闘地域にバター料理を運ぶのは、どのような馬鹿なのですか?";
			tR.mWrd[5] = "このままでは荷物が多すぎます。何かを落としてください!";
			tR.mWrd[6] = "現金が少し不足しています。";
			break;

		//AntennaSector Cyber Tomb Treasure Comment
		case 18:
			// Same loot layout as cases 7 and 8, but index 1 is a fixed item line instead of one
			// built from tR.rt.treasureWord.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "DAISY: おいおい、おいおい、おいおい... 甘い戦利品を手に入れるぞ!";
			tR.mWrd[1] = "デイジー: 医療キット! 甘い!";
			tR.mWrd[2] = "HERBERT: ダン...空です。";
			tR.mWrd[3] = "ハーバート: この組み合わせはありません。\nデイジー: F!";
			tR.mWrd[4] = "DAISY: これはつまらない...";
			break;

		//Desert Map 2 daisy lost
		case 19:
			// Follows the case 2 shape: text at indices 0 to 3 and empty strings at 4 to 6.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "デイジー: ダン、これらの共食いグループは豪華な家具、照明、箱を持っています。私たちは見逃しています. 私にとっては。";
			tR.mWrd[1] = "デイジー: これは変形した、でこぼこのマニアックな息子が地下室に住んでいて、回転耕うん機で人を半分に切っているタイプの家です。";
			tR.mWrd[2] = "DAISY: 誰も来ない...そしてここは臭い。";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			tR.mWrd[4] = "";
			tR.mWrd[5] = "";
			tR.mWrd[6] = "";
			break;

		//Moon north top daisy lost
		case 20:
			// Four filled entries. Element 0 joins a long remark and a reply with a double
			// newline.
			tR.mWrd = new string[4];
			tR.mWrd[0] = "ハーバート: うわー。月はここから見るととても広大に見えます。宇宙の広がりがいかに壮大で、生と死の絶え間なく成長する世界の生命がどのように小さな部分であるかを実際に示しています。 こんなに美しい不思議を体験できるなんて、人間の精神はなんて恵まれているんだろう\n\nデイジー: おい、おかしなボーイフレンドが必要だ.";
			tR.mWrd[1] = "DAISY: 私は自分の人生を再評価する必要があると思います.どういうわけか、インターンとして過ごした過去 5 年間は、今私を悩ませています.";
			tR.mWrd[2] = "デイジー: 高校の同窓会がとても怖いです。";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			break;

		//Moon bar closet
		case 21:
			tR.mWrd = new string[4];
			tR.mWrd[0] = "デイジー: ほうきのクローゼットに入ったようです。 小さなクローゼット エリアを説明するために人々が言う言葉. 男、私はあなたのソフトウェア辞書を更新する必要があります.";
			tR.mWrd[1] = "デイジー: 近くにトイレがあるかもしれません\n\nハーバート: クローゼットにどうやって水を貯めていますか?\n\nデイジー: ...";
			tR.mWrd[2] = "デイジー: クローゼットでぶらぶらしているのは、私たちの時間の有効な使い方だとは思いません.";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			break;

		//Antenna sector Professor Actual Help 
		case 22:
			// Eight entries of tutorial prose. The elements, status effects and skill points it
			// describes are text only, and no value here ties them to game rules.
			tR.mWrd = new string[8];
			tR.mWrd[0] = "ようこそ、Daisy! このクレイジーな世界を探検する前に何かアドバイスが必要ですか? 始めるのに役立つ質問があればお手伝いします.";
			tR.mWrd[1] = "幸いなことに、ここのルールのほとんどは 1980 年代後半からすでに確立されているため、それほど新しいものはありません。";
			tR.mWrd[2] = "装備から始めましょう。新しい武器や防具を装備してステータスを上げたり、エレメンタル レジスタンスを上げたりできます。エレメントには、火、電気、サイオニクスの 3 つがあります。デイジー、あなたは持っているようです 自分の銃を持っていて、おそらく新しい武器を装備したくない. それは大丈夫です! 武器の部品を見つけたら、銃をアップグレードできると確信しています.";
			tR.mWrd[3] = "残念ながら、どの要素がどのタイプの敵に有効かについて、適切なレイアウトがありません。私たちは、火の精霊に対して氷の魔法を唱えて、 雪のイエティに火の玉を投げる.それにもっと興味があるなら、その一般的なもののためのオプションに事欠きません.";
			tR.mWrd[4] = "戦闘中はステータス効果に注意してください。毒状態の場合、体力を回復できません。負傷した場合、徐々に体力が減少します。ショックを受けると凍結する可能性があります 攻撃力・防御力・速度も効果で上げ下げでき、頭が切れると徐々に魔力を失っていく。";
			tR.mWrd[5] = "集めたアイテムの中にはキー アイテムと呼ばれるものがあることに気付くかもしれません。これらのアイテムはクエストを進めるのに役立つ場合もあれば、単に集めるためのものもあります。これらのアイテムは使用できませんが、 おそらくすべて集めてみるべきです。";
			tR.mWrd[6] = "レベルを上げるとスキル ポイントが得られ、それを使用してステータスを向上させることができます。デイジー、これはすべてかなり基本的なことですが、もっと詳しく知る必要がありますか?";
			tR.mWrd[7] = "正直なところ、私が持っているのはそれだけです。私の唯一の他のアドバイスは、あなたが探検することを確認することです.私は、世界のほとんどが探検とサイドクエストのために開かれていると推定しています.行く必要のある場所のほとんどとは関係ありませんが、それでもチェックする必要があります。";
			break;
		
		//Spike Loss Intro Dialogue
		case 23:
			// Six filled entries read as one monologue.
			tR.mWrd = new string[6];
			tR.mWrd[0] = "こんにちは。感染していますか?ええ、私は感染しています...愛国心です!あなたはこれらの色を支持したほうがよいでしょう! ";
			// The escaped quotes wrap a quoted phrase inside the entry, so they are part of the
			// displayed text.
			tR.mWrd[1] = "私はハートフォード出身ですが、24 時間営業のカントリー ミュージック チャンネルがあり、通勤中に聞いていました。 私のハチミツと一緒に農場に住み、甘いお茶を飲み、干し草の俵を投げます.\"";
			tR.mWrd[2] = "問題は、私にはガールフレンドもおらず、土地も所有していないことです。ワンルーム マンションの 12 階に住んでいると、干し草を運ぶのが大変です。 この国について愚痴をこぼしたり愚痴をこぼしたりして、私は腹を立てました。";
			tR.mWrd[3] = "最終的に、私はそれを台無しにすると言って、月のミッションに参加しました。地球上のそれらの猫は、彼らがどれほど良いものを手に入れたかを知りません。私はここにいて、旗を掲げて、 愛国者であり、家にいる間はウイルスや感染症を吸収し、たわごとをしています。";
			tR.mWrd[4] = "ここでインターネットが機能していれば、私はオンラインになり、ありのままに話すことができると信じた方がよいでしょう。";
			tR.mWrd[5] = "まあ、私はそれに戻らなければなりません。そして、ここから出る途中で敬礼したほうがいいでしょう!";
			break;

		//Spike Freedom Anniversary Outro
		case 24:
			// Five entries, every one carrying the same speaker prefix.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "スーパーロボット: ハハハ! 私は月で最も先進的なロボットであり、高度に進化した技術で世界を征服する準備ができています. あなたはすべて死ぬでしょう! すべての基地 私たちのものです!";
			tR.mWrd[1] = "SUPER ROBOT: ちょっと待ってください…それは正しくないように聞こえます。所属していますか?そうですか?ちょっと待ってください。これについて少し考える必要があります。世界を引き継ぐのは待たなければなりません。 少し…";
			tR.mWrd[2] = "スーパーロボット: どうしたの? 私はこれを言う方法を知っているはずです.";
			tR.mWrd[3] = "SUPER ROBOT: 少々お待ちください。時間を作ってください。";
			tR.mWrd[4] = "スーパーロボット: しゃべるのやめたほうがいいよ";
			break;

		//Spike Trapped Intro Dialogue
		case 25:
			// Four filled entries with no speaker prefix.
			tR.mWrd = new string[4];
			tR.mWrd[0] = "あなたのビジネスを述べてください。警告!アメリカを打倒しようとここにやってくる価値のない共産主義者は排除されます。手を取り合いたいのなら、アコースティック ギターを弾き、自分の不潔な生活の中で歌を歌いましょう 仕事を持っていないなら、第三世界に住むことができます。なぜなら、これは第一世界だからです...アメリカ.";
			tR.mWrd[1] = "もしアメリカに問題があるなら、あなたは自分自身をファックすることができます. . ";
			tR.mWrd[2] = "なぜ彼らは仕事を見つけられないのですか? これらの汚いヒッピーがやりたいのは、花を摘み、乱交をすることだけです。まあ、誰が食べ物を作り、人々が生き残るために必要なすべてのものを製造します.問題は、60 年代と 70 年代に抗議活動を行っていたクソ野郎どもが大学教授になって価値のない教科を教え、彼らのゴミを次の世代に感染させたことだ。";
			tR.mWrd[3] = "これがアメリカだ、マザーファッカーズ! 愛するか去るかだ.";
			break;

		//Mouse Bathroom Remenants Dialogue
		case 26:
			// Four entries. Index 3 is the shared closing line used by the room-comment cases.
			tR.mWrd = new string[4];
			tR.mWrd[0] = "デイジー: ほら、おいおい! いったい何が悪いんだ!?\n\nハーバート: わからない. なぜ公共の男性用トイレには、これほど冒涜的な言葉やペニスが描かれているのか? 城壁？";
			tR.mWrd[1] = "ハーバート: どうしてその屋台の壁に穴が開けられているの?\n\nデイジー: ああ、それには目的がある... について知りたい。";
			tR.mWrd[2] = "ハーバート: ここで待っていてはいけません.誰も来ないと思います.";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			break;

		//Desert Daisy Lost dialogue
		case 27:
			// Four entries: the earlier slots are room remarks and index 3 is the shared closing
			// line.
			tR.mWrd = new string[4];
			tR.mWrd[0] = "デイジー: 地球よ!戻ってきた!";
			tR.mWrd[1] = "DAISY: 草と青い空を見るのは素晴らしいことです。";
			tR.mWrd[2] = "ハーバート: ここには何もないし、誰も来ないと思う。";
			tR.mWrd[3] = "デイジー: 誰も来ないと思う...";
			break;

		//Advance to WARPHQ
		case 28:
			// Index 3 is a notice with no speaker prefix, placed between spoken lines. Cases 33
			// and 39 place similar notices at index 4, and case 35 puts one inside element 5.
			// Nothing in this code acts on these notices; they exist only as text.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "DAISY: では、仕事に取り掛かりましょう... ";
			tR.mWrd[1] = "DAISY: ふぅ...コンピュータをますます複雑にしています。";
			tR.mWrd[2] = "デイジー: わかった!";
			tR.mWrd[3] = "GPS デバイスを発見しました! ";
			tR.mWrd[4] = "デイジー: シータ基地に戻りましょう。";
			break;

		//Nothing on dialogue
		case 29:
			// All five slots hold the same line, so any index from 0 to 4 returns identical text.
			// Cases 34 and 38 repeat this pattern with six and eight slots.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "デイジー: ここには何も残っていません...";
			tR.mWrd[1] = "デイジー: ここには何も残っていません...";
			tR.mWrd[2] = "デイジー: ここには何も残っていません...";
			tR.mWrd[3] = "デイジー: ここには何も残っていません...";
			tR.mWrd[4] = "デイジー: ここには何も残っていません...";
			break;

		//Conquest Rostun Dialogue
		case 30:
			// Trade layout again, with the same business question at index 1 and the same luggage
			// line at index 5 as case 0.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ、Daisy! 仮想世界の店で買い物をするなんて想像もしていなかったと思いますが、ここにいます! ";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "これらのアイテムを無制限に供給しています!";
			tR.mWrd[3] = "古いジャンクの一部を私に降ろしていただけないでしょうか。";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか? ここから抜け出す方法を見つける手助けをするためにここにいます。";
			tR.mWrd[5] = "このままでは荷物が多すぎます。何かを落としてください!";
			tR.mWrd[6] = "現金が少し不足しています。仮想世界であっても、実際のお金が必要です。";
			break;

		//Conquest Physo Dialogue
		case 31:
			// Physician layout: index 6 stays empty, as in case 1, while index 5 holds a different
			// closing line.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ! ようこそ! 充電が必要ですか? 仮想世界での冒険の準備を整えましょう。 ";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "よし、よし！";
			tR.mWrd[3] = "ここは仮想世界なので、あなたの脳にコードを埋め込むことしかできません。";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか?";
			tR.mWrd[5] = "ここでも自由はありません、デイジー。";
			tR.mWrd[6] = "";
			break;

		//Conquest Starts LunarBase 1
		case 32:
			// Two entries, the smallest array in this method, so only indices 0 and 1 exist.
			tR.mWrd = new string[2];
			tR.mWrd[0] = "デイジー: このコンピューターを使えば、VR の世界に戻ることができます。\n\nハーバート: なぜそこに戻りたいのですか?";
			tR.mWrd[1] = "DAISY: これは、VR の世界に入るために使用されるヘッドセットの 1 つです。";
			break;

		//Conquest Starts LunarBase 2

		case 33:
			// Six entries. Index 4 is a notice line without a speaker prefix.
			tR.mWrd = new string[6];
			tR.mWrd[0] = "DAISY: このコンピュータには、Monocracy Corporation のさまざまな場所へのディレクトリが含まれています。";
			tR.mWrd[1] = "デイジー: なんてこった! 彼らが再教育キャンプを後援しているこれらのさまざまな場所をすべて見てください!\n\nハーバート: 強制収容所も.";
			tR.mWrd[2] = "DAISY: 人々の生活を実際に破壊し、世界を奴隷にしようとしながら、利他的で現代的で思いやりのある会社であるかのようです。";
			tR.mWrd[3] = "ハーバート: シータ基地の南にあるルナー ジャンク施設についての情報です。南通路を通ります。ゲートはありますが、ここから遠隔操作で開けることができます。";
			tR.mWrd[4] = "ジャンク ファクトリー ゲートを開きました!";
			tR.mWrd[5] = "DAISY: 始めましょう。";
			break;

		//Conquest Darry Lost Logs
		case 34:
			// Six identical entries, so every index from 0 to 5 gives the same text.
			tR.mWrd = new string[6];
			tR.mWrd[0] = "デイジー: ここには何も残っていません...";
			tR.mWrd[1] = "デイジー: ここには何も残っていません...";
			tR.mWrd[2] = "デイジー: ここには何も残っていません...";
			tR.mWrd[3] = "デイジー: ここには何も残っていません...";
			tR.mWrd[4] = "デイジー: ここには何も残っていません...";
			tR.mWrd[5] = "デイジー: ここには何も残っていません...";
			break;
		
		//Conquest Darry Lost Logs 2
		case 35:
			// Allocated with nine slots, but only indices 0 to 5 are assigned. Indices 6, 7 and 8
			// therefore stay null by C# array defaults, unlike the padded cases that store empty
			// strings.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "デイジー: ここには何がありますか?\n\nハーバート: ここにデータ ログがあります...";
			tR.mWrd[1] = "送信開始: テラフォーミングを開始するためにヤーディスと一緒に地球に戻ります。これが開始地点の座標です。他の旅団は合衆国南部のほとんどを封鎖し、彼らが試みようとしています。 その「サイオニック遺伝子」を抽出し、北上は大部分の部門が位置する場所です。";
			tR.mWrd[2] = "送信: 中間のことは気にしないでください。すべて変異した混乱です。そして、まだ西に向かう必要はありません。あなたはそれらの熱狂者に対処したくありません. ";
			tR.mWrd[3] = "送信: 米国南部から始めて、完全に飽和状態に達してから外側に拡大します。ドリアンはすでに根を張り、力を増していますが、ウイルスを押し出すためにあなたの助けが必要です。";
			tR.mWrd[4] = "送信: おお、\"地球の女王\"、覚えておいてください、あなたはこれを成し遂げたほうがいいです。 -- フランシオス";
			tR.mWrd[5] = "デイジー: いったい何だ? 地球の侵略だ?\n\nハーバート: これが私たちが取れる地球の座標だ.\n\n地球の座標を手に入れた!";
			break;
		
		//Conquest Darry Lost Logs 3
		case 36:
			// Five short entries in which each index is a separate step of a password exchange.
			tR.mWrd = new string[5];
			tR.mWrd[0] = "DAISY: これにはパスワードが必要です。";
			tR.mWrd[1] = "デイジー: わかった!";
			tR.mWrd[2] = "HERBERT: パスワードがありません。";
			tR.mWrd[3] = "デイジー: うーん...";
			tR.mWrd[4] = "デイジー: ここには何も残っていません。";
			break;

		//Conquest Darry Lost Logs 3
		case 37:
			// Eight filled entries. Index 6 is a transmission line with no speaker prefix, placed
			// between spoken entries.
			tR.mWrd = new string[8];
			tR.mWrd[0] = "DAISY: このコンピューターは、オープンソースの百科事典 Web サイトを収容していたサーバーの 1 つにまだ接続されています。このテキストとバーコードをスキャンして、画像検索を行うことができます。\n\nHERBERT ：  わかった。";
			tR.mWrd[1] = "デイジー: うーん、検索中、検索中... あはは! うーん... なに？ : 運の悪い女性がビーチ ハウスに就職し、そこで彼女は暑い日中とさらに暑い夜の世界を発見します。セクシーなフックアップと蒸し暑い出会いの 9 つのエピソード.'";
			tR.mWrd[2] = "ハーバート: ちょっと待ってください... この羊皮紙は古代のテキストではありません... これは 1990 年代半ばにケーブルで放送されたソフトコア ポルノ映画の古いシリーズの表紙からのものです. ";
			tR.mWrd[3] = "デイジー: 9 という数字は惑星の予言ではなく、単にエピソード数です。「蒸し暑い夜」、「見知らぬ人との熱い出会い」、「浜辺での喜び」… \n\nハーバート: その通りです。ほら、A.B.E. は実際には映画のタイトルの頭字語です...うーん...「アロハ ビーチ エンカウンターズ」。 ";
			tR.mWrd[4] = "デイジー: これは古代の羊皮紙ではありません... 破れた VHS スリーブです. バンカーにいる連中のほとんどは、誰かの捨てられたポルノの隠し場所を見つけて、それを宗教的な遺物だと思っていました.\n\nHERBERT: ダン...";
			tR.mWrd[5] = "デイジー: ええと、私たちは戻って彼らに伝えるべきだと思います. \n\nHERBERT: ねぇ、Sadie へのメッセージがあるみたいだね.";
			tR.mWrd[6] = "送信開始: 人に遭遇した場合は、化学工場に送ってください。そこには人道支援と安全が確保されていることを伝えてください。工場に来るには、できるだけ多くの人が必要です。 構築する軍隊. 私を失望させないでください. -- フランシオス.";
			tR.mWrd[7] = "DAISY: やめろ。あそこに行かなきゃ。";
			break;

		//Conquest Darry Lost Logs 4
		case 38:
			// Eight identical entries, so the text is the same whichever index from 0 to 7 is
			// read.
			tR.mWrd = new string[8];
			tR.mWrd[0] = "デイジー: ここには何も残っていません...";
			tR.mWrd[1] = "デイジー: ここには何も残っていません...";
			tR.mWrd[2] = "デイジー: ここには何も残っていません...";
			tR.mWrd[3] = "デイジー: ここには何も残っていません...";
			tR.mWrd[4] = "デイジー: ここには何も残っていません...";
			tR.mWrd[5] = "デイジー: ここには何も残っていません...";
			tR.mWrd[6] = "デイジー: ここには何も残っていません...";
			tR.mWrd[7] = "デイジー: ここには何も残っていません...";
			break;

		//Conquest Darry Lost Logs 5
		case 39:
			// Nine entries, all assigned. Index 4 is the notice line; the rest are spoken.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "デイジー: よし、それほど時間はかからないだろう... あぁ、そこのミサイルシステムは今オフラインだ... あぁ、彼らはここのコンピューターからロックアウトされている... あぁ、そして、発射 プログラムは削除されました。 ";
			tR.mWrd[1] = "デイジー: では、この星系で有益な情報を探すため.\n\nハーバート: うーん...ドリアンとヤーディスは、私たちが通りかかった地球上の浮遊城の外に本部を置いているようです. 城自体は、ドリアンのサイオニック エネルギーによって維持されています。";
			tR.mWrd[2] = "DAISY: もしドリアンが、地球の上に浮かぶ城を持った大地を維持するのに十分なサイオニックパワーを持っているなら、私たちは大きな問題を抱えています. 魔法の超要塞は難しいでしょう。";
			tR.mWrd[3] = "ハーバート: ここにパスワードがあるようです。ロリが持っていたようなワープ デバイスの 1 つにこのパスワードを入力すれば、すぐに入ることができます。 ";
			tR.mWrd[4] = "ワープデバイスのパスワードを取得しました!";
			tR.mWrd[5] = "デイジー: ああ、つまり、この壮大な冒険の後に、最後の対決が空中城で行われるということですか? 誰がそれを見ることができたでしょうか? 考えてみれば、冒険者のカップル 空気の城で最後の戦いが行われる、善と悪の壮大な戦いに突入します。これまでに起こったことはないと思います。";
			tR.mWrd[6] = "HERBERT: とてもユニークです。";
			tR.mWrd[7] = "DAISY: 始めましょう。";
			break;

		//Conquest Space Station 1 
		case 40:
			// Three entries. Element 1 joins two speakers with a newline.
			tR.mWrd = new string[3];
			tR.mWrd[0] = "DAISY: これは政府の輸送船で、周辺の衛星の一部に接続されています。ここではすべてが厳重にロックされているため、今できることはあまりありません。";
			tR.mWrd[1] = "デイジー: たまたま宇宙船にホットワイヤーを接続する方法を知らないのですか?\n\nハーバート: それは私の範囲を少し超えています。芝刈り機にホットワイヤーを接続することはできますが、そうは思いません 今すぐ草を刈る必要があります。";
			tR.mWrd[2] = "デイジー: この船に乗る方法を見つけなければならない. ";
			break;

		//Conquest Space Station 2
		case 41:
			// Three short entries with no padding.
			tR.mWrd = new string[3];
			tR.mWrd[0] = "DAISY: ステーションに着きましたが、船に積み込むための座標を見つける必要があります。そうしないと、ただ宇宙を漂っているだけです。";
			tR.mWrd[1] = "デイジー: 地球の座標を取得するまで、ここで立ち往生しています。\n\nハーバート: 探しに行きましょう.";
			tR.mWrd[2] = "DAISY: 地球の座標を見つけなければなりません。";
			break;

		//Conquest Physical 
		case 42:
			// Trade layout with the standard lines at indices 5 and 6, matching case 0 word for
			// word in those slots.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ、お客様。私は Vend-O-Tron マシンです。売買しますか?";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "選択してください。";
			tR.mWrd[3] = "何を売りたいですか?";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか?";
			tR.mWrd[5] = "このままでは荷物が多すぎます。何かを落としてください!";
			tR.mWrd[6] = "現金が少し不足しています。";
			break;

		//Conquest Physical 2
		case 43:
			// Indices 0 and 1 repeat case 1 exactly, while indices 2, 3 and 5 carry their own
			// lines. Index 6 is empty as in the other physician cases.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "ようこそ! ようこそ! 人間に手術を行うためのソフトウェア アップグレードが与えられたところです。私の手術プログラムを実験用ラットでテストしたところ、5 人中 3 人が手術を生き延びました。それは 50 人以上です パーセンテージなので、人間を攻撃する準備ができています! それは何でしょう? ヒーリング? サイバー ギア?";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "ほら、いいよ。一瞬、あなたを失ったと思ったけど、あなたは失血しても本当にやり遂げた。";
			tR.mWrd[3] = "素晴らしいサイバー ギアを用意しました。チェックしてみてください。";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか?";
			tR.mWrd[5] = "サイバー機器を無料でインストールするようにプログラムされていません。財布が少し重くなったら戻ってきてください。";
			tR.mWrd[6] = "";
			break;

		//Conquest top antenna 2
		case 44:
			// Seven filled entries with no speaker prefix, read as one address.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "観光客、規制当局の査察官、外国の要人、その他の皆様を歓迎します! ここは米国のサイオニクス研究所で、科学者たちは、非常に選ばれた少数の人々の最近の進化現象を明らかにするために懸命に取り組んでいます。 サイオニックパワー。";
			tR.mWrd[1] = "ご存知のように、数十年前、人口の約 0.005 % がサイオニック パワーを発達させ始めましたが、その理由はまだわかっていません。そのうちのいくつかは、オブジェクトを浮遊させることができただけでした。 他の人は火を起こし、物事を爆発させる可能性があります. ";
			tR.mWrd[2] = "まあ、米国政府はここでサイオニックの力を持つ人々を分析し、そのような力が世界をより良い場所にするために使用できることを確認するために一生懸命働いています! ";
			tR.mWrd[3] = "残念ながら、施設への実際の立ち入りは許可できません。これは、実施されている作業が非常に危険である可能性があるためです。安全に気を配りたいと考えています。 私たちにとって最も重要です。";
			tR.mWrd[4] = "政府が実際にこれらの研究ステーションを使用してサイオニック兵器を開発し、人間の被験者をモルモットとして使用し、人々を誘拐して脳を取り除き、すべてを解剖して研究しているという報告があることを認識しています。 多国籍企業に太った入札なしの政府契約を与えている間、私たちはあなたに保証することができます、それらの話は... 正確ではありません.";
			tR.mWrd[5] = "これらのステーションは、人類の向上のための研究を実施するためだけに使用されます。率直に言って、反対の非難は不快です。ここで行われている作業に疑問を呈することさえ、あなたが 偏見、そして偏見になりたくないですか? 質問をするのをやめれば、私たちは皆友達になれます!";
			tR.mWrd[6] = "今日の時間を楽しんでいただけたでしょうか。あまりにも多くの質問をすることは愛国心に反することを忘れないでください。よい一日を!";
			break;

		//Conquest SpaceStation 
		case 45:
			// Nine entries in which short spoken lines at indices 0, 3 and 6 introduce the
			// recorded-message entries that follow them.
			tR.mWrd = new string[9];
			tR.mWrd[0] = "デイジー: ねえ、地球からのメッセージが録音されているようです!";
			tR.mWrd[1] = "記録されたメッセージ: 注意! アルファ基地のすべてのメンバー。米国は過去 24 時間、EMP 攻撃の集中砲火を受けています。データは、攻撃が特定の場所に限定されていないことを確認しています。 .";
			tR.mWrd[2] = "記録されたメッセージ: 中国、ロシア、および他のすべての大物プレイヤーもこのような攻撃を受けました。我々は、次の 24 時間以内にすべての通信機器を完全にシャットダウンすると予想しています...この行を含みます. ";
			tR.mWrd[3] = "DAISY: 1 週間後に別の記録があります。";
			tR.mWrd[4] = "記録されたメッセージ: 注意! アルファ基地の全メンバー。この隊列を維持することに成功しましたが、いつでも停止する可能性があります。地球に戻ろうとしないでください。電気と 通信ネットワークが無効になり、事態は予想よりもはるかに速く悪化しました。";
			tR.mWrd[5] = "記録されたメッセージ: 暴動と部族同盟はすでに勃発し、米国の大部分に広がっています。世界の他の地域も同じことを経験しています。繰り返しますが、地球に戻ろうとしないでください。";
			tR.mWrd[6] = "DAISY: 最後に 1 つのメッセージがあります。";
			tR.mWrd[7] = "記録されたメッセージ: 申し訳ありません、皆さん。こちらです。ネットワーク センターへのゲートが破壊されています。最後の 1 人は緊急セキュリティ シェルターに閉じ込められましたが、彼らは' ドアを通り抜けて、1 時間以内に通過する必要があります。";
			tR.mWrd[8] = "記録されたメッセージ: ただ…そこにとどまって…生き残ろうとしてください。ここはヒューストンです…承認します。";
			break;

		//Vending Buyer
		case 46:
			// Trade layout. Indices 1 to 6 match case 47 exactly; only the greeting at 0 differs.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "こんにちは！私はいつも物々交換を探しています。残念ながら、見知らぬ人があまり来ないのが残念です。";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "どうなる?";
			tR.mWrd[3] = "何を売りたいですか?";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか?";
			tR.mWrd[5] = "このままでは荷物が多すぎます。何かを落としてください!";
			tR.mWrd[6] = "現金が少し不足しています。";
			break;

		//Vending Machine
		case 47:
			// Differs from case 46 only at index 0.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "どうすればよいですか?";
			tR.mWrd[1] = "ビジネスを行っているのは誰ですか?";
			tR.mWrd[2] = "どうなる?";
			tR.mWrd[3] = "何を売りたいですか?";
			tR.mWrd[4] = "他に何かお手伝いできることはありますか?";
			tR.mWrd[5] = "このままでは荷物が多すぎます。何かを落としてください!";
			tR.mWrd[6] = "現金が少し不足しています。";
			break;

		//A2Base North West
		case 48:
			// Three entries: two security lines, then a speaker's reply.
			tR.mWrd = new string[3];
			tR.mWrd[0] = "セキュリティ: やめて! すぐに部屋に戻り、インターホンから発信されるすべてのコマンドを実行してください。 ";
			tR.mWrd[1] = "セキュリティ: このエリアは制限されています。";
			tR.mWrd[2] = "DAISY: こいつが攻撃を仕掛ける前にここから出よう。";
			break;

		//A3Base North East
		case 49:
			// Three entries, each with a speaker prefix.
			tR.mWrd = new string[3];
			tR.mWrd[0] = "デイジー: うーん…こんにちは。";
			tR.mWrd[1] = "ハーバート: 彼はロボトミーされていると思います…彼が握っている血まみれのナイフから判断すると、おそらく近づきすぎるべきではありません. ";
			tR.mWrd[2] = "デイジー: ここから出よう。";
			break;

		//Spike Internet Sidequest
		case 50:
			// Six entries. Index 0 differs from case 51's index 0 only in one identifier. Indices
			// 2 and 3 are near copies with small wording changes.
			tR.mWrd = new string[6];
			tR.mWrd[0] = "こんにちは、私は PUNDIT-BOT バージョン R3622X です。特定のイデオロギーに関して、あなたの好きな視点や意見をすべて提供するようにプログラムされています。反対の意見を聞きたい場合は、隣に行ってください . それ以外の場合は、座って、フィードバック ループで提示された意見や意見を聞いて楽しんでください。";
			tR.mWrd[1] = "こんにちは、皆さん。これは PUNDIT-BOT パワーアワーです。";
			tR.mWrd[2] = "ああ、左派が今何をしているのか見てください。彼らは今度は本当に狂っています。私の意見では、彼らは引き金を引かれていると思います。私は人々が立ち上がらないと信じています。 世論調査で反発があるでしょう。";
			tR.mWrd[3] = "ああ、左派が今何をしているのか見てください。彼らは今回、さらに狂気に陥っています。私の意見では、彼らは引き金を引かれていると思います。私は、人々がそうするだろうと信じています」 t はこれを支持します。世論調査では激しい反発があるでしょう。";
			tR.mWrd[4] = "おっと、おっと、そこでゆっくりしてください。おそらくそれがカリフォルニアでのやり方かもしれませんが、この辺りでは私たちはアメリカが大好きです. ";
			tR.mWrd[5] = "さて、今日の皆さんはここまでです。スポンサーである Wax Source に必ずアクセスしてください。政府はあなたのお金を取りに来ていますが、彼らは香りのするろうそくを受け取りません。ですから、すべてのお金を香りのあるものに投資してください。 ろうそく.ワックスソースは、歴史的な香りのキャンドルを幅広く取り揃えています. ";
			break;

		//Spike Internet Sidequest 2
		case 51:
			// Seven entries. The first shares its framing with case 50, and the rest are unique to
			// this case.
			tR.mWrd = new string[7];
			tR.mWrd[0] = "こんにちは、私は PUNDIT-BOT バージョン D4269X です。特定のイデオロギーに関して、あなたの好きな視点や意見をすべて提供するようにプログラムされています。反対の意見を聞きたい場合は、隣に行ってください . それ以外の場合は、座って、フィードバック ループで提示された意見や意見を聞いて楽しんでください。";
			tR.mWrd[1] = "よし、それでは、情報に基づいた、礼儀正しく公平な議論を始めましょう。";
			tR.mWrd[2] = "あなたは何と言いましたか?反論がありますか?まあ、それはあなたがナチだからです。ただのナチではなく、二重ナチです。あなたは録音された 2 人のナチのようです。 一緒に...そしてヒトラーもサタンと一緒にそこにいて、彼らは皆貧しい人々にたわごとをしている. それはあなたです. 文字通り. ";
			tR.mWrd[3] = "私は甥の幼稚園のクラスがアメリカ大統領について行っていた演劇に行きましたが、彼らの生活のあまり望ましくない側面のいくつかを覆い隠しているように感じたので、すぐに叫び始めました. ";
			tR.mWrd[4] = "私は子供たちに真実について怒鳴りつけ、子供たちの顔に唾を吐きかけました。そのとき、彼らは何らかの理由で泣き始めたので、私は彼らをたくさん叩きのめしました。ブラインドから落ち着いた後 怒り、私は学校を去り、訴訟を起こしました. 私が求めているのは、懲罰的損害賠償として300万ドルと、学校を焼き払うことだけです. それはあまりにも多くを求めることではありません.";
			tR.mWrd[5] = "これらの小学校は一緒に行動する必要があります。芝居ですか? それは娯楽ではありません。それはコメディではありません。本当のコメディとは、カメラを見つめている一人の男が、政治について叫び、泣きながら、その方法を教えてくれることです。 投票する。  ";
			tR.mWrd[6] = "何て言った?";
			break;

		//Asset Collection Enemy Battle
		//promo 1
		case 52:
			// Cases 52 to 59 each allocate nine empty strings. Loading any of them replaces
			// tR.mWrd with a non-null array of Length 9 that carries no text.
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

		//promo2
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

		//promo3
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

		//promo4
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

		//promo5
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

		//promo6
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

		//promo7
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

		//promo8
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

	public override void SetSingleSentence(int myChoice){
		
		// Writes one line straight into tR.boxText.text instead of building an array, so it
		// replaces whatever the text box showed. tR.mWrd is never touched here.
		switch (myChoice) {

		// Reached for any value below 0 or above 59, and the text box is left unchanged.
		default:
			break;

		//Home Sector Rostun's Dialogue
		case 0:
			// The same index means different things in the two methods: here case 0 is a single
			// room remark, while LoadRoomText case 0 loads seven trade lines.
			tR.boxText.text = "DAISY: ここは一人の男の研究の散らかった部屋です.";
			break;

		//Home Sector Physo's Dialogue
		case 1:
			tR.boxText.text = "コミック ルーム。";
			break;

		//Home 1 Daisy's house Comment
		case 2:
			// The double newline splits the assignment into two speaker turns shown in the same
			// text box.
			tR.boxText.text = "デイジー: ほら、ハーバート... これはコンピューターの顔のような幸せそうに見える.\n\nハーバート: いつもあんなに笑っているわけにはいかない. 私は個性が強すぎる.";
			break;

		//Home 2 Daisy's house Comment
		case 3:
			tR.boxText.text = "DAISY: ここでたくさん学べます。";
			break;

		//Desert Physo
		case 4:
			// Cases 4 and 6 share their first sentence and differ only in the weapon named in the
			// last clause.
			tR.boxText.text = "デイジー: あれは恐ろしいロボットだ。\n\nハーバート: あなたが私を作ったとき、私を 5 フィート未満にした理由はあったの? 私も肘にチェーンガンが欲しい.";
			break;

		//Desert Daisy House Empty
		case 5:
			// A single remark with no newline, assigned whole.
			tR.boxText.text = "デイジー: 私はこの部屋で絶望を感じることができます.";
			break;

		//Desert Daisy house platform
		case 6:
			// A near copy of case 4. Only the closing wish differs.
			tR.boxText.text = "デイジー: あれは恐ろしいロボットだ。\n\nハーバート: あなたが私を作ったとき、私を 5 フィート未満にした理由はあったの? 私も胸にミサイルランチャーが欲しい.";
			break;

		//DesertExitInfo
		case 7:
			tR.boxText.text = "DAISY: うーん....";
			break;

		//CorporateRostunFlavor
		case 8:
			// Cases 8, 9 and 10 all write the same greeting, so choosing among them makes no
			// visible difference.
			tR.boxText.text = "こんにちは。";
			break;

		//CorporatePhysicianFlavor
		case 9:
			tR.boxText.text = "こんにちは。";
			break;

		//Antenna Professor Dialogue
		case 10:
			tR.boxText.text = "こんにちは。";
			break;

		//North Sector FeildAssistant Dialogue
		case 11:

		//Crytsal Valley West Base Dialogue
		case 12:

		//Feild Assist Advance 
		case 13:

		//Antenna Church Dialogue 1
		case 14:

		//Antenna Mutant Comic Dialogue 1
		case 15:

		//Daisyhouse Dialogue
		case 16:

		//Pyhsical Dialogue
		case 17:

		//AntennaSector Cyber Tomb Treasure Comment
		case 18:

		//Desert Map 2 daisy lost
		case 19:

		//Moon north top daisy lost
		case 20:

		//Moon bar closet
		case 21:

		//Antenna sector Professor Actual Help 
		case 22:

		//Spike Loss Intro Dialogue
		case 23:

		//Spike Freedom Anniversary Outro
		case 24:

		//Spike Trapped Intro Dialogue
		case 25:

		//Mouse Bathroom Remenants Dialogue
		case 26:

		//Desert Daisy Lost dialogue
		case 27:

		//Advance to WARPHQ
		case 28:

		//Nothing on dialogue
		case 29:

		//Conquest Rostun Dialogue
		case 30:

		//Conquest Physo Dialogue
		case 31:

		//Conquest Starts LunarBase 1
		case 32:

		//Conquest Starts LunarBase 2
		case 33:

		//Conquest Darry Lost Logs
		case 34:

		//Conquest Darry Lost Logs 2
		case 35:

		//Conquest Darry Lost Logs 3
		case 36:

		//Conquest Darry Lost Logs 3
		case 37:

		//Conquest Darry Lost Logs 4
		case 38:

		//Conquest Darry Lost Logs 5
		case 39:

		//Conquest Space Station 1 
		case 40:

		//Conquest Space Station 2
		case 41:

		//Conquest Physical 
		case 42:

		//Conquest Physical 2
		case 43:

		//Conquest top antenna 2
		case 44:

		//Conquest SpaceStation 
		case 45:

		//Vending Buyer
		case 46:

		//Vending Machine
		case 47:

		//A2Base North West
		case 48:

		//A3Base North East
		case 49:

		//Spike Internet Sidequest
		case 50:

		//Spike Internet Sidequest 2
		case 51:

		//Asset Collection Enemy Battle
		//promo 101
		case 52:

		//promo 2
		case 53:

		//promo 3
		case 54:

		//promo 4
		case 55:

		//promo 5
		case 56:

		//promo 6
		case 57:

		//promo 7
		case 58:

		//promo 8
		case 59:
			// Cases 11 to 59 have labels but no statements, so C# lets them all fall through to
			// this single break. Each of them leaves tR.boxText.text as it was, the same outcome
			// as default; only indices 0 to 10 write anything. For example, myChoice 22 loads
			// eight lines in LoadRoomText but changes no text here.
			break;
		}
	}
}
