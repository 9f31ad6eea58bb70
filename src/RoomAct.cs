using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class RoomAct : MonoBehaviour
{
	public Room theRoom;
	public int dialogueCount;
	public int maxTalk;
	public AudioSource sfx;
	// Start is called before the first frame update
	void Start ()
	{	
		dialogueCount = 0;
		maxTalk = 0;
		sfx = GameObject.Find ("Emotion").GetComponent <AudioSource> ();
	}

	// Update is called once per frame
	void Update ()
	{
		
	}
	
	/// <summary>
	/// Room ids map to a fixed reply; any id of 500 or more also opens the treasure safe after the
	/// switch.
	/// </summary>
	public void SearchInRoom ()
	{
		theRoom.sfx.Play ();
		switch (theRoom.roomId)
		{
			case 2://Look At Spaceship
				theRoom.ChangeText (1);
			break;
			
			case 3://Look At Radar
				theRoom.ChangeText (1);
			break;
		
			case 7://Grab art from wall
				theRoom.words.SetSingleSentence (0);
			break;
		
			case 8://Grab towel and tube
				theRoom.words.SetSingleSentence (7);
			break;

			case 11://Grab Book from bookshelf
				OpenWallSafe (1);
			break;

			case 12://Grab towel and tube
				theRoom.words.SetSingleSentence (7);
			break;

			case 13://Grab Jahmi shirt
				theRoom.words.SetSingleSentence (7);
			break;

			case 15://Grab towel and tube
				theRoom.words.SetSingleSentence (7);
			break;
			
			case 20://search Olga's bedroom
				theRoom.words.SetSingleSentence (2);
			break;

			case 25://Search Barman
				theRoom.ChangeText (1);
			break;

			case 26://Search Barman
				theRoom.ChangeText (1);
			break;

			case 27://Search Barman
				theRoom.ChangeText (1);
			break;

			case 28://Search Barman
				theRoom.ChangeText (1);
			break;

			case 29://Search Barman
				theRoom.words.SetSingleSentence (3);
			break;

			case 31://Search Barman
				theRoom.words.SetSingleSentence (4);
			break;

			case 32://Search Barman
				theRoom.words.SetSingleSentence (5);
			break;

			case 33://Search Barman
				theRoom.words.SetSingleSentence (6);
			break;

			case 34://Search Barman
				theRoom.ChangeText (1);
			break;

			case 35://Search Barman
				theRoom.ChangeText (1);
			break;

			case 42://Search Barman
				theRoom.ChangeText (1);
			break;

			case 49://Search Barman
				theRoom.ChangeText (1);
			break;

			case 51://Search Barman
				theRoom.ChangeText (1);
			break;

			case 52://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 54://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 55://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 200:
				theRoom.ChangeText (1);
			break;

			case 201:
				theRoom.ChangeText (1);
			break;
		}
		if (theRoom.roomId >= 500)
		{
			theRoom.rt.OpenWallSafe ();
		}
	}
	
	public void WaitInRoom ()
	{
		theRoom.sfx.Play ();
		switch (theRoom.roomId)
		{
			case 2://Befriend Vrenter
				theRoom.ChangeText (2);
			break;
		
			case 3://Look At Radar
				theRoom.ChangeText (2);
			break;

			case 9://Look At Radar
				theRoom.ChangeText (4);
			break;

			case 11://Look At Radar
				theRoom.ChangeText (4);
			break;

			case 21://Look At Radar
				theRoom.ChangeText (4);
			break;

			case 22://Look At Radar
				theRoom.ChangeText (4);
			break;

			case 23://Look At Radar
				theRoom.ChangeText (4);
			break;
		
			case 25://look at shelf or basket
				theRoom.ChangeText (2);
			break;

			case 26://look at shelf or basket
				theRoom.ChangeText (2);
			break;

			case 27://look at shelf or basket
				theRoom.ChangeText (2);
			break;

			case 28://create drinks
				theRoom.ChangeText (2);
			break;

			case 34://Vacate a hotel room
				theRoom.ChangeText (2);
			break;

			case 35://spend time at a hotel to rest
				theRoom.ChangeText (2);
			break;

			case 39://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 43://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 44://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 48://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 49://Search Barman
				theRoom.ChangeText (2);
			break;

			case 50://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 51://Search Barman
				theRoom.ChangeText (2);
			break;

			case 53://Search Barman
				theRoom.words.SetSingleSentence (7);
			break;

			case 200:
				theRoom.ChangeText (2);
			break;

			case 201:
				theRoom.boxText.text = theRoom.mWrd[2];
			break;
		}
		// Type 8 rooms and ids of 500 or more overwrite whatever text the switch chose, because
		// they run after it.
		if (theRoom.typeId == 8)
		{
			theRoom.ChangeText (3);
		}
		if (theRoom.roomId >= 500)
		{
			theRoom.ChangeText (4);
		}
	}

	/// <summary>
	/// maxTalk depends on roomId; rooms not listed keep the earlier value, which is 0 from Start.
	/// </summary>
	public void TalkInRoom ()
	{
		if (theRoom.roomId == 33)
		{
			maxTalk = 3;
		}
		if (theRoom.roomId == 31 || theRoom.roomId == 39)
		{
			maxTalk = 4;
		}
		if (theRoom.roomId == 32 || theRoom.roomId == 43 || theRoom.roomId == 44 || theRoom.roomId == 54)
		{
			maxTalk = 5;
		}
		if (theRoom.roomId == 7 || theRoom.roomId == 20 || theRoom.roomId == 24 || theRoom.roomId == 52 || theRoom.roomId == 55)
		{
			maxTalk = 6;
		}
		if (theRoom.roomId == 8 || theRoom.roomId == 12 || theRoom.roomId == 13 || theRoom.roomId == 15 || theRoom.roomId == 53)
		{
			maxTalk = 8;
		}
		if (theRoom.roomId == 29 || theRoom.roomId == 47 || theRoom.roomId == 48)
		{
			maxTalk = 7;
		}
		// The count stops at maxTalk, so further talks repeat the last message instead of running
		// past the dialogue.
		dialogueCount ++;
		if (dialogueCount > maxTalk)
		{
			dialogueCount = maxTalk;
		}
		
		theRoom.ChangeText (dialogueCount);
	// In type 6 rooms the other two menu buttons appear only after the final line, and the
	// iterator is told so its range widens from 0-0 to 0-2.
	if (theRoom.typeId == 6 && dialogueCount == maxTalk)
	{
		theRoom.buttons[1].SetActive (true);
		theRoom.buttons[2].SetActive (true);
		theRoom.rd.questComplete = true;
		theRoom.rbi.StatsButtonClick ();
	}
	}

	public void TravelToPlace (int id)
	{
		if (id == 1)//La Luna
		{
			// Travelling to the place the player already came from just returns through the room
			// exit instead of playing the cutscene.
			if (theRoom.myController.startPoint == "spaceplace2a")
				theRoom.ReturnFromRoom ();
			else
				theRoom.SpaceTravel ("Cutscene", "GoToEarth");
		}
		if (id == 2)//Earth
		{
			if (theRoom.myController.startPoint == "spaceplace1a")
				theRoom.ReturnFromRoom ();
			else
				theRoom.SpaceTravel ("Cutscene", "GoToMoon");
		}
		if (id == 3)//Erebos
		{
			// Erebos and Zelos stay closed until quest 29 reaches 20.
			if (theRoom.myController.party.quests[29] < 20)
				theRoom.ReturnFromRoom ();
			else
				theRoom.SpaceTravel ("Cutscene", "GoToErebos");
		}
		if (id == 4)//Zelos
		{
			if (theRoom.myController.party.quests[29] < 20)
				theRoom.ReturnFromRoom ();
			else
				theRoom.SpaceTravel ("Cutscene", "GoToZelos");
		}
		if (id == 5)//Vrenters House
		{
			sfx.clip = Resources.Load <AudioClip> ("Sounds/Space/Teleport81");
			sfx.Play ();
			theRoom.SpaceTravel ("Dream", "dreamvrenter");
		}
	}

	public void InsertPassword ()
	{
		if (theRoom.roomId == 45)//Delgadian Police
		{
			// Each password moves its quest exactly one step; values past the step give the
			// already-done text, lower values give the not-yet text.
			if (theRoom.party.quests[55] == 20)
			{
				theRoom.faceAnim.SetInteger ("FaceType", 4);
				theRoom.sounds[1].Play ();
				theRoom.party.quests[55] = 30;
				theRoom.ChangeText (1);
			}
			else if (theRoom.party.quests[55] >= 30)
			{
				theRoom.faceAnim.SetInteger ("FaceType", 4);
				theRoom.ChangeText (4);
			}
			else if (theRoom.party.quests[55] < 20)
			{
				theRoom.ChangeText (2);
			}
		}
		if (theRoom.roomId == 46)//Delgadian Police
		{
			if (theRoom.party.quests[35] == 10)
			{
				theRoom.faceAnim.SetInteger ("FaceType", 4);
				theRoom.sounds[1].Play ();
				theRoom.party.quests[35] = 20;
				theRoom.ChangeText (1);
			}
			else if (theRoom.party.quests[35] >= 20)
			{
				theRoom.faceAnim.SetInteger ("FaceType", 4);
				theRoom.ChangeText (4);
			}
			else if (theRoom.party.quests[35] < 10)
			{
				theRoom.ChangeText (2);
			}
		}
		if (theRoom.roomId == 50)//Delgadian Police
		{
			if (theRoom.party.quests[35] == 50)
			{
				theRoom.faceAnim.SetInteger ("FaceType", 4);
				theRoom.sounds[1].Play ();
				theRoom.party.quests[35] = 60;
				theRoom.ChangeText (1);
			}
			else if (theRoom.party.quests[35] >= 60)
			{
				theRoom.faceAnim.SetInteger ("FaceType", 4);
				theRoom.ChangeText (4);
			}
			else if (theRoom.party.quests[35] < 50)
			{
				theRoom.ChangeText (2);
			}
		}
	}

	public void OpenWallSafe (int roomType)
	{
		if (roomType == 1)//Wall Safe With 3-4 numbers
		{
			// Gives key item 419 once, when quest 15 is exactly 10, then moves the quest to 20 so
			// it cannot be given again.
			if (theRoom.party.quests[15] == 10)
			{
				theRoom.party.keys[19] = new PlayerItem (419);
				theRoom.sounds[1].Play ();
				theRoom.ChangeText (1);
				theRoom.faceAnim.SetInteger ("FaceType", 6);
				theRoom.party.quests[15] = 20;
			}
			else if (theRoom.party.quests[15] > 10)
			{
				theRoom.ChangeText (2);
				theRoom.faceAnim.SetInteger ("FaceType", 6);
			}
			else
				theRoom.ChangeText (3);
		}
	}
}
