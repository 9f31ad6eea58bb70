using UnityEngine;

public class PuzzleBlockade : MonoBehaviour
{
	private PuzzleManager myManager;
	public int[] puzzleKey;

	// Scriptimg
	public SpriteRenderer sr;
	private BoxCollider2D stopper;
	private Animator anim;
	private SfxPlayer sfx;

	// Type no.
	public int blockId;

	// Sprites
	private Sprite[] sprites;

    // Start is called before the first frame update
    void Start()
    {
		myManager = GetComponentInParent<PuzzleManager>();
		sr = GetComponent<SpriteRenderer>();
		stopper = GetComponent<BoxCollider2D>();
		anim = GetComponent<Animator>();
		sfx = FindFirstObjectByType<SfxPlayer>();

		// The sheet is sliced into several sprites; blockId picks which slice this blockade shows.
		sprites = Resources.LoadAll<Sprite>("Images/Structure/treasure"); // Same image, but you want to get a specific one.

		sr.sprite = sprites[blockId];
	}

    // Update is called once per frame
    void Update()
    {
        
    }

	public void ClearBlockade(bool myChoice, int myId)
	{
		if (myChoice == true)
		{
			// These puzzles open by disabling the collider and hiding the sprite; puzzle 2 instead
			// plays an animation and leaves the collider as set on entry.
			if (myId == 1 || myId == 3 || myId == 4 || myId == 5 || myId == 6 || myId == 7)
			{
				sfx.PlaySound(1);
				stopper.enabled = false;
				sr.sprite = null;
			}

			if (myId == 2) /// Purple Puzzle
			{ 
				anim.SetBool("IsPurpleOn", true);
				sfx.PlaySound(3);
			}
		}
	}

	/// <summary>
	/// For puzzle 2 the collider is already off when the area loads, so the barrier is handled by
	/// the animation.
	/// </summary>
	public void SetBlockadeOnEnter(int myId)
    {
		if (myId == 2) /// Purple Puzzle
        {
			stopper.enabled = false;
			anim.SetBool("IsWarpOff", true);
		}
	}

	public void RemoveBlockade() /// Venus Lighthouse 1 (Bank Ledger Key)
    {
		stopper.enabled = false;
		sr.sprite = null;
		sfx.PlaySound(1);
	}
}
