/*
 * Supplies room dialogue for a set of rooms picked by a numeric index, through two overrides of
 * the RoomDialogue base. LoadRoomText replaces the string array tR.mWrd with a new array for the
 * chosen room and fills it with that room's lines, so callers then read a room's text by slot
 * index. SetSingleSentence skips the array and writes one fixed line straight into
 * tR.boxText.text. Neither method returns a value; both act only on objects reached through the
 * inherited tR reference, so tR must be set before either is called, and cases 7 and 8 also need
 * tR.rt. Each room's array length and slot order act as a contract with whatever code indexes into
 * tR.mWrd.
 */
using UnityEngine.UI;
/// <summary>
/// Declares no fields of its own; everything it reads or writes lives behind the inherited tR
/// reference, and both methods are plain lookups from an index to fixed text with no branching
/// beyond the switch.
/// </summary>
public class TKRoomDialogue : RoomDialogue {
	/// <summary>
	/// Picks one room's lines by myChoice and installs them as tR.mWrd. The array is reassigned,
	/// not cleared in place, so a reference taken to the old array before this call still holds the
	/// old lines; fresh text comes only from reading tR.mWrd again afterwards. Values outside 0 to
	/// 59 match no case and there is no default branch, so tR.mWrd is left exactly as the previous
	/// call set it.
	/// </summary>
	public override void LoadRoomText (int myChoice) {
		// Array sizes differ per case, from 2 in case 32 up to 9. Reading an index at or past the
		// chosen array's length throws IndexOutOfRangeException, so the largest index any caller
		// uses for a room must stay below the size allocated in that room's case; changing a size
		// means checking every place that reads that room.
		switch (myChoice) {
		case 0:
		// Seven-slot shop layout: slot 0 greets, slot 1 is a short prompt, slot 2 leads into
		// buying, slot 3 into selling, slot 4 asks what else is wanted, slot 5 says too much is
		// being carried and slot 6 says the money is short. Cases 17, 30, 42, 46 and 47 fill the
		// same seven positions with their own wording, so the meaning of each slot has to stay
		// aligned across all of them.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Ay'ın bu bölümünde kalan tek genel mağazaya hoş geldiniz. İşlerin biraz pahalı göründüğünün farkındayım, ancak çok fazla masraf var. Ay'a peynirli puf? ";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "Şu anda arz konusunda biraz eksiğiz. Uzayda beş yıl mahsur kalmak bunu yapabilir.";
		tR.mWrd[3] = "Sanırım eski ıvır zıvırlarınızın bir kısmını bana bırakabilirsiniz... ancak, size bunun için ödediğinizin yalnızca yarısını verebilirim. Neden yarısı? Bu durumlarda işler böyle yürür .";
		tR.mWrd[4] = "Size başka ne konuda yardımcı olabilirim? Nedense yanımızda bir sürü tereyağlı tabak getirdik. Ne tür salaklar savaş bölgesine tereyağlı tabaklar gönderir?";
		tR.mWrd[5] = "Olduğu gibi çok fazla taşıyorsunuz. Biraz eşya bırakın!";
		tR.mWrd[6] = "Paranız biraz kısıtlı.";
		break;
		case 1:
		// Same seven-slot shape as the shops but for a treatment and cyber-gear service: slot 2
		// follows a finished treatment, slot 3 introduces the goods and slot 5 refuses when money
		// is short. Slot 6 is an empty string here rather than a message. Cases 4, 31 and 43
		// follow this same pattern, each with slot 6 empty.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldiniz! Hoş geldiniz! İnsanlar üzerinde ameliyat yapabilmem için bana bir yazılım güncellemesi verildi. Ameliyat programım laboratuvar fareleri üzerinde test edildiğinde, beşte üçü ameliyattan sağ çıktı. Bu, elliden fazla demek yüzde, yani bir insana bir iğne yapmaya hazırım! Ne olacak? İyileşme mi? Siber teçhizat mı?";
		tR.mWrd[1] = "Kim iş yapıyor?";
		// Several strings carry stray spaces around punctuation; they are part of the literal and
		// are shown as written.
		tR.mWrd[2] = "İşte böyle! Daha iyi. Ölmediniz değil mi? CPU'nuza dokunmadım ama iki böbreğiniz ve iki ciğeriniz olduğunu fark ettim. Bu tür ekstra işlem gücü ' t gerekli ve çıkarılmalıdır. Bir akciğeri daha büyük bir sabit sürücü ile değiştirmelisiniz.";
		tR.mWrd[3] = "Bazı harika malzemelerim var. Ölen tüm insanlardan çok fazla siber teçhizat çıkardığım için envanterim tamamen dolu.";
		tR.mWrd[4] = "Size başka ne konuda yardımcı olabilirim? Nedense yanımızda bir sürü tereyağlı tabak getirdik. Ne tür salaklar savaş bölgesine tereyağlı tabaklar gönderir?";
		tR.mWrd[5] = "Siber teçhizatı bedava yüklemek için programlanmadım.";
		tR.mWrd[6] = "";
		break;
		case 2:
		// Only slots 0 to 3 hold text; slots 4 to 6 are empty strings, which keeps the array at
		// seven entries while giving those positions nothing to show. Cases 3 and 19 use this same
		// four-lines-then-three-empty shape.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Sudan zarar görmüş kutular ve kırık mobilyalar aramıyorsak, burada çok az değer var.";
		tR.mWrd[1] = "DAISY: Burada kimsenin olduğunu sanmıyorum.";
		// The "\n" inside this string puts the second speaker on a new line within one slot, so
		// two speakers share a single index instead of taking two.
		tR.mWrd[2] = "HERBERT: Burada bütün gün bekleyebiliriz ama kimsenin geleceğini sanmıyorum. Sadece eski mobilyalar ve tozlu kutular var.\nDAISY: Orada köşede ölü bir fare buldum.. .değeri ne olursa olsun.";
		// Slot 3 here is the same closing line used at slot 3 in cases 3, 16, 19, 21, 26 and 27,
		// so edits to that wording have to be repeated in each of those rooms.
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		tR.mWrd[4] = "";
		tR.mWrd[5] = "";
		tR.mWrd[6] = "";
		break;
		case 3:
		// Same layout as case 2: four lines with speaker prefixes, then three empty strings.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Aman Tanrım... burada ne oldu?\nHERBERT: Bir tür işkence durumu gibi görünüyor.";
		tR.mWrd[1] = "DAISY: Her yerde vücut parçaları var...";
		tR.mWrd[2] = "HERBERT: Daha önce burada olan her kimse geri dönmeye karar vermeden muhtemelen buradan bir an önce gitmeliyiz.";
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		tR.mWrd[4] = "";
		tR.mWrd[5] = "";
		tR.mWrd[6] = "";
		break;
		case 4:
		// Service layout matching case 1, with shorter lines and an empty slot 6.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldiniz! Düzeltilmeye mi ihtiyacınız var? İyileşiyor musunuz? Siber donanım? Uzun zamandır müşterim olmadı.";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "İşte böyle! Daha iyi.";
		tR.mWrd[3] = "Bazı harika malzemelerim var. En üst düzey siber donanımın tümü burada.";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim?";
		tR.mWrd[5] = "Siber teçhizatı bedava yüklemek için programlanmadım. Biraz daha para kazanın.";
		tR.mWrd[6] = "";
		break;
		case 5:
		// All seven slots hold text from one speaker; each slot is a standalone paragraph, so the
		// order here is the order the lines appear in when read by ascending index.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "PROFFESOR Tryer: Merhaba, dost canlısı bir yüz görmek güzel... Arkadaş canlısı mısınız değil misiniz bilmiyorum ama yaşayan, nefes alan başka birini görmek güzel.";
		tR.mWrd[1] = "PROFESÖR Tryer: Herhangi bir yaşam belirtisi mi arıyorsunuz? Üzgünüm ama bunu tam olarak burada bulamazsınız. Sadece ben ve yandaki otomat robotu var ve ben tam olarak aramazdım bana en uygun yaşam belirtisi. ";
		tR.mWrd[2] = "PROFESÖR Tryer: Burada görevli bir biyologdum. Yaklaşık bir yıl önce herkes hastalanmaya başladı. Enfeksiyonu yavaşlatmayı başardım ama diğer herkes buna yenik düştü. Şimdi burada sadece ben varım, araştırmamı virüs tamamen ele geçirene kadar yapıyorum.";
		tR.mWrd[3] = "PROFFESSOR Tryer: Buradaki dağın zirvesindeki mağaralardan geçerseniz, Doctor Abbott'ın laboratuvarına ulaşabilirsiniz. O size benden daha çok yardımcı olabilir.";
		tR.mWrd[4] = "PROFFESSOR Tryer: Oceanus buranın doğusunda. Onlardan son haber aldığımda alternatif bir evrene açılan bir kapı açmaya çalışıyorlardı.";
		tR.mWrd[5] = "PROFFESOR Tryer: Ya da Ay Yolu üzerinde düşen uzay gemisini kontrol edebilirsiniz.";
		tR.mWrd[6] = "PROFFESSOR Tryer: Keşke size daha iyi haberlerim olsaydı, ama benim için en iyisi burada kalmam.";
		break;
		case 6:
		// Nine slots, the largest size used. Every slot carries a speaker prefix, and slots 6 and
		// 7 use "\n\n" to put a blank line between speakers inside one slot.
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "MUTANT COMIC: Merhaba! Hayır, seninle dövüşmek istemiyorum. Hayalim bir stand-up komedyeni olmak. Mutant olmama rağmen, hala bir mutant olduğunu düşünüyorum. Benim için bir çizgi roman olarak niş. Bazı harika materyaller üzerinde çalışıyorum ve yakında özel bir kayıt yapmayı umuyorum. Ayrıca bir podcast üzerinde çalışıyorum.";
		tR.mWrd[1] = "MUTANT KOMİK: Tamam, tamam... bu üzerinde çalıştığım iyi bir çizgi roman. İnsanların yiyecek almak için markete nasıl gittiklerini fark ettiniz mi, oysa biz enfekte mutantlar bunu şiddetle seviyoruz insan avının etini yırt, kanını iç ve lezzetli beyin maddelerini tüket? Neden gülmüyorsun?";
		tR.mWrd[2] = "MUTANT COMIC: Hey, uçak yemeğinin nesi var? Haklı mıyım? Sanki yemek istersem, hostesin uzuvlarını koparıp hayati organlarını yerim! Sanırım öyle çok alkış alacaksınız.";
		tR.mWrd[3] = "MUTANT COMIC: Pekala, bu politik bir çizgi roman, çünkü bu günlerde insanların gerçekten politik şeylere ilgi duyduğunu biliyorum. Liberaller ve muhafazakarların her zaman nasıl fikir ayrılığına düştüğünü fark ettiniz mi? Pekala, bir konuda hemfikir olabilirim. Etlerini yerken beni izlerken, onlar daha canlıyken onları ikiye bölmek istiyorum. Ah, hadi ama! Bu iyi bir şey! Bu kadar alınma.";
		tR.mWrd[4] = "MUTANT KOMİK: Bu biraz mavi, bu yüzden kesinlikle bunu dinlemeden önce çocukları uyutun. Yine de seks şakaları anlatan çizgi romanların gerçekten popüler olduğunu biliyorum, bu yüzden R'mi geliştirmem gerekiyor -dereceli mizah.";
		tR.mWrd[5] = "MUTANT KOMİK: Tamam, işte başlıyoruz... Her neyse, geçen gece bazı insanlar yanımdan geçerken bu şişman BJ'yi alıyordum ve Ne yapacağım? İnsanları öldürmek mi yoksa BJ'yi bitirmek mi?\" Haklı mıyım millet? Hepimiz oradaydık!";
		// Escaped quotes and "\n\n" inside one literal still form a single slot; a caller shows
		// the whole exchange at once.
		tR.mWrd[6] = "MUTANT COMIC: Ben de kukla oyunum üzerinde çalışıyorum çünkü o adamlar ciddi para kazanıyor. Bu benim arkadaşım Infecto. Merhaba de Infecto.\n\nINFECTO: Merhaba Infecto. ";
		tR.mWrd[7] = "MUTANT COMIC: Oh Infecto, demek istediğim bu değildi!\n\nINFECTO: Hadi gidip biraz insan yiyelim.\n\nMUTANT COMIC: Bu konuda seninle aynı fikirdeyim Infecto!";
		tR.mWrd[8] = "MUTANT COMIC: Şimdilik elimdekiler bu kadar. Bu materyali açıklanamayacak kadar ateşli bir eşle biraz salak oynadığım kendi sitcom'umda kullanmayı umuyorum.";
		break;
		case 7:
		// Five-slot container layout shared with cases 8 and 18: slot 0 is said on approach, slot
		// 1 when something is found, slot 2 when it is empty, slot 3 when the combination is
		// missing and slot 4 is a further remark. Case 9 keeps the five positions but changes what
		// slots 1 and 4 say.
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Oh, dostum... burada tatlı bir şeyler olabilir.";
		// Slot 1 is built at load time by concatenating tR.rt.treasureWord, so the found item's
		// name must already be on tR.rt when LoadRoomText runs; a later change to treasureWord
		// does not show up until the room is loaded again. Example: with treasureWord holding
		// "Key", slot 1 reads "DAISY: Key! Harika!". A null treasureWord concatenates as an empty
		// string in C#, giving "DAISY: ! Harika!", while a null tR.rt throws
		// NullReferenceException here.
		tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "! Harika!";
		tR.mWrd[2] = "HERBERT: Vallahi... boş.";
		tR.mWrd[3] = "HERBERT: Bunun kombinasyonu bizde yok.\nDAISY: F!";
		tR.mWrd[4] = "DAISY: Bu çok sıkıcı...";
		break;
		case 8:
		// Same five positions as case 7 with different wording in slots 0 and 1; slots 2 to 4
		// match case 7 word for word.
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Oh, oğlum, oh oğlum, oh oğlum... biraz tatlı ganimet alacağız!";
		// Reads tR.rt.treasureWord at load time exactly as case 7 does, so the same ordering rule
		// and null behaviour apply.
		tR.mWrd[1] = "DAISY: " + tR.rt.treasureWord + "! Müthiş!";
		tR.mWrd[2] = "HERBERT: Vallahi... boş.";
		tR.mWrd[3] = "HERBERT: Bunun kombinasyonu bizde yok.\nDAISY: F!";
		tR.mWrd[4] = "DAISY: Bu çok sıkıcı...";
		break;
		case 9:
		// Keeps the five container positions but with fixed text: slot 1 names a fixed find
		// instead of reading treasureWord, so this room never touches tR.rt, and slot 4 becomes a
		// scene description. Slot 3 here separates speakers with "\n\n" where cases 7, 8 and 18
		// use a single "\n".
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Bu duvar kasasının üzerinde \"Harkin, A.\" yazan bir etiket var.";
		tR.mWrd[1] = "DAISY: Kavanozdaki bir göz. Ewww!";
		tR.mWrd[2] = "HERBERT: Vallahi... boş.";
		tR.mWrd[3] = "HERBERT: Bunun kombinasyonuna sahip değiliz.\n\nDAISY: F!";
		tR.mWrd[4] = "DAISY: Yerde kırık bir kerpeten var. O kadar sıkmışlar ki kırılmışlar.\n\nHERBERT: Şuradaki insan dişi mi?";
		break;
		case 10:
		// Nine-slot information terminal: slot 0 greets, slots 1 to 7 each describe one place or
		// status, and slot 8 closes. Each slot stands alone, so callers can show any one of them
		// without the others.
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldin Ay Gezgini. Ay'da geçirdiğiniz süreyi daha keyifli hale getirmek için size her türlü seyahat bilgisini sağlamak için buradayım. Size hangi konuda yardımcı olabilirim?";
		tR.mWrd[1] = "Buranın hemen batısında, Ay kaya oluşumlarını araştırmak için çalışan Amerika'nın en iyi bilim adamlarını ziyaret edebileceğiniz Delta Üssü var.";
		tR.mWrd[2] = "Tüp geçidinden güneye giderseniz, insanların Ay'da çevre dostu ve sürdürülebilir bir yaşam sağlamak için gece gündüz çalıştığı Lunar Disposal Yard var.";
		tR.mWrd[3] = "Ailenizdeki teknik adam için, tüp geçidinden kuzeye giderseniz, robotların güvenli bir şekilde iletişim kurmanızı sağlamak için çok çalıştıkları Monocracy Corporation'ın ay karargahını bulacaksınız. ve saygılı bir şekilde, tekil, dar, politik bir bakış açısıyla.";
		tR.mWrd[4] = "Haberleri beğendiniz mi? Seviyorum! DMS Broadcasting buranın kuzeybatısında, Ay Köprüsü'nün hemen karşısında bir istasyon işletiyor. En sevdiğiniz tüm uzmanların size fikirlerini söylediklerini duyabilirsiniz!";
		tR.mWrd[5] = "Buranın güneydoğusunda yarımadaya yayılmış 3 biyolaboratuvar var. Kontrol edin!";
		tR.mWrd[6] = "Eğer yaralandıysanız, en yakın Dr. Robo'nun Hızlı Çözümünü arayın. Hemen yama yapabilir ve ayrıca en son siber geliştirmeleri alabilirsiniz!";
		// The day count in this line is literal text, not computed from any clock or value.
		tR.mWrd[7] = "MEMORY ERROR! MEMORY ERROR! Uzay istasyonunun konumu bulunamadı. Veritabanı güncellemesi için Dünya Yöneticisi ile iletişime geçin. En son güncelleme 1.836 gün önce gerçekleşti.";
		tR.mWrd[8] = "Şimdilik elimdekiler bu kadar! Ay'da yapılacak çok şey var! En yakın hediyelik eşya dükkanına uğrayıp harika bir Ay ürünü almayı unutmayın! Ay... gitmeye değer . Bu bilgi notunda belirtilen tüm bilgiler ve sloganlar, Easton-Hammond Corporation'ın tescilli ticari markalarıdır.";
		break;
		case 11:
		// Nine-slot terminal like case 10; slot 8 repeats case 10's slot 8 word for word as a
		// separate copy, so a change to that closing line has to be made in both rooms.
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "Kuzey Sektörüne Hoş Geldiniz, Ay Gezgini. Konaklamanızdan keyif alacağınızı umuyoruz. Size yardımcı olabileceğim bir şey var mı?";
		tR.mWrd[1] = "Bir tavsiyede bulunabilir miyim? Buranın kuzeybatısındaki Monocracy Corporation Genel Merkezine bakmalısınız. Herkesin sözlerinin ortaya koydukları yüksek standartları karşıladığından emin olmak için çok çalışan tüm robotları görebilirsiniz. Artı , satın alabileceğiniz tonlarca ganimet içeren bir hediyelik eşya dükkanı var!";
		tR.mWrd[2] = "Bir tavsiyede bulunabilir miyim? Doğuda, değerli mineralleri çıkarmak için yapılan tüm sıkı çalışmaları rehberli bir tura çıkarabileceğiniz bir ay madeni işletmesi var. satın almanız için yağma!";
		tR.mWrd[3] = "Bir tavsiyede bulunabilir miyim? Kuzey sırtının etrafında yürüyüş yaparak zaman ayırdığınızdan emin olun. Karşılaşabileceğiniz nefes kesici manzaraların hiçbirini kaçırmak istemezsiniz.";
		tR.mWrd[4] = "Grubunuzdaki mağara avcısı için bazı yarıklar ve mağaralar keşfedilebilir. Sadece dikkatli olun.";
		tR.mWrd[5] = "SORUMLULUK REDDİ: Bu mağara keşfi önerisi, herhangi bir yaralanma, mal kaybı veya ölüm durumunda bize herhangi bir sorumluluk yüklemez.";
		tR.mWrd[6] = "Şimdi dışarı çıkın ve eğlenin!";
		tR.mWrd[7] = "Burada işiniz bittiğinde, daha da fazla Ay eğlencesi için batıdaki ay köprüsüne bakın!";
		tR.mWrd[8] = "Şimdilik elimdekiler bu kadar! Ay'da yapılacak çok şey var! En yakın hediyelik eşya dükkanına uğrayıp harika bir Ay ürünü almayı unutmayın! Ay... gitmeye değer . Bu bilgi notunda belirtilen tüm bilgiler ve sloganlar, Easton-Hammond Corporation'ın tescilli ticari markalarıdır.";
		break;
		case 12:
		// Nine slots where slot 3 reports an outage and slots 4 to 7 are short broken fragments;
		// slot 8 is a shorter variant of the closing used by cases 10 and 11.
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldin Ay Gezgini. Ay'a yeni geldiyseniz, lütfen West Lunar Colony Hotel'de kalmayı düşünün. Size ilk gecenizin yarısı indirimli bir kupon yazdırabilirim. Ayrılıyorsanız, konaklamanızdan keyif aldığınızı umduk.";
		tR.mWrd[1] = "West Lunar Colony Hotel yeni inşa edilmiş odalar, kuş tüyü yastıklar ve çok ilmekli çarşaflar sunmaktadır. Ayrıca, güvenlik konusunda endişeleriniz varsa, hemen yanı başında modern yaşam destek sistemlerine sahip geniş bir tünel ağı vardır. ani bir ay fırtınası sizi vurursa diye.";
		tR.mWrd[2] = "Buraya gelirken Kristal Vadi'yi ziyaret ettiniz mi? Yeterince yakından bakarsanız orada bulabileceğiniz tüm hazinelere şaşıracaksınız.";
		// As with case 10, the day figure here is fixed text rather than a derived number.
		tR.mWrd[3] = "ERROR... Earth sunucularından gelen veriler 1864,5 gündür güncellenmedi. Hava koşulları, güncel olaylar, özel fırsatlar ve kuponlar güncellenemiyor. Lütfen ağ bağlantısıyla ilgili sorunları giderin.";
		tR.mWrd[4] = "HATA... ";
		tR.mWrd[5] = "... HATA...";
		tR.mWrd[6] = "...Bellek Hatası...";
		tR.mWrd[7] = "...Sıfır konum... veritabanı güncellemesi gerekiyor...";
		tR.mWrd[8] = "Şimdilik elimdekiler bu kadar! En yakın hediyelik eşya dükkanına uğrayıp harika bir Ay ürünü almayı unutmayın! ";
		break;
		case 13:
		// Only slot 0 carries text; the other eight are empty strings, so the array still has nine
		// entries and any index from 0 to 8 is valid but shows nothing past the first.
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Nereye Gidelim?";
		tR.mWrd[1] = "";
		tR.mWrd[2] = "";
		tR.mWrd[3] = "";
		tR.mWrd[4] = "";
		tR.mWrd[5] = "";
		tR.mWrd[6] = "";
		tR.mWrd[7] = "";
		tR.mWrd[8] = "";
		break;
		case 14:
		// Seven-slot single-speaker monologue with no speaker prefix; slot 0 opens and slot 6
		// closes.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldiniz, potansiyel acemi! Harika bir dünya sizi bekliyor ve hepsi sizin olabilir. Ve bilin bakalım ne oldu? Buraya gelip benimle konuşarak zaten oraya giden ilk adımı attınız! Siz Doğru kararı verdim. Şimdi bir karar daha verin ve Lunarianism Kilisesi'nin hayatınız için ne kadar harika olabileceğini dinleyin. ";
		tR.mWrd[1] = "Ay dini, Ay'ın kurtarıcımız Charles Dumm'u bize iyi sözleri yayması ve Ay'ın gerçekte nasıl tek gerçek tanrı olduğunu anlatması için seçmesiyle başladı. Charles'ın sözlerini dinleyerek Ay'a hizmet ediyoruz. ve hayatımızı Ay'ın mutluluğunu sağlayacak şekilde yaşamamızı sağlamak için onun emirlerine uymak.";
		tR.mWrd[2] = "Bunu yaparak, bizi galaksi boyunca cennete götürecek büyülü bir uzay gemisine bineceğiz. Ama sonsuz cennete ulaşmadan önce yapacak işlerimiz var.";
		tR.mWrd[3] = "Aycılıktaki ilk adımınız, tüm dünyevi mülklerden vazgeçmekle başlar. İyi haber şu ki bunu yapmak çok kolay! Tüm varlığınızı Lunarianizm Kilisesi'ne devredebilirsiniz! Nakit para kabul ediyoruz, çekler ve hatta kredi kartı ödemelerini işleyebilir.";
		tR.mWrd[4] = "Bundan sonra, Ay'ın güvenini kazanmak için çok çalışarak Dünya'daki birçok kolonimizden birine katılacaksınız. Bundan birkaç yıl sonra, Charles ile ana kolonimizde yaşamak üzere seçilebilirsiniz. Ay'da bulunan! ";
		tR.mWrd[5] = "Ay kolonilerimizi zaten Ay'da bulunan bazı araştırma üslerini de kapsayacak şekilde genişletmek istiyoruz! Delta veya Teta Üssü çevresinde bir Ay temsilcisi arayın! Çok yakında!";
		tR.mWrd[6] = "Umarım bugün burada bir şeyler öğrenmişsinizdir ve yolculuğumuzda bize katılırsınız. Unutmayın, Ay tek gerçek tanrıdır ve bizim yolumuzu takip etmeyen herkes sonsuz bir yaşam sürmeye mahkum edilecektir. hak ettikleri cehennem azabı hayatı. İyi günler!";
		break;
		case 15:
		// Seven-slot monologue from one unprefixed speaker, read in index order from slot 0 to
		// slot 6.
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Vay canına, tamam, tamam! Vazgeçtim! Lütfen beni incitme. Bak, yamyam olmayı bile sevmiyorum. Diğer herkes böyle olduğu için ben yamyam olmayı bile sevmiyorum. Akran baskısı, biliyor musun?";
		tR.mWrd[1] = "Bunu hep yaparım. Her zaman en son trend ne olursa olsun kendimi kaptırırım. Lisedeyken kaykay ayakkabılarıyla süper bol kot pantolonlar giyerdim. Evet, aptalcaydı ama herkes her paçası bir elbise kadar büyük kot pantolon giyiyordu.";
		// The \" sequences put literal double quotes into the displayed text; a single quote
		// inside them needs no escaping in a C# string.
		tR.mWrd[2] = "Sonra üniversitedeyken emo çılgınlığına kapıldım. Saçımı siyaha boyadım ve Sad Bilek Stabbers adında kurduğum bir grupla bir EP yayınladım. Tek single, \"I Can 't Sleep Cuz I'm Sad', onu inceleyen tek dergi tarafından \"Whiny Bitch Rock\" olarak anıldı.";
		tR.mWrd[3] = "Sonra, tüm resim-model ve etkileyici çılgınlığına kapıldım ve farklı sosyal medya platformlarına popomun yoga pantolonlu resimlerini yayınlayarak geçimimi sağlamaya çalıştım, ama kimsenin istediğini sanmıyorum bunu görmek için.";
		tR.mWrd[4] = "Takipçilerimin çoğu aile üyelerim olduğu için özellikle tuhaftı.";
		tR.mWrd[5] = "Yine de şimdi iyi bir planım var. Makyaj ipuçları verdiğim ve güzellik ürünlerini desteklediğim bir video kanalı açacağım. Bunu yapacak başka kimse yok, değil mi? Ben Devam eden yerler!";
		tR.mWrd[6] = "Ünlü olduğumda görüşürüz!";
		break;
		case 16:
		// Four slots; slots 0 and 1 each hold a multi-speaker exchange separated by "\n\n", slot 2
		// is a short exit line and slot 3 is the shared closing line.
		tR.mWrd = new string[4];
		// First we build our text string.
		tR.mWrd[0] = "HERBERT: Büyük bir aynaya benziyor. Tek yönlü bir ayna olabilir. Belki de burası bir sorgu odasıydı?\n\nDAISY: Evet, muhtemelen biri aynaya sürtüyor. diğer taraf.\n\nHERBERT: Ne? Neden doğrudan oraya gidiyorsun?";
		tR.mWrd[1] = "HERBERT: Sadece bir masa ve birkaç sandalye var. Burası muhtemelen bir konferans ya da sorgu odasıydı.\n\nDAISY: Olamaz. Burası acayip bir seks zindanı. Bardak ya da kavanoz olmasa iyi olur buraya gel yoksa buradan çok çabuk kaçacağım.";
		tR.mWrd[2] = "DAISY: Hadi gidelim buradan.";
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		break;
		case 17:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Ay'ın bu bölümünde kalan tek genel mağazaya hoş geldiniz. İşlerin biraz pahalı göründüğünün farkındayım, ancak çok fazla masraf var. Ay'a peynirli puf? ";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "Şu anda arz konusunda biraz eksiğiz. Uzayda beş yıl mahsur kalmak bunu yapabilir.";
		tR.mWrd[3] = "Sanırım eski ıvır zıvırlarınızın bir kısmını bana bırakabilirsiniz... ancak, size bunun için ödediğinizin yalnızca yarısını verebilirim. Neden yarısı? Bu durumlarda işler böyle yürür .";
		tR.mWrd[4] = "Size başka ne konuda yardımcı olabilirim? Nedense yanımızda bir sürü tereyağlı tabak getirdik. Ne tür salaklar savaş bölgesine tereyağlı tabaklar gönderir?";
		tR.mWrd[5] = "Olduğu gibi çok fazla taşıyorsunuz. Biraz eşya bırakın!";
		tR.mWrd[6] = "Paranız biraz kısıtlı.";
		break;
		case 18:
		// Container layout like case 8, but slot 1 is fixed text rather than built from
		// treasureWord, so this room does not depend on tR.rt being set.
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Oh, oğlum, oh oğlum, oh oğlum... biraz tatlı ganimet alacağız!";
		tR.mWrd[1] = "DAISY: Bir ilk yardım çantası! Tatlı!";
		tR.mWrd[2] = "HERBERT: Vallahi... boş.";
		tR.mWrd[3] = "HERBERT: Bunun kombinasyonu bizde yok.\nDAISY: F!";
		tR.mWrd[4] = "DAISY: Bu çok sıkıcı...";
		break;
		case 19:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Kahretsin, bu yamyam gruplarının şık mobilyaları, aydınlatmaları ve kutuları var. Bir şeyi kaçırıyoruz.\n\nHEBERT: Ben organik protein tüketmiyorum, bu yüzden yamyam yaşam tarzı değil. benim için.";
		tR.mWrd[1] = "DAISY: Bodrum katında deforme olmuş, hantal, manyak bir oğlunun yaşadığı, insanları rototiller ile ikiye böldüğü ev tipi.";
		tR.mWrd[2] = "DAISY: Kimse gelmiyor... ve burası kokuyor.";
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		tR.mWrd[4] = "";
		tR.mWrd[5] = "";
		tR.mWrd[6] = "";
		break;
		case 20:
		tR.mWrd = new string[4];
		// First we build our text string.
		tR.mWrd[0] = "HERBERT:  Wow.  The Moon looks so vast from here.  It really shows how grand the expanse of space is and how are lives are such a small part of an ever-growing world of life and death and how the human spirit is so blessed to experience such a beautiful wonder\n\nDAISY:  Man, I need to get a freakin' boyfriend.";
		tR.mWrd[1] = "DAISY:  I think I need to re-evaluate my life.  Somehow, spending the last five years as an intern is now haunting me.";
		tR.mWrd[2] = "DAISY:  I'm really dreading my high school reunion.";
		tR.mWrd[3] = "DAISY:  I don't think anyone's coming...";
		break;
		case 21:
		tR.mWrd = new string[4];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Görünüşe göre bir süpürge dolabına girmişiz.\n\nHERBERT: Burada hiç süpürge göremiyorum. Süpürgelerin burada saklandığını nereden biliyorsun?\n\nDAISY: Sadece insanların küçük bir dolap alanını tanımlamak için söylediği bir kelime.Dostum, yazılım sözlüğünü güncellemeliyim.";
		tR.mWrd[1] = "DAISY: Belki yakınlarda bir klozet vardır\n\nHEBERT: Dolapta su nasıl saklanır?\n\nDAISY: ...";
		tR.mWrd[2] = "DAISY: Dolapta takılmanın zamanımızı iyi kullanmak olduğunu düşünmüyorum.";
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		break;
		case 22:
		tR.mWrd = new string[8];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldin Daisy! Bu çılgın dünyayı keşfetmeden önce herhangi bir tavsiyeye ihtiyacın var mı? Başlamana yardımcı olacak herhangi bir soruda sana yardımcı olabilirim.";
		tR.mWrd[1] = "İyi haber şu ki, buradaki kuralların çoğu 1980'lerin sonundan beri konmuş durumda, yani burada sizin için o kadar da yeni olacak hiçbir şey yok.";
		tR.mWrd[2] = "Teçhizatınızla başlayalım. Niteliklerinizi yükseltmek için yeni silahlar ve zırhlar kuşanabilirsiniz ve aynı zamanda temel direncinizi de yükseltebilirsiniz. Üç unsur vardır: ateş, elektrik ve psionik. Daisy, görüyorum ki sahipsin kendi silahınız ve muhtemelen yeni silahları donatmak istemiyorsunuz. Sorun değil! Eminim bazı silah parçaları bulursanız, silahınızı yükseltebilirsiniz.";
		tR.mWrd[3] = "Maalesef, hangi elementlerin ne tür düşmanlar üzerinde işe yaradığına dair gerçekten iyi bir düzen yok. Ateş elementallerine karşı buz büyüsü yapacağınız ve kar yetilerine ateş topları atın. Eğer bununla daha fazla ilgilenirseniz, bu genel şeyler için seçenekleriniz hiç eksik olmaz.";
		tR.mWrd[4] = "Savaştayken durum etkilerine dikkat edin. Zehirlenirseniz sağlığınızı geri kazanamazsınız. Yaralıysanız, kademeli olarak sağlığınızı kaybedersiniz. Şok olmak donabilir saldırı, savunma ve hızınız da efektlerle yükseltilip alçaltılabilir ve beyniniz boşalırsa, büyü yeteneğinizi yavaş yavaş kaybedersiniz.";
		tR.mWrd[5] = "Topladığınız bazı öğelerin Anahtar Öğeler olarak bilindiğini fark edebilirsiniz. Bu öğeler bazen görevinizde ilerlemenize yardımcı olurken, diğerleri yalnızca toplamak içindir. Bu öğeleri kullanamazsınız, ancak muhtemelen hepsini toplamaya çalışmalısın.";
		tR.mWrd[6] = "Bir seviye atladığınızda, istatistiklerinizi geliştirmek için kullanabileceğiniz beceri puanları kazanırsınız. Biliyor musun Daisy, bunların hepsi oldukça basit şeyler, gerçekten daha fazlasını bilmen gerekiyor mu?";
		tR.mWrd[7] = "Dürüst olmak gerekirse, elimdekiler bu kadar. Diğer tek tavsiyem, keşfetmenizi sağlamak olacaktır. Tahminimce dünyanın büyük bir kısmı keşif ve yan görevler için açıktır ve gitmeniz gereken yerlerin çoğuyla ilgisi yok ama yine de bir göz atmalısınız.";
		break;
		case 23:
		tR.mWrd = new string[6];
		// First we build our text string.
		tR.mWrd[0] = "Merhaba. Hastalandım mı? Evet, bana... vatanseverlik bulaştı! Bu renkleri savunsanız iyi olur! ";
		tR.mWrd[1] = "Aslen Hartford'luyum, ancak işe giderken dinlediğim 24 saat açık bir country müzik kanalımız vardı ve \"Belki de gerçekten dinlemem gerekiyor\" diye düşünmeye başladım. balımla bir çiftlikte yaşamak, tatlı çay içmek ve saman balyalarını savurmak.\"";
		tR.mWrd[2] = "Sorun şu ki, bir kız arkadaşım bile yoktu ve herhangi bir arazim de yoktu. Bir stüdyo dairenin 12. katında yaşarken saman balyalamak zor. ülke hakkında sızlanan ve sızlanan tüm bu d-bag'ler ve ben sinirlendim. ";
		tR.mWrd[3] = "Sonunda boşver dedim ve bir ay görevine katıldım. Dünyadaki o amcıklar ne kadar iyi olduklarını bilmiyorlar. Ben buradayım, bayrağı asıyorum, bir vatansever ve onlar evde bok kafalıyken virüsleri ve enfeksiyonları emen.";
		tR.mWrd[4] = "İnansan iyi olur, eğer yukarıdaki internet çalışsaydı, ben de çevrimiçi olurdum ve olduğu gibi söylerdim.";
		tR.mWrd[5] = "Pekala, konuya geri dönmem gerekiyor. Buradan çıkarken selam versen iyi olur!";
		break;
		case 24:
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "SÜPER ROBOT: Ha, ha, ha! Ben Ay'daki en gelişmiş robotum ve üstün derecede gelişmiş teknolojimle dünyayı ele geçirmeye hazırım. Hepiniz öleceksiniz! Tüm üssünüz bize aittir!";
		tR.mWrd[1] = "SÜPER ROBOT: Bir saniye… bu kulağa doğru gelmiyor. Ait mi? Öyle mi? Bir dakika, bunu bir saniye düşünmem gerekiyor. Dünyayı ele geçirmek için beklemek zorunda kalacak biraz…";
		tR.mWrd[2] = "SÜPER ROBOT: Ne oldu? Bunu nasıl söyleyeceğimi bilmem gerekiyor.";
		tR.mWrd[3] = "SÜPER ROBOT: Bana bir dakika verin, tamam mı? Acele etmeyin.";
		tR.mWrd[4] = "SÜPER ROBOT: Muhtemelen konuşmayı kesmeliyim. ";
		break;
		case 25:
		tR.mWrd = new string[4];
		// First we build our text string.
		tR.mWrd[0] = "İşinizi belirtin. Uyarı! Amerika'yı devirmek için buraya gelen her türlü değersiz komünist piç kurusu elenecektir. Kendi pisliğinizde yaşarken el ele tutuşmak, akustik gitar çalmak ve şarkılar söylemek istiyorsanız ve bir işte çalışmıyorsan, o zaman gidip üçüncü dünyada yaşayabilirsin, çünkü burası birinci dünya... Amerika.";
		tR.mWrd[1] = "Amerika ile bir sorununuz varsa, gidip kendinizi becerebilirsiniz ve hala bir sorununuz varsa, şikayet departmanıyla görüşün, o da size derhal gidip kendinizi becermenizi söyleyecektir. . ";
		tR.mWrd[2] = "Neden bir iş bulamıyorlar? Bu pis hippilerin tek yapmak istediği çiçek toplamak ve seks partisi yapmak, peki, yemeği kim yapacak ve insanların hayatta kalması için gereken her şeyi kim üretecek. Sorun şu ki, altmışlarda ve yetmişlerde protesto eden bok kafalılar, değersiz konuların üniversite profesörleri oldular ve sonra çöplerini bir sonraki nesle bulaştırdılar.";
		tR.mWrd[3] = "Burası Amerika pislikler! Sevin ya da bırakın.";
		break;
		case 26:
		tR.mWrd = new string[4];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Hadi ama! İnsanların nesi var!?\n\nHERBERT: Anlamıyorum. Neden halka açık bir erkekler tuvaletinde bu kadar çok küfür var ve üzerine penis çiziliyor? duvarlar?";
		tR.mWrd[1] = "HERBERT: Neden o bölmenin duvarına bir delik açılmış? Bu, mahremiyet amacını ortadan kaldırmıyor mu?\n\nDAISY: Oh, bir amacı var... hakkında bilgi almak istiyorum.";
		tR.mWrd[2] = "HERBERT: Burada beklememeliyiz. Kimsenin geleceğini sanmıyorum.\n\nDAISY: Ah, kesinlikle biri buraya geliyordu...";
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		break;
		case 27:
		tR.mWrd = new string[4];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Dünya! Geri döndük bebeğim!";
		tR.mWrd[1] = "DAISY: Biraz çim ve mavi gökyüzü görmek harika.";
		tR.mWrd[2] = "HERBERT: Burada hiçbir şey yok ve kimsenin geleceğini sanmıyorum.";
		tR.mWrd[3] = "DAISY: Kimsenin geleceğini sanmıyorum...";
		break;
		case 28:
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Tamam, işe koyulalım... ";
		tR.mWrd[1] = "DAISY: Vay... bu bilgisayarları gitgide daha karmaşık hale getiriyorlar.";
		tR.mWrd[2] = "DAISY: Anlaşıldı!";
		tR.mWrd[3] = "Bir GPS cihazı bulundu! ";
		tR.mWrd[4] = "DAISY: Theta Base'e geri dönelim. ";
		break;
		case 29:
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[1] = "DAISY: Burada bize bir şey kalmadı...";
		tR.mWrd[2] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[3] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[4] = "DAISY: Burada bizim için bir şey kalmadı...";
		break;
		case 30:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldin Daisy! Bahse girerim sanal dünyada bir mağazadan alışveriş yapacağını hiç düşünmedin, ama işte buradasın!";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "Bu öğelerden sınırsız kaynağım var!";
		tR.mWrd[3] = "Sanırım eski ıvır zıvırlarınızın bir kısmını bana bırakabilirsiniz.";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim? Buradan çıkış yolunu bulmanıza yardımcı olmak için buradayım.";
		tR.mWrd[5] = "Olduğu gibi çok fazla taşıyorsunuz. Biraz eşya bırakın!";
		tR.mWrd[6] = "Nakit paranız biraz kısıtlı. Sanal dünyada bile gerçek paraya ihtiyacımız var.";
		break;
		case 31:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldiniz! Hoş geldiniz! Şarja mı ihtiyacınız var? Sizi sanal dünyadaki maceranıza hazırlayabilirim.";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "İşte böyle! Daha iyi.";
		tR.mWrd[3] = "Burası sanal bir dünya olduğuna göre, beyninize yalnızca bazı kodlar yerleştirebilirim.";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim?";
		tR.mWrd[5] = "Burada bile hiçbir şey bedava değil, Daisy.";
		tR.mWrd[6] = "";
		break;
		case 32:
		tR.mWrd = new string[2];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Hey, bu bilgisayarı VR dünyasına geri dönmek için kullanabiliriz.\n\nHEBERT: Neden oraya geri dönmek isteyelim?";
		// Slot 0 joins two speakers with "\n\n"; slot 1 is a single line.
		tR.mWrd[1] = "DAISY: Bu, VR dünyasına girmek için kullanılan kulaklıklardan biridir.";
		break;
		case 33:
		tR.mWrd = new string[6];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Bu bilgisayar, Monocracy Corporation'ın farklı konumlarına ait dizini içerir.";
		tR.mWrd[1] = "DAISY: Vay canına! Yeniden eğitim kamplarına sponsor oldukları şu farklı yerlere bakın!\n\nHEBERT: Gulaglar da.";
		tR.mWrd[2] = "DAISY: Sanki insanların hayatlarını mahvedip dünyayı köleleştirmeye çalışırken kendilerini bu fedakar, modern ve ilgili şirket olarak tanıtıyorlar.";
		tR.mWrd[3] = "HERBERT: Hey, işte güney geçidinden geçen Teta Üssü'nün güneyindeki Ay Hurda Tesisi hakkında bazı bilgiler. Bir kapı var ama onu buradan uzaktan açabiliriz.";
		tR.mWrd[4] = "Önemsiz Fabrika kapısı açıldı!";
		tR.mWrd[5] = "DAISY: Hadi gidelim.";
		break;
		case 34:
		tR.mWrd = new string[6];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[1] = "DAISY: Burada bize bir şey kalmadı...";
		tR.mWrd[2] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[3] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[4] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[5] = "DAISY: Burada bizim için bir şey kalmadı...";
		break;
		case 35:
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Burada ne var?\n\nHEBERT: Burada veri günlükleri var...";
		tR.mWrd[1] = "İLETİMİ BAŞLATIN: Dünyayı şekillendirmeye başlamak için Yardis ile birlikte Dünya'ya dönüyorum. İşte başlayacağımız yerin koordinatları. o \"psionik gen\"i çıkarın ve kuzeyde, bölümün büyük bölümü yer alır. ";
		tR.mWrd[2] = "İLETİM: Aradaki hiçbir şeyle uğraşmayın, çünkü her şey mutasyona uğramış bir karmaşa. Ve henüz batıya gitmeye zahmet etmeyin. O fanatiklerle uğraşmak istemezsiniz.";
		tR.mWrd[3] = "İLETİM: ABD'nin güneyinden başlayıp dışa doğru genişlemeden önce tam doyuma ulaşacağız. Dorian şimdiden kök saldı ve güçleniyor, ancak virüsü itmek için size ihtiyacımız var.";
		tR.mWrd[4] = "İLETİM: Unutma, oh \"Dünyanın Kraliçesi\", bunu halletsen iyi olur, yoksa hükmedeceğin tek şey, Dünya yüzeyinin altı fit altındaki bir tabuttur; Dorian tarafından size. -- Francios";
		tR.mWrd[5] = "DAISY: Bütün bunlar da ne? Dünya'nın işgali mi?\n\nHEBERT: İşte alabileceğimiz Dünya koordinatları.\n\nDünya koordinatlarını aldık!";
		break;
		case 36:
		tR.mWrd = new string[5];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Bu bir parola gerektirir.";
		tR.mWrd[1] = "DAISY: Anlaşıldı!";
		tR.mWrd[2] = "HERBERT: Parolamız yok.";
		tR.mWrd[3] = "DAISY: Hmmm...";
		tR.mWrd[4] = "DAISY: Burada bizim için bir şey kalmadı.";
		break;
		case 37:
		tR.mWrd = new string[8];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Bu bilgisayar hâlâ açık kaynak ansiklopedi web sitelerini barındıran sunuculardan birine bağlıdır. Görsel arama yapmak için bu metni ve barkodu tarayabiliriz.\n\nHERBERT :  Tamam aşkım.";
		tR.mWrd[1] = "DAISY: Hmmmmm.... aranıyor, aranıyor... a-ha! Errr... ne oluyor? Bunu görüyor musunuz?\n\nHERBERT: Bir bakayım... 'Özet : Şanssız bir kadın, bir sahil evinde iş bulur ve burada sıcak günlerin ve hatta daha da sıcak gecelerin dünyasını keşfeder. Dokuz bölüm seksi takılmalar ve şehvetli karşılaşmalar.'";
		tR.mWrd[2] = "HERBERT: Bir saniye... bu parşömen eski bir metin değil... bu, doksanların ortasında kabloyla yayınlanan eski bir softcore porno film serisinin kapağından. ";
		tR.mWrd[3] = "DAISY: Yani... dokuz sayısı gezegensel bir kehanet değil, sadece bölüm sayısı. 'Buharlı Geceler', 'Yabancılarla Sıcak Karşılaşmalar', 'Kumsalda Zevk... ' Bunları kim yazıyor?\n\nHERBERT: Haklısın. Ve bak, A.B.E. aslında filmin adının kısaltması... ugh... 'Aloha Beach Encounters'. ";
		tR.mWrd[4] = "DAISY: Bu eski bir parşömen değil... sadece yırtık bir VHS kılıfı. Sığınaktaki adamlar neredeyse birinin atılmış porno zulasını bulmuşlar ve bunun dini bir eser olduğunu düşünmüşler.\n\nHEBERT: Vallahi...";
		tR.mWrd[5] = "DAISY: Sanırım geri dönüp onlara söylemeliyiz.\n\nHERBERT: Onlara tüm hayatlarını doksanlardan bir dizi yetişkin filmine adadıklarını söyle. Evet, bu gerçekten iyi gidecek.\n\nHERBERT: Hey, görünüşe göre burada Sadie'ye bir mesaj var.";
		tR.mWrd[6] = "İLETİMİ BAŞLATIN: Herhangi bir insanla karşılaşırsanız, onları kimya fabrikasına gönderin. Orada insani yardım ve güvenlik olduğunu söyleyin. Fabrikaya gelmek için mümkün olduğunca çok insana ihtiyacımız var. kurulacak bir ordu. Beni hayal kırıklığına uğratma --Francios.";
		tR.mWrd[7] = "DAISY: Kahretsin. Oraya gitmeliyiz. ";
		break;
		case 38:
		tR.mWrd = new string[8];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[1] = "DAISY: Burada bize bir şey kalmadı...";
		tR.mWrd[2] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[3] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[4] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[5] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[6] = "DAISY: Burada bizim için bir şey kalmadı...";
		tR.mWrd[7] = "DAISY: Burada bizim için bir şey kalmadı...";
		break;
		case 39:
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Tamam, bu çok uzun sürmeyecek... aaave, işte füze sistemi artık devre dışı... aaaand, buradaki bilgisayarlarına erişimleri kilitlendi... aaaand, fırlatma programlar artık silinmiştir.";
		tR.mWrd[1] = "DAISY: Şimdi, bu sistemde ilginç bir bilgi aramak için.\n\nHERBERT: Hmmmm... Görünüşe göre Dorian ve Yardis, Dünya'da yanından geçtiğimiz yüzen şatonun dışında. kalenin kendisi Dorian'ın psiyonik enerjisi tarafından ayakta tutuluyor. ";
		tR.mWrd[2] = "DAISY: Dorian, tepesinde bir kale bulunan bir kara kütlesini Dünya'nın üzerinde havada tutacak kadar psiyonik güce sahipse, o zaman başımız büyük belada demektir. büyülü süper kale zor olacak.";
		tR.mWrd[3] = "HERBERT: Burada bir şifre var gibi görünüyor. Bu şifreyi Lori'nin sahip olduğu gibi warp cihazlarından birine girersek, hemen içeri girebiliriz.";
		tR.mWrd[4] = "Warp Cihaz Şifresi Alındı!";
		tR.mWrd[5] = "DAISY: Ah dostum, yani yaşadığımız bu büyük maceradan sonra son karşılaşmanın yüzen bir şatoda gerçekleşeceğini mi söylüyorsun? Bunun olacağını kim görebilirdi? Düşününce, birkaç maceracı son dövüşün bir hava şatosunda gerçekleştiği, iyiye karşı kötünün destansı bir savaşına dalın. Bunun daha önce hiç olduğunu sanmıyorum.";
		tR.mWrd[6] = "HERBERT: Çok benzersiz.";
		tR.mWrd[7] = "DAISY: Hadi gidelim.";
		break;
		case 40:
		tR.mWrd = new string[3];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Bu, uzaktaki bazı uydulara bağlı bir devlet nakliye gemisi. Buradaki her şey sıkı sıkıya kilitlendi, yani şu anda yapabileceğimiz fazla bir şey yok.";
		tR.mWrd[1] = "DAISY: Bir uzay gemisini nasıl çalıştıracağınızı bilmiyorsunuz, değil mi?\n\nHERBERT: Bu benim kapsamımın biraz dışında. Bir çim biçme makinesini çalıştırabilirim ama sanmıyorum şu anda herhangi bir çimi kesmeniz gerekiyor.";
		tR.mWrd[2] = "DAISY: Bu gemiye binmenin bir yolunu bulmalıyız.";
		break;
		case 41:
		tR.mWrd = new string[3];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: İstasyona ulaştık, ancak gemiye yüklemek için koordinatları bulmamız gerekiyor, aksi halde uzayda süzülüyor olacağız.";
		tR.mWrd[1] = "DAISY: Dünya koordinatlarını alana kadar burada mahsur kaldık.\n\nHEBERT: Gidip onları arayalım.";
		tR.mWrd[2] = "DAISY: O Dünya koordinatlarını bulmalıyız. ";
		break;
		case 42:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldiniz müşteri. Ben bir Vend-O-Tron makinesiyim. Almak mı yoksa satmak mı istersiniz?";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "Lütfen bir seçim yapın.";
		tR.mWrd[3] = "Ne satmak istersiniz?";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim?";
		tR.mWrd[5] = "Olduğu gibi çok fazla taşıyorsunuz. Biraz eşya bırakın!";
		tR.mWrd[6] = "Paranız biraz kısıtlı.";
		break;
		case 43:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Hoş geldiniz! Hoş geldiniz! İnsanlar üzerinde ameliyat yapabilmem için bana bir yazılım güncellemesi verildi. Ameliyat programım laboratuvar fareleri üzerinde test edildiğinde, beşte üçü ameliyattan sağ çıktı. Bu, elliden fazla demek yüzde, yani bir insana bir iğne yapmaya hazırım! Ne olacak? İyileşme mi? Siber teçhizat mı?";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "İşte böyle! Daha iyi. Bir an seni orada kaybettiğimi sandım, ama tüm kan kaybına rağmen gerçekten başardın.";
		tR.mWrd[3] = "Göz atmanız için harika siber donanımlarım var.";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim?";
		tR.mWrd[5] = "Siber teçhizatı bedava yüklemek için programlanmadım. Cüzdanınız biraz ağırlaştığında tekrar gelin.";
		tR.mWrd[6] = "";
		break;
		case 44:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Turistler, düzenleyici müfettişler, yabancı ileri gelenler ve diğer herkes hoş geldiniz! Burası, bilim adamlarının birlikte doğmak üzere çok seçilmiş birkaç kişinin son evrimsel fenomenini ortaya çıkarmak için yoğun bir şekilde çalıştıkları ABD Psionik Araştırma Laboratuvarı. psiyonik güçler.";
		tR.mWrd[1] = "Bildiğiniz gibi, birkaç on yıl önce, nüfusun yaklaşık yüzde 0,005'i psiyonik güçler geliştirmeye başladı, bunun nedenini henüz anlamadık. Bazıları sadece nesneleri havaya kaldırabiliyordu, diğerleri yangın çıkarabilir ve bir şeyleri patlatabilir. ";
		tR.mWrd[2] = "Pekala, ABD hükümeti burada psiyonik güçlere sahip olanları analiz etmek ve bu tür güçlerin dünyayı daha iyi bir yer haline getirmek için kullanılmasını sağlamak için çok çalışıyor! ";
		tR.mWrd[3] = "Maalesef şu anda kimsenin tesise fiilen girmesine izin veremiyoruz. Bunun nedeni, yapılan işin çok tehlikeli olabilmesidir ve güvenliğinizi sağlamak istiyoruz, çünkü asıl olan bu bizim için en önemlisi.";
		tR.mWrd[4] = "Hükümetin bu araştırma istasyonlarını psiyonik silahlar geliştirmek, insan deneklerini kobay olarak kullanmak ve insanları incelemek ve incelemek için beyinlerini çıkarmak üzere kaçırmak için kullandığına dair bazı raporların olduğunun farkındayız. çok uluslu şirketlere şişman, teklifsiz hükümet sözleşmeleri verirken ve sizi temin edebiliriz ki, bu hikayeler... doğru değil. ";
		tR.mWrd[5] = "Bu istasyonlar yalnızca insanlığın iyiliği için araştırma yapmak için kullanılıyor ve açıkçası, aksi yöndeki her türlü suçlama saldırgandır. Burada yapılan işi sorgulamak bile sizin bir yobaz ve yobaz olmak istemezsin, değil mi? O zaman soru sormayı bırak ve hepimiz arkadaş olalım!";
		tR.mWrd[6] = "Umarız bugün burada iyi vakit geçirmişsinizdir ve unutmayın, çok fazla soru sormak vatanseverlik değildir. İyi günler!";
		break;
		case 45:
		tR.mWrd = new string[9];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Hey, Dünya'dan kaydedilmiş bir mesaj var gibi görünüyor!";
		tR.mWrd[1] = "KAYITLI MESAJ: Dikkat! Alfa Üssü'nün tüm üyeleri. Birleşik Devletler son 24 saat içinde sürekli bir EMP saldırısı yağmuru alıyor. Veriler, saldırıların herhangi bir yerle sınırlı olmadığını doğruluyor. .";
		tR.mWrd[2] = "KAYITLI MESAJ: Çin, Rusya ve diğer tüm büyük oyuncular da bu tür saldırılar aldı. Önümüzdeki 24 saat içinde tüm iletişim ekipmanlarının tamamen kapatılacağını tahmin ediyoruz... bu hat da dahil.";
		tR.mWrd[3] = "DAISY: Bir hafta sonra bir kayıt daha var.";
		tR.mWrd[4] = "KAYITLI MESAJ: Dikkat! Alfa Üssü'nün tüm üyeleri. Bu hattı ayakta tutmayı başardık, ancak her an bozulabilir. Dünya'ya geri dönmeye çalışmayın. Elektrik ve iletişim ağları devre dışı bırakıldı, işler tahmin edilenden çok daha hızlı bozuldu.";
		tR.mWrd[5] = "KAYITLI MESAJ: Ayaklanmalar ve kabile ittifakları şimdiden ABD'nin çoğuna yayıldı ve yayıldı. Dünyanın geri kalanı da aynı şeyi yaşıyor. Tekrar ediyorum, Dünya'ya dönmeye çalışmayın.";
		tR.mWrd[6] = "DAISY: Son bir mesaj var.";
		tR.mWrd[7] = "KAYITLI MESAJ: Üzgünüm millet. O burada. Ağ merkezimizin kapılarını kırıyorlar. Son kalanımız acil durum güvenlik sığınağına sığındık ama onlar' Kapıyı kesiyoruz ve bir saatten daha kısa sürede geçeceğiz.";
		tR.mWrd[8] = "KAYITLI MESAJ: Sadece… olduğunuz yerde kalın… ve hayatta kalmaya çalışın. Burası Houston… oturumu kapatıyorum.";
		break;
		case 46:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Merhaba! Her zaman takas arıyorum. Çok fazla yabancı gelmemesi çok kötü.";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "Ne olacak?";
		tR.mWrd[3] = "Ne satmak istersiniz?";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim?";
		tR.mWrd[5] = "Olduğu gibi çok fazla taşıyorsunuz. Biraz eşya bırakın!";
		tR.mWrd[6] = "Paranız biraz kısıtlı.";
		break;
		case 47:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Size nasıl yardımcı olabilirim?";
		tR.mWrd[1] = "Kim iş yapıyor?";
		tR.mWrd[2] = "Ne olacak?";
		tR.mWrd[3] = "Ne satmak istersiniz?";
		tR.mWrd[4] = "Size başka hangi konuda yardımcı olabilirim?";
		tR.mWrd[5] = "Olduğu gibi çok fazla taşıyorsunuz. Biraz eşya bırakın!";
		tR.mWrd[6] = "Paranız biraz kısıtlı.";
		break;
		case 48:
		tR.mWrd = new string[3];
		// First we build our text string.
		tR.mWrd[0] = "GÜVENLİK: Durun! Derhal odanıza dönün ve dahili telefonlardan yayılan tüm komutları alın. ";
		tR.mWrd[1] = "GÜVENLİK: Bu alan kısıtlıdır. ";
		tR.mWrd[2] = "DAISY: Bu şey saldırmaya karar vermeden önce buradan gidelim.";
		break;
		case 49:
		tR.mWrd = new string[3];
		// First we build our text string.
		tR.mWrd[0] = "DAISY: Uhhhh… merhaba. ";
		tR.mWrd[1] = "HERBERT: Bence lobotomize oldu... ve tuttuğu kanlı bıçağa bakılırsa, muhtemelen fazla yaklaşmamalıyız.";
		tR.mWrd[2] = "DAISY: Hadi gidelim buradan.";
		break;
		case 50:
		tR.mWrd = new string[6];
		// First we build our text string.
		tR.mWrd[0] = "Merhaba, ben PUNDIT-BOT Sürüm R3622X. Belirli bir ideolojiyle ilgili tüm favori bakış açılarınızı ve fikirlerinizi sağlamak üzere programlandım. Karşıt görüşleri duymak istiyorsanız, lütfen yan kapıya gidin . Aksi takdirde, arkanıza yaslanın ve bir geri bildirim döngüsünde size sunulan görüşlerinizi ve fikirlerinizi dinlemenin keyfini çıkarın.";
		tR.mWrd[1] = "Merhaba millet. Bu PUNDIT-BOT Güç Saati.";
		tR.mWrd[2] = "Aman, bakın solcular şimdi ne yapıyor. Bu sefer gerçekten çıldırdılar. Bence tetiklendiler. Halkın durmayacağına inanıyorum. Bunun için sandıkta tepki olacak.";
		tR.mWrd[3] = "Aman, bakın solcular şimdi ne yapıyor? Bu sefer gerçekten daha da çıldırdılar. Bence tetiklendiler. Halkın kazanacağına inanıyorum' Buna katlanmayın, sandıkta çok sert tepki olacak.";
		tR.mWrd[4] = "Vay, vay, orada yavaşla. Belki California'da işler böyle yürür, ama buralarda biz Amerika'yı seviyoruz.";
		tR.mWrd[5] = "Pekala, bugünlük bu kadar millet. Sponsorumuz Wax Source'u mutlaka ziyaret edin. Devlet paranız için geliyor ama kokulu mumları almıyorlar, bu yüzden tüm paranızı kokulu mumlara yatırın Wax Source, çok çeşitli tarihi, kokulu mumları ile size yardımcı olacaktır.";
		break;
		case 51:
		tR.mWrd = new string[7];
		// First we build our text string.
		tR.mWrd[0] = "Merhaba, ben PUNDIT-BOT Sürüm D4269X. Belirli bir ideolojiyle ilgili tüm favori bakış açılarınızı ve fikirlerinizi sağlamak üzere programlandım. Karşıt görüşleri duymak istiyorsanız, lütfen yan kapıya gidin . Aksi takdirde, arkanıza yaslanın ve bir geri bildirim döngüsünde size sunulan görüşlerinizi ve fikirlerinizi dinlemenin keyfini çıkarın.";
		tR.mWrd[1] = "Tamam, o halde bilgili, saygın ve tarafsız bir tartışmaya başlayalım.";
		tR.mWrd[2] = "Ne dedin? Karşı argümanın var mı? Çünkü sen bir Nazisin. Sadece sıradan bir Nazi değil, aynı zamanda bir Çifte Nazi. Kaydedilmiş iki Nazi gibisin birlikte... ve Hitler de orada, Şeytan'la birlikte ve hepsi fakir insanlara sıçıyorlar. Bu sensin. Kelimenin tam anlamıyla. ";
		tR.mWrd[3] = "Yeğenimin anaokulunda Amerikan başkanları hakkında oynadığı bir oyuna gittim, ama bunun onların hayatlarının daha az arzu edilen bazı yönlerini örtbas ettiğini hissettim, bu yüzden hemen bağırmaya başladım.";
		tR.mWrd[4] = "Çocuklara gerçek hakkında bağırıyor ve yüzlerine tükürüyordum ki nedense ağlamaya başladılar, ben de onları dövdüm. Sakinleştikten sonra körümden çıktım. öfke, ayrıldım ve okulu dava ettim. Tek istediğim üç milyon tazminat ve okulun yakılması.";
		tR.mWrd[5] = "Bu ilkokulların rollerini birlikte oynamaları gerekiyor. Bir oyun mu? Bu eğlence değil. Bu komedi değil. GERÇEK komedi, kameraya bakıp size politika hakkında bağıran, ağlayan ve size nasıl yapılacağını anlatan yalnız bir adamdır. oylamak.  ";
		tR.mWrd[6] = "Ne dedin? Hey, çeneni kapatmaya ne dersin?";
		break;
		case 52:
		tR.mWrd = new string[9];
		// First we build our text string.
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
		// First we build our text string.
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
		// First we build our text string.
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
		// First we build our text string.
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
		// First we build our text string.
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
		// First we build our text string.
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
		// First we build our text string.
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
		// First we build our text string.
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
	/// <summary>
	/// Writes one line straight into tR.boxText.text instead of filling tR.mWrd, so the displayed
	/// text changes at once and the loaded dialogue array is untouched. Cases 11 to 20 and the
	/// default branch do nothing, so any myChoice below 0 or above 10 leaves the box showing
	/// whatever text it held before.
	/// </summary>
	public override void SetSingleSentence (int myChoice) {
		// Only cases 0 to 10 assign text; the rest fall straight to break.
		switch (myChoice) {
		case 0:
		tR.boxText.text = "DAISY: Burası yalnız bir adamın araştırmasının darmadağınık odası.";
		break;
		case 1:
		tR.boxText.text = "Çizgi roman odası.";
		break;
		case 2:
		// "\n\n" inside the assigned string puts a blank line between the two speakers in the
		// single text box.
		tR.boxText.text = "DAISY: Dostum, Herbert... bu mutlu görünen bir bilgisayar yüzü.\n\nHERBERT: Her zaman böyle gülümseyemem. Çok fazla kişiliğim var.";
		break;
		case 3:
		tR.boxText.text = "DAISY: Burada çok şey öğrenebiliriz.";
		break;
		case 4:
		// Cases 4 and 6 assign the same exchange apart from its last sentence, as separate
		// literals.
		tR.boxText.text = "DAISY: Adamım, bu korkunç bir robot.\n\nHERBERT: Beni yaptığında, beni beş fitin altında yapmanın bir nedeni var mıydı? Dirseklerime de zincirli tüfekler istiyorum.";
		break;
		case 5:
		tR.boxText.text = "DAISY: Bu odadaki çaresizliği hissedebiliyorum.";
		break;
		case 6:
		tR.boxText.text = "DAISY: Adamım, bu korkunç bir robot.\n\nHERBERT: Beni yaptığında, beni beş fitin altında yapmanın bir nedeni var mıydı? Göğsüme de bir füze fırlatıcı istiyorum.";
		break;
		case 7:
		tR.boxText.text = "DAISY: Hmmmmm....";
		break;
		case 8:
		// Cases 8, 9 and 10 assign the same greeting.
		tR.boxText.text = "Merhaba.";
		break;
		case 9:
		tR.boxText.text = "Merhaba.";
		break;
		case 10:
		tR.boxText.text = "Merhaba.";
		break;
		// The empty cases 11 to 20 behave exactly like the default branch and leave
		// tR.boxText.text unchanged.
		case 11:
		break;
		case 12:
		break;
		case 13:
		break;
		case 14:
		break;
		case 15:
		break;
		case 16:
		break;
		case 17:
		break;
		case 18:
		break;
		case 19:
		break;
		case 20:
		break;
		default:
		break;
		}
	}
}
