/*
 * Maps a party's progress value to fixed journal text and fills in the generic-text lookup. The
 * journal method reads one element, index 63 of party.quests, which moves in steps of ten. Every
 * step from 0 to 170 has written objectives, while steps 180 to 300 and every generic section
 * return an empty string. Neither method keeps any state, so they can be called in any order and
 * as often as needed.
 */
using UnityEngine;
using TMPro;
public partial class TKQuestDialogue : QuestDialogue
{
				/// <summary>
				/// Only one slot of the quest array is read; a null party, a null array or fewer
				/// than 64 elements throws before any text is chosen.
				/// </summary>
				public override string GetJournalText(PartyInfo party)
				{
								// Values that are not one of the listed multiples of ten, such as
								// 15 or a negative number, match no case and fall through to the
								// empty string at the end.
								switch (party.quests[63])
								{
												// Multi-step entries join numbered lines with \n, so
												// the single returned string carries each step on
												// its own line.
												case 0: return "1. Theta Base bilgisayar ağını onarmaya çalışın.\n" +
																												"2. Herbert'in sabit disk kasasını onarın.\n" +
																												"3. Yarın kahvaltıda çörek olması gerekiyor. Erkenden sıraya girin.";
												case 10: return "1. Delta Üssü'ne gitmek için Teta Üssü'nden batıya giden yolu takip edin.\n" +
																												"2. Neler olduğunu görmek için Delta Üssü'nden geçin.";
												case 20: return "1. Doğu Yarımadası'ndaki Teta Üssü'nün güneydoğusunda üç biyo-laboratuvar var.\n" +
																												"2. Her birini kontrol edin ve enfekte olanların depoladığı yumurtaları yok edin.";
												case 30: return "1. Teta Üssü'nden kuzeydoğuya doğru ilerleyin ve Kuzey Geçidi'nden geçin. Düşen uzay gemisi oradan kuzeydoğuda.\n" +
																												"2. Bulduğunuz tüm mutant kıçlarını tekmeleyin.\n" +
																												"3. GPS cihazını geminin köprüsünden alın ve geri getirin Doktor Parsons'a.";
												case 40: return "1. Üç kovan kümesindeki spor kapsüllerini indir. Bunlardan ikisine Kuzey Geçidi'nden gidilerek ulaşılabilir. Sonuncusu Alfa Geçidi'nden bulunur.";
												case 50: return "1. Lunar Junk Facility'de neler olup bittiğini öğrenin. Theta Üssü'nün güneybatısındaki geçitte bulunuyor.\n" +
																												"2. Theta Üssü'ndeki bazı adamların bu yer hakkında konuştuğunu hatırlıyorum. Tamamen kilitli olduğunu söylediler. ağ tarafından kontrol edilen bir kapı sistemi. Eğer kilitliyse, onu kontrol eden bilgisayarın o kovan kümelerine yakın bir yerde olduğuna bahse girerim.";
												case 60: return "Neler olduğunu görmek için Theta Üssü'ne geri dönmem gerekiyor.";
												// The doubled \n leaves a blank line after the
												// heading, and the leading \n on the last line adds
												// another before the closing remark.
												case 70: return "Dünya'ya geri dönme zamanı!\n\n" +
																												"1. Teta Üssü'nden kuzeybatıya gidin ve Ay Köprüsü'nü geçin. Kristal Vadi'den geçerek uzay istasyonuna gidin.\n" +
																												"\nOraya vardığımda, medeniyetin ilk işaretini bul ve neler olduğunu gör.";
												case 80: return "Union Grove'dan güneye gidin ve bir mağaranın içine inşa edilmiş bir sığınakta bulunan... 'ilginç karakterlerle' tanışın.";
												case 90: return "Bana Hoss diyen adam, Union Grove'un batısındaki fabrikaya girebileceğimi söyledi.\n\n" +
																												"1. Kara köprüsüne tırmanın ve batıya gidin, fabrikaya gidin ve sunucuya bağlı bilgisayarı bulun.";
												case 100: return "Fabrika sunucusundan bilgi almam ve Union Grove'un güneyindeki sığınağa geri dönmem gerekiyor.";
												case 110: return "Pulsar Kimya Laboratuarları, Sadie'nin fabrikasının güneybatısında. Tanrım, böyle insanlarla dünyanın dolup taşmasına şaşmamalı. Pulsar Laboratuarlarına gittiğimde, bu uzaylı böceklere neler olduğunu görebiliyorum.";
												case 120: return "Francios ve uzaylıların yayınlarını durdurabilmem için üç radyo kulesinin kapatılması gerekiyor.";
												case 130: return "Bütün radyo kulelerini hallettik, bu yüzden artık halka neyin aktarıldığını görebiliriz. Yakınlarda bir TV stüdyosu olması gerekiyor...";
												// A literal placeholder is returned here instead of
												// objectives, so this stage still yields non-empty
												// text.
												case 140: return "???";
												case 150: return "Üç Rüya Denemesini yenmem ve ardından gerçekliğe dönmeden önce kader merdivenini çıkmam gerekiyor. Dostum, bu gerçekten tuhaf olmaya başladı.";
												case 160: return "Dünya Uzay İstasyonu'ndan ulaşmam gereken iki uydu var. Oraya gitmek için gereken devlet gemilerini fırlatacak anahtarlara sahibim. Oraya vardığımda, uzaylıların yaptığı komik işleri halledebilirim.";
												case 170: return "İşte bu. Hava kalesine gidiyoruz. Yardis, Francios ve Dorian ile kafa kafaya buluşmak için son durak. Pek çok arkadaş kaybetti... ama Herbert'i tanıyorum ve bunu yapabilirim!";

												// Stages 180 through 300 yield an empty string, the
												// same result as an unmatched value, so a caller
												// cannot tell the two apart by the text alone.
												case 180: return "";
																				case 190: return "";
																				case 200: return "";
																				case 210: return "";
																				case 220: return "";
																				case 230: return "";
																				case 240: return "";
																				case 250: return "";
																				case 260: return "";

																				case 270: return "";
																				case 280: return "";
																				case 290: return "";
																				case 300: return "";
								}

								// This fallback is reached for any progress value not listed
								// above, for example 5 or 310.
								return "";
				}

				/// <summary>
				/// Sections 0 to 12 and any other number all return an empty string, so the result
				/// does not depend on section.
				/// </summary>
				public override string GetGenericText(int section)
				{
								switch (section)
								{
												case 0: return "";
												case 1: return "";
																				case 2: return "";
																				case 3: return "";
																				case 4: return "";
																				case 5: return "";
																				case 6: return "";
																				case 7: return "";
																				case 8: return "";
																				case 9: return "";
																				case 10: return "";
																				case 11: return "";
																				case 12: return "";
								}

								// This line is reached for sections outside 0 to 12, for example
								// -1 or 13.
								return "";
				}
}
