/*
 * Acts as a trigger zone that changes party state when the Player-tagged object enters it. pcId 10
 * refills every party member's hp and mp to their maximums. pcId 20 removes every item with itemId
 * 219 from each member's items. The PartyInfo reference is located once, on the first Update.
 */
using UnityEngine;

public class PlayerChanger : MonoBehaviour
{
	public int pcId; // 10 Full heal
	private bool isSet;

	public PartyInfo party;
	private BoxCollider2D myCollider;

    // Start is called before the first frame update
    void Start()
    {
		isSet = false;
    }

    // Update is called once per frame
    void Update()
    {
		if (isSet == false)
        {
			isSet = true;

			party = FindFirstObjectByType<PartyInfo>();
        }
    }
	
	public void OnTriggerEnter2D(Collider2D other)
	{
		if (other.gameObject.CompareTag("Player"))
		{
			if (pcId == 10)
			{
				for (int p = 0; p < party.players.Length; p++)
				{
					party.players[p].hp = party.players[p].maxHp;
					party.players[p].mp = party.players[p].maxMp;
				}
			}

			if (pcId == 20)
            {
				RemoveDreamWorldItems();
            }
		}
	}

	public void RemoveDreamWorldItems()
    {
		// The pcId is checked again here, so calling this method on a changer with any other pcId
		// does nothing.
		if (pcId == 20)
        {
			for (int p = 0; p < party.players.Length; p++)
            { 
				for (int i = 0; i < party.players[p].items.Length; i++)
                {
					// Item slots can be null, for example slots cleared by this loop, so they are
					// skipped before itemId is read.
					if (party.players[p].items[i] != null)
						if (party.players[p].items[i].itemId == 219)
						{
							party.players[p].items[i] = null;
						}
                }
				// This runs for every player, whether or not any item was removed.
				party.players[p].BubbleSortItems();
            }
        }
    }
}
