/*
 * Maps an event id to a dialogue length and a list of ints for SetFaceImages, and writes both into
 * the dialogue object reached through qMan. GetEventText is the only member with behaviour. It
 * walks an else-if chain on the id and replaces qMan.questDialogue.dl with a new string array of
 * the chosen length. It then passes that array's length and an int array literal to
 * qMan.questDialogue.dMan.SetFaceImages. Both calls share one number because the length is read
 * back from dl after the assignment, so each branch must set dl first. An id with no branch still
 * resets dl, to a one-entry array paired with a single value.
 */
using UnityEngine;

/// <summary>
/// クエストマネージャに送る会話データ登録
/// </summary>
public class ControlCountQuest : MonoBehaviour {
    /// <summary>
    /// GetEventText reaches questDialogue, dl and dMan through this field and never checks it for
    /// null. If qMan is unassigned, the call throws while evaluating the target of the first
    /// assignment, before dl is replaced or SetFaceImages runs.
    /// </summary>
    public QuestManager qMan;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	}

    /// <summary>
    /// 表示するクエストと会話のイベントIDを受け取る
    /// </summary>
	public void GetEventText(int id)
    {
        // Every test is an exact equality on id, so at most one branch body runs, and the final
        // else catches the rest. The chain is not sorted, since 99 and 500 come after 615, but
        // with pure equality tests the order never changes which branch runs. Handled ids form
        // runs with gaps: 1–8, 10–26, 30–36, 39–57, 60–77, 90, 99, 500–524 and 601–615. Any other
        // id, such as 9, 27, 0 or a negative number, falls through to the else branch.
        if (id == 1) {
            // The new array replaces the reference dl held before, and its 33 elements start as
            // null; this method decides only its size. This line must stay ahead of the
            // SetFaceImages call. That call reads the count from dl.Length, and swapping the two
            // lines would pass the previous dialogue's length instead.
            qMan.questDialogue.dl = new string[33];
            // Worked check for id 1: the literal holds 33 values (three groups of ten plus 2, 1,
            // 2), the same as dl.Length, so the count and the list passed to SetFaceImages agree.
            // Nothing in this method compares them. When editing any branch, change the string
            // array size and the int list together.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1, 2, 1, 1, 2, 1, 3, 1, 3, 1, 3, 1, 3, 1, 2, 1, 2, 3, 3, 1, 3, 1, 5, 1, 3, 1, 3, 1, 3, 1, 2, 1,2 });
        }
        else if(id == 2)
        {
            // Id 2 sizes the dialogue at 11 entries.
            qMan.questDialogue.dl = new string[11];
            // Eleven values, starting 4, 4, 1, match the 11 set just above.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4, 4, 1, 4, 2, 1, 2, 1, 2, 4, 1 });
        }
        else if(id == 3)
        {
            // Id 3 has 40 entries, one of the longer dialogues in this chain.
            qMan.questDialogue.dl = new string[40];
            // The 40 values here include 100 in several places and end with 0. The method passes
            // every value through unchanged and applies no range check of its own.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 6, 6, 6, 6, 1, 7, 6, 7, 8, 1, 2, 6, 100, 100, 6, 100, 6, 1, 2, 2, 1, 100, 100, 1, 9, 11, 3, 1, 3, 1, 3, 1, 6, 6, 8, 1, 2, 1, 2, 0 });
        }

        else if (id == 4)
        {
            // Id 4 sizes dl at 25 entries.
            qMan.questDialogue.dl = new string[25];
            // Counting gives 25 values: ten, ten, then 30, 1, 1, 2, 2. Most of them are 30.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1, 30, 1, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 2, 30, 30, 30, 30, 30, 30, 1, 1, 2, 2 });
        }

        else if (id == 5)
        {
            qMan.questDialogue.dl = new string[10];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1, 2, 1, 2, 1, 2, 1, 29, 1, 2 });
        }
        else if (id == 6)
        {
            qMan.questDialogue.dl = new string[17];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4, 4, 1, 4, 4, 4, 1, 2, 4, 2, 1, 2, 1, 2, 1, 4, 4 });
        }
        else if (id == 7)
        {
            // Id 7 sets 16 entries.
            qMan.questDialogue.dl = new string[16];
            // This 16-value list is identical, value for value, to the one used for id 99 further
            // down. Editing one does not change the other.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4, 4, 4, 4, 4,  4, 4, 4, 4, 4, 1, 4, 4, 4, 2, 1 });
        }
        else if (id == 8)
        {
            qMan.questDialogue.dl = new string[29];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 6, 6, 1, 6, 75, 75, 75, 75, 75, 75, 75, 7, 1, 7, 1, 75, 75, 6, 6, 75, 75, 1, 1, 75, 1, 75, 2, 6, 1 });
        }
        else if (id == 10)
        {
            qMan.questDialogue.dl = new string[8];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72, 1, 72, 1, 72, 1, 72, 1 });
        }
        else if (id == 11)
        {
            // Id 11 uses a 4-entry dialogue.
            qMan.questDialogue.dl = new string[4];
            // The four values alternate 72 and 1.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72, 1, 72, 1 });
        }
        else if (id == 12)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72, 1, 72, 72,1 });
        }

        else if (id == 13)
        {
            // Id 13 also has 4 entries but a different list from id 11: 72, 1, 72, 72.
            qMan.questDialogue.dl = new string[4];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72, 1, 72, 72});
        }

        else if (id == 14)
        {
            // Id 14 sizes dl at 34 entries.
            qMan.questDialogue.dl = new string[34];
            // The initializer spans many lines, but line breaks inside braces do not matter to the
            // compiler. The first 17 values sit mostly one per line, and 17 more share the last
            // line, for 34 in total, matching dl.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,
                71,
                1,
                71,
                1,
                71,
                1,
               71,
                1,
                71,
                1,
                71,
                1,
                71,
                2,
                71,
                2,71,2,71,2,71,2,1,71,71,71,71,29,1,1,2,1 });
        }

        else if (id == 15)
        {
            // Id 15 sets five entries.
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1});
        }
        else if (id == 16)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,29,1});
        }

        else if (id == 17)
        {
            qMan.questDialogue.dl = new string[11];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 73,1,73,73,2,1,73,73,1,73,73});
        }
        else if (id == 18)
        {
            qMan.questDialogue.dl = new string[17];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,73,73,1,73,1,73,1,73,1,73,1,1,73,73,73,73});
        }

        else if (id == 19)
        {
            qMan.questDialogue.dl = new string[17];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 74,1,74,74,1,74,74,74,74,74,74,1,74,1,1,2,1});
        }
        else if (id == 20)
        {
            qMan.questDialogue.dl = new string[13];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,4,4,1,4,4,4,4,1,4,1,4,1});
        }
        else if (id == 21)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72 ,72,1   , 2,1  , 72,2} );
        }
        else if (id == 22)
        {
            qMan.questDialogue.dl = new string[12];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72,1,2,1,72,1,2,72,1,72,1,72} );
        }

        else if (id == 23)
        {
            qMan.questDialogue.dl = new string[13];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72,1,2,1,72,1,72,1,72,2,1,72,2} );
        }
        else if (id == 24)
        {
            qMan.questDialogue.dl = new string[6];
            // Id 24 passes six values: five 76s, then a 1.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 76,76,76,76,76, 1 });
        }

        else if (id == 25)
        {
            qMan.questDialogue.dl = new string[10];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1 , 1,2  ,1 ,2  , 1, 2, 1,2,1 });
        }
        else if (id == 26)
        {
            // Id 26 sizes dl at 31 entries.
            qMan.questDialogue.dl = new string[31];
            // Counting in tens gives 10, 20 and 30, then a final 7 as the 31st value, matching the
            // array size.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,7,7,7,1,7,7,1,7,1,7,1,7,2,7,2,7,2,7,7,1,6,7,6,1,1,1,7,7,4,7   });
        }
        else if (id == 30)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,2,1,2,1,2 });
        }

        else if (id == 31)
        {
            qMan.questDialogue.dl = new string[10];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1, 1 ,29,2  ,1 ,  29,2, 29,1,2 });
        }
        else if (id == 32)
        {
            // Id 32 uses eight entries.
            qMan.questDialogue.dl = new string[8];
            // The spacing inside the braces is irregular, but eight values remain, all 4 except
            // the fifth, which is 1.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4, 4,4,4  ,1 ,  4,4 ,4  });
        }

        else if (id == 33)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 6,6,6,6, 6  });
        }

        else if (id == 34)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,4, 29, 2,1  });
        }
        else if (id == 35)
        {
            qMan.questDialogue.dl = new string[6];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,4,4,29,2,2 });
        }
        else if (id == 36)
        {
            qMan.questDialogue.dl = new string[12];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,4,4,1,4,4 ,1,4,4,29,2,1 });
        }

        else if (id == 39)
        {
            qMan.questDialogue.dl = new string[13];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,2,1,2,1,70 ,55 ,23 ,70 ,23 ,1 });
        }
        else if (id == 40)
        {
            qMan.questDialogue.dl = new string[29];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 69, 1,2,69,1,2,1,1,1,1,1,1,69,69,68,68,69,1,2,69,68,69,2,69,69,68,29,1,69 });
        }
        else if (id == 41)
        {
            // Id 41 has the largest size in the chain, 68 entries.
            qMan.questDialogue.dl = new string[68];
            // The first eight values are spread over several lines, and the remaining 60 sit on
            // the last line. Together they give 68, matching the array allocated just above.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 
                         58,
            59,
            58,
            59,
            1,2,59,58,
            1,58,58,57,2,59,59,59,59,59,1,59,2,58,59,1,58,1,1,59,1,57,59,1,58,57,1,1,1,59,1,2,2,1,2,1,57,1,2,58,57,2,57,57,2,59,57,1,2,58,59,1,57,58,2,58,58,29,57,1 });
        }
        else if (id == 42)
        {
            // Id 42 sizes dl at 58 entries.
            qMan.questDialogue.dl = new string[58];
            // The first twelve values are written one per line, some with a leading comma. The
            // last line adds 46 more, which brings the count to 58.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {
1,
79
,1
,79
,1
,79
,1
,79
,1
,79
,1
,79
,2,79,1,79,1,79,1,79,2,79,1,79,79,1,79,1,79,1,1,79,2,79,1,79,1,79,1,79,1,79,79,1,79,1,79,79,1,79,79,79,79,79,79,1,2,1 });
        }
        else if (id == 43)
        {
            qMan.questDialogue.dl = new string[28];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,57,1,58,1,2,59,1,57,2,59,59,1,59,59,1,59,2,1,1,59,1,59,59,59,59,1,59 });
        }
        else if (id == 44)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,1,2 });
        }
        else if (id == 45)
        {
            qMan.questDialogue.dl = new string[8];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 2,1,2,1,1,2,1,1 });
        }
        else if (id == 46)
        {
            qMan.questDialogue.dl = new string[12];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 7,7,7,7,1,7,2,7,7,7,7,7 });
        }
        else if (id == 47)
        {
            qMan.questDialogue.dl = new string[11];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 7,7,7,1,7,1,7,1,7,1,1 });
        }

        else if (id == 48)
        {
            qMan.questDialogue.dl = new string[8];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 22 ,1 ,22 , 22 ,1 , 2, 22, 22 });
        }
        else if (id == 49)
        {
            // Id 49 sizes dl at 49 entries.
            qMan.questDialogue.dl = new string[49];
            // Counting in tens gives 40 by the fourth group, and the tail 72, 72, 1, 29, 80, 29,
            // 1, 2, 1 makes 49.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 80,80,72,29,80,72,29,80,72,29,80,80,29,1,2,72,72,29,2,1,80,29,1,80,29,1,80,29,1,29,80,29,1,29,80,29,80,29,80,29,72,72,1,29,80,29,1,2,1 });
        }
        else if (id == 50)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1   });
        }

        else if (id == 51)
        {
            qMan.questDialogue.dl = new string[11];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 81,81,1,81,2,81,81,1,81,81,1 });
        }
        else if (id == 52)
        {
            // Id 52 uses 41 entries.
            qMan.questDialogue.dl = new string[41];
            // Four groups of ten bring the count to 40, and the trailing 1 gives 41. The single 82
            // sits at position 22.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 81,1,1,81,81,1,1,81,1,81,1,81,1,81,1,81,1,81,1,81,81,82,81,1,1,81,1,81,1,81,1,81,1,81,1,1,1,81,1,81,1 });
        }
        else if (id == 53)
        {
            qMan.questDialogue.dl = new string[20];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 78,78,78,78,1,78,1,78,78,1,78,78,78,1,78,1,78,1,78,29 });
        }
        else if (id == 54)
        {
            qMan.questDialogue.dl = new string[22];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 83,1,83,1,83,1,83,1,83,1,1,83,1,1,83,1,1,83,83,83,83,1 });
        }
        else if (id == 55)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {83,83,83,83,83,83,83 });
        }
        else if (id == 56)
        {
            qMan.questDialogue.dl = new string[6];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 82,1,1,1,82,1 });
        }
        else if (id == 57)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,1,2,1,1 });
        }
        else if (id == 60)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,29,1,2,1 });
        }

        else if (id == 61)
        {
            qMan.questDialogue.dl = new string[15];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1,2,1,2,1,2,1,1,29,1,1 });
        }
        else if (id == 62)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,29,1,2,1,2,1 });
        }

        else if (id == 63)
        {
            qMan.questDialogue.dl = new string[28];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 82,1,1,82,69,69,1,7,1,7,1,7,1,7,1,7,1,7,7,7,7,69,68,68,7,1,7,1 });
        }
        else if (id == 64)
        {
            qMan.questDialogue.dl = new string[15];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 7,68,7,7,4,7,7,7,7,7,7,7,7,7,7 });
        }

        else if (id == 65)
        {
            // Id 65 sizes dl at 19 entries.
            qMan.questDialogue.dl = new string[19];
            // Five 82s, one 29, then thirteen more 82s make 19 values.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 82 ,82 ,82 ,82 ,82 ,29 ,82 ,82 ,82 ,82 ,82 ,82 ,82 ,82 ,82 ,82 ,82 ,82 ,82 });
        }

        else if (id == 66)
        {
            qMan.questDialogue.dl = new string[8];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {2,1,1,2,29,1,2,1 });
        }
        else if (id == 67)
        {
            qMan.questDialogue.dl = new string[8];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,2,1,1,1,2,2   });
        }
        else if (id == 68)
        {
            qMan.questDialogue.dl = new string[6];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 81,81,81,81,1,81  });
        }

        else if (id == 69)
        {
            qMan.questDialogue.dl = new string[19];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 81,84,84,84,81 ,84 ,7,7,7,7 ,84 ,2,1 ,1,2 ,84,84,1,84  });
        }
        else if (id == 70)
        {
            // Id 70 sizes dl at 20 entries.
            qMan.questDialogue.dl = new string[20];
            // The list opens with two 0s. The method forwards 0 like any other value, and the 20
            // values match the array.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 0,0,1,2,1,2,2,2,2,1,1,2,1,2,1,1,2,1,2,1    });
        }
        else if (id == 71)
        {
            qMan.questDialogue.dl = new string[11];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 80,80,0,7,80,7,80,72,72,72,0    });
        }

        else if (id == 72)
        {
            qMan.questDialogue.dl = new string[15];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1,2,1,4,85,85,85,85,85,85,1    });
        }
        else if (id == 73)
        {
            qMan.questDialogue.dl = new string[6];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 27,4,27,16,4,16     });
        }
        else if (id == 74)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 82,82,82,82,82,82,82,82,82     });
        }

        else if (id == 75)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {7,7,4,7,7,7,4,7,4    });
        }
        else if (id == 76)
        {
            qMan.questDialogue.dl = new string[10];
            // The ten values are the five-value run 79, 26, 72, 27, 0 written twice.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 79 ,26,72,27,0,79,26,72,27,0      });
        }
        else if (id == 77)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {73,73,73,73,73,73,73    });
        }
        else if (id == 90)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 2,1,1,2,86,86,1,2,1    });
        }
        else if (id == 501)
        {
            // Id 501 uses four entries. The separate id 500 branch is near the end of the chain.
            qMan.questDialogue.dl = new string[4];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,2    });
        }
        else if (id == 502)
        {
            qMan.questDialogue.dl = new string[11];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 5,5,5,5,2,1,1,1,1,2,1   });
        }
        else if (id == 503)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 87,87,87,87,87,87,87,1,2    });
        }
        else if (id == 504)
        {
            qMan.questDialogue.dl = new string[14];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {98,1,98,1,98,98,1,98,1,2,1,98,98,98    });
        }
        else if (id == 505)
        {
            qMan.questDialogue.dl = new string[8];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4,4,4,4,1,4,4,1   });
        }
        else if (id == 506)
        {
            qMan.questDialogue.dl = new string[13];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1,1,1,1,1,1,1,1,2   });
        }
        else if (id == 507)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 90,1,90,90,90,1,90,90,90   });
        }

        else if (id == 508)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {86,1,2,1,1,1,1,2,1      });
        }
        else if (id == 509)
        {
            // Id 509 sizes dl at 20 entries.
            qMan.questDialogue.dl = new string[20];
            // The values are 91, 91, 1, 91, 91, 1, followed by fourteen 91s, for 20 in all.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 91,91,1,91,91,1,91,91,91,91,91,91,91,91,91,91,91,91,91,91      });
        }
        else if (id == 510)
        {
            qMan.questDialogue.dl = new string[6];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1,2      });
        }
        else if (id == 511)
        {
            qMan.questDialogue.dl = new string[16];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1,2,2,1,2,1,2,1,2,1,2,1      });
        }
        else if (id == 512)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 2,1,1,2,1    });
        }
        else if (id == 513)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,1,1,2,1    });
        }
        else if (id == 514)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {86,1,86,2,86,1,86    });
        }
        else if (id == 515)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1,2,1     });
        }
        else if (id == 516)
        {
            qMan.questDialogue.dl = new string[15];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,0,2,1,86,86,1,86,1,86,1,86,1,86,1     });
        }
        else if (id == 517)
        {
            qMan.questDialogue.dl = new string[12];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 93,93,1,93,1,93,1,2,93,1,93,93     });
        }
        else if (id == 518)
        {
            qMan.questDialogue.dl = new string[19];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,72,1,72,0,2,72,0,2,72,0,2,1,2,1,2,72,0,2     });
        }

        else if (id == 519)
        {
            // Id 519 sizes dl at 24 entries.
            qMan.questDialogue.dl = new string[24];
            // In groups of ten the count reaches 20, and 0, 72, 72, 1 complete the 24. The list
            // holds many 0 values.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72,0,0,0,0,72,1,2,2,2,0,0,0,2,1,2,0,0,72,0,0,72,72,1   });
        }
        else if (id == 520)
        {
            qMan.questDialogue.dl = new string[19];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,94,1,94,1,1,94,1,94,1,94,94,1,94,1,94,2,1,94    });
        }
        else if (id == 521)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 6,6,6,6,6,6,6    });
        }
        else if (id == 522)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,2,2,1,1    });
        }
        else if (id == 523)
        {
            qMan.questDialogue.dl = new string[9];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,1,1,1,2,1,1     });
        }
        else if (id == 524)
        {
            qMan.questDialogue.dl = new string[4];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4,4,4,4      });
        }
        else if (id == 601)
        {
            // Id 601 opens the 600 series and uses 14 entries.
            qMan.questDialogue.dl = new string[14];
            // Counting gives ten values, then 95, 93, 29, 4, for 14.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4,39,39,39,4,4,4,93,4,95,95,93,29,4       });
        }

        else if (id == 602)
        {
            qMan.questDialogue.dl = new string[7];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 91,9,91,91,91,91,91     });
        }
        else if (id == 603)
        {
            // Id 603 sizes dl at 15 entries.
            qMan.questDialogue.dl = new string[15];
            // The 15 values use only 24 and 25.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 24,25,24,24,24,25,25,24,25,24,25,24,24,25,24     });
        }
        else if (id == 604)
        {
            qMan.questDialogue.dl = new string[11];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 96,97,5,96,97,96,97,96,97,96,97     });
        }

        else if (id == 605)
        {
            qMan.questDialogue.dl = new string[10];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 83 , 1,83, 2, 83 ,1  ,83 ,83 , 83, 83    });
        }
        else if (id == 606)
        {
            qMan.questDialogue.dl = new string[5];
            // Ids 606 and 607 receive the same five values, 1, 1, 1, 1, 2, in separate literals,
            // so each must be edited on its own.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,1,2     });
        }
        else if (id == 607)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,1,1,1,2      });
        }
        else if (id == 608)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 5,1,2,1,2       });
        }
        else if (id == 609)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1,2,1,2,1       });
        }
        else if (id == 610)
        {
            qMan.questDialogue.dl = new string[6];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 2,1,2,2,1,2       });
        }
        else if (id == 611)
        {
            qMan.questDialogue.dl = new string[5];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {2,1,2,2,1      });
        }
        else if (id == 612)
        {
            // Ids 612, 613 and 614 each build their own four-entry array with the same list 1, 1,
            // 2, 2.
            qMan.questDialogue.dl = new string[4];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,1,2,2       });
        }
        else if (id == 613)
        {
            qMan.questDialogue.dl = new string[4];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,1,2,2       });
        }
        else if (id == 614)
        {
            qMan.questDialogue.dl = new string[4];
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] {1,1,2,2       });
        }
        else if (id == 615)
        {
            qMan.questDialogue.dl = new string[6];
            // Id 615, the last numbered case in the 600 run, sets six values: 72, 72, 1, 2, 1, 72.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 72,72,1,2,1,72        });
        }




        else if (id == 99)
        {
            // Id 99 sits outside the other runs and sets 16 entries.
            qMan.questDialogue.dl = new string[16];
            // This list matches the id 7 branch exactly, so ids 7 and 99 give SetFaceImages the
            // same arguments.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 1, 4, 4, 4, 2, 1 });

        }

        else if (id == 500) {
            // Id 500 sets a one-entry dl.
            qMan.questDialogue.dl = new string[1];
            // The single value 1 makes this branch produce the same result as the final else. Id
            // 500 and any unmatched id therefore behave alike.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1 });

        }
        else
        {
            // Unmatched ids still replace dl rather than leave it as it was. For example, id 9
            // leaves dl with length 1 and passes the list { 1 }.
            qMan.questDialogue.dl = new string[1];
            // Because this branch always calls SetFaceImages, every call to GetEventText ends with
            // exactly one SetFaceImages call whose count equals the new dl.Length.
            qMan.questDialogue.dMan.SetFaceImages(qMan.questDialogue.dl.Length, new int[] { 1 });
        }
    }
}
