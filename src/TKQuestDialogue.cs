/*
 * Supplies the Turkish dialogue for numbered story events by overriding GetEventText from
 * QuestDialogue. A chain of equality tests on id picks one branch. That branch writes its lines
 * into dl from index 0 upward, and the method then returns dl. Each line carries its own speaker
 * label before the first colon, while sound effects, narration and item notices are bare strings.
 * Nothing outside dl is touched and no other method is called, and an id that matches no branch
 * gets only an empty string at index 0.
 */
using UnityEngine;

public partial class TKQuestDialogue : QuestDialogue
{
     /// <summary>
     /// The result is dl after this call's writes, returned as it stands with no copy made here.
     /// Only the indexes the chosen branch assigns are overwritten. Any index past the branch's
     /// last line keeps whatever it held before the call, so this method never tells the caller how
     /// many lines belong to an id. The deepest write is index 67, for id 41, so dl needs at least
     /// 68 slots for that branch to finish. Negative or unlisted ids are not rejected; they reach
     /// the final else.
     /// </summary>
     public override string[] GetEventText (int id) {

		// Branches are tested in this order: 1 to 8, 10 to 26, 30 to 36, 39 to 57, 60 to 77, 90,
		// 501 to 524, 601 to 615, and then 99 and 500 just before the fallback. Every test
		// compares id to a different constant, so the order never changes which branch runs; it
		// only changes how many comparisons happen before a match. Values such as 9, 27 to 29, 37,
		// 38, 58, 59, 78 to 89 and any other value not listed go to the fallback.
		if(id == 1){

			// Id 1 fills slots 0 to 32, which is thirty-three lines. The link to Earth is still
			// down, and slot 1 states a day count that is only a literal inside the string;
			// nothing computes it. Banter runs until the intercom alarm at slot 22, and the
			// characters then argue over going to their stations. Rewording a line is local to
			// that slot. Inserting or removing a line means renumbering every later index by hand,
			// because no position here is derived from anything.
			dl[0] = "DAISY: Ah, ağ hala çalışmıyor. Herhangi bir bağlantı kuramıyoruz.";
			dl[1] = "HERBERT: Bu da bizi 1814 güne Dünya'dan herhangi bir temas olmadan getiriyor.";
			dl[2] = "DAISY: Hatırlatma.";
			dl[3] = "DAISY: Bu gerçekten berbat.";
			dl[4] = "HERBERT: İyi tarafından bakın, beşinci yıl dönümüne yaklaşıyoruz. Belki Doktor Parsons bir parti verir. Boogie yapma şansı elde etmeyi umursamıyorum.";
			dl[5] = "DAISY: Belki parti yapmak istersin, ama bunun nedeni o canavarların metal yemekle ilgilenmemesi.";
			dl[6] = "TIM: Daisy, ağ bağlantısı nasıl gidiyor? Dünya ile bağlantı kurduk mu?";
			dl[7] = "DAISY: Hayır. Hala ölü.";
			dl[8] = "TIM: Kahretsin... gerçek bir bilgisayar mühendisi yerine bir stajyer getirdiğimiz için bunu alıyoruz...";
			dl[9] = "DAISY: Hey! Sadece bir yıl stajyerlik yapmam gerekiyordu. Neredeyse beş oldu. Artık stajyer olarak kabul edildiğimi sanmıyorum.";
			// The backslash escapes put literal double quotes inside the C# string. Without them
			// the literal would end at the first inner quote and the line would not compile. The
			// same escaping is used wherever a quoted word sits inside a line, as in slot 28 and
			// slot 31 of this branch.
			dl[10] = "TIM: İsim etiketiniz hala \"Stajyer\" diyor";
			dl[11] = "DAISY: Kimse etiketçi getirmedi diye böyle oldu, Tim! Onu güncelleyemiyorum. Gerizekalı olmayı bırak.";
			dl[12] = "TİM: Bu DOKTOR Dipkafalı, pis kokulu.";
			dl[13] = "DAISY: Neyse... ve ben kokmuyorum. Bir keresinde deodorant sürmeyi unutmuştum.";
			dl[14] = "HERBERT: En az birkaç kez oldu...";
			dl[15] = "DAISY: Nereden bilebilirsin? Koku alma duyun bile yok.";
			dl[16] = "HERBERT: Çukurlardan biraz terliyordunuz...";
			dl[17] = "TİM: Gördün mü? Konuşan teneke kutu bile benimle aynı fikirde, pis kokuyor. Bunun anlamı G.T.F.O. Bunun ne anlama geldiğini biliyor musun?";
			dl[18] = "TİM: Üstün-Eğitim-Eğitimi- Olanlara-Kahrolası-Açık-Saygıyı-Göstermek demektir.";
			dl[19] = "DAISY: G.T.F.O.'nun anlamının bu olduğunu sanmıyorum. Bir sürü kelime eklemişsiniz gibi geldi.";
			dl[20] = "TİM: Dinle pis kokan. Anlaman gereken şey...";
			// The speaker label is followed only by punctuation, so this slot is a reaction beat
			// rather than words. It still takes up a full index, and slot 22's alarm depends on
			// coming right after it. Removing it would shift the alarm and every line after it
			// down by one.
			dl[21] = "DAISY: ! ! ! !";
			// Slot 32 is the last line written for id 1. Nothing in this branch writes index 33 or
			// higher, so those slots are not cleared here and keep any text an earlier call with a
			// longer branch left in them.
			dl[22] = "INTERCOM: Dikkat! Dikkat! Üs saldırı altında! Savaş istasyonlarınızı düzenleyin! Üs saldırı altında!";
			dl[23] = "DAISY: Hadi gidelim! Saldırıya uğruyoruz.";
			dl[24] = "TIM: Uhhhh, vicdani retçiyim, bu yüzden burada kalacağım.";
			dl[25] = "DAISY: Bir grup hastalık kapmış canavar sizi yemeye çalışırken kapıyı kırarken vicdani retçi olamazsınız.";
			dl[26] = "TIM: Ah evet, pekala... birinin burada kalıp bunu... mobilyaları... ve şuradaki temizlik malzemelerini koruması gerekiyor. Ben burada kalsam iyi olur.";
			dl[27] = "DAISY: Anonsta istasyonlarımıza gitmemiz söylendi.";
			dl[28] = "TIM: Uh, Daisy, sen de burada kalmalısın. Canavarlarla yüzleşmek için benim gibi gözü pek ve aslan yürekli adamlara ihtiyaçları olduğu için \"Karakollarını kur\" dediler. Eminim mutfağı yönetebilirsin bir rosto ile yüzleşmek ve belki biraz kurabiye yapmak. Ben doğrudan içinde pişmiş fıstık ezmeli kapları tercih ederim.";
			dl[29] = "DAISY: Pislik! Ughhh, işe yaramazsın. Hadi Herbert.";
			dl[30] = "HERBERT: Biliyorsunuz, gündelik önyargıları bir yana, o temizlik malzemelerinin uygun şekilde korunması gerektiği konusunda haklı çünkü...";
			dl[31] = "DAISY: Konuşma işlemcinizi yalnızca \"Ben bir orospuyum\" diyebileceğiniz kelimeler olacak şekilde değiştirmeden önce başlayalım.";
			dl[32] = "HERBERT: Tamam! Tamam! Gidiyoruz gibi görünüyor.";
		}

		else if(id == 2){

			// Id 2 fills eleven slots, 0 to 10: an infected scientist tries to recruit the pair, a
			// joke at the robot's expense falls flat, and the scientist ends with a threat.
			// Several strings end in a trailing space. The space is part of the literal and is
			// returned exactly as written, since nothing in this method trims or normalizes text.
			dl[0] = "ENFEKSİYONLU BİLİMCİ: Merhaba Daisy! Gerçekten silahlarınızı bırakıp bize katılmalısınız. Mutasyondan sonra çok daha iyi. Hepimiz arkadaşız ve sürekli parti yapıyoruz ve ben işe gitmek için en iyi yolu tartışırken bir grup sıkıcı insanın oturup Pin the Tail on the Donkey oynamasından bahsetmiyorum. ";
			dl[1] = "ENFEKSİYONLU BİLİMCİ: Gece gündüz çok öfkeleniyoruz. Birisi orada 60 saatin üzerinde trap ve house müzik içeren bir CD kitapçığı buldu. Cidden, Solucan'ı pek çok kez yapmaktan avuç içlerimde morluklar var. !";
			dl[2] = "DAISY: Silah atışlarımın tatlı müziğini dinlemeye ne dersiniz?";
			dl[3] = "ENFEKSİYONLU BİLİMCİ: Ah, hadi! Silahını indir. Gerçekten seni yememi mi sağlayacaksın? Bize katıl, seni takip eden o aptal robotu bile getirebilirsin.";
			dl[4] = "HERBERT: Bana aptal demenin gereksiz olduğunu düşünüyorum. Mutasyonların Butthead Genini güçlendirmesi gerektiğini görüyorum.";
			dl[5] = "DAISY: Ha? Bu geni hiç duymadım.";
			dl[6] = "HERBERT: Şakaydı.";
			dl[7] = "DAISY: Evet, topal.";
			dl[8] = "HERBERT: Geri dönüş yapmaya çalışıyordum.";
			dl[9] = "ENFEKSİYONLU BİLİMCİ: Her neyse, ezikler! Şansınız vardı. Şimdi sizi yiyeceğim ve o robotu tuvalete çevireceğim ki sıçacak yerim olsun.";
			dl[10] = "PAPATYA: Brüt!";
		}

		else if(id == 3){

			// Id 3 is a base meeting that fills forty slots, 0 to 39. It covers a food shortage, a
			// call for someone who can fight, the crowd doubting the one volunteer, and the order
			// to scout toward Delta Base. Some speaker labels appear in both an English and a
			// Turkish spelling, such as DOCTOR and DOKTOR. The label is only the text before the
			// colon, and this method neither reads nor normalizes it.
			dl[0] = "DOCTOR PARSONS: Herkes sakin olsun. Sakin olun. Artan bu virüslü saldırılardan hepinizin endişe duyduğunu biliyorum.";
			dl[1] = "DOCTOR PARSONS: Bu üssün güvenliğini sağlamaya yardımcı olacak bir plan üzerinde çalışıyoruz. Şimdi hepimiz bunu tartışmak için buradayız.";
			dl[2] = "DOCTOR PARSONS: Tamam, başlamadan önce, yiyecek kaynağımızın azaldığını söylemek istiyorum. Üretebileceğimizden daha hızlı yiyecek kaybediyoruz.";
			dl[3] = "DOCTOR PARSONS: Şimdi, suçlunun kim olabileceğine parmakla işaret etmek istemiyorum...";
			dl[4] = "PAPATYA: ...";
			dl[5] = "LORI: Ne!?";
			dl[6] = "DOCTOR PARSONS: Eğer günlük tayınlarınızdan daha fazlasını yiyorsanız, lütfen bırakın.";
			dl[7] = "LORI: Siz göt suratlılar neden bana bakıyorsunuz?";
			dl[8] = "BASE DENETLEYİCİSİ BATEMAN: Tamam, şimdi millet dinleyin! Bu saldırılar kolonimizi gerçekten zorladı. Delta Üssü'nden gelen enfekte grup bizi dört ayak üzerinde tuttu ve her iki uçtan da sert bir şekilde saldırıyor. ";
			dl[9] = "DAISY: Aaa... Tanrım, analojileriyle gerçekten bir tablo çiziyor.";
			dl[10] = "HERBERT: O görsel bir konuşmacı.";
			dl[11] = "DOKTOR PARSONS: Bu konuda bir şeyler yapmalıyız. Burada öylece oturup kimse kalmayıncaya kadar yavaş yavaş yakalanmamıza izin veremeyiz. Karşı koyma zamanı... suç!";
			dl[12] = "KALABALIK: Evet!";
			dl[13] = "KALABALIK: Hemen!";
			dl[14] = "DOCTOR PARSONS: Tamam o zaman, hevesinizi gördüğüme sevindim. Şimdi... burada dövüşmeyi bilen var mı?";
			dl[15] = "KALABALIK: ...";
			dl[16] = "DOKTOR PARSONS: Birdenbire insanlar yok. Kimse var mı? Ah, arkada bir el mi gördüm? Hayır? Tamam...";
			dl[17] = "DAISY: Hey Herb... gitmeye ne dersin?";
			// This line and the next split one long speech across slots 18 and 19. The second
			// picks up where the first stops, so the two must stay adjacent and in this order for
			// the argument to read as one piece.
			dl[18] = "HERBERT: Gidelim mi? Pekala, bir bakalım... bu üssün hemen dışında büyüyen bir grup enfekte bilim insanı var. En yakın uzay istasyonu 300 mil uzakta ve tamamen ulaşılamaz. Ayın atmosferi ölümcül. sana.";
			dl[19] = "HERBERT: Daha fazlasına ihtiyacın var mı? Tamam, şey... Bir bok için savaşamam ve sen daha iyi değilsin. Mümkün değil. Hiç şansın yok. Mümkün değil...";
			dl[20] = "DAISY: Gideceğiz! Biz buradayız.";
			dl[21] = "KALABALIK: Ne!? Siz!?";
			dl[22] = "KALABALIK: Bu çok saçma!";
			dl[23] = "DAISY: Neden?";
			dl[24] = "CROWD DOOFUS: Söylemeye çalıştığımız şey, Daisy, daha fazlasına ihtiyacımız olduğunu düşünüyoruz... bunu nasıl ifade edebilirim... bir adam.";
			dl[25] = "OTHER CROWD DOOFUS: Ben de tam olarak bunu düşünüyordum. Mükemmel ifade.";
			dl[26] = "TIM: Hey, vay! Onu rahat bırakın çocuklar! Bence onu oraya göndermek harika bir fikir. Ona inanıyorum. Yapabilirsin Daisy.";
			dl[27] = "DAISY: Teşekkürler Tim.";
			dl[28] = "TIM: Ne de olsa, dışarı çıkıp enfekte olanlar tarafından yendiğinde, bu onları birkaç gün sırtımızdan uzak tutacaktır. Şu etli orta kısmına bakın! Muhtemelen yeterince doyurucudur. onları neredeyse bir hafta doyurmak için, bırak gitsin diyorum.";
			dl[29] = "DAISY: Uhhhh, teşekkürler... Sanırım.";
			dl[30] = "TIM: Yani, bir kez daha, emin olmak için... onun yerine gidebilecek bir erkek yok mu? ";
			dl[31] = "DAISY: Harika.";
			dl[32] = "DOKTOR PARSONS: Pekala, halledildi. Daisy, Delta Üssü'nden herhangi bir bilgi alıp alamayacağını görmek için dışarı çıkmaya çalışacak. Ve Daisy, lütfen acele edin.";
			dl[33] = "DOKTOR PARSONS: Şimdi Daisy, Ay'da seyahat ederken dikkatli ol. Enfeksiyon yüzeyde her türlü şeyin büyümesine neden oldu. Her türlü çılgın bitkiyi ve toprağı kaplayan büyümeyi bulabilirsin, o yüzden bak. dışarı.";
			dl[34] = "BASE DENETLEYİCİSİ BERTRAM: Evet, lütfen acele edin. Her hafta enfekte olmuş bir grup bizi zaptediyor ve sonuna kadar kuruyor.";
			dl[35] = "DAISY: Ughhhh. ";
			dl[36] = "HERBERT: Bunu gerçekten oylamamız gerektiğini düşünüyorum...";
			dl[37] = "DAISY: Yaptık ama unutma, seni ben yaptım böylece iki oy aldım. Bu da iki oy gitme ve bir oy burada kalma anlamına gelir. Yani, dışarı çıkmak kazanır.";
			dl[38] = "HERBERT: Bu demokrasinin matematiğinin gerçekten bir anlam ifade ettiğinden emin değilim...";
			// Slot 39 is assigned an empty string instead of being skipped. After this branch
			// runs, that slot is sure to hold no leftover text from an earlier call, even though
			// the spoken lines end at slot 38.
			dl[39] = "";
		}

		else if(id == 4){

			// Id 4 fills twenty-five slots, 0 to 24. A dying researcher explains how the infection
			// spread and who was first infected, hands over a keycard for the biospheres, and
			// gives their direction from Theta Base. The keycard exists only in the text. This
			// method changes no inventory or quest state, and it returns the same dl no matter
			// what the player holds.
			dl[0] = "DAISY: Aman Tanrım!";
			dl[1] = "DOCTOR FORREST: Daisy? Siz misiniz... ah... Zar zor görüyorum...";
			dl[2] = "DAISY: Doktor Forrest! Size ne oldu?";
			dl[3] = "DOCTOR FORREST: Geri çekilin! Daha fazla yaklaşmayın.";
			dl[4] = "DOCTOR FORREST: Bu enfeksiyon yayılıyor. Dorian buradan taşındı ve daha fazla asker yetiştirmek için yakındaki tüm biyosferlere saldırıyor.";
			dl[5] = "DOCTOR FORREST: Doktor Dorian'ı hatırlıyorsunuz değil mi? Enfeksiyon kapan ilk kişi oydu.";
			dl[6] = "DOCTOR FORREST: Bir süredir buradaydı. Enfeksiyon vücudunu tamamen ele geçirdi.";
			dl[7] = "DOCTOR FORREST: Yine de onun durumunda bir gariplik vardı... diğer tüm enfeksiyonlardan farklı bir şey.";
			dl[8] = "DOCTOR FORREST: Zihinsel kapasitesi değişmemiş görünüyordu. Mutasyona uğramasına rağmen çok sakindi.";
			dl[9] = "DOCTOR FORREST: Daisy... eğer bu şey yayılmaya devam ederse... bunun Dünya'ya ulaşmasına izin veremeyiz.";
			dl[10] = "DOCTOR FORREST: Buraya ilk geldiğimde enfekte değildim. Yardımcı olabileceğimi düşündüm...";
			dl[11] = "DOCTOR FORREST: Ama işler çok çabuk kontrolden çıktı. Yeni vakaların hepsine ayak uyduramadım... ve enfekte olanlar kısa sürede çıldırdı.";
			dl[12] = "DOCTOR FORREST: Yanlarına yaklaşan her canlıyı öldürmeye ve yemeye çalışırlar.";
			dl[13] = "DOCTOR FORREST: Benim için çok geç. Buraya kadar geldiyseniz, belki daha da ileri gidebilirsiniz. Belki bunun daha fazla yayılmasını durdurabilirsiniz.";
			dl[14] = "HERBERT: Vazgeçme. Sana yardım getirebiliriz. Tek yapmamız gereken seni buradan çıkarmak.";
			dl[15] = "DOCTOR FORREST: Hayır! İçim ve dışım zaten enfekte. Aklımın benden uzaklaştığını hissedebiliyorum.";
			dl[16] = "DOCTOR FORREST: Hayatımı araştırmaya ve eğitime adadım... beynimin ele geçirildiğini hissetmek ve onlardan biri olmak benim için hayat değil.";
			// This is the line that mentions the keycard, and the next slot gives the biospheres'
			// direction. Together they are the only place in this branch that states where to go
			// next, so rewording either one changes the directions the player reads.
			dl[17] = "DOCTOR FORREST: Oradaki köşede biyosferlere giden anahtar kartım var. Onu al ve içindeki her şeyi yok et.";
			dl[18] = "DOCTOR FORREST: Biyosferler Teta Üssünün güneydoğusundadır.";
			dl[19] = "DOCTOR FORREST: Şimdi, ben tamamen gitmeden önce, bu koridorlarda dolaşan enfekte bir ruhun daha az olduğundan emin olacağım.";
			dl[20] = "DOCTOR FORREST: Teşekkürler Daisy... bu yaşlı bilim adamına insanlık için biraz umut verdiğiniz için.";
			dl[21] = "DAISY: Bekle, hayır!";
			// A bare exclamation with no speaker label. It fills slot 22 like a spoken line,
			// between the researcher's farewell and the robot's silence, so the reaction beats
			// around it depend on its position.
			dl[22] = "!";
			dl[23] = "HERBERT: ....";
			dl[24] = "HERBERT: Dorian bir ordu kurmaya çalışıyorsa, onu durdurmalıyız. Doktor Parsons ile konuşmak için Teta Üssü'ne geri dönelim.";
		}

		else if(id == 5){

			// Id 5 fills ten slots, 0 to 9: a short exchange at the egg clusters built on a
			// running gum joke. The sound word at slot 7 marks the destruction, and the last lines
			// return to the joke. Every line here is one literal, and none continues into the next
			// slot.
			dl[0] = "DAISY: Kıç tekmeleme ve sakız çiğneme zamanı! Ve ben zaten tüm sakızımı bitirdim!";
			dl[1] = "HERBERT: Sakızın var mı? Bana neden sakız ikram etmedin?";
			dl[2] = "DAISY: Sadece bir ifadedir.";
			dl[3] = "HERBERT: Her halükarda bana biraz teklif etmeliydin. Kibarlık bu.";
			dl[4] = "PAPATYA: ... ";
			dl[5] = "HERBERT: Siz ülke tadına varmak için yolunuzu çiğnerken ben burada sakızsız oturuyorum.";
			dl[6] = "DAISY: Hadi şu yumurtaları yok edelim.";
			// There is no colon-separated label, so this slot holds a capitalized sound effect
			// rather than speech. It sits between the call to destroy the eggs at slot 6 and the
			// reaction at slot 8.
			dl[7] = "EZMEK!";
			dl[8] = "DAISY: Harika. Harika gidiyoruz.";
			dl[9] = "HERBERT: Biraz sakızla daha iyi durumda oluruz.";
		}

		else if(id == 6){

			// Id 6 fills seventeen slots, 0 to 16. A former agriculture researcher, now infected,
			// boasts about how fast they breed, the robot's joke about counting has to be
			// explained and still fails, and a lackey's line at slot 16 closes the scene before
			// the fight.
			dl[0] = "ENFEKSİYONLU: Papatya! Nasıl gidiyor? Theta Base nasıl gidiyor? Beni hatırlarsın. Tarım laboratuvarında araştırma yapardım.";
			dl[1] = "ENFEKSİYONLU: Yine de, artık çok daha yakışıklı olduğum için beni tanımayabilirsiniz.";
			dl[2] = "DAISY: Yüzün sanki birinin poposuyla birleşmiş gibi.";
			dl[3] = "ENFEKSİYONLU: Tamam... bu kabaydı ve yersizdi. Odanın olumlu havasını düşürmenin yolu.";
			dl[4] = "ENFEKSİYONLU: Bakın, burada mantıklı olalım. Siz insanların hiç şansı yok.";
			dl[5] = "ENFEKSİYONLU: Yumurtalarımız insanlardan çok daha hızlı çoğalabilir. Günde yirmi veya otuz erkek tarafından kapı dışarı edilseniz bile, asla bizim kadar hızlı üreyemezsiniz.";
			dl[6] = "PAPAPAPAPAPAYA: Ayyy!";
			dl[7] = "HERBERT: İşi sizin devralmanıza izin veremeyiz. Delta Üssü'nde yaptığınız korkunç şeyleri gördük.";
			dl[8] = "ENFEKSİYONLU: Ah, üzgünüm. İki canlı organizmanın birbirleriyle insani şeyler hakkında konuştuğunu sanıyordum, ama görünüşe göre çelik bir kutu at pisliği hoş sohbetimizi kesintiye uğratıyor.";
			dl[9] = "HERBERT: Sürekli sözünü kesiyor? Tek bir şey söyledim. Birinin ilkokula geri dönmesi gerekiyor.";
			dl[10] = "DAISY: Ha? Anlamadım.";
			// The robot's explanation of its own joke depends on slot 9 just before it and on the
			// reply at slot 12 just after. The three lines make one exchange, so reordering them
			// would break the punchline.
			dl[11] = "HERBERT: Sürekli böldüğümü söyledi, ama ben sadece bir şey söyledim, bu yüzden ilkokula geri dönmesi gerektiğini söyledim... bilirsiniz, saymayı öğrenmesi gerekiyormuş gibi. Şakaydı .";
			dl[12] = "DAISY: Anaokulunda ve anaokulunda temel sayma öğretiliyor. Şakanız pek mantıklı değil. ";
			dl[13] = "HERBERT: Şey, sadece komik olması gerekiyordu.";
			dl[14] = "DAISY: Olmadı.";
			dl[15] = "ENFEKSİYONLU: Ah, bu kadar yeter. Öldün kaltak... sen de öylesin, Daisy!";
			dl[16] = "DİĞER ENFEKSİYONLU LACKEY: Ha! İşte bu iyi bir şaka. A+ kelime oyunu!";
		}

		else if(id == 7){

			// Id 7 fills sixteen slots, 0 to 15. An infected leader and two lackeys fumble an
			// improvised alarm, decide to fight because they outnumber the pair, and then the
			// leader hands the fight to his followers. The alarm lines at slots 2 to 6 take turns
			// between two speakers and depend on their order.
			dl[0] = "ENFEKSİYONLU LİDER: Vay canına, bulunduk! Davetsiz misafir uyarısı! Davetsiz misafir uyarısı! Alarmı çalıştırın!";
			dl[1] = "ENFECTED LACKEY: Bu yerde alarm sistemi yok.";
			dl[2] = "ENFEKSİYONLU LİDER: Tamam o zaman, sadece ağzınla alarm sesleri çıkar. Woo! Woo! Woo!";
			dl[3] = "ENFEKSİYONLU LACKEY: Uuuuuuuuuuuu!";
			dl[4] = "ENFEKSİYONLU LİDER: Hayır! Yanlış yapıyorsun. Kısa, hızlı woo'lar, uzun woo'lar değil.";
			dl[5] = "ENFEKSİYONLU LACKEY: W-w-w-woo! W-w-w-woo!";
			dl[6] = "ENFEKSİYONLU LİDER: Hayır, kahretsin! Bunu uygulamalıydık.";
			dl[7] = "DİĞER ENFEKSİYONLU LACKEY: Neden sadece onlarla savaşmıyoruz? Sayıca onlardan tamamen üstünüz.";
			dl[8] = "ENFEKSİYONLU LİDER: Haklısın! Tamam, siz ikiniz, kıpırdamayın. Sizi kremalamak üzereyiz. Sonra sizi yiyeceğiz. Bence lezzetli bir turta yapacaksınız!";
			dl[9] = "ENFEKSİYONLU LACKEY: Evet! Ne dedi! Senin içini boşaltacağız!";
			dl[10] = "DAISY: Ne!? Ah. ";
			dl[11] = "ENFEKSİYONLU LİDER: Oldukça sert görünüyorsun, bu yüzden bu dövüşü devrediyorum. İyi liderler böyle yapar!";
			dl[12] = "ENFEKSİYONLU LİDER: Bir dahaki sefere ben ve sen olacağız ve yumruklarım yüzünüze sertçe vuracak ve buna bayılacağım!";
			dl[13] = "ENFECTED LACKEY: Evet! Liderimizi düşündüğünüzde, sevdiği hardcore yumruklamayı düşünün!";
			dl[14] = "HERBERT: Öf.";
			dl[15] = "DAISY: Konuşmayı öğren pislik!";
		}

		else if(id == 8){

			// Id 8 fills twenty-nine slots, 0 to 28. It opens with a bare exclamation and
			// introduces a survivor of a crashed research ship. It then sets the next goal: a GPS
			// unit in the ship's computer, reached through the North Gate. Slots 0, 4 and 28 carry
			// no speaker label, so the label convention is not uniform even inside one scene.
			dl[0] = "!";
			dl[1] = "DOKTOR PARSONS: Daisy! Nasıl gidiyor? ";
			dl[2] = "DAISY: Tüm biyolaboratuarlardaki yumurtaları imha ettik.";
			dl[3] = "DOKTOR PARSONS: Mükemmel. Tam zamanında geldiniz. Bir ziyaretçimiz var.";
			// This greeting has no label. The speaker is implied only by the next slot, which
			// introduces the new arrival by name, so the two lines belong together.
			dl[4] = "Merhaba.";
			dl[5] = "DOKTOR ARILLO: Benim adım Paul Arillo, ben... şey, Ay'ın yörüngesinde dönen bir araştırma gemisi olan U.S.S. Frezenall'da bir bilim adamıydım.";
			dl[6] = "DOKTOR ARILLO: Burada neyle uğraştığınızı duydum ve Frezenall'daki durumumuz pek farklı değildi.";
			dl[7] = "DOKTOR ARILLO: Dünya ile iletişimimiz koptu ve bir süre ne yapacağımızı bilmeden Ay'ın etrafında süzüldük.";
			dl[8] = "DOKTOR ARILLO: Sonunda tüm sistemlerimiz arızalandı ve acil iniş yapmak zorunda kaldık... eh, daha çok acil bir kaza gibiydi.";
			dl[9] = "DOKTOR ARILLO: Düşen gemide üs kurduk, ama çok geçmeden... o şeyler ortaya çıktı.";
			dl[10] = "DOKTOR ARILLO: Kısa bir süre sonra, dışarıdaki hastalıklılar tarafından istila edildik. İlk başta karşı koymaya çalıştık, ancak saflarımızı geçtikten sonra herkes kendi başına oldu.";
			dl[11] = "LORI: Her ADAM!? Herkesi içeren kelimeleri seçmenin yolu. Bunu bildiriyorum. ";
			dl[12] = "DAISY: Kime? Ve nasıl? Tüm iletişim sistemlerimiz kapalı.";
			dl[13] = "LORI: Çeneni kapatmaya ne dersin köylü? Bunun için de seni şikayet edeceğim.";
			dl[14] = "PAPATYA: ... ";
			dl[15] = "DOKTOR ARILLO: ... ";
			dl[16] = "DOKTOR ARILLO: Neyse, koşmaya yeni başladım. Kuzey Geçidi'ni geçtim ve yolumu buraya buldum. Kesin olarak bilmiyorum ama sanırım diğer herkes muhtemelen öldü.";
			dl[17] = "DOKTOR PARSONS: Daisy, gemilerinin CPU'suna bağlı bir GPS cihazı var. Bu cihazın uzay istasyonları da dahil olmak üzere buradaki her yerin koordinatları olmalı. Eğer onu ele geçirebilirsek, muhtemelen ben de bulabilirim. en yakın geminin koordinatlarını çekin.";
			dl[18] = "DOKTOR PARSONS: Dünya'ya geri dönmenin bir yolunu bulabiliriz!";
			dl[19] = "DOKTOR ARILLO: Gemiye ulaşmak için Kuzey Geçidi'nden geçebilirsiniz. Kuzeydeki tüm alan Amerikan uzay bölgesidir. Kapalı, ama kapının şifresi bende var.";
			// The access phrase for the gate appears only as words inside this string. This method
			// compares nothing against it, and changing the wording here changes only what the
			// player reads.
			dl[20] = "DOKTOR ARILLO: Kapının şifresi 'Blueberry Muffin'. ";
			dl[21] = "PAPATYA: ... ";
			dl[22] = "DAISY: Büyük miktarda Amerikan uzay bölgesini koruyan bir kapının şifresi Blueberry Muffin mi?";
			dl[23] = "DOKTOR ARILLO: Evet.";
			dl[24] = "DAISY: Yani tam olarak en güvenli şifre değil mi? ";
			dl[25] = "DOKTOR ARILLO: Pekala, kapı hazır olduğunda ben buradaydım ve pek çok adam muffinleri gerçekten seviyordu, bu yüzden herkesin favorisinin ne olduğu konusunda bir oylama yaptık ve yaban mersini çoğunluğu kazandı. İki haftalık yoğun bir oylamaydı. Limonlu haşhaşlılar ayrılmaya hazırdı.";
			dl[26] = "HERBERT: ... ";
			dl[27] = "DOCTOR PARSONS: GPS cihazını almak için uzay gemisine gidin, belki bir istasyonla bağlantı kurabiliriz.";
			// A trailing ellipsis with no label closes id 8 at slot 28. It is the last index this
			// branch writes.
			dl[28] = "... ";
		}

		else if(id == 10){

			// Ids 10 to 14 are a run of hostile-robot encounters, and id 10 fills slots 0 to 7.
			// The robots' fixed list of accusations is typed out again as separate literals in ids
			// 10, 11, 12, 14 and 71. Changing the list's wording means editing each of those
			// places, because nothing here shares one copy.
			dl[0] = "ROBOT: Hoşgeldiniz varlık. Size herkes için güvenli, daha iyi bir dünya getirmek için burada çalışıyoruz.";
			dl[1] = "DAISY: Güvende mi? Orada neler olduğunu gördünüz mü? Her türlü çılgınlık var.";
			dl[2] = "ROBOT: Bana küfürle cevap verdin. Bu sözler insanlıktan çıkarılıyor. Artık bizim dünyamızda konuşmana izin yok. Lütfen ben dilini çıkarırken kıpırdama.";
			dl[3] = "DAISY: Ne? Benden uzak dur! ";
			dl[4] = "ROBOT: Size kurtuluş için bir şans daha sunacağım. Lütfen tam olarak desteklediğiniz ve uğrunda canınızı bile vereceğiniz siyasi partiyi belirtin.";
			dl[5] = "DAISY: Herhangi bir partiye üye değilim ama sınırlı bir partiyi destekliyorum...";
			dl[6] = "ROBOT: Bu yanlış cevap. Burada kötü, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist olarak sınıflandırılıyorsunuz. Sözleriniz insanlıktan çıkarıyordu, o yüzden şimdi ben sizin insan kafanızı çıkarırken fiziksel olarak insanlıktan çıkmaya hazırlanın insan vücudundan.";
			dl[7] = "DAISY: Ah, boşver şunu! ";
		}

		else if(id == 11){

			// Id 11 fills four slots, 0 to 3, the shortest of the robot set. Its slot 0 opens with
			// the accusation list as its own literal, and slot 2 ends with an escaped quote pair
			// around a one-word request.
			dl[0] = "ROBOT: Kötü, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist olduğunuz dikkatimizi çekti. Artık ses tellerinizi teslim etmelisiniz. Lütfen ben döner testeremi hazırlarken hareketsiz kalın.";
			dl[1] = "DAISY: Sana ses tellerimi vermiyorum! Konuşmak için bunlara ihtiyacım var.";
			dl[2] = "ROBOT: Önemli olan ne? Ben seninkini aldıktan sonra kendi ses tellerini yapabilirsin. Tek söylediğimiz, bunca yıldır kullandığın ses tellerini artık kullanamayacaksın. Gerçekten önemli değil. Şimdi \"Ah\" deyin ";
			dl[3] = "DAISY: F that! ";
		}

		else if(id == 12){

			// Id 12 fills five slots, 0 to 4. The robot's speech is split across slots 2 and 3,
			// and slot 3 has no label.
			dl[0] = "ROBOT: Haberlerde sizin kötü, bağnaz, nefret dolu, tehlikeli, ön yargılı ve terörist olduğunuza dair bir haber duydum.";
			dl[1] = "DAISY: Evet, beni böyle olmakla suçlayanlar siz pisliklersiniz.";
			dl[2] = "ROBOT: Nuh uh! Neden sizden istediğimiz konuşma kodlarını takip edemiyorsunuz? Bunlar herkesin arkasında durabileceği temel kiracılar. İnsanlıktan çıkarıcı bir dil yok, incitici sözler yok, güvenli bir ortam sağlayın. .. ";
			// This string continues the robot's speech from slot 2 without repeating the label.
			// The two read as one sentence split across two slots, so moving either one would cut
			// the sentence in half.
			dl[3] = "...ve tüm haberlerin yalnızca bir tarafı iyi ve diğer herkesi Şeytan gibi gösterecek şekilde sunulmasını sağlarken tek bir ideolojiye sürekli ve utanmaz bir bağlılık sözü verin.";
			dl[4] = "DAISY: Sizler bir grup yapay penissiniz.";
		}

		else if(id == 13){

			// Id 13 fills four slots, 0 to 3. The robot speaks at slots 0, 2 and 3, and the only
			// reply is at slot 1, so the robot has the last two lines in a row.
			dl[0] = "ROBOT: Hoş geldiniz, burası güvenli bir alan. Yargılanma korkusu olmadan burada kendiniz olmakta özgürsünüz.";
			dl[1] = "DAISY: Yani burada dolaşan diğer tüm robotlar gibi beni öldürmeye çalışmayacaksın değil mi?";
			dl[2] = "ROBOT: Ah, hayır. Kesinlikle yapacağım. Sadece kadınlığınızı, benzersizliğinizi ve bu organizasyona getirdiğiniz çeşitliliği kutladığımı anlamanızı istiyorum. Tek umudum kapsayıcı bir ortamı teşvik etmek ve Saygı. ";
			dl[3] = "ROBOT: Şimdi bağırsakları deşmeye hazırlanın.";
		}

		else if(id == 14){

			// Id 14 is the robot master scene and fills thirty-four slots, 0 to 33. It runs
			// through accusations, a cross-examination that finds no basis for them, a
			// self-destruct countdown, an unlabelled explosion at slot 29, and a closing exchange
			// about the lesson. The accusation list appears twice here, at slots 2 and 16, as
			// separate literals.
			dl[0] = "DAISY: Vay canına, Herbert! Bence burada rakipsiz olabiliriz. ";
			dl[1] = "HERBERT: Beni yaptığında daha fazla roketatar eklemeliydin.";
			dl[2] = "ROBOT MASTER: Benim kudretli algoritmalarıma kim karşı çıkmaya cesaret edebilir? Birçok kişi senin kötü, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist olduğunu söyledi.";
			dl[3] = "DAISY: Bunu tekrarlayıp duran sizlersiniz. Beni bir şeyle suçladınız ve sonra tekrarlayıp büyüttünüz. Bir daire çiziyoruz ve buradaki tüm robotlar tamamen aynı şeye inanıyor. onlar inanmaya programlanmıştır.";
			dl[4] = "ROBOT MASTER: Söylediğiniz şey homofobik.";
			dl[5] = "DAISY: Ne!? Az önce söylediğim herhangi bir şey nasıl homofobik?";
			dl[6] = "ROBOT MASTER: Yani...uhhhh... cinsiyetçi.";
			dl[7] = "DAISY: Nasıl? Lütfen açıklayınız.";
			dl[8] = "ROBOT MASTER: Yabancı düşmanlığı mı?";
			dl[9] = "DAISY: Tekrar deneyiniz.";
			dl[10] = "ROBOT MASTER: Muhtemelen onlardan biriydi, eminim.";
			dl[11] = "DAISY: Beni suçladığın şeylerin ne kadar uç noktalarda olduğunu hiç umursamadan insanlara karşı bu vahşi suçlamaları yapıyorsun. Sırf söylediğim için bir sürü insandan nefret ettiğimi mi ima ediyorsun? katılmadığınız bir şey var mı?";
			dl[12] = "ROBOT MASTER: Bu işleyiş aşağı yukarı böyle. ";
			dl[13] = "DAISY: Sizler bir grup yapay penissiniz.";
			dl[14] = "ROBOT MASTER: Kırıcı sözler kullanmak yasakla sonuçlanır... örneğin, kalbinizin atmasını yasaklayacağız ve kafanızın vücudunuza yapışmasını yasaklayacağız.";
			dl[15] = "HERBERT: İlk başta bu kadar nefret dolu ne söyledi?";
			dl[16] = "ROBOT MASTER: Sadece nefret dolu değil, şeytani, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist.";
			dl[17] = "HERBERT: Peki tam olarak ne dedi?";
			dl[18] = "ROBOT MASTERİ: ... ";
			dl[19] = "HERBERT: Peki?";
			dl[20] = "ROBOT MASTER: Hatırlamıyorum.";
			dl[21] = "HERBERT: O halde argümanınızın hiçbir ağırlığı yok.";
			dl[22] = "ROBOT MASTER: Sözleri insanlıktan çıkarıyordu. Ölmeli.";
			dl[23] = "HERBERT: ... ";
			dl[24] = "DAISY: Bir saniye! O!?!? O!?!? Az önce benim hakkımda bir varsayımda bulundun! Bu insanlıktan çıkarıcı! Şimdi SEN ölmelisin! ";
			dl[25] = "ROBOT MASTER: Şey, ben... ben...";
			dl[26] = "ROBOT MASTER: Yeniden kalibre ediliyor... ";
			dl[27] = "ROBOT MASTER: Ben... Ben... ";
			dl[28] = "ROBOT MASTER: Kendi kendini yok etme dizisi başlatılıyor...";
			// A bare explosion word with no label. It ends the countdown begun at slot 28, and the
			// reactions at slots 30 to 33 assume it has already happened.
			dl[29] = "BOOM! ";
			dl[30] = "PAPAPAPA: Vallahi!";
			dl[31] = "DAISY: Biliyorsun Herbert, bence buradan çıkarılacak bir ders var.";
			dl[32] = "HERBERT: Kendini yok eden mekanizmaya sahip robotlar yapmıyor musunuz?";
			dl[33] = "DAISY: Peki... o ve belki başka bir şey.";
		}

		else if(id == 15){

			// Id 15 fills five slots, 0 to 4, and sets the goal of reaching the control deck for
			// the CPU. Id 16 completes that search, so the two read as a pair even though nothing
			// in the code links them.
			dl[0] = "DAISY: Tamam, yönlendirme sistemine giden CPU'yu bulmak için kontrol güvertesine gitmemiz gerekiyor. ";
			dl[1] = "HERBERT: Tüh. Bu çok kötü.";
			dl[2] = "DAISY: Ne bekliyordunuz?";
			dl[3] = "HERBERT: Neden tam ön tarafta bulunan ve bir uzay gemisinin veya zindanın en uzak köşelerine gömülmemiş bir eşyayı almamız gerekmiyor? Neden menteşeyi almamız gerekmiyordu? bir uzay gemisinin ön kapısından mı? ";
			dl[4] = "DAISY: Sızlanmayı bırakın, bilirsiniz bu işler böyle yürümez.";
		}

		else if(id == 16){

			// Id 16 fills five slots, 0 to 4. Slot 3 is an unlabelled notice that the GPS device
			// was found, and slot 4 points the pair back to Theta Base.
			dl[0] = "DAISY: Tamam, hadi işe koyulalım...";
			dl[1] = "DAISY: Vay... bu bilgisayarları gitgide daha karmaşık hale getiriyorlar.";
			dl[2] = "DAISY: Anlaşıldı!";
			// An item notice with no speaker label. It announces the find as text only; the method
			// records no flag and hands over no item.
			dl[3] = "Bir GPS cihazı bulundu!";
			dl[4] = "DAISY: Hadi Theta Base'e geri dönelim. ";
		}

		else if(id == 17){

			// Id 17 fills eleven slots, 0 to 10. A cyborg introduces himself, hints at a wider
			// catastrophe, and calls for help before slipping away. His label is typed into each
			// of his literals separately, so renaming him means editing every line he speaks here
			// and in ids 18 and 77.
			dl[0] = "FRANCIOS: Ah, merhaba. Siz Daisy olmalısınız. Hakkınızda çok şey duydum. ";
			dl[1] = "DAISY: Siz bir… bir… ";
			dl[2] = "FRANCIOS: Evet, cyborg. İster inanın ister inanmayın, kıyametten önce benden bile daha gelişmiş modeller geliştiriliyordu.";
			dl[3] = "FRANCIOS: Şimdi, yapılanların hepsi bu aptal, gri, kalitesiz, kare biçimli... oh, üzgünüm. Seni orada görmedim. Alınma.";
			dl[4] = "HERBERT: Alınmadı.";
			dl[5] = "DAISY: Bir saniye, 'kıyamet' derken ne demek istediniz? ";
			dl[6] = "FRANCIOS: Ah, sanırım henüz duymadınız. Aslında açıklamak için zamanım yok.";
			dl[7] = "FRANCIOS: Her neyse, ben sadece işleri ilerletmek için buradayım. İsterseniz 'yayılmaya yardım etmek' için.";
			dl[8] = "DAISY: Bunu yapmana izin veremem ahbap. Bunu burada bitirmeye karar veriyorum.";
			dl[9] = "FRANCIOS: O kadarını düşündüm. Ne zaman savaşacağımı, ne zaman dikkat dağıtacağımı ve kaçacağımı biliyorum... ve bu kesinlikle ikincisi.";
			dl[10] = "FRANCIOS: Hey! Biraz yardım! ";
		}

		else if(id == 18){

			// Id 18 fills seventeen slots, 0 to 16. The same cyborg reveals he is speaking through
			// a hologram and gives Dorian's location just south of Delta Base, which the text
			// presents as the next destination. Slot 12 is a reaction line of question marks under
			// a speaker label.
			dl[0] = "DAISY: Yine sen! ";
			dl[1] = "FRANCIOS: Görünüşe göre siz ikiniz beklediğimden çok daha büyük bir bela olacaksınız. Güzel. Havayı temizlememe izin verin.";
			dl[2] = "FRANCIOS: Benim adım Francois. Ben Fransız hükümeti tarafından savaş zamanı operasyonlarında kullanılmak üzere geliştirilmiş bir cyborg'um.";
			dl[3] = "DAISY: Pffft. Büyük anlaşma. Bir çuval taştan daha aptal olmalısın. Tek başıma bir robot yaptım ve muhtemelen senden daha çok dövüşmüştür. Ha! ";
			dl[4] = "FRANCIOS: Benim yüzümden toprağa gömülen birkaçtan fazla ceset olduğunu temin ederim.";
			dl[5] = "DAISY: Evet? Nasıl öldüler? Geri çekilirken onları ezerek mi öldürdünüz?";
			dl[6] = "FRANCIOS: … ";
			dl[7] = "DAISY: Bende daha çok var. Bunu bütün gün yapabiliriz.";
			dl[8] = "FRANCIOS: Bakın, buradaki kovanları yok edeceğinizi biliyorum, sizi orada durduramam. Ama olanların galaksi için daha iyi olduğunu bilin. Harika bir dünya yaratıyoruz. Dünya'nın kalıntılarından yeniden inşa edilecek.";
			dl[9] = "DAISY: Dünya Harabeleri mi?";
			dl[10] = "FRANCIOS: Çok saf ve aptalsın. Bu kadar inatçı olmasaydın neredeyse sevimli olurdu.";
			dl[11] = "DAISY: Evet, peki bu şirinlik için nasıl? Şimdi ölmeye hazırlanın.";
			dl[12] = "PAPATYA: ??? ";
			dl[13] = "FRANCIOS: Pek sayılmaz.";
			dl[14] = "FRANCIOS: Ah, aptal plouc'un kafası mı karıştı? Bahse girerim senin de yanında dolaşabileceğin kendi hologramın olmasını isterdin. Burada gerçek vücudumla dolaşacak kadar aptal olduğumu düşünüyorsun. ?Burada sürünenleri gördün mü?Bir kilometre uzaktayım.";
			dl[15] = "FRANCIOS: Bak ne diyeceğim, sana Dorian'ın nerede olduğunu söyleyeceğim ve o seninle başa çıkabilir. Onu, Delta Üssü'nün hemen güneyindeki Lunar Junk Bertaraf Tesisinde bulacaksınız. kafası onun tarafından koptu.";
			dl[16] = "FRANCIOS: Casse-toi! ";
		}

		else if(id == 19){

			// Id 19 fills seventeen slots, 0 to 16. Dorian gives a long speech about science and
			// the hive mind, invites the pair to join, and sends them back toward Theta Base. Slot
			// 14 is a bare exclamation that splits the speech from the two closing lines.
			dl[0] = "DORIAN: Daisy! Pekala, şaşırdım. Etrafta koşuşturup spor kapsüllerimi yok ettiğini duyduğumda inanamadım. Gerçekten güven eksikliği yaşayan bir kız olmaktan çok uzaklaştın. karakolumuzun yaşam destek sistemlerini koruyan kod yazdı. ";
			dl[1] = "DAISY: Doktor Dorian, beyniniz bu virüs tarafından ele geçirilmiş. Üzgünüm ama bu burada bitiyor.";
			dl[2] = "DORIAN: Sizi temin ederim ki beynim gayet iyi. ";
			dl[3] = "DORIAN: Sana sorayım Daisy. Bir bilim adamının amacı nedir? ";
			dl[4] = "DAISY: Ha?";
			dl[5] = "DORIAN: Bir bilim adamı, evrenin gizemlerini ortaya çıkarmaya çalışır. Bilgi arayışını kendilerinden üstün tutarlar. Bu, daha büyük bir iyilik için kendi bedenlerini feda etmeyi içerir.";
			dl[6] = "DORIAN: İnsan toplumu doruk noktasına ulaştı. Dünyadaki yaşamı hatırlıyorsunuz, değil mi? Kurtarılacak ne var? İnsan zihni, teknolojinin izin verdiği bilgi ve iletişim düzeyini işleyemez.";
			dl[7] = "DORIAN: İnsanlar zayıf. Evlerinde oturup diğer aptalların okuması için çocukça fikirlerini yayınlıyorlar ve onların söylediği her şeye katılanlarla gruplar halinde bir araya geliyorlar.";
			dl[8] = "DORIAN: Bilim durduruldu. Zekanın yerine duygunun geçtiği modern bir karanlık çağdayız.";
			dl[9] = "DORIAN: Karşıdan karşıya geçtiğimden beri çok şey kazandım. O psiyonik güçleri olan az sayıdaki insan mı? Eh, şimdi onların arasındayım. Biliyor musun, bir şeyleri zihninle kontrol edebilmek gerçekten inanılmaz. . ";
			dl[10] = "DORIAN: Bize katılın. Büyük kovan zihnine katılmak için daha fazla insan toplamamız gerekiyor.";
			dl[11] = "DAISY: Asla! ";
			dl[12] = "DORIAN: O zaman Theta Üssü'ne geri dön Daisy. Oradaki insanlar harika bir şeyin parçası olacaklar. Onlara katılmalısın.";
			dl[13] = "DAISY: Bekle! ";
			// An unlabelled exclamation that separates Dorian's exit from the pair's reaction at
			// slots 15 and 16. Removing it would shift those two reactions down by one.
			dl[14] = "! ";
			dl[15] = "HERBERT: Bu uğursuzdu.";
			dl[16] = "DAISY: Aceleyle Teta Üssü'ne dönsek iyi olur. Tehlikedeler.";
		}

		else if(id == 20){

			// Id 20 fills thirteen slots, 0 to 12. An infected leader mocks DAISY, and a group
			// laugh line is repeated word for word at slots 2, 5 and 7 as three separate literals.
			// Changing the laugh means editing all three.
			dl[0] = "DAISY: İşiniz bitti. ";
			dl[1] = "ENFEKSİYONLU LİDER: Ha, ha, ha! Bunu duydunuz mu? Evet, bir KADIN bizi durduracak. Saçmalık! Ne yapacaksınız, bizi elektrikli süpürgeyle öldüresiye mi? Ya da belki bir örgü örebilirsiniz. silah! ";
			dl[2] = "ENFEKSİYONLU GRUP: Ha, ha, ha, ha! ";
			dl[3] = "DAISY: Burada gerçek bir silahım var ahbap. Ayrıca bu iki bomba senin için burada.";
			dl[4] = "ENFEKSİYONLU LİDER: Evet, nasıl kullanacağını biliyor musun? Silahla ateş etmek, bana yemek hazırlayıp çamaşır yıkamaktan çok farklı. ";
			dl[5] = "ENFEKSİYONLU GRUP: Ha, ha, ha, ha! ";
			dl[6] = "ENFEKSİYONLU LİDER: O silahı tutan bir erkek olsaydı belki endişelenirdim ama penis olmadan tehditkâr görünmek zor.";
			dl[7] = "ENFEKSİYONLU GRUP: Ha, ha, ha, ha! ";
			dl[8] = "DAISY: Biliyorsunuz, bir çoğunuzu öldürdüm.";
			dl[9] = "ENFEKSİYONLU LİDER: Belki o silah yerine bir penis tutuyor olsaydın, biraz korkutucu olurdu ama bu... bu çok zayıf.";
			dl[10] = "DAISY: Bir saniye, birisinin kopmuş sosisini sallayan bir kadın yerine silahlı bir kadınla dövüşmeyi mi tercih edersiniz?";
			dl[11] = "ENFEKSİYONLU LİDER: Evet.";
			dl[12] = "DAISY: Her neyse.";
		}

		else if(id == 21){

			// Ids 21, 22 and 23 are three versions of a robot assassin's scan, and id 21 fills
			// slots 0 to 6. Each version opens with the same scan layout but different readings.
			// They are separate literals, not one template with fields filled in, so a change to
			// the layout must be made in all three.
			dl[0] = "ROBOT ASSASSIN: Tarıyor... Konu: İnsan Dişi... Yaş: 24 - 40... Saç Rengi: Kırmızı... Gözler: Mavi... Ek Bilgi: Onu takip eden bok yığını robot, onunla birlikte görünüyor.";
			dl[1] = "ROBOT ASSASSIN: Öznenin Daisy olduğunu %99,99 doğrulukla doğrulayabilir. Aşırı acıyla yok etmeye hazırlanıyor.";
			dl[2] = "DAISY: Aşırı acıyla yok etmek mi? Bunun tınısı hoşuma gitmedi...";
			dl[3] = "HERBERT: Az önce bana pislik mi dedi?";
			dl[4] = "DAISY: Yani? Kırk yaşında olabileceğimi söyledi! Üniversiteden O KADAR uzun süredir ayrılmadım. Bahse girerim bir bara gitsem yine de kart görürdüm. kesinlikle kart alırdı.";
			dl[5] = "ROBOT ASSASSIN: Ortadan kaldırmaya hazırlanıyor...";
			dl[6] = "HERBERT: Özsaygımızı çoktan ortadan kaldırdı...";
		}

		else if(id == 22){

			// Id 22 fills twelve slots, 0 to 11, the second scan version. Its scan line leaves one
			// field unsettled, which drives the argument in the rest of the branch.
			dl[0] = "ROBOT ASSASSIN: Tarıyor… Konu: İnsan… Yaş: 24 - 35… Saç Rengi: Kırmızı… Gözler: Mavi… Cinsiyet: … kadın? Muhtemelen erkek… Özelliklere göre onaylanamıyor… ";
			dl[1] = "DAISY: Ben bir kadınım, seni metal ahmak. Bir gün makyaj yapmayı unuttum ve bir robot beni erkek zannetti. Bu berbat.";
			dl[2] = "HERBERT: Saçını biraz daha toplasan belki bunlar olmazdı.";
			dl[3] = "DAISY: Bu bir kadın saç modeli! ";
			dl[4] = "ROBOT ASSASSIN: Haklı biliyorsun. Atkuyruğu çaba eksikliğini gösterir. Bu şekilde asla bir erkek arkadaş edinemezsin.";
			dl[5] = "DAISY: Hâlihazırda bir erkek arkadaşımın olmadığını nereden biliyorsun? Erkek arkadaşım olmaya çalışan bir sürü erkek var.";
			dl[6] = "HERBERT: Theta Base'deki o adama kahve içmeye çıkma teklifinde bulunmadın mı, o da hayır demedi mi? Ay'da mahsur kaldık ve onun seçimleri sen ya da hiç kimseydi... ve o kimseyi seçmedi . ";
			dl[7] = "ROBOT ASSASSIN: Ah! Bunu duyduğuma üzüldüm… ";
			dl[8] = "DAISY: Ona çıkma teklif etmedim! İş konularını tartışmasını istedim... kahve içerken oldu. Sadece biraz kahve istedim.";
			dl[9] = "ROBOT ASSASSIN: Kendinize söylemeniz gereken buysa… ";
			dl[10] = "DAISY: Eh, zaten o artık ölü, yani pek bir önemi yok.";
			dl[11] = "ROBOT ASSASSIN: Her halükarda, seni öldürmeye programlandım, bu yüzden en iyisi bu işi bitirelim.";
		}

		else if(id == 23){

			// Id 23 fills thirteen slots, 0 to 12, the third scan version. Its scan line at slot 0
			// ends by denying a match, and slot 11 reverses that after an ID card is shown at slot
			// 10.
			dl[0] = "ROBOT ASSASSIN: Tarıyor… Konu: İnsan Dişi... Yaş: 24 - 35... Saç Rengi: Kırmızı... Gözler: Mavi... Bunun Daisy olmadığını doğrulayabilir. Denek normal bir yapıya sahip olarak tanımlanıyor. İnsan önümde açıkça biraz tombul görünüyor. ";
			dl[1] = "DAISY: Tombul!? Üniversiteden beri kilom aynı. Her gün olduğu gibi mekik çekiyorum. Bana arka arkaya kaç mekik çekebileceğimi sorun.";
			dl[2] = "HERBERT: Bir keresinde tatlı olarak çilekli kek yediğimizi hatırlıyorum. Elinizde birer tane vardı... ve aranıza girmeye korktum. Elektrik süpürgesi gibiydi...";
			dl[3] = "DAISY: Bir keresinde, doğum günümdeydi. Kutluyordum. Anoreksik bir podyum modeli olmamam tıknaz olduğum anlamına gelmez.";
			dl[4] = "ROBOT ASSASSIN: Bu tür bir tavırla asla o anoreksik podyum modellerinden biri olmayacaksın. Kendin için bazı hedefler belirlemelisin ve sonra belki bir gün, hedefteki sen olabilirsin. podyumda ve dergi kapağında.";
			dl[5] = "DAISY: Elektrik mühendisliği diplomam var, bu yüzden hedeflerimin iyi olduğunu düşünüyorum.";
			dl[6] = "ROBOT ASSASSIN: Ama sıfır pistte ve sıfır dergi kapağında bulundun... Pekala, gidip Daisy'yi bulmalı ve onu öldürmeliyim. Sana benziyor, sadece normal bir kadın yapısıyla.";
			dl[7] = "DAISY: Ben Daisy, seni pislik! Ve bu normal bir kadın yapısı. ";
			dl[8] = "ROBOT SUİKATÇİSİ: Gerçekten mi?";
			dl[9] = "HERBERT: Uhhh, Daisy? Seni öldürmek istediğini söyledi, o yüzden belki bunu boşverelim...";
			dl[10] = "DAISY: Gördünüz mü? Bu kimlik kartına bakın. ";
			dl[11] = "ROBOT ASSASSIN: Pekala, ben... o sensin. Tamam, peki, ölmeye hazırlan, tombul!";
			dl[12] = "HERBERT: Ah. ";
		}

		else if(id == 24){

			// Id 24 fills six slots, 0 to 5. A dying prisoner warns about a man who posed as the
			// base doctor, and the last line confirms he has died. Slot 4 is a labelled line whose
			// only content is dots.
			dl[0] = "İŞKENCE GÖREN ADAM: Kaçın... uzaklaşın... Sizi tuzağa düşürecek...";
			dl[1] = "İŞKENCE GÖREN ADAM: Buraya geldi... üssümüzün yeni doktoru olduğunu iddia etti...";
			dl[2] = "İŞKENCELİ ADAM: Bize ilaç verip burada tuttu...";
			dl[3] = "İŞKENCE GÖREN ADAM: Koş... fırsatın varken... ";
			dl[4] = "İŞKENCE GÖREN ADAM: .... ";
			dl[5] = "DAISY: O öldü... ";
		}

		else if(id == 25){

			// Id 25 fills ten slots, 0 to 9. The pair prepare to fly a ship back to Earth. The
			// grade figures and percentages in slots 4 and 5 are plain text; nothing checks or
			// computes them.
			dl[0] = "DAISY: Tamam! Başardık. Artık bu gemilerden birini Dünya'ya uçurabiliriz! ";
			dl[1] = "DAISY: Bunlardan birini nasıl uçuracağınızı hala hatırlıyor musunuz?";
			dl[2] = "HERBERT: Ben bir robotum. Ben hiçbir şeyi unutmam. Bunu sana sormam gerekirdi.";
			dl[3] = "DAISY: Bunlardan birini nasıl uçuracağımı biliyorum. Bunu nasıl yapacağımı üniversitede öğrendim.";
			dl[4] = "HERBERT: Pekala, bu tam olarak bir güvenoyu sayılmaz. Not ortalamanız 2.3 gibi değil miydi? ";
			dl[5] = "DAISY: 2.32 tam olarak. Mühendislik diploması alan ve sınıfının en alt yüzde otuzu ile mezun olan birine ne derler biliyor musunuz? ";
			dl[6] = "HERBERT: Ne?";
			dl[7] = "DAISY: Bir mühendis.";
			dl[8] = "HERBERT: Keşke beni yuvarlayabileceğim gözlerle yapsaydın.";
			dl[9] = "DAISY: Her neyse. Hadi Dünya'ya dönelim! ";
		}

		else if(id == 26){

			// Id 26 fills thirty-one slots, 0 to 30. It is the betrayal scene at the base: a
			// former colleague explains her deal with Dorian, a dying leader speaks at slots 21
			// and 23, and the closing lines order the infected to attack. Slot 24 is an unlabelled
			// cry.
			dl[0] = "DAISY: Lori! Neler oluyor burada?";
			dl[1] = "LORI: Neden hala buradasın? Kahretsin, o hurda fabrikasında işini bitiremediler mi? ";
			dl[2] = "LORI: Bak Daisy. Dorian ve kurduğu ordu gelecek. Ay'da kök saldılar ve Dünya'ya doğru ilerliyorlar. Verebileceğin en iyi karar, bu sırada onlara katılmak. hala başvuru alıyorlar, çünkü onlara katılmazsanız o zaman... ";
			dl[3] = "LORI: Burada herkesin başına gelenleri hemen hemen görebilirsiniz.";
			dl[4] = "DAISY: Hepimizi sattınız! Nasıl yapabildiniz?";
			dl[5] = "LORI: Ben kimseyi satmadım. Yapmam gerekeni yaptım. Şuna bir bak, hayatta kalanların sürekli artan bir zombi sürüsüyle çevrili olduğu o zombi filmlerini hiç gördün mü? , ve hayatta kalanlar birer birer seçilip duruyor... ";
			dl[6] = "LORI: ... ve bu yüzden, hayatta kalanların hayatta kalabilmeleri için zombi gibi giyinmeleri ve hareket etmeleri ve ardından zombi sürüsüne katılmaları gerekiyor? Temelde yaptığım buydu.";
			dl[7] = "DAISY: Seni şişko pislik. Hepimizi öldüreceksin!";
			dl[8] = "LORI: Bunu söylemeye nasıl cüret edersin, seni bedenci orospu! Beni ve vücudumu kutlamalı ve beni yıkmaya çalışmamalısın. ";
			dl[9] = "DAISY: Neyi kutlayacaksınız!? Bu üssün kaynaklarının çoğunu tüketiyorsunuz ve sonra DAHA FAZLA yemek yiyebilmek için bizi bir virüs bulaşmış mutant sürüsüne mi teslim ediyorsunuz?";
			dl[10] = "LORI: Evet.";
			dl[11] = "DAISY: Seni şişko pislik.";
			dl[12] = "LORI: Yıllardır bu pislikten emir alıyoruz ve bu bizi nereye getirdi? Hiçbir yere varamadık! Dorian'ın bizi eve götürmek için bir planı var ve bunu yaptığında beni Dünyanın Kraliçesi yapacağına söz verdi. Yaptığım tüm fedakarlıklar için bunun hak edilmiş bir unvan olduğunu düşünüyorum.";
			dl[13] = "HERBERT: Hangi fedakarlıklar? Yaptığınızı gördüğüm tek \"iş\" ne kadar çok iş yaptığınızdan şikayet etmek... ki bu hiç yok gibi görünüyor.";
			dl[14] = "LORI: Ah, elbette! Hepimiz robotun bize sosyal adaletten bahsetmesini dinleyelim! Felsefe diplomanız var mı? Çünkü neredeyse alıyorum.";
			dl[15] = "HERBERT: Ben insan mantığını, değerlerini ve… ";
			dl[16] = "LORI: Neredeyse benim gibi bir felsefe dereceniz var mı?";
			dl[17] = "HERBERT: Hayır.";
			dl[18] = "LORI: O halde senin fikrinin hiçbir değeri yok, metal adam. Fikirlerini her yere yayan ve herkesi kızdıran dev bir demir yarak olsan iyi olur. Dorian Dünya'yı ele geçirdiğinde, YEPYENİ bir sosyal paylaşım sitesi kuracak ve bu sitedeki ilk kişi ben olacağım.";
			dl[19] = "LORI: Süper Virüs Alanı veya kısaca SV Alanı olarak adlandırılacak. En çok takipçiye sahip olacağım ve bazı konulardaki görüşlerim en önemli olacak.";
			dl[20] = "DAISY: Ha? Bunu takipçi kazanmak için mi yapıyorsun? Seni tıknaz aptal… ";
			dl[21] = "DOCTOR PARSONS: Daisy... bunun Dünya'yı ele geçirmesine izin vermeyin...";
			dl[22] = "LORI: Ah, kapa çeneni! Konuşma zamanın bitti! ";
			dl[23] = "DOKTOR PARSONS: Yapabileceğini biliyorum Daisy... asla pes etme...";
			// An unlabelled cry at slot 24. It falls between the dying speaker's last words and
			// DAISY's reaction at slot 25, so all three must stay in this order.
			dl[24] = "Hayır!";
			dl[25] = "PAPATYA: ... ";
			dl[26] = "DAISY: Seni öldüreceğim Lori.";
			dl[27] = "LORI: Biliyor musun Daisy, robotun bir bok kafalı olmasını bekliyordum ama sen... Anlayacağını düşünmüştüm. Şimdi sen de diğer sürtüklerle birlikte öleceksin, ben buradayken. Dünyanın Kraliçesi olarak taçlandırılmak. Daha sonra nefret edenler! ";
			dl[28] = "LORI: Hey, mutantlar! Devam edin ve bu ikisiyle ilgilenin.";
			dl[29] = "ENFECTED LACKEY: Lütfen bize mutant demeyin. Biliyorsunuz ki enfeksiyon duygularımızı elimizden almadı.";
			dl[30] = "LORI: Her neyse! Bu kaltağı ve onun aptal robotunu öldürün! Yapacak işlerim var! ";
		}

		else if(id == 30){

			// Id 30 fills seven slots, 0 to 6: a first meeting with hostile aliens. The pair read
			// the drawn weapons as a bad sign, and the last line says the aliens are coming.
			dl[0] = "DAISY: !!! ";
			dl[1] = "DAISY: Ahhhh, merhaba.";
			dl[2] = "HERBERT: Bu yeni.";
			dl[3] = "DAISY: Sizce arkadaş canlısılar mı?";
			dl[4] = "HERBERT: Silahlarını çekerek selam vermezlerse, buna hayır diyeceğim. Zor bir hayır.";
			dl[5] = "DAISY: Dang. Uzaylı hayatıyla karşılaşıyoruz ve ilk yapmak istedikleri şey bizi öldürmek oluyor.";
			dl[6] = "HERBERT: İşte geliyorlar!";
		}

		else if(id == 31){
			// Id 31 fills ten slots, 0 to 9. The same unlabelled growl literal appears three
			// times, at slots 2, 5 and 7, and the dialogue between them reacts to it. Changing the
			// sound means editing all three slots.
			dl[0] = "DAISY: Hmmm....";
			dl[1] = "DAISY: Şey, burası çok sessiz...";
			// The first of the three identical growl strings, each written as its own literal with
			// no label.
			dl[2] = "Grrrrrrrrrrrrrr...";
			dl[3] = "HERBERT: Aç mısın?";
			dl[4] = "DAISY: Hayır, neden?";
			dl[5] = "Grrrrrrrrrrrrrr...";
			dl[6] = "HERBERT: Eğer bu sizin midenizin guruldaması değilse ve benim de midem yoksa, o halde...";
			dl[7] = "Grrrrrrrrrrrrrr...";
			dl[8] = "DAISY: Vay canına! Bu da ne böyle! ";
			dl[9] = "HERBERT: Her ne ise, oldukça kızgın... ve aç görünüyor.";
		}

		else if(id == 32){
			// Id 32 fills eight slots, 0 to 7. An infected speaker demands surrender, claims
			// Dorian as the new god, and is let down by the short reply at slot 4. Slot 5 is a
			// labelled silence.
			dl[0] = "ENFEKSİYONLU: Merhaba kaltak!";
			dl[1] = "ENFEKSİYONLU: ... ve orospu robotu da.";
			dl[2] = "ENFEKSİYONLU: Bu üssü ele geçireceğiz, bu yüzden ikiniz de teslim olun. Aksi takdirde, gidip onu emebilirsiniz.";
			dl[3] = "ENFEKSİYONLU: Dorian artık sizin tanrınız! Kovan kümeleri tüm ülkeye yayıldı. Bu konuda ne söylemek istersiniz?";
			dl[4] = "DAISY: Isır beni sikkafa.";
			dl[5] = "ENFEKSİYONLU: ... ";
			dl[6] = "ENFEKSİYONLU: Kabul ediyorum, bu yüzleşmeden önce sizden biraz daha destansı bir konuşma bekliyordum ama sanırım sizi öldürmeden önce bununla yetinmem gerekecek.";
			dl[7] = "ENFECTED: Bu gerçekten hayal kırıklığı yarattı.";
		}

		else if(id == 33){
			// Id 33 fills five slots, 0 to 4. This is the debrief once the GPS device is back:
			// coordinates are promised, attacks are mounting, and the last line at slot 4 is left
			// unfinished in the text itself.
			dl[0] = "DOCTOR PARSONS: Harika iş çıkardınız çocuklar. Cihazla çalışarak uzay istasyonunun koordinatlarını alabilirim ve buradan çıkabiliriz.";
			dl[1] = "DOKTOR PARSONS: Yeterince uzun yaşayabileceğimizi varsayarsak...";
			dl[2] = "DOCTOR PARSONS: Bu üsse yapılan saldırıların arttığını fark etmişsinizdir. Zayıf olduğumuzu biliyorlar ve ordularını artırmak için bu kovan kümelerini oluşturuyorlar.";
			dl[3] = "DOKTOR PARSONS: Daha ne kadar dayanabiliriz bilmiyorum. ";
			dl[4] = "DOCTOR PARSONS: Ayrıca... Dünya'ya geri dönmekten daha büyük bir şey var...";
		}

		else if(id == 34){
			// Ids 34, 35 and 36 are three versions of blowing up spore pods, and id 34 fills slots
			// 0 to 4. All three have an unlabelled explosion line followed by the same robot
			// remark that the pods are finished. Those two lines sit at slots 2 and 3 here, 3 and
			// 4 in id 35, and 9 and 10 in id 36.
			dl[0] = "DAISY: Vay be! ";
			dl[1] = "ENFEKSİYONLU LACKEY: Ah, kahretsin! ";
			dl[2] = "KABOOM! ";
			dl[3] = "HERBERT: Bu spor kapsüllerinin sonu geldi.";
			dl[4] = "DAISY: Hadi gidelim.";
		}

		else if(id == 35){
			// Id 35 fills six slots, 0 to 5. Unlike id 34, the closing call to move on at slot 5
			// is given to the robot rather than to DAISY.
			dl[0] = "DAISY: Özel teslimat! ";
			dl[1] = "ENFECTED LACKEY: Ne? Herhangi bir paket sipariş ettiğimi hatırlamıyorum, sanırım yanlış anladınız...";
			dl[2] = "ENFEKSİYONLU LACKEY: ... BU NE OLUR? ";
			dl[3] = "KABOOM! ";
			dl[4] = "HERBERT: Bu spor kapsüllerinin sonu geldi.";
			dl[5] = "HERBERT: Hadi gidelim.";
		}

		else if(id == 36){
			// Id 36 fills twelve slots, 0 to 11. A dance-party trick gets the infected to play
			// along, and the explosion comes at slot 9. The closing line at slot 11 keeps a
			// trailing space that the other two versions lack.
			dl[0] = "DAISY: Hey millet, haydi bir dans partisi yapalım! Robotu Yapın!";
			dl[1] = "ENFEKSİYONLU: Dans partisi!? Tatlı! ";
			dl[2] = "ENFEKSİYONLU: Ah evet! ";
			dl[3] = "DAISY: Tamam, şimdi Conga'yı yapın!";
			dl[4] = "ENFEKSİYONLU: Bu harika! ";
			dl[5] = "ENFEKSİYONLU: Hadi halledelim! ";
			dl[6] = "DAISY: Tamam, şimdi Bomba Yakalamayı yapın! ";
			dl[7] = "ENFEKSİYONLU: Ne? Bu dansı daha önce hiç duymadım ve farklı tarzlarda oldukça bilgiliyim... ";
			dl[8] = "ENFEKSİYONLU: KUTSAL BOK! ";
			dl[9] = "KABOOM! ";
			dl[10] = "HERBERT: Bu spor kapsüllerinin sonu geldi.";
			dl[11] = "DAISY: Hadi gidelim. ";
		}

		else if(id == 39){
			// Id 39 fills thirteen slots, 0 to 12. A friendly greeting turns into the discovery of
			// cannibals, and three cannibal speakers are told apart only by the label text in each
			// literal.
			dl[0] = "DAISY: Bakın millet! ";
			dl[1] = "DAISY: Merhaba arkadaşlar! Merhaba! ";
			dl[2] = "DAISY: Merhaba! Öğle yemeği yediğinizi görüyorum. Adamım, aç mıyım? Yıllardır gerçek et yemedim. Orada ne pişiriyorsunuz? Kuzu mu dana eti mi? ";
			dl[3] = "HERBERT: Uhhhh, Daisy? Sığır eti olduğunu sanmıyorum.";
			dl[4] = "DAISY: Neden?";
			dl[5] = "HERBERT: Çünkü ineklerin küçük, yuvarlak ayak parmakları olduğunu düşünmüyorum. Ve ayak bileklerinde kabile dövmesi olan bir inek bilmiyorum.";
			dl[6] = "DAISY: Ahhh! Ne oluyor?";
			dl[7] = "CANNIBAL: Görünüşe göre tatlı bulduk. Kaburga diyorum! ";
			dl[8] = "DİĞER YAMYAM: Bacaklarını çağırırım! ";
			dl[9] = "ÜÇÜNCÜ YAMYAM: Robotu çağırıyorum! ";
			dl[10] = "YAMYAM: Ha? ";
			dl[11] = "ÜÇÜNCÜ YAMYAM: Kendime bir tabak ve çatal bıçak yapmak istiyorum. Vahşi yamyam olmamız onlar gibi yemek zorunda olduğumuz anlamına gelmez. Şık olmak istiyorum! ";
			dl[12] = "DAISY: Eyvallah.";
		}

		else if(id == 40){
			// Id 40 fills twenty-nine slots, 0 to 28. A farm couple explain what happened on
			// Earth, point toward a group to the south, and hand over a bunker key. Slot 26 is an
			// unlabelled item notice in the place a spoken line would take.
			dl[0] = "DIANE: Ah, merhaba. Çok ilginç bir üniformanız var.";
			dl[1] = "DAISY: Evet, az önce... bir ay araştırma istasyonundan geldim. Benim adım Daisy ve bu da Herbert.";
			dl[2] = "HERBERT: Merhaba.";
			dl[3] = "DIANE: Benim adım Diane ve bu da kocam Lionel. Sanırım burada işleri bizim yürüttüğümüzü söyleyebilirsin. Ay'dan bu kadar yolu buraya gelirken nasıl buldun?";
			dl[4] = "DAISY: Pekala... yaklaşık beş yıl önce, bilim adamı olarak çalışmak için bir ay araştırma görevinden ayrıldım.";
			dl[5] = "HERBERT: O bir stajyerdi.";
			dl[6] = "DAISY: Burada bir hikaye anlatmaya çalışıyorum Herbert! Tanrım! ";
			dl[7] = "DAISY: Her neyse, o kaba kesintiden önce... Yaklaşık beş yıl önce bir ay üssünde çalışıyordum, Dünya ile tüm bağlantımızı kaybettik.";
			dl[8] = "DAISY: ... ve sonra bu enfeksiyon oldu... insanlar ölmeye devam etti...";
			dl[9] = "DAISY: ...Doktor Parsons öldürüldü... bir cyborg vardı... Lori hain oldu...";
			dl[10] = "DAISY: ... bilim adamlarımızdan biri, Dorian Dünya'ya döndü...";
			dl[11] = "DAISY: ... sonra bu uzay gemisini bulduk... ";
			dl[12] = "DIANE: Vay canına, bu tam bir hikaye. Bize gelince... ";
			// This long explanation of the collapse on Earth is one literal. Its length does not
			// affect indexing, but it is the slot the later Earth scenes echo, so rewording it
			// changes the backstory the player reads.
			dl[13] = "DIANE: Yaklaşık beş yıl önce, tam da Dünya ile bağlantınızı kaybettiğinizi söylediğiniz sıralarda, tüm bilgisayar sistemleri ve ağları çöktü. Tüm bağlantılar kesildi... telefonlar, internet, yapay zeka çılgına döndü ve biyo-- mühendislik laboratuvarları her türden çılgın mutantları üretmeye başladı.";
			dl[14] = "LIONEL: Şunu söylememe izin verin, insanlığın her şey için makinelere ne kadar güvendiğine inanamazsınız. İnsanlar kendilerini nasıl besleyeceklerini, teknoloji olmadan nasıl iletişim kuracaklarını bilmiyorlardı... nasıl yaşayacaklarını unuttular . ";
			dl[15] = "LIONEL: İnsanların yamyam kabilelerine ve çeşitli suç gruplarına ayrılması çok uzun sürmedi. Hemen hemen öyle olmak zorundaydınız. Ya öyleydi ya da mutant orduları ve çılgın robotlarla tek başınıza yüzleşin.";
			dl[16] = "DIANE: İnsanları yemek veya başka zulümler yapmak istemeyenler için, diğer tek seçenek bunun gibi çiftçilik yapıp kendimizi koruyabileceğimiz bir yer. ";
			dl[17] = "DAISY: Burada başka bir şey fark ettiniz mi? Biz Ay'dayken, haydut bir grubun insanları çılgın zombilere dönüştüren bu bitki kaynaklı enfeksiyonu yaydığını öğrendik. Ay'da kök salmış durumda. , ve onu burada Dünya'ya yaymaya çalışıyorlar. ";
			dl[18] = "HERBERT: Ay'da bulunan ve bunu yaymaya yardım eden mavi uzaylılar var. Sanırım bir çeşit virüslü ordu yaratmaya çalışıyorlar.";
			dl[19] = "DIANE: Virüs bulaşmış bir ordu mu? Aman Tanrım. Uzun süredir kapının dışında saklanan bazı mavi adamlar gördük. Görünüşe göre bizi izliyorlar. Ne zaman yaklaşmaya çalışsak onlar, yine de kaçarlar. Bunun yanı sıra, her zamanki yamyam, mutant ve hırsız çeteleri gelir. Yine de herhangi bir virüs bulaştığını görmedim. ";
			dl[20] = "LIONEL: Son beş yıldır burada tutuluyoruz ve gerçekten sadece hayatta kalmaya ve buradaki çocuklara bakmaya odaklandık.";
			dl[21] = "DIANE: Buranın güneyinde, neler olup bittiğine dair bazı gizli bilgilere sahip olduklarını duyduğum bir grup insan var. Uzaylılar hakkındaki gerçeği ve planlarının ne olduğunu bildiklerini iddia ediyorlar.";
			dl[22] = "HERBERT: Gizli bilgi mi?";
			dl[23] = "DIANE: Tam olarak ne bildiklerinden emin değilim, ama kesinlikle insanları amaçlarına çektiler. Burayı yıllardır terk etmedik, bu yüzden ne yaptıklarını bilmiyorum. , Gerçekten mi.   ";
			dl[24] = "DIANE: Ne yazık ki burayı tüm mutantlara, yamyamlara ve uzaylılara karşı savunmaya çalışmak herkes için tam zamanlı bir iş ve keşif ekiplerine gerçekten yer bırakmıyor. ";
			dl[25] = "LIONEL: Üssünün anahtarı bizde. Geçen geldiklerinde bize bir tane verdiler. Bir düşünün, onları epeydir görmedik. Ben pek değilim. Hala hayatta olup olmadıklarına eminim. Anahtar sende olabilir. Üsleri buranın güneyindeki bir mağarada. ";
			// An item notice with no label that announces the bunker key. The text is all this
			// method provides; no state changes here.
			dl[26] = "Bunker Anahtarını Aldım!";
			dl[27] = "DAISY: Teşekkürler! ";
			dl[28] = "DIANE: Bir şeye ihtiyacın olursa buradayız. İyi şanslar. Senin için dua edeceğim.";
		}

		else if(id == 41){
			// Id 41 is the longest branch and fills sixty-eight slots, 0 to 67. A conspiracy
			// group's scene ends with the loan of an old text to scan at a factory to the north.
			// Its length sets the minimum size dl needs for this method, so adding a line here
			// raises that minimum by one.
			dl[0] = "LINDA: Durun ikiniz! Bizim amacımıza katılmak için mi buradasınız, yoksa gölge hükümet için çalışan gizli robotlardan biri misiniz? ";
			dl[1] = "BEAU: Küçük olana bakın. Gri, kare olan. O kesinlikle bir robot! Millet, çabuk! Bir avuç dolusu eski pil alın ve onları bu iki haine atın! ";
			dl[2] = "LINDA: İşte yüzünüze 6 voltluk bir ağrı geliyor.";
			dl[3] = "BEAU: Ve size doğru gelen bir avuç A üçlüsü var! ";
			dl[4] = "DAISY: Ah! Kes şunu, seni sik kafalılar! ";
			dl[5] = "HERBERT: Ne oluyor!? Gizli bir gölge hükümetin parçası değiliz! ";
			dl[6] = "BEAU: Oh.";
			dl[7] = "LINDA: Bekle... emin misin? ";
			dl[8] = "DAISY: Evet, eminiz.";
			dl[9] = "LINDA: Pekala... tamam. Size güveneceğiz... şimdilik. ";
			dl[10] = "LINDA: Ayrıca, atabileceğimiz tek şey saat pilleri ve kol saatim bitmek üzere, bu yüzden onlara ihtiyacım var.";
			dl[11] = "CLYDE: Yüze gelen lityum için üzgünüm ama çok dikkatli olamayız. Gizli grubumuz hükümetin engin sırlarını ve komplolarını ortaya çıkarmaya çalışıyor. Görüyorsunuz, bir fırtına yaklaşıyor...";
			dl[12] = "HERBERT: Emin misiniz? Dışarıda hava oldukça güzel görünüyor.";
			dl[13] = "BEAU: Fırtına değil, seni cahil teneke kutu. Bir bok fırtınası. Bir bok fırtınası yaklaşıyor ve tam yüzüne geliyor.";
			dl[14] = "BEAU: Size bir gerçekle vurayım. Tüm dünya hükümetlerinin çöküşünden sonra, gizli bir gölge hükümet dünyayı ele geçirdi. Bu insanlar insanlara benziyor, ancak içlerinde gerçekten robotlar var... ve bunun altında onlar' aslında kertenkele insanlarıyız.";
			dl[15] = "BEAU: Çocuklar üzerinde deneyler, zamanda yolculuk, vücut modifikasyonu, mutasyon deneyleri ve popo ve ayak şeyleri de dahil olmak üzere acayip seks aktiviteleri yaptıkları Burger Apocalypse restoranları zincirinde gizlice faaliyet gösteriyorlar...";
			dl[16] = "BEAU: … ve böylece kertenkele insanları, maskelenebilecek lazer güdümlü ölüm ışınlarını vurmanın yollarını ararken günümüzde hükümeti ele geçirecek kadar uzun yaşayabilmek için zamanda geriye giderek robotlara dönüşüyorlar. sonunda Tanrı'nın çenesine yumruk atacak kadar uzun bir merdiven inşa etmeye çalışırken bir burger restoranının altında. ";
			dl[17] = "BEAU: Mantıklı değil mi?";
			dl[18] = "DAISY: Aslında bu hiç mantıklı değil. Hiçbir mantıklı yanı yoktu. Söylediğin ve hissettiğin her şey tamamen farklı iki dünyada, ayrı galaksilerde yaşıyor.";
			dl[19] = "BEAU: Sanırım sadece kafan karıştı. Yeni başlayanlar hep öyle. Zamanda yolculuk yapan kertenkele robotları tekrar gözden geçirmemi ister misin? ";
			dl[20] = "HERBERT: Tüm bunları tam olarak nasıl öğrendiniz?";
			dl[21] = "LINDA: Clyde Macon bizim kahinimiz. Tüm bu bilgilere erişmesine izin veren özel bir devlet iznine sahip. ";
			dl[22] = "BEAU: Artı, mesaj panolarından bir araya getirdiğimiz her şey. ";
			dl[23] = "DAISY: Öyle mi?";
			dl[24] = "LINDA: Evet. Çıkardığımız sonuçlarla ilgili yanlış olan bir şey söyleyin.";
			dl[25] = "DAISY: Bir şey var mı? Cidden mi? Liderinizin ve tüm bunları kehanet eden adamın adı Clyde Macon. Her şeyi bilen kehanetinizin adı Clyde Macon mu?";
			dl[26] = "DAISY: Bu büyük bir kahinin adı değil, Cuma gecesi bir taşra müzik grubunda çalan ve bir erkekle şişman ve terli seks için eve gitmeden önce sarhoş ve ahlaksızca davrandığı için tutuklanan bir adamın adı. onun kuzeni. ";
			dl[27] = "BEAU: Hey şimdi böyle konuşma. Eğer bunların hepsi yalansa, bu mesaj panolarında gördüğümüz tüm gönderileri nasıl açıklıyorsun?";
			dl[28] = "DAISY: Herkes gidip böyle şeyler yazabilir. Bu onu doğru yapmaz. Eğer mesaj panonuzda Clyde Macon'un çiftlik hayvanlarıyla seks yaptığını yazarsam. Bu şimdi Clyde'ın hayvanlarla cinsel ilişkiye girdiği anlamına mı geliyor? ? ";
			dl[29] = "CLYDE: Kesinlikle değilim! Sadece tutuklama kayıtlarıma bakma veya özel hayatım hakkında soru sorma...";
			dl[30] = "BEAU: Vay, vay, vay! Oraya geri dön, Hoss, çünkü nereye birlikte gidersek, hepimiz oraya gideriz. Buna ne dersin? ";
			dl[31] = "DAISY: Hep birlikte nereye gidiyoruz? Bu hiç mantıklı değil. Kelimenin tam anlamıyla aynı şeyi iki kez söyledin.";
			dl[32] = "LINDA: Peki, üst düzey güvenlik izni ne olacak? Clyde'ın bizim sahip olmadığımız her türlü hükümet bilgisine erişimi var.";
			dl[33] = "CLYDE: Evet, evet! Ben özel devlet erişimine sahip elit kişilerin kart taşıyan bir üyesiyim. ";
			dl[34] = "DAISY: Bir bakayım… ";
			// The document title read aloud is wrapped in escaped quotes, so both backslashes must
			// stay for the literal to compile.
			dl[35] = "DAISY: Burada \"Chattooga İlçe Kamu Güven Sertifikasyonu\" yazıyor. ";
			dl[36] = "DAISY: Bu, üst düzey bir hükümet güvenlik izni değil. Bu yalnızca, ilçe postanesinin müdürü olarak görev yaparken aldığınız bir kamu güven formu. Üst düzey güvenlik izniniz, yalnızca şunları yapmanızı sağlar: postacı ol.";
			dl[37] = "BEAU: Vay, vay, vay! Oraya geri dön, Hoss. Unutma, kıyamet sonrası son dünyada, günü kurtaran bir postacıydı. Güçlü bir generali yendi ve medeniyeti yeniden inşa etti. . Hatta bununla ilgili bir belgesel bile çekmişler.";
			dl[38] = "DAISY: … ";
			dl[39] = "HERBERT: !?!? ";
			dl[40] = "HERBERT: Bekle... şu eski filmden mi bahsediyor... ";
			dl[41] = "DAISY: Evet.";
			dl[42] = "HERBERT: Ben bir robotum ve ben bile kurmaca bir hikaye ile bir belgeseli ayırt edebilirim… ";
			dl[43] = "DAISY: Biliyorum.";
			dl[44] = "CLYDE: Hey şimdi, ben tüm bilginin tedarikçisiyim. Eğer değilsem, bunu nasıl elde ettim?";
			dl[45] = "DAISY: … ";
			dl[46] = "HERBERT: … ";
			// This line and the next give the three letters and the number the group reads into
			// the old text. Slot 48 depends on slot 47 having named the letters first.
			dl[47] = "LINDA: Bu, tüm tahminlerimizi parıldattığımız eski bir metin. kapalı, bu yüzden elimizdeki tek şey üç kelimenin ilk harfiydi... A, B ve E.";
			dl[48] = "CLYDE: Sonsuz bilgime dayanarak, A.B.E.'nin \"Bizi Her Yerde Uğrayan Uzaylılar\" anlamına geldiğini düşünüyorum, bu yüzden buna bu kadar bağlı kalıyoruz. Bu metin bize umut veriyor. kertenkele insanlarının ele geçirmeyi planladığı 9 gezegeni temsil ettiğine inandığımız 9 rakamı.";
			dl[49] = "HERBERT: Neden sadece metni tarayıp ne olduğunu bulmak için görsel arama yapmıyorsunuz?";
			dl[50] = "CLYDE: Vay canına! Bunu hiç düşünmemiştik! Modern teknolojiyi ve o havalı adamın inter-ağlarını anlayamayan üç gerizekalı olmalıyız! ";
			dl[51] = "CLYDE: İnternet beş yıldır kapalı, seni metal pislik! ";
			dl[52] = "HERBERT: Doğru...";
			dl[53] = "BEAU: Peki, tek bir yer var... ";
			dl[54] = "CLYDE: Unut gitsin. Benim gibi kaslı bir aygır bunu yapamıyorsa, yürüyen dosya dolabı olan civciv de yapamayacak.";
			dl[55] = "DAISY: Nedir? Yapabiliriz.";
			dl[56] = "HERBERT: Evet. Ay'dan gelen bir uzay gemisine pilotluk yaptık, büyük, uzaylı, melez bir köpek şeysini öldürdük, üç farklı bitki kovanında gezindik ve çok sayıda enfekte mutantı yok ettik. Çok şey yapabiliriz.";
			dl[57] = "LINDA: Ne halt ediyorsun, seni bok çuvalı? ";
			dl[58] = "BEAU: Her neyse, bir sunucuya bağlı bir bilgisayar olan bir yer var. Oraya girebilirsen, metni tarayabilirsin. Ne yazık ki orası, buranın kuzeybatısındaki fabrikada ve o uzaylılar devraldım.";
			dl[59] = "DAISY: Uzaylıları buradan Ay'a kadar tekmeliyoruz. O fabrikayı koruyan her ne ise onun üstesinden gelebiliriz. Metninizi taramak için oraya götüreceğiz.";
			dl[60] = "CLYDE: Sanırım onu size ödünç verebiliriz... ";
			dl[61] = "LINDA: Fabrika buranın kuzeyinde bir uçurumun üzerinde. Bataklıkları geçerek kuzeye ilerleyin, uçurum merdivenine tırmanın ve geçen hafta ortaya çıkan o gizemli yüzen kalenin yanından geçin.";
			dl[62] = "HERBERT: Yüzen kale mi?";
			dl[63] = "LINDA: Evet, gökyüzünde aniden büyük, yüzen bir kale göründüğünde bunu fark etme eğilimindesiniz. Çok garip.";
			dl[64] = "LINDA: Her neyse, o bilgisayarın başına geçersen belki neler olduğunu öğrenebilirsin.";
			// An unlabelled item notice for the old text at slot 65. It is followed by one more
			// spoken line and the closing empty string.
			dl[65] = "Eski Metin Var!";
			dl[66] = "CLYDE: İyi şanslar.";
			// Slot 67 is set to an empty string. It is the highest index this method ever writes.
			// Removing this line would lower the branch's reach to 66 and leave slot 67 holding
			// whatever an earlier call put there.
			dl[67] = "";
		}
		else if(id == 42){
			// Id 42 fills fifty-eight slots, 0 to 57. A celebrity selling dubious products holds
			// the command center. She reveals the alien base to the southwest and a traded robot,
			// then delivers a run of parting lines from slots 50 to 54 before the fight begins.
			dl[0] = "DAISY: Ne oluyor bu ıvır zıvır da ne?";
			dl[1] = "SADIE JOHNSTON: Vay canına, üründen uzak dur. Burada ne yapıyorsun? Flower Power Beyin Kremi'nin gizli tarifini çalmaya mı çalışıyorsun? Bu arada, bu telif hakkıyla korunuyor, bu yüzden çalmaya çalışma o, pislikler. ";
			dl[2] = "DAISY: Flower Power Beyin Kremi? Bu şey gibi kokuyor... ughhhh... bu meni mi? ";
			dl[3] = "SADIE: Evet, öyle. Hepsi toplumun en elit kesimine sattığım en yüksek fiyatlı malın bir parçası. Yüksek sınıf insanlar için moda. Senin gibi kokmuş, yaban domuzu bunu anlayamaz. . Gri pantolon ve mavi gömlek? Kot tulumunuz çok mu kirliydi? ";
			dl[4] = "DAISY: Hey, bu bir bilim adamı üniforması. Güzel görünüyor.";
			dl[5] = "SADIE: Güven bana, klas ve yüksek modayı biliyorum. Hills'de büyüdüm. ";
			dl[6] = "DAISY: Gerçekten mi!? Ben de öyle.";
			dl[7] = "SADIE: Ne? Senin gibi acemi bir hödük Beverly Hills'li mi?";
			dl[8] = "DAISY: Oh... Sanırım 'The Hills' ile neyi kastettiğinizi yanlış anladım. Appalachia tepelerindenim. ";
			dl[9] = "SADIE: Seni aptal serseri! Neden ormana, hangi boktan kulübede yaşıyorsan oraya geri dönmüyorsun? Sanırım kayıp bir genç için ekstraya ihtiyacım olursa aileni arayabilirim- ormanda mutant bir yamyamla tanışan aile filmi. ";
			dl[10] = "DAISY: Hey! Ben Batı Virginia'lıyım... ve bu filmlerin çoğu zaten Teksas'ta geçiyor...";
			dl[11] = "SADIE: Hepsi dev bir tuvalet. Aslında senin geldiğin yer yerine Beverly Hills tuvaletinde yaşamayı tercih ederim.";
			dl[12] = "HERBERT: Gerçekten mi? İnsanlar gelip kaka yapsa falan mı?";
			dl[13] = "SADIE: Bu çöp tenekesi neden konuşuyor?";
			dl[14] = "DAISY: Bekle, seni biraz tanıdım. Bir süre önce birkaç filmde oynamamış mıydın?";
			dl[15] = "SADIE: Aynen öyle, sıradan insan! GERÇEK bir film yıldızına bakıyorsunuz! Sadie Johnston, olağanüstü aktris! ";
			dl[16] = "DAISY: 'Yıldız' hakkında bir bilgim yok. Üniversitede seni oldukça yavan bir romantik komedide yardımcı rolde görmüştüm.";
			dl[17] = "SADIE: Kaç tane filmde oynadın karavan çöpü? Ya sen çorba tenekesi? ";
			dl[18] = "DAISY: Tamam, tamam... tanrım. Her neyse, komuta merkezinizi burada ortaklaşa kullanmamız ve bilgisayarı kullanmamız gerekiyor.";
			dl[19] = "SADIE: Uhhhh... bu 'Hayır' olacak. Aslında, bu bir 'Hayır, siktir git buradan' olacak. Bu bir ticari işlemdir.";
			dl[20] = "HERBERT: İş operasyonu mu? O halde etrafta koşuşturan tüm bu uzaylılar ne yapıyor?";
			dl[21] = "SADIE: Bilmiyorum! Uzaylı gibi mi konuşuyorum? Francios adında bir adam, ilçede olup bitenleri onlara vermem karşılığında burayı korumam için bana biraz uzaylı gücü teklif etti. ";
			dl[22] = "DAISY: Ne!? Bu adam Dünya'yı ele geçirmek istiyor! ";
			// The location of the alien operations base exists only in this text. This method sets
			// no marker, and the same direction is not repeated in any other slot of this branch.
			dl[23] = "SADIE: Umurumda değil! Burada olmalarının tek nedeni gözcülük yapmak. Ana operasyon üsleri buranın güneybatısındaki Pulsar Kimya Laboratuarlarında bulunuyor.";
			dl[24] = "SADIE: Her halükarda, Ay'da ve Mars'ta Sadie Brands lokasyonları başlatmak üzereyim. Senin Dünya problemlerini umursamayacak kadar çok para kazanıyorum köylü. Şimdi, satın alacak mısın? bir şey? ";
			dl[25] = "DAISY: Bir şey mi satın aldınız? Şunlara bakın... şu bok. Lady Rainbow Balm? Bağımsız Kadın Eğlence Tabletleri? Bunun için dünyanın mahvolmasına izin mi vereceksiniz? Buradaki nedir? Sensitivi-Çay? Bu bir şişe kirli suya benziyor.";
			dl[26] = "SADIE: Kirli su değil. Maliyetten tasarruf etmek için işemekle kestiğim normal su. ";
			dl[27] = "DAISY: Kimin idrarını yaptın... biliyor musun? Bilmek istemiyorum.";
			dl[28] = "SADIE: Bu ne, zengin insanların parasını ödeyeceği elit bir ürün. Lüks, ilerici, havalı ve modern bir şehirli olmak istiyorsanız, o domuz için para ödemeye razı olsanız iyi olur. meni paketledim ve yüzünüze sürdüğünüz beyin güçlendirici diye satıyorum.";
			dl[29] = "DAISY: Yani, demek istediğin şu ki, eğer biri ünlüler kültürüne katılmak ve San Francisco'da yaşayan lüks, ilerici, havalı ve modern bir şehirli olmak istiyorsa, o zaman tek bir şey yapmalısın...";
			dl[30] = "DAISY: …beyin fonksiyonlarını iyileştireceğini düşünerek alınlarına meni sürmen için sana en yüksek doları öde. ";
			dl[31] = "SADIE: Evet! ";
			dl[32] = "HERBERT: Bana, ünlülerin desteklediği her yaşam tarzı markasının, cahil bir halkı aşırı pahalı takviyeler ve gerçekten hiçbir işe yaramayan ürünler almaya kandırmak için aynı plan olduğunu mu söylüyorsunuz?";
			dl[33] = "SADIE: Bir dakika, kimse bir şey yapmadıklarını söylemedi. Bu kanıtlanamaz. Yani, BİR ŞEYLER yapmaları gerekiyor, değil mi? En azından size boş kalori veriyorlar ve Boş kaloriyi kim sevmez?";
			dl[34] = "DAISY: Tam bir eşeksiniz.";
			dl[35] = "SADIE: Bak, bunu kimseye söyleyemezsin. Bu çok kazançlı. Bu aramızda kalsın, ben de sana kardan pay vereyim.";
			dl[36] = "DAISY: … ne kadar? Bir milyon? İki milyon? ";
			dl[37] = "SADIE: Daha çok, daha az satan ürünlerimizden bazılarında size indirim yapmayı düşünüyordum. Vajinal bukleler yapmak için vajinanıza koyabileceğiniz bu dambıl bende var. kullanılmış.   ";
			dl[38] = "DAISY: Vajinamın içine sokabileceğim kullanılmış bir çelik çubuk!? Teklifin bu mu? Milyon dolarlık planını örtbas edebilmem için bana kullanılmış, yüceltilmiş bir çelik çubuk teklif edeceksin. yapay penis";
			dl[39] = "SADIE: Kanseri önler. Yemin ederim.";
			dl[40] = "DAISY: Herhangi bir tıp eğitiminiz var mı? ";
			dl[41] = "SADIE: Uhhh, merhaba!?!? Üç sezon hemşire oynadım! Sanırım neden bahsettiğimi biliyorum. ";
			dl[42] = "SADIE: Peki ya bu gençlik serumu. Yarısı sadece 300$! ";
			dl[43] = "DAISY: Bu sadece 'tereyağı' kelimesinin üzeri çizili ve yerine 'Sadie'nin Süper Müthiş Hollywood Gençlik Serumu' yazan bir parça tereyağı. ";
			dl[44] = "SADIE: Benim eskisi gibi filmlerde oynamak istiyorsun, değil mi? O zaman bana üç yüz dolar ver ve bunu yüzüne sür, seni çirkin cadı! ";
			dl[45] = "DAISY: O tereyağıyla bana dokunursan, tüfeğimin dipçiğini boğazına dayayacaksın.";
			dl[46] = "SADIE: Oh, bu bir tehdit mi? Ha! Bil bakalım ne oldu? Uzaylılar ve ben biraz ticaret yaptık. ";
			dl[47] = "SADIE: Onlara mucize takviyelerimden bazılarını verdim ve onlar da bana bir ölüm robotu verdiler. ";
			dl[48] = "DAISY: Dolandırıcı ekleriniz için size bir robot mu verdiler?";
			dl[49] = "SADIE: Tam bir inek olan bilim adamlarından birine ait olduğunu söylediler ve zaten onlardan bir sürü yapmış.";
			dl[50] = "SADIE: Çok fena düzülmek üzeresiniz! ";
			dl[51] = "SADIE: Sonra kaybedenler! Yönetmem gereken koca bir imparatorluk var! ";
			dl[52] = "SADIE: Kıyamet sonrası bir dünyada bile, ünlü bir marka için para harcamaya hazır bir sürü sahtekar var! ";
			dl[53] = "SADIE: Bardağı elli dolardan kereviz suyu satmam için beni bekleyen bir avuç salak var! ";
			dl[54] = "SADIE: Beyler, berbatsınız! Eskiden benim oynadığım gibi filmlerde oynamayarak iyi eğlenceler! Sadie dışarı, kaltaklar! ";
			dl[55] = "DAISY: Ah ah.";
			dl[56] = "HERBERT: Bu iyi değil.";
			dl[57] = "DAISY: İşte başlıyoruz!";
		}

		else if(id == 43){
			// Id 43 fills twenty-eight slots, 0 to 27. The source of the old text is revealed, and
			// a former gatekeeper recites a long password for the chemical plant, split across
			// slots 24 and 25. The last slot gives the plant's direction.
			dl[0] = "DAISY: Eski metninizin kaynağını bulduk. ";
			dl[1] = "CLYDE: Ah evet, nedir bu? Eski bir tarihi anlaşma mı? Gizli bir toplum mektubu, bir… ";
			dl[2] = "DAISY: Bir pornodan.";
			dl[3] = "LINDA: Ne? Metnimize nasıl hakaret edersiniz! A.B.E.'nin ne anlama geldiğini öğrendiğimizde, tüm bilgiye giden yolu bulmuş olacağız.";
			dl[4] = "DAISY: A.B.E., 'Aloha Beach Encounters' anlamına gelir. 1990'larda kablolu kanallarda yayınlanan bir softcore yetişkin eğlence dizisidir.";
			dl[5] = "HERBERT: Tüm bilgiye giden yol... zaten aradığınız bilgi eski, D sınıfı bir pornografik filmden. İnandığınız her şey sahte. Bakın, bu çıktıya bakın . ";
			dl[6] = "BEAU: Vay, vay, vay! Oraya geri dön, Hoss. Bana hayatlarımızı aslında sadece bir dolandırıcılık olan bir şeyi aramaya adadığımızı ve bir sürü parça parça parçaladığımızı mı söylüyorsun? İnternette bulduğumuz ve bunu dev bir hükümet komplosuna dönüştürdüğümüz rastgele şeyler mi? ";
			dl[7] = "PAPAPAPAYA: Evet.";
			dl[8] = "CLYDE: Bu yeni bilgi sunulsa bile inançlarıma meydan okunmasını reddediyorum.";
			dl[9] = "HERBERT: O zaman bu eski porno videoya... ve kahin dediğin o serseriye tapmaya devam edebilirsin.";
			dl[10] = "BEAU: Vay, vay, vay! Geri dön Hoss. Sırf bir serseri diye Clyde'ı henüz sayamazsın.";
			dl[11] = "BEAU: Yıllar önce hatırlarsanız, kutup buzulları eridiğinde dünya boka sarmıştı ama kötü korsanları yenip karayı keşfedip insanlığı kurtardığında günü kurtaran isimsiz bir serseriydi. . ";
			dl[12] = "DAISY: Ha?";
			dl[13] = "BEAU: Ama sanırım biraz farklı oldukları için birini saymayı tercih edersin.";
			dl[14] = "BEAU: Belki biraz farklı konuşuyorlar, biraz farklı görünüyorlar veya solungaçları ve perdeli ayakları var.";
			dl[15] = "DAISY: Bir saniye… ";
			dl[16] = "BEAU: Ama yemek için bir deniz canavarını öldürmesi, bir korsan gemisini yakması, bir korsan liderini patlatması veya sihirli bir şekilde dövmeli bir kızı kurtarması için birine ihtiyacın olduğunda ne yapacaksın? drifter sahip olduğun tek şey olabilir. ";
			dl[17] = "HERBERT: Eminim başka bir kıyamet sonrası olayı karıştırıyor...";
			dl[18] = "DAISY: Evet. O.";
			dl[19] = "DAISY: Haberi size verdiğim için üzgünüm ama gidip kimya tesisini kontrol etmeliyiz. Orada gerçek bir komplo dönüyor.";
			dl[20] = "BEAU: Kimya fabrikası? Her şey çökmeden önce orada çalışıyordum. Piçler beni kovana kadar orada kapı bekçisiydim. Haklarıma saygı duymadılar. Tek yapmaya çalıştığım talk radyo çalmaktı. PA sistemi üzerinden 7 gün 24 saat ve sorumlu takım elbiseliler bunun dikkat dağıtıcı olduğunu söylediler. Saçmalık dedim! ";
			dl[21] = "DAISY: Bu yerlerden kaç tanesinde çalıştınız?";
			dl[22] = "BEAU: Bir sürü. Birçok kez kovuldum.";
			dl[23] = "BEAU: Fabrikaya girmek için bir şifreye ihtiyacın olacak. Merak etme, onu kapı bekçisiyken kendim ayarladım. Eminim değiştirmediler. Pffft. .. bürokratlar.";
			// The spoken password carries on into slot 25, which begins with an ellipsis. The two
			// strings form one speech and must stay adjacent and in this order.
			dl[24] = "BEAU: Şifre, 'Kertenkele insanlar kötüdür ve siz ve aileniz için kötü niyetleri olan kertenkele insanlar hükümeti tarafından geliştirilen nano robotları kullanarak zihninizi ele geçirmek için tasarlanmıştır. Bu insanlara güvenmemelisiniz. sağlığınızla ve bunun yerine odaklanmalı... ";
			dl[25] = "BEAU: ...doğanın şifaları vardır ve zihin kontrol eden kötü robotlara asla teslim olmayın.  Hepsini aldın mı ? ";
			dl[26] = "DAISY: Ahh, evet... iyi ki Herbert'in üzerinde yerleşik bir kayıt cihazı var. ";
			dl[27] = "BEAU: Fabrika buranın batısındadır. ";
		}

		else if(id == 44){
			// Id 44 fills five slots, 0 to 4. The factory computer is broken into, and the pair
			// learn the aliens are studying people with psionic abilities. The branch ends on an
			// open question at slot 4.
			dl[0] = "DAISY: Oh, evet! Görünüşe göre birisi ana bilgisayarını nasıl güvenli hale getireceğini bilmiyor. Ben sadece basit bir kaba kuvvet betiği kullanacağım ve... BAM! Veri dosyalarına erişim... ";
			dl[1] = "DAISY: Vay be... bu düşündüğümüzden daha büyük.";
			dl[2] = "DAISY: Uzaylılar... virüslüler...";
			dl[3] = "DAISY: Görünüşe göre uzaylılar bizi incelemek için buradalar... en azından Dünya'da bir çeşit psiyonik yetenek geliştirmiş insanlar.";
			dl[4] = "HERBERT: Peki nedir bu?";
		}

		else if(id == 45){
			// Id 45 fills eight slots, 0 to 7. It sets up three radio towers to shut down and
			// names who may know where they are. Ids 60, 61 and 62 each hold an overload and
			// explosion exchange that matches those three towers.
			dl[0] = "HERBERT: Peki şimdi ne yapabiliriz?";
			dl[1] = "DAISY: Ben onların sistem şifresini değiştirdim, böylece burada sistemlerinden uzakta kalacaklar ve tüm yedekleme sistemlerini bozmadan önce Süper Virüs formülünü bu flash sürücüye yükledim. ";
			dl[2] = "HERBERT: Peki bu ne anlama geliyor?";
			dl[3] = "DAISY: Artık buradan Süper Virüs üretemeyecekler, bu da onların enfekte mutant arzının artık sayılı olduğu anlamına geliyor. Tek bir sorun var...";
			dl[4] = "DAISY: Görünüşe göre uzaylılar buradaki haber medyasının çoğunu ele geçirmiş ve bu platformu yanlış bilgi yaymak ve halka Süper Virüs bulaştırmak için kullanıyorlar.";
			dl[5] = "HERBERT: Bu konuda ne yapabiliriz?";
			dl[6] = "DAISY: Burada uzaylı dezenformasyonu ileten üç radyo kulesi var. Onları kapatabilirsek, bu, çevredeki insanlara propaganda yapılmasını durdurur ve belki de onlara bulaşmaz. ";
			dl[7] = "DAISY: Diane ve Lionel'in kulelerin nerede olduğunu bildiğine bahse girerim. Onları bulalım ve vericileri kapatalım.";
		}

		else if(id == 46){
			// Id 46 fills twelve slots, 0 to 11, a former ally's challenge before a fight. Her
			// last threat is split into three one-word lines at slots 9, 10 and 11, so their order
			// carries the sentence.
			dl[0] = "LORI: Kahretsin! Kahretsin, kahretsin, kahretsin! Neden sadece ölmüyorsun! ";
			dl[1] = "LORI: Zaten bir sosyal medya megastarı ve etkileyicisi olmam gerekiyordu. Şimdi, bir pislikten, Doktor Parsons'tan emir almak yerine, üç farklı pislikten, Dorian, Francios ve o maviden emir almam gerekiyor. bok kafalı Yardis.";
			dl[2] = "LORI: SV Space henüz kurulmadı. Gönderilerime iltifat eden ve fikirlerime katılan insanlar bulmam gerekiyordu. Şimdi, bir kimya fabrikasında aptal bir sürtüğün izini sürüyorum.";
			dl[3] = "LORI: Daisy, işleri benim için gerçekten zorlaştırıyorsun. Francios beni buraya seni öldürmem için gönderdi, o yüzden sikilmeye hazır ol!";
			dl[4] = "DAISY: Bahse girmek ister misiniz?";
			dl[5] = "LORI: Sizce kim kazanacak? Bakalım... mutant sürüsü ve katil robotlar kimin tarafında? ";
			dl[6] = "HERBERT: Kendimi 'katil' bir robot olarak görmezdim ama girdiğimiz tüm kavgalarda kendimi tuttum. ";
			dl[7] = "LORI: Sen yüceltilmiş bir çöp tenekesisin! ";
			dl[8] = "LORI: Tamam, siz ikiniz... bu burada bitiyor. Sosyal medyada yabancılar benimle ilgilenmeden bir hafta daha geçirmeyeceğim! ";
			// The first of three one-word lines that make a single phrase only when read in the
			// order of slots 9, 10 and 11.
			dl[9] = "LORI: Siz!";
			dl[10] = "LORI: Will!";
			dl[11] = "LORI: Öl!";
		}

		else if(id == 47){
			// Id 47 fills eleven slots, 0 to 10: her surrender speech and escape. Slot 9 is an
			// unlabelled ellipsis beat before the pair turn back to the radio towers at slot 10.
			dl[0] = "LORI: Tamam! Tamam! Amca! Amca! Dokunuyorum! ";
			dl[1] = "LORI: Kahretsin, buna ihtiyacım yok. Hala yayın dalgalarını kontrol ediyoruz, bu yüzden ortalıkta dolaşıp sorun çıkarsan kimin umurunda? Yeterince takipçim olduğunda, sadece bu savaşı kazandığımı söyleyebilirim ve herkes bana inanacak.";
			dl[2] = "LORI: Ayrıca herkese biz kavga ederken bir sürü etnik aşağılama ve cinsiyetçi sözler söylediğini söyleyeceğim. ";
			dl[3] = "DAISY: Ha?";
			dl[4] = "LORI: Anlamıyorsun, değil mi? Bilgileri kontrol ediyoruz, yani geri kalan her şey ekstra. Sohbeti kontrol ettiğimiz sürece, herkese Süper Virüsün harika olduğunu söyleyebiliriz. bir Nazi fahişesi ve onun bağnaz robotu, her insan grubundan nefret ettikleri için bunu durdurmaya çalışıyor.";
			dl[5] = "PAPATİF: Tüh... ";
			dl[6] = "LORI: Sanırım mühendislik derecesi şu anda o kadar da iyi değil, ha? ";
			dl[7] = "DAISY: Buradan gitmene izin vermeyeceğim Lori.";
			dl[8] = "LORI: Gerçekten mi? Uzaylılar bana tatlı bir teknoloji kurdular. Bunu sadece o aptal şatoya girmek için kullanmam gerekiyor ama bir istisna yapacağım.";
			dl[9] = "... ";
			dl[10] = "DAISY: Gelelim şu radyo kulelerine.";
		}

		else if(id == 48){
			// Id 48 fills eight slots, 0 to 7, an invitation onto a television show. The producer
			// label is typed into each literal, and it differs in capitals and wording across
			// slots 0, 2, 3, 6 and 7.
			dl[0] = "Yapımcı: Hey! Yok edildiğini İDDİA ETTİĞİNİZ o Ay kolonisinden gelen köylü kızsınız.";
			dl[1] = "DAISY: Aslında benim bulunduğum bölge daha dağlıktı ve çok fazla tepe yoktu, o yüzden sanırım... ";
			dl[2] = "Yapımcı: Bu harika! Hey, bir saniye kapa çeneni. O iletişim kulelerini neden kapattığın konusundaki pozisyonunu tartışman için büyük bir talep var. şans! ";
			dl[3] = "YAPIMCI: Higby Cunningham ile birlikte Real Truth'un harika bir bölümünü daha çekmeye hazırlanıyoruz ve SİZİN onun uzmanlar panelinde yer almanızı istiyoruz.";
			dl[4] = "DAISY: Ahh... Bunu bilmiyorum... ";
			dl[5] = "HERBERT: Ben de buradayım, biliyorsun.";
			dl[6] = "Yapımcı: Konuşan çöp kutusu da gelebilir. Gelip konumunuzu savunmanız gerekir ve Higby Cunningham'ın programı, düşünceli ve mantıklı tartışmaların yeridir. Ayrıca canlı, zeki bir stüdyo izleyicisine sahiptir. ve saygılı bireyler.";
			dl[7] = "ÜRETİCİ: Hadi başlayalım! ";
		}

		else if(id == 49){
			// Id 49 fills forty-nine slots, 0 to 48, the talk-show scene. The audience reactions
			// are separate literals repeated many times, so the rhythm of cheers and boos depends
			// entirely on where each sits. Slot 46 is a bare exclamation just before security
			// arrives.
			dl[0] = "HIGBY CUNNINGHAM: Hoş geldiniz! Bugünün sıcak siyasi konularını gerçekten derinlemesine inceleyeceğimiz ve tam olarak analiz edeceğimiz harika bir programımız var. ";
			dl[1] = "HIGBY: Yuvarlak masa tartışmamıza geçelim. Bu gece Compliance Bot 1 benimle… ";
			dl[2] = "UYUM BOT 1: Sunucunun geçmişte söylediği, şimdi söylediği ve gelecekte söyleyeceği her şeye tamamen katılıyorum. Görüşleri ve fikirleri en iyisidir! ";
			dl[3] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
			dl[4] = "HIGBY: … ve Uyumluluk Botu 2. ";
			dl[5] = "UYUM BOT 2: Sunucunun geçmişte söylediği, şimdi söylediği ve gelecekte söyleyeceği her şeye DAHA FAZLA katılıyorum. Görüşleri ve fikirleri en iyisinden bile daha iyi! ";
			dl[6] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
			dl[7] = "HIGBY: … ve son olarak Wimpy-Straw-Man Bot. ";
			dl[8] = "WIMPY-STRAW-MAN BOT: Şey, ben… ";
			dl[9] = "İZLEYİCİLER: Böööö üüüüüüüüüüüüüüüüüüüüüüüüüüüler. Berbatsınız! ";
			dl[10] = "HIGBY: Tamam, ilk konu. Süper Virüs... Harika, değil mi? İnsanlar neden Süper Virüs hakkında yanlış söylentiler yayıyorlar? Naziler mi? Yabancı ajanlar? Nazi yabancı ajanları? ";
			dl[11] = "HIGBY: Buradaki bu aptal fahişe Ay'dan geldiğini iddia ederek ortaya çıktı ve şimdi de Süper Virüs hakkında yanlış söylentiler yayıyor. Ne düşündüğümü biliyor musun? Bence o muhtemelen pek çok erkeği başından savmış bir fahişe. boşalmanın beynine gitmeye başladığını. ";
			dl[12] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[13] = "DAISY: Hey! ";
			dl[14] = "HERBERT: Bu hiç gereksiz.";
			dl[15] = "UYUMLULUK BOT 1: Sabit diskimdeki veriler de onun aşırı miktarda erkek üreme sıvısı yutmuş bir fahişe olduğunu doğruluyor.";
			// The figure in this line is part of the joke text only; nothing reads or calculates
			// it.
			dl[16] = "UYUMLULUK BOT 2: Tam olarak 2,147,483,647 erkeğe oral seks sağlamış bir sürtük olduğuna da katılıyorum.";
			dl[17] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
			dl[18] = "HERBERT: Sanırım burada seyirciyi kaybediyoruz.";
			dl[19] = "DAISY: Üniversitede bir adamla sarhoşken bir ilişkim oldu. Bir!";
			dl[20] = "HIGBY: İnsanlar konuşmuş gibi görünüyor. Kendin için söyleyeceğin bir şey var mı Ay hanım? yanıtlamak.   ";
			dl[21] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[22] = "DAISY: Tüm dinleyicileriniz, siz bir şey söylediğinizde alkışlamaya programlanmış bir grup robottan ibaret.";
			dl[23] = "HIGBY: İZLEYCİLERİME NASIL HAKARET EDERSİNİZ! Dinleyicilerimin her bir üyesi, kendi bağımsız zekası ve nüktesiyle dolu değerli birer bireydir.";
			dl[24] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[25] = "DAISY: Dinleyicilerinizin her bir üyesi, kelimenin tam anlamıyla iki eli ve ön tarafında 'Alkış' yazan büyük kırmızı bir düğmesi olan bir robottur. ";
			dl[26] = "HIGBY: Dinle burayı sürtük. Burası, canlı bir seyirci önünde iyi düşünülmüş fikirlerin değiş tokuş edildiği açık bir tartışma forumu. İzleyiciler yalnızca iyi düşünülmüş bir noktaya değinildiğinde alkışlıyor.";
			dl[27] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[28] = "DAISY: Tamam, peki... o zaman tartışmam şu. Açıkça enfektesiniz ve bu virüsü Amerika'ya yaymak istiyorsunuz ve şovunuzu bu Süper Virüs hakkında yanlış bilgi yaymak için kullanıyorsunuz. ";
			dl[29] = "İZLEYİCİLER: Böööööööööööö be! Berbatsınız! ";
			dl[30] = "HIGBY: Hayır, ben… değilim ve sen pis bir fahişesin.";
			dl[31] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[32] = "DAISY: Ekranın üzerinde insanlara kendilerini bulaştırmalarını söyleyen bir afişiniz var ve virüsün önemli olmadığını ve onu almanın harika olduğunu söylüyorsunuz. Gördünüz mü? Tam önünüzde.";
			dl[33] = "İZLEYİCİLER: Böööööööööööö Berbatsınız! ";
			dl[34] = "HIGBY: Tamam, tamam... şuna bir cevap vereyim...";
			dl[35] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
			dl[36] = "HIGBY: Öncelikle şunu söyleyeyim... Bu sandviçi öğle yemeğinde yedim...";
			dl[37] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[38] = "HIGBY: … ve çok lezzetliydi! ";
			dl[39] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			dl[40] = "UYUM BOT 1: Mükemmel yanıt! ";
			dl[41] = "UYUM BOT 2: Katılıyorum! ";
			dl[42] = "DAISY: Soruya cevap vermediniz. Rastgele bir saçmalığa saptınız ve seyirciler buna programlanmış gibi alkışladılar. Ve görünüşe göre Compliance Bot 2, Straw-Man Bot'u kafa vuruşuyla yendi. çekiç, bu yüzden cevap veremez. ";
			dl[43] = "İZLEYİCİLER: Böööööööööööö be! Berbatsınız! ";
			dl[44] = "HIGBY: Güvenlik! Bu sokak fahişesini buradan çıkarın! ";
			dl[45] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
			// An unlabelled exclamation at slot 46, where the show turns into a fight and the
			// robot's warning at slot 47 follows.
			dl[46] = "! ";
			dl[47] = "HERBERT: İşte geliyorlar.";
			dl[48] = "DAISY: Hey! Göğüslerime yumruk atmayı bırak! ";
		}

		else if(id == 50){
			// Id 50 fills five slots, 0 to 4. This is the wrap-up after the show, which points the
			// pair back to Union Grove.
			dl[0] = "DAISY: Vay... onları durdurduk. Sanırım o ev sahibi adam kaçtı. Ne kadar çabuk bir alet.";
			dl[1] = "HEBERT: Uyum Botları hangi yazılımla kurulursa kurulsun, lütfen onu bana yüklemeyin.";
			dl[2] = "DAISY: Anladınız.";
			dl[3] = "HERBERT: Neden Union Grove'a dönüp sonra ne yapabileceğimize bakmıyoruz.";
			dl[4] = "DAISY: Hadi gidelim.";
		}

		else if(id == 51){
			// Id 51 fills eleven slots, 0 to 10. An alien colonel captures the pair and demands
			// the flash drive taken from the chemical plant. Slot 5 is a labelled silence after
			// the robot's boast.
			dl[0] = "ALBY YARDIS: Merhaba Daisy... ve metal şey. ";
			dl[1] = "ALBAY YARDIS: Neden devam edip silahlarınızı bırakmıyorsunuz. Sizi temin ederim ki kafanıza doğrultulan bu ölüm ışını silahları işinizi kısa sürede halledecektir.";
			dl[2] = "DAISY: Ölüm ışını? Bunun sesini beğenmedim.";
			dl[3] = "ALBY YARDIS: Söylemeliyim ki, gerçekten etkilenmedim. Bir taşralı kızın benim için bu kadar baş belası olduğuna inanamıyorum.";
			dl[4] = "HERBERT: Hick kız... VE harika, süper robot.";
			dl[5] = "ALBAY YARDIS: ... ";
			dl[6] = "ALBY YARDIS: Daisy, kayıtları ve otomasyon programlarını kimya fabrikasından indirdiğini biliyorum, bu yüzden sana sormam gerekecek... verilerin olduğu flash bellek nerede?";
			dl[7] = "DAISY: Söylemiyorum, o yüzden boşver, pislik.";
			dl[8] = "ALBAY YARDIS: Ben de aynısını söylersin diye düşünmüştüm ama seni konuşturmak için yollarım var.";
			dl[9] = "ALBAY YARDIS: Hadi gidelim.";
			dl[10] = "DAISY: A! ";
		}

		else if(id == 52){
			// Id 52 fills forty-one slots, 0 to 40, an interrogation with a shock crown. Pain
			// cries recur as separate literals at several indexes. The branch ends with the helmet
			// order at slot 39 and a final cry at slot 40, which leads into the virtual world of
			// id 53.
			dl[0] = "ALBAY YARDIS: Buradaki ortağım bu düğmeye her bastığında, kafanızdaki taç vücudunuza bir şok verecek. Bir köpeğin şok tasması ile cezalandırılmasına benzer şekilde cezalandırılmanız size uygun.";
			dl[1] = "DAISY: O zaman bunu giymen daha uygun olur, çünkü sen tam bir kaltaksın.";
			dl[2] = "DAISY: Ahhh! ";
			dl[3] = "ALBAY YARDIS: Gördün mü? Şimdi çok rahat değil, değil mi?";
			dl[4] = "ALBY YARDIS: Flaş bellek nerede!? ";
			dl[5] = "DAISY: Isır beni.";
			dl[6] = "DAISY: Ahhh! ";
			dl[7] = "ALBAY YARDIS: Söyle, onları durdurayım.";
			dl[8] = "DAISY: Güzel.";
			dl[9] = "ALBAY YARDIS: Bu iyi bir kız. Gördün mü? O kadar da kötü değil... ŞİMDİ NEREDE!? ";
			dl[10] = "DAISY: Tamam… bu… ";
			dl[11] = "ALBAY YARDIS: Evet?";
			dl[12] = "DAISY: Götüne soktum.";
			dl[13] = "ALBAY YARDIS: … ";
			dl[14] = "DAISY: Ahhh! ";
			dl[15] = "ALBAY YARDIS: Kaçınılmaz olanı yavaşlatarak işleri kendiniz için daha da kötüleştiriyorsunuz.";
			dl[16] = "DAISY: Doğruyu söylüyorum! ";
			dl[17] = "ALBAY YARDIS: Sanırım baskıyı artırmanın zamanı geldi...";
			dl[18] = "DAISY: Kontrol ettin mi? Sana söylüyorum, orada. Hey, sen orada... çip için kıçını kontrol et. Orada. Derinlerde.";
			dl[19] = "ALBAY YARDIS: Küstahlığınız yorucu olmaya başladı ve sanırım...";
			dl[20] = "ALBAY YARDIS: ...Hey! Uzaklaşın benden! ";
			dl[21] = "ALIEN LACKEY: Ama efendim, dedi ki... ve ben kontrol edecektim...";
			dl[22] = "ALBAY YARDIS: Orada değil soytarı! Seni aptal yerine koyuyor.";
			dl[23] = "DAISY: Ha, ha, ha! ";
			dl[24] = "DAISY: Ahhhhhhhhhh! ";
			dl[25] = "ALBAY YARDIS: İyi. Programım çok yoğun ama görünüşe göre biraz daha beklemem gerekecek. Seni sanal bir aleme göndereceğim. Ne kadar uzun olursan ol orada, zihniniz gerçeklikten ne kadar uzaklaşırsa ve sizden herhangi bir bilgi almak o kadar kolay olur.";
			dl[26] = "DAISY: Bekle! Güzel... kazandın. Fiş içeride...";
			dl[27] = "ALBAY YARDIS: Ne?";
			dl[28] = "DAISY: İçinde… ";
			dl[29] = "ALBAY YARDIS: Konuşun! ";
			dl[30] = "DAISY: Sesim ağrıyor.";
			dl[31] = "ALBAY YARDIS: Nerede?";
			dl[32] = "DAISY: Çip… ";
			dl[33] = "ALBAY YARDIS: Sadece bana fısılda. ";
			dl[34] = "DAISY: Tamam… ";
			dl[35] = "PAPATYA: ... ";
			dl[36] = "DAISY: BOŞUNA GİDİN! ";
			dl[37] = "ALBAY YARDIS: Ahhh! ";
			dl[38] = "DAISY: Ha, ha, ha! ";
			dl[39] = "ALBAY YARDIS: Miğferi takın! ";
			dl[40] = "DAISY: Ahhhh! ";
		}

		else if(id == 53){
			// Id 53 fills twenty slots, 0 to 19. A guide in the virtual world explains three
			// trials, a staircase and a final guardian. Slot 19 is an unlabelled notice of the
			// trial key.
			dl[0] = "BIFANTE VALDUUN: Merhabaoooooooooo... ";
			dl[1] = "BIFANTE VALDUUN: Papatya! ";
			dl[2] = "BIFANTE VALDUUN: SİZİN tarafınızdan yaratılan büyülü bir dünyaya hoş geldiniz! ";
			dl[3] = "BIFANTE VALDUUN: En azından bu, ruhunuzun derinliklerinden yaratılan bir dünya.";
			dl[4] = "DAISY: Sen kimsin?";
			dl[5] = "BIFANTE VALDUUN: Ben sadece zihninizin bir yansımasıyım. Ben sadece bu sanal dünyada size rehberlik etmek için varım.";
			dl[6] = "DAISY: Harika bir kıyafetiniz var.";
			dl[7] = "BIFANTE VALDUUN: İçiniz rahat edecek şekilde giyiniyorum. Burası sizin için güvenli bir bölge. Ama buranın dışında herhangi bir yer... pek değil.";
			dl[8] = "BIFANTE VALDUUN: Maalesef burada kapana kısıldınız ve ayrılmadan önce test edilmeniz gerekiyor.";
			dl[9] = "DAISY: Test edildi mi? Ha! Bütün sömestr hiç çalışmadıktan sonra Calculus III finalinde C+ alan ve ardından önceki gece ders çalışmaya çalışan bir kıza gidiyorsunuz. Test edin.";
			dl[10] = "BIFANTE VALDUUN: Bu test bundan biraz daha zor olabilir. Görüyorsunuz, bu dünyadaki başarısızlık gerçek hayattaki başarısızlıktır.";
			dl[11] = "BIFANTE VALDUUN: Demek istediğim, rüya dünyanızda dolaşan her türden ürkütücü ve korkunç canavarlar var ve burada ölürseniz, gerçekten ölürsünüz. Gerçek dünyadaki beyniniz üçlü gibi karıştırılacak -yumurtalı omlet.";
			dl[12] = "BIFANTE VALDUUN: Yani burada kesinlikle ölmek istemezsin! ";
			dl[13] = "DAISY: Peki, test nedir?";
			dl[14] = "BIFANTE VALDUUN: Şüphe, Üzüntü ve Korku denen üç imtihanı yenmelisiniz. Ardından, Kader Merdiveninden çıkabilirsiniz.";
			dl[15] = "DAISY: Evet, bunların hepsi çok mantıklı… ";
			dl[16] = "BIFANTE VALDUUN: O halde Gerçeğin Efendisi ile görüşebilirsin.";
			dl[17] = "DAISY: Gerçeğin Efendisi, öyle mi? Sanırım bundan oldukça uzağız.";
			dl[18] = "BIFANTE VALDUUN: Bu hayali anahtarı alın. Üç denemeye erişmenizi sağlayacaktır. Kader Merdiveni'ne çıkmadan önce onları arayın ve denemelerini tamamlayın.";
			// An item notice with no label at the last slot of id 53. It only reports the key in
			// text.
			dl[19] = "Deneme Anahtarını Aldım!";
		}

		else if(id == 54){
			// Id 54 fills twenty-two slots, 0 to 21, the curtain scene with the final guardian.
			// Two voices take turns, told apart only by the label text in each literal. Slot 9 is
			// a bare exclamation where the curtain starts to move.
			dl[0] = "GÜMÜŞ SES: Hoşgeldin Daisy.";
			dl[1] = "DAISY: Sen kimsin?";
			dl[2] = "GÜMÜŞ SES: Ben Gerçeğin Efendisi'yim. Ben, zihninizi gerçek hayattan ayıran koruyucuyum. Korku, şüphe ve kaderle savaşabileceğinizi gösterdiniz, ama şimdi gerçeklerinizle yüzleşmenizin zamanı geldi. nihai düşman. Bu perdenin arkasında son rakibiniz duruyor… muhtemelen tahmin edemeyeceğiniz bir rakip. ";
			dl[3] = "DAISY: Dur tahmin edeyim perdenin arkasında bir ayna var. En büyük düşmanım yine kendim.";
			dl[4] = "GÜLEN SES: … ";
			dl[5] = "DAISY: Öyle değil mi? Çok saçma.";
			dl[6] = "GÜMÜŞ SES: Hayır, öyle değil! Bu tamamen beklenmedik bir şey. Tüm bu korkunç düşmanlarla, sonunda kendinle yüzleşmek için savaşıyorsun. Çok orijinal.";
			dl[7] = "DAISY: Topal! Sadece perdeyi aç da bu işi bitirelim.";
			dl[8] = "GÜLEN SES: … ";
			dl[9] = "! ";
			dl[10] = "DAISY: Hey! Perde neden yavaş yavaş açılıyor?";
			dl[11] = "BOOMING VOICE: Boşverin. Bu tamamen orijinal bir konseptti ve siz onu mahvettiniz.";
			dl[12] = "DAISY: Evet, bu gerçekten orijinaldi. Neden sonunda bir prensesi kurtarmama izin vermiyorsun? Yine de herhangi bir piliç öpmüyorum.";
			dl[13] = "DAISY: Bunu bir keresinde üniversitede sarhoşken yapmıştım ve bazı kardeşler bunu filme alıp görüntüleri \"Rank It and Spank It\" adlı gizli bir sohbet odasında yayınladılar. Güven bana, sen şaplak atmakla ne kastettiklerini bilmek istemiyorum. Kesinlikle birinin kıçına vurmaktan bahsetmiyorlardı. ";
			dl[14] = "GÜMÜŞ SES: Argo terimlere aşinayım. ";
			dl[15] = "DAISY: Her neyse, o hafta en çok izlenen on beşinci video oldu. Bir numara neydi biliyor musunuz? \"Dokunaç Pornosu\" diye bir şey ";
			dl[16] = "DAISY: Bunun ne olduğunu biliyor musunuz? Birisi bir anime kızı çizdiğinde... ";
			dl[17] = "GÜMÜŞ SES: Ne olduğunu biliyorum! Bana hatırlatma. Ben birçok insanın koruyucusu olarak hareket ediyorum. Geçen hafta buraya sapık bir adam geldi ve size söyleyeyim, onun kabusu Devasa dondurma külahları, şeker kamışları ve gülen ağaçlar dahil.";
			dl[18] = "BOOMING VOICE: Sanırım bu onunkinden çok benim kabusum gibiydi.";
			dl[19] = "GÜMÜŞ SES: Her neyse, gerçeğe geri dönmek için artık gerçek rakibinizle yüzleşmelisiniz.";
			dl[20] = "GÜMÜŞ SES: Bu rakip kesinlikle siz değilsiniz. Sadece size benziyor. Bu tamamen orijinal.";
			dl[21] = "DAISY: Topal! ";
		}

		else if(id == 55){
			// Id 55 fills seven slots, 0 to 6. The voices send DAISY back to reality and name
			// Dream Town as the way home. Slot 6 ends in a comma, so the line is returned as a
			// fragment.
			dl[0] = "BOOMING VOICE: Daisy, içindeki şeytanları yendin ve korkularını yendin. Şimdi, düşmanlarınla yüzleşmek ve Dünya insanlarını kurtarmak için gerçekliğe dönmelisin.";
			dl[1] = "YÜKSELEN SES: Dorian ve Yardis şimdi Amerika Birleşik Devletleri'nin güneyinde hakimiyetlerini genişletiyorlar. Onlarla yüzleşin ve Dünya insanlarını kurtarın. Olan her şeye rağmen, gezegen hâlâ kurtarılmaya değer.";
			dl[2] = "GÜLEN SES: Hayat hala yaşamaya değer.";
			dl[3] = "BOOMING VOICE: Enfekte olan kişi bilgi akışını kontrol edebilir ve tüm umutlar tükenmiş gibi görünebilir, ancak unutmayın... insanlar genellikle iyidir.";
			dl[4] = "BOOMING VOICE: Güçlünün insanlığı fethetme ve çaresizi bastırma arzusunu gördüğünüzde inancınızı kaybedebilirsiniz, ancak o zaman bile devam etmelisiniz.";
			dl[5] = "BOOMING VOICE: Dream Town'a dönün. Dünya'ya dönüş yolunuz açık olacak.";
			dl[6] = "GÜMÜŞ SES: İyi şanslar,";
		}

		else if(id == 56){
			// Id 56 fills six slots, 0 to 5. DAISY breaks out of the virtual device and taunts the
			// alien guards, with the call to seize her at slot 4 leading into the fight.
			dl[0] = "ALIEN: Oh, kahretsin! O özgür! Bundan kimse geri dönmeyecek.";
			dl[1] = "DAISY: Üzgünüm, sik kafalılar, ama beş sömestr matematik beynimi eritmediyse, sizin aptal küçük VR cihazınız da kesinlikle eritmeyecektir.";
			dl[2] = "DAISY: Şimdi, rüya canavarlarını mahvetmekle o kadar meşgulüm ki, kendimi biraz paslanmış hissediyorum.";
			dl[3] = "DAISY: Peki, gerçek hayatta kıç tekmelemek için kim ilk sırada olmak ister? ";
			dl[4] = "YABANCI: Alın onu!";
			dl[5] = "DAISY: Alın sürtükler.";
		}

		else if(id == 57){
			// Id 57 fills seven slots, 0 to 6. Satellite schematics name two targets, a key fob is
			// found on the aliens, and slot 6 states the order of travel: the first satellite
			// before the second.
			dl[0] = "DAISY: Peki... bu da ne? Bunlar şematik... Görünüşe göre uzaylılar, Dünya yörüngesindeki bazı ABD uydularının üzerine uydudan Dünya'ya bir füze sistemi kurmuş.";
			dl[1] = "DAISY: Erebos ve Zelos... Bunları Ay'dayken duymuştum. Erebos, uzay cephanelerini barındıran askeri bir uydu. Uzaylılar onu kendi Süper Virüs bombalarını yerleştirmek için yeniden düzenlemiş olmalılar. Dünya üzerinde hedefli saldırılar başlatmak için. ";
			dl[2] = "DAISY: Zelos, diğer ülkelerin uzay faaliyetlerini izlemek için kullanılan bir istihbarat toplama uydusudur.";
			dl[3] = "DAISY: Gidip onları durdurmalıyız.";
			dl[4] = "HERBERT: Hey, şuna bak... şu uzaylılar üzerinde bu anahtarlar görünüyor.";
			dl[5] = "DAISY: Bu, nakliye gemileri için devlet tarafından verilmiş bir anahtarlık. Erebos ve Zelos'a gidiş-dördüncü sefer yapmak için devlet gemilerini kullanıyor olmalılar.";
			dl[6] = "DAISY: Union Grove'daki uzay istasyonunda devlet fırlatma rampası var. Oradan uydulara gidebiliriz. O bombaları durdurmak için önce Erebos'a gitmeliyiz, sonra Zelos'ta neler olduğunu görebiliriz. ";
		}

		else if(id == 60){
			// Id 60 fills five slots, 0 to 4, the first transmitter overload. The explosion is an
			// unlabelled line at slot 1.
			dl[0] = "DAISY: Pekala... sistemi aşırı yükleyebilir ve bu vericiyi durdurabiliriz. ";
			dl[1] = "KABOOM! ";
			dl[2] = "DAISY: Harika! ";
			dl[3] = "HERBERT: Süper virüs hakkında yanlış bilgi yayan bir istasyon daha azaldı.";
			dl[4] = "DAISY: Hadi gidelim.";
		}

		else if(id == 61){
			// Id 61 fills fifteen slots, 0 to 14. It is the second overload, with a quiz exchange
			// before the explosion at slot 12. The physics figures spoken in slots 5 to 9 are
			// plain text and are never computed.
			dl[0] = "DAISY: Tamam, sadece CPU'yu aşırı yüklüyoruz ve ağı kurutuyoruz. Tek yapmamız gereken, tıpkı ben dersten çıktığımda olduğu gibi, ısıyı yükseltmek ve boogie'yi kısmak.";
			dl[1] = "HERBERT: Belki de sürekli alkollü şenlikler yapmak yerine üniversitede daha çok çalışmalıydın.";
			dl[2] = "DAISY: Hey, üniversitedeyken her gün partilere giderdim ve hala en iyi ve en parlak kadar öğrendim!";
			dl[3] = "HERBERT: Gerçekten mi? Övünmek için kişisel çalışma sürenizi sınırlayarak bile mi?";
			dl[4] = "DAISY: Her şeyi çok güzel öğrendim. Hızlı öğrenen biriyim.";
			dl[5] = "HERBERT: Guass Yasasının formülü nedir?";
			dl[6] = "DAISY: Elektrik akısı, toplam yükün elektrik sabitine bölünmesine eşittir.";
			dl[7] = "HERBERT: Tamam. Bir noktasal yükten kaynaklanan elektrik potansiyeli formülündeki k sabitinin değeri nedir? ";
			dl[8] = "DAISY: Şey, uhhhh... 9.0 çarpı... çarpı 10 üzeri... uhhhh... ";
			dl[9] = "HERBERT: Times up! 9.0 x 10 üzeri 9. ";
			dl[10] = "PAPAPAPA: A! ";
			dl[11] = "DAISY: Beynimi saklayacak bir sabit diskim olmadığı için kusura bakmayın. Hadi şu işi bitirelim.";
			dl[12] = "KABOOM! ";
			dl[13] = "DAISY: Tatlı.";
			dl[14] = "DAISY: Hadi gidelim. ";
		}

		else if(id == 62){
			// Id 62 fills seven slots, 0 to 6, the third overload, with the explosion again at
			// slot 1. After it, the robot reacts and the closing line at slot 6 is DAISY's.
			dl[0] = "DAISY: Sistemi aşırı yükleme zamanı! ";
			dl[1] = "KABOOM! ";
			dl[2] = "DAISY: Alın bunu pislikler!";
			dl[3] = "HERBERT: Tanrım, gözlerinde ateş var.";
			dl[4] = "DAISY: Bu pislikler virüs propagandalarını Batı Virginia'lı kardeşlerime yöneltiyorlar.";
			dl[5] = "HERBERT: Daha çeşitli hakaretler geliştirmeye çalışalım. Belki de popoyu içermeyen bir şey.";
			dl[6] = "DAISY: Her neyse.";
		}

		else if(id == 63){
			// Id 63 fills twenty-eight slots, 0 to 27. A captain shows a screen where the farm
			// couple are held, a former ally argues over the video link, and the scene closes at
			// slot 27 with DAISY powerless to stop it.
			dl[0] = "YÜZBAŞI LURAO: Merhaba Daisy. Seninle tanışacağımı hiç düşünmemiştim ama Albay Yardis'ten kaçıp duruyorsun. Yine de seni durdurursam tatlı bir terfi için sıraya gireceğim. ve Albay Yardis Dünya'yı nihai biyo-silah haline getirdiğinde, ben de o gücün bir kısmından bizzat yararlanmak için orada olacağım. ";
			dl[1] = "DAISY: Evet, gerçekten beni durdurabileceğini mi düşünüyorsun? Arkamda bıraktığım tüm ölü uzaylılardan bir ev yapabilirim.";
			dl[2] = "DAISY: Şimdi, tüfeğimde sadece bir çentik olacaksın.";
			dl[3] = "CAPTAIN LURAO: O kadar hızlı değil köylü. Seninle dövüşmeye niyetim yok. Sadece şu ekrana bir bakmanı istiyorum. Biri merhaba demek istiyor.";
			dl[4] = "DIANE: Ahh, merhaba Daisy. ";
			dl[5] = "DIANE: Burada sizi tanıdığını söyleyen biri var... ve yanında birkaç kişi daha getirmiş.";
			dl[6] = "DAISY: Hayır… ";
			dl[7] = "LORI: Daisy, o kadar yolu nasıl geldin?";
			dl[8] = "DAISY: Lionel, Diane! Ay kolonimizin yok olmasının nedeni bu iki ayaklı hayvanlar! Oradan çıkmalısınız! ";
			dl[9] = "LORI: Hey, bu utanç verici, seni aptal orospu! ";
			dl[10] = "DAISY: Koş! Defol oradan! Bu koca serseri Dünya'ya bir virüs yaymaya çalışıyor. Ay'daki tüm bir araştırma kolonisini tamamen yok etti.";
			dl[11] = "LORI: Beni utandırmayı bırak! ";
			dl[12] = "DAISY: Tüm gezegeni yok edecek! ";
			dl[13] = "LORI: İnsanları nasıl utandırdığını görüyor musunuz? Bu çok kötü. Kelimenin tam anlamıyla birine yapabileceğiniz en kötü şey.";
			dl[14] = "DAISY: Bir tür süper virüsle herkesi öldürmekten daha mı kötü?";
			dl[15] = "LORI: Evet. Sözleriniz insanlıktan çıkıyor. Nokta. ";
			dl[16] = "DAISY: Yaymaya çalıştığınız o virüs GERÇEKTEN insanlıktan çıkarıyor, sizi aşırı büyümüş köfte.";
			dl[17] = "LORI: Böyle kaba sözler kullandığında, birinin suratına pompalı tüfekle ateş etmek gibi... patlayan mermiler kullanarak... AIDS ile. ";
			dl[18] = "LORI: Her iki şekilde de önemli değil. Bu ikisi çok fazla sorun çıkarıyor ve gitmeleri gerekiyor. O lanet Yardis gerçekten de Dorian'ın kulağını çekti. Şimdi bana emirler veriyor ve KENDİNİ yaptırıyor. onun için çalış.";
			dl[19] = "LORI: Dünyanın Kraliçesi olmam gerekiyordu. Ben bir kraliyet mensubuyum. Bir uşak tırnaklarımı törpülerken ve başka bir uşak bana çikolatalı çilek yedirirken ben kanepede uzanıyor olmalıydım.";
			dl[20] = "LORI: Üzgünüm Daisy, ama seni burada keseceğim. Son sözünüz var mı ezikler? ";
			dl[21] = "DIANE: Daisy, bizi burada yakaladılar. Sadece an meselesiydi. ";
			dl[22] = "LIONEL: Artık sana bağlı Daisy.";
			dl[23] = "LIONEL: Yapabileceğini biliyorum.";
			dl[24] = "LORI: Pekala, tamam! Bu kadar yeter. Yapacak çok işim var.";
			dl[25] = "DAISY: Bekle Lori! Lütfen! Geri gelip onlarla yer değiştireyim. ";
			dl[26] = "LORI: Olamaz! Hesabınızı silin, sizi iğrenç orospu! Sonra nefret edenler! ";
			dl[27] = "DAISY: Kahretsin... ";
		}

		else if(id == 64){
			// Id 64 fills fifteen slots, 0 to 14, a livestream of the attack. Slots 8 and 11 are
			// unlabelled crowd and impact beats set between her commentary lines.
			dl[0] = "LORI: Tamam, sen... bu telefonu al ve kayda başla. Bu bana en az on bin beğeni getirmezse, ne olur bilmiyorum.";
			dl[1] = "LIONEL: Bak, diğerlerini bırak. Sana zarar vermek istemiyorlar. Bir şeyler çözemez miyiz? ";
			dl[2] = "LORI: Sözümü kesmeyi bırak, mansplainer! Burada kaydetmeye çalışıyorum! ";
			dl[3] = "LORI: Tamam, hazır mısınız?";
			dl[4] = "ENFEKSİYONLU: Hazır. 3... 2... 1... eylem! ";
			dl[5] = "LORI: Selam, sevgiliniz Lori, SV Space için başka bir canlı yayınla karşınızda. Bu enfekte mutant sürüsünü, hiçbir şeyden habersiz insanlardan oluşan bir ileri karakola salmak ve hepsini yok etmek üzereyim. beğen butonuna basın ve yorum bırakın! ";
			dl[6] = "LORI: Ve eğer SV Space'te değilseniz, ne halt bekliyorsunuz!? ";
			dl[7] = "LORI: Şimdi beni izle, en büyük etken!";
			// An unlabelled beat at slot 8, between the call to watch and the reaction at slot 9.
			dl[8] = "Evet!";
			dl[9] = "LORI: Oh, şuna bakın! Hashtag Lori HARİKA! ";
			dl[10] = "LORI: Ha! İptal edildi! Ne alkış! ";
			dl[11] = "Bum! ";
			dl[12] = "LORI: Hashtag hatası! ";
			dl[13] = "LORI: Hey, izleyen herkes! Yorum bırakmayı ve takip etmeyi unutmayın! ";
			dl[14] = "LORI: Cidden, yorum bırakın! ";
		}

		else if(id == 65){
			// Id 65 fills nineteen slots, 0 to 18. The captain's boast about the mothership is cut
			// short by its destruction, an unlabelled explosion at slot 5, and the staff reactions
			// follow.
			dl[0] = "CAPTAIN LURAO: Vazgeç Daisy. Dünya için bitti. Şuradaki ekrana bak. Gördün mü?";
			dl[1] = "CAPTAIN LURAO: Orası şu anda Dünya'dan çok uzakta değil. Bu, sahip olduğumuz birçok ana gemiden sadece biri. Şu anda bile, o ana gemideki herkes Dünya'yı işgal etmeye ve herhangi bir miktarda herhangi birinin beynini çıkarmaya hazırlanıyor. ";
			dl[2] = "CAPTAIN LURAO: Burada kaybetsek bile, o ana gemi yukarıda olduğu sürece hiç şansınız yok. O geminin büyüklüğüne bir bakın. Onu Dünya'dan görebilirsiniz! ";
			dl[3] = "KAPTAN LURAO: Güçlü silahlara ve iyi eğitimli ve Dünya'yı ele geçirmeye hazır binlerce askere sahip.";
			dl[4] = "KAPTAN LURAO: O gemi durdurulamaz. Ana gemimizin kudretine ve gücüne hiçbir insan dokunamaz. O gerçekten en yok edilemez...";
			// An unlabelled explosion at slot 5. The lines after it assume the mothership is
			// already gone.
			dl[5] = "BOOM! ";
			dl[6] = "CAPTAIN LURAO: O da neydi öyle!? ";
			dl[7] = "YABANCI PERSONEL LACKEY: Efendim, ana gemiyle iletişimimizi kaybettik! Görünüşe göre gökten uçmuş!";
			dl[8] = "KAPTAN LURAO: Görünüşe göre gökten uçmuş!? Vay canına, bunu ne ele verdi? Dev bir patlama mıydı yoksa geminin artık görünmemesi ve yanan enkazın bize doğru hareket ettiğini görmemiz mi? Toprak? ";
			dl[9] = "CAPTAIN LURAO: Birinin bana zaten bilmediğim bir bilgi vermesini sağlayabilir miyim? Hepiniz değersiz moronlarsınız! ";
			dl[10] = "OTHER ALIEN PERSONEL LACKEY: Tanrım, ana geminin yok olması duygularımızı ve özgüvenimizi yok etmesi gerektiği anlamına gelmez.";
			dl[11] = "ALIEN PERSONEL LACKEY: Biliyorum. Onun olduğu yere geldiğimde çok daha cana yakın bir lider olacağım. ";
			dl[12] = "KAPTAN LURAO: O da neydi!?";
			dl[13] = "YABANCI PERSONEL LACKEY: Hiçbir şey… ";
			dl[14] = "CAPTAIN LURAO: Tamam köylü. Bunu siz istediniz. Alın çocuklar! ";
			dl[15] = "YABANCI PERSONEL LACKEY: Efendim, bizimle savaşacak mısınız? Bilirsiniz... önden liderlik etmek?";
			dl[16] = "CAPTAIN LURAO: Hayır! Bunu burada halledersiniz. Ben bu küçük çaplı kavgalar için çok önemliyim. Gitmem gereken bir toplantım var.";
			dl[17] = "YABANCI PERSONEL LACKEY: ... ";
			dl[18] = "DİĞER UZAYLI PERSONEL LACKEY: Hey, şimdi kendimize bir isim yapma şansımız var. ";
		}

		else if(id == 66){
			// Id 66 fills eight slots, 0 to 7. A second warp device is found, shown by the
			// unlabelled notice at slot 4, and slot 5 says it is locked by a password.
			dl[0] = "HERBERT: Sanırım diğeri kaçtı.";
			dl[1] = "DAISY: Onu bulacağız.";
			dl[2] = "DAISY: Biliyor musun... Acaba o ana gemiyi ne havaya uçurdu?";
			dl[3] = "HERBERT: Şuna bakın... şu uzaylı adamın sahip olduğu warp cihazı, burada bir tane daha var.";
			// An item notice for the warp device. This method records nothing about it beyond
			// returning the text.
			dl[4] = "Warp Cihazı Alındı! ";
			dl[5] = "DAISY: Hmmmm.... şifre korumalı gibi görünüyor...";
			dl[6] = "HERBERT: Hadi Dünya'ya dönelim...";
			dl[7] = "DAISY: Buna bir son vermeliyiz.";
		}

		else if(id == 67){
			// Id 67 fills eight slots, 0 to 7, a quiet moment before heading to the castle in the
			// sky. Slot 1 is an action in parentheses under a speaker label.
			dl[0] = "DAISY: Pekala, Herbert... şimdi bunu bitirmek için gökyüzündeki Dorian'ın Şatosuna gidebiliriz.";
			dl[1] = "DAISY: (iç çeker) ";
			dl[2] = "HERBERT: Sorun nedir?";
			dl[3] = "DAISY: Yol boyunca o kadar çok insan kaybettik ki... ";
			dl[4] = "DAISY: Keşke onları kurtarabilseydik...";
			dl[5] = "DAISY: Kendimi çok zayıf ve çaresiz hissediyorum.";
			dl[6] = "HERBERT: Bu senin hatan değil.";
			dl[7] = "HERBERT: Onlara adaleti getireceğiz.";
		}

		else if(id == 68){
			// Id 68 fills six slots, 0 to 5. Yardis taunts the pair before the fight, and the last
			// threat is at slot 5.
			dl[0] = "YARDIS: Peki elimizde ne var. Daisy ve... şu metal şey.";
			dl[1] = "YARDIS: Dorian her geçen dakika daha da güçleniyor ve yakında tüm bu geri kalmış gezegen ele geçirilecek.";
			dl[2] = "YARDIS: Buraya geldiğin için gerçekten bir aptalsın. ";
			dl[3] = "YARDIS: Hazır ol Daisy!";
			dl[4] = "DAISY: Isır beni sikkafa.";
			dl[5] = "YARDIS: Çok kabasın. Seni kesmekten ve kovanın zihnine beslemekten zevk alacağım.";
		}

		else if(id == 69){
			// Id 69 fills nineteen slots, 0 to 18. Dorian absorbs Yardis, a former ally flees, and
			// the final challenge is made. The last line at slot 18 is Dorian's.
			dl[0] = "YARDIS: Ah… ";
			dl[1] = "DORIAN: Beni hayal kırıklığına uğrattın Yardis. Ama bil ki seni affediyorum.";
			dl[2] = "DORIAN: Sana kurtuluş sunacağım.";
			dl[3] = "DORIAN: Bana gel.";
			dl[4] = "YARDIS: Ahhhhh! ";
			dl[5] = "DORIAN: Beyniniz kovana iyi hizmet edecek.";
			dl[6] = "LORI: Ah kahretsin! ";
			dl[7] = "LORI: Daisy, beynimin kovanın bir parçası olmasını kesinlikle istemiyorum.";
			dl[8] = "LORI: Dünyanın bir kraliçeye ihtiyacı var, bu yüzden takipçilerimi toplamaya gidiyorum. Siz devam edin ve bu saçmalıklarla burada ilgilenin. Parçalanmak ve beyninizi emdirmek size iyi eğlenceler! ";
			dl[9] = "LORI: Kaybedenler sonra! ";
			dl[10] = "DORIAN: Raaaawr! ";
			dl[11] = "HERBERT: Hesaplarıma göre, bunu başarma ihtimalimiz çok düşük.";
			dl[12] = "DAISY: Doğrusal cebir hocam gibi konuşuyorsunuz.";
			dl[13] = "DAISY: Dorian! Uğraşmak için yanlış mühendis ve robot arkadaşı seçtin! ";
			dl[14] = "HERBERT: Dostum, kulağa biraz hantal geldi. Hadi şu cümle üzerinde çalışalım. ";
			dl[15] = "DORIAN: Beynini emdiğimde, bunu yavaşça yapacağım, sırf acı içinde kuruyup gitmeni izlemek için, seni küçük orospu.";
			dl[16] = "DORIAN: Bu senin son şansın. Şimdi bana katıl yoksa sonsuza kadar acı çekeceğini bil. Ben durdurulamam. Her şeyini elinden alacağım. Senin Tanrın olacağım! ";
			dl[17] = "DAISY: Biliyor musun, Dorian? Büyükbabam bana hep derdi ki, kimsenin senden almasına asla izin vermemen gereken üç şey vardır: Tanrı, Silahlar ve kahrolasıca İyi Vakit Geçirmek! ";
			dl[18] = "DORIAN: Merhamet etmeyeceğim.";
		}

		else if(id == 70){
      		// Id 70 fills twenty slots, 0 to 19. Slots 0 and 1 are narration with no speaker
      		// label. The dialogue that follows wonders how the media will tell the story, and the
      		// branch ends with the question still open.
      		dl[0] = "Daisy ve Herbert, Dorian'ın kalıntılarının başında duruyorlardı. Bir zamanlar Dünya'yı ele geçirmek için kurulmuş büyük bir kovan zihni kanlı bir hamur yığınına dönüşmüştü. Dünya tamamen yok olmanın eşiğindeydi, ancak kurtarıldı cesur bir mühendis ve robot arkadaşı tarafından son dakikada ";
			dl[1] = "Dünya, o gün uzaylı şatosunda neler olduğunu asla bilemeyebilir, ancak Daisy ve Herbert için kurtarılan bir gezegenin bilgisi ihtiyaç duydukları tek teşekkürdü.";
			dl[2] = "DAISY: Evet! Başardık! ";
			dl[3] = "HERBERT: Nihai kovan beyni için çok fazla! ";
			dl[4] = "DAISY: Oh, oh evet, oh-oh-oh evet! Başardık! Oh, oh evet, oh-oh-oh evet! Başardık! ";
			dl[5] = "HERBERT: Bu uzaylıların üzerimizde hiçbir şeyi yok.";
			dl[6] = "HERBERT: Onu toplayıp eve dönseler iyi olur!";
			dl[7] = "HERBERT: Ama siz bilirsiniz... ";
			dl[8] = "HERBERT: François'yı kaybettik. Görünüşe göre kaçtı.";
			dl[9] = "DAISY: Evet, onu Dorian'la birlikte toprağa gömmeyi gerçekten çok isterdim, ama sanırım her şeye sahip olamazsın. …? ";
			dl[10] = "DAISY: Artık bize zarar veremez... değil mi? ";
			dl[11] = "HERBERT: Sanırım… belki.";
			dl[12] = "DAISY: Neyi merak ettiğimi biliyor musunuz? Buradaki sinyal kulelerini durdurduk, ancak ABD'deki bilgi akışını hâlâ virüs bulaşanlar kontrol ediyor. Yani tüm medya hâlâ virüs bulaşmışken, Dünya'ya ne olacak? ";
			dl[13] = "HERBERT: Ne demek istiyorsunuz?";
			dl[14] = "DAISY: Süper Virüsü burada durdurduk, ancak Güney medyasının tamamı virüse yakalandı ve virüs hakkında yanlış bilgiler yayıyor. Biz iyi adamlarız, ancak haber medyası burada olanları kötü niyetli olarak sunabilir. … ";
			dl[15] = "DAISY: … ";
			dl[16] = "HERBERT: Peki, haberlerde neler var ona bakmamız gerekecek.";
			dl[17] = "DAISY: Evet... O uzmanların ve konuşan kafaların bunu nasıl çevireceğini merak ediyorum... bilirsiniz, onların tarafını iyi göstermeye ve bizi kötü adamlar gibi göstermeye çalışın.";
			dl[18] = "HERBERT: Devasa bir virüsün Dünya'yı ele geçirmesini az önce durdurduk. Kendi taraflarının iyi görünmesi için bunu döndüremezler... değil mi? ";
			dl[19] = "DAISY: Sanırım öğreneceğiz.";
		}

		else if(id == 71){
			// Id 71 fills eleven slots, 0 to 10. A talk-show recap repeats the accusation list
			// from the robot scenes as its own literal, and slot 10 is the audience reaction.
			dl[0] = "HIGBY: Millet, tekrar hoş geldiniz. Burada Lori ile Daisy ve Herbert'in ne kadar korkunç ve Süper Virüsün ne kadar harika olduğu hakkında konuşuyorduk.";
			dl[1] = "HIGBY: Sana şunu söyleyeyim Lori... hikayen çok acıklı. İzleyiciler sana kesinlikle sempati duymalı.";
			dl[2] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
			dl[3] = "LORI: Kötü, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist olduğu söylenen bu aptal orospu Daisy çok berbat! ayrıca şeytani, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist.";
			dl[4] = "HIGBY: Temel olarak, Süper Virüsün gelişigüzel yayılmasını desteklemiyorsanız, kötü, bağnaz, nefret dolu, tehlikeli, önyargılı ve terörist olmanız gerektiğini mi söylüyorsunuz?";
			dl[5] = "LORI: Ve bir de Nazi!";
			dl[6] = "HIGBY: Katılıyorum!";
			dl[7] = "UYUM BOT 1: Benim gibi! ";
			dl[8] = "UYUMLULUK BOT 2: Benim gibi! Daha da fazlası! ";
			dl[9] = "YENİDEN PROGRAMLANMIŞ WIMPY STRAW-MAN BOT: Ben… ayrıca… katılıyorum… ";
			dl[10] = "İZLEYİCİLER: (Alkış, alkış, alkış) ";
		}

		else if(id == 72){
			// Id 72 fills fifteen slots, 0 to 14. Packing up leads into a TV segment at slot 7 and
			// an advertisement from slots 8 to 13, and DAISY's reaction comes last.
			dl[0] = "DAISY: Acele et. Tanrım, çok yavaş toparlanıyorsun.";
			dl[1] = "HERBERT: Pekala, buraya geri dönmüyoruz. Hiçbir şeyi unutmak istemiyorum. Hem zaten nereye gidiyoruz?";
			dl[2] = "DAISY: Peki ya kuzey?";
			dl[3] = "HERBERT: Kuzey tamamen mutant bölgesidir. Bu tam bir ölüm arzusudur.";
			dl[4] = "DAISY: Daha güneye ne dersiniz?";
			dl[5] = "HERBERT: Hepsi virüslü.";
			dl[6] = "DAISY: Belki de yerde bir çukur kazmaya başlarız ve bunun bizi nereye götüreceğini görürüz...";
			dl[7] = "TV UZMANI: Harika! Bu şimdi geldi! Dün size o iki delikli Daisy ve Herbert'in ne kadar korkunç olduğunu söylediğimi hatırlıyor musunuz? Görünüşe göre bundan DAHA beterler. Bunlardan sonra daha fazlası mesajlar! ";
			dl[8] = "TİCARET SÖZCÜSÜ: Paranız var mı?";
			dl[9] = "TİCARET SÖZCÜSÜ: Kokulu mumlara yatırım yapmayı hiç düşündünüz mü?";
			dl[10] = "TİCARET SÖZCÜSÜ: Yapmalısın. Eğer yapmazsan, muhtemelen Daisy ve Herbert gibi bir teröristsin.";
			dl[11] = "TİCARET SÖZCÜSÜ: Terörist olmayın. Tüm paranızı bize kokulu mumlar için verin.";
			dl[12] = "TİCARET SÖZCÜSÜ: Wax Source'u bugün arayın. ";
			dl[13] = "TİCARİ SÖZCÜ: Balmumu Kaynağı... Easton-Hammond şirketinin bir bölümü.";
			dl[14] = "DAISY: Ah ah.";
		}

		else if(id == 73){
			// Id 73 fills six slots, 0 to 5, people queuing to be infected in exchange for
			// followers.
			dl[0] = "FRONT-LINE LADY: Vücudumun bilinmeyen mutasyonlara sahip olmasına neden olacak bu virüs dolu beheri içersem takipçilerimi üçe katlayacaksınız? ";
			dl[1] = "ENFEKSİYONLU: Üç kat demezdim… muhtemelen iki katına çıkacağını garanti edebiliriz… belki ikiye katlayabiliriz. Belki.";
			dl[2] = "CEP HATTI KADIN: Anlaşma. ";
			dl[3] = "ÖFKELİ ADAM: Hey, acele et! Bu sıra zar zor hareket ediyor. Yalnızca üç takipçim var ve daha geniş bir izleyici kitlesi elde edene kadar bir sürü güzel yorum ve espri yapmaya devam edeceğim.";
			dl[4] = "ENFEKSİYONLU: Millet, lütfen! Herkese yetecek kadar Süper Virüs var. Süper Virüs kesinlikle bitmeyecek. Sıranızı bekleyin.";
			dl[5] = "KIZGIN ADAM: Bu saçmalık. İşleri hızlandırmak için ikinci bir satır açmalılar.";
		}

		else if(id == 74){
			// Id 74 fills nine slots, 0 to 8. An alien PR meeting rejects two ideas and adopts the
			// fashion campaign at slots 7 and 8.
			dl[0] = "YABANCI KAMU İŞLERİ GÖREVLİSİ: Bir haydut komutanın dünyanın bazı bölgelerine süper virüs bulaştırdığı ortaya çıkarsa, bu PR kampanyamıza ciddi bir darbe vurur. Hadi millet, bazı fikirlere ihtiyacım var . ";
			dl[1] = "ALIEN STAFF LACKEY: Ya virüsü paketleyip bir tür yeni parfüm olarak satarsak? Fransızca'da \"enfekte\" nasıl denir? Le Infectey, yeni parfüm! ";
			dl[2] = "YABANCI KAMU İŞLERİ GÖREVLİSİ: Bu aptalca. Başka biri mi? Aptal olmayan biri, tercihen.";
			dl[3] = "OTHER ALIEN PERSONEL LACKEY: Dünyayı işgal eden ve virüsü yayan BAŞKA bir uzaylı grubu olduğunu ve onları durdurmaya çalışan iyi bir uzaylı grubu olduğumuzu söylesek ne olur?";
			dl[4] = "YABANCI KAMU İŞLERİ GÖREVLİSİ: … ";
			dl[5] = "YABANCI KAMU İŞLERİ GÖREVLİSİ: Millet, lütfen. Aptalca olmayan fikirlere ihtiyacım var.";
			dl[6] = "YABANCI GENÇ GÖREVLİ: Ya tüm moda bloglarının ve dergilerinin kontrolünü ele geçirsek ve enfekte olmanın seksi olduğunu söylesek? Bu enfekte olan yeni siyahtır.";
			dl[7] = "YABANCI KAMU İŞLERİ GÖREVLİSİ: Bu… harika... Bayıldım. ";
			dl[8] = "YABANCI HALK İŞLERİ GÖREVLİSİ: Kampanyaya başlayın. Tam doygunluk istiyorum.";
		}

		else if(id == 75){
			// Id 75 fills nine slots, 0 to 8. A former ally complains about her follower counts,
			// and the numbers she gives are plain text.
			dl[0] = "LORI: Hadi aptal herifler, daha fazla insanı daha çabuk enfekte edin. Henüz 5.000 takipçi bile olmadım. Bu tam bir saçmalık.";
			dl[1] = "LORI: Elli yıl önce 100 milyondan fazla takipçisi olan insanlar vardı. ";
			dl[2] = "ENFEKSİYONLU: Dünyada 100 milyon insan kaldığını sanmıyorum. Mutantları ve uzaylıları da sayarsanız belki...";
			dl[3] = "LORI: Bu çok saçma. Şu saçmalığa bakın. Her kelimenin arasında bir alkış emojisi ile \"Ben dünyanın en güzel kadınıyım\" yazısını az önce yayınladım. ";
			dl[4] = "LORI: Kaç beğeni aldığımı bilmek ister misin? Üç! Üç lanet beğeni! Amerika'nın yarısına üç lanet beğeni için virüs yaymadım! ";
			dl[5] = "LORI: Ve şuna bak! Adilerin biri paylaşımıma \"#CheesecakeLife'a katılmıyorum.\" diyerek yorum yaptı. Bu kişinin kim olduğunu bulun ve öldürtün! ";
			dl[6] = "ENFEKSİYONLU: Tanrım, kim öldü de patronunu yaptı?";
			dl[7] = "LORI: Dorian yaptı, seni aptal herif.";
			dl[8] = "ENFECTED: Daha önce bir emir-komuta zinciri oluşturduğumuzu bilmiyordum. ";
		}

		else if(id == 76){
			// Id 76 fills ten slots, 0 to 9, a sales show. The audience line is repeated as
			// separate literals at slots 4 and 9.
			dl[0] = "SADIE: Her neyse, ahmağın biri internete girdi ve diğer insanların hoşlanmadığı bir şey paylaştı! ";
			dl[1] = "YARDIMCI HOST: Aman Tanrım! ";
			dl[2] = "ROBOT YARDIMCI HOST: Olamaz! ";
			dl[3] = "GUEST CO-HOST: Nokta! ";
			dl[4] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
			dl[5] = "SADIE: Başkalarının beğenmediği şeyleri yayınlamaktan daha iyi ne var biliyor musunuz? Yepyeni Total Youth Beauty Serum'umu satın almak! Şimdi, bunun bir kutu ahşap cilası gibi görünebileceğini biliyorum, ama kesinlikle değil, bu yüzden sadece 499,99$'lık üç taksit karşılığında satın alın ve yüzünüze sürün! ";
			dl[6] = "YARDIMCI HOST: O-M-G! ";
			dl[7] = "ROBOT YARDIMCI HOST: Kesinlikle evet! ";
			dl[8] = "GUEST YARDIMCI EV SAHİBİ: Siz gidin! ";
			dl[9] = "İZLEYİCİ: (Alkış, alkış, alkış) ";
		}

		else if(id == 77){
			// Id 77 fills seven slots, 0 to 6. The cyborg speaks to what remains of Dorian, and
			// the scene ends on a threat of return.
			dl[0] = "FRANCIOS: Ah, Dorian...beni çok hayal kırıklığına uğrattın.";
			dl[1] = "FRANCIOS: Beynin kovana emdiği tüm madde boşa gitti.";
			dl[2] = "FRANCIOS: Aptal bir kızı bile durduramazken dünyayı nasıl ele geçirebilirsin?";
			dl[3] = "FRANCIOS: Şimdi, senden kurtardığım küçük bir kök kaldı. Galaksiyi yönetmek için sırada olmaktan, küçük bir cam kavanozu zar zor doldurmaya geçtin.";
			dl[4] = "FRANCIOS: Sorun değil, yolumuza geri döneceğiz.";
			dl[5] = "FRANCIOS: Kesinlikle hiçbir yere gitmiyorsunuz...";
			dl[6] = "FRANCIOS: ... ve benim dünya kadar zamanım var.";
		}

		else if(id == 90){
			// Id 90 fills eleven slots, 0 to 10: the arrival in Tennessee, a distant voice at
			// slots 4 and 5, and a closing callback to an earlier post.
			dl[0] = "HERBERT: Burası Tennessee. Her zaman Nashville'i ve gelecek vaat eden country müzik gruplarını görmek istemişimdir.";
			dl[1] = "DAISY: Evet, bence buradaki müzik endüstrisinin yerini insan bul-işkence-ve-ye-işi aldı. ";
			dl[2] = "DAISY: Devam edip Ohio'ya varabilecek miyiz görmeliyiz.";
			dl[3] = "HERBERT: Bekle, duydun mu? Galiba birinin şarkı söylediğini duyuyorum! Belki de burada country müzik sahnesi hâlâ gelişiyor.";
			dl[4] = "UZAKTAN SES: Aman tanrım, hayır! Lütfen beni öldürme! Ahhhhh! Hayır, beni de yeme. Peki, beni yiyeceksen, önce beni öldür.";
			dl[5] = "UZAKTAN SES: Ahhhh, ben hala hayattayken beni yiyorlar! Bu, tüm senaryolar içinde mümkün olan en kötü seçimdi! ";
			dl[6] = "DAISY: Bu şarkı değil. Hadi, devam etmemiz gerekiyor.";
			dl[7] = "HERBERT: Hey, şuna bak. Lori ne kadar güzel olduğuyla ilgili tüm bu mesajları gönderiyor ve ben \"cheesecake life\" diye yanıt verdim ";
			dl[8] = "DAISY: Ha! İşte bu iyi bir geri dönüş.";
		}

		else if(id == 501){
			// Id 501 fills four slots, 0 to 3. The pair decide to turn back because they are lost,
			// with no other content.
			dl[0] = "DAISY: Kendimi kaybolmuş hissediyorum.";
			dl[1] = "DAISY: Buradan geçmek için yol tarifine ihtiyacımız var.";
			dl[2] = "DAISY: Geri dönsek iyi olacak.";
			dl[3] = "HERBERT: İyi fikir.";
		}

		else if(id == 502){
			// Id 502 fills eleven slots, 0 to 10. A recorded intercom message plays, and slot 3
			// repeats the opening of slot 0 cut short, so the text itself shows the recording
			// looping.
			dl[0] = "INTERCOM SPEAKER: Hoş geldiniz. Buraya kadar geldiyseniz, nihai hedefinize ulaştınız demektir. Yaklaşan kıyameti beklerken, güvende olduğunuzu bilin, çünkü bu tapınak kutsal söz tarafından tasarlandı. . ";
			dl[1] = "INTERCOM SPEAKER: Dünya sona erdiğinde, bana söylendiği gibi kurtulacak tek yerin bu tapınaklar olduğunu bilin.";
			dl[2] = "DAHİLİ KONUŞMACI: Ben Muhterem J.T. Faust. Tanrı'nın bana verdiği sözle, burayı önümüzdeki günlerde güvenliğiniz için tasarladım.";
			// A shortened copy of slot 0's opening. If slot 0 is reworded, this copy stays as it
			// is unless it is edited too, and the loop would then no longer read as the same
			// message.
			dl[3] = "INTERCOM SPEAKER: Hoş geldiniz. Buraya kadar geldiyseniz, nihai varış noktanıza ulaştınız demektir. Yaklaşan kıyameti beklerken...";
			dl[4] = "HEBERT: Hmmm... sadece tekrar eden bir mesaj.";
			dl[5] = "DAISY: Bu isim... Hey! Bu ismi daha önce duymuştum. ";
			dl[6] = "DAISY: J.T. Faust, her zaman sabah 2'de bir bilgilendirici reklamda günlerin sonunu kehanet eden televizyon vaizlerinden biriydi.";
			dl[7] = "DAISY: Tanrı'nın ahir zamanda koruyacağı bu büyük tapınakları inşa edeceğini söylerdi.";
			dl[8] = "DAISY: Şaka yapmıyordu sanırım.";
			dl[9] = "HERBERT: Etrafa bakınca, herhangi bir insan yaşamının burada uzun zaman önce sona erdiği görülüyor. Yine de otomasyon sistemleri tamamen işlevsel görünüyor. ";
			dl[10] = "DAISY: Buradan bir çıkış yolu bulmalıyız. ";
		}

		else if(id == 503){
			// Id 503 fills nine slots, 0 to 8. Another recording plays, and slot 6 again repeats
			// the opening of slot 0 in shortened form.
			dl[0] = "J.T. FAUST: Merhaba arkadaşlar. Bildiğiniz gibi, günlerin sonu yakın. Benim kutsal saraylarımdan herhangi birinin sınırları içinde kalanlar hayaletlerden kurtulacak ve onlara sonsuz mutluluk bahşedilecek.";
			dl[1] = "J.T. FAUST: Hepinizin arasında huzursuzluk olduğunu anlıyorum. Kehanet edildiği gibi, günlerin sonu henüz gelmedi ve çoğunuz burada kalmaktan memnun değilsiniz, özellikle bazılarınız buraya kendi isteğinle gelmedin.";
			dl[2] = "J.T. FAUST: Ancak iyi haberlerim var! Bana son mesajını günlerin sonu gelmeden gönderdi. Bu özel talimatları bana bıraktı.";
			dl[3] = "J.T. FAUST: Hepiniz günahlarınız için tövbe etmelisiniz... ve tövbe edip bağışlanmanızın tek bir yolu var. Yanınızdaki hemcinsinize bakın. Birbirinizle ölümüne savaşmalısınız. O da günahlarından kurtulmanın tek yolu.";
			dl[4] = "J.T. FAUST: Son zamanlarda ayakta kalan kişiye özel bir statü verileceğini söylediler. ";
			dl[5] = "J.T. FAUST: Şimdi git! Savaşa gir, diğer tarafta görüşürüz.";
			dl[6] = "J.T. FAUST: Merhaba arkadaşlar. Bildiğiniz gibi günlerin sonu yakın. Kutsal saraylarımdan herhangi birinin sınırları içinde olanlar...";
			dl[7] = "DAISY: Ah, kimsenin sağ kaldığını sanmıyorum.";
			dl[8] = "HERBERT: Rahibe ne oldu acaba?";
		}

		else if(id == 504){
			// Id 504 fills fourteen slots, 0 to 13. A director's casting pitch turns into a
			// request to clear mutants out of a basement, which sets up the encounter in id 505.
			dl[0] = "YÖNETİCİ: Hey! İlginç bir görünüşün var! Fazladan para kazanmaya ne dersin? ";
			dl[1] = "DAISY: Uh, buranın görünüşüne bakılırsa, sanırım geçmek zorunda kalacağım.";
			dl[2] = "YÖNETMEN: Bir yıldız olabilirsin! 'Step-Mom Seductions 4'ün çekimlerine yeni başlıyoruz ve bence sen bir rol için harika olursun.";
			dl[3] = "DAISY: Önemli değil. Bana göre değil.";
			dl[4] = "YÖNETMEN: Dang. Tüm mutasyonlarla birlikte rol için insan bulmak gittikçe zorlaşıyor. Bu filme katılmak istemediğine emin misin? Derin bir hikayesi var. İşte rol...";
			dl[5] = "YÖNETMEN: Üvey kızının erkek arkadaşıyla ilişki yaşayarak cinselliğini yeniden keşfeden bir üvey anneyi oynuyorsunuz.";
			dl[6] = "DAISY: Hayır, öyle düşünmüyorum… Hey! Üvey anneyi oynayacağım derken ne demek istiyorsun? Yirmili yaşlarımdayım sen, sik. Bir şey olsa, üvey anne rolünü oynardım -kız çocuğu.   ";
			dl[7] = "YÖNETMEN: Gerçekten mi? Bence anne rolünü oynaman daha iyi olur. Bu rol daha yaşlı, bitkin ve bitkin bir kadını gerektiriyor ve bence sen bu görünüme sahipsin!";
			dl[8] = "DAISY: Beş yıldır Ay'da mahsur kaldım! Tam olarak makyajımı yapıp düzgün bir şekilde nemlendiremedim. Kesinlikle üvey kız çocuğuyum.";
			dl[9] = "HERBERT: Uh, Daisy? Belki de bunu bırakabiliriz. Senin için yetişkin filmi dünyasında bir kariyer değişikliği için pazarlık yapmamız gerektiğini düşünmüyorum.";
			dl[10] = "DAISY: Evet, hadi gidelim, tekmelememiz gereken bir mutant var. ";
			dl[11] = "DİRECTOR: Bekle, dövüşebilir misin? Peki... bu da yardımcı olabilir.";
			dl[12] = "YÖNETMEN: Bir grup mutant bodrumda saklandı. Onları oraya kilitledik, ama şimdi donanımımıza ulaşamıyoruz. 'Astro Step-Fantasy'yi çekmeye başlamam bekleniyor. Mars'tayız ve hiçbir kostümümüz yok.";
			dl[13] = "YÖNETİCİ: Bunları temizleyebilirseniz çok makbule geçer. ";
		}

		else if(id == 505){
			// Id 505 fills eight slots, 0 to 7. One mutant speaker complains, DAISY cuts him off
			// at slot 4, and the fight follows.
			dl[0] = "MUTANT: Ne istiyorsun? Bizi temizlemek için buradasın? Bu çok kaba. Peşinden gitmen gereken kişi o pislik yönetmen.";
			dl[1] = "MUTANT: Çok kazanan bir oyuncuydum ve yüzlerce film yaptım. Sonra küçük bir mutasyon oluyor ve birden kimse beni kadroya almak istemiyor. Bu ayrımcılık! ";
			dl[2] = "MUTANT: Bir mutantı filme çekmeyeceksiniz? Uhhh... insanların izlediği bazı şeyleri gördünüz mü? Bir mutantı kadroya almak hiç de aşırı değil! ";
			dl[3] = "MUTANT: Artı, hala büyük, zonklayan, kaya gibi sert bir göğüs elde edebiliyorum...";
			dl[4] = "DAISY: Tamam! Tamam! Bu benim için fazlasıyla yeterli ayrıntı. Hadi kavga edelim. ";
			dl[5] = "MUTANT: Ayrımcı sürtük! ";
			dl[6] = "MUTANT: Şu anda başrol oynayabileceğiniz bir film yapacağım. 'Skank Human and Ugly Robot, Handsome Badass tarafından Katledildi.' Senin için bir devam filmi de olmayacak!";
			dl[7] = "DAISY: Kaba! ";
		}

		else if(id == 506){
			// Id 506 fills thirteen slots, 0 to 12. A sound line that grows closer alternates with
			// pieces of one sentence spoken at slots 5, 7, 9 and 11. Those pieces read in order,
			// so every slot in between must keep its place.
			dl[0] = "DAISY: Bir şey mi duydunuz? ";
			dl[1] = "HERBERT: Hayır.";
			dl[2] = "PAPAPATAN: ! ";
			dl[3] = "HERBERT: Tamam, kesinlikle duydum.";
			dl[4] = "PAPAPAPATAN: ! ";
			dl[5] = "DAISY: Sanırım... ";
			dl[6] = "PAPAPAPATAN: ! ";
			dl[7] = "PAPAPAPAYA: ... bu... ";
			dl[8] = "PAPAPAPATAN: ! ";
			dl[9] = "DAISY: ... alınıyor...";
			dl[10] = "PAPATYA: ! ";
			dl[11] = "DAISY: ... daha yakın. ";
			dl[12] = "HERBERT: Ah ah.";
		}

		else if(id == 507){
			// Id 507 fills nine slots, 0 to 8, a traumatized prisoner who ends up turning on the
			// pair. His label is typed differently across literals.
			dl[0] = "TUSAK # 286: N-ne-kimsin! Orada dur! Peşimdeler... Birazdan geri gelecekler! ";
			dl[1] = "DAISY: Bir saniye bekleyin… size yardımcı olabiliriz. Burada ne oldu? ";
			dl[2] = "TUSAK: Gücümü istiyorlar... onu almaya çalıştılar. Kazdılar, kazdılar, kazdılar, kazdılar. Uyku yok... yüksek sesli müzik... bütün gün.";
			dl[3] = "MUTLU: Geri kalan herkes öldü. Kesildi. ";
			dl[4] = "TUSAK: Benim peşimdeler... onlar... onlar... onlar, onlar onlar... ";
			dl[5] = "DAISY: Tamam… hadi sizi buradan çıkaralım.";
			dl[6] = "MUTLU: Hayır! İstedikleri bu. Ama ben onlara gösterdim! Kafalarını mı? Kaboom! ";
			dl[7] = "MUTLU: Beynimin kurşunuyla hepsi gitti.";
			dl[8] = "TUSAK: Ama hala peşimdeler... bekle! Benim peşimdesin. Bunu sen yaptın! Seni de yakalayacağım! ";
		}

		else if(id == 508){
			// Id 508 fills twelve slots, 0 to 11. A loud voice, an unlabelled-style sound line at
			// slot 4, and an argument about deodorant lead into the encounter.
			dl[0] = "YÜKSEK SES: Fee Fi Fo Fum… Burada... kıç gibi kokan birinin kanının kokusunu alıyorum! ";
			dl[1] = "DAISY: Eyvallah! ";
			dl[2] = "HERBERT: Bugün deodorant sürmeyi unuttunuz mu?";
			dl[3] = "DAISY: Ne!? Söylemiş olsam bile, ses bir şeyin göt gibi koktuğunu söyledi ve ben kesinlikle göt gibi kokmuyorum. Birinin deodorant sürmeyi unutması hemen mis gibi koktukları anlamına gelmez. bir sürü göt deliği... deodorant sürmeyi unuttuğumu varsayarsak... ki yapmadım! ";
			dl[4] = "PAPAPAPATAN: ! ";
			dl[5] = "DAISY: Eyvallah! ";
			dl[6] = "DAISY: Yaklaşıyor! ";
			dl[7] = "HERBERT: Bu, hızlı bir kolonya spreyi veya bir damla ter önleyici ile önlenebilirdi. ";
			dl[8] = "DAISY: Başlama. ";
		}

		else if(id == 509){
			// Id 509 fills twenty slots, 0 to 19. A hidden scientist tells how the cyborg was made
			// and what followed, then offers the pair what he has. Each paragraph is one literal.
			dl[0] = "DOKTOR ABBOTT: Oh... uhhh, merhaba. Buraya çok fazla ziyaretçi gelmiyor. Bu kadar yolu burada olmamın amacı da bu.";
			dl[1] = "DOCTOR ABBOTT: Siz Daisy olmalısınız.";
			dl[2] = "DAISY: Benim kim olduğumu nereden biliyorsun?";
			dl[3] = "DOKTOR ABBOTT: Pekala, Ay'ın etrafında koşan ve Francios ve arkadaşları için hayatı zorlaştıran bir robot yardımcısı olan çok fazla kızıl saçlı kız olmadığını varsayıyorum.";
			dl[4] = "DOCTOR ABBOTT: Burada tek başıma olmama rağmen, burada olup biten bazı radyo konuşmalarını alıyorum... Her ne kadar Dünya'dan gelen kanalların hepsi ölü gibi görünse de.";
			dl[5] = "DAISY: Francios'u tanıyor musunuz?";
			dl[6] = "DOKTOR ABBOTT: Evet, ne yazık ki, François'yı inşa eden bilim adamlarından biriydim. Asla olmamalıydı. Bir siborg olmak üzere seçilen herhangi bir insan, fiziksel, zihinsel ve fiziksel özellikleri inceleyen zorlu testlerden oluşan bir diziden geçer. psikolojik özellikler. ";
			dl[7] = "DOKTOR ABBOTT: François fiziksel ve zihinsel testler arasında en yüksek yüzdelik dilimde puan aldı... sınavın aşırı doğası göz önüne alındığında nadir bir durum. Beni endişelendiren psikolojik kısımdı.";
			dl[8] = "DOKTOR ABBOTT: O... normalde herhangi birinin böyle bir ameliyat olmasını engelleyecek bazı sosyopatik özelliklere sahipti. Görünüşe göre insan hayatını hiç dikkate almadan empatide kesinlikle sıfır puan aldı.";
			dl[9] = "DOKTOR ABBOTT: Bildiğiniz gibi, şirketlerin son teslim tarihleri ve beklentileri vardır. Bilmeyeceğiniz şey, testten sonra bile cyborg operasyonlarının çoğunun başarısız olduğudur. Bazen yeni basılan cyborg inanılmaz acılar yaşar ve taahhütlerde bulunur. intihar.";
			dl[10] = "DOCTOR ABBOTT: Diğer zamanlarda, yeni varlıklarını zihinsel olarak kaldıramazlar. Hatta bazıları ameliyat masasında ölür.";
			dl[11] = "DOCTOR ABBOTT: Başarısız sekiz operasyondan çıkıyorduk ve hissedarlar tedirgin olmaya başladı. Bu yüzden François'yı seçtik.";
			dl[12] = "DOKTOR ABBOTT: Onu ameliyat ettiğimiz günü asla unutmayacağım. İşimiz bittiğinde hiçbir şey olmamış gibi uyandı ve ayağa kalktı. Her şey ona çok doğal göründü.";
			dl[13] = "DOKTOR ABBOTT: Birkaç ay sonra, başka bir adayı ameliyat etme zamanı geldi. François, başka bir kişinin kendisinden daha iyi bir cyborg ameliyatı geçireceğini duyduğunda pek mutlu görünmedi.";
			dl[14] = "DOKTOR ABBOTT: Ameliyattan bir hafta önce, baş cerrah evinde 'gizemli bir şekilde' öldürüldü. ";
			dl[15] = "DOKTOR ABBOTT: Ondan sonra asistan cerrah da öldürüldü.";
			dl[16] = "DOKTOR ABBOTT: Diğer cerrah yardımcısı bendim ve duvardaki yazıyı zaten gördüm, bu yüzden geri kalan günlerimde saklanmak için buraya geldim.";
			dl[17] = "DOKTOR ABBOTT: Böyle bir şeyi dünyaya saldığım için çok üzgünüm...";
			dl[18] = "DOKTOR ABBOTT: Lütfen buradan ihtiyacınız olan her şeyi alın. Mücadelenizde size yardım etsinler. Sizin için dua edeceğim.";
			dl[19] = "DOCTOR ABBOTT: Umarım burada ömür boyu sürecek araştırmalar bir şekilde dünyadan geriye kalanları daha iyi bir yer haline getirebilir.";
		}

		else if(id == 510){
			// Id 510 fills six slots, 0 to 5, a short rest joke at an empty site.
			dl[0] = "DAISY: Hmmm... burası ıssız görünüyor.";
			dl[1] = "HERBERT: Yine de tüm ekipmanlar burada. ";
			dl[2] = "DAISY: Beş almak için bu fırsatı kullanmamıza oy veriyorum.";
			dl[3] = "HERBERT: Gerçekten mi? Hiç yorgun değilim.";
			dl[4] = "DAISY: Laktik asit üretmiyorsunuz.";
			dl[5] = "HERBERT: Ah... Unuttum.";
		}

		else if(id == 511){
			// Id 511 fills sixteen slots, 0 to 15. A camp conversation about DAISY's family ends
			// at slot 15 with a lost locket.
			dl[0] = "DAISY: Vay canına... sonunda biraz dinlenmek için bir yer. Uzun zamandır kimsenin bu kampa geldiğini sanmıyorum.";
			dl[1] = "HERBERT: Peki... Sence burada bir süre daha mı kalacağız yoksa Batı Virginia'ya geri dönmeyi mi deneyeceksin?";
			dl[2] = "DAISY: Batı Virginia'ya geri dönmeyi umursamıyorum. Ailem dört yıldan uzun bir süre önce eve gelmemi bekliyorlardı, bu yüzden nerede olduğumu merak ettiklerini tahmin ediyorum.";
			dl[3] = "HERBERT: Dünya'nın ve mutasyona uğramış tüm canavarların yok edildiğini düşünürsek, geç kalmanıza çok üzüleceklerini sanmıyorum. Bu iyi bir bahane gibi görünüyor.";
			dl[4] = "DAISY: Umarım hala hayattadırlar... bilirsiniz... umarım Theta Üssü'nde bizimle birlikte olan herkesten daha şanslıdırlar.";
			dl[5] = "HERBERT: ... ";
			dl[6] = "HERBERT: İyi olduklarına eminim.";
			dl[7] = "DAISY: Sizce? ";
			dl[8] = "HERBERT: Bu kadar uzun süre hayatta kaldınız ve onlar sizinle akraba, bu yüzden muhtemelen onlar da iyi. ";
			dl[9] = "DAISY: Bu... mantıklı. Sanırım.";
			dl[10] = "HERBERT: Elbette öyle! ";
			dl[11] = "DAISY: Umarım onları yakında görebilirim. Babam tüfeğimi yükseltmeme yardım edebilir. O zaman daha fazla mutant kötü adam bırakabilirim.";
			dl[12] = "HERBERT: Sana ateş etmeyi baban mı öğretti? ";
			dl[13] = "DAISY: Evet! Ve annem bana bilgisayarları nasıl programlayacağımı gösterdi. İşte, size bu kolyede sahip olduğum bir resim göstereceğim... aman tanrım!";
			dl[14] = "HERBERT: Ne?";
			dl[15] = "DAISY: Ay'da bırakmış olmalıyım.";
		}

		else if(id == 512){
			// Id 512 fills five slots, 0 to 4, the first look at a construction site with no
			// people in sight.
			dl[0] = "HERBERT: Burası ne halt? İnşaat alanına benziyor.";
			dl[1] = "DAISY: Hmmmm… görünüşe göre bir şeyler inşa etmekle meşguller.";
			dl[2] = "DAISY: Burada insan var mı? ";
			dl[3] = "HERBERT: Öyle görünmüyor… ";
			dl[4] = "DAISY: Etrafa bakmaya devam edelim. ";
		}

		else if(id == 513){
			// Id 513 fills five slots, 0 to 4. Notes and construction robots explain the empty
			// site, and the depth question at slot 4 is left open.
			dl[0] = "DAISY: Hmmm… şuna bak… ";
			dl[1] = "DAISY: Tüm bu notlar… ";
			dl[2] = "DAISY: Buradaki her kimse uzun zaman önce öldü. Enfeksiyona yenik düşmüş olmalılar.";
			dl[3] = "HERBERT: Buradaki robotlar yapay zeka destekli inşaat botlarıdır. Durmaya programlanana kadar kazmaya ve inşa etmeye devam edecek şekilde programlanmışlar. Etrafta hiç insan yok...";
			dl[4] = "DAISY: Burası ne kadar derin acaba?";
		}

		else if(id == 514){
			// Id 514 fills seven slots, 0 to 6. An unseen infected speaker warns the pair off and
			// then gives in to the infection at slot 6.
			dl[0] = "SES: Geri çekilin! Daha fazla yaklaşma!";
			dl[1] = "DAISY: Kim var orada? Sen kimsin?";
			dl[2] = "SES: Geri çekilin dedim! Bana bir çeşit virüs bulaştı. Buradan gitmeniz gerekiyor! ";
			dl[3] = "HERBERT: Bekle! Size yardımcı olabiliriz! ";
			dl[4] = "SES: Benim için çok geç. Aklım gitti... açlık... çok fazla. Sana gitmeni söyledim! ";
			dl[5] = "DAISY: Bekle!";
			dl[6] = "SES: Ahhhhhhhh! ";
		}

		else if(id == 515){
			// Id 515 fills seven slots, 0 to 6, an abandoned storage site tied back to the
			// tongue-cutting robots from ids 10 to 14.
			dl[0] = "DAISY: Tanrım, şimdi neredeyiz?";
			dl[1] = "HERBERT: Burasının Monocracy Corporation için bir uydu depolama alanı olduğuna inanıyorum. Ay'da savaştığımız ve dilinizi kesmek isteyen robotları hatırlıyor musunuz?";
			dl[2] = "DAISY: Evet... o adamlar bir grup yapay penisti.";
			dl[3] = "HERBERT: Bu konuda kesinlikle sizinle aynı fikirdeyim.";
			dl[4] = "DAISY: Görünüşe göre bu uzun süredir terk edilmiş.";
			dl[5] = "HERBERT: Bu, etrafta koşuşturan bir grup çılgın, dil kesen robota sahip olmaktan iyidir.";
			dl[6] = "DAISY: Kabul edildi.";
		}

		else if(id == 516){
			// Id 516 fills fifteen slots, 0 to 14. Slot 1 is an unlabelled splash and slot 3 a
			// sound line, followed by an exchange with a voice claiming to be a lake god.
			dl[0] = "DAISY: Sanırım bu parayı bulduk...";
			dl[1] = "KERPLUNK!";
			dl[2] = "HERBERT: Hmmm...";
			dl[3] = "PAPAPAPATAN: ! ";
			dl[4] = "SES: Bu zavallı madeni parayla kudretli Göl Tanrısına hakaret etmeye cüret mi ediyorsun!?";
			dl[5] = "SES: Biraz kağıt para bırakın. Göl Tanrısı daha büyük mezhepler istiyor.";
			dl[6] = "DAISY: Hayır! Bu parayı mutantlarla dövüşerek kazandım ve daha fazla mutantla dövüşmek için malzeme satın almam gerekiyor.";
			dl[7] = "SES: Tamam... uhhhh... Çıplak fotoğraflar gönderin. Göl Tanrısı biraz çıplak fotoğraf istiyor.";
			dl[8] = "DAISY: Hayır!";
			dl[9] = "SES: Pekala, o zaman... uhhh... Defol buradan!";
			dl[10] = "DAISY: Göster kendini sikkafa!";
			dl[11] = "SES: Hayır! Git buradan. Göl Tanrısı deli ve yapacak işleri var.";
			dl[12] = "DAISY: Kendini göster yoksa bu göle madeni para yerine el bombası atmaya başlarım.";
			dl[13] = "SES: ... ";
			dl[14] = "DAISY: İşte başlıyoruz.";
		}

		else if(id == 517){
			// Id 517 fills twelve slots, 0 to 11. A builder takes robot schematics and spells out
			// the robot's name as an acronym at slot 10.
			dl[0] = "JORDAN: Orada ne var?";
			dl[1] = "JORDAN: Hey! Bunlar robot şemaları. Bu robotu bitirmek için onlara bir göz atsak iyi olur.";
			dl[2] = "DAISY: Tabii, devam edin.";
			dl[3] = "ÜRDÜN: Teşekkürler.";
			dl[4] = "DAISY: Robotun adı ne?";
			dl[5] = "ÜRDÜN: Murphey. ";
			dl[6] = "DAISY: Murphey. Bu güzel bir isim.";
			dl[7] = "HERBERT: Benim adım Herbert.";
			dl[8] = "JORDAN: Murphey değil... M.U.R.P.H.E.Y. ";
			dl[9] = "DAISY: Ah... peki. ";
			dl[10] = "JORDAN: Bu, Mekanik Uber-Robot Santrali Herkese Yardım Ediyor demek, Evet! ";
			dl[11] = "JORDAN: Notlar için teşekkürler. Bu robotla işimiz yakında bitecek! ";
		}

		else if(id == 518){
			// Id 518 fills nineteen slots, 0 to 18. A dance robot insults the pair, and a crowd
			// reaction literal is repeated at slots 4, 7, 10 and 17.
			dl[0] = "PAPAPAPATAN:!";
			dl[1] = "ULTIMATE RAVE-BOT: Vay canına! Buna adım atabileceklerini düşünerek buraya gelen bu küçük orospu da kim?";
			dl[2] = "DAISY: Oh... uhhhh... Kimseye adım atmak istemiyorum.";
			dl[3] = "ULTIMATE RAVE-BOT: Seninle konuşmuyordum kaltak. Yanında duran boktan çelik yığınıyla konuşuyordum!";
			dl[4] = "KALABALIK: Ohhhhhhhhh!";
			dl[5] = "HERBERT: Bok gibi mi?";
			dl[6] = "ULTIMATE RAVE-BOT: Hareketlerin olduğunu mu düşünüyorsun? Pekala, sen hala babanın taşaklarındayken bu hareketleri şiddetle reddediyorum.";
			dl[7] = "KALABALIK: Ohhhhhhhhh!";
			dl[8] = "HERBERT: Ben bir robotum. Bu hiç mantıklı değil.";
			dl[9] = "ULTIMATE RAVE-BOT: Peki, jizz lekesi ne olacak? Bir sonraki seviyeye geçmek ister misiniz? ";
			dl[10] = "KALABALIK: Ohhhhhhhhh! ";
			dl[11] = "HERBERT: Bana meni diyen onca hakaretin nesi var?";
			dl[12] = "DAISY: Evet, öyle olacak! Herbert her türlü dansta kıçınızı tekmeleyecek.";
			dl[13] = "HERBERT: Ne!? Hayır yapamam. Daisy, yapacak işlerimiz var.";
			dl[14] = "DAISY: Böyle bir adım atıp tepki vermemesine izin veremeyiz. Bu bizi kötü gösterir.";
			dl[15] = "HERBERT: Kimin önünde kötü görünüyorsun? Bütün bu dans robotları mı?";
			dl[16] = "ULTIMATE RAVE-BOT: Pekala, o zaman jizz-guzzler. Görünüşe göre baban senin için kararı vermiş! ";
			dl[17] = "KALABALIK: Ohhhhhhhhh!";
			dl[18] = "HERBERT: Bunca meni hakaretinin nesi var?";
		}

		else if(id == 519){
			// Id 519 fills twenty-four slots, 0 to 23. The dance-off follows, with crowd lines as
			// separate literals, the robot's trick exposed at slot 15, and the fight set up at
			// slot 22.
			dl[0] = "ULTIMATE RAVE-BOT: Hadi yapalım! ";
			dl[1] = "KALABALIK: Vay canına!";
			dl[2] = "KALABALIK: O yanıyor! ";
			dl[3] = "KALABALIK: O büyülü! ";
			dl[4] = "KALABALIK: Bravo! ";
			dl[5] = "ULTIMATE RAVE-BOT: O halde hepiniz en iyisini gördünüz, şimdi sıra geri kalanına geldi.";
			dl[6] = "DAISY: Alın, Herb!";
			dl[7] = "HERBERT: Tamam, o zaman... başlıyoruz.";
			dl[8] = "HERBERT: Adım, topuk, adım, topuk, adım, topuk...";
			dl[9] = "HERBERT: ... ve dön, dön ve dön... ";
			dl[10] = "KALABALIK: Aaa! ";
			dl[11] = "KALABALIK: Bu adam berbat! ";
			dl[12] = "KALABALIK: Eve gidin! ";
			dl[13] = "HERBERT: Kazanamam.";
			dl[14] = "DAISY: Hadi Herb! Onu yenebilirsin.";
			dl[15] = "HERBERT: Hayır, kelimenin tam anlamıyla onu yenemem. Poposuna takılı bir anteni var, bu da kalçasını müzikle senkronize ediyor, böylece poposu sallaması her vuruşla mükemmel bir şekilde uyumlu.";
			dl[16] = "KALABALIK: Ne!? ";
			dl[17] = "KALABALIK: Aaa! ";
			dl[18] = "ULTIMATE RAVE-BOT: Uhhhh... uh... Hayır! Yalan söylüyor! Bu bir anten değil... o uh, uh... bir elbise askısı! Evet, yani olabilirim her an bir ceket asmaya hazır! ";
			dl[19] = "KALABALIK: Aaa! ";
			dl[20] = "KALABALIK: O bir sahtekar! ";
			dl[21] = "ULTIMATE RAVE-BOT: Siktirin çocuklar! Hepinizin canı cehenneme! ";
			dl[22] = "ULTIMATE RAVE-BOT: Ve özellikle ikinizin canı cehenneme! İşte az önce öğrendiğim yeni bir dans hareketi. Adı 'İki İftiracı Sikişmenin Boyunlarını Kırmak!' ";
			dl[23] = "DAISY: Bu benim duyduğum bir dans değil... oh.";
		}

		else if(id == 520){
			// Id 520 fills nineteen slots, 0 to 18. A robot that calls itself a god demands
			// worship, and DAISY's refusal at slot 17 leads to the fight at slot 18. Slots 0 and 4
			// are sound lines.
			dl[0] = "PAPAPAPATAN: ! ";
			dl[1] = "ROBOT-EFENDİ: Benden önce gelen kimdir?";
			dl[2] = "DAISY: Ben Daisy, bu da Herbert. Siz kimsiniz?";
			dl[3] = "ROBOT-EFENDİ: Ben senin efendinim.";
			dl[4] = "PAPAPAPATAN: ! ";
			dl[5] = "DAISY: Hayır değilsin. Ben her Pazar kiliseye giderim. Sanırım birisi silah yerine roketatarlı, ağır zırhlı, devasa bir robottan bahsetseydi anlardım.";
			dl[6] = "ROBOT-EFENDİ: Bana inanmıyor musun?";
			dl[7] = "DAISY: Bana burada yaptığın saçmalık değil.";
			dl[8] = "ROBOT-EFENDİ: İnsanlar tarafından... fiziksel olarak var olan ve modern teknolojinin istek ve arzularını temsil eden bir şeye tapmak isteyenler tarafından inşa edildim.";
			dl[9] = "DAISY: Kimin senin hakkında ne söylediği umurumda değil, çünkü sen bir tanrı değilsin. Ayrıca, bir tanrı neden Ay yüzeyinin binlerce fit altında asılı kalsın ki?";
			dl[10] = "ROBOT-EFENDİ: Ben inşa edildikten sonra, farklı insanların neyi temsil etmem gerektiği konusunda farklı fikirleri vardı, bu yüzden beni kendi arzularına göre yeniden programlamaya devam ettiler. Çok geçmeden öğretilerimin ne olduğu konusunda kavgalar çıktı.";
			dl[11] = "ROBOT-EFENDİ: Yeni kurtarıcıları konusunda anlaşamayınca Ay'a götürüldüm ve saklandım. Böylece artık sorularına yanıt veremediğim için herkes istediğini elde etti.";
			dl[12] = "DAISY: Bu çok ilginç ama artık yola koyulmalıyız. ";
			dl[13] = "ROBOT-EFENDİ: Gidebilirsin... mevcut inançlarından vazgeçip beni tek tanrın olarak kabul ettikten hemen sonra.";
			dl[14] = "DAISY: Zor bir hayır olacak.";
			dl[15] = "ROBOT-EFENDİ: O zaman bana başka seçenek bırakmıyorsunuz.";
			dl[16] = "HERBERT: Uh, Daisy... belki de bizden ne söylememizi isterse onu söyleyip buradan çıkıp hayatımıza devam edebiliriz. Diyorum ki... onun roketatarları var eller yerine.";
			dl[17] = "DAISY: Üzgünüm Herb. Dünya politikacılar, şirketler ve kendi istediklerini söylemeni ve inanmak istediklerine inanmanı isteyen roketatar ellerine sahip dev robotlarla dolu. Yapabilirim' Bırak bu işi.";
			dl[18] = "ROBOT-EFENDİ: Yeter! Şimdi öl! ";
		}
		else if(id == 521){

			// Id 521 fills seven slots, 0 to 6, a briefing on three hive clusters, two of them
			// reached through the North Gate, with explosives handed over at slot 5.
			dl[0] = "DOCTOR PARSONS: Buranın kuzeyinde, enfekte olanların kurduğu üç kovan kümesi tespit ettik.";
			dl[1] = "DOKTOR PARSONS: İlk başta, bunun insanları enfekte eden bir tür bitki temelli virüs olduğuna inandım... bir tür dünyalaştırma-yanlış gitti. Görünüşe göre enfekte olanlar tamamen harekete geçmiş ve bu kovan kümelerini Dünya için fırlatma rampası olarak kullanmak.";
			dl[2] = "DOCTOR PARSONS: Ne tür bir liderlik sistemi geliştirdiklerinden emin değilim.";
			dl[3] = "DOKTOR PARSONS: Doktor Forrest'in size Dorian'ın onlara önderlik ediyor olabileceğini söylediğini söylediniz. Hastalanan kişi sürekli bir orduya katılma emri verdiyse ve savaşı Dünya'ya taşımak istiyorsa, o veya başka biri fark etmez. , başımız büyük belada... sadece biz değil, dünyadaki herkesin başı belada.";
			dl[4] = "DOKTOR PARSONS: Eğer virüs burada, Ay'ın ortasındaki ıssız bir kolonide bu kadar hızlı yayıldıysa, Dünya'nın tüm bu insanlar ve tüm bu şehirlerle ne kadar hızlı istila edilebileceğini hayal edin. Hala bilmiyoruz. neden Dünya ile teması kaybettik, ama orada ne kaldıysa kurtarılması gerekiyor. Bu virüs Ay'ı terk edemez.";
			dl[5] = "DOKTOR PARSONS: Buradaki teleskopu kovan kümelerinin yerini belirlemek için kullandık. Bunlardan ikisine Kuzey Geçidi'nden geri dönerek ulaşılabilir. ay köprüsü. Bu patlayıcıları alın ve Dünya'ya yönelik spor kapsüllerini havaya uçurun.";
			dl[6] = "DOCTOR PARSONS: Çok iyi iş çıkardınız, bunu yapabileceğinizi biliyorum.";
		}

		else if(id == 522){

			// Id 522 fills seven slots, 0 to 6. DAISY mourns, the robot notices the repaired GPS
			// device, and the route to the space station is set out at slots 4 and 5.
			dl[0] = "DAISY: Oh, Doktor Parsons... Üzgünüm, herkesi kurtaramadım...";
			dl[1] = "DAISY: Keşke daha fazlasını yapabilseydim...";
			dl[2] = "DAISY: Devam etmeliyiz... Dünya'ya geri dönmek için.";
			dl[3] = "HERBERT: Hey, şuraya bakın.";
			dl[4] = "HERBERT: Görünüşe göre Doktor Parsons GPS cihazını tamir ettirmiş. Uzay istasyonuna gidebiliriz. Kuzeybatıya gidip Ay Köprüsü'nü geçebiliriz. Oradan, dağları takip edersek, yol gösterecek. bizi Kristal Vadi'ye. Orayı geçtikten sonra uzay istasyonuna ulaşacağız. ";
			dl[5] = "DAISY: GPS cihazı Kristal Vadi'den geçmemize yardımcı olacak, ancak Teta Üssü'ndeki tüm sistemlerimiz çevrimdışı olduğundan uçabilmemiz için Dünya'daki bir uzay istasyonunun koordinatlarını manuel olarak girmemiz gerekecek. için, yani Ay'dan ayrılmadan önce bunlara sahip olmamız gerekecek.";
			dl[6] = "DAISY: Hadi gidelim...";
		}
		else if(id == 523){
			// Id 523 fills nine slots, 0 to 8. After three new opening lines it repeats nearly all
			// of id 522's lines, but without the call to look at slot 3 of id 522 and with one
			// added comma. An edit to the shared text has to be made in both branches.
			dl[0] = "DAISY: O... o... o... hepsi gitti.";
			dl[1] = "DAISY: Hepsini aldılar.";
			dl[2] = "DAISY: Tüm dostlarımız...";
			dl[3] = "DAISY: Oh, Doktor Parsons... Üzgünüm, herkesi kurtaramadım...";
			dl[4] = "DAISY: Keşke daha fazlasını yapabilseydim...";
			dl[5] = "DAISY: Devam etmeliyiz... Dünya'ya geri dönmek için.";
			dl[6] = "HERBERT: Görünüşe göre Doktor Parsons GPS cihazını tamir ettirmiş. Uzay istasyonuna gidebiliriz. Kuzeybatıya gidip Ay Köprüsü'nü geçebiliriz. Oradan, dağları takip edersek, yol gösterecek. bizi Kristal Vadi'ye. Orayı geçtikten sonra uzay istasyonuna ulaşacağız. ";
			dl[7] = "DAISY: GPS cihazı Kristal Vadi'den geçmemize yardımcı olacak, ancak Teta Üssü'ndeki tüm sistemlerimiz çevrimdışı olduğundan, uçabilmemiz için Dünya'daki bir uzay istasyonunun koordinatlarını manuel olarak girmemiz gerekecek. için, yani Ay'dan ayrılmadan önce bunlara sahip olmamız gerekecek.";
			dl[8] = "DAISY: Hadi gidelim...";
		}
		else if(id == 524){

			// Id 524 fills four slots, each a single space. A single space is not empty, so
			// string.IsNullOrEmpty returns false for these while string.IsNullOrWhiteSpace returns
			// true.
			dl[0] = " ";
			dl[1] = " ";
			dl[2] = " ";
			dl[3] = " ";
		}
		else if(id == 601){
      		// Id 601 fills fourteen slots, 0 to 13. A child is chased by an infected attacker and
      		// saved by a robot. Slots 2, 5 and 12 are unlabelled beats, the last of them the
      		// explosion.
      		dl[0] = "ENFEKSİYONLU: Buraya gel seni küçük ahmak! İki dilim sıcak ekmeğim var, seni arasına koymak istiyorum.";
			dl[1] = "ÇOCUK: Eeek! ";
			dl[2] = "! ";
			dl[3] = "ÇOCUK: Buraya! ";
			dl[4] = "ENFEKSİYONLU: Buraya geri gelin! ";
			dl[5] = "!";
			dl[6] = "ENFEKSİYONLU: Ne oluyor...? ";
			dl[7] = "JORDAN: M.U.R.P.H.E.Y ile çatışmak… On metre güneyde bulunan bir kıç… Yok etmeye hazırlanıyor! ";
			dl[8] = "ENFEKSİYONLU: Ah, kahretsin! ";
			dl[9] = "M.U.R.P.H.E.Y.: Hedefleme… ";
			dl[10] = "M.U.R.P.H.E.Y.: Nişanlandı. ";
			dl[11] = "ÜRDÜN: Yangın! ";
			dl[12] = "KABOOM! ";
			dl[13] = "ENFEKSİYONLU: Ahhhh! ";
		}

		else if(id == 602){
			// Id 602 fills seven slots, 0 to 6. A doctor checks on a patient, and the hope at slot
			// 6 follows a pause at slot 5.
			dl[0] = "DOKTOR ABBOTT: Nasıl hissediyorsunuz?";
			dl[1] = "PROFESOR Tryer: Geriliyor gibi görünüyor.";
			dl[2] = "DOCTOR ABBOTT: Burada çok ilerleme kaydettim. ";
			dl[3] = "DOCTOR ABBOTT: Belki bir gün tam bir tedavi olur.";
			dl[4] = "DOKTOR ABBOTT: Ve belki... ";
			dl[5] = "DOKTOR ABBOTT: ... ";
			dl[6] = "DOCTOR ABBOTT: Belki bu iş biter.";
		}

		else if(id == 603){
			// Id 603 fills fifteen slots, 0 to 14. Envoys arrive at a site, and slots 3, 5 and 11
			// carry no speaker label before the attack at slot 14.
			dl[0] = "LUNARIAN ENVOY: Hey, burası harika görünüyor! Bir koloni kurmak için ihtiyacımız olan tüm yaşam destek işlevlerine sahip.";
			dl[1] = "DİĞER LUNARIAN ELÇİSİ: Vay canına! Bu yerle, ayın büyüklüğünü daha da yaygınlaştırabileceğiz.";
			dl[2] = "LUNARIAN ELÇİSİ: Hey, bak! Orada biri var.";
			dl[3] = "Merhaba!";
			dl[4] = "AY ELÇİSİ: Efendim! Bu harika günde nasılsınız? Ay tanrısının büyüklüğünü biliyor musunuz? ";
			dl[5] = "Merhaba! ";
			dl[6] = "DİĞER AY ELÇİSİ: Efendim! İyi günler size. Hayatınızda Ay Tanrımız tarafından doldurulabilecek bir anlam mı eksik? ";
			dl[7] = "AY ELÇİSİ: Efendim? Efendim, beni duyabiliyor musunuz?";
			dl[8] = "DİĞER AY ELÇİSİ: Pek iyi görünmüyor… ";
			dl[9] = "AY ELÇİSİ: Belki de geri dönmeliyiz...";
			dl[10] = "DİĞER AY ELÇİSİ: İyi fikir. ";
			dl[11] = "? ";
			dl[12] = "AY ELÇİSİ: Oh, merhaba… ";
			dl[13] = "DİĞER AY ELÇİSİ: Biliyor musunuz… büyüklüğü… ";
			dl[14] = "AY ELÇİSİ: Ahhhhhhhhh! ";
		}

		else if(id == 604){
			// Id 604 fills eleven slots, 0 to 10. Two speakers rig a mothership to explode and
			// turn to fight the aliens who are arriving.
			dl[0] = "JUSTIN: Tamam, bu yerin tüm kabloları ve patlamaya hazır. ";
			dl[1] = "PERCY: Şimdi tek yapmamız gereken bu ana gemiden inmek ve onu havaya uçurmak.";
			dl[2] = "İNTERKOM: Bip! Bip! ";
			dl[3] = "JUSTIN: Kahretsin! Uzaylılar 6:15'te hızla geliyor! ";
			dl[4] = "PERCY: 6:15!? Yöne neden dakikalar ekliyorsunuz? O kadar belirgin olmasına gerek yok. ";
			dl[5] = "JUSTIN: Yani saat 6! Tanrım. Bir grup katil uzaylıyla savaşmak üzereyiz ama buradaki Profesör Grammar beni tutuklamak istiyor. ";
			dl[6] = "PERCY: Pislik gibi konuşmamanı istemek çok ayıp değil.";
			dl[7] = "JUSTIN: Pislik!? Ah, bu bir bok kafalıdan çok şey demek. ";
			dl[8] = "PERCY: Uh oh... geliyorlar.";
			dl[9] = "JUSTIN: Haydi bu uzaylıları becerelim. ";
			dl[10] = "PERCY: Evet! ";
		}

		else if(id == 605){
			// Id 605 fills ten slots, 0 to 9. A whispering voice speaks in fragments across slots
			// 6 to 9, which read as one statement in order.
			dl[0] = "Fısıldayan SES: Papatya... ";
			dl[1] = "DAISY: Ha?";
			dl[2] = "Fısıldayan SES: Papatya... ";
			dl[3] = "HERBERT: Hey, ben de buradayım.";
			dl[4] = "Fısıldayan SES: Kimsenin umurunda değil...";
			dl[5] = "DAISY: Sen kimsin?";
			dl[6] = "Fısıldayan SES: Ben... ";
			dl[7] = "Fısıldayan SES: Ruhunuzda bir aksaklık...";
			dl[8] = "Fısıldayan SES: Ve şimdi... ";
			dl[9] = "Fısıldayan SES: Sonsuza kadar burada kalacaksınız. ";
		}

		else if(id == 606){
      		// Id 606 fills five slots, 0 to 4. Id 607 matches it except in slots 0 and 4, so
      		// rewording a middle line means editing both branches.
      		dl[0] = "DAISY: Hmmmm......";
			dl[1] = "DAISY: Buradaki şeyler biraz fazla tehlikeli görünüyor.";
			dl[2] = "DAISY: Belki de geri dönüp görevimize bağlı kalmalıyız.";
			dl[3] = "DAISY: Burada fazla dayanamayabiliriz.";
			dl[4] = "HERBERT: İyi fikir.";
		}

		else if(id == 607){
			// Id 607 fills five slots, 0 to 4. Slots 1 to 3 are the same literals as in id 606.
			dl[0] = "DAISY: Bunu bilmiyorum.";
			dl[1] = "DAISY: Buradaki şeyler biraz fazla tehlikeli görünüyor.";
			dl[2] = "DAISY: Belki de geri dönüp görevimize bağlı kalmalıyız.";
			dl[3] = "DAISY: Burada fazla dayanamayabiliriz.";
			dl[4] = "HERBERT: Akıllıca bir plan gibi görünüyor.";
		}

		else if(id == 608){
			// Id 608 fills five slots, 0 to 4. An intruder alarm leads into a short argument about
			// footsteps and then the fight.
			dl[0] = "INTERCOM: Davetsiz misafir! Davetsiz misafir! Savunma sistemleri devreye giriyor!";
			dl[1] = "DAISY: Ah, oh...";
			dl[2] = "HERBERT: Sana daha hafif ayakkabılar giymeni söylemiştim. Sahip olduğun bu pislikler bir mil ötedeki herkesi uyarabilir.";
			dl[3] = "DAISY: Metal ayaklı adam diyor.";
			dl[4] = "HERBERT: İşte başlıyoruz!";
		}

		else if(id == 609){
			// Id 609 fills five slots, 0 to 4. The infected are seen to be spreading on Earth,
			// followed by a joke about food.
			dl[0] = "DAISY: Yani... Sanırım hastalıklı ordu şimdiden Dünya'da büyüyor.";
			dl[1] = "HERBERT: Bu adamlar bir fast food zincirinden daha hızlı yayılıyor.";
			dl[2] = "DAISY: Haklısın..... Konu açılmışken, artık Dünya'ya döndüğümüze göre, hamburger yiyecek bir yer bulmalıyız.";
			dl[3] = "HERBERT: Hepsinin kapalı olduğunu varsayardım. Yamyamlar onları ele geçirmedikçe. O zaman... muhtemelen hizmet ettikleri hiçbir şeyi istemezsiniz.";
			dl[4] = "PAPATİF: Tüh...";
		}

		else if(id == 610){
      		// Id 610 fills six slots, 0 to 5, the pair's first look at a robot storage site.
      		dl[0] = "HERBERT: Burası bir robot depolama tesisi gibi görünüyor.";
			dl[1] = "DAISY: Hmmmm..... belki burada sizin için güzel şeyler olabilir.";
			dl[2] = "HERBERT: Evet..... ama.....";
			dl[3] = "HERBERT: Eğer tüm robotlar kontrolden çıkıp saldırganlaştıysa ve bu yerde tonlarca robot varsa...";
			dl[4] = "DAISY: Ah, doğru. Robot tarafından sürekli ölüm tehdidi.";
			dl[5] = "HERBERT: Evet...";
		}

		else if(id == 611){
			// Id 611 fills five slots, 0 to 4, the pair's first look at a bio-experiment site.
			dl[0] = "HERBERT: Burada bir tür biyo-deney yapılıyor gibi görünüyor.";
			dl[1] = "DAISY: OLDU. Görünüşe bakılırsa, üzerinde denenen her neyse, sonunda yeterli oldu.";
			dl[2] = "HERBERT: Muhtemelen dikkatli olmalıyız.";
			dl[3] = "HERBERT: Burada her ne yaratıyorlarsa, hâlâ ortalıkta geziniyor olabilirler.";
			dl[4] = "DAISY: Kesinlikle.";
		}
        else if(id == 612){
			// Id 612 fills four slots, 0 to 3. Ids 613 and 614 contain the same four literals in
			// the same order, so all three return identical text.
			dl[0] = "DAISY: Eyvallah!";
			dl[1] = "DAISY: Bu acayip.";
			dl[2] = "HERBERT: Hazır olun!";
			dl[3] = "HERBERT: İşte geliyor!";
		}
        else if(id == 613){
			// Id 613 matches id 612 literal for literal; rewording one of them leaves the other
			// two unchanged.
			dl[0] = "DAISY: Eyvallah!";
			dl[1] = "DAISY: Bu acayip.";
			dl[2] = "HERBERT: Hazır olun!";
			dl[3] = "HERBERT: İşte geliyor!";
		}
        else if(id == 614){
			// Id 614 is the third identical copy of the four-line encounter opener.
			dl[0] = "DAISY: Eyvallah!";
			dl[1] = "DAISY: Bu acayip.";
			dl[2] = "HERBERT: Hazır olun!";
			dl[3] = "HERBERT: İşte geliyor!";
		}
        else if(id == 615){
			// Id 615 fills six slots, 0 to 5. A robot scans for a weakness, and the robot
			// companion lists several before the engagement at slot 5.
			dl[0] = "DOOM TECH: Konu taranıyor...";
			dl[1] = "DOOM TECH: Zayıflık belirlendi. Silahlar hazırlanıyor.";
			dl[2] = "DAISY: Zayıflık? Benim bir zayıflığım yok!";
			dl[3] = "HERBERT: Peki ya çikolatalı kekler? Veya beş kez erteleme düğmesine basmadan uyanmak? Veya Noel temalı kokteyller? Veya......";
			dl[4] = "DAISY: Tamam, tamam! Anladım! Mükemmel değilim!";
			dl[5] = "DOOM TECH: Etkileşime giren hedef.";
		}
		else if(id == 99){
      		// Id 99 fills sixteen slots, 0 to 15, each a single space. The branch overwrites those
      		// slots with non-empty text, so no earlier dialogue survives in them after this call.
      		dl[0] = " ";
			dl[1] = " ";
			dl[2] = " ";
			dl[3] = " ";
			dl[4] = " ";
			dl[5] = " ";
			dl[6] = " ";
			dl[7] = " ";
			dl[8] = " ";
			dl[9] = " ";
			dl[10] = " ";
			dl[11] = " ";
			dl[12] = " ";
			dl[13] = " ";
			dl[14] = " ";
			dl[15] = " ";
		}

		else if(id == 500){
      		// Id 500 writes a single space at slot 0 only. Slots 1 and above are left as they
      		// were, unlike id 99, which covers sixteen slots.
      		dl[0] = " ";
		}

		else{
			// The fallback writes an empty string at slot 0 only, for any id no branch above
			// matches. Every other slot keeps what it held.
			dl[0] ="";
		}
		// Returns dl as this call left it; no line count or id comes back with it.
		return dl;
	}
}
