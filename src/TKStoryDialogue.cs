public class TKStoryDialogue : StoryDialogue
{
	/// <summary>
	/// Title sections run without gaps from 0 to 36. A new section needs a new case here, because
	/// the fallback returns an empty string rather than an error.
	/// </summary>
	public override string GetTitleText(int section)
	{
		switch (section)
		{
			// Sections 0 to 4 are opening captions, each made of several sentences joined with \n
			// so they appear on separate lines.
			case 0:
				return "2083 yılı...\nAy'da bir koloni... Dünya'dan kopmuş, geri dönme umudu kalmamış...\nBir mühendis Dünya ile bağlantı kurmaya çalışırken yaşam belirtileri arıyor...";
			case 1:
				return "Yalnız bir uzay gezgini...\nve hurdadan yaptığı bir robot...\nyaşam belirtisi arıyor... Dünya'dan bir tür mesaj...";
			case 2:
				return "Yıllar geçer ve yalnız Ay kolonisi değişmeye başlar...\nBir enfeksiyon hakim olmaya başlar ve hayatta kalanlara yayılır...\nYine de Dünya'dan bir yanıt yok...";
			case 3:
				return "İnsanlığın uzay macerasından geriye kalanlar gitti...\ngeride bir zamanlar büyük bir medeniyetin mutasyona uğramış kalıntılarından başka bir şey kalmadı...";
			case 4:
				return "Kolonileri istila edildi... kaçmak zorundalar...\nDünya'ya geri dönmek zorundalar...";
			case 5:
				return "Telif Hakkı 2020 - NORVATEC Oyunları";
			// Sections 6 to 27 form the backstory sequence. Some of them, such as 8, 10, 16 and
			// 25, are single remarks without line breaks.
			case 6:
				return "Dünya... 21. yüzyılın sonlarında...\nYer: Batı Virginia, ABD\nBilim ve otomasyondaki gelişmeler, dünyayı önemsiz konularda uyuşuk ve sinirli bıraktı.";
			case 7:
				return "2077 baharında, Daisy mühendislik okulundan mezun oluyor.\nYeni işler, deneyimler ve seyahat parmaklarının ucunda gibi görünüyor.\nÖnünde dünya ve ötesi uzanıyor...";
			case 8:
				return "Aferin Daisy! Biri seni işe alacak!";
			// The escaped \" marks become literal quote characters in the returned string.
			case 9:
				return "... koruduğu C+ ortalaması hayallerinin durma noktasına gelmesine neden olana kadar.\nVe arkadaşlarına basitçe \"fırsatların arasında olduğunu\" söyledi.";
			case 10:
				return "Senin için bir işim var Daisy. Birisi pisuvara sıçıyor.";
			case 11:
				return "Büyük şirketler ve savunma müteahhitleri tüm yeni Ivy League mezunlarını işe almayı seçti...\n...Ve tüm iyi stajlar Cum Lauds, Magna Cum Lauds ve diğer tüm Lauds'lara gitti...\n";
			case 12:
				return "Bazı insanlar buldukları işlerde diğerlerinden daha şanslıydı...\n";
			// This entry uses speaker labels, an uppercase role and a colon on each line, unlike
			// the narration around it.
			case 13:
				return "INTERN: Bu çikolata çeşmesi mi?\nMÜDÜR: Heck evet! Ayrıca bir masaj salonumuz, dalga havuzumuz ve baş edebileceğiniz tüm seks robotlarımız var!\nINTERN: Bu harika! ";
			case 14:
				return "Başka seçenek olmadığından Daisy, sıfır başvuranın olduğu tek stajı seçti...\n2077'de kimsenin istemediği bir iş...";
			case 15:
				return "Ay'da bir yıl... küçük bir ileri karakolda... Ay'daki kaya oluşumlarını araştırmak için.\nBir yıl... kayalara bakmak...";
			case 16:
				return "Ay'a hoşgeldiniz. İş yeriniz şuradaki köşede. Canınız sıkılırsa, eğlenmek için şuradaki diğer köşede durabilirsiniz.";
			case 17:
				return "Yılın sonuna doğru, herkes evlerine dönüşlerini sabırsızlıkla beklerken\nkarakolun Dünya ile olan bağlantısı tamamen kesildi.\nTüm iletişim sistemleri çöktü.\nEvden başka iletişim kurulamadı.";
			// Sections 17 to 26 cover the colony's isolation and outbreak. Section 26 is the
			// longest title entry, split by \n into three parts.
			case 18:
				return "Yıl bittiğinde kimse onları almaya gelmedi.";
			case 19:
				return "Ay yolcularının Ay'da mahsur kalmasının üzerinden yıllar geçti.\nKarakolda herkesi hayatta tutacak yaşam destek sistemleri vardı, ancak Dünya'dan hala bir haber yoktu.";
			case 20:
				return "2081'in başında, ay kolonisinde bir virüs yayılmaya başladı.\nBitki kaynaklı bir enfeksiyon insanların derisini sporlarla kapladı.";
			case 21:
				return "Sonunda tüm vücutlarına yayılacaktı...";
			case 22:
				return "Oradan beyinlerine girerek onları delirtiyordu.";
			case 23:
				return "Koloni ikiye bölündü, hastalar Delta Üssü'nü işgal ediyor ve enfekte olmayanların sayısı Theta Üssü'nde kalıyor.";
			case 24:
				return "Ay'da beş yıl geçmesine rağmen Dünya'dan hâlâ bir yanıt gelmedi.\nEnfekte olanlar, kalanları istila etmeye çalışarak düzenli olarak Teta Üssü'ne saldırmaya başladı.";
			case 25:
				return "Hey, Dünya'dan dinleyen var mı? Çünkü şimdi gelip bizi almanız için gerçekten iyi bir zaman. Şu an olduğu gibi. Buraya üç saniyeden daha kısa sürede gelebilir misiniz? Orada kimse var mı? Ah oğlum...";
			case 26:
				return "Ve böylece Daisy, Teta Üssü'nde kaldı ve bir yandan son virüslü saldırıları savuşturmaya çalışırken bir yandan da tahliye için Dünya ile iletişime geçmeye çalıştı.\nHerbert ile birlikte, hurdadan yaptığı bir robot,\ncanavarlarla yüzleşmeye hazırdı. kapıda bekleyen ve eve dönüş yolunu bulanlar.";
			// Section 27 is a one-word fragment ending in an ellipsis.
			case 27:
				return "dön...";
			// Sections 28 to 30 are short first-person reactions rather than captions.
			case 28:
				return "Yikes! Eldiven giymeye başlasam iyi olur.";
			case 29:
				return "Vay canına! Uzun kollu bir gömlek giysem iyi olur.";
			case 30:
				return "Tamam, bu resmen bir sorun.";
			// Sections 31 to 36 are control hints naming the space bar, the arrow keys and W, D,
			// S, A. Sections 33 to 36 put a menu item's label on the first line and the same hint
			// on the second, so all of them need editing if the controls change.
			case 31:
				return "Seçim Yapmak İçin [BOŞLUK ÇUBUĞU] ve [Ok Tuşları] / [W] [D] [S] [A] kullanın";
			case 32:
				return "Atlamak için [BOŞLUK ÇUBUĞU]'na basın";
			case 33:
				return "Yeni Bir Maceraya Başlayın!\nSeçim Yapmak İçin [BOŞLUK ÇUBUĞU] ve [Ok Tuşları] / [W] [D] [S] [A] Kullanın";
			case 34:
				return "Bir Kayıt Dosyası Yükleyin\nSeçim Yapmak için [BOŞLUK ÇUBUĞU] ve [Ok Tuşları] / [W] [D] [S] [A] Kullanın";
			case 35:
				return "Kontrolleri Görüntüle, Çözünürlüğü ve Dili Değiştir\nSeçim Yapmak İçin [BOŞLUK ÇUBUĞU] ve [Ok Tuşları] / [W] [D] [S] [A] Kullanın";
			case 36:
				return "Çık\nSeçim Yapmak için [BOŞLUK ÇUBUĞU] ve [Ok Tuşları] / [W] [D] [S] [A] Kullanın";
		}
		// Both branches of this conditional give an empty string, so 37, 38, negative numbers and
		// every other unmatched section return "".
		return (section < 37 || section > 38) ? "" : "";
	}

	/// <summary>
	/// Story sections run without gaps from 0 to 42. The caller chooses which section to show, and
	/// this method only maps the number to text.
	/// </summary>
	public override string GetStoryText(int section)
	{
		switch (section)
		{
			// Lines spoken by a character begin with the name in capitals and a colon, as in
			// section 0. Narration has no label.
			case 0:
				return "DAISY: Ah, Doktor Parsons... Üzgünüm, herkesi kurtaramadım...";
			case 1:
				return "HERBERT: Hey, şuraya bak!";
			// Section 2 holds two speakers in one string, separated by a blank line written as
			// \n\n.
			case 2:
				return "HERBERT: Görünüşe göre Doktor Parsons GPS cihazını tamir ettirmiş. Uzay istasyonuna gidebiliriz. Bu, bize buranın kuzeybatısındaki Kristal Vadi'de yol gösterecek.\n\nDAISY: Hadi gidelim...";
			case 3:
				return "Ve böylece, Daisy ve Herbert, insanlığın ay yolculuğunun kalıntılarını geride bırakarak Dünya'ya doğru yola çıktılar.\u00A0 İnsanoğlunun galaksiyi kolonileştirme gezisi durdurulurken, enfekte olanların belası Dünya'yı kolonileştirmeye yöneldi.\u00A0";
			case 4:
				return "Geçtiğimiz yıllarda arkadaşlarının, öğretmenlerinin ve akıl hocalarının ölümleri hâlâ aklından çıkmıyordu... yüzleri hafızasına kazınmıştı.";
			case 5:
				return "Enfekte olanlar tarafından doğrudan öldürülmeyen Teta Üssü kolonicileri zorla Dorian'ın kovan zihninin bir parçası haline getirildi.\u00A0 Bir zamanlar Daisy'nin arkadaşı olanlar artık onunla savaş alanında buluşacaktı.\u00A0 ";
			case 6:
				return "Daisy ve Herbert, biri beş yıldır orada bulunmamış, diğeri ise hiç bulunmamış olarak Dünya'ya uçarken bilinmeyene doğru yola çıktı.";
			case 7:
				return "Beş yıl önce, Ay'a gitmeden önce, Earth Daisy, onlarca yıllık savaşın ardından toparlanan bir tür olduğunu biliyordu.\u00A0\u00A0Otomasyon ve iletişim teknolojisi, nüfusun büyük bölümünü sığ ve ahmak bırakmış, dünyanın büyük harikalarını\u00A0görmezden gelmeyi seçmişti. bunun yerine günlerini internette anlamsız hikayeler arayarak ve sonra bunlardan şikayet ederek geçiriyorlar. ";
			case 8:
				return "21. yüzyılın ortalarında, nüfusun küçük bir kısmı psiyonik yetenekler geliştirmeye başladı, bu da insanların evriminde yeni bir yol sağladı ve insanlarda psiyonik yeteneklerin geliştirilmesine yönelik araştırmalar tüm hızıyla devam ediyordu.\u00A0 İnsanlık gibi görünüyordu şimdiye kadar görülmemiş seviyelere yükselmeye hazırdı... en azından Daisy Ay'a gitmek üzere ayrıldığında öyle görünüyordu. Dünyanın neden tüm iletişimi kestiği, onun çözmeyi sabırsızlıkla beklediği bir muammaydı.";
			case 9:
				return "Maalesef Daisy ve Herbert için Ay'dan aceleyle ayrılanlar sadece onlar değildi...";
			case 10:
				return "Dünya'ya doğru hareket eden başka bir grup daha vardı ve onlar bir stajyer bilim insanı ve bir robotun sahip olduğundan çok daha fazla ateş gücü getiriyorlardı.";
			case 11:
				return "Dorian, Ay'ın küçük bir dilimini fethetmişti ve şimdi oradaki nüfusa bulaştırmak için Dünya'ya taşınıyordu.\u00A0 Dorian, tüm gezegeni tek bir büyük kovan kümesine dönüştürmeye çalışırken, insanlar onun büyük kovan zihninin bir parçası olacaktı.\u00A0Oradan, Güneş Sisteminin geri kalanı onun olacaktı.\u00A0";
			case 12:
				return "Francios, Dorian'ın kovan zihnine hizmet etmeye kararlı, virüsü Dünya'ya yaymaya hazırlanırken kendisini emrinde koca bir orduyla buldu. küme, ancak amaçlarını sorgulamamayı seçti.\u00A0";
			case 13:
				return "Ve böylece, Daisy ve Herbert kendilerini Dünya'da, önlerindeki zorluklarla yüzleşmeye hazır halde bulacaklardı. Eve dönmüşlerdi ama artık ev bilinmiyordu. Dorian'ın ordusunun Dünya'yı ele geçirmesini durdurun...";
			case 14:
				return "Buranın kuzeyinde, enfekte olanların kurduğu üç kovan kümesi tespit ettik. İlk başta, bunun insanları enfekte eden bir tür bitki temelli virüs olduğuna inandım... bir tür yanlış giden bir dünya oluşturma. Görünüşe göre enfekte olanlar tamamen harekete geçmiş ve bu kovan kümelerini Dünya için bir fırlatma rampası olarak kullanıyor.";
			case 15:
				return "Nasıl bir liderlik sistemi geliştirdiklerinden emin değilim. Doktor Forrest'in size Dorian'ın onlara liderlik ediyor olabileceğini söylediğini söylediniz. Hastalık bulaşanlar sürekli bir orduya girmelerini emrettiyse ve bu o ya da başka biri olursa, savaşı Dünya'ya taşımanın peşindeyiz, başımız büyük belada... sadece biz değil, Dünya'daki herkesin.";
			case 16:
				return "Virüs burada, Ay'ın ortasındaki ıssız bir kolonide bu kadar hızlı yayıldıysa, Dünya'nın tüm bu insanlarla ve tüm bu şehirlerle ne kadar hızlı istila edilebileceğini hayal edin. Dünya ile neden teması kaybettiğimizi hala bilmiyoruz. ama orada ne kaldıysa kurtarılmalı.Bu virüs Ay'ı terk edemez.";
			case 17:
				return "Buradaki kovan kümelerini bulmak için teleskopu kullandık. Bunlardan ikisine Kuzey Geçidi'nden geri dönülerek ulaşılabilir. Diğerine ise Ay köprüsünün yanındaki Alfa Geçidi'nden ulaşılabilir. Bu patlayıcıları alın, ve Dünya'yı hedef alan tüm spor bölmelerini havaya uçurun. O kadar iyi iş çıkardınız ki, bunu yapabileceğinizi biliyorum.";
			// Sections 18 to 23 form one explanatory block that starts with a labeled speaker in
			// 18 and continues as unlabeled text.
			case 18:
				return "DAISY: Uzaylılar, dünyanın iletişim ve bilgi sistemlerini kapatmak için bir siber saldırı başlattıktan sonra yaklaşık beş yıl önce Dünya'ya geldiler. Bu saldırının amacı nüfusu yumuşatmaktı, ancak sosyal -medya takıntılı ve kendi kendine yeten nüfus deli, aynı zamanda yapay zeka sistemlerini bozarak biyo-mühendislik ürünü mutantların ve çılgın robotların taşmasına neden oldu. Bu, mutlak bir tahribata ve tüm hükümet ve sosyal sistemlerin çökmesine neden oldu.";
			case 19:
				return "Uzaylılar, 'psionik bir gen' olduğuna inandıkları şeyi aramak ve çıkarmak için gelişmiş bir psiyonik yeteneği olan herkesi kaçırmaya çalışarak dünyanın dört bir yanına dağılmış durumda. Bu teknoloji ile ne istedikleri belirsiz, algılanan bir tehdidi basitçe yok etmeye mi yoksa bunun yerine insan varlığını kendi çıkarları için sömürmeye mi çalışıyorlar.";
			case 20:
				return "Ancak, burada uğraştığımız uzaylılar, Albay Yardis adlı kusurlu bir uzaylı komutanın önderliğindeki haydut bir grubun parçası gibi görünüyor. Görünüşe göre Yardis, üstlerinin Dünya'da yapmasını istediği her şeye katılmıyor ve herkesi etkileyen Süper Virüslerinde de kullanılan 'Ecothamidol'u kullanarak Ay'ı ve Dünya'yı yaşanabilir kılmak için gizlice bir operasyon yürütüyor. ";
			case 21:
				return "Ecothamidol, birkaç on yıl önce burada Dünya'da, gezegenleri yaşanabilir hale getirebilecek bir formül denemek ve yaratmak için geliştirildi. Testte başarısız oldu ve rafa kaldırıldı. Görünüşe göre Yardis onu ele geçirdi ve birkaç kez Ay'a saldı. yıllar önce, tüm arkadaşlarımızın hastalığa yakalanmasına ve Ay'ın yüzeyinde gördüğümüz tüm yaprakların ortaya çıkmasına neden oldu. Bunu üstlerinin bilgisi olmadan yaptı.";
			case 22:
				return "Şimdi, enfekte ordusu, enfekte olmuş her mutantla bir bağı koruyan eski Doktor Dorian'ın kovan aklı altında artıyor. Yardis, Francios ile birlikte, Dorian'ın kovan zihnini kontrol edebileceklerine ve yenilenen bir enfekte ordusu yaratabileceklerine inanıyorlar. herhangi bir uygarlığı fethetmek için galaksiler arasında seyahat edebilen.";
			case 23:
				return "Ve tüm bunlar olup biterken, Dünya'nın geri kalanı, uzaylı istilasının geri kalanının insanlığın en yeni evrimsel gelişimini kontrol etmeye ve ele geçirmeye çalıştığı kıyamet sonrası bir çorak araziye dönüştü. Geriye kalan her ne ise bir kez yapıldıktan sonra olacak. mutasyona uğramış yaratıklar ve daha önce hiç görülmemiş canavarlarla dolu yaşanabilir bir çorak arazi... ";
			// Sections 24 to 28 alternate between two labeled speakers, one dedication per line,
			// and 28 closes the sequence.
			case 24:
				return "DAISY: Doktor Forrest ve Delta Üssü'nde kaybolan herkes için!";
			case 25:
				return "HERBERT: Doktor Parsons ve Teta Üssü'ndeki tüm dostlarımız için!";
			case 26:
				return "DAISY: Profesör Arillo ve gemisinde hastalığa yakalananlar için!";
			case 27:
				return "HERBERT: Diane, Lionel ve Union Grove kasaba halkı için!";
			case 28:
				return "DAISY: Ve dünyadaki herkese, onlara daha iyi bir yaşam ve gelecek için umut vermek için! Biz galip geleceğiz!";
			// Section 29 is a time-and-place caption that introduces the aftermath entries 30 to
			// 41.
			case 29:
				return "İki gün sonra... Dünya'nın bir yerinde...";
			case 30:
				return "Dorian'ın yenilgisi, Süper Virüs'ün Alabama'yı terk etmesini engelledi, ancak Daisy ve Herbert için çok geçti... en azından itibarları için. Bilgi akışını kontrol eden enfekte kişilerle, ikisi terörist olarak damgalandı ve büyük bir ödül teklif edildi. onları ölü ya da… daha da ölü hale getirmek için.";
			case 31:
				return "SV Space, Alabama'daki en popüler sosyal ağ sitesi haline geldi ve şaşırtıcı derecede çok sayıda insan, artan bir takipçi tabanı vaadiyle kendilerini gönüllü olarak bulaştırmaya istekli.";
			case 32:
				return "Albay Yardis öldüğüne göre, projesinin de onunla birlikte ölmesi beklenirdi, ama üst düzey bir bürokrasi asla kötü bir fikrin peşini bırakmaz...";
			// The long run of dots in section 33 and its trailing space are part of the string as
			// returned.
			case 33:
				return "Uzayda bir yer................................. ";
			case 34:
				return "Dorian ölünce, enfekte olanlar lidersiz kaldı... en azından kısa bir süre.";
			case 35:
				return "Sadie, aşırı pahalı çöp deposundan kaçmış olabilir, ancak gündüz bir sohbet programının yardımcı sunucusu olarak aşırı fiyatlı çöpleri satarken, gelişmek için yeni bir mekan buldu. bir Alkış Botu olarak güçlü bir şekilde yılan yağını satmayı başardı ve aynı zamanda en son sosyal medya tartışmalarından bahsetti.";
			case 36:
				return "Ve Lori, tüm enfekte olmuş ve mutantların onun etrafında toplanacağını düşünmüş olsa da, bazı insanların başka planları vardı.";
			case 37:
				return "Ve sonra günler devam etti...";
			case 38:
				return "Lionel ve Diane'in ölümü, Union Grove için kesin bir kıyamet anlamına geliyordu, ancak çocuklardan bazıları, bir savaşta büyüklerin ölmesinin, onların biraz daha hızlı büyümeleri gerektiği anlamına geldiğini biliyordu.";
			case 39:
				return "Ay'ın üzerine uzanan ıssız ay tepelerinin ötesinde pek çok kahramanlık, ihanet, iyilik ve kötülük hikayesi vardı... ama her kötü dönüş her zaman kefaret için yer bırakır.";
			// Sections 38 to 41 each follow a different group or place after the main events, and
			// 41 ends with a general reflection.
			case 40:
				return "Teta Üssü terk edildi. Geriye kalan tek şey bilim adamlarının ve araştırmacıların mezarlığıydı… Amerikan yaratıcılığının daha iyi zamanlarından kalma bir kalıntı. Yine de boş kalmayacaktı. Birileri ona bir kullanım bulur...";
			case 41:
				return "Bazı eylemler anında etki yaratır. Bazı eylemler hiçbir şey yapmaz. Ve bazı eylemlerin insanların bilemeyeceği kadar büyük etkileri olabilir.";
			// Section 42 is the closing thank-you and the highest story section that has text.
			case 42:
				return "Oynadığınız için teşekkürler!";
		}
		// As in GetTitleText, the conditional yields an empty string either way, so 43 to 60 and
		// every other unmatched number, including negatives, return "".
		return (section < 43 || section > 60) ? "" : "";
	}
}
