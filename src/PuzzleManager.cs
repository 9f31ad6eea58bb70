/*
 * Holds one puzzle's state: the player's current puzzleKey, the answerKey it must match, the
 * Resources sprites that pieces index by buttonNumber, and the child PuzzleBlockade. Clicks go
 * through ClickSwitchButton to PuzzleData, which calls back into CheckPuzzleAnswer. A correct
 * answer marks the puzzle solved and clears the blockade. Separately, an object named "dais_0"
 * entering the trigger solves it directly.
 */
using UnityEngine;

public class PuzzleManager : MonoBehaviour
{
	public int puzzleId; // 1 Default Pieces
	public Sprite[] sprites;

	public int[] puzzleKey;
	public int[] answerKey;

	// Blockade
	public PuzzleBlockade blockade;
	public bool isSolved;

	// Scripting
	public PartyInfo party;
	private bool isSet;

	private PuzzleData pData;
	public DialogueManager dMan;
	public PlayerController myController;

	// Start is called before the first frame update
	void Start()
	{
		isSet = false;
		blockade = GetComponentInChildren<PuzzleBlockade>();
		pData = GetComponent<PuzzleData>();
		isSolved = false;
		sprites = Resources.LoadAll<Sprite>("Images/Puzzles");
		dMan = FindFirstObjectByType<DialogueManager>();
	}

	// Update is called once per frame
	void Update()
    {
		if (isSet == false)
        {
			isSet = true;

			// This is deferred to the first Update, by which time the blockade's Start has cached
			// its collider and animator.
			blockade.SetBlockadeOnEnter(puzzleId);

			party = FindFirstObjectByType<PartyInfo>();
			myController = FindFirstObjectByType<PlayerController>();
		}
		
	}

	private void OnTriggerEnter2D(Collider2D other) /// Venus Lighthouse 1
    {
		if (other.gameObject.name == "dais_0")
        {
			if (isSolved == false)
            {
				// Setting isSolved first means the blockade is removed only once, even if the
				// trigger is entered again.
				isSolved = true;

				blockade.RemoveBlockade();
			}
		}
    }

	/// <summary>
	/// Only answerKey's length is compared, so puzzleKey must be at least that long, and an empty
	/// answerKey counts as solved. For example, answer {2,5} against key {2,4} fails at index 1.
	/// </summary>
	public bool CheckAnswerKey()
	{
		for (int i = 0; i < answerKey.Length; i++)
        {
			if (answerKey[i] != puzzleKey[i])
            {
				return false;
            }
        }

		return true;
	}

	public void ClickSwitchButton(PuzzleObject puzzle)
	{
		pData.ClickSwitchButton(puzzle);
	}

	public void CheckPuzzleAnswer()
	{
		// After a solve, further clicks never reach the blockade again.
		if (isSolved == true)
		{
			return;
		}

		// For puzzleIds outside 1–7, the answer is never checked and the puzzle can only be solved
		// through the trigger.
		if (puzzleId == 1 || puzzleId == 3 || puzzleId == 4 || puzzleId == 5 || puzzleId == 6 || puzzleId == 7)
		{
			isSolved = CheckAnswerKey();
			blockade.ClearBlockade(isSolved, puzzleId);
		}

		if (puzzleId == 2)
		{ 

			isSolved = CheckAnswerKey();
			blockade.ClearBlockade(isSolved, puzzleId);
		}
	}
}
