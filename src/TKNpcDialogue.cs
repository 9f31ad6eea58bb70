using UnityEngine;

/// <summary>
/// Supplies numbered blocks of NPC text by overriding GetNpcText from NpcDialogue. It declares no
/// fields or helpers of its own. Everything it produces goes into the inherited dl or is passed to
/// SetFaceLines, and this class defines neither of them.
/// </summary>
public class TKNpcDialogue : NpcDialogue
{
	/// <summary>
	/// Picks one block of text by section number. A matching case replaces dl with a new string
	/// array sized to the number of entries it then writes, fills indices 0 to N-1 in order, and
	/// usually calls SetFaceLines with a count and an int array of ids listed in line order.
	/// Nothing is returned, so the method's whole effect is the new dl reference plus the
	/// SetFaceLines call. Because dl is replaced rather than edited, an array handed out before the
	/// call keeps its old contents.
	/// </summary>
	public override void GetNpcText(int section)
	{
		// The case labels run from 0 to 300, one for each integer, so every section in that range
		// has a block. Any other value, including a negative number or 301, reaches default. A
		// switch on int with constant labels dispatches by value, so the textual order of the
		// cases does not affect which block a section selects.
		switch (section)
		{
			// Sections 0, 1 and 3 are the only cases that write dl without calling SetFaceLines.
			// After one of them, this method has updated no face data, and whatever an earlier
			// SetFaceLines call left behind is untouched here.
			case 0:
				// The array is sized to exactly three because indices 0, 1 and 2 are all assigned
				// below. A smaller size would throw IndexOutOfRangeException at dl[2], and a
				// larger one would leave a trailing null entry after the last line.
				dl = new string[3];
				dl[0] = "Hi there, Daisy!";
				dl[1] = "This game is going to be awesome!";
				dl[2] = "Keep it up!";
				// Each case ends with break because C# forbids falling through from one non-empty
				// case section into the next. Removing a break is a compile error, not a silent
				// merge of two sections' text.
				break;
			case 1:
				// A one-entry array: section 1 fills only dl[0], so dl.Length is 1 after this case
				// runs.
				dl = new string[1];
				dl[0] = "Hi, Daisy!  What's the scoop";
				break;
			case 2:
				// Two slots, one for each of the two assignments below. Adding a third line here
				// means raising this size to 3 as well.
				dl = new string[2];
				// new int[2] { 12, 12 } fixes the length in the expression, so the compiler
				// rejects an initializer with a different element count. The unsized new int[]
				// form used in later cases takes its length from the braces and gets no such
				// check. Here the count argument 2, the id array's length and dl's length all
				// agree, and both ids are 12.
				SetFaceLines(2, new int[2] { 12, 12 });
				// The \" escapes keep the embedded quotation inside this one literal. An unescaped
				// quote would end the string early and break compilation of the case.
				dl[0] = "Dostum, beş yıldır burada takılıp kaldığımıza inanamıyorum. Sahne sanatları alanında uzmanlaşmaya hazırdım ve partiler arasında sarhoş olup sarhoş olacağım dört yılı kolay bir şekilde geçirmek istiyordum. ara sıra itiraz ediyordum ama ailem \"Hayır, fizik okuyacaksın yoksa para vermeyeceğiz.\"";
				dl[1] = "Bak kim haklı anne! Aptal fizik.";
				break;
			case 3:
				// Section 3 writes three lines but, like sections 0 and 1, never calls
				// SetFaceLines.
				dl = new string[3];
				// These literals hold non-ASCII letters. The compiler stores them as UTF-16 only
				// if it reads the source file in its saved encoding, such as UTF-8 with or without
				// a BOM, so re-saving the file in another encoding can corrupt every such string.
				dl[0] = "Düğmelere basmak veya kolları döndürmek, anahtarın yanındaki alanı arayarak yapılabilir.";
				dl[1] = "Bir düğmeyi çevirmek veya bir düğmeye basmak kapıları açabilir ve başka şeyler açabilir.";
				dl[2] = "Hadi ama Daisy... bunu sana gerçekten söylememe gerek var mı? Elektrik mühendisliği diploman yok mu?";
				break;
			case 4:
				// Three slots for three lines. The call below passes a count of 3 and three copies
				// of 14, one id repeated for every line of this section.
				dl = new string[3];
                // Every case that calls SetFaceLines does so right after allocating dl and before
                // writing any entry. Keeping that order when adding sections matches the pattern
                // used throughout the switch.
                SetFaceLines(3, new int[3] { 14,14,14 });
                dl[0] = "Alt kat bizim yer altı depomuz. Sadece bir sıra halinde yürüyebilecek veya çok dar olduğu için sola ve sağa dönebileceksiniz.";
				dl[1] = "Orası neredeyse bir zindan gibi!";
				dl[2] = "Size düz bir çizgide yürümeyi ve sola ve sağa dönmeyi öğretmeme gerçekten ihtiyacınız var mı? Bu işi en başta nasıl aldınız?";
				break;
			case 5:
				// Section 5 has two lines; the count 2 and the two ids 3 and 3 below line up with
				// dl[0] and dl[1].
				dl = new string[2];
                SetFaceLines(2, new int[2] { 3,3 });
                dl[0] = "TIM: Beni takip edersen Daisy, hayatta kalırsın. Sana bir tavsiye vereyim... mutantlardan uzak dur, güvenli yerlere yakın dur...";
				dl[1] = "TIM: ... ve Ay'da mahsur kalmamız deodorantın olmadığı anlamına gelmez.";
				break;
			case 6:
				// Four slots for the four lines of section 6, the first four-line block in the
				// switch.
				dl = new string[4];
                // The unsized new int[] takes its length, four, from the braces. That matches both
                // the count argument 4 and dl.Length, so each of the four lines has one listed id,
                // all 7.
                SetFaceLines(4, new int[]{ 7,7,7,7});
                dl[0] = "LORI: Eğer Daisy değilse! O kadar inek ki kendine bir arkadaş edinmek zorunda kalan kadın!";
				dl[1] = "LORI: Ha! Şaka yapıyorum. Ama cidden, havalı elektrik mühendisliği derecenle çok iyi olduğunu düşünmen, başkalarından daha iyi, daha zeki ya da daha iyi olduğun anlamına gelmez. .";
				dl[2] = "LORI: Liberal sanatlar derecesi, mühendislik derecesi kadar iyidir. Peki ya benim derecem herhangi bir matematik, kantitatif bilim veya eleştirel düşünme gerektirmiyorsa? ";
				dl[3] = "LORI: Aslında, benim derecem muhtemelen sizinkinden daha zordu. Nasıl? Öyleydi. Halledin.";
				break;
			case 7:
				// Three lines for section 7. The ids below are three copies of 9.
				dl = new string[3];
                SetFaceLines(3, new int[]{ 9,9,9 });
                dl[0] = "Karımla, bir yıldan fazla bir süre ayrı kalırsam açık bir evliliğimiz olabileceğine dair bir anlaşma yaptım. Bu görevin on bir ay sürmesi gerekiyordu. Komşum Ron'un Bunun olması için gün sayıyorum.";
				// This line contains an escaped quotation (\") mid-sentence. The backslashes keep
				// it inside the literal, so dl[1] stays a single entry rather than ending early.
				dl[1] = "Her zaman gömleğini çıkarmış halde çimleri biçiyor ve onunla konuşurken cinsel imalar kullanıyor. Sırf karıma \"Gelip etimi denemek isteyip istemediğini sorabilmek için haftalık barbeküler düzenliyor. .\" Ne pislik!";
				dl[2] = "Ben de gömleğimi çıkarmış halde çimleri biçmek isterdim ama yapamam çünkü üniversitede bir gece sarhoş oldum ve sırtımda \"Poon King\" yazan bir dövme yaptırdım. Neden hiç bir derneğe katıldım mı? ";
				break;
			case 8:
				// Section 8 is a two-line block whose ids below are both 10.
				dl = new string[2];
				SetFaceLines(2, new int[] { 10,10 });
				dl[0] = "Enfekte olanların bu saldırılarını sonsuza kadar savuşturamayız. Biz bilim insanıyız. Burada nasıl savaşılacağını bilen pek kimse yok. İlkokul, ortaokul ve lisede her gün kıçımı tekmelerdim. . Sonra üniversiteye gittim ve dört yılımı dernek salakları tarafından taciz edilerek geçirdim.";
				dl[1] = "Sonunda mezun oldum, bir bilgisayar bilimi işi buldum ve kendi evimi satın aldım, ancak lisedeki zorbamın yan eve taşınmasını sağladım. Artık yetişkin bir yetişkindim ve her sabah işten önce kocaman bir kadın oluyordum. . Bu göreve bu yüzden kaydoldum. ";
				break;
			case 9:
				// Section 9 is the first block whose ids differ from line to line.
				dl = new string[3];
                // Ids 11, 1, 2 are listed in the same order as dl[0], dl[1] and dl[2], so each of
                // the three lines has its own id. Sections 146, 296 to 300 and 64 pass this same
                // triple with a count of 3.
                SetFaceLines(3, new int[] { 11, 1, 2} );
                dl[0] = "Tanrım Daisy, o aslında hiçbir şey yapmıyorsa neden kendi robotunu yapmak için bu kadar zaman harcadın? Kendi robotumu yapsaydım, odamı temizlemekten ve bana yardım etmekten başka bir şey yapmazdı ne zaman istesem işler.";
				dl[1] = "DAISY: Hey, görsel için teşekkürler.";
				dl[2] = "HERBERT: Bana herhangi bir el işi yazılımı yüklemeye çalışırsanız, yemin ederim kendi kendimi imha ederim.";
				break;
			case 10:
				// Two lines with ids 13 and 13. Sections 34 and 41 pass the same pair.
				dl = new string[2];
				SetFaceLines(2, new int[] { 13, 13 });
				dl[0] = "Kendin için harika bir silah yapmışsın, Daisy. Yedek silah parçaları bulursan, muhtemelen onu yükseltebilirsin. Bunun için gerekli zekaya sahip olduğunu biliyorum. Yapmamamız çok kötü. Burada yedek silah parçaları var ama sanırım Delta Üssü'nde biraz var.";
				dl[1] = "Bunun yanı sıra, Ana Borsada kalan teçhizatı alabilir veya Doctor-Bot'umuzdan siber teçhizatı kurarak şansınızı deneyebilirsiniz.";
				break;
			case 11:
				// One line only, so dl.Length is 1.
				dl = new string[1];
				// new int[1] { 15 } is explicitly sized, so adding a second id without changing
				// the 1 in brackets will not compile. The count argument 1 must be raised by hand
				// alongside it.
				SetFaceLines(1, new int[1] { 15 });
				dl[0] = "Hey, robot arkadaşınız yanınızda! İzlemek isterse, bir sürü eski DVD'm var. Bahse girerim komik yorumlar yapabilir.";
				break;
			case 12:
				// Section 12 has two lines whose ids below are both 16. Section 39 reuses this
				// pair.
				dl = new string[2];
				SetFaceLines( 2, new int[] { 16, 16 } );
				dl[0] = "Buralarda tek uygarlık belirtisi bu üs, Theta ve yakınlardaki diğer üs, virüslülerle dolup taşan Delta. Birkaç başka terk edilmiş koloni var, ama herhangi bir canlı yaşam biçimine sahip hiçbir şey yok. .";
				dl[1] = "Doktor Dorian, ilk enfekte olan ve Delta Üssü'ne ilk gönderilen kişiydi. Şimdi, söylentilere göre, bu üsse saldırarak tüm enfekte olanlara liderlik ediyor.";
				break;
			case 13:
				// Two lines, each with id 17. Section 24 passes the identical pair, so the two
				// sections share face ids though their text differs.
				dl = new string[2];
                SetFaceLines(2, new int[] { 17, 17 });
				dl[0] = "O kapılardan geçerken dikkat edin. Eğitim robotlarımız kötü amaçlı yazılımlarla bozuldu ve şimdi onlara yaklaşan her şeyi öldürmeye çalışıyorlar.";
				dl[1] = "İyi haber şu ki, onlarla savaşmak oldukça kolay. Ay'a çıkmadan önce burada savaşarak becerilerinizi geliştirebilirsiniz. Bu gerçekten uygun!";
				break;
			case 14:
				// Three lines for section 14.
				dl = new string[3];
                // Ids 18, 2, 18: the first and last lines share an id and the middle line, dl[1],
                // has a different one.
                SetFaceLines(3, new int[]{18,2,18});
				// The escaped quotes here wrap text that ends just before the closing \" and a
				// trailing space, all inside one literal assigned to dl[0].
				dl[0] = "Kahretsin, neden banyolar için yayınlanan bir temizlik programı var? Bir robotumuz varken insanların bunu yapmasına ihtiyacımız olmamalı. Programda \"Herbert - Tüm Gün, Her Gün. \" ";
				dl[1] = "HERBERT: Hey, robot olmam her gün arkanı otomatik olarak temizlemem gerektiği anlamına gelmez. Biliyorsun benim de duygularım var. Ve bunu yapmak istemediğimi hissediyorum. .";
				dl[2] = "Bu saçmalık.";
				break;
			case 15:
				// Four slots for section 15.
				dl = new string[4];
                // Ids 19, 19, 19, 1: only index 3 differs. dl[3] is therefore the one line in this
                // block listed with id 1.
                SetFaceLines(4, new int[] { 19,19,19,1});
				dl[0] = "Aptal ortak duşlar... diğer insanların önünde soyunmama neden oluyor. İnsanların küçücükümü göreceklerine inanamıyorum... Oh! Daisy, ne zamandır orada duruyorsun? Ben ben soyunmadan önce herkesin gitmesini bekliyorum.";
				dl[1] = "Neden? Şey, çünkü... uhhhh... uhhhh... paketim çok büyük ve insanları utandırmak istemiyorum. Evet, hepsi bu. İstemiyorum inanılmaz fiziksel erkeklik sergimle insanları şok etmek. ";
				dl[2] = "Aslında on iki inçlik bir penisim var.";
				dl[3] = "DAISY: Bunu gerçekten duymaya ihtiyacım yok.";
				break;
			case 16:
				// A single line; the id array below holds just 20.
				dl = new string[1];
                SetFaceLines(1, new int[] { 20 });
				dl[0] = "Bu esiyor. Burada sıkışıp kalmaktan nefret ediyorum. Aptal Ay ve onun... Dünya'dan gerçekten çok uzak.";
				break;
			case 17:
				// A single line with id 21. Sections 33 and 90 pass 21 as well, in two-element
				// arrays.
				dl = new string[1];
                SetFaceLines(1, new int[] { 21 });
				dl[0] = "Enfeksiyonun bir tür bitki temeli var gibi görünüyor. Onu kapan insanlar bu tuhaf sporları büyütüyor ve sonunda tüm vücutlarını ele geçiren bir tür mantara sahip oluyorlar. Bilişsel işlevleri bozulmadan kalıyor, öyle görünüyorlar ki yine de öfkeye kapılmak.";
				break;
			case 18:
				// Two lines for section 18, both with id 22 per the call below. Section 28 passes
				// the same pair.
				dl = new string[2];
                SetFaceLines(2, new int[] { 22, 22 });
				dl[0] = "Dünya'ya döndüğümüzde çok güzel olacak. Beş yıllık geri ödemem var. Ya bir yıl boyunca her hafta striptiz kulübüne gideceğim ya da sadece bir kez gidin ve nihai patlamayı yapın. ";
				dl[1] = "Ücretsiz bir stajyer olman çok kötü. Bu, beş yıllık bir pozisyon için iyi bir pozisyon değil.";
				break;
			case 19:
				// Section 19 has two lines with ids 23 and 23. Sections 35 and 95 share this pair.
				dl = new string[2];
                SetFaceLines(2, new int[] { 23, 23 });
				dl[0] = "Hey, enfekte mutantların son dalgasını savuşturmakla iyi iş çıkardın. Ben mi? Ben de kesinlikle savaşacaktım ama duştaydım. Çoraplarımı bulamadım. Beni istemezsin çorapsız dövüşmek için, değil mi?";
				dl[1] = "Sence bir sonraki saldırı ne zaman olacak? Ben sadece banyo programımı yapmaya çalışıyorum.";
				break;
			case 20:
				// One line with id 24. The same single id appears in sections 27 and 32.
				dl = new string[1];
                SetFaceLines(1, new int[] { 24 });
				dl[0] = "Buradaki hiç kimsenin psiyonik yeteneklere sahip olmaması berbat. Bu bize dövüşte gerçekten avantaj sağlar. Senin hiç psiyonik gücün yok, değil mi? Çabuk, gerçekten şu yukarıdaki kayalara odaklan. orada ve aklınla onları kaldırmaya çalış.";
				break;
			case 21:
				// Two lines for section 21, both with id 25.
				dl = new string[2];
                SetFaceLines(2, new int[] { 25, 25 });
				dl[0] = "Dostum, bu görev için teknik destek olarak bir iş bulmanın çocuk oyuncağı olacağını ve özgeçmişimi hızlandıracağını düşündüm. Şimdi, ağın ne zaman kapanacağını soran her gün yüz sorun biletini inceliyorum. yedek ol. Cevap ister misin? Asla olmaz. ";
				dl[1] = "Bilgisayar onarım sertifikam ve önlisans derecem var. Büyük bir bilgisayar solucanını açmamı nasıl beklerler?";
				break;
			case 22:
				// Section 22 has one line with id 25, the same id section 21 uses for both of its
				// lines.
				dl = new string[1];
                SetFaceLines(1, new int[] { 25 });
				dl[0] = "Bu uyduların bakımını Dünya ile bağlantıyı sürdürmek için yapıyordum. Ancak bilgisayarlar bozulduktan sonra bunlarla yapabileceğimiz pek bir şey yok. Bunların hepsi şimdilik iyi, dev yemek tabakları gibi davranıyor.";
				break;
			case 23:
				// Section 23 has a single line with id 26. Section 112 later passes four 26s for
				// its four lines.
				dl = new string[1];
                SetFaceLines(1, new int[] { 26 });
				dl[0] = "Doktor Dorian enfeksiyona ilk yakalanan kişiydi. O ve birkaç kişi daha Delta Üssü'ne gönderildikten sonra bize saldırmaya ve enfeksiyonu yaymaya başladılar. Bazı insanların bağışıklığı var gibi görünüyor ve yapmayanlar için bir tedavi üzerinde çalışıyoruz.";
				break;
			case 24:
				// Two lines with ids 17 and 17. This is the same pair section 13 passes.
				dl = new string[2];
				SetFaceLines(2, new int[] { 17, 17 });
				dl[0] = "Buraya gönderilmeden önce devlet tarafından finanse edilen bu yapay zeka projesi üzerinde çalışıyordum. Tüm yaşam destek işlevlerinin kontrolünü ele geçirebilecek ve bir şehrin lideri olarak hareket edebilecek bir bilgisayar sistemi üzerinde çalışıyorduk. Gerçekten yapabilirdik. burada böyle bir şey kullanın.";
				dl[1] = "Bitmeden önce bu göreve atandım, ancak onu bir test çalıştırması yapmak istiyorlardı. Bunu kırsal bir yerde, giderse kimsenin umurunda olmayacağı bir yerde test edeceklerini söylediler. haywire.\" Sanırım Louisiana'ya bakıyorlardı. ";
				break;
			case 25:
				// Section 25 has two lines with ids 18 and 18, the value that appears at the ends
				// of section 14's array.
				dl = new string[2];
				SetFaceLines(2, new int[] { 18, 18 });
				dl[0] = "Dövüşte size avantaj sağlamak için siber donanımlar kurabilirsiniz. Ne yazık ki burada bunu yapabilecek gerçek cerrahlarımız yok. Tek sahip olduğumuz otomatik doktor ve çene implantı. bana korkunç göründü.";
				dl[1] = "Daha erkeksi bir çene hattı istediğimi söyledim ama şimdi sadece deforme olmuş bir popo gibi görünüyor.";
				break;
			case 26:
				// Three slots. The call below passes three 27s, so every line in section 26 is
				// listed with the same id.
				dl = new string[3];
				SetFaceLines(3, new int[] { 27, 27, 27 });
				dl[0] = "Merhaba Daisy. Bir hukuk müşaviri mi arıyorsunuz? Hayır? Anladım. Ay'daki bir araştırma görevi için neden bir avukatın gelmesi gerektiğini düşündüklerini bilmiyorum. Aldığım tek iş, Lori tarafından yazılan yüzlerce ayrımcılık şikayetini ayıklayarak.";
				dl[1] = "Geçen hafta üç tane dosyaladı. Kapıların yeterince geniş olmadığını söyledi. Ayrıca günde üç pastırmalı çizburger istediğini iddia ediyor. Burada pastırmamız yok. Ay domuzu yok. ";
				dl[2] = "Ayrıca, Doktor Parsons'ın \"baskıcılık makinesinde fazla para ödenen bir araç\" olduğunu ve işler düzelmezse burada işlerin gidişatıyla sosyal medyasını havaya uçuracağını söyledi. ";
				break;
			case 27:
				// Section 27 writes one line with id 24.
				dl = new string[1];
                SetFaceLines(1, new int[] { 24 });
				dl[0] = "Bilim adamlarımızdan biri üssün üzerinde casusluk yapan bir tür uzaylı yaşam formu gördüğünü iddia ediyor. Bir çeşit kamuflaj giyiyordu, ancak bilim adamı onun insansı bir şekle sahip olduğunu ve pelerin takmış gibi göründüğünü söyledi. Bizi izliyor gibiydi.";
				break;
			case 28:
				// Section 28 has two lines with ids 22 and 22, matching section 18.
				dl = new string[2];
                SetFaceLines(2, new int[] { 22, 22 });
				dl[0] = "Herkesin gelip özel yemekler istemeyi bırakması gerekiyor. Uygarlığın geri kalanından kopuk durumdayız ve yalnızca birkaç farklı temel gıda ürünü yetiştirebiliyoruz. Kimseye genetik olarak üretilmiş bir BLT yapamam. Yapabilirim yine de patates yetiştirin.Patates yediğimiz şeydir.";
				dl[1] = "Ayrıca, Lori'ye buraya gelmeyi bırakmasını söyleyebilir misiniz? Onu yakalamadım ama gizlice yiyecek kaçırdığını biliyorum. Yiyecek kaynaklarımızı korumak için katı bir tayınlama sistemimiz var ve o ortaya çıkıyor. herkes kemerini sıkarken kilo alan tek kişi olmak.";
				break;
			case 29:
				// One line with id 9, the id section 7 uses three times.
				dl = new string[1];
                SetFaceLines(1, new int[] { 9 });
				dl[0] = "Sentetik et yaratmaya çalışıyorum ama şu ana kadar küçük bir miktar yapmak için çok fazla su, güç ve diğer kaynaklar gerekiyor. Sentetik et yapmayı bilmiyor olabilirsiniz. ay tozu olur mu?";
				break;
			case 30:
				// Two lines for section 30, both with id 27.
				dl = new string[2];
				SetFaceLines(2, new int[] { 27, 27 });
				dl[0] = "İlk başta süper virüs fikri hoşuma gitti. Oda arkadaşıma virüs bulaşıp gönderildiğinde, iki yatağım tamamen bana aitti. Onları birleştirip büyük bir yatak yapabildim. tatlıydı.";
				dl[1] = "Ama şimdi, enfekte olanlar bizi yok etmek için geri geliyorlar. Bu, daha geniş bir uyku alanına değmez.";
				break;
			case 31:
				// A single line with id 25.
				dl = new string[1];
                SetFaceLines(1, new int[] { 25 });
				dl[0] = "Çalışıyor olabilecek en yakın uzay istasyonu, kuzeybatıdaki vadi boyunca kilometrelerce uzakta. Vadi her türden mutasyona uğramış yaratıkla dolup taştığı için ışık yılı kadar uzakta olabilir. şans.  ";
				break;
			case 32:
				// Section 32 has one line with id 24.
				dl = new string[1];
                SetFaceLines(1, new int[] { 24 });
				dl[0] = "Buradaki kapıların ötesindeki her şey sizi öldürmeye, size bulaştırmaya veya yemeye çalışacak. Bazıları herhangi bir sırada bu seçeneklerden iki veya üçünü yapmaya çalışabilir.";
				break;
			case 33:
				// Two lines with ids 21 and 21.
				dl = new string[2];
                SetFaceLines(2, new int[] { 21, 21 });
				dl[0] = "Ay'daki diğer tüm kolonilerle bağlantımız büyük ölçüde kesildi. Sanırım bir bilgisayar virüsü ağ bağlantımızı bozacak olsaydı bir beklenmedik durumla karşılaşmamız gerekirdi.";
				dl[1] = "Doktor Parsons mevcut hurda parçalardan bir uzay gemisi inşa etmeye çalışıyor, ancak ilerleme yavaş. ";
				break;
			case 34:
				// Section 34 has two lines with ids 13 and 13, the pair from section 10.
				dl = new string[2];
				SetFaceLines(2, new int[] { 13, 13 });
				dl[0] = "Her hafta virüslüler tarafından saldırıya uğramamız, arada bir durup eğlenemeyeceğimiz anlamına gelmez. Doktor Parsons, virüslü tehdit ortadan kalkana kadar dans partisi yapamayacağımızı söyledi. etkisiz hale getirildi.";
				dl[1] = "Neden? LED ışıklı elbisemi toplayıp buraya getirmek için onca zahmete katlandım ve şimdi onu giyemiyorum? Bu saçmalık. Hiç kimse ölüm döşeğinde ölmek isteyerek yatmadı daha az öfkeyle haykırdı. ";
				break;
			case 35:
				// Two lines with ids 23 and 23.
				dl = new string[2];
                SetFaceLines(2, new int[] { 23, 23 });
				dl[0] = "Duvarda neden bir Amerikan bayrağı asılı? Bu ne tür bir şovenist saçmalık?";
				dl[1] = "Peki ya bu bir Amerikan kolonisindeki bir Amerikan göreviyse?";
				break;
			case 36:
				// Section 36 has three lines, each with id 6. Sections 63, 144, 202 and 203 pass
				// the same three-element array.
				dl = new string[3];
                SetFaceLines(3, new int[] { 6,6,6 });
				dl[0] = "DOCTOR PARSONS: Selam Daisy. Burada harika iş çıkarıyorsun. Unutma, ne olursa olsun sen bu görevin özel bir parçasısın.";
				dl[1] = "DOCTOR PARSONS: Umudunuzu kaybetmeyin!";
				dl[2] = "DOCTOR PARSONS: Hepimiz sizi destekliyoruz!";
				break;
			case 37:
				// Two lines with ids 8 and 8.
				dl = new string[2];
				SetFaceLines(2, new int[] { 8,8 });
				dl[0] = "BATEMAN: Uzun süre mahsur kalan ve yemek için yamyamlığa dönen insanlar hakkında hikayeler duydum. Yamyamların sizi yemeye çalıştığını hayal edebiliyor musunuz?";
				dl[1] = "BATEMAN: Dünyadaki insanların bunun için endişelenmesine gerek yok. Ne kadar iyi olduklarını bilmiyorlar.";
				break;
			case 38:
				// Section 38 has two lines with ids 24 and 24.
				dl = new string[2];
                SetFaceLines(2, new int[] { 24, 24 });
				dl[0] = "Aslında burada mahsur kalmak umurumda değil. Burada, Dünya ile hiçbir bağlantım olmadan Ay'da olmak, pop-country müzikten ve gündüz sohbet şovlarından binlerce mil uzakta olduğum anlamına geliyor ve bu sadece Bana uyar.  ";
				dl[1] = "Şahsen, Neptün'deki gibi daha uzakta olmayı tercih ederim.";
				break;
			case 39:
				// Two lines with ids 16 and 16, as in section 12.
				dl = new string[2];
                SetFaceLines(2, new int[] { 16, 16 });
				dl[0] = "Yerleri paspaslıyor olmam gerekiyordu ama sizin üzerinde çalıştığınızı gördüğüm bazı matematik denklemlerini çözmeye çalışıyordum. Kapıcıyım diye beni hafife almayın. Doğuştan matematik bilgim var.";
				dl[1] = "Geçen altı ayda toplama, çıkarma, çarpma işlemlerini öğrendim ve şimdi bölme üzerinde çalışıyorum. Siz farkına varmadan bazı önemli fizik denklemlerini çözeceğim. Ben Keşke daha fazla parmağım olsaydı. O zaman daha büyük matematik problemleri çözebilirdim. ";
				break;
			case 40:
				// Section 40 has two lines, both with id 28.
				dl = new string[2];
                SetFaceLines(2, new int[] { 28, 28 });
				dl[0] = "Burada sıkışıp kaldığıma inanamıyorum. Tüm arkadaşlarımla birlikte oradaki mühimmat depolama tesisine Mars'a gitmem gerekiyordu, ancak bu görev için personel sıkıntısı çıkınca siparişlerim değişti. ";
				dl[1] = "Bütün arkadaşlarımın Mars'a gitmesi gerekiyor. Bahse girerim her gün parti yapıyorlardır. Bazı insanlar tüm şansa sahip...";
				break;
			case 41:
				// Two lines with ids 13 and 13.
				dl = new string[2];
                SetFaceLines(2, new int[] { 13, 13 });
				dl[0] = "İnsanlar enfeksiyon kapmaya başladığında, Doktor Parsons'ın kalbi onları idam etmeye yetmedi, bu yüzden enfekte olanlar Delta Üssü'ne gönderilirken tüm sağlıklı insanların burada kalmasını sağladı.";
				dl[1] = "Oğlum, bu bir hesap hatasıydı. Birine biraz merhamet göstermeye çalışırsan, o virüs yüklü bir orduyla senin varlığını yok etmek için geri gelir.";
				break;
			case 42:
				// A single line with id 16.
				dl = new string[1];
                SetFaceLines(1, new int[] { 16 });
				dl[0] = "Dünyada neler oluyor acaba? Onlardan beş yıldır haber alamadık. Burada bu kadar uzun süre mahsur kalacağımızı bilseydim birkaç dergi getirirdim. veya bir deste iskambil kağıdı.";
				break;
			case 43:
				// Four slots for section 43.
				dl = new string[4];
                // Ids 1, 2, 1, 2 alternate across the four lines, so dl[0] and dl[2] share one id
                // and dl[1] and dl[3] share the other.
                SetFaceLines(4, new int[] { 1, 2, 1, 2 });
				dl[0] = "DAISY: O öldü... ";
				dl[1] = "HERBERT: Teğmen rütbesi giyiyor ama bir teğmen için yaşlı görünüyor. Metal elin nesi var?";
				dl[2] = "DAISY: Peki bacaklarına ne oldu?";
				dl[3] = "HERBERT: Gerçekten daha fazlasını öğrenmek istiyorum.";
				break;
			case 44:
				// Section 65 repeats this block exactly: the same two strings and the same count
				// and ids {1, 2}. Editing one copy does not change the other.
				dl = new string[2];
                SetFaceLines(2, new int[] { 1, 2 });
				dl[0] = "DAISY: Doktor Forrest...";
				dl[1] = "HERBERT: Bunu durdurmak zorundayız.";
				break;
			case 45:
				// Five slots for section 45.
				dl = new string[5];
                // Ids 32, 32, 32, 32, 1: only dl[4] is listed with a different id from the four
                // lines before it.
                SetFaceLines(5, new int[] { 32,32,32,32,1});
				dl[0] = "İŞARET: Tebrikler! Bunu okuyorsanız, Ay'a koloni kuran ilk Amerikalılar olarak seçildiniz demektir. Bu üssü tamamen kendi kendine yetecek şekilde inşa ettik! ";
				dl[1] = "Burada tüm ihtiyaçlarınızı karşılayacak robotlar var. Yapmanız gereken tek şey hayattan zevk almak ve hayatlarını Ay'da geçiren ilk Amerikalılar olarak bir fark yarattığınızı bilmek. . ";
				dl[2] = "Robotlarla ilgili herhangi bir sorun yaşarsanız veya herhangi bir bakıma ihtiyaç duyarsanız, lütfen alt katta bulunan bakım personeli ile konuşun. Onlar size yardım etmek ve bu koloninin düzgün çalışmasını sağlamak için buradalar.";
				dl[3] = "- Easton-Hammond Corporation'daki arkadaşlarınız... Easton Hammond, Amerika Birleşik Devletleri'nin bir numaralı savunma yüklenicisi olarak Amerikan rüyasını inşa ediyor.";
				dl[4] = "PAPAPAPA: Bu burç Haziran 2029 tarihlidir.";
				break;
			case 46:
				// Sections 46 to 51 each pass a run of 31s whose length equals their line count:
				// 3, 3, 3, 4, 5 and 5.
				dl = new string[3];
                // Count 3 and three 31s for the three lines of section 46.
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "BAKIM GÜNLÜĞÜ: 12 Ağustos 2029… kahretsin, Easton-Hammond'daki o piçler bizi yine mahvetti. Onlara, bir uzay kolonisini sürdürmek için özel yapay zekalarıyla gerçek bakım botları yapmaları gerektiğini söyledim. ";
				dl[1] = "Takım görevlileri bana hükümetten teklifsiz tatlı bir sözleşme aldıklarını ve gerçekten umurlarında olmayacak kadar çok para kazandıklarını söyleyip durdular. İşin kolayına kaçmak için bir grup eski seksi yeniden değerlendirdiler. oyuncak bebekler ve onlardan bu koloniyi korumalarını ve onarmalarını bekliyoruz. ";
				dl[2] = "Botlardan birini bir jeneratörü onarması için gönderdim ve onun tek yaptığı hizmet portunu zorlamaya başlamak oldu. Bu koloninin sonu geldi ve buradaki herkesin hiçbir fikri yok...";
				break;
			case 47:
				// Section 47 repeats section 46's shape exactly: three lines and three 31s.
				dl = new string[3];
				SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "BAKIM GÜNLÜĞÜ: 12 Ekim 2029... Yaşam destek sistemleri bozuluyor. İnsanlar bunu fark etmeye başlıyor ve stokluyorlar. Bu, su arıtma cihazımızı ve hidroponik laboratuvarımızı daha da zorluyor.";
				dl[1] = "Dünyadaki şirket ofisini aradım ama hepsinin büyük bir sözleşme imzalamayı kutlaması yarım gün sürdü.";
				dl[2] = "Yeniden kullanılan seks bebeklerinden birinin tesisatı tamir etmesi gerekiyordu, ama tek yaptığı PVC boruyu yukarı aşağı sallamak oldu.";
				break;
			case 48:
				// Section 48 is another three-line block with id 31 throughout.
				dl = new string[3];
				SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "BAKIM GÜNLÜĞÜ: 8 Kasım 2029... Easton-Hammond'ı aradım ve acil desteğe ve tahliyeye ihtiyacımız olduğunu söyledim. Bana bunun için endişelenmememi ve herhangi bir şey olursa birkaç senatöre kampanya katkısı yapılacağını söylediler. işine bak.";
				dl[1] = "Halkla ilişkiler departmanının halledebileceği başka bir şey olduğunu söylediler. Bu lanet olası savunma müteahhitlerine güvenmemem gerektiğini biliyordum...";
				dl[2] = "İnsanlar sinirleniyor. Kavga çıkıyor. Saklanacak bir yer bulmam gerekiyor.";
				break;
			case 49:
				// Four lines for section 49, so both the count and the run of 31s below grow to
				// four.
				dl = new string[4];
				SetFaceLines(4, new int[] { 31, 31, 31, 31 });
				dl[0] = "BAKIM GÜNLÜĞÜ: 1 Aralık 2029... Yiyecekler neredeyse bitmek üzere ve kolonistler iki gruba ayrıldı. Üçüncü kattaki insanların tüm silahları var, ancak ikinci kattaki insanlar dedi ki: önemli değildi çünkü kalplerinde sevgi vardı.";
				dl[1] = "Söylemeye gerek yok, üçüncü kattakiler hemen ikinci katı basıp tüm yiyeceklerini aldılar. Yakın dövüş sırasında böbreğe bir tornavida götürdüm, bu yüzden alabildiğimi alıp buraya saklandım. Robotlar tamamen kontrolden çıktı ve birkaç kişiyi ölümüne sürükledi. ";
				dl[2] = "Yardım gönderip gönderemeyeceğini öğrenmek için ABD Uzay Kuvvetleri komutanı General Burnham'ı aramaya çalıştım, ancak Easton-Hammond'ın emekli olduktan sonra onun için güzel bir iş bulduğunu söyledi, bu yüzden göndermedi karışmak istemiyorum.";
				dl[3] = "Ölümümün önlenebileceğini bilmek güzel ama önlenemeyecek, öyle ki bazı generaller yönetim kurulunda oturmak için altı rakamlı yüksek bir maaş alabilsin.";
				break;
			case 50:
				// Five lines, the largest block so far, with five 31s to match.
				dl = new string[5];
				SetFaceLines(5, new int[] { 31, 31, 31, 31, 31 });
				dl[0] = "ALLISON SEYMOUR İÇİN PERFORMANS İNCELEMESİ, MUHASEBE MÜDÜRÜ: Çalışan, bir savunma yüklenicisinin muhasebesinin temellerini kavrayamıyor. Çalışan, Easton-Hammond'ın kampanya katkılarını muhasebe defterlerinde \"rüşvet\" olarak listeledi. ";
				dl[1] = "Easton-Hammond politikacılara rüşvet vermez ve suçlamaların hiçbiri incitici ve iftira niteliğindedir. Easton-Hammond çok çeşitli ABD senatörlerine kampanya katkıları sağlar. Bunlar rüşvet değildir.";
				dl[2] = "Senatör Fitzgerald'a \"kampanya katkımız\" onu bir haftalığına bir yatta gezdirmek ve ona yiyebildiğin kadar ıstakoz ve doyasıya jizz oral seks yapmaksa ne olmuş yani? ? O bir hediyeydi.";
				dl[3] = "Senatör Fitzgerald, Easton-Hammond'a ABD ordusunun aslında ihtiyaç duymadığı hizmet dışı tankları satın alması için iki milyar dolarlık bir sözleşme teklif ettiğinde, bu tamamen tesadüftü.";
				dl[4] = "Easton-Hammond'da başarılı olmak için çalışanın muhasebenin bu ince noktalarını anlaması gerekiyor.";
				break;
			case 51:
				// Section 51 is also five lines long and uses 31 for each of them.
				dl = new string[5];
				SetFaceLines(5, new int[] { 31, 31, 31, 31, 31 });
				dl[0] = "YÖNETİCİNİN NOTLARI: Hmmmm... Personel ofislerimizi nükleer atıkları depolamak için kullanarak fazladan para kazanmaya çalışmanın iyi bir fikir olduğundan emin değilim. İnşaat yapmak zorunda kalmadan bize bir sürü para kazandırdı. ikinci bir site, ama sanırım çiğneyebileceğimizden daha fazlasını ısırmış olabiliriz. ";
				dl[1] = "Kafamda büyüyen bu kol her geçen gün uzuyor. Artık kesinlikle iyi yerleştirilmiş bir tarak kullanarak üzerimi kapatamıyorum. Bu sabah Sally'ye merhaba dediğimde çığlık attı. buluşma şansı.";
				dl[2] = "Yine de gerçekten garip. Onu her geçen gün daha az çekici buluyorum. Şey, ona karşı hala bir ilgim var ama farklı bir şekilde. Aslında bu ilgiyi çevredeki herkese karşı hissetmeye başlıyorum. Onlarla cinsel olarak ilgilendiğimden değil, daha çok…";
				dl[3] = "...Sadece onlara yakın olmak istiyorum... gerçekten yakın olmak istiyorum. Etlerinin bana yakın olmasını istiyorum... midemde...";
				dl[4] = "Hmmmm... neredeyse öğle yemeği zamanı... Sanırım Sally'ye çağrı yapıp kapalı bir toplantı için ofisime gelmesini sağlayacağım.";
				break;
			case 52:
				// Four slots for section 52.
				dl = new string[4];
				// Ids 33, 33, 33, 33. Section 53 passes three 33s for its three lines.
				SetFaceLines(4, new int[] { 33, 33, 33, 33 });
				dl[0] = "BİLİM NOTLARI: Yaptım! Amerika'nın petrole olan bağımlılığını tamamen sona erdirecek bir yenilenebilir enerji kaynağı yarattım. Çevre korunacak ve petrol şirketlerinin hepsi iflas edecek.";
				dl[1] = "Umarım bu bilgiyi dünyaya ulaştıracak kadar uzun süre hayatta kalabilirim. Petrol şirketleri, lobiciler, dolandırıcı politikacılar ve gölge hükümetlerin hepsi beni ele geçirmeye çalışıyor. Buradaki gizli laboratuvarımı bilmiyorlar. Ay'da, ama buraya yaklaşıyorlar diye paranoyağım.";
				dl[2] = "Bu çığır açan keşifle ilgili tüm raporumu vermek için Cincinnati'ye geri dönüyorum. Önce durup birkaç gün annemi ziyaret edeceğim. O piçler onu esir aldılar.";
				dl[3] = "Eh, dünyadaki enerji krizini bir gorilin çözdüğünü öğrendiklerinde bizi artık tutsak etmeyecekler.";
				break;
			case 53:
				dl = new string[3];
				SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "MEKTUP: Merhaba arkadaşım ve araştırmacı arkadaşım... Bu inanılmaz keşfi dünyaya getirmenize artık yardımcı olamayacağım için üzgünüm. Stres benim için çok fazla. Son suikast girişimi çok yakındı ve beni inanılmaz derecede sarstı.";
				dl[1] = "Harika bir şeyi ortaya çıkardık, ancak bu sahtekar politikacılar bizi alt etmek için hiçbir şeyden vazgeçmeyecekler. Isı geçene kadar Afrika'da bir süre ortalıkta görünmeyeceğim. Yapacaklarını sanmıyorum. Beni orada bulmaya çalışacağım.";
				dl[2] = "İnşallah dostum. Yeni bir dünya sizi bekliyor. Arkadaşınız ve bilim adamı arkadaşınız CTL.";
				break;
			case 54:
				// Five lines for section 54.
				dl = new string[5];
				// Ids 31, 31, 31, 31, 2: the last line, dl[4], is the only one with id 2.
				SetFaceLines(5, new int[] { 31, 31, 31, 31, 2 });
				dl[0] = "MÜHENDİS NOTLARI: Allah kahretsin, uyduyu taş kullanılarak kim tasarlar? Sadece bu değil, mora boyanmasını mı isterler?! Taştan yaşam destek uydusu yapılamaz.";
				// The \" escapes wrap a quoted passage that runs to the end of the line. The final
				// \" sits just before the closing quote and space, so the literal still ends where
				// it should.
				dl[1] = "Peki şemadaki bu saçmalık nedir, \"Tasarım saf kötülüğün muğlak bir biçimini, yaklaşık 500 insanı ve bir Makyavelist, duyarlı süper bilgisayarı düzgün bir şekilde barındırabilmelidir?\" ";
				dl[2] = "Yalnızca bu da değil, bu şeyin \"ateş, şimşek ve yerçekimine dayalı saldırıları içerecek şekilde kılıçlar, silahlar, bumeranglar ve sihir kullanan savaş ortamlarıyla başa çıkabilmesini istiyorlar.\" ";
				dl[3] = "Bumerang dövüşü mü? Ne oluyor? Bu şey asla başaramayacak... ama, ben zaten sözleşmeyi kabul ettim, bu yüzden elimden geleni yapacağım.";
				dl[4] = "HERBERT: Dostum, görünüşe göre burada olan her şey çok eğlenceliymiş. Bahse girerim oldukça maceralıydı.";
				break;
			case 55:
				dl = new string[2];
                SetFaceLines(2, new int[] { 34, 34, 34 });
				dl[0] = "ROBOT: Bir numaralı amacı halk namazını yasaklamak olan kertenkele doktorlar tarafından pizzanın halka zorla yedirildiği, hükümeti devirmek ve yeni bir dünya düzeni kurmak isteyen sübyancılardan oluşan gizli bir topluluk var! Değerli metaller satın alın ve tohumlar ve onları gömün!";
				dl[1] = "ROBOT: Şimdi izin verirseniz, gidip kendi kakamla oynamam gerekiyor.";
				break;
			case 56:
				// Section 56 has three lines with three ids of 34.
				dl = new string[3];
				SetFaceLines(3, new int[] { 34, 34, 34 });
				dl[0] = "ROBOT: Nazilerin her yerde olduğunu biliyor muydunuz? Kelimenin tam anlamıyla her yerde. Bu faşist Naziler, yarı bağnaz ittifaklarını finanse etmek için petrol şirketleriyle anlaşmalar yaparak bağnazlıklarını yaymak ve gezegeni yok etmek istiyor. ";
				dl[1] = "ROBOT: Bu süper Nazilerin dünyayı ele geçirmemesi için bir siyasi partiyi tam olarak desteklemeli ve onlarla asla aynı fikirde olmamalıyız. Tüm el hareketleri gizli Nazi işaretleridir!";
				dl[2] = "ROBOT: Şimdi izin verirseniz, gidip kendi kakamla oynamam gerekiyor.";
				break;
			case 57:
				dl = new string[2];
                SetFaceLines(2, new int[] { 34, 34, 34 });
				dl[0] = "ROBOT: Televizyondaki konuşan et çuvalının söylediği her şeye katılıyorum. İnançlarımın her geçen gün daha da güçlendiği bir şovu izlemekten gurur duyuyorum. kendi fikirlerime daha çok yerleşmiş ve yatırım yapmışımdır.";
				dl[1] = "ROBOT: Şimdi izin verirseniz, gidip kendi kakamla oynamam gerekiyor.";
				break;
			case 58:
				// Three lines for section 58, with ids 31, 31, 31.
				dl = new string[3];
				SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "SCIENCE JOURNAL: Sonunda bu makine öğrenen robotları kimsenin bulamayacağı bir yere indirdiğimize sevindim. Yapay zekayı incelemek için verdiğimiz yüz milyon dolarlık hibe bu kadar. ";
				dl[1] = "Medya programlarını dinleyerek öğrenmeleri için mükemmel bir AI programımız vardı, bu yüzden robotların her birine bir ay boyunca 24 saat farklı bir kablolu haber kanalını dinleterek test ettik. ne olduğunu anla...";
				dl[2] = "Onları bir ay sonra kontrol ettiğimizde, hepsi saçma sapan saçma sapan konuşan aptallardı. Asıl garip olan, her robotun farklı bir haber kanalını dinlemesine rağmen, sonucun hep aynı olmasıydı... kendi kakalarıyla oynamak istediler.";
				break;
			case 59:
				// Section 59 is a one-line block whose id array holds just 1.
				dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
				dl[0] = "DAISY: Bu yumurtalar çırpılmış.";
				break;
			case 60:
				// Section 60 has the same shape as section 59: one line with id 1.
				dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY: Burada hiçbir şey yok.";
				break;
			case 61:
				// Three lines for section 61, each listed with id 31.
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "JOURNAL OF VADIM VADIMOVICH: Dostum, vatanın tüm Sovyetler Birliği olayını tekrar denemesini bilmiyorum. Daha önce çökeli henüz 50 yıl oldu, ama şimdi bize bunu daha önce yaptıklarında söylediler. GERÇEK komünizm değildi ve BU kez onu doğru anlayacaklar. ";
				dl[1] = "Tekrar uyguladıktan sonra ekonomi hemen boka sardı, bu yüzden bulabildiğim tek iş askerlikti. Şimdi burada, ayda bu Yankee pisliklerine karşı savaşıyorum. Şey, öyleydi ya bunu ya da evde oturup ayakkabılarımı kaynatıp onları yiyecek kadar yumuşatmayı umarak.";
				dl[2] = "Otoriter bir bıyık gören çok fazla insan var ve sıraya giriyorlar.";
				break;
			case 62:
				// Two lines for section 62, each with id 31.
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "JOURNAL OF VADIM VADIMOVICH: Benim üzerine yatacak bir karyola bulamamamla ilgili bu saçmalık da neyin nesi!? Komutan Aleksander, kendi karyolası olan insanların burjuva olduğunu ve onunla bir karyolayı paylaşabileceğimi söylüyor. Bu yardımcı olacaktır. insanlara güç getir.";
				dl[1] = "İri, kıllı bir adamın küçük kaşığı gibi davranmamın insanlara güç getirmekle ne ilgisi var? Bence bu büyük bir aldatmaca olabilir...";
				break;
			case 63:
				// Section 63 has three lines with ids 6, 6, 6, the array section 36 uses.
				dl = new string[3];
                SetFaceLines(3, new int[] { 6,6,6 });
				dl[0] = "DOCTOR PARSONS: Doktor Forrest hakkında böyle şeyler duymak üzücü. En azından şu anda huzurlu.";
				dl[1] = "DOCTOR PARSONS: Biyo-laboratuarlar buradan güneydoğuda. Laboratuarların ortamı kesinlikle biyolojik büyümeye elverişli olacaktır.";
				dl[2] = "DOCTOR PARSONS: Dikkatli ol Daisy. Yapabileceğini biliyorum!";
				break;
			case 64:
				// Three entries, each assigned below, so none is left null.
				dl = new string[3];
                // The count 3 and the ids 11, 1, 2 are the same as section 9's. Sections 296
                // through 300 repeat this whole block: the size, the call and the three
                // assignments.
                SetFaceLines(3, new int[] { 11, 1, 2 });
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
			case 65:
				// This block is identical to section 44: two lines with ids 1 and 2.
				dl = new string[2];
                SetFaceLines(2, new int[] { 1, 2 });
				dl[0] = "DAISY: Doktor Forrest...";
				dl[1] = "HERBERT: Bunu durdurmak zorundayız.";
				break;
			case 66:
				// Four lines for section 66, with four ids of 35 below. Sections 67 to 70 keep id
				// 35 and adjust only the count and array length: 3, 3, 2 and 3.
				dl = new string[4];
                SetFaceLines(4, new int[] { 35, 35, 35, 35 });
				dl[0] = "PRODUCER'S NOTS: Dostum, bu harika! Fikirler için bu kadar büyük bir pazar olduğuna inanamıyorum. Şimdi, insanlar DAHA FAZLA fikir şovu almak için aslında aylık bir ücret ödeyecekler! Bu yayın hizmeti şuna benziyor: para basma lisansı.";
				dl[1] = "Tek yapmamız gereken yeşil bir ekranın önüne ateşli bir sarışın koymak ve ona ülkenin nasıl yolunu kaybettiği hakkında vaaz vermek ve işte! Para akmaya başlıyor.";
				dl[2] = "Eminim bu aboneliklerin çoğu, fikirleri onaylanırken bir tanesini ortaya çıkarmaktan hoşlanan çaresiz adamlardan geliyor, ama ne olmuş yani?";
				dl[3] = "Paranın parası ve artık onların parası benim param. Dünya'ya geri dönmek için sabırsızlanıyorum. Bir yüzme havuzu alıp onu yüz dolarlık banknotlarla doldurmayı başardım!";
				break;
			case 67:
				dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
				dl[0] = "PRODUCER'S NOTS: Pekala... bu... şaşırtıcıydı. Para harikaydı falan, ama tanrım... bir adam gelip insanların aklını ele geçiren gizli bir dünya düzeni ve bizim son kale olduğumuz hakkında söylenip durdu. gerçeğin.";
				dl[1] = "Sonra bizim kanaatimizce hanımlardan birinin posterini duvardan indirdi ve onunla yüzünü ovmaya başladı.";
				dl[2] = "Daha sonra kalp krizi geçirdi ve lobide tam ereksiyon halindeyken öldü. Ceset torbasının fermuarını bile kapatamadılar.";
				break;
			case 68:
				dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
				dl[0] = "PRODUCER'S NOTS: Giderek daha fazla erkek buraya geliyor... sahte bayraklardan ve kriz aktörlerinden bahsediyorlar, artı bütün gün bu fikir hanımlarını izlemekten sıkıldılar.";
				dl[1] = "Bırakın bunu haftada birkaç kez yapmak bir yana, ortalıkta silah sallayan ve gaf sergileyen şişman bir adamdan masamın altına saklanmak zorunda kalacağımı hiç düşünmezdim.";
				dl[2] = "Bakın, tek yaptığımız insanlara para karşılığında istediklerini sunmak. Hepsi bu kadar. Paralarını alıyoruz ve karşılığında inançlarını pekiştiren seksi bayanlar alıyorlar. Bu neden alınmalı? şu ana kadar?";
				break;
			case 69:
				dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
				dl[0] = "Yapımcının Notları: Aman Tanrım! O şişko delilerden biri beni vurdu! Hükümet hakkında bağırarak koşarak geldi ve ona sakinleşmesini söyledim. Daha sonra beni yeni dünya düzeni tarafından kontrol edilen bir robot olmakla suçladı. ve beni vurdu.";
				dl[1] = "Fazla zamanım kalmadı. Tek yapmak istediğim, kolayca etkilenen insanlara ihtiyaç duymadıkları bir ürünü satarak kazanılan parayla dolu bir havuzda yüzmekti... Ateşli bayanlar tarafından ifade edilen geniş ve detaysız görüşler .  Ne yanlış gitti?";
				break;
			case 70:
				dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
				dl[0] = "JOURNAL ENTRY: Alvin bu sabah nefes almayı bıraktı. Sanırım bir anda biraz fazla deri yüzdüm ve şoka girdi.";
				dl[1] = "Bu sonuncusuydu... görünüşe göre eğlencem... şimdilik bitti.";
				dl[2] = "Sanırım yakınlarda başka bir koloni var. Belki oraya gidip birkaç kişi daha bulabilirim. Daha kaynak makinemi bile kullanma fırsatım olmadı.";
				break;
			case 71:
				// Two slots for section 71.
				dl = new string[2];
                // new int[2] { 36, 36 } is explicitly sized like section 2's array. Changing the
                // line count means editing the bracketed 2, the count argument and the dl size
                // together.
                SetFaceLines(2, new int[2] { 36, 36 });
				dl[0] = "DOKTOR HARKIN: Ah, merhaba. Enfeksiyon mu? Dünya ile bağlantısı kesildi mi? Bunların hiçbirinden pek emin değilim.";
				dl[1] = "DOKTOR HARKIN: Bakın, sadece araştırmamı yapmak için buradayım. Aslında başka hiçbir şeyle ilgilenmiyorum. Yine de burada kalabilirsiniz. Biraz çaya ne dersiniz?";
				break;
			case 72:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "FOREMAN'S LOG: Kahretsin, şirketteki takım elbiseleri yine mahvoldu. Bizi mineral aramamız için kiraladılar ve onu bulmak için kanımızı ve terimizi verdiğimizde, bizi kötü bir randevu gibi düşürüp getiriyorlar. Kazma Botları. Fayda yok. Tasarruf yok. ";
				dl[1] = "FOREMAN'IN GÜNLÜĞÜ: Madeni incelemek için büyük bir üst düzey grup gönderip, sanki madeni bulmakla bir ilgileri varmış gibi birbirlerini tebrik etmeden önce işte son bir günümüz kaldı. Orası.  ";
				dl[2] = "FOREMAN'S LOG: C Sektörünü incelemek istiyorlar. Hmmmm... C Sektöründeki bazı destek kirişlerini başka bir yerde kullanmak üzere kaldırmayı planladığımdan oldukça eminim...";
				break;
			case 73:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "YÖNETİCİNİN GÜNLÜĞÜ: Kazma Botlarının sevkiyatı bugün geldi, ancak bir çeşit karışıklık oldu ve bir grup Boogie-Time Party-Pal Robotumuz var.";
				dl[1] = "YÖNETİCİNİN GÜNLÜĞÜ: Bunlar bir dans kulübünü doldurmak ve gerçekte olduğundan daha kalabalık görünmesini sağlamak için yapıldı. Şimdi, bir grup kıç sallamanın yolunu bulmam gerekiyor. toprağı kazmak için robotlar. ";
				dl[2] = "YÖNETİCİNİN GÜNLÜĞÜ: Bir robotu Sevkiyat Şefliğine terfi ettiren bir şirkette çalıştığınızda böyle olur. Benim MBA'm var! Kurumsal merdivende bir robot nasıl benden daha yukarıda olabilir?";
				break;
			case 74:
				// Five lines for section 74.
				dl = new string[5];
                // Five ids of 37, one for each line. Sections 270 to 276 and 292 to 295 use 37 for
                // their one-line blocks.
                SetFaceLines(5, new int[] { 37, 37, 37, 37, 37 });
				dl[0] = "DUYURU: Easton-Hammond'ın Değerli Mavi Yakalı Madencileri… Bu madenin kapatıldığını duyurduğumuz için üzgünüz ve derhal geçerli olmak üzere, Easton-Hammond'daki işinize son veriyoruz.";
				dl[1] = "DUYURU: Ek olarak, eve dönüş ücretinizi biz ödemeyeceğiz, bu yüzden lütfen kendi ulaşımınızı kendiniz bulun.";
				dl[2] = "DUYURU: İşinizi kaybetmenin, Ay'da mahsur kalmanın ve tüm avantajlardan mahrum kalmanın ne kadar zor olabileceğini anlıyoruz. Bilginiz olsun... anlıyoruz ve üzgünüz.";
				dl[3] = "DUYURU: Unutmayın, Easton-Hammond umurunda ve verdiğimiz rahatsızlıktan dolayı üzgünüz. Lütfen son maaş çekiniz yerine bu özrü kabul edin.";
				dl[4] = "DUYURU: Anlayışınız için teşekkürler. Burada edindiğiniz arkadaşlar size ödeyebileceğimiz herhangi bir paradan çok daha önemli. Yaptığınız her şey için tekrar teşekkürler. Sizler bizim kahramanlarımızsınız. -- Arkadaşlarınız Easton-Hammond'da. ";
				break;
			case 75:
				// Sections 75 to 79 each pass a run of 35s sized to their own line counts of 3, 2,
				// 3, 4 and 3.
				dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
				dl[0] = "JOURNAL OF LEYTENANT COLONEL GIMBY: Albay Warren haydut oldu. Burada konuşlanmış olması ihanet mi yoksa sadece delilik mi bilmiyorum. New York'a doğru bir AX-37 Planet Buster roket bataryasının tamamını ateşledi, ve diğeri Dallas'a doğru.";
				dl[1] = "Kendisi olmadığını iddia ediyor, ama başka nasıl olabilirdi? Bir kişinin ateşleyebilmesi için, sistem yalnızca onun sahip olduğu bir anahtara ve yalnızca onun bildiği özel bir geçersiz kılma parolasına ihtiyaç duyar.";
				dl[2] = "Onu hücreye kilitledik ve bu üssün komutasını ben aldım.";
				break;
			case 76:
				dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
				dl[0] = "YER ALBAY GIMBY DERGİSİ: Binbaşı Collins hücreye indi ve Albay Warren'ı başından vurdu. Onu soğukkanlılıkla idam etti. Dallas'ta ailesi vardı ve benim adaleti sağlamak için yeterince çaba göstermediğimi söyledi. ... Teksas'ta işleri böyle yaparız dedi.";
				dl[1] = "Onu bunun için azarlardım ama öyle yapsaydım sanırım buradaki herkes isyan çıkarır ve boş olan hücrede sıradaki ben olurdum.";
				break;
			case 77:
				dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
				dl[0] = "JOURNAL OF LEUTENANT COLONEL GIMBY: Bugün bir roket daha patladı. Anahtar kullanılmadı ve şifre girilmedi. Sanırım Albay Warren doğruyu söylüyordu. Sistemlerimizin tehlikeye girdiği açık.";
				dl[1] = "Roketlerin geri kalanının fırlatma sistemlerinden ayrılmalarını emrettim, ancak ilkini indirmeye çalıştığımızda, anında Dünya'ya ateş etti. Artık herkes onlara dokunmaktan çok korkuyor.";
				dl[2] = "Bu öğleden sonra Binbaşı Collins'i tavanda asılı buldum. Kendisine iğnelediği notta, \"Üzgünüm, batırdım\" yazıyordu. Sanırım Teksas'ta işler böyle yürüyor. Görünüşe göre benim ihtiyacım var yeni bir İkinci Komutan.";
				break;
			case 78:
				dl = new string[4];
                SetFaceLines(4, new int[] { 35, 35, 35, 35 });
				dl[0] = "JOURNAL OF LEUTENANT COLONEL GIMBY: Binbaşı Louis bunun nasıl buranın güneyindeki Rus Üssü'nden bir saldırı olduğundan bahsediyor. Herkesi bir saldırı başlatması için topluyor. Ona hayır dedim, çünkü yapmıyorum Tüm bilgiler olmadan IV. Dünya Savaşı'nı başlatmaktan sorumlu olmak istemiyorum. ";
				dl[1] = "Benim zayıf bir lider olduğumu ve günü kurtaracak kişinin kendisi olacağını ve bu iş bittiğinde, bir sürü bebek tarafından sürülmek isteyecek her türlü bebeğe sahip olacağını söyledi. gerçek savaş kahramanı.";
				dl[2] = "Kendisi hakkında filmler çekeceklerini ve çok satan bir otobiyografi yazacağını söyledi. Ardından, TV turu yapacak ve kendi hit podcast'ini başlatacaktı. Zaten bunun için bir adı vardı. Adı olacaktı. Louis Dinliyor.";
				dl[3] = "Ona onu kalmaya zorlayacağımı söyledim, bu yüzden beni diz kapağımdan vurdu ve savaş bittiğinde bana geri döneceğini söyledi ve bir kız öğrenci yurdu evinde taşkınlar oldu. Sanırım şah damarımı kesmiş olabilir. ";
				break;
			case 79:
				dl = new string[3];
                SetFaceLines(3, new int[] { 35, 35, 35 });
				dl[0] = "JOURNAL OF LIEUTENANT COLONEL GIMBY: Belki de bir lider olarak çok zayıfım. Ne de olsa, komutanım benim gözetimim altında öldürüldü ve ardından emrim altındaki herkes şiddetli bir öfkeye kapıldı ve yalnızca şu nedenlerle yakındaki bir üsse saldırdı. spekülasyona.";
				dl[1] = "Acil durum kaçış modülüne doğru sürünmeye çalışacağım. Sadece bir kişilik yer olduğu ve diğer herkesin kaldığı için, bu gemiyi terk ettiğim için kendimi kötü hissetmiyorum.";
				dl[2] = "Bu kaptan gemisinin uzun bir mesafeden batışını izleyecek ve diğer herkese \"Siktirin sizi aptallar!\" diyecek. ";
				break;
			case 80:
				// Two lines for section 80.
				dl = new string[2];
                // Ids 55 and 55. Section 106 passes 55 as a single id, and section 113 passes the
                // same pair.
                SetFaceLines(2, new int[] { 55, 55 });
				dl[0] = "Merhaba, yeni en iyi arkadaş. Dışarıdaki sürekli değişen ve tehlikeli dünya kafanızı karıştırıyor ve korkuyor musunuz? Güvenlik ve huzur mu arıyorsunuz? O zaman hayatınızı Ay'a tapınmaya adamayı düşünün ve Ay'a katılın. Aylılar!";
				dl[1] = "Kolonimizde dolaşmaktan, biraz edebiyat okumaktan ve bir ibadet seansına katılmaktan çekinmeyin.";
				break;
			case 81:
				// Section 81 has a single, very short line with id 47.
				dl = new string[1];
                SetFaceLines(1, new int[] { 47 });
				dl[0] = "Ay!";
				break;
			case 82:
				dl = new string[2];
                // Section 82 has two lines with ids 12 and 12, the same pair section 2 passes with
                // an explicit int[2].
                SetFaceLines(2, new int[] { 12, 12 });
				dl[0] = "Ana kolonimiz doğrudan Ay'da bulunuyor, ancak liderimiz bu Dünya kolonilerini Ay'ın güzel sözünü yaymak için kurdu! Burada yeterince sıkı çalışırsak, ana Ay kolonisine katılıp ibadet edebiliriz. Ay'da yaşarken Ay! Çok heyecanlıyım!";
				dl[1] = "Çok çalışmayı seviyorum ve Ay'ın beni sevmesini seviyorum! Ay'ı seviyorum!";
				break;
			case 83:
				dl = new string[2];
                SetFaceLines(2, new int[] { 16, 16 });
				dl[0] = "Charles Dumm, Ay doğrudan kendisiyle konuştuğunda ve ona tanrısal güçler verdiğinde Ay dinini kurdu. Bu yüzden o bizim liderimiz ve tüm eşlerimizle seks yapıyor.";
				dl[1] = "Şimdi, biz burada makine parçaları üreterek kazandığımız parayı ona gönderirken, o Ay'da aile üyelerimizi sürüyor. Ne harika bir adam!";
				break;
			case 84:
				dl = new string[2];
                SetFaceLines(2, new int[] { 47, 47 });
				dl[0] = "Bugünün eğitim sistemindeki ani-Moon önyargısından bıktım. O sik kafalı okul lobisi GERÇEK bilimi öğretmeyi reddediyor. Fizik dersinde kafanıza doldurdukları tüm o saçmalıklar tam bir saçmalık.";
				dl[1] = "Uzay ve zamandaki tüm hareket ve davranış, Ay öyle istediği için gerçekleşir ve o kadar. Aksini söyleyen olursa, onlara hareketin dördüncü bir yasası olduğunu göstereceğim; ayağımın hareketi onları tekmeliyor. eşek.";
				break;
			case 85:
				dl = new string[2];
                SetFaceLines(2, new int[] { 48, 48 });
				dl[0] = "Burada yeniyim ve kalmam gerekiyor, ikinci kez düşünüyorum. Bu makine parçalarını yapmak için günde 20 saat çalışıyoruz ve günde iki öğün yulaf lapası yiyoruz. Tüm bunlar Charles'ın biraz Ay'da bir tür psişik ve Ay'ın kendisi her şeyi bilen, her şeyi seven bir ölümsüzdür. ";
				dl[1] = "Yine de, birisinin kendisini gerçekten bir tür kahin olarak ilan edip bir sürü şey uydurmaya dayalı bir takipçi kitlesi oluşturacağını düşünüyor musunuz? Bu daha önce tarihte hiç olmadı, değil mi?";
				break;
			case 86:
				dl = new string[1];
                SetFaceLines(1, new int[] { 20 });
				dl[0] = "Bu kütüphaneye göz atın! Okunacak tonlarca kitabımız var ve en iyi yanı, hepsinin aynı kitap olması! Liderimiz Charles, süper güçlerini ve ona neden tapmamız gerektiğini anlatan bir kitap yazdı. . Her gece bir bölüm okuruz.";
				break;
			case 87:
				dl = new string[1];
                SetFaceLines(1, new int[] { 11 });
				dl[0] = "Liderimiz Charles tüm eşlerimizle seks yapıyor. Onun sevişmesi aslında hastalıkları iyileştirebilir ve karı ve kocanın sağlığını iyileştirebilir, bu yüzden ne zaman karıma seks yapsa, sanki ben 5 km koştum ve yemek yedim bir demet karalahana.Hepimiz için o fedakarlığı yapması ne kadar harika bir adam.";
				break;
			case 88:
				dl = new string[1];
                SetFaceLines(1, new int[] { 48 });
				dl[0] = "Günde 18 saat çalışmamız gerekiyor, ardından iki saat Ay çalışması ve dört saat uyku geliyor, ama bazen gecenin bir yarısı kalkıp birkaç saat fazladan çalışmayı seviyorum. . Çalışırken Ay'ın size sevgi verdiğini söylüyorlar ve ben de mümkün olduğu kadar çok sevgi almak istiyorum.";
				break;
			case 89:
				// Three slots for section 89.
				dl = new string[3];
                // Ids 45, 1, 45: the first and last lines share id 45 and the middle line, dl[1],
                // is listed with 1.
                SetFaceLines(3, new int[] { 45, 1, 45 });
				dl[0] = "Taktığım bu şapkayı görüyor musun? Evet, bahse girerim görmüşsündür. Ay dinine beş yıl bağlı kaldıktan sonra bu bebeklerden birini giyeceksin. Bu şapka herkese süpervizör yardımcılığımı gösteriyor. Lunarianism Kilisesi içinde ve aynı zamanda sizin gibi kadınlar için bir susuzluk tuzağı görevi görüyor.";
				dl[1] = "DAISY: Sizden ve mor kıyafetinizden hiçbir şekilde hoşlanmıyorum. ";
                // This assignment carries different leading whitespace from its neighbours.
                // Indentation inside a method body has no effect on the array contents.
                dl[2] = "Tabii ki değilsin. Sana ne diyeceğim, ben işe geri döneceğim ve sen burada kalıp istediğin kadar zihnimde resmimi çekebilirsin. Eminim ki Onları bu gece sen küvette tek başınayken isteyeceksin. ";
				break;
			case 90:
				dl = new string[2];
                SetFaceLines(2, new int[] { 21, 21 });
				dl[0] = "Çoğu dinin yalnızca birkaç emri veya talimat sütunu vardır, ancak Lunarianism'in altı yüzden fazla ilkesi vardır, yani en iyisi olduğunu bilirsiniz! Çoğu, Ay'a nasıl hizmet edileceği konusunda rehberlik sunar, zevk Charles ve kazandığımız parayı nereye göndeririz.";
				dl[1] = "Altı yüzün hepsini ezberleyebilirsem, Bilgi Madalyası kazanırım. Onlardan birini gerçekten almak istiyorum, bu yüzden çok çalışmalıyım.";
				break;
			case 91:
				dl = new string[2];
                SetFaceLines(2, new int[] { 45, 45 });
				dl[0] = "Bize katılmayı mı düşünüyorsun? Gerçekten yapmalısın! Charles her zaman katılacak insanlar, özellikle de kadınlar arar. Senin gibi genç, güzel bir kız muhtemelen yaşaması için doğruca Ay'a gönderilebilir. Charles ile.";
				dl[1] = "Sonuçta, altmış üç numaralı Ay ilkesi, 'Charles, Lunarianizm Kilisesi'ne katılan her yeni genç kadından hemen haberdar edilecek ve ayrıca ateşli bir erkek katılırsa ona haber vermelisin' diyor Ayrıca, birkaç haftada bir değiştirmeyi sevdiği için.' ";
				break;
			case 92:
				dl = new string[2];
                SetFaceLines(2, new int[] { 21, 21 });
				dl[0] = "NASA, astronotlarının Ay'a nasıl indiğini anlatırken çok saçmalıyor. Hiçbir yere inmediler. Ay, yolculuklarını güvenli bir şekilde yapmalarına izin verdi ve onları yarı yolda yok etmeyerek merhamet gösterdi. Bunu biliyorlar ama halka söylemeyi reddediyorlar.";
				dl[1] = "Ha, NASA!? Daha çok ASS-A gibi!";
				break;
			case 93:
				// Four slots for section 93.
				dl = new string[4];
                // Ids 11, 1, 11, 1 alternate, so the even indices 0 and 2 share one id and the odd
                // indices 1 and 3 share the other.
                SetFaceLines(4, new int[] { 11, 1, 11, 1 });
				dl[0] = "Dostum, sekiz yıldır buradayım ve hala şapkamı kazanamadım. Neyi yanlış yaptığımı bilmiyorum. Çok çalışıyorum. Her gece Ay materyallerimi inceliyorum. Ben sadece bana düşeni yiyorum ve daha fazlasını asla ve ne zaman istense amirime üflüyorum. Sorunun ne olduğunu anlamıyorum.";
				dl[1] = "DAISY: Bekle, sonuncusu neydi?";
				dl[2] = "Sadece bana düşeni yiyorum.";
				dl[3] = "DAISY: Hayır, son söylediğin şey... biliyor musun? Boşver. ";
				break;
			case 94:
				// Four lines for section 94.
				dl = new string[4];
                // Ids 54, 54, 1, 54: index 2 alone differs from the other three.
                SetFaceLines(4, new int[] { 54, 54, 1, 54 });
				dl[0] = "Dostum, sanırım bu yerle dolandırıldım. Bu arazi kamu kullanımı olarak kabul edildi, bu yüzden onu satın aldığımda, devletin araziyi için kullanmam için bana ayda 50 dolar ödeyeceği söylendi Araştırma ve Geliştirme.  ";
				dl[1] = "Evet, araştırmanın füze testleri olduğu ortaya çıktı. Şuraya bakın! Yepyeni bir şiltem vardı ve şimdi geriye sadece yanmış bir çerçeve kaldı! Kaç tane hatun yapabileceğinizi biliyor musunuz? şilteli kendi yerin olduğunda al?";
				dl[2] = "DAISY: Hayır, bilmiyorum.";
				dl[3] = "Eh, ben de bilmiyorum, çünkü benimki yok oldu! Aylık 50$'lık ödemelerin dünyanın sonu yüzünden durduğundan bahsetmiyorum bile. Bir anlaşmamız vardı! Planlar yaptım! Bunun olması gerekiyordu. yatırım olmak.";
				break;
			case 95:
				dl = new string[2];
                SetFaceLines(2, new int[] { 23, 23 });
				dl[0] = "Toplumun çöktüğüne inanamıyorum. Önceden her şey çok güzeldi. Ben dahil herkesin işimin ne anlama geldiği hakkında hiçbir fikrinin olmadığı gösterişli bir veri analitiği işim vardı. On iki akış hizmetine aboneliğim vardı ve kendi aboneliğim stüdyo daire… balkonlu!";
				dl[1] = "Şimdi, bir odayı üç erkekle daha paylaşıyorum. Bir avuç VHS kaseti olan bir tüplü televizyonum var ve yatağımın altında bir zulayla eski porno dergileri saklıyorum. Otuz beş yaşındayım. yaşındayım ve hayatım 1980'lerde bir gencinki gibi.";
				break;
			case 96:
				dl = new string[1];
                SetFaceLines(1, new int[] { 27 });
				dl[0] = "Kaliforniyalıyım ama işler güneye gitmeye başlayınca oradan bir kestirmeden gittim. Kaliforniya çok hızlı boka battı. Sanırım dünyanın sonu geldiğinde ve sen kendi kendine kaldığında, iletişim ve cinsiyet araştırmalarındaki tüm bu ileri dereceler pek bir şey ifade etmiyor. ";
				break;
			case 97:
				// Three lines for section 97.
				dl = new string[3];
                // Three ids of 99. Section 241 passes the same triple.
                SetFaceLines(3, new int[] { 99,99,99 });
				dl[0] = "Buradaki herkes haddini aşıyor. Bu şehri ordunun yaptığı gibi yönetmemiz gerekiyor ve benim askeri tecrübem olduğu için bunu benim yapmamın en iyisi olacağını düşünüyorum?";
				dl[1] = "Ne zaman askerlik yaptım? Aslında katılmadım. Katılacaktım. Birkaç kez askere alma istasyonunun yanından geçtim ve hatta bir keresinde onlarla katılma hakkında konuşmak için gittim. bana da havalı bir tişört verdi.";
				dl[2] = "Sonunda katılmadım ama sanırım bir askere alım görevlisiyle konuşarak ordu hakkında çok şey öğrendim. Ben hemen hemen gaziyim.";
				break;
			case 98:
				dl = new string[1];
                SetFaceLines(1, new int[] { 17 });
				dl[0] = "Gürcistan'dan geriye pek bir şey kalmadı. Buradaki her şey ya terk edilmiş ya da mutantlar ya da yamyamlar tarafından istila edilmiş... ikisi de sizi yemek istiyor. Hükümet söz konusu olduğunda, tek başınasınız . Dışarısı temelde Vahşi Batı'dır. ";
				break;
			case 99:
				dl = new string[3];
                SetFaceLines(3, new int[] { 65, 65, 65 });
				dl[0] = "Bilgisayar ağları çöktüğünde bu durum gerçekten bozuldu. Arızalı bir ağın tıbbi sistemimize, lojistiğimize veya gıda üretimimize verdiği zarar bu değildi, daha çok insanların sinyal verme ve tartışma yeteneğini ortadan kaldırmasıydı. sosyal medya üzerinden siyaset hakkında yabancılarla herkes delirdi.";
				dl[1] = "Mutant sorununu ya da yamyam sorununu mermi ya da diplomasi ile çözebileceğimizi sanmıyorum. İnsanların bir tür medya platformu üzerinden politik konuşmaları arka arkaya tampon çıkartması yapması için bir tür sistem geliştirmemiz gerekiyor. . ";
				dl[2] = "Bunu yapabilirsek herkesin sakinleşeceğini düşünüyorum.";
				break;
			case 100:
				dl = new string[2];
                SetFaceLines(2, new int[] { 61, 61 });
				dl[0] = "Ay'dan gelen bitki kaynaklı bir enfeksiyon mu diyorsun? Harika. Ne zaman bir mutant saldırısı, yamyam saldırısı veya sıradan bir haydut grubu saldırsa, altıma sıçmıyor olsaydım, şimdi Ay'dan gelen bitki canavarları için endişelenmem mi gerekiyor?";
				dl[1] = "Bak burada iç çamaşırım bitiyor.";
				break;
			case 101:
				dl = new string[2];
                SetFaceLines(2, new int[] { 14, 14 });
				dl[0] = "Hiç kimse mutantların nereden geldiğinden tam olarak emin değil. Genel inanışa göre bilgisayarlar kontrolden çıkınca, tüm genetik test laboratuvarları da öyle oldu ve tüm iğrenç yaratıklar dışarıda herhangi bir yerde sizi avlamaya başladı.";
				dl[1] = "Yamyamların nereden geldiğine gelince, bu kolay. Size şöyle ifade edeyim, ABD gıda üretimi Salı günü durduruldu. Perşembe günü komşumun tükürdüğünü gördüm. kendi kanıyla marine olurken bundan sonra kesinlikle hareket zamanıydı.";
				break;
			case 102:
				dl = new string[2];
                SetFaceLines(2, new int[] { 52, 52 });
				dl[0] = "Burada koştururken gördüğüm bu uzaylılardan hoşlanmıyorum. Filmlerde, uzaylılar en iyi arkadaşınız olan çocuksu ahmaklardır ya da tek amaçları parçalamak olan sadist hayvanlardır. yüzünü buruştur.";
				dl[1] = "Bu uzaylılar da öyle görünmüyor ve ben buna güvenmiyorum. Sanki, bizi öldürmeye çalışacaksan, en azından içeri gir. Ya da arkadaşımız ol ve her türlü maskaralığa birlikte girebiliriz.";
				break;
			case 103:
				dl = new string[1];
                SetFaceLines(1, new int[] { 11, 1, 2 });
				dl[0] = "LUCY: Bu robotu nasıl yapacağımıza dair bazı şemalar almamız gerekiyor. O zaman gelen tüm mutantların kıçını tekmeleyebilecek.";
				break;
			case 104:
				dl = new string[3];
                SetFaceLines(3, new int[] { 23, 23, 23 });
				dl[0] = "Bu komplonun üstünü örtmek ve halka gerçeği açıklamak üzereyiz. Daha önce, aslında hiçbir şey yapmıyormuşuz gibi bir daire çiziyormuşuz gibi göründüğümde, kendimi depresyonda hissediyordum. ";
				dl[1] = "Ama sonra biri bana ne kadar güçlü olduğumuzu gösteren buzul memesini gösterdi. Sonra bana o çatlayan baraj memesini gösterdiler ve ben de yakın olduğumuzu anladım.";
				dl[2] = "Üzerinde birkaç kelime olan bir resmin duygularımı ve inançlarımı büyük ölçüde değiştirebilmesine gerçekten çok sevindim.";
				break;
			case 105:
				// Nine slots: section 105 is the longest block in the switch. Every other case
				// allocates six or fewer entries.
				dl = new string[9];
                // The nine ids alternate 22 and 1, starting and ending with 22. Indices 0, 2, 4, 6
                // and 8 are listed with 22 and indices 1, 3, 5 and 7 with 1, which matches the
                // nine assignments that follow.
                SetFaceLines(9, new int[] { 22,1,22,1,22,1,22,1,22 });
				dl[0] = "Gerçeği öğreneceksiniz. Sadece tavşana göz kulak olun.";
				dl[1] = "DAISY: Ha?";
				dl[2] = "Bir bok fırtınası geliyor. Gelmek üzere.";
				dl[3] = "DAISY: Anlamadım.";
				dl[4] = "Hepimiz nereye gidersek oraya gideriz. Hep birlikte oraya gideriz. ";
				dl[5] = "DAISY: Hiçbir anlam ifade etmiyorsunuz.";
				dl[6] = "Hiçbir anlam ifade etmiyor muyum yoksa o kadar çok anlam ifade ediyorum ki aklınız başınızdan gidiyor?";
				dl[7] = "DAISY: İlki. Anlam veremediğiniz yer.";
				dl[8] = "Her neyse. Sadece benim gibi gerçeğe meraklı değilsin.";
				break;
			case 106:
				dl = new string[1];
                SetFaceLines(1, new int[] { 55 });
				dl[0] = "Size şunu söyleyeyim, bu fast-casual restoranların bodrum katlarında neler olup bittiğine dair gerçeği nihayet öğrendiğimizde, kimse bir daha çiçek açan soğan yemek istemeyecek. Gerçek çıkıyor!";
				break;
			case 107:
				dl = new string[1];
                SetFaceLines(1, new int[] { 58 });
				dl[0] = "LINDA: Burada önemli bir araştırma yapıyoruz, hepsini bir araya getiriyoruz. Kesinlikle hayatımızı mesaj panolarına yazılmış bir grup rastgele saçmalığı kovalayarak heba etmiyoruz. Her şey bittiğinde, biz' kahramanlar olacaksın!";
				break;
			case 108:
				dl = new string[3];
                SetFaceLines(3, new int[] { 27, 27, 27 });
				dl[0] = "Buranın takipçisi olduğum için çok mutluyum. Yeni matematik ders kitapları için fon olduğu söylenen bir pasta satışı yapacak olan bir sözleşmeli ilkokul vardı. Gerçeği sonradan biliyorduk. aslında Şeytan için para toplayacaklarını söyleyen gizli bir hashtag gönderildi.";
				dl[1] = "Çocukları bomba ihbarında bulunarak o fırın satışını tamamen mahvettik. Artık yeni ders kitaplarına paraları yetmediği için onları ağlarken izlediğimi hatırlıyorum ve gülümsemeden edemedim çünkü biliyordum çünkü aslında hayatlarını kurtardığımı.";
				dl[2] = "Kahraman olmak kolay değil, ama kahraman omuzlarımın yükünü taşımaya fazlasıyla hazırım.";
				break;
			case 109:
				dl = new string[1];
                SetFaceLines(1, new int[] { 59 });
				dl[0] = "BEAU: Bu çimento fabrikalarına bakmamız gerekiyor. Orada öylece \"çimento yapıyor\" ya da öyle diyorlar. Smith Lake Barajı'nın gizemini çöz. Şeytani robotların bununla bir ilgisi olduğundan oldukça eminim.";
				break;
			case 110:
				dl = new string[1];
                SetFaceLines(1, new int[] { 57 });
				dl[0] = "CLYDE: Gerçeği anlamanız gerekiyor. A.B.E. bizi kurtuluşa götürecek. A.B.E. bizim her şeyimiz. A.B.E. bize rehberlik edecek ve yolu gösterecek.";
				break;
			case 111:
				dl = new string[1];
                SetFaceLines(1, new int[] { 53 });
				dl[0] = "WILL: Ah, merhaba. Soran olursa, benim çok ikna edici olduğumu ve bize katılmayı düşündüğünüzü söyleyebilir misiniz? Onlara, mükemmel kişiliğimin, sizi değerlendirmenizde büyük bir etken olduğunu söyleyin. Çok teşekkürler.";
				break;
			case 112:
				dl = new string[4];
                SetFaceLines(4, new int[] { 26, 26, 26, 26 });
				dl[0] = "JANET: Merhaba. Katılmayı düşünüyor musunuz...?";
				dl[1] = "JANET: Pekala. Buradan olabildiğince hızlı kaç. Bu adamlar bir grup manyak ve o sürüngen Charles, Ay'daki üssünden hepsini yönetiyor.";
				dl[2] = "JANET: Ben bu saçmalıkların hiçbirine inanmıyorum ama çocuğum inanıyor... şey... inandı. Ayrılmaya çalıştığında, Charles onu idam ettirdi.";
				dl[3] = "JANET: Yıllardır burada çalışıyorum, harika bir iş çıkardım ve tüm bunlara inandım. Ay'daki yerimi kazandım ve yakında oraya gidiyorum. Yakında gideceğim Charles'a tek atışım.";
				break;
			case 113:
				dl = new string[2];
                SetFaceLines(2, new int[] { 55, 55 });
				dl[0] = "Buranın güneyindeki garipler bir sığınağa tıkılmış, dünyanın sonuna hazırlanıyor.";
				dl[1] = "Ayrıca gerçeğe götüreceklerini söyleyerek tüm bu farklı kısaltmaları da söylüyorlar. Ne kadar kaçık.";
				break;
			case 114:
				dl = new string[2];
                SetFaceLines(2, new int[] { 28, 28 });
				dl[0] = "Son beş yıldır Ay'daydınız? Pekala, tüm mutantları, yamyamları ve mutant-yamyamları kaçırıyorsunuz. Dünya'ya tekrar hoş geldiniz... Sanırım.";
				dl[1] = "Bu duvarların dışına pek sık çıkmıyoruz. Buradaki diğer şehirlerin çoğu yerle bir edilmiş. Ordunun Louisiana'da birkaç ileri karakolu olduğunu duydum, ama onların olduğunu sanmıyorum buradan çıkacak kadar güçlü.";
				break;
			case 115:
				dl = new string[2];
                SetFaceLines(2, new int[] { 39, 39 });
				dl[0] = "Alabama'yı tamamen ele geçirmek için farklı yamyam kabilelerini dev bir orduda birleştirmeye çalışan birkaç farklı insan var.";
				dl[1] = "Burada bizim için olan tek şey, yamyam grupları ve mutant grupların birbirleriyle savaşmak için o kadar çok zaman harcadıkları için burada bize tam olarak odaklanamıyorlar. bir araya gelmek.";
				break;
			case 116:
				dl = new string[3];
                SetFaceLines(3, new int[] { 54, 54, 54 });
				dl[0] = "Hoş geldiniz yabancılar! Union Grove'a geldiniz. Bizi öldürmeye veya yemeye çalışmadığınız sürece, kalabilirsiniz. Dövüşmeyi biliyorsanız, bu bile hatta daha fazla insan kullanabiliriz.";
				dl[1] = "Burada işleri genellikle Diane ve Lionel yürütür. Bunları kütüphanede bulabilirsiniz.";
				dl[2] = "Genel olarak, toplumun çöküşü ve her şey düşünüldüğünde, burası o kadar da kötü değil.";
				break;
			case 117:
				dl = new string[3];
                SetFaceLines(3, new int[] { 63, 63, 63 });
				dl[0] = "Buranın güneybatısında çılgın bir Ay kültü var. Onlara dikkat edin. Buradan birkaç kişi aşağı indim ve bir daha geri dönmedim.";
				dl[1] = "Toplum çöktüğünde, tanrıyla konuşan peygamberler olduklarını iddia eden bir grup farklı insan ortaya çıktı. Şey, içlerinden biri Ay'ın aslında onun aracılığıyla konuşan bir tanrı olduğunu iddia ederek gerçekten ama gerçekten popüler oldu.";
				dl[2] = "Böylece, bir grup takipçisiyle Ay'a taşınmaya başladı ve bir grup takipçisini daha da fazla takipçi kazanmak için burada, Dünya'da tuttu. Bence onlar da silah yapıyorlar.";
				break;
			case 118:
				dl = new string[3];
                SetFaceLines(3, new int[] { 66, 66, 66 });
				dl[0] = "Yerde epeyce delik olduğunu fark etmişsinizdir. Arazi son yıllarda atılan tüm füzelerle dolu.";
				dl[1] = "Ordunun tüm otomatik silah sistemleri kontrolden çıkınca, her yere rastgele bombalar düşmeye başladı. Size şunu söyleyeyim... bir ülkeye 25 trilyon dolar değerinde bomba atıyorsunuz ve bu oldukça göze çarpıyor.";
				dl[2] = "Şikayet etmek istemem ama Conneticut'ta bir yazlık evim yıkıldı. Hükümet dağıldığına göre onun üzerinde hak iddia edebileceğimi sanmıyorum.";
				break;
			case 119:
				dl = new string[3];
                SetFaceLines(3, new int[] { 21, 21, 21 });
				dl[0] = "Burada sizi iyileştirebilecek otomatik bir doktor-bot var. Umarım onu bir süre çalışır durumda tutabiliriz.";
				dl[1] = "Eğer düşerse, aynı zamanda doktor olduğum için burada tıbbi görevleri devralacak sırada benim.";
				dl[2] = "Maalesef, benim doktoram siyaset bilimi üzerine, dolayısıyla herhangi birinin hastalığı, farklı yasama sistemlerinin ayrıntılı bir tartışmasıyla daha iyi tedavi edilebilir.";
				break;
			case 120:
				dl = new string[3];
                SetFaceLines(3, new int[] { 51, 51, 51 });
				dl[0] = "Buradaki otoyolların çoğu bombalandı ve bir moloz yığınından başka bir şeye yol açmadı.";
				dl[1] = "Buranın batısında, nehrin karşısında bazı insanların hayalet gördüğünü iddia ettiği bir otoyol var.";
				dl[2] = "Bu batıl inanç saçmalıklarının hiçbirine inanmıyorum. Gerçek olan tek hayaletler, sallantılı bir kameraya kaydedilen ve buluntu görüntüler tarzında izlenen hayaletlerdir. Özellikle birden fazla, giderek daha akıl almaz devamı olan hayaletler.";
				break;
			case 121:
				// Three lines for section 121.
				dl = new string[3];
                // Ids 92, 92, 1: the last line differs from the first two. Section 176 passes 92
                // for both of its lines.
                SetFaceLines(3, new int[] { 92, 92, 1 });
				// Two quoted phrases sit inside this literal, each opened and closed with \". The
				// string still ends at the final quote before the semicolon.
				dl[0] = "Dostum, benimle konuşmak için mi geliyorsun? Bahse girerim, \"Burası onun kasabası Union Grove,\" veya \"Mağazadan sizi iyileştirmek için ilaç kitleri satın alınabilir.\" ";
				dl[1] = "Neden uzun ve sürükleyici bir konuşma yapamıyoruz? Buradaki herkesin anlamsız bir saçmalık söylemesini mi bekliyorsunuz? Hadi, konuşalım.";
				dl[2] = "DAISY: Uhhhh, gerçekten gitmeliyiz...";
				break;
			case 122:
				dl = new string[1];
                SetFaceLines(1, new int[] { 68 });
				dl[0] = "LIONEL: Umarım aradığınızı bulmuşsunuzdur.";
				break;
			case 123:
				dl = new string[2];
                SetFaceLines(2, new int[] { 69, 69 });
				dl[0] = "DIANE: Yardım etmek için ne yapmamız gerekiyorsa bize bildirin. Bu saldırılara ne kadar dayanabileceğimizden emin değilim...";
				dl[1] = "DIANE: Senin için dua edeceğim!";
				break;
			case 124:
				dl = new string[3];
                SetFaceLines(3, new int[] { 22, 22, 22 });
				dl[0] = "Bilgisayar ağları çöktüğünde ve toplum çöktüğünde nerede olduğumu hatırlıyorum. Bir restoranda akşam yemeği yiyordum ve yanımdaki masada oturan bir adam bir tabak suşi ısmarladı ve fotoğrafını çekti. ";
				dl[1] = "Bunu farklı sosyal medya hesaplarında yayınlamaya çalıştı, ancak restoranın wi-fi'si çalışmadı, bu yüzden operatörünün bağlantısını denedi, o da çalışmadı.";
				dl[2] = "Akşam yemeğinin fotoğraflarını yayınlayamayacağını ve yemeğiyle yapabileceği tek şeyin onu yemek olduğunu anlayınca öfkeye kapıldı, masasını devirdi ve bir bıçağı bıçakladı. garson bacağına çatalla vurdu.Bir bakmışsın ki gömleği çıkmıştı ve herkesin ona karşı olduğu hakkında söylenip duruyordu.";
				break;
			case 125:
				dl = new string[3];
                SetFaceLines(3, new int[] { 98, 98, 98 });
				dl[0] = "Başka bir ülkeden mi yoksa başka bir gezegenden mi ağlarımızı hangi virüsün indirdiğinden emin değilim, ama bu harika bir saldırıydı. İnsanların internette istedikleri her şeyi elde etmeye ne kadar bel bağladıklarını asla anlayamazsınız.";
				dl[1] = "Yalnızca birkaç tıklamayla almaya alıştıkları aşırı veya tuhaf pornografiye kolay erişimi kaybetmeyi kaldıramayan pek çok insan vardı.";
				dl[2] = "Birçok insanın hayatı, en sevdikleri çizgi film karakterlerinin seks yaptığını göremeyince veya insanların çeşitli vücut sıvılarına bulanmasını izleyemeyince çöktü.";
				break;
			case 126:
				dl = new string[2];
                SetFaceLines(2, new int[] { 70, 70 });
				dl[0] = "Buradaki dükkân bazı basit şeyler satıyor, ama burada gerçekten aşırdığımızın ötesinde bir şey üretemiyoruz.";
				dl[1] = "Buranın batısında bir tür üretim fabrikası var ama sanırım o uzaylılar orayı ele geçirdi.";
				break;
			case 127:
				dl = new string[1];
                SetFaceLines(1, new int[] { 11 });
				dl[0] = "Robotumuzun adı M.U.R.P.H.E.Y. Mekanik Uber-Robot Santrali Herkese Yardım Ediyor, Evet!";
				break;
			case 128:
				dl = new string[1];
                SetFaceLines(1, new int[] { 4 });
				dl[0] = "MUTANT PROTESTER: Hey, ho! Bu spor salonu gitmeli! Bu spor salonunu yöneten bağnaz bağnaz!";
				break;
			case 129:
				dl = new string[1];
                SetFaceLines(1, new int[] { 4 });
				dl[0] = "MUTANT PROTESTOCU: Bu spor salonu, çalışan diğer üyeleri yememe bile izin vermiyor! Bana veya ideallerime saygı duymuyorlar! Ne ahmaklar!";
				break;
			case 130:
				dl = new string[2];
                SetFaceLines(2, new int[] { 4,4});
				dl[0] = "MUTANT PROTESTER: Bu spor salonu berbat ve ben özel bir insanım. Dur. Bekle... bu doğru gelmiyor. \"Dur\" ifadesinin önüne bir kelime daha koymam gerekiyor Tamamen durmak mı? Tamamen durmak mı? ";
				dl[1] = "MUTANT PROTESTOCU: Kahretsin! İşte bu yüzden kelimelerle konuşmaktan nefret ediyorum! Mesaj yazarken her kelimenin arasına bir alkış emojisi koyuyorum böylece insanlar ciddi olduğumu anlıyor. Hmmmm... belki hemen başlarım her konuştuğumda alkışlıyorum.";
				break;
			case 131:
				dl = new string[4];
                SetFaceLines(4, new int[] { 31, 31, 31, 31 });
				dl[0] = "MÜDÜRÜN NOTLARI: Kahretsin... o güzel sanatlar kolejinden BAŞKA bir protesto var. Şimdi pisuarlar için kızdılar. Her iki banyoda da pisuar var ya da yok diyorlar. Böyle bir şeye param yetmez. bir sıhhi tesisat operasyonunun. Tüm bu ev fitness etkileyicilerine karşı rekabet ettiğim için çok kısıtlı bir bütçem var.";
				dl[1] = "Bir anlaşmamız olduğunu sanıyordum! Dünyanın diğer ucundaki insanların ilk olarak 900 yıl önce smoothie içtiklerini söyledikleri için bunu protesto ettiklerinde smoothie barı çoktan yıkmıştım, bu yüzden kimsenin içeri girmesine izin verilmiyor. meyve püresi içmek.";
				// The \" pair keeps the quoted phrase inside dl[2]. Without the escapes the
				// compiler would treat the phrase's first quote as the end of the string.
				dl[2] = "Ve ondan önce, sadece kadınların soyunma odasına tampon makinesi koyduğum için \"kelimenin tam anlamıyla Hitler\" olarak anılırdım. ";
				dl[3] = "Bana söylenene göre, pisuarları çıkarsam bile, bir sonraki şikayetim spor salonumun aslında yağ yakıcı olduğu, bu yüzden tüm binayı yıkmam gerekiyor.";
				break;
			case 132:
				dl = new string[4];
                SetFaceLines(4, new int[] { 31, 31, 31, 31 });
				dl[0] = "MÜDÜR'ÜN NOTLARI: Neredeyse bir anlaşmaya vardık! Protestocular, spor salonuna bayraklarını asabilirlerse geri çekileceklerini söylediler. Bunun iyi olacağını söyledim ve nereye asmak istediklerini sordum.";
				dl[1] = "\"Yüzüne dövme yapmak istiyoruz\" dediler. Sanırım bu benim için çok uzak bir köprü olabilir. Bunu karıma nasıl açıklayacağımdan emin değilim. ";
				dl[2] = "Yine de iyi olabilirim. Bir iş adamı bana spor salonumdaki fazladan alanı depo olarak kullanmamı ayda üç bin dolar teklif etti. Ne harika zamanlama! Para sıkıntım çözüldü!";
				dl[3] = "Tuhaf bir adamdı. Ellerini ovuşturup her cümleden sonra \"Mwah, ha, ha\" diyordu. Belki de sadece eksantriktir. ";
				break;
			case 133:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "YÖNETİCİNİN NOTLARI: Tamam, yani bir grup mafya görünümlü tip ortaya çıktı ve zehirli atık varillerini bırakmaya başladı. Bunun anlaşmanın bir parçası olmadığını söyledim ve diz kapaklarımın gitmediğini söylediler. susmazsam bedenimin bir parçası olmak.";
				dl[1] = "Buradaki radyasyon tabloların dışına çıkıyor. İyi haber şu ki, insanların büyüdüğü tüm ekstra kollar ve bacaklar, spor salonu ücretleri ve takviyeleri için ekstra para harcanması anlamına geliyor. Sırtımdan çıkan bu dokunaçlar gerçekten başlıyor kaşınmak için.";
				dl[2] = "Protestocular hala buna devam ediyorlar, ancak şimdi gelir eşitliği talep etmek yerine herkesin karnındaki insan eti eşitliğini talep ediyorlar.";
				break;
			case 134:
				dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
				dl[0] = "GÜNLÜK AKTİVİTE GÜNLÜĞÜ: Dostum, gerçekten General Helms'in bu Defender-Bot prototipi için senaryoyu kaydetmesine izin vermemeliydik...";
				break;
			case 135:
				dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
                dl[0] = "DAISY: Sanırım bu bilgisayar tamir edilemeyecek durumda.";
				break;
			case 136:
				// Six slots for section 136, one of the largest blocks after section 105.
				dl = new string[6];
                // Ids 31, 31, 31, 31, 1, 2: the first four lines share 31, and the last two each
                // have their own id.
                SetFaceLines(6, new int[] { 31, 31, 31, 31, 1, 2} );
				dl[0] = "DOKTOR HARKİN'İN NOTU: Şey... görünüşe göre sırrım açığa çıkmış. Zaten benim için yoluma devam etme zamanı gelmişti. Buradaki herkes çok sıkıcıydı... sadece birkaç dakikalık eğlenceden sonra bayılıyor.";
				dl[1] = "DOKTOR HARKİN'İN NOTU: İnsanoğlu Ay'da olmamalı. Dünyayı mahvettik, neden bizimle başka bir yer tuttunuz? İnsanlar Dünya'da ölmeyi hak ediyor.";
				dl[2] = "DOKTOR HARKİN'İN NOTU: İlk başta yaptığım şeyi yapmakla yanlış yaptığımı düşündüm... ama biliyor musunuz? Çok iyi hissettiriyor. Durdurulması gerekeni durduruyorum. İnsanlık bir hastalıktır, ve böyle bir hastalığı durdurmak için yemin ettim.";
				dl[3] = "DOKTOR HARKIN'IN NOTU: Görüşürüz uzay gezgini...";
				dl[4] = "DAISY: Aman Tanrım, bu... grotesk.";
				dl[5] = "HERBERT: Notun arkasında yazılı bir kombinasyon var gibi görünüyor. Belki bir yerde kullanabiliriz.";
				break;
			case 137:
				// Sections 137, 143 and 158 hold English text among otherwise Turkish sections.
				// Nothing here selects by language, so a section yields whatever text its case
				// contains.
				dl = new string[1];
                // A single line with id 1. Section 166 has the same shape and id.
                SetFaceLines(1, new int[] { 1 });
				dl[0] = "DAISY:  He's dead... ";
				break;
			case 138:
				dl = new string[2];
                SetFaceLines(2, new int[] { 77, 77 });
				dl[0] = "Hoş geldin Daisy! Burası Dream Town. Bu duvarların içinde tüm sanal gerçeklik kabuslarından güvendesin. Yine de burada fazla takılma. Burası tam olarak geri dönmek isteyeceğin bir yer değil. Gerçeğe dönebilmek için sanal alemdeki zorluklarla yüzleşmeniz gerekiyor.";
				dl[1] = "Kafanız karıştıysa merkez kuleye gidin. Aksi takdirde güçlü olun ve şeytanlarınızla yüzleşin. Yapabileceğinizi biliyorum!";
				break;
			case 139:
				dl = new string[2];
                SetFaceLines(2, new int[] { 77, 77 });
				dl[0] = "Burası güvenli görünebilir, ancak unutmayın, gerçek dünyada, burada olduğunuz her saniye zihniniz yavaş yavaş kayboluyor. Burada kalarak birçok insan kafa karışıklığına sürüklendi.";
				dl[1] = "Gerçek dünya tehlikeli bir yerdir ve onu saklamak ve görmezden gelmek iyi bir fikir gibi görünse de, sonunda sizin için gelecektir.";
				break;
			case 140:
				dl = new string[1];
                SetFaceLines(1, new int[] { 77 });
				dl[0] = "Hepimiz seni destekliyoruz Daisy!";
				break;
			case 141:
				dl = new string[1];
                SetFaceLines(1, new int[] { 78 });
				dl[0] = "BIFANTE VALDUUN: Merhaba Daisy. Yapabileceğini biliyorum! Korkma!";
				break;
			case 142:
				// Three lines for section 142.
				dl = new string[3];
                // Ids 6, 1, 6: the outer lines share id 6, as in section 63, and the middle line
                // differs.
                SetFaceLines(3, new int[] { 6 , 1, 6});
				dl[0] = "DOKTOR PARSONS: Peki, ne oldu?";
				dl[1] = "DAISY: … yani Doktor Forrest öldü ve enfekte olanlar çevredeki biyosferlere taşınıyor.";
				dl[2] = "DOKTOR PARSONS: Anlıyorum... Doktor Forrest hakkında böyle şeyler duymak üzücü. En azından şu anda huzurlu. Üç biyosfer de buranın güneydoğusunda yer alıyor. Laboratuvarların ortamı kesinlikle elverişli olacaktır. Biyolojik büyümeye. Burada her şeyi bir arada tutacağız. Siz ikiniz dikkatli olun.";
				break;
			case 143:
				// One line with id 72. Sections 174 and 194 use 72 as well.
				dl = new string[1];
                SetFaceLines(1, new int[] { 72 });
				dl[0] = "ROBOT SECURITY:  No entry.  There is a taping in progress.";
				break;
			case 144:
				dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
				dl[0] = "DOCTOR PARSONS: O spor kapsülleriyle iyi iş çıkardınız. Umarım en azından kendimize biraz zaman kazandırmış oluruz.";
				dl[1] = "DOKTOR PARSONS: Ay Hurdası Bertaraf Fabrikası, buranın güneyinde, güney geçidinde bulunuyor. Sanırım burası 2030 ve 2042 Amerikan Soykırımlarından sorumlu olan kötü niyetli teknoloji şirketi Monocracy Corporation tarafından yönetiliyor. Ayrıca kuzeyde, sizin daha önce kovan kümelerinin yakınında bulunduğunuz yerde bir ofisleri var.";
				dl[2] = "DOCTOR PARSONS: Hâlâ bu GPS cihazını kurmaya çalışıyorum, bu yüzden biraz daha zamana ihtiyacım var.";
				break;
			case 145:
				dl = new string[1];
                SetFaceLines(1, new int[] { 78 });
				dl[0] = "BIFANTE VALDUUN: Aferin Daisy! Üç denemeyi de tamamladın. Şimdi buradan batıya, Kader Merdiveni'ne git. Ama! Oraya gitmeden önce hazırlansan iyi olur. Gerçekliğin Efendisi'nin bir tane var. senin için daha fazla test kaldı!";
				break;
			case 146:
				dl = new string[3];
                // Ids 11, 1, 2, the same triple as section 9. Here the three entries hold full
                // lines of text rather than the entries written in section 64.
                SetFaceLines(3, new int[] { 11, 1, 2} );
				dl[0] = "Pulsar Labs'a hoş geldiniz! Pulsar, Amerika'nın bir numaralı bitki yetiştirme formülü olan Eco-Rush'ın özel üreticisidir! İster daha bol bir hasat için ekinleri şişiriyor, ister sadece ön bahçenizdeki çiçekleri daha parlak ve daha parlak hale getiriyor. daha dolu, Eco-Rush bunu gerçekleştirmek için orada.";
				dl[1] = "Pulsar Labs ziyaretinizden keyif alacağınızı umuyoruz. Amerika'nın sürdürülebilirliğini ve büyümesini sağlamak için burada sizin için çalışıyoruz!";
				dl[2] = "Pulsar Labs - Dünyanın geleceği de büyüsün diye geleceği büyütüyoruz!";
				break;
			case 147:
				dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
				dl[0] = "DAISY: Bu, bu radyo tekrarlayıcı için devre dışı bırakma anahtarıdır. Kulenin gücünü patlamaya neden olacak kadar yükseltebilir.";
				break;
			case 148:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "DERGİ: Faust burada çiğneyebileceğinden fazlasını ısırdı. Zamanın sonunun belli bir tarihte geleceğine söz verip duruyor ve gün geçince bir bahane uyduruyor. İnsanlar çıldırıyor. ve buna daha fazla dayanamayacak.";
				dl[1] = "DERGİ: Tek endişem, Faust'u köşeye sıkıştığında üzerindeki baskıyı azaltmak için çılgınca bir şeyler yapabileceğini bilecek kadar iyi tanıyor olmam. Hâlâ çok şeyi elinde tutuyor. buradaki herkesi sallayın. Umarım aptalca bir şey yapmaz.";
				break;
			case 149:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "TAKİPÇİ GÜNLÜĞÜ: Adamım, buraya gelmek bir hataydı. Faust buradan çıkış olmadığını iddia ediyor, ama onun burada gelip gitmesine izin veren gizli bir portalı olduğunu biliyorum. Orucu gördüm. çöpünde yemek paketleri var. En son baktığımda bu yerde Burger Apocalypse Restaurant yoktu.";
				dl[1] = "TAKİPÇİ GÜNLÜĞÜ: Onun yerine Lunaryalılara katılmam gerektiğini biliyordum. Gerçekten de bir şeyleri varmış gibi görünüyorlardı.";
				break;
			case 150:
				dl = new string[1];
                SetFaceLines(1, new int[] { 98 });
				dl[0] = "YÖNETİCİ: Mutantların hepsi alt katta saklanıyor.";
				break;
			case 151:
				dl = new string[4];
                SetFaceLines(4, new int[] { 61, 61, 61, 61 });
				dl[0] = "JOHAN ATLAS: Merhaba, ben Johan Atlas. Başlangıçta gelecek vadeden bir film yıldızıydım, ama sonra bir risk aldım ve her zaman müstehcen bir anlamı olan bağımsız dizilerden birinde rol aldım. seks sahnesi.";
				dl[1] = "JOHAN ATLAS: Fon kurudu ve hiç yayınlanmadı, bu yüzden filmin haklarını bir yetişkin prodüksiyon stüdyosuna sattılar ve seks sahnesini kendi yayınlarından birine katladılar.";
				dl[2] = "JOHAN ATLAS: Sonra, riskli bağımsız drama 'Green Weekend' için çektiğim yoğun, duygusal sahneler 'Butt Sanctuary 6' başlığı altında yayınlandı. Dostum, bu bir hayal kırıklığıydı.";
				dl[3] = "JOHAN ATLAS: Adımı yeni değiştirdim ve işte buradayım. Neden Johan Atlas? Gerçek adım olan Winston Rockshaft'tan daha erkeksi görünen bir şeye ihtiyacım vardı.";
				break;
			case 152:
				dl = new string[2];
                SetFaceLines(2, new int[] { 52, 52 });
				dl[0] = "AKTRİS: Uh, sen kimsin? Hiç kimse buna bir robot getirmekle ilgili bir şey söylemedi... özellikle çok tuhaf görünen bir robot.";
				dl[1] = "AKTRİS: O yönetmen nerede!? Bu filmi çoktan seçtik ve şimdi elimizde çirkin bir kız ve bir makine var? Bu tamamen bunun temasına aykırı! Hikayeler artık nerede?";
				break;
			case 153:
				// Two lines for section 153.
				dl = new string[2];
                // Ids 98 and 1: one differing id per line.
                SetFaceLines(2, new int[] { 98, 1 });
				dl[0] = "YÖNETMEN: Hey, mutant sorununu hallettiğin için teşekkürler. Şimdi işimize geri dönebiliriz! Biliyorsun, biraz kilo verirsen ve belki biraz yüz ameliyatı olursan, ben Sen.";
				dl[1] = "DAISY: Harika… (iç çeker)";
				break;
			case 154:
				dl = new string[4];
                SetFaceLines(4, new int[] { 89, 89, 89, 89 });
				dl[0] = "NOT: Sevgili Yönetim Pislikleri, beni kovamazsınız çünkü ben istifa ettim! Peki ya kendi süper robotumu yapabilmek için geliştirmekte olduğumuz silah sistemlerinin şemalarını kullanıyor olsaydım? öğle yemeği molamda KENDİ ZAMANIMDA! ";
				dl[1] = "Beni azarlamaya hakkınız yoktu. Boş zamanlarımda ne yaptığım sizi ilgilendirmez, o yüzden boşverin! Kendi silahımı yapmak için silah şemalarını eve götürmek istiyorsam, bu benim hakkım ! ";
				dl[2] = "Bu arada, gitmeden önce Bay Bernard'ın masasına bir 'sürpriz' bıraktım. Ne olduğunu tahmin edebilir misiniz? Size bir ipucu vereceğim... büyük, kahverengi, ve masasının çekmecesine büyük bir bok aldım. Güle güle sik suratlılar. Bir ara dünyada görüşürüz. Şemaları arıyorsanız, yanımdalar. Onlara ihtiyacınız varsa, gidip bu büyükleri emebilirsiniz. deliler.";
				dl[3] = "... Not.... Bill, karın bir fahişe ve onu Noel partisinde kesinlikle becerebilirdim ama yapmadım çünkü ben bir beyefendiyim.";
				break;
			case 155:
				dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
				dl[0] = "DAISY: Hmmmm... buradaki laboratuvar kurulumuna bakılırsa, termit üretmeye çalışıyormuş ve kontrolden çıkmış gibi görünüyor.";
				break;
			case 156:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "SENATOR MASTEY'E MEKTUP: Senatör, makul bir süre içinde herhangi bir tür psi-silahı yapmayı planlıyorsanız, buraya çok daha tutarlı bir beyin sevkiyatı yapmalıyız. Biraz daha iyiye ihtiyacımız var- kaliteli olanlar da.";
				dl[1] = "Karavan parklarından ve serseri barınaklardan gelmeye devam edemezler. Metamfetamin ve boya dumanı onları psi gelişimi için çalışamayacak kadar perişan etti.";
				dl[2] = "Hükümet araştırma programlarına 'yardım' edecek gönüllüler için kolejlere başvurduğunuz 'staj' programlarınızdan birini daha yapamaz mısınız? Bu, neredeyse altı ay boyunca stoklarımızı iyi durumda tuttu. ";
				break;
			case 157:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "ARAŞTIRMA NOTLARI: DNA Örneği #4320. Denek: Justin. Meslek: Asker. Şu An Bulunduğu Yer: Louisiana. ";
				dl[1] = "Bu DNA örneğini Denekten kan alımı da içeren bir 'sağlık denetimi' sırasında aldık. Denek Louisiana'da asker olarak kalıyor. DNA testi düşük seviyeli psiyonik yetenek gösteriyor. Denek şu anda küçük nesneleri kaldırabiliyor psi-yeteneği kullanma.";
				break;
			case 158:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
                // The double spaces inside this English literal are part of the stored text; they
                // are not trimmed anywhere in this method.
                dl[0] = "RESEARCH NOTES:  DNA Sample #4327.  Subject:  Percy.  Occupation:  Soldier.  Current Location:  Louisiana.  ";
				dl[1] = "Subject is co-located with Subject #4320.  Subject displays a high propensity for psionic capability.  Will continue to monitor in Louisiana.  Subjects psionic ability could possibly take down entire armies if developed.  ";
				break;
			case 159:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "ARAŞTIRMA NOTLARI: İnsan Denek #286. Test Türü: Yoksunluk/Ajitasyon.";
				dl[1] = "Denek sert koşullar altında hapsedildi. Denek, saldırganlıkla psiyonik geliştirilip geliştirilemeyeceğini görmek için yönlendirildi (işkence gördü). Sonuçlar şu ana kadar tutarsız. Denek, elektroşok yönlendirmesinden başlayarak uygulanan yönlendirmeyi artıracak. ";
				break;
			case 160:
				dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "ARAŞTIRMA NOTLARI: İnsan deneklerde ilerleme verimsiz oldu. İnsan Denek #286'nın test edilmesi konusunda çok endişelenmeye başladım. Denek bize karşı giderek daha saldırgan hale geliyor.";
				dl[1] = "Sanırım onu suçlayamam. Tırnaklarımı çektiriyor ve psişiklerimin yanıt verip vermediğini görmek için sık sık elektrik şoku alıyor olsaydım, ben de delirirdim. Son seansta, Denek farkında olmadan bilim adamlarımızdan birine bir psiyonik enerji patlaması başlattı. ";
				dl[2] = "Göğsünden iki kolunu da sığdırabileceğiniz kadar büyük bir darbe aldı. İyi ki burada çalışmak bir gizlilik sözleşmesi gerektiriyor.";
				break;
			case 161:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "NOT: Bir planım var Bir planım var Bir planım var Bir planım var Bir planım var. Bırakın işlerini yapsınlar... ne isterlerse. Karşılık vermeyeceğim. Bırak zihnim güçlensin .";
				dl[1] = "Yeterli enerji hazır olduğunda beklerim. İşlerini yapmak için gelirler. Birini vur. Beni dizginlemeye çalış. Karşılık ver. Dizginlemek için daha fazlasını gönder. Savaşmaya devam et. Hepsi beni tuttuktan sonra aşağı. Boom! Beyin dalgası. Hepsi öldü.";
				dl[2] = "Sorun çözüldü. Artık acı yok.";
				break;
			case 162:
				dl = new string[2];
                SetFaceLines(2, new int[] { 91,91 });
				dl[0] = "DOCTOR ABBOTT: Keşke size yardım etmek için yapabileceğim daha çok şey olsaydı.";
				dl[1] = "DOKTOR ABBOTT: Dışarıda sizin kadar güçlü birinin olduğunu bilmek güzel. Güvenliğiniz için dua edeceğim.";
				break;
			case 163:
				dl = new string[4];
                SetFaceLines(4, new int[] { 89, 89, 89, 89 });
				dl[0] = "MEKTUP: Sevgili Robert, seni terk ediyorum. Wayne'le kaçmaya karar verdim. Onunla, seninle hissetmediğim gerçek bir bağ hissediyorum. adamı hayatımdan çıkar!";
				dl[1] = "Wayne beni seviyor ve benimle ilgileniyor. Bizim için romantik bir kaçamak planı var. Gizli bir mağarada bazı arkadaşlarıyla buluşmamı istiyor. Çok romantik olacak.";
				dl[2] = "Dışarı çıkmadan önce üzerimi zeytinyağı ve kekikle kaplamamı istemesini tuhaf buldum, ama sanırım bu onun tarzı.";
				dl[3] = "Bu arada, nişan yüzüğümü bende tutuyorum. Üç ay boyunca senin cılız kıçına katlandıktan sonra bunu hak ettiğimi düşünüyorum. Güle güle! -- Sarah.";
				break;
			case 164:
				dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
				dl[0] = "NOT: Bu cevheri kim bulursa... bırakın onu. Kaçın. Bu değerli bir taş değil... onun... güçleri var.";
				dl[1] = "Bunun peşinde olanlar bunu zamanın dokusunu bozmak için kullanmak istiyorlar. Bırakın ve kaçın. Bu size sadece uğursuzluk getirir.";
				break;
			case 165:
				dl = new string[5];
                SetFaceLines(5, new int[] { 35, 35, 35, 35, 35 });
				dl[0] = "KAŞİFİN NOTLARI: … sonunda Neptün'e ulaştık. O anahtarların uzaylı bir şey olduğunu biliyordum ama bunun bir seyahat aracı olacağını hiç düşünmemiştim.";
				dl[1] = "KAŞİFİN NOTLARI: Bazı gelişmiş türler burayı bir tür gözlemevi olarak kullanıyor. Sanki bizi inceliyorlar.";
				dl[2] = "KAŞİFİN NOTLARI: Her ne iseler, çevreye uyum sağlama konusunda usta görünüyorlar. Ve Dünya'da ve Ay'da bizi izliyormuş gibi görünseler de, burada yabancılara karşı pek nazik davranmıyorlar. .";
				dl[3] = "KAŞİFİN NOTLARI: Addleton, Charles ve Spearman, biz buraya çarpıp gittikten sonraki yirmi dakika içinde öldürüldü. Kaçmayı başardım ama beni aradıklarını biliyorum.";
				dl[4] = "KAŞİFİN NOTLARI: En azından bildiklerimizin ötesinde bir şeyler olduğunu bilerek ölebilirim...";
				break;
			case 166:
				dl = new string[1];
                SetFaceLines(1, new int[] { 1 });
				dl[0] = "O öldü...";
				break;
			case 167:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "BOB'S JOURNAL: Adamım, tüm bu hazineye sahibiz. Ne büyük iş! Bunu 50/50 olarak bölmek istememin hiçbir yolu yok. Hepsini kendime alıyorum.";
				dl[1] = "Jerome'un uyku tulumuna bir yılan koydum, böylece o uyuduğunda onu sonsuza kadar uyutacak bir ısırık alacak! Hepsi benim olacak!";
				break;
			case 168:
				dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
				dl[0] = "JEROME'S JOURNAL: Vay canına, yağmaladığımız tüm bu hazineyle gerçekten büyük ikramiyeyi vurduk! Tüm bunları kendim için almam daha da iyi olur ve benim de yapmayı düşündüğüm şey tam olarak bu!";
				dl[1] = "Bob'un kahvesine düşürdüğüm bir siyanür hapı var. Yemek sonrası içeceğinden bir yudum aldığında... BOOM! Işıklar temelli kapansın! Hepsi benim olacak!";
				break;
			case 169:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "CAPTAIN'S LOG: 16 Mayıs 2077… Kısa bir süre sonra Ay'a varıyoruz. Teta Üssünün yerini belirlemek ve çıkarmak için hazırlandı. Şimdiye kadar rapor edilecek önemli bir şey yok.";
				dl[1] = "Dünya'nın yok olmaya mahkum olması, Ay'daki müttefiklerimizi terk etmemiz gerektiği anlamına gelmez. Onları geri alacağız.";
				break;
			case 170:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "CAPTAIN'S LOG: 18 Mayıs 2077… Theta Üssü'nde Doktor Parsons veya başka biriyle bağlantı kuramadık. Görünüşe göre tüm sistemleri çökmüş.";
				dl[1] = "Bizim Dünya'da yaşadığımız sorunları yaşıyor olmalılar.";
				break;
			case 171:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "CAPTAIN'S LOG: 24 Mayıs 2077... Gemiye bizimle birlikte bir şey geldi. Biz yola çıkmadan önce mi aldık yoksa uzayda bize mi takıldı emin değiliz. Bir çeşit tuhaf, bitki benzeri madde bize ulaştı. geminin etrafındaki noktalarda büyüyor.";
				dl[1] = "Richards bugün revire gitti ve üzerinde bitki özünün bir kısmı gerçekten büyüyordu. Bunun görünüşünü beğenmedim...";
				break;
			case 172:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "KAPTAN'IN GÜNLÜĞÜ: 30 Mayıs 2077... Richards bu sabah odasından çıkmadı ve Donners dün gece vardiyasına gitmedi. Bu sabah Richards'ı kontrol etmeye gittiğimizde tüm vücudu tamamen bitki özü tarafından ele geçirildi ve Donners'ın vücudunun yarısı odasının etrafına dağıldı.";
				dl[1] = "Sanırım diğer yarısı Richards'ın midesindeydi. Onu vurarak öldürmek zorunda kaldık. Cesedi sonra inceleyeceğiz. Önce Ay'a gitmeli ve Teta Üssü'ndeki insanları çıkarmalıyız.";
				break;
			case 173:
				dl = new string[2];
                SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "CAPTAIN'S LOG: 3 Nisan 2077... Çok geç. Bitkisel madde her yere yayıldı. Hastalanan insanlar deliriyor. Bu geminin kontrolünü kaybettik.";
				dl[1] = "Kendimi buraya kilitledim ama önemli değil. Vücudumun çoğu ele geçirildi. Bunu okuyan varsa, hemen kaçın.";
				break;
			case 174:
				dl = new string[1];
                SetFaceLines(1, new int[] { 72 });
				dl[0] = "ROBOT: Bu proje Ay'ı kazmamızı sağlıyor. Bu proje için heyecanlıyım.";
				break;
			case 175:
				dl = new string[1];
                SetFaceLines(1, new int[] { 34 });
				dl[0] = "ROBOT: Şu anda yirmi üç katı tamamladık. Alt katta garip bir şeye çarptık.";
				break;
			case 176:
				dl = new string[2];
                SetFaceLines(2, new int[] { 92, 92 });
				dl[0] = "ROBOT: Henüz herhangi bir merdiven yapmadık, bu yüzden açılır deliğe bir kez girdikten sonra geri dönüş yok.";
				dl[1] = "ROBOT: Her birkaç katta bir sizi buraya geri götürecek warplar var.";
				break;
			case 177:
				dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "FOREMAN'S NOTLAR: Bu enfeksiyon vücudumun çoğunu ele geçirdi. Dünya ile bağlantı kurmak için yapılan her girişim başarısız oldu. Başka insan göndermeyeceklerini bile bile bu işi kabul etmem bir hataydı.";
				dl[1] = "Bütün işi robotlar yaparken ve ben yüklü bir maaş çeki toplarken bütün bir yıl boyunca burada oturup dinleneceğimi söylediler. Şey, bunu beklemiyordum.";
				dl[2] = "Konuları kendi halletmem gerekiyor.";
				break;
			case 178:
				dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "FOREMAN'S NOTLAR: Bu enfeksiyonun daha fazla yayılmasına izin veremem. Dünya'dan kimse tahliye için gelmiyor.";
				dl[1] = "Bir oksijen tüpüne binerek buradan gidebildiğim kadar uzağa gidiyorum. Sonra, işi bitirmek için bir silahım var.";
				dl[2] = "Eğer bunu okuyorsanız, buradan olabildiğince uzaklaşın.";
				break;
			case 179:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "LETTER: Bu enfeksiyon burada üçümüzü de ele geçirdi. Sadece iki kişiyle bir ay ileri karakolundayken ve Dünya ile bağlantı kuramıyorken bilinmeyen bir virüsle karşılaşmak için iyi bir zaman değil. ";
				dl[1] = "Jake ve Darrell hastalığa yakalandıktan birkaç gün sonra öfkeye kapıldılar. İkisini de yere sermek zorunda kaldım. Her şey bittiğinde bir mermim kalmıştı ve ne yazık ki onu kendi üzerimde kullanmayı denedim. , mermi bozuktu.";
				dl[2] = "Sanırım aklım uçup giderken onu buraya atacağım...";
				break;
			case 180:
				dl = new string[4];
                SetFaceLines(4, new int[] { 89, 89, 89, 89 });
				dl[0] = "NOT: Eğer biri bunu okursa - bazı haydutlar burada bir hazine olduğunu öğrendiler ve anahtarın bende olduğunu düşündüler, bu yüzden onları buraya getirene kadar beni kaçırıp işkence ettiler.";
				dl[1] = "Bu kapılar çift korumalı, projede çalışan iki farklı bilim insanının retina taraması ve parmak taraması gerektiriyor, bu yüzden sadece benimle giremezler.";
				dl[2] = "Bu onları elimi kesmekten ve denemek için bir gözünü çıkarmaktan alıkoymadı. Canları sıkıldığında beni ölüme terk edip kaçtılar.";
				dl[3] = "Projeden herhangi biri bunu okuyorsa, hiçbir şeyin tehlikeye atılmadığını bilin. Merkezdeki işleri bitirdiğimizde bu uzaylıları çözeceğiz.";
				break;
			case 181:
				// Three lines for section 181.
				dl = new string[3];
                // Ids 31, 1, 2: each line has a different id, with the first matching the notes
                // sections that use 31.
                SetFaceLines(3, new int[] { 31, 1, 2 });
				dl[0] = "NAKLİYE NOTLARI: Monocracy HQ - Lunar Site'ye teslim edilecek güncellenmiş bir AI Yongası, tarihli...";
				dl[1] = "DAISY: Hey! Görünüşe göre otomatik nakliye botları, Ay'daki Monokrasi Karargahına bir tür gelişmiş yapay zeka çipi teslim edecek.";
				dl[2] = "HERBERT: Hmmm...";
				break;
			case 182:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Başka bir insan denek temin edildi ve bugün teste başlandı. İnsan deneğin bacaklarının çıkarılması her zamanki gibi başarılı oldu, ancak ceset bacaklarının takılması tutmadı ve insan deneğin vücudu tarafından reddedildi.";
				dl[1] = "İnsan deneğin kolları üzerinde tekrar denenmeye çalışıldı, ancak denek, kolunu yeniden takma sırasında düzleşti.";
				dl[2] = "İnsan denek çığlık atmaktan ve bana deli demekten vazgeçmiyor. Neden her deneğin bunu yaptığını ve bu çığır açan araştırmaya dahil olmanın dehasını göremediğini anlamıyorum.";
				break;
			case 183:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Bugün bir insan denek üzerinde başka bir ameliyat gerçekleştirdim. Bir böbrek ve bir akciğer alındı. İnsan denek ameliyattan uyandıktan sonra, ceset böbreği ve akciğerini yerleştirme planını açıkladım.";
				dl[1] = "İnsan denek histerik hale geldi ve yeniden yatıştırılana kadar çığlık attı. Bu insan denekler, bunun bir parçası olmak için kendilerine bahşedilen ayrıcalığın değerini bilmiyorlar.";
				dl[2] = "Ceset böbrek ve akciğer replasmanı operasyonu sırasında insan öldü.";
				break;
			case 184:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Yoğun bir gün. Dört insan denek geldi. Bir tür uzaylıdan kaçtıklarını iddia ettiler. Çıldırmışlar. Onlara barınak ve yiyecek teklif ettiler. Tüm işlemleri 48 saatte tamamladılar.";
				dl[1] = "Kafa değişimi... başarısız oldu. Kalp değişimi... başarısız oldu. Göz değişimi... denek yaşadı ama ceset gözleriyle göremedi. Denek yere indirildi. Bağırsak değişimi... başarısız oldu.";
				break;
			case 185:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Aceleyle yeni bir yere çekilmek zorunda kalabilir. Potansiyel insan denekler bölgeyi tarıyor... katılımını sağlayamayacağım silahlara sahip insan denekler.";
				dl[1] = "Burada yapılan iş kritik ve bilim devam edecek!";
				break;
			case 186:
				dl = new string[2];
                SetFaceLines(2, new int[] { 28, 28 });
				dl[0] = "CREEPY ADAM: Üzgünüm... Tek yapmak istediğim, gelen insanlardan nakit ödemeler almak için bir Göl Tanrısı gibi davranmaktı.";
				dl[1] = "CREEPY ADAM: Pekala, eğer sahte bir düzene dayalı olarak insanları kandırarak paralarını dolandırmak suçsa, o zaman bana suçlu diyin, ama gerçekten, aramızda bunu yapmadıklarını kim söyleyebilir? ";
				break;
			case 187:
				dl = new string[2];
                SetFaceLines(2, new int[] { 93, 93 });
				dl[0] = "JORDAN: Merhaba, işte! Gelip geçen tüm kötülere karşı burayı savunmaya yardım edecek süper, tekme atan bir robot yapmaya çalışıyoruz.";
				dl[1] = "JORDAN: Burada bir tür çıkmaza girdik. Bunu bitirmemize gerçekten yardımcı olacak bazı şemalar kullanabiliriz. Herhangi bir şema ile karşılaşırsanız, lütfen bize bildirin!";
				break;
			case 188:
				dl = new string[1];
				SetFaceLines(1, new int[] { 39 });
				dl[0] = "Bu robot bittiğinde harika olacak. O mutantların hiç şansı olmayacak!";
				break;
			case 189:
				dl = new string[1];
				SetFaceLines(1, new int[] { 51 });
				dl[0] = "Bütün bu saldırılarla daha fazla hayatta kalamayız. Biz sadece çocuğuz, bu yüzden bir kavgada gerçekten yardımcı olamayız, ancak bu robot skoru eşitlemeye yardım edecek.";
				break;
			case 190:
				dl = new string[2];
                SetFaceLines(2, new int[] { 93, 93 });
				dl[0] = "JORDAN: Notlar için teşekkürler. Bu robotla işimiz yakında bitecek! ";
				dl[1] = "JORDAN: İşimiz bittiğinde, buradaki işleri halledeceğiz!";
				break;
			case 191:
				// Two lines for section 191.
				dl = new string[2];
				// new int[2] { 0, 0 } contains the only zeros passed to SetFaceLines in this
				// method. Every other id array in the switch holds positive values.
				SetFaceLines(2, new int[2] { 0, 0 });
				dl[0] = "İlk uzay yolcularının Ay'da koloni kurması sırasında kaybedilen hayatlara ithaf edilmiştir.";
				dl[1] = "Öteye götürülen altı can - 23 Kasım 2028.";
				break;
			case 192:
				dl = new string[1];
				SetFaceLines(1, new int[] { 31 });
				dl[0] = "GÜNLÜK: Dostum, keşke Jim yatağının yanında o füzeyle uyumasaydı. Birisi içeri girerse diye onu koruduğunu söylüyor, ama onu nasıl kullanacak?";
				break;
			case 193:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "MÜŞTERİ HİZMETLERİNE MEKTUP: Sanırım sipariş ettiğim robot asistan kusurlu... veya ele geçirilmiş. Akşam onu her kapatışımda, kendi kendine konuşuyormuş gibi rastgele konuşmaya devam edecek.";
				dl[1] = "Beni boğarak ve sonra da kimsenin bulamayacağı bir yere gömerek 'beni gerçek güce kurban edeceğini' söyleyip duruyor. Fabrikayı aramaya çalıştım ama birkaç gün süreceğini söylediler. haftalar sonra yenisi gönderilir.";
				dl[2] = "Gecenin bir yarısı uyandım ve o sadece beni izliyordu, bu yüzden onu kapattım ve yatağa geri döndüm. Uyuyor numarası yaptığımda, tekrar açıldı ve beni tekrar izlemeye başladı. ";
				break;
			case 194:
				// Two lines for section 194.
				dl = new string[2];
                // An explicitly sized new int[2] with ids 72 and 72. Both the bracketed size and
                // the count argument must change if a line is added.
                SetFaceLines(2, new int[2] { 72, 72 });
				dl[0] = "ROBOT ASİSTANI: Merhaba arkadaşlar! Hayır... burada başka kimse yok. Asistan isterseniz, yardıma hazırım. Ben insanlara hizmet için yaşıyorum!";
				dl[1] = "ROBOT ASİSTANI: Yorgun görünüyorsunuz! Biraz kestirmeye ne dersiniz?";
				break;
			case 195:
				// Section 195 has one line.
				dl = new string[1];
                // new int[1] { 1 }: a single id of 1, with the array length stated explicitly.
                SetFaceLines(1, new int[1] { 1 });
				dl[0] = "DAISY: Ölü... Burada oksijen akışı yok.";
				break;
			case 196:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "NOT: Bunu okuyan kimse... oksijen sistemimiz tehlikede. Dışarıda dolaşan bu garip, mavi tenli uzaylıları görmeye devam ediyorum. Gördüklerimi herkese bildirmeye çalıştım ama kimse bana inanmıyor. Burada delirdiğimi düşünüyorlar.";
				dl[1] = "Uzaylıların oksijen filtreleme sistemimizle uğraştığını görmeye devam ediyorum. Sonunda bir silah alıp onlara ateş etmeye başladım. Kaçtılar ama geri geleceklerini biliyorum. Kaptan beni bombaladı -şok oldum ve dışarı çıkacak bir tahliye bulana kadar beni buraya kilitlediler. ";
				dl[2] = "Yine de Dünya'dan kimse yanıt vermiyor. Bence hepimiz burada öleceğiz...";
				break;
			case 197:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "YERYÜZÜNE MESAJ, 3 OCAK 2082: Üs Komutanlığı, Ay'ın önemli bölümlerinin yeryüzüleşme belirtileri gösterdiğini fark ettik. Dünya'da görülmeyen bir türün çiçekleri üssümüzün etrafındaki geniş toprak parçalarını kaplıyor. .";
				dl[1] = "Ayrıca, ölü görünen bu gri renkli ağaçlar bir gecede filizlenmiş gibi görünüyor. Dünya'ya dönmek için bir örnek temin edecek.";
				dl[2] = "Düşük dereceli bir ateşim var. Garip bir şekilde, ben de çok acıktım. Dünyayı biçimlendirme ile ilgili olup olmadığını görmek için izleyeceğim.";
				break;
			case 198:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "YERYÜZÜNE MESAJ, 9 OCAK 2082: Üs Komutanlığı, garip bir his. Beden uyuşmuş gibi... ";
				dl[1] = "Er Donohue ve Smith ortadan kayboldular. Odamda yırtık kıyafetlerini buldum. Tuhaf. Oraya nasıl geldiklerinden emin değilim. Dün gece bir süre bayıldım ve uyandığımda ağzımda kan tadı vardı. .";
				dl[2] = "Yine acıktım. Çavuş Allen ile özel olarak konuşmam gerekiyor... ";
				break;
			case 199:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "YERYÜZÜNE MESAJ, 25 OCAK 2082: ÜS KOMUTANLIĞI!!! DAHA FAZLA asker gönderin! Hepimiz buradayız! Burada benimle taze birliklere ihtiyacım var! ";
				dl[1] = "Ben kaptanım ve askerlere ihtiyacım var. LEZZETLİ askerler! Daha fazla gönder!!!";
				dl[2] = "DAHA FAZLA GÖNDER!!!";
				break;
			case 200:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Canine-Sapien ile ilgili güncelleme. Dünya'dan gelen insanlar tüm yeni gelişmelerde gerçek sınırlamalar sağladı. Yeni uzaylı arkadaşlarımızın gelişi, bu melezlere ilginç bir katkı sağlamalı.";
				dl[1] = "Konu buradan Kristal Vadi yakınlarındaki ofislere taşınacak, kimden gelecek olası ihbarcı şikayetlerinden kaçınılacak. Olaya karışan herkesten şüphelenmeye başlıyorum.";
				break;
			case 201:
				dl = new string[2];
				SetFaceLines(2, new int[] { 33, 33 });
				dl[0] = "NOTLAR: HVT elemeleri için Stalker-Prototype bir test ortamında konuşlandırıldı ancak 'duyarlı hale geldi' ve geliştiricilerini açtı. Karşılaşılırsa YAKLAŞMAYIN. Tüm geri çekilme girişimlerini yapın ve katı/konumu bildirin prototipin.";
				dl[1] = "Stalker-Prototype, en yeni patlayıcı-psiyonik-deneysel silahlarla donatılmıştır ve eğitimli askerlerden oluşan tüm müfrezeleri kolaylıkla sevk edebilir ve etmiştir.";
				break;
			case 202:
				dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
				dl[0] = "DOCTOR PARSONS: Mükemmel iş çıkardınız çocuklar.";
				dl[1] = "DOCTOR PARSONS: Düşen araştırma gemisinden GPS cihazını almak için Kuzey Geçidi'nden geçin.";
				dl[2] = "DOCTOR PARSONS: Dikkatli ol Daisy. Hepimiz seni destekliyoruz!";
				break;
			case 203:
				dl = new string[3];
                SetFaceLines(3, new int[] { 6, 6, 6 });
				dl[0] = "DOKTOR PARSONS: Buradaki teleskopu kovan kümelerinin yerini belirlemek için kullandık. Bunlardan ikisine Kuzey Geçidi'nden geri dönülerek ulaşılabilir. ay köprüsü.";
				dl[1] = "DOCTOR PARSONS: Patlayıcıları kullanın ve Dünya'ya doğrultulmuş tüm spor kapsüllerini havaya uçurun. Çok iyi iş çıkardınız, bunu yapabileceğinizi biliyorum.";
				dl[2] = "DOCTOR PARSONS: Dikkatli ol Daisy. Hepimiz seni destekliyoruz!";
				break;
			case 204:
				// Six slots for section 204.
				dl = new string[6];
                // Ids 1, 1, 2, 2, 2, 2: the id changes once, between index 1 and index 2, and then
                // holds for the last four lines.
                SetFaceLines(6, new int[] { 1, 1, 2, 2, 2, 2 });
				dl[0] = "DAISY: Hmmm… Monocracy Corporation Hizmet Koşulları. Bu Hizmet Koşullarını kabul ederek, Kullanıcıya ücretsiz bir e-posta adresi, bulut depolama ve video kanalı yüklemeleri sağlanacaktır. Kullanıcı bunu kabul etmelidir...";
				dl[1] = "DAISY: Hey! Buradaki yazı gitgide küçülüyor. Okuyamıyorum.";
				dl[2] = "HERBERT: Büyütme ekimi deneyeyim...";
				// The five prefixes on this line and the next spell the label differently from the
				// one in dl[2] and dl[5]. The strings are stored exactly as written.
				dl[3] = "HEBERT: Kullanıcı, ölümden sonra meydana gelebilecek ölümden sonraki yaşamı da içerecek şekilde, Kullanıcının hayatının Monocracy Corporation'ın malı haline geleceğini kabul etmelidir. Kullanıcının kişisel verileri Monocracy Corporation'ın malı olacak ve herhangi birine satılacaktır. nakit ile.";
				dl[4] = "HEBERT: Kullanıcı, Monocracy Corporation tarafından onaylanan şekillerde konuşmalı ve oy kullanmalıdır. Kullanıcıya mikro çip takılacak ve izlenecektir. Ölüm üzerine, Monocracy Corporation çalışanları, Kullanıcının cesediyle herhangi bir deliği (için) kullanarak seks yapacaktır. göz yuvaları dahil) ve dışarı çıkmayacak. ";
				dl[5] = "HERBERT: Bu yirmi veya otuz paragraf daha devam eder.";
				break;
			case 205:
				dl = new string[1];
                SetFaceLines(1, new int[] { 32 });
				dl[0] = "İŞARET: Şahı kurtarın ve tek turda bir şahı öldürün.";
				break;
			case 206:
				// Section 206 has one line.
				dl = new string[1];
                // new int[1] { 32 } is sized explicitly. Section 205 passes 32 with the unsized
                // form instead, and the result is the same one-element array.
                SetFaceLines(1, new int[1] { 32 });
				dl[0] = "DIRECTORY: Bu bina 21 katlıdır. En tepeye çıkmak için, sizi tabelada belirtilen kata götürecek olan asansörleri kullanın. Asansörler tek yönlüdür, dolayısıyla gidemeyeceksiniz. geri dön.Eğer asansör sizi 21. katın ötesine götürürse, sizi bu kata geri döndürür.";
				break;
			case 207:
				dl = new string[1];
                SetFaceLines(1, new int[] { 69 });
				dl[0] = "DIANE: Üç Radyo Kulesi var. Biri uzak kuzeybatıda, diğeri güneybatıda, nükleer çöplük sahasının yakınında. Diğeri buraya yakın, sadece ikinci bataklığın yakınındaki otoyol tünelinden gidin buranın güneyinde.";
				break;
			case 208:
				dl = new string[3];
                SetFaceLines(3, new int[] { 16, 16, 16 });
				dl[0] = "Yaklaşık üç yıldır burada Aylılarla birlikteyim. Bir teklifleri vardı, eğer katılırsanız ve bir arkadaşınızı getirirseniz, Ay Tanrısına olan sonsuz borcunuzdan %10 indirim alırsınız. ";
				dl[1] = "Pekala, kız arkadaşım... err, kız arkadaşım olmasını umduğum kadın benden artı bir olmamı istedi, ben de bunun beni arkadaşlık alanından çıkaracağını düşünerek kabul ettim. yapmadı ve bir sonraki bildiğim şey, o süslü şapkalı adamlardan biriyle takılıyor. Tüm hayatımı burada ve ötesinde takas ettim ve bu beni arkadaşlık alanından çıkarmadı!";
				dl[2] = "Yine de onu geri aldım. Bu yer hakkında ikinci kez düşündüğüne dair bir söylenti yaydım ve bir gece 'yeniden eğitim' için ortadan kayboldu. Hakkını helal et!";
				break;
			case 209:
				dl = new string[1];
                SetFaceLines(1, new int[] { 27 });
				dl[0] = "Beni rahatsız etmeyin! Tüm bu literatürü ezberlemeye çalışıyorum. Ay gerçekten biraz daha kısa olabilir.";
				break;
			case 210:
				dl = new string[3];
                SetFaceLines(3, new int[] { 54, 54, 54 });
				dl[0] = "Tekrar hoş geldiniz. Hâlâ hayatta olduğunuzu görmek güzel.";
				dl[1] = "O koca kız ve onun hastalıklı uşakları saldırdığında gelen son saldırıyı savuşturmayı başardık. Sanırım bir gün daha dayanacak kadar uzun yaşadık.";
				dl[2] = "Diane ve Lionel başaramadı. Onlarsız ne yaparız bilmiyorum...";
				break;
			case 211:
				dl = new string[2];
                SetFaceLines(2, new int[] { 77, 77 });
				dl[0] = "Bu yerden geçmenize gerek yok. Bu, VR dünyanızın derin vicdanıdır. Bu, şu anda size biraz fazla gelebilir.";
				dl[1] = "Buraya girmeye karar verirseniz hazırlıklı olsanız iyi olur.";
				break;
			case 212:
				dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "NOTLAR: Bu şeylerin geldiği odaların çoğunu kapattık. Buradan koşarak çıkabilsek iyi olurdu, ama Sara çıkış için ara vermeye çalıştığında, o şeylerden biri yerden kalkıp burayı tuttu.";
				dl[1] = "Sanırım uzun bir yol için buradayız. En azından otomatlarımız var.";
				dl[2] = "Bence radyasyon bir grup sincap yuvasını falan mutasyona uğratmış olmalı. Sanırım bu kadar uzun süre zehirli atıkları ancak kovalarca gömebilirsin...";
				break;
			case 213:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: ... 12 Mart 2074: Ecothamidol'ün arıtılması devam ediyor. Dünyayı biçimlendirme test senaryoları ümit verici görünüyor. 3-4 ay içinde Ay'ın yüzeyinde konuşlandırılması bekleniyor. ";
				dl[1] = "Büyümenin katlanarak devam ettiği, insanları ve diğer canlı organizmaları da içine alan 'Over-Terraforming' ile ilgili endişeler dile getirildi.";
				dl[2] = "Gerilemelere rağmen, Ay ve Mars yüzeyinde konuşlanmanın mevcut yörüngesinde devam etmesi bekleniyor.";
				break;
			case 214:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: ... 22 Ağustos 2074: Ay yüzeyinde devam eden test çalışmalarını dahil etmek için tüm Ecothamidol araştırmalarının üretimini durdurmamız emredildi.";
				dl[1] = "İnsanlar üzerindeki bitki büyümesinin fazlalığına ilişkin endişeler birçok hükümeti alarma geçirdi ve bu da tüm ülkelerin araştırmalarını durdurmasını talep eden bir karara yol açtı.";
				dl[2] = "Ekip hayal kırıklığına uğradı, ancak araştırmamız sırasında yarısını kaybettiğimizi düşünürsek, aslında oldukça rahatladım.";
				break;
			case 215:
				dl = new string[3];
                // Three lines for section 215, with three ids of 33.
                SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "KİTAP: ... ibadet yerleri hazırlandı...";
				dl[1] = "Devin Yüzü, Gözü ve Ayağı... siteleri ibadet edenler için hazırlanmıştır.";
				dl[2] = "... kayıp Kurtarıcımız için kutsal yerler...";
				break;
			case 216:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				// Sections 216 to 222 form a run of note blocks that all use id 31, with counts 3,
				// 3, 3, 3, 2, 3 and 3 matching their line counts.
				dl[0] = "GÜNLÜK: Vay canına, başardım. Günlerdir bombalar atılıyor ama güvenlik için bu sığınağa gelmem için garip bir davet aldım.";
				dl[1] = "Kimin gönderdiğinden emin değilim ama onumuz buraya geldi, hepsi aynı davetiyeyi aldı.";
				dl[2] = "Çok garip...";
				break;
			case 217:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "GÜNLÜK: Şimdi dokuz kişi kaldık.";
				dl[1] = "Adamlardan biri boğularak öldü. Görünüşe göre zehirlenmiş.";
				dl[2] = "Ne olduğundan emin değilim.";
				break;
			case 218:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "GÜNLÜK: Ve şimdi sadece sekiz kişi kaldık.";
				dl[1] = "Adamı yatağında bulduk. Ölüm sebebi bilinmiyor.";
				dl[2] = "Bu gizemli";
				break;
			case 219:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "GÜNLÜK: Yedi kişi kaldık. Bir ölü daha... Kafa ezilmiş.";
				dl[1] = "Buradaki geri kalanımız, insanların bir tür sırayla öldürüldüğünden şüpheleniyoruz. 'Humpty Dumpty' çocuk tekerlemesinin bir kopyasını bulduk ve katilin cinayetleri buna dayandırdığından şüpheleniyoruz.";
				dl[2] = "Önlem olarak tüm yumurtaları attık.";
				break;
			case 220:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "Başka bir cinayet... bu sefer kafasına baltayla. Altı kişi kaldık. Bunu bir paket yumurtanın yapmış olabileceğini sanmıyorum.";
				dl[1] = "Emin olmak için tüm ekmeği, pastırmayı ve diğer kahvaltılık ürünleri attık.";
				break;
			case 221:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "GÜNLÜK: Üç kişi daha öldü ve sadece üç kişi kaldık.";
				dl[1] = "Katilin kim olduğunu bulamıyoruz. Ben olmadığımı biliyorum, sadece bir muhasebeciyim. İkinci adam gençlik danışmanı ve üçüncü adam X3000 Model Assassin-Bot. Gizlilik Yeteneği.";
				dl[2] = "Aramızdaki katilin kim olduğunu hayal bile edemiyorum.";
				break;
			case 222:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "GÜNLÜK: Gençlik danışmanı öldü, yani sadece ben ve Assassin-Bot.";
				dl[1] = "Herhangi bir suçlamada bulunmak istemiyorum ama katil olmadığımı biliyorum... yani?";
				dl[2] = "Bence sorun olmayacak. Suikastçı robot, herhangi bir katile karşı tetikte kalabilmemiz için içmemiz için kahve yaptı. İki fincandan hangisinden içmemi istediği konusunda çok netti, bu yüzden beni gerçekten önemsediğini varsayıyorum. Bu konuda içimde iyi bir his var.";
				break;
			case 223:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "NOTEBOOK: ... bu çözgü sisteminin nasıl çalıştığını muhtemelen keşfettik, ama ne kadar güvenli olacağından pek emin değilim. Herkes merak etme diyor, ama ya biraz açarsak? portalı başka bir boyuta taşıyıp burada olmaması gereken bir şeyi buraya getirebilir miyiz? Dünyanın... veya tüm Güneş Sisteminin sonunu getirebiliriz.";
				dl[1] = "Sanırım o kristallerden birini alıp buradan uzaklaşacağım...";
				break;
			case 224:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "SENARYO: Pekala millet, işte sıradaki film için yeni senaryom: A, B ile tanışır. A ve B seks yapmaya başlar. A, B'nin üzerine tükürür. B, A'nın üzerine işer.";
				dl[1] = "A ve B daha çok seks yapıyor. A ve B birbirinin üzerine sıçıyor. A ve B başlıyor... biliyor musunuz çocuklar? Sanırım film okuluna bir şans daha vereceğim. kusmayı bitirdim.";
				break;
			case 225:
				dl = new string[3];
                SetFaceLines(3, new int[] { 33, 33, 33 });
				dl[0] = "GÜNLÜK: Jim'in sürekli bana bağırmasından bıktım. Kendisinin çok önemli biri olduğunu düşünüyor. En ufak bir ses bile çıkaramayacağımızı, yoksa o şeylerin bizi duyup saldıracağını söylüyor. . ";
				dl[1] = "Trampetimi hiç ses çıkarmadan nasıl akort edebilirim? Jim tam bir aptal!";
				dl[2] = "Devam edip akort yapacağım. Eminim iyi olacağız.";
				break;
			case 226:
				dl = new string[2];
                SetFaceLines(2, new int[] { 52, 52 });
				dl[0] = "Higby Cunningham'ın programını izlemeyi seviyorum. O da benimle aynı fikirlere sahip ve bunları bana televizyonda söylüyor.";
				dl[1] = "Ayrıca, o her fikrini söylediğinde seyirciler alkışlıyor, yani onun haklı olduğunu biliyorsunuz.";
				break;
			case 227:
				dl = new string[3];
                SetFaceLines(3, new int[] { 65, 65, 65 });
				dl[0] = "Higby Cunningham, TV'de en çok izlenen fikir şovuna sahip ve büyümeye devam ediyor.";
				dl[1] = "Onun fikirlerine doyamadıysanız, tüm fikirlerinin yer aldığı bir kitap da çıkarıyor ve bir podcast yayınlıyor.";
				dl[2] = "Size onun fikirlerini doğrudan zihninize tekrarlayacak bir beyin implantı sağlayacak bazı yeni teknolojiler üzerinde çalışılıyor.";
				break;
			case 228:
				dl = new string[3];
                SetFaceLines(3, new int[] { 22, 22, 22 });
				dl[0] = "Higby Cunningham şovunun en sevdiğim yanı, diğer uzmanlar hakkında konuşması.";
				dl[1] = "Geçen hafta, Higby başka bir uzmanın geçen yılki bir görüşe ilişkin önceki bir yoruma ilişkin kendi yorumlarıyla ilgili yorumuna yorum yaptı.";
				dl[2] = "Her gün hayatımın bir saatini onun şovunu izleyerek geçirdiğim için çok mutluyum.";
				break;
			case 229:
				dl = new string[2];
                SetFaceLines(2, new int[] { 63, 63 });
				dl[0] = "Higby, dinleyici kitlesinin tamamını Clap-Bot'larla değiştirdi. İnsanlar, onun fikirlerine olan sevgilerini gerektiği gibi gösterecek kadar güçlü alkışlayamadılar.";
				dl[1] = "Aslında en iyisi bu. Teknolojik gelişmelerin bu kadar önemli şeylere eklenmesine sevindim.";
				break;
			case 230:
				dl = new string[1];
                SetFaceLines(1, new int[] { 4 });
				dl[0] = "Bana aldırma. Ben sadece kelebeğimi arıyorum.";
				break;
			case 231:
				dl = new string[4];
                SetFaceLines(4, new int[] { 11, 11, 11, 11 });
				dl[0] = "Bilgisayar sistemlerimiz çökmeden önce tüm sosyal medya platformlarında 12.000'den fazla takipçim vardı. Bu gerçekten bir trajedi.";
				dl[1] = "Takipçi kazanmak için her şeyi yaparım. Bir şempanzeyle dövüşmek için hayvanat bahçesine girdiğimi gösteren bir video kaydettim. Sırf izlenmek için arabamı balyozla paramparça ettim.";
				dl[2] = "Sonunda, video kanalıma abone olan rastgele yabancıları yalamayı teklif ediyordum. Bu hiç adil değil!";
				dl[3] = "Karım yamyamlar tarafından yendi, sanırım bu da berbat.";
				break;
			case 232:
				dl = new string[5];
                SetFaceLines(5, new int[] { 11, 11, 11, 11, 11 });
				dl[0] = "Bu modern zaman robotları o kadar gelişmiş ki, onlarla gerçek insanlar arasındaki farkı bile anlayamıyorsunuz.";
				dl[1] = "Bir bankta uyuyan biriyle tanıştım ve bana onun hayatımı çok daha kolaylaştıracak bir yardımcı robot olduğunu söyledi.";
				dl[2] = "Yine de garip. Onu eve getirdiğimden beri, sadece yatağımda uyuyor, yemeğimi yiyor ve oturma odamda otuzbir çekiyor.";
				dl[3] = "Penisi spor çoraplarımdan birinde onu yakaladığımda, bana kullanılmış yağı dışarı attığını söyledi. Bunu yapabileceklerini bile bilmiyordum.";
				dl[4] = "Kendi kullanılmış yağını dışarı atabilen bir robot mu? Bu çok gelişmiş!";
				break;
			case 233:
				dl = new string[4];
                SetFaceLines(4, new int[] { 104, 104, 104, 104 });
				dl[0] = "Bu çok saçma! Bilgisayar ağının hala kapalı olduğuna inanamıyorum. Bunu düzeltmen gerekiyor Daisy!";
				dl[1] = "Yabancıların hayran hesabıma abone olup olmadıklarına bakabilmeleri için internette göt deliğimin resimlerini yayınlayarak ayda 130 dolardan fazla kazanıyorum. Yirmiden fazla abonem var! Oraya ulaşmak için ne yapmam gerektiğini biliyor musunuz?";
				dl[2] = "Şoke edici şeyler! İnsanların bu günlerde içine düştüğü karanlık ve şiddet içeren şeylere inanamazsınız.";
				dl[3] = "Burada bilimsel bir Ay göreviyle uğraşamam. Kazanılacak para var!";
				break;
			case 234:
				// Four slots for section 234.
				dl = new string[4];
                // Ids 103, 103, 1, 103: only index 2 differs.
                SetFaceLines(4, new int[] { 103, 103, 1, 103 });
				dl[0] = "Çok eşli ve etik olmayan tek eşliliği uygulayan biri olarak, burada Ay'da mahsur kalmak benim için özellikle zor oldu.";
				dl[1] = "Klamidya ilaçlarımız uzun zaman önce bitti ve dudaklarımdaki bu yaralar kaygısız, bağımsız, patron kız gibi bir yaşam tarzına sahip olma yeteneğimi gerçekten etkiliyor.";
				dl[2] = "DAISY: Belki de tanıştığın herkesle yatmaman gerekiyor. Belki de sadece senin için doğru olan birini bulman gerekiyor.";
				dl[3] = "Beni duymadın mı!? ETİK olmayan tekeşlilik uyguladığımı söyledim! Etik! Adında var! Tanrım, çok aptalsın Daisy! Şimdi, nerede benim lanet olası dudak merhemim! ?";
				break;
			case 235:
				dl = new string[5];
                SetFaceLines(5, new int[] { 105, 105, 105, 105, 105 });
				dl[0] = "Etraftakiler bana inanmıyor ama size söyleyeyim, bu üsse bir uzaylı sızdı. Kanıt bende.";
				dl[1] = "Her gece, ben uyurken uzaylı gizlice odama giriyor ve beni araştırıyor ve parmağı da gerçekten uzun, damarlı ve şişman! Sabah uyandığımda üzerim örtülü. yapışkan, beyaz bir ektoplazma.";
				dl[2] = "Ancak birkaç gün önce bir tuzak kurdum! Uyumadan önce bir tuzak kurdum ve yüksek bir güm sesi duyunca uyandım. Işıkları açtığımda Ralph, bizim bekçi yerdeydi ve pantolonu yoktu!";
				dl[3] = "Uzaylının da peşinden gittiğini söyledi ve beni uyarmak için odama koştu. Çok hızlı koştuğunu söyledi, pantolonu düştü!";
				dl[4] = "Beni kolladığını bilmek güzel!";
				break;
			case 236:
				// Six slots for section 236.
				dl = new string[6];
                // Ids 11, 11, 11, 11, 1, 11: index 4 alone differs, so the change in id falls on
                // the fifth of the six lines.
                SetFaceLines(6, new int[] { 11, 11, 11, 11, 1, 11 });
				dl[0] = "Bilgisayar ağı nasıl gidiyor Daisy? Bak, gerçekten interneti bu üsse geri getirmemiz gerekiyor. Bunu bir an önce yapmamız gerekiyor. Neden soruyorsun?";
				dl[1] = "İzleyebildiğim tüm internet videolarına, insan zihninin en karanlık köşelerinde ne tür düşünceler varsa onu göstermeye oldukça alıştım diyelim.";
				dl[2] = "İnternet olmadan hayatım mahvoldu. Bu tabandaki her bilgisayardaki her dosyayı taradım ve birinin kaka yaptığı bir video bile bulamadım! Anime pornosu bile yok!";
				dl[3] = "Buna inanabiliyor musun!? Üvey anne ve üvey evlat rolü yapan bir erkekle kadının seks yapmasını izlemediğim sürece heyecanlanamayacağım bir noktaya geldi.";
				dl[4] = "DAISY: Ayyy.";
				dl[5] = "Birinin sinirlendiğinin videosunu bile göremezsem, tüm üssü ateşleyebilirim.";
				break;
			case 237:
				dl = new string[5];
                SetFaceLines(5, new int[] { 19, 19, 19, 19, 19 });
				dl[0] = "Bu acil bir durum! Bununla ilgilenmeliyiz! Ne? Hayır, bu üssü aşmaya çalışan enfekte mutantlardan bahsetmiyorum.";
				dl[1] = "Bir süper kahraman filminin yeni bir uyarlaması çıktı ve ana rol için, karakterin orijinal kaynak yorumuna uymayan birini seçtiler!";
				dl[2] = "Ağ kapanmadan önce, durumla ilgili yorumlarımı içeren elli saatten fazla video yayınladım ve insanların rahatsız olduğumu anlamalarını sağlamak için bulabildiğim her yorum bölümünü aydınlattım. Hala otuz saatim daha var saatlerce video sıraya girdi ve bu da konu hakkındaki fikrimi daha da artırıyor.";
				dl[3] = "Bu videoyu yüklemem gerekiyor! Bu mutantlarla buraya tıkılıp kalmak çok kötü, ama bu videoları yüklememe yardım etmesi için biraz zamana öncelik veremez miyiz?";
				dl[4] = "Yine, karakterin orijinal kaynak yorumuna uymayan birini ana role verdiler! Saçmalık!";
				break;
			case 238:
				dl = new string[4];
                SetFaceLines(4, new int[] { 105, 105, 105, 105 });
				dl[0] = "Gerçekten tekrar çevrimiçi olmam ve mali portföyümde bazı ayarlamalar yapmam gerekiyor. Bilgisayar ağları çökmeden önce, tüm paramı kripto para birimine yatırmıştım.";
				dl[1] = "Kriptoya yatırım yaptığınızda, altın veya gümüş gibi genel olarak kriptoya yatırım yaptığınızı sanıyordum, ama hayır! Aralarından seçim yapabileceğiniz binlerce farklı para var!";
				dl[2] = "Tüm birikimim 'Ass Coin' denen bir şeye gitti, bu değersizin yanında ve değeri hızla düşüyor. Tekrar çevrimiçi olup banka hesabımdan kalanları biriktirmem gerekiyor.";
				dl[3] = "Dünya'ya döndüğümde mali danışmanımın burnuna bir yumruk atacağım.";
				break;
			case 239:
				// Four lines for section 239.
				dl = new string[4];
                // Ids 61, 61, 61, 1: the last line alone differs.
                SetFaceLines(4, new int[] { 61, 61, 61, 1 });
				dl[0] = "Kiminle konuştuğuna dikkat et! Her yerde yamyam var ve şifreli konuşuyorlar. Bu bayanla birkaç randevum oldu ve onun da bir yamyam olduğu ortaya çıktı!";
				dl[1] = "İkinci randevumuzda ona kıç yiyip yemediğini sordum ki bu ikinci buluşmadaki sorum olacak ve evet dedi. Beni tekrar evine davet etti ama oraya vardığımızda yamyamların saklandığı bir yerdi! Zar zor kurtuldum.";
				dl[2] = "Kıçımı yedim tamam mı. Bütün bir yanağımı kaybettim!";
				dl[3] = "DAISY: Bu çok iğrenç.";
				break;
			case 240:
				dl = new string[2];
                SetFaceLines(2, new int[] { 20, 20 });
				dl[0] = "Ay görevine gitmem gerekiyordu, ancak arka plan soruşturmasında alenen ahlaksızlıktan tutuklanmam ortaya çıkınca pozisyonu kaybettim. Yine de en azından bu havalı üniformayı korumalıyım.";
				dl[1] = "Bu enfekte mutantlarla burada sıkışıp kaldığıma inanamıyorum. Ay'da olmak çok eğlenceli olmalı.";
				break;
			case 241:
				dl = new string[3];
                SetFaceLines(3, new int[] {99, 99, 99 });
				dl[0] = "Her yerde uzaylılar koşuşturuyor. Geçen gün eve geldim ve bunlardan ikisi karımın üstündeydi ve hepsi çıplaktı ve yüksek sesle inliyorlardı!";
				dl[1] = "Yine de garip, çünkü tenleri mavi değildi. Aslında, komşularım Carl ve Joe'ya benziyorlardı. Karım video kanıtı almamız gerektiğini ve benim de bir kamera almam gerektiğini söyledi. ve hepsini filme alın. Harika görüntülerim var!";
				dl[2] = "Yaklaşık bir saat sonra, yaptıkları işi bitirip bir sigara içtiler. Sonra gittiler, ama karım muhtemelen her Salı ve Perşembe döneceklerini söyledi. Bu uzaylıyı görmek büyüleyici. Dünyadaki yaşam!";
				break;
			case 242:
				dl = new string[2];
                SetFaceLines(2, new int[] { 11, 11 });
				dl[0] = "Bütün bilgisayar sistemlerinin bozulduğuna inanamıyorum. Artık hastanede bile görülemiyoruz.";
				dl[1] = "Pec implantları yaptırıyordum ama taksitler halinde ödüyordum, bu yüzden her şey kapatılmadan önce yalnızca bir tarafı yaptırdım. Saçma görünüyor!";
				break;
			case 243:
				dl = new string[2];
                SetFaceLines(2, new int[] { 104, 104 });
				dl[0] = "Bu kasabanın yakınında üç radyo kulesi var. Biri güneybatıda, diğeri kuzeybatıda. Üçüncüsüne ulaşmak için karayolu tünellerini kullanmanız gerekiyor.";
				dl[1] = "Onlardan hiçbirinin podcast'imi yayınlamasını sağlayamadım! Siyaset hakkında insanların duyması gereken önemli görüşlerim var!";
				break;
			case 244:
				dl = new string[3];
                SetFaceLines(3, new int[] { 51, 51, 51 });
				dl[0] = "Bu kıyamet sonrası hayat çok zor.";
				dl[1] = "Burada bir aptal gibi kendi yemeğimi yetiştirmek zorunda olduğuma inanamıyorum. Paket servisi doğrudan bana getirtmeli ve ardından yiyeceğin fotoğraflarını çekebilmeliyim. diğer insanların bakabilmesi için otuz farklı sosyal medya sitesine gönderin.";
				dl[2] = "Bunun yerine, burada bir mağara adamı gibiyim.";
				break;
			case 245:
				dl = new string[4];
                SetFaceLines(4, new int[] { 22, 22, 22, 22 });
				dl[0] = "Çocukların burada kendi robotik projeleri üzerinde çalışmasına izin verdik. Eskiden bir okulumuz vardı ama çocuklara ne öğretecekleri konusunda herkes bir anlaşmaya varamadı, bu yüzden okulu dağıttık.";
				dl[1] = "Buradaki çoğu ebeveyn, çocuklara her şeyin tarafsız ve nesnel bir şekilde öğretilmesini istiyordu, ancak çocuklara anlaşılmaz seks eylemleri, sözde bilim ve komünizmin neden var olduğunu öğretmemizi talep eden çok küçük ama gürültülü bir grup vardı. Harika.";
				dl[2] = "Şaşırtıcı bir şekilde, küçük grup istediğini elde ederken sadece yalnız kalmak isteyen ebeveynlerin sesleri kısıldı.";
				dl[3] = "Sanki değerlerden bağımsız bir eğitim veremezsiniz ve çocuklarınıza kendi değerlerinizi öğretmek zorunda kalırsınız, yoksa başka biri onlara kendi değerlerini öğretir.";
				break;
			case 246:
				// Three lines for section 246.
				dl = new string[3];
                // Ids 23, 23, 1: the final entry, dl[2], is the one listed with 1.
                SetFaceLines(3, new int[] { 23, 23, 1 });
				dl[0] = "Merhaba küçük hanım. Sizin gibi bir kızın böyle bir yerde ne işi var? Sizi oradan çıkarabilecek bir sürü ürkütücü canavar ve kaba ve sert yaratık var.";
				dl[1] = "Başınızı yaslamak için bir erkeğin güçlü koluna ihtiyacınız olduğunu hissediyorsanız, ben buradayım... ve yatak odasında o güçlü kola uzanmak istiyorsanız, ben burada da.";
				dl[2] = "DAISY: Eğil.";
				break;
			case 247:
				// Six slots for section 247.
				dl = new string[6];
                // Ids 21, 21, 21, 21, 1, 2: four lines share 21, then the last two lines each have
                // their own id.
                SetFaceLines(6, new int[] { 21, 21, 21, 21, 1, 2 });
				dl[0] = "Bu çocukların burada bazı robotik projeler üzerinde çalışmasına izin verdiklerine inanamıyorum. Bu fizik ve kimya kitaplarıyla ne yapıyorlar?";
				dl[1] = "Amerikalılar için kapsamlı bir 21. yüzyıl devlet okulu eğitimine ihtiyaçları var!";
				dl[2] = "Bir yapay penisi düzgün bir şekilde nasıl yağlayacaklarını bile biliyorlar mı? Farklı esaret teçhizatı parçalarını tanımlayabilirler mi? Direk dansı nerede?";
				dl[3] = "Bu çocukları düzgün bir Amerikan halk eğitiminden mahrum edeceklerine inanamıyorum.";
				dl[4] = "DAISY: Tamam, öncelikle...";
				dl[5] = "HERBERT: Daisy, muhtemelen buna değmez. Çok ileri gitti.";
				break;
			case 248:
				// Four lines for section 248.
				dl = new string[4];
                // Ids 61, 61, 1, 61: index 2 differs and the block returns to 61 for dl[3].
                SetFaceLines(4, new int[] { 61, 61, 1, 61 });
				dl[0] = "İçinde yaşadığımız bu kıyamet sonrası dünya zorlu. Yiyecek bir şeyler bulmak için her gün çalışmanız gerekiyor. Her yerde canavarlar var ve Dünya paramparça.";
				dl[1] = "Hayat zor. Sığırlardan birini becerebilmek için her gece ahıra gitmem gerekiyor.";
				dl[2] = "DAISY: Şey, bunu yapmana gerek olduğunu düşünmüyorum.";
				dl[3] = "Bana kıyamet sonrası bir dünyada nasıl yaşayacağımı söyleme!";
				break;
			case 249:
				dl = new string[1];
                SetFaceLines(1, new int[] { 105 });
				dl[0] = "Burada hayat düşündüğüm gibi değil. Belki de bir tarikat kurmanın zamanı gelmiştir.";
				break;
			case 250:
				// Six slots for section 250.
				dl = new string[6];
                // Ids 27, 27, 27, 27, 1, 27: only index 4 differs from the rest.
                SetFaceLines(6, new int[] { 27, 27, 27, 27, 1, 27 });
				dl[0] = "Ah, bu nasıl bir varlık? Burada, güneşin altında, ellerimizle çalışırken ve rüzgarı yüzümüzde hissediyoruz? Neden? Her şey çökmeden önce hayatım çok güzeldi.";
				dl[1] = "Kısa biçimli videolar için pop şarkılara dans rutinleri yaparken kendimi filme almak için günde dokuz saat harcıyordum. Neredeyse yüz takipçim vardı! İşler de çok eğlenceliydi!";
				dl[2] = "Telefonlarımızda oynayabileceğimiz tüm oyunlar vardı ve hepsi ücretsizdi! Tek yapmam gereken oyun içi ganimet kutuları satın almak için her ay yüzlerce dolar harcamaktı; otuz saniye Adamım, bedava oyunları kaçırıyorum.";
				dl[3] = "Zaten para sorun değildi, çünkü üst-orta sınıf şehirlilere ve liberal sanatlar koleji öğrencilerine kahve ve suşi dağıtan sözleşmeli bir iş işçisi olarak çalışarak bol miktarda ganimet kutusu ve NFT almaya yetecek kadar kazandım.";
				dl[4] = "DAISY: En azından burada sağlık bakımınızı karşılayacak bir Otomatik Dokümanınız var.";
				dl[5] = "Sağlık? Beni burada görmedin mi? NFT'lerim var! Değerleri bir kez patladığında bir hastane satın alabileceğim! (Öhö, öksür) Ahh, aptal inatçı öksürük.";
				break;
			case 251:
				dl = new string[2];
                SetFaceLines(2, new int[] { 90, 90 });
				dl[0] = "Buranın güneybatısında, mutantlar ve diğer korkunç canavarlarla dolup taşan büyük bir zehirli atık çöplüğü var. Bunu yönetmekten hükümet sorumluydu, ama kimin başına getirdilerse, hiçbir şey yapmadı.";
				dl[1] = "Zayıf bir şekilde kontrol altına alınmış, büyüyen bir nükleer atık yığınının, odaklanmış ve kendini tamamen işine adamış bir sorumluya ihtiyaç duyacağını kim düşünebilirdi?";
				break;
			case 252:
				// Three lines for section 252.
				dl = new string[3];
                // Ids 90, 2, 1: each of the three lines is listed with a different id.
                SetFaceLines(3, new int[] { 90, 2, 1 });
				dl[0] = "Yakınlarda efsanevi bir devin yaşadığını duydum. İninden geçen herkesi yiyor.";
				dl[1] = "HERBERT: Uh oh, insanların kokusunu alıyor? Daisy, bugün deodorant sürmeyi unuttun mu?";
				dl[2] = "DAISY: Başlamaz mısınız?";
				break;
			case 253:
				dl = new string[3];
                SetFaceLines(3, new int[] { 55, 55, 55 });
				dl[0] = "Buralarda birkaç bataklık var. Pek düşünmeyebilirsin ama bataklıkların altında her türlü çılgın araştırmanın yapıldığı gizli bir askeri araştırma tesisi olduğunu duydum.";
				dl[1] = "Bataklıkların her türden bataklık canlısıyla dolu olması çok kötü. Bataklık canlılarının en büyüğü mü? Politikacılar! Ha, ha, ha! Kendimi patlattım.";
				dl[2] = "Daha fazla insanın sıcak çekimlerimi duyabilmesi için gerçekten kendi şovuma ihtiyacım var. Bataklık yaratıkları! Politikacılar! Ha, ha, ha!";
				break;
			case 254:
				dl = new string[2];
                SetFaceLines(2, new int[] { 63, 63 });
				dl[0] = "Etrafta dolaşan uzaylıların toplumumuza sandığımızdan biraz daha fazla entegre olduklarını düşünüyorum.";
				dl[1] = "Bir gün duvarı koruyordum ve o uzaylılardan birkaçının yanımdan geçtiğini gördüm. 'Hey uzaylılar! Siktir git' diye bağırdım. ve içlerinden biri bana parmağını verdi!Bunu nasıl yapacaklarını nereden bilecekler?";
				break;
			case 255:
				dl = new string[1];
                SetFaceLines(1, new int[] { 54 });
				dl[0] = "Giderek daha fazla insan psiyonik güçlerle doğuyor. Tuhaf zamanlara giriyoruz...";
				break;
			case 256:
				dl = new string[1];
                SetFaceLines(1, new int[] { 39 });
				dl[0] = "Buranın güneyindeki sığınaktaki tuhaf insanların kesinlikle bazı tuhaf inançları var. Yine de, canavarlar, uzaylılar ve çılgın robotlar tarafından istila edilmiş bir dünyada yaşadığımıza göre, insanlar psiyonik güçlerle doğarken, belki de Benim de garip bir gruba katılma zamanım geldi.";
				break;
			case 257:
				dl = new string[2];
                SetFaceLines(2, new int[] { 70, 70 });
				dl[0] = "Şu lanet Monokrasi Şirketi! Tüm yapay zeka robotları kontrolden çıktı ve şimdi bizi öldürmek için kırsalda dolaşıyor.";
				dl[1] = "Ücretsiz e-posta ve web arama hizmetleri sunan bir şirkete güvenemezseniz, ardından onların dünya hakimiyetine karşı çıkan tüm insanları yok etmek için bir robot öldürme ordusu kuran bir şirkete güvenemezseniz, kime güvenebilirsiniz?";
				break;
			case 258:
				dl = new string[1];
                SetFaceLines(1, new int[] { 70 });
				dl[0] = "Defolun. Sizin beyin dalgalarınızı benim beyin dalgalarımdan uzak tutun.";
				break;
			case 259:
				dl = new string[1];
                SetFaceLines(1, new int[] { 99 });
				dl[0] = "Burada işler bizim için yoluna girecek. Satranç oynuyoruz ve beş hamle öndeyiz. Kaybedemeyiz. Kaybedemeyiz.";
				break;
			case 260:
				dl = new string[1];
                SetFaceLines(1, new int[] { 47 });
				dl[0] = "Bu mor üniformalar oldukça keskin! Bu gruba yalnızca moda için katıldığım için memnunum.";
				break;
			case 261:
				dl = new string[3];
                SetFaceLines(3, new int[] { 55, 55, 55 });
				dl[0] = "Aslında burada öğretilen hiçbir şeye inanmıyorum. Gerçek şu ki, Lunarians'a katılmadan önce tıp doktoruydum. Hastalarımı tedavi etmeyi ve eski işimi seviyordum!";
				dl[1] = "Ancak bir süre sonra, doktorlara sertifika veren tıp birliğine bazı yeni insanlar katıldı ve onlar... bazı değişiklikler yaptılar. 'Kadınlarda testis kanseri tehdidini daha iyi anlamak' için yeniden eğitim almam emredildi. ' yoksa tıp lisansımı iptal edeceklerdi.";
				dl[2] = "O noktada, muhtemelen bir tarikata katılma zamanının geldiğini anladım. Ne kadar çılgın, o kadar iyi!";
				break;
			case 262:
				dl = new string[1];
                SetFaceLines(1, new int[] { 48 });
				dl[0] = "Burada okunacak çok kitap var! Elbette hepsi aynı kitap ama çok var! Aynı kitabın farklı bir kopyasını okuyabiliyorum ve yepyeni bir okuma gibi geliyor!";
				break;
			case 263:
				dl = new string[1];
                SetFaceLines(1, new int[] { 45 });
				dl[0] = "Sadece tutuklanmam için bir emir olduğu için buradayım. Lanet olası ahlaksızlık kanunları!";
				break;
			case 264:
				// Three lines for section 264.
				dl = new string[3];
                // Ids 12, 1, 12: the outer lines share 12 and the middle one differs.
                SetFaceLines(3, new int[] { 12, 1, 12 });
				dl[0] = "Ah adamım, sikim şu anda çok sert! Annenin göğüslerine koca bir yük bırakmak üzereyim!";
				dl[1] = "DAISY: Ne dedin!?!?";
				dl[2] = "Hayır! Öyle demek istemedim! Kitabı okumaya devam etmeli ve kötü düşünceleri bastırmalıyım. Artık kötü düşünceler yok. Artık kötü düşünceler yok. Artık kötü düşünceler yok. Artık kötü düşünceler yok.";
				break;
			case 265:
				dl = new string[1];
                SetFaceLines(1, new int[] { 16 });
				dl[0] = "Burayı seviyorum! Benim gibi pişmanlık duymayan bir cinsel suçlu burada bir ev bulabilirse, burada herkes başarılı olabilir!";
				break;
			case 266:
				dl = new string[2];
                SetFaceLines(2, new int[] { 39, 39 });
				dl[0] = "Higby Cunningham'ın neden en iyi gösteriye sahip olduğunu bilmek ister misiniz? Bir şeyler hakkında fikrini söylediğinde, tüm konukları onunla aynı fikirde olur ve seyirciler onun söylediği her şeyi alkışlar ve onaylar.";
				dl[1] = "Eğer her konuda haklı değilse, o zaman nasıl olur da programına gelen veya onu izleyen herkes onunla aynı fikirde olur? O harika!";
				break;
			case 267:
				// Three lines for section 267.
				dl = new string[3];
                // Ids 23, 1, 23, the same pattern of a shared outer id and a different middle id
                // as section 264.
                SetFaceLines(3, new int[] { 23, 1, 23 });
				dl[0] = "Az önce Higby'lendiniz! Bir sayı alın!";
				dl[1] = "DAISY: Ha?";
				dl[2] = "Bu, Higby'nin doğru görüşüyle birini azarladığı zaman kullandığı slogandır. Üzerinde slogan olan gömlekler, çatal-bıçak takımı, çarşaf ve ev kredisi satıyor. Hepsini aldım!";
				break;
			case 268:
				dl = new string[3];
                SetFaceLines(3, new int[] { 31, 31, 31 });
				dl[0] = "ARAŞTIRMA GÜNLÜĞÜ: Ne oluyor? Bütün bir yıl boyunca burada dayanılmaz vücut kokusu olan iri yarı bir adamla tıkılıp kalacağım? 2 kişilik bir karakolda görevlendirilmek için gönüllü olmamın tek nedeni bu. ateşli bir hanımın yanına yerleştirilmekti.";
				dl[1] = "Evet, tamam, araştırma yapacaktık. Biyoloji ve seks eğitimi! Büyük memeleri tokatlamam ve popoları kontrol etmem gerekiyordu, şimdi Fatty McFatso ile ay araştırması yapıyorum ve yapmak zorundayım ortak sabunumuzdan koltuk altı tüylerini al.";
				dl[2] = "Ve neden bu otomatik bot teslimatı bu yeşil yapışkan varilleri düşürdü. Bu beni gerçekten komik hissettiriyor...";
				break;
			case 269:
				// Three lines for section 269.
				dl = new string[3];
                // Ids 32, 1, 2: every line differs, with the first using 32 as sections 45, 205
                // and 206 do.
                SetFaceLines(3, new int[] { 32, 1, 2 });
				dl[0] = "Uyarı! Ay Tünellerine YALNIZCA YETKİLİ KULLANICILAR erişebilir! Tüneller, herhangi bir izinsiz kullanıma karşı ölümcül güç kullanmaya hazırlanan öldürme botları tarafından korunur.";
				dl[1] = "DAISY: Botları öldürün mü? Kulağa pek hoş gelmiyor. Belki geri dönmeliyiz. Çok sert olabilirler.";
				dl[2] = "HERBERT: Hey, ben de oldukça sağlam bir robotum.";
				break;
			case 270:
				// Sections 270 to 276 are one-line blocks. Each passes a single id, mostly 37,
				// with 32 in section 273 and 89 in section 275.
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "KONU 3-FX13: Mutasyonlar bacaklarda başlar ve sonunda kolların kontrolünü ele geçirecek kadar büyür. Beyin işlevi diğer deneklere benzer, ancak bu değişken her zaman bir kez yüzün derisini yırtıyor gibi görünür. mutasyonlar kolların kontrolünü ele geçirir.";
				break;
			case 271:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "KONU 6-RZ22: Parazit beyne giriyor ve hemen tüm vücut fonksiyonlarını devralıyor. Deneğin beyninin bir kısmı insana bağlılığını sürdürüyor gibi görünüyor. Denek sürekli, şiddetli ağrı ve acılı yüz ifadeleri içinde görünüyor. gerçekten insan görünüyor. Diğer bazı bilim adamlarını gerçekten ürküttü.";
				break;
			case 272:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "KONU 1-M233: Bitki yaşamı büyümeye devam ederken iç organlar ele geçiriliyor. Denek bir insan hareketlisine benziyor. Bu, birçok bilim adamının onu görünce kusmasına neden oldu. Dikkatli ilerleyin.";
				break;
			case 273:
				dl = new string[1];
                SetFaceLines(1, new int[] { 32 });
				dl[0] = "UYARI: Tesis otomatik güvenlik sistemi ile korunmaktadır. Ölümcül güç kullanılacaktır. Uyarıldınız.";
				break;
			case 274:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "UZAK TUTUN! AI araştırma teknolojisi bozuldu ve içeride izole edildi. Bilgisayarın bağlantısı sistemin geri kalanından koptu. Etkileşime girmeyin!";
				break;
			case 275:
				dl = new string[1];
                SetFaceLines(1, new int[] { 89 });
				dl[0] = "Bunu okuyan kişiye: Bilgisayar ağımızı daha yeni açmaya başladık ve o lanet olası BIS ajanları buraya baskın yapıp bizi vurdular. Kimin tarafındalar!? ";
				break;
			case 276:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "DUYURU: ABD hükümetinin otoritesi tarafından Soruşturma Servisi Bürosu bu alanı yasak ilan etti! Devam etmeyin, aksi takdirde ağır bir suçla itham edileceksiniz.";
				break;
			case 277:
				// Four lines for section 277, with four ids of 37.
				dl = new string[4];
                SetFaceLines(4, new int[] { 37, 37, 37, 37 });
				dl[0] = "Kaptan Funzo'nun Ay Tüneli Macerasına turistleri hoş geldiniz! Tamamen profesyonellerden oluşan bir turla güvenli ve kontrollü bir ortamda ay tünellerini keşfederek destansı bir deneyime hazırlanın!";
				dl[1] = "Not: Tünellerde çok sayıda insanın öldüğü birkaç heyelan olduğu ve para kazanmaya devam edebilmek için tünelleri açık tutmak için üstünü örttüğümüz yönündeki söylentilerin farkındayız.. ..";
				dl[2] = "... Kaptan Funzo's olarak burada, bu söylentilerin tamamen yanlış olduğunu, incitici olduğunu ve Ay turistlerinin ay tünellerini makul bir fiyata keşfetmelerine yardımcı olmak için yaptığımız iyi işi karaladığını söylemek istiyoruz. Biz' senin için buradayız!";
				dl[3] = "Şimdi iyi eğlenceler ve ay tünellerinin keyfini çıkarın! -- Easton-Hammond Corporation'ın bir yan kuruluşu olan Captain Funzo's Moon Tunnel Adventure.";
				break;
			case 278:
				dl = new string[2];
                SetFaceLines(2, new int[] { 69, 69 });
				dl[0] = "DIANE: Üç radyo kulesi mi? Biri buranın güneyinde. Otoyol tünelinden geçmeniz gerekecek. Diğeri çok güneybatıda, radyasyon boşaltma sahasının yakınında.";
				dl[1] = "DIANE: Sonuncusu kuzeybatıda ve ayrıca yakınlarda bir de kontrol etmeye değer bir TV stüdyosu var.";
				break;
			case 279:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "DOKTOR PARSONS'TAN MEKTUP: Daisy, orada elinden gelenin en iyisini yaptığını biliyorum ve hepimiz seni destekliyoruz. Ne yazık ki, burada başaramayacağımıza dair bir his var, bu yüzden Bu mektubu sen kovan kümelerindeyken yazıyorum, belki geri gelirsin ve hepimiz gideriz.";
				dl[1] = "Ne olursa olsun, sadece seninle ne kadar gurur duyduğumu bilmek istiyorum.";
				dl[2] = "Eğer buraya geri dönerseniz ve hepimiz gidersek, pes etmeyin! Dünya'ya geri dönebilirsiniz. Yapabileceğinizi biliyorum!";
				break;
			case 280:
				dl = new string[2];
                SetFaceLines(2, new int[] { 89, 89 });
				dl[0] = "ARAŞTIRMA NOTLARI: Bu günlük enjeksiyonlar kesinlikle insanın psiyonik gücünü iyileştirmiştir, ancak yan etkileri biraz... algılayıcıdır. Beynin ham psionik yetenek için işlevi artarken, bilişsel yetenek, dürtü kontrolü ve rasyonellik büyük ölçüde azalır. ";
				dl[1] = "Ve bu mutasyonlardan pek emin değilim. Büyüyen dişler ve pençeler, lekeli yeşil deri ve deneklerin genel deliliği gibi yan etkiler söz konusu olduğunda, bu malzemenin kullanım için onay almasına imkan yok. Öte yandan, gündüz televizyonlarında reklamı yapılan şeyleri göz önünde bulundurursak, iyi olabiliriz. ";
				break;
			case 281:
				dl = new string[1];
                SetFaceLines(1, new int[] { 89 });
				dl[0] = "TESLİMAT FİŞLERİ: 10 x varil [ÇIKARILDI]. 23 Temmuz 2073'te teslim edildi. Alıcı: [ÇIKARILDI].";
				break;
			case 282:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "SINIFLANDIRILMIŞ NOTLAR: Konu… U.S.";
				dl[1] = "Şu anda terraforming projelerinde çalışan tüm bilim adamları silah araştırma programına aktarılacak. Her iki program da aynı [REDACTED] türünü kullanacak, böylece mevcut tüm araştırmalar aktarılabilecek.";
				dl[2] = "Barış zamanı araştırmaları için gemiye gelen bilim adamlarının bir silah programına transfer edilmesiyle ilgili bazı endişeler olabileceğini anlıyorum, ancak herhangi bir endişelerini dile getirirlerse, test denekleri için her zaman daha fazla cesede ihtiyacımız var.";
				break;
			case 283:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "ARAŞTIRMA NOTLARI: Denek programa geldiğinde psionik yetenek göstermedi. Beceri geliştirmek için haftalık enjeksiyonlara başlandı. Altıncı haftada denek nesneleri zihniyle hareket ettirmeye ve psionik kullanarak temel işlevleri tamamlamaya başladı , kapıları açmak gibi.";
				dl[1] = "İtiraz etmeme rağmen, enjeksiyonların günlük olarak yapılması emredildi. Psiyonikler büyük ölçüde arttı, denek saldırgan psionik yetenekler kullanmaya başladı, ancak bilişsel yetenekleri de aynı hızla kötüleşti.";
				dl[2] = "Onuncu haftaya gelindiğinde, kontrol edilemeyen öfke ve mutasyonlar nedeniyle konunun bırakılması gerekti. Çizim tahtasına geri dönelim...";
				break;
			case 284:
				dl = new string[2];
                SetFaceLines(2, new int[] { 35, 35 });
				dl[0] = "DOKTOR SAMUEL DORIAN'IN DERGİSİ: Altı aylık testler oldu. Şu ana kadar her şey iyi gidiyor gibi görünüyor. Zihin hâlâ sağlam. Öfke duygusu yok. Psiyonik yetenek güçlü bir hızla gelişiyor. gelecek Araştırma.";
				dl[1] = "Sanırım bir bilim insanının kendi metin öznesi olması o kadar da kötü bir fikir değil sonuçta.";
				break;
			case 285:
				dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Burada gerçekte ne yaptığımız konusunda biraz endişelenmeye başlıyorum. Dünyayı değiştirebilecek yeni, güçlü bitki yaşamı geliştirmemiz gerekiyor ve şimdi onlar var. bu canavarca şeyi yaratmak için köpek DNA'sını bir tür tanımlanamayan DNA ile birleştiriyor muyuz?";
				break;
			case 286:
				dl = new string[1];
                SetFaceLines(1, new int[] { 31 });
				dl[0] = "ARAŞTIRMA NOTLARI: Köpek-canavarlarını biz yarattık ve gece gelip onu çabucak buradan çıkardılar. Bundan bıktım. Dünya'ya dönen ilk uçuşu yakalamam gerekiyor. .";
				break;
			case 287:
				dl = new string[3];
                SetFaceLines(3, new int[] { 89, 89, 89 });
				dl[0] = "BASILDI NOT: DNA'yı eklemeyi bitirdiler ve özneyi yarattılar. Bu şey cehennem gibi görünüyor ve onu destekleyecek psiyonik güçlere sahip. Araştırma ekibi buna bazı itirazlar göstermeye başlıyor. bu DNA ekleme ve bana artık bunu yapmayacaklarını söylediler.";
				dl[1] = "Yine de sorun değil. İhtiyacımız olanı aldık ve her zaman daha fazla denek kullanabiliriz. Biraz daha varil göndereceğim.";
				dl[2] = "Ah, unutmayın, ne yaparsanız yapın, geçen sefer yaptığınız gibi bu notu yazdırmayın. Bu yaptığımız çok gizli ve tamamen yasa dışı, bu yüzden bu mesajı okuyun ve e-postayı silin. Don 'Kayıtlarınız için yazdırın. Çıkarırsanız, muhtemelen herkesin gelip okuyabileceği bir yere düşecektir. ";
				break;
			case 288:
				dl = new string[2];
                SetFaceLines(2, new int[] { 89, 89 });
				dl[0] = "İSTİFA MEKTUBU: Ne yazık ki, programın yönlendirmesiyle bu biyolaboratuvarda çalışmaya devam edemem. Ay'ı yaşanabilir kılmak için burada olduğumuzu sanıyordum, bir savunma müteahhitinin emriyle Tanrı'yı oynamaya çalışmak için değil. onları başka kim finanse ediyorsa.";
				dl[1] = "Easton-Hammond Corporation için çalışmıyorum ve kesinlikle onlar için bu canavarlıkları yaratmaya devam etmeyeceğim.";
				break;
			case 289:
				dl = new string[2];
                SetFaceLines(2, new int[] { 31, 31 });
				dl[0] = "BIOLAB WORKER'S JOURNAL: Ürünün bir kısmını Kristal Vadi'nin yanına kurdukları Ay Ofis Binasına bırakmam için gönderildim. Orada çalışan insanlardan bazıları, yani... insan gibi görünmüyorlar Tüm bunları kimin finanse ettiğini bize söylemeyeceklerini biliyorum ama en azından onların bu gezegenden olduklarını varsaydım. ";
				dl[1] = "Sigorta eksperliği işini almam gerektiğini biliyordum. Dokuzdan beşe kadar insanların çamurluk bükücüleriyle uğraşıyor olabilirdim. Bunun yerine, burada muhtemelen Dünya'yı yok etmeye yardım ediyorum.";
				break;
			case 290:
				dl = new string[3];
                SetFaceLines(3, new int[] { 19, 19, 19 });
				dl[0] = "Daisy! Bilgisayar ağı kapalıyken burada neler oluyor? Ağ bağlantısını düzeltmeniz gerekiyor? Bunu ilk kez duyuyorum!";
				dl[1] = "BT bölümümüze yardımcı olmak için ne yapabileceğimi sorduğumda, 'sabit diskler için hızlı alan artışına' ihtiyacımız olduğunu söylediler, ancak onları yanlış duydum ve 'hızlı tempolu bir sürüme' ihtiyacımız olduğunu düşündüklerini düşündüm. zor adamlar için.'";
				dl[2] = "Son altı aydır buradaki her erkeğe oral seks teklif ediyorum! Bu çok saçma. Geçen hafta bunun bizi bu üsten çıkaracağını düşünerek üç sik yaladım! Yardım etmeye çalışıyordum!";
				break;
			case 291:
				dl = new string[3];
                SetFaceLines(3, new int[] { 24, 24, 24 });
				dl[0] = "Burada Ay'da mahsur kaldığımızı biliyorum ama asıl trajedinin ne olduğunu biliyor musunuz? Haftalık, devlet tarafından zorunlu kılınan insan kaynakları eğitimimizi alamadık.";
				dl[1] = "Evrenin gizemlerini çözmeye çalışan bir grup bilim insanına zorunlu İK eğitimini zorlayamamak için 'İnsan Kaynakları Şikayet Çalışmaları' alanında dokuz yıl harcamadım.";
				dl[2] = "Tek duyduğum, insanların 'Ah, burada öleceğiz!' veya 'Ah, ailemi bir daha asla göremeyeceğim.' Çok kötü dostum! Hâlâ İK eğitimine ihtiyacın var.";
				break;
			case 292:
				// Sections 292 to 295 are one-line blocks, each with a single id of 37.
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "TALİMATLAR: Şah matı alın, ancak oyunun tüm kurallarına uyduğunuzdan emin olun.";
				break;
			case 293:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "TALİMATLAR: Kırmızıdan mora bir renk dizisi - Kırmızı, sonra turuncu, sonra gökkuşağı devam edip mora döner.";
				break;
			case 294:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "TALİMATLAR: Altından yapılmış bir oran en iyisidir.";
				break;
			case 295:
				dl = new string[1];
                SetFaceLines(1, new int[] { 37 });
				dl[0] = "TALİMATLAR: Ay, Güneş'in yanından nasıl görünüyor?";
				break;
			case 296:
				// Sections 296 through 300 are exact copies of section 64's block. Each one
				// allocates three entries, passes 3 with ids 11, 1, 2, and assigns all three
				// entries so none is null.
				dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
			case 297:
				dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
			case 298:
				dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
			case 299:
				dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
			case 300:
				dl = new string[3];
                SetFaceLines(3, new int[] { 11, 1, 2 });
				dl[0] = "";
				dl[1] = "";
				dl[2] = "";
				break;
			// The default branch assigns nothing and calls nothing. For a section outside 0 to
			// 300, dl keeps whatever array it held before this call and no SetFaceLines call is
			// made, so an unknown section is not reported as an error here.
			default:
				break;
		}
	}
}
