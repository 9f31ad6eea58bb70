/*
 * Picks the text to show for a numbered dungeon event, such as party chatter, an NPC speaking or a
 * discovery, and the remark shown when the party has no map of the area. LoadDialogueText reads
 * and updates a per-event boolean array held on the party, reached through the dungeon's
 * controller, so some events speak only once. MapFailText keeps no state of its own. Both methods
 * write their result into the inherited myWords field before returning it, so that field holds the
 * last text either method produced.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Overrides the two text hooks of DungeonDialogue. Every line of text lives in the switch tables
/// below, keyed by the integer the caller passes as myChoice.
/// </summary>
public class TKDungeonDialogue : DungeonDialogue
{
	/// <summary>
	/// Returns "" when the event's flag in dgnwords is already set, and otherwise the text for
	/// myChoice. Only events 1, 12, 19 and 20 set their own flag here, so they speak once. Every
	/// other event repeats its text each time it is triggered, unless its flag gets set elsewhere.
	/// </summary>
	public override string LoadDialogueText (int myChoice)  
	{
		// The array is indexed before the switch runs, so myChoice must lie within dgnwords'
		// bounds. A negative or too-large value throws IndexOutOfRangeException instead of
		// reaching the switch.
		if (theDungeon.myController.party.dgnwords[myChoice])
		{
			// An empty string marks an already-seen event. It is distinct from the single-space
			// text returned for events 33 to 48.
			return "";
		}
		else 
		{	
			// There is no default branch. A myChoice that is inside dgnwords' bounds but above 48
			// leaves myWords unchanged. The method then returns whatever text the last call to
			// either method wrote, for example a MapFailText line.
			switch (myChoice)
			{
				case 0:
					myWords = "DAISY: Tüh... boş.";
					break;
				case 1:
					myWords = "DAISY: Adamım, burası tüylerimi ürpertiyor.\n\n" +
						"HERBERT: Tipik bir korku filminde, kahramanlar her zaman rastladıkları tüyler ürpertici yeri keşfetmeye devam etmeye karar verirler ve sonunda baltalı bir manyak tarafından öldürülürler. " +
						".Belki de bundan bir ders alıp arkamızı dönmeliyiz.";
					// The flag is set after the text is chosen, so this call still returns the
					// dialogue. The next call with 1 hits the check above and returns "".
					theDungeon.myController.party.dgnwords[myChoice] = true;
					break;
				case 2:
					myWords = "DAISY: Oh, F! Yol ayrımına geldik. ";
					break;
				case 3:
					myWords = "DAISY: Hiçbir yere götürmeyen bir hol tasarlayan kıç kafalı kimdi?\n\n" +
						"HERBERT: Belki de bir kapı koymak istediler ama menteşeleri bitti.";
					break;
				case 4:
					myWords = "DAISY: Sanki çemberler içinde dolaşıyoruz. Bu berbat.\n\n" +
						"HERBERT: Olumlu.";
					break;
				case 5:
					myWords = "ENFEKSİYONLU MUTANT: Vay canına, patron, yavaşla. Yavaş... kolay... Hepimiz silahlarımızı ve dev mutant pençelerimizi indirelim. Bak, enfekte görünebilirim ama dönüşüm sırasında bir şeyler olmadı ve " +
						"İnsan eti yemek gibi bir arzum yok. Sadece biraz çikolatalı kek arıyorum. ";
					break;
				case 6:
					myWords = "DAISY: Aman Tanrım... bu hastalıklı sürüngenler psikozlu.\n\n" +
						"HERBERT: Onları durduracağız.";
					break;
				case 7:
					myWords = "ROBOT: Ah, merhaba. Ben mi? Burada robot işleri yapıyorum.";
					break;
				case 8:
					myWords = "HERBERT: Burada bir şey yok.";
					break;
				case 9:
					myWords = "DAISY: Bu zindan koca bir göt deliği yığını gibi kokuyor.";
					break;	
				case 10:
					myWords = "DAISY: Burada bir şey yok...";
					break;
				case 11:
					myWords = "DAISY: Bu zindan gerçekten kokuyor.";
					break;
				case 12:
					myWords = "HERBERT: Bu biyo-laboratuvarlar ne için burada?\n\n" +
						"DAISY: Bir sürü biyolojik test yaptılar. " +
						"Birkaç yıl önce, hükümetin bu laboratuvarları gizli, gen ekleme deneyleri yapmak için kullandığına dair raporlar vardı. Dünya'daki meraklı gözlerden uzakta. " +
						"Kimse suçlanmadı ama birileri bir tür köpek-insan melezinin resimlerini çekti.";
	                // Same once-only pattern as event 1, so the lab exposition for event 12 is
	                // returned a single time.
	                theDungeon.myController.party.dgnwords[myChoice] = true;
					break;
				case 13:
					myWords = "ROBOT: Batı geçidinden geçerseniz, dağın üzerine inşa edilmiş bazı araştırma laboratuvarları bulacaksınız. Bazıları cyborg geliştirme ile ilgileniyor.";
					break;
				case 14:
					myWords = "ROBOT: Kristal Vadi'yi navigasyon cihazı olmadan geçmeye çalışma. Orası kafa karıştırıcı bir labirent.";
					break;	
				case 15:
					myWords = "ENFEKSİYONLU: Lütfen burada olduğumu kimseye söyleme. Kuzeydeki virüslü gruplardan kaçtım. Orada işleri yürüten o siborg bir manyak. " +
						"Ben bir mutant olabilirim ama benim bile sınırlarım var. uzağa bir şeyler almaya razıyım.";
					break;
				case 16:
					myWords = "ENFEKSİYONLU BİLİMCİ: Merhaba Daisy. Hayır, kavga etmek istemiyorum. Yine de dikkatli olsan iyi olur; bence yanlış insanları kızdırdın. Seni arayan bir robotik tetikçiyle karşılaştım. ";
					break;
				case 17:
					myWords = "ARAŞTIRMA ROBOTU: Yeni yaşam formu tanımlandı. Dünya'da veya Ay'da bilinmiyor. İnsansı vücut, yeşil gözler, mavi ten. İleri teknoloji kullanıyor gibi görünüyor. Daha fazla bilgi mevcut değil.";
					break;	
				case 18:
					myWords = "ROBOT: Monocracy Corporation robotlarına dikkat edin. İhlal ettiğiniz takdirde sizi öldürecekleri çok büyük bir kurallar listesine sahipler ve liste sürekli büyüyor, sürekli değişiyor ve bireysel yorumlara açık.";
					break;	
				case 19:
					myWords = "DAISY: Dostum, burası kesinlikle ürkütücü. Tasarımcıların arada bir açık konsept veya cumbalı pencere deneyebileceğini düşünürsünüz.";
					// Events 19 and 20 are also once-only. The neighbouring events 21 to 32 set no
					// flag and repeat on every call.
					theDungeon.myController.party.dgnwords[myChoice] = true;
					break;	
				case 20:
					myWords = "DAISY: Biliyorsun Herbert... İçinden geçtiğimiz tüm bu rutubetli ve iç karartıcı zindanlarla birlikte, kendi zindan yenileme şovumuzu başlatmak için büyük bir pazar olduğunu düşünüyorum.\n\n" +
						"HERBERT: İlk olarak, bir tuhaflık bulmalısın ve saat 5 yönünde sürekli gölgesi olan büyüleyici bir koca. ";
					theDungeon.myController.party.dgnwords[myChoice] = true;
					break;							
				case 21:
					myWords = "DAISY: Burada tuhaf bir esinti var.";
					break;	
				case 22:
					myWords = "Gizli bir yer!";
					break;
				case 23:
					myWords = "HERBERT: Bu kovanlar bitki yaşamıyla o kadar büyümüş ki. Büyüme hızı muazzam.\n\n" +
						"DAISY: Bitki büyümesini görmek istiyorsan, nereli olduğumu görmelisin.\n\n" +
						"HERBERT: Gerçekten Bir gün bana bu 'Appalachia'dan bahsetmen gerek.";
					break;
				case 24:
					myWords = "HERBERT: Herhangi bir psiyonik güçle mi doğduk?\n\n" +
						"DAISY: Hayır, sadece insanların yüzde bir kısmının herhangi bir güce sahip olması gibi. Süper kahraman otobüsünü kaçırdım.\n\n" +
						"HERBERT: Ahh. Yani, biz sadece ortalıkta dolaşıp bunu yapan sıradan insanlar içindeyiz… ";
					break;	
				case 25:
					myWords = "HERBERT: İnsanlar ne zaman psiyonik güçlerle doğmaya başladı?\n\n" +
						"DAISY: Birkaç on yıl önce. Bazıları bunun artan radyasyon seviyeleri yüzünden olduğunu düşündü. Diğerleri bir çeşit daha yüksek güç önerdi. Çoğu insan bu güçle doğdu. " +
						"biraz güçleri var… küçük nesneleri kaldırabilirler veya parmaklarını şıklatarak kıvılcım çıkarabilirler. ";
					break;	
				case 26:
					myWords = "HERBERT: Eğer psiyonik güçlerin olsaydı, en çok ne yapmak isterdin?\n\n" +
						"DAISY: Pekala, bir daha asla TV kumandasını aramak zorunda kalmam. Onu zihnimle havaya kaldırabilirim.\n " +
						"\nHERBERT: Dostum, bu konuda biraz daha yaratıcı düşünmen gerekiyor… ve bu bir robottan geliyor. ";
					break;	
				case 27:
					myWords = "HERBERT: Sizce psiyonik yeteneklere ne sebep oldu?\n\n" +
						"DAISY: Emin değilim. Üniversitede sadece bir biyoloji dersi almam gerekti. Yine de bir çeşit gen mutasyonu olmalı.";
					break;	
				case 28:
					myWords = "BAKIM ROBOTU: Bu uydu uzaylılar tarafından ele geçirildi. Burada işlerin yürümesini sağlayan otomatik robotlar kontrolü kaybettiler.";
					break;
				case 29:
					myWords = "DAISY: Biliyorsunuz, Dünya biraz hayal kırıklığı yarattı. Herkesin eğlencesini mahvedecek bir kıyamet olayına bırakın.";
					break;	
				case 30:
					myWords = "HERBERT: Yani, bana Dünya'dan bahsettiğinizde ve tüm eğlence parklarından, genişleyen şehirlerden ve yapılacak eğlenceli şeylerden bahsettiğinizde... bu pek olmuyor, ha?\n\n" +
						"DAISY: Evet, bu bir hayır gitme. Yine de çok fazla zehirli atık var gibi görünüyor. ";
					break;
				case 31:
					myWords = "HERBERT: Dünyanın tüm bilgilerinin parmaklarınızın ucunda olduğu ve herhangi biriyle saniyeler içinde iletişim kurabileceğiniz dünya çapında bir bilgi ağının olanaklarını hayal edemiyordum. İnsanlar tüm bu harika teknolojiyle ne yaptı?\n " +
						"\nDAISY: Çoğunlukla yabancılara önemsiz siyasi meseleler hakkında şikayet ederler. Bazen eski filmlere veya TV şovlarına bakarlar ve onlar hakkında da şikayet ederlerdi. ";
					break;	
				case 32:
					myWords = "BAKIM ROBOTU: Burada çoğunlukla uzaylılar var, ama iri, pembe saçlı bir bayan etrafta koşuşturuyor ve havlayarak komutlar veriyordu ama kimse onu dinlemiyordu. Gidip 'köylü kasabalılara' bir şeyler öğreteceğini söyledi. " +
						"ders. ";
					break;																										
				case 33:
					// Events 33 to 48 are reserved slots holding a single space rather than "".
					// They never set their flag, so they stay distinguishable from an already-seen
					// event.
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
			}

			// Reached only when the event's flag was clear on entry. The same string also stays in
			// myWords after the method returns.
			return myWords;
		}
	}
		
	
	/// <summary>
	/// Chooses a no-map remark by index without reading or writing any party state. The same
	/// myChoice always yields the same text.
	/// </summary>
	public override string MapFailText (int myChoice)  
	{
		// Unlike LoadDialogueText, this switch has a default branch, so any int, including a
		// negative one, produces text and nothing throws.
		switch (myChoice) 
		{
			case 0:
				myWords = "HERBERT: Bu yer için bir haritamız yok.\n\n" +
					"DAISY: F!";
				break;
			case 1:
				myWords = "DAISY: Kahretsin, harita bizde yok.\n\n" +
					"HEBERT: Burası kafa karıştırıcı.";
				break;
			case 2:
				myWords = "DAISY: Dahili GPS'iniz yok mu?\n\n" +
					"HERBERT: Hayır, bana bir GPS vermediniz. Beni hem bununla hem de altılı karın kasları ve 36-inç ile inşa etmeliydiniz. önerdiğim pazı.";
				break;
			case 3:
				myWords = "HERBERT: Bu yer için bir haritamız yok.\n\n" +
					"DAISY: Ve ekmek kırıntılarım da bitti. İyi bir sandviçti ama.";
				break;
			case 4:
				myWords = "HERBERT: Bir haritamız yok. Nerede olduğumuzu bilmiyorum.\n\n" +
					"DAISY: Mumyalar, taş golemler veya animasyonlu zırhlar varsa, buradan gidiyorum.";
				break;
			case 5:
				myWords = "HERBERT: Kayboldum. Haritamız yok.\n\n" +
					"DAISY: Bir gizemi çözmeye ve bir şehri kurtarmaya çalışırken kendimizi bir yerlerde lağımda bulursak, bu bizim amacımızdan önemli bir sapma olur. ana hedef";
				break;
			case 6:
				myWords = "HERBERT: Bu yer için bir haritamız yok. Kayboldum. O süzülen göz sapı sihirbazını asla bulamayacağız.\n\n" +
					"DAISY: Neden bahsediyorsun?";
				break;
			case 7:
				myWords = "HERBERT: Bu yer için bir haritamız yok. Gücümüzü iyileştirmek için biraz dinlenebilir miyiz?\n\n" +
					"DAISY: Bunu burada yapabileceğimizi sanmıyorum.";
				break;
			case 8:
				myWords = "HERBERT: Harita olmadan kayboldum.\n\n" +
					"DAISY: F!";
				break;
			// Cases 9 and 10 carry exactly the same text as case 0 and the default branch. Only
			// indices 1 through 8 give distinct lines.
			case 9:
				myWords = "HERBERT: Bu yer için bir haritamız yok.\n\n" +
					"DAISY: F!";
				break;
			case 10:
				myWords = "HERBERT: Bu yer için bir haritamız yok.\n\n" +
					"DAISY: F!";
				break;
			// Example: MapFailText(11) and MapFailText(-1) both land here and return the same text
			// as case 0.
			default:
				myWords = "HERBERT: Bu yer için bir haritamız yok.\n\n" +
					"DAISY: F!";
				break;
		}

		// The result also overwrites myWords. LoadDialogueText returns that value unchanged if it
		// is later called with an index no case matches.
		return myWords;
	}			
}
