/*
 * Drives the on-screen dialogue box. Callers fill dialogueLines and faceSpots, reset currentLine
 * and call ShowDialogue; after that, Update shows the face and sound for the current line and
 * passes its text to the typewriter once per line. MoveThroughDialogue either finishes the line
 * still printing or advances currentLine and clears wordsSet, so the next frame loads the new
 * line. When currentLine passes the last line, Update hides the box and gives movement back to the
 * player. A startup delay keeps the box transparent, and active stats or event movement pause all
 * updates.
 */
using UnityEngine;
using UnityEngine.UI;

public class DialogueManager : MonoBehaviour
{
	public GameObject dBox;

	public Text dText;

	public string[] dialogueLines;

	public bool dialogueActive;

	public bool eventMoveActive;

	public bool wordsSet;

	public bool wordsSkipped;

	public int currentLine;

	public PlayerController thePlayer;

	public Image faceBox;

	private Sprite[] faceSprites;

	private float preTime;

	public DialogueSfx dsfx;

	public bool talkPressed;

	public bool chestPressed;

	public bool puzzlePressed;

	public StatsGo stg;

	public TypewriterText typewriter;

	public int[] faceSpots = new int[75];

	private void Start()
	{
		thePlayer = Object.FindFirstObjectByType<PlayerController>();
		typewriter = GetComponent<TypewriterText>();
		dsfx = GetComponent<DialogueSfx>();
		faceSprites = Resources.LoadAll<Sprite>("Images/Faces/");
		faceBox.enabled = false;
		eventMoveActive = false;
		dBox.SetActive(value: false);
		preTime = 1.5f;
		wordsSet = false;
		wordsSkipped = false;
		typewriter.textEntered = "";
		typewriter.SetTextInSplit();
		stg = Object.FindFirstObjectByType<StatsGo>();
	}

	private void Update()
	{
		if (preTime > 0f)
		{
			preTime -= Time.deltaTime;
			dBox.GetComponent<Image>().color = new Color32(0, 0, 0, 0);
			return;
		}
		dBox.GetComponent<Image>().color = new Color32(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
		if (eventMoveActive || stg.statsActive)
		{
			return;
		}
		// This runs before the dialogueActive checks, so stepping past the last line closes the
		// box in the same frame instead of indexing past the array.
		if (currentLine >= dialogueLines.Length)
		{
			dBox.SetActive(value: false);
			faceBox.enabled = false;
			dialogueActive = false;
			currentLine = 0;
			thePlayer.canMove = true;
			dText.text = "";
			typewriter.textEntered = "";
			typewriter.SetTextInSplit();
		}
		if (dialogueActive)
		{
			faceBox.enabled = true;
			faceBox.sprite = faceSprites[faceSpots[currentLine]];
			dsfx.SetDialogueSound(faceSpots[currentLine]);
		}
		if (!wordsSet && dialogueActive)
		{
			wordsSet = true;
			typewriter.isPrinting = false;
			typewriter.textEntered = "";
			typewriter.SetTextInSplit();
			typewriter.textEntered = dialogueLines[currentLine];
			typewriter.SetTextInSplit();
			dText.text = typewriter.uiText.text;
		}
	}

	public void ShowBox(string dialogue)
	{
		dialogueActive = true;
		dBox.SetActive(value: true);
		faceBox.enabled = true;
		dText.text = dialogue;
	}

	public void ShowDialogue()
	{
		dialogueActive = true;
		dBox.SetActive(value: true);
		thePlayer.canMove = false;
	}

	public void SetFaceImages(int myLength, int[] myArray)
	{
		faceSpots = new int[myLength];
		for (int i = 0; i < myLength; i++)
		{
			faceSpots[i] = myArray[i];
		}
	}

	public void SetPreTime(float pt)
	{
		preTime = pt;
	}

	public void MoveThroughDialogue()
	{
		if (!eventMoveActive)
		{
			if (typewriter.isPrinting)
			{
				typewriter.SkipText();
				return;
			}
			currentLine++;
			typewriter.isSkipped = false;
			wordsSet = false;
		}
	}
}
