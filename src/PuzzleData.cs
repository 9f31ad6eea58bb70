/*
 * Handles a click on a puzzle piece according to the owning PuzzleManager's puzzleId. For most
 * puzzles it steps the piece's buttonNumber through a fixed range, wrapping at the top. It then
 * writes the value into pMan.puzzleKey at the piece's objectId. buttonNumber also serves as the
 * index into the manager's sprites, so every click ends by refreshing the piece's sprite and
 * asking the manager to check the answer.
 */
using UnityEngine;

public class PuzzleData : MonoBehaviour
{
	public PuzzleManager pMan;

    // Start is called before the first frame update
    void Start()
    {
		pMan = GetComponent<PuzzleManager>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

	public void ClickSwitchButton(PuzzleObject puzzle)
	{
		if (pMan.puzzleId == 1)
		{
			puzzle.buttonNumber++;
			// This gives a cycle of 0–6: a piece at 6 becomes 7 and then wraps to 0.
			if (puzzle.buttonNumber > 6)
			{
				puzzle.buttonNumber = 0;
			}
			puzzle.sfx.PlaySound(2);

			// puzzleKey is indexed by objectId, so it must be longer than the largest objectId
			// among this puzzle's pieces.
			pMan.puzzleKey[puzzle.objectId] = puzzle.buttonNumber;
		}

		if (pMan.puzzleId == 2)
		{
			// The keys array is indexed with objectId before the id test, so every puzzle-2 piece
			// needs an objectId inside the range of keys. Each of the three pieces writes a fixed
			// value to its own slot, 0 to 2, rather than to puzzleKey[objectId]. isSingleClick
			// makes that happen only once per piece.
			if (pMan.party.keys[puzzle.objectId] != null && puzzle.objectId == 15) /// Key 23 This token is received from the CEO (Quest 26).
			{
				if (puzzle.isSingleClick == false)
                {
					puzzle.buttonNumber = 8;
					pMan.puzzleKey[0] = puzzle.buttonNumber;

					puzzle.isSingleClick = true;
					puzzle.sfx.PlaySound(4);
				}
			}

			if (pMan.party.keys[puzzle.objectId] != null && puzzle.objectId == 16) /// Key 24
			{
				if (puzzle.isSingleClick == false)
				{
					puzzle.buttonNumber = 9;
					pMan.puzzleKey[1] = puzzle.buttonNumber;

					puzzle.isSingleClick = true;
					puzzle.sfx.PlaySound(4);
				}
			}

			if (pMan.party.keys[puzzle.objectId] != null && puzzle.objectId == 17) /// Key 25
			{
				if (puzzle.isSingleClick == false)
				{
					puzzle.buttonNumber = 10;
					pMan.puzzleKey[2] = puzzle.buttonNumber;

					puzzle.isSingleClick = true;
					puzzle.sfx.PlaySound(4);
				}
			}
		}

		if (pMan.puzzleId == 3) /// Trash
		{
			puzzle.buttonNumber++;
			// This gives a cycle of 11–13: 13 becomes 14 and wraps to 11.
			if (puzzle.buttonNumber > 13)
			{
				puzzle.buttonNumber = 11;
			}
			puzzle.sfx.PlaySound(2);

			pMan.puzzleKey[puzzle.objectId] = puzzle.buttonNumber;
		}

		if (pMan.puzzleId == 4) /// Spaceship Mars
		{
			puzzle.buttonNumber++;
			// This gives a cycle of 32–39.
			if (puzzle.buttonNumber > 39)
			{
				puzzle.buttonNumber = 32;
			}
			puzzle.sfx.PlaySound(2);

			pMan.puzzleKey[puzzle.objectId] = puzzle.buttonNumber;
		}

		if (pMan.puzzleId == 5) /// Comet Point
		{
			puzzle.buttonNumber++;
			// This gives a cycle of 64–72, which is nine values.
			if (puzzle.buttonNumber > 72)
			{
				puzzle.buttonNumber = 64;
			}
			puzzle.sfx.PlaySound(2);

			pMan.puzzleKey[puzzle.objectId] = puzzle.buttonNumber;
		}

		if (pMan.puzzleId == 6) /// Neptune Jupiter Ship Floor 1
		{
			puzzle.buttonNumber++;
			if (puzzle.buttonNumber > 6)
			{
				puzzle.buttonNumber = 0;
			}
			puzzle.sfx.PlaySound(2);

			pMan.puzzleKey[puzzle.objectId] = puzzle.buttonNumber;
		}

		if (pMan.puzzleId == 7) /// Penthouse Palace
		{
			puzzle.buttonNumber++;
			// This gives a cycle of 16–27. A piece that starts at 27 wraps to 16 on its first
			// click.
			if (puzzle.buttonNumber > 27)
			{
				puzzle.buttonNumber = 16;
			}
			puzzle.sfx.PlaySound(2);

			pMan.puzzleKey[puzzle.objectId] = puzzle.buttonNumber;
		}

		// These two calls run for every puzzleId, including puzzle-2 clicks that were refused and
		// ids that no block handles.
		puzzle.SetSprite();
		pMan.CheckPuzzleAnswer();
	}
}
