/*
 * Sets each scene's dialogue and presence for its NPCs from quest progress, once, on the first
 * Update after Start clears isSet. UpdateNpcText reads progress values from qMan.party.quests and,
 * depending on eventId, either sets a VillagerMovement's dialogueCounter or destroys NPC and
 * obstacle objects. The npcs and obs arrays are indexed by fixed positions, so their order in the
 * scene must match the indices used for each eventId.
 */
using UnityEngine;

public class DialogueUpdate : MonoBehaviour
{
	public VillagerMovement[] npcs;
	public GameObject[] obs;

	public QuestManager qMan;
	/// <summary>
	/// The code also handles values 5, 6 and 9. Any other value leaves every NPC untouched.
	/// </summary>
	public int eventId; // 1 Start of game, 2 Observatory, 3, Pub,

	private bool isSet;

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
			UpdateNpcText();
        }
    }

    public void UpdateNpcText()
    {
		// 1 Laus Hall
		if (eventId == 1)
        {
			// The checks in this block are not exclusive, so the last one that matches decides
			// npcs[0]'s text. For example, with quests[0] = 45, quests[55] = 0 and quests[58] = 3,
			// the counter is set to 142 and then overwritten with 144.
			if (qMan.party.quests[0] >= 40 && qMan.party.quests[0] < 50 && qMan.party.quests[55] == 0)
            {
				npcs[0].dialogueCounter = 142;
            }

			if (qMan.party.quests[55] > 0 && qMan.party.quests[56] < 30)
			{
				npcs[0].dialogueCounter = 202;
			}

			if (qMan.party.quests[56] >= 30 && qMan.party.quests[58] == 0)
			{
				npcs[0].dialogueCounter = 203;
			}

			if (qMan.party.quests[58] > 0)
			{
				npcs[0].dialogueCounter = 144;
			}
		}

		if (eventId == 2) /// Observatory
        {
			if (qMan.party.quests[45] >= 50 && qMan.party.quests[34] < 10)
			{
				npcs[0].dialogueCounter = 278;
			}

			if (qMan.party.quests[17] >= 10)
            {
				npcs[1].dialogueCounter = 190;
            }

			// Once this threshold is reached, npcs[0] and npcs[3] are removed from the scene.
			// Those array slots then refer to destroyed objects for the rest of the scene.
			if (qMan.party.quests[28] >= 20)
			{
				npcs[2].dialogueCounter = 210;

				Destroy(npcs[0].gameObject);
				Destroy(npcs[3].gameObject);
			}
		}

		if (eventId == 3) /// Pub
        {
			// Exactly one of the two pub NPCs is removed, so exactly one of them is ever present.
			if (qMan.party.quests[15] < 10)
			{
				Destroy(npcs[1].gameObject);
			}
			else
            {
				Destroy(npcs[0].gameObject);
            }
		}

		if (eventId == 5) /// Venus Lighthouse
        {
			if (qMan.party.quests[34] >= 10)
            {
				Destroy(npcs[0].gameObject);
				Destroy(npcs[1].gameObject);

				Destroy(obs[0]);
            }
        }

		if (eventId == 6) /// Teleporter
        {
			// This needs an exact match: quests[33] values above 20 also fall back to 141.
			if (qMan.party.quests[33] == 20)
            {
				npcs[0].dialogueCounter = 145;
			}
            else
            {
				npcs[0].dialogueCounter = 141;
			}
        }

		if (eventId == 9) /// Vault
        {
			if (qMan.party.quests[50] >= 20)
            {
				npcs[0].dialogueCounter = 153;
            }
        }
    }
}
