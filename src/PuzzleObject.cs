using UnityEngine;
using UnityEngine.EventSystems;

public class PuzzleObject : MonoBehaviour
{
	public SpriteRenderer sr;
	public int buttonNumber; // puzzleKey

	public int objectId;

	public PuzzleManager myManager;
	private bool isSet;

	public SfxPlayer sfx;

	// Single Key Key
	public bool isSingleClick;
	public bool isInRange;

	// Puzzle Button Change
	public float holdTime;

	// Start is called before the first frame update
	void Start()
	{
		isSet = false;
		isSingleClick = false;
		isInRange = false;
		sr = GetComponentInChildren<SpriteRenderer>();
		myManager = GetComponentInParent<PuzzleManager>();
		sfx = FindFirstObjectByType<SfxPlayer>();

		buttonNumber = 0;
		holdTime = 0;
	}

	// Update is called once per frame
	void Update()
	{
		if (isSet == false)
		{
			isSet = true;

			// Order matters: the starting value is set, drawn, then puzzle 6 overrides objects 0
			// and 3 with their own starting values.
			SetInitialObjectImage();
			SetSprite();
			SetPuzzlePieceOnEnter();
		}

		if (holdTime > 0)
		{
			holdTime -= Time.deltaTime;
		}
	}

	public void PuzzleButtonClick()
	{
		// A quarter-second cooldown stops one press from stepping a switch several times.
		if (holdTime > 0)
		{
			return;
		}
		myManager.ClickSwitchButton(this);
		myManager.dMan.puzzlePressed = false;
		holdTime = .25f;
	}

	public void SetPuzzlePieceOnEnter() /// Jupiter Ship 1
	{
		if (myManager.puzzleId == 6)
		{
			if (objectId == 0)
            {
				buttonNumber = 6;
				sr.sprite = myManager.sprites[buttonNumber];
			}

			if (objectId == 3)
            {
				buttonNumber = 2;
				sr.sprite = myManager.sprites[buttonNumber];
			}
		}
	}

	public void SetSprite()
	{
		// buttonNumber indexes the puzzle sprite list directly, so every value a puzzle can reach
		// needs a sprite there.
		sr.sprite = myManager.sprites[buttonNumber];
	}

	public void SetInitialObjectImage() // This is for when a new image needs to show up (i.e. New Kind Hall)
	{
		if (myManager.puzzleId == 1)
		{
			buttonNumber = 0;
		}

		if (myManager.puzzleId == 2)
		{
			buttonNumber = 7;
		}

		if (myManager.puzzleId == 3)
		{
			buttonNumber = 11;
		}

		if (myManager.puzzleId == 4)
		{
			buttonNumber = 32;
		}

		if (myManager.puzzleId == 5)
		{
			buttonNumber = 64;
		}

		if (myManager.puzzleId == 7)
		{
			if (objectId == 1)
            {
				buttonNumber = 27;
			}
            else
            {
				buttonNumber = 16;
			}
		}
	}
}
