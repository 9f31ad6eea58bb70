/*
 * Moves a highlight over the room's buttons from arrow input and presses the highlighted one.
 * currentSet is kept within the inclusive range minSet to maxSet and is marked by a red tint and
 * selectScale. buttonSet copies Room.buttons and adds aliases 33 to 35 for buttons 3, 6 and 9.
 * After each press StatsButtonClick picks the next range from typeId, displaySet and the pressed
 * index, while holdTime throttles input.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class RoomButtonIterator : MonoBehaviour
{
	public Room theRoom;
	public int minSet;
	public int maxSet;
	public int currentSet;
	/// <summary>
	/// 0 for the main buttons; 10, 20 and 30 mark the sub-menus opened from StatsButtonClick.
	/// </summary>
	public int displaySet;
	public GameObject[] buttonSet;
	private float holdTime;
	private bool isSet;
	private int selectedPlayer;
	public float selectScale;
	// Start is called before the first frame update
	void Start ()
	{
		theRoom = GetComponent <Room> ();
		holdTime = 0.0f;
		isSet = false;
		minSet = 0;
		maxSet = 2;
		currentSet = 0;
		displaySet = 0;
		selectScale = 1.2f;
	}

	// Update is called once per frame
	void Update ()
	{
		if (!isSet)
		{
			isSet = true;
			// A type 6 room with its quest unfinished allows only button 0; otherwise the range 0
			// to 2 from Start applies.
			if (theRoom.typeId == 6)
			{
				if (!theRoom.rd.questComplete)
				{
					minSet = 0;
					maxSet = 0;
					currentSet = 0;
					displaySet = 0;
				}
			}
			else
			{
				minSet = 0;
				maxSet = 2;
				currentSet = 0;
				displaySet = 0;
			}
			SetButtonDisplay ();
			SetButtonOnArrowClick (0);
		}
		if (holdTime > 0.0f)
		{
			holdTime -= Time.deltaTime;
		}
	}

	/// <summary>
	/// Horizontal input steps by one. Vertical input jumps a row inside grids, six wide for player
	/// items 13 to 30 and three wide for shop items 3 to 11, so down from 14 gives 20; elsewhere it
	/// steps by one. Diagonal input still starts the hold.
	/// </summary>
	public void ArrowKeyEffect (float x, float y)
	{
		if (holdTime <= 0.0f)
		{
			holdTime = 0.15f;
			if (theRoom.typewriter.isPrinting)
			{
				theRoom.typewriter.SkipBasicText (theRoom.boxText);
			}
			if (x > 0 && y == 0)
			{
				SetButtonOnArrowClick (1);
				theRoom.sounds[0].Play ();
			}
			if (x < 0 && y == 0)
			{
				SetButtonOnArrowClick (-1);
				theRoom.sounds[0].Play ();
			}
			if (x == 0 && y < 0)
			{
				//Just the menu
				if (currentSet >= 13 && currentSet <= 30 && displaySet == 20)
				{
					SetButtonOnArrowClick (6);
					theRoom.sounds[0].Play ();
				}
				else if (currentSet >= 3 && currentSet <= 11 && displaySet == 10)
				{
					SetButtonOnArrowClick (3);
					theRoom.sounds[0].Play ();
				}
				else
				{
					SetButtonOnArrowClick (1);
					theRoom.sounds[0].Play ();
				}
			}
			if (x == 0 && y > 0)
			{
				if (currentSet >= 13 && currentSet <= 30 && displaySet == 20)
				{
					SetButtonOnArrowClick (-6);
					theRoom.sounds[0].Play ();
				}
				else if (currentSet >= 3 && currentSet <= 11 && displaySet == 10)
				{
					SetButtonOnArrowClick (-3);
					theRoom.sounds[0].Play ();
				}
				else
				{
					SetButtonOnArrowClick (-1);
					theRoom.sounds[0].Play ();
				}
			}
		}
	}

	public void SetButtonDisplay ()
	{
		// Needs at least 33 buttons so indices 33 to 35 fit; from 33, a right press highlights
		// button 6 through index 34.
		buttonSet = new GameObject[theRoom.buttons.Length + 3];
		for (int i = 0; i < theRoom.buttons.Length; i ++)
		{
			buttonSet[i] = theRoom.buttons[i];
		}
		buttonSet[33] = theRoom.buttons[3];
		buttonSet[34] = theRoom.buttons[6];
		buttonSet[35] = theRoom.buttons[9];
	}

	public void UseButtonOnClick ()//Just reverse all images to normal - button scale up should be active
	{
		if (holdTime <= 0.0f)
		{
			holdTime = 0.2f;
			// While text prints, a press only skips it. Otherwise the highlight is cleared before
			// the click, StatsButtonClick moves the range, and the zero step re-highlights within
			// it.
			if (theRoom.typewriter.isPrinting)
			{
				theRoom.typewriter.SkipBasicText (theRoom.boxText);
			}
			else
			{
				buttonSet[currentSet].GetComponent <Image> ().color = new Color (255.0f, 255.0f, 255.0f);
				buttonSet[currentSet].transform.localScale = new Vector2 (1.0f, 1.0f);
				buttonSet[currentSet].GetComponent <Button> ().onClick.Invoke ();
				StatsButtonClick ();
				SetButtonOnArrowClick (0);
			}
		}
	}

	public void SetButtonOnArrowClick (int dir)//Just reverse all images to normal - button scale up should be active
	{
		buttonSet[currentSet].GetComponent <Image> ().color = new Color (255.0f, 255.0f, 255.0f);
		buttonSet[currentSet].transform.localScale = new Vector2 (1.0f, 1.0f);
		currentSet += dir;
		// Clamps to the inclusive range. With minSet 3 and five shop items, maxSet is 8, so a step
		// of 3 from 8 stays at 8.
		if (currentSet <= minSet)
		{
			currentSet = minSet;
		}
		if (currentSet >= maxSet)
		{
			currentSet = maxSet;
		}
		buttonSet[currentSet].GetComponent <Image> ().color = new Color (255.0f, 0.0f, 0.0f);
		buttonSet[currentSet].transform.localScale = new Vector2 (selectScale, selectScale);
	}

	public void StatsButtonClick ()//change arrow select based on if it should go up or down
	{
		// Reads currentSet as the button just pressed. Button 0 opens the shop (displaySet 10) and
		// button 1 opens the sell menu (20), both on aliases 33 to 35. Room 40 ignores button 1,
		// and button 2 leaves the range unchanged.
		if (theRoom.typeId == 0)
		{
			if (currentSet == 0 || currentSet == 1)
			{
				if (currentSet == 1 && theRoom.roomId == 40)
				{
					return;
				}
				if (currentSet == 0)
				{
					displaySet = 10;
				}
				if (currentSet == 1)
				{
					displaySet = 20;
				}
				minSet = 33;
				maxSet = 35;
				currentSet = 33;
			}
			else
			{
				if (displaySet == 10)
				{
					if (currentSet == 3)//sub-menu
					{
						minSet = 0;
						maxSet = 2;
						currentSet = 0;
						displaySet = 0;
					}
					else if (currentSet >= 4 && currentSet <= 11)//item click
					{
						// Shop items go to the no/yes pair 31 and 32. Any answer, or alias 33 or
						// 34, returns to the item list from button 3 to 3 plus the stock count.
						minSet = 31;
						maxSet = 32;
						currentSet = 31;
					}
					else if (currentSet == 31 || currentSet == 32)//no-yes click
					{
						minSet = 3;
						maxSet = 3 + theRoom.shopItems.Length;
						currentSet = 3;
					}
					else if (currentSet == 33 || currentSet == 34)//new button click
					{
						minSet = 3;
						maxSet = 3 + theRoom.shopItems.Length;
						currentSet = 3;
					}
				}
				if (displaySet == 20)
				{
					if (currentSet == 12)//sub-menu
					{
						minSet = 0;
						maxSet = 2;
						currentSet = 0;
						displaySet = 0;
					}
					else if (currentSet >= 13 && currentSet <= 30)//item click
					{
						// Only a droppable, unequipped item gets the no/yes pair; otherwise the
						// highlight returns to button 12 and the list.
						if (theRoom.party.players[theRoom.mark - 21].items[currentSet - 13].GetCanDrop () && !theRoom.CheckIfItemIsEquipped (theRoom.mark - 21, currentSet - 13))
						{
							minSet = 31;
							maxSet = 32;
							currentSet = 31;
						}
						else
						{
							minSet = 12;
							// The list spans 12 to 12 plus the filled slot count, so four items
							// give 12 to 16, with 12 as the back button.
							maxSet = 12 + GetPlayerItemLength (selectedPlayer);
							currentSet = 12;
						}
					}
					else if (currentSet == 31)//no click
					{
						minSet = 0;
						maxSet = 2;
						currentSet = 0;
						displaySet = 0;
					}
					else if (currentSet == 32)//yes click
					{
						minSet = 12;
						maxSet = 12 + GetPlayerItemLength (selectedPlayer);
						currentSet = 12;
					}
					else if (currentSet == 33 || currentSet == 34)//new button click
					{
						selectedPlayer = currentSet - 33;
						minSet = 12;
						maxSet = 12 + GetPlayerItemLength (currentSet - 33);
						currentSet = 12;
					}
				}
				// Alias 35 returns to the main buttons from either sub-menu.
				if (currentSet == 35)
				{
					minSet = 0;
					maxSet = 2;
					currentSet = 0;
					displaySet = 0;
				}
			}
		}
		if (theRoom.typeId == 1)//Spaceship
		{
			// Type 1 rooms open only from button 1, with displaySet 30; room 41 ignores it.
			if (currentSet == 1)//Only Hero
			{
				if (theRoom.roomId == 41)
				{
					return;
				}
				minSet = 33;
				maxSet = 35;
				currentSet = 33;
				displaySet = 30;
			}
			else
			{
				if (displaySet == 30)
				{
					if (currentSet == 3)//sub-menu
					{
						minSet = 0;
						maxSet = 2;
						currentSet = 0;
						displaySet = 0;
					}
					else if (currentSet >= 4 && currentSet <= 11)//item click
					{
						minSet = 31;
						maxSet = 32;
						currentSet = 31;
					}
					else if (currentSet == 31 || currentSet == 32 || currentSet == 33 || currentSet == 34)//no-yes click
					{
						minSet = 3;
						maxSet = 3 + theRoom.shopItems.Length;
						currentSet = 3;
					}
				}
				if (currentSet == 35)
				{
					minSet = 0;
					maxSet = 2;
					currentSet = 0;
					displaySet = 0;
				}
			}
		}
		if (theRoom.typeId == 6)
		{
			// Type 6 only changes the limits; TalkInRoom in RoomAct sets questComplete and calls
			// this to unlock buttons 0 to 2.
			if (!theRoom.rd.questComplete)
			{
				minSet = 0;
				maxSet = 0;
			}
			else
			{
				minSet = 0;
				maxSet = 2;
			}
		}
	}

	public int GetPlayerItemLength (int loc)
	{
		int i = 0;
		for (int x = 0; x < theRoom.party.players[loc].items.Length; x ++)
		{
			if (theRoom.party.players[loc].items[x] != null)
			{
				i ++;
			}
		}
		return i;
	}
}
