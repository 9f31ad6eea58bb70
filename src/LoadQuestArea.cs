using UnityEngine;

public class LoadQuestArea : MonoBehaviour
{
	public int doorId;
	public LoadNewArea loadArea;

	public PartyInfo party;
	private bool isSet;

	// Start is called before the first frame update
	void Start()
	{
		isSet = false;
	}

	// Update is called once per frame
	void Update()
	{
		// Setup waits for the first Update so the party object can be found before the door is
		// changed.
		if (isSet == false)
		{
			isSet = true;
			loadArea = this.GetComponent<LoadNewArea>();

			party = FindFirstObjectByType<PartyInfo>();

			SetUpDoor();
		}
	}

	public void SetUpDoor()
	{
		if (doorId == 1)
		{
			if (party.quests[58] < 50)
			{
				// Below stage 50 of quest 58 the door stays but quest 8 is reset; at 50 or more
				// the area link is removed.
				party.quests[8] = 0; /// Prevents from going to work.
			}
			else
			{
				Destroy(loadArea);
			}
		}

		if (doorId == 3)
		{
			if (party.quests[0] > 27)
			{
				Destroy(loadArea);
			}
		}

		if (doorId == 4) /// Enter NAB Ship
		{
			if (party.quests[29] < 20)
			{
				loadArea.exitPoint = "govshipfail";
			}
			else
			{
				return;
			}
		}

		if (doorId == 5)
		{
			if (party.quests[49] < 10)
			{
				loadArea.exitPoint = "earthshipfail";
			}

			// Stage 10 or 20 of quest 49 sends the door to the cutscene scene instead of its
			// normal level.
			if (party.quests[49] == 10 || party.quests[49] == 20)
			{
				loadArea.levelToLoad = "Cutscene";
				loadArea.exitPoint = "EarthEvent";
			}
		}
	}
}
