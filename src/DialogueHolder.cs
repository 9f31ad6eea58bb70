/*
 * Starts a conversation with a villager. Trigger callbacks mark the player as in range and pass
 * the villager to the controller's searchItem. ClickTalkButton, once the villager is idle and in
 * range, loads lines and face indices for its dialogueCounter into DialogueManager and shows them.
 */
using UnityEngine;

public class DialogueHolder : MonoBehaviour
{
	public string dialogue;

	private DialogueManager dMan;

	public VillagerMovement villager;

	private NpcDialogue npcDialogue;

	public PlayerController myController;

	public bool isInRange;

	private void Start()
	{
		isInRange = false;
		dMan = Object.FindFirstObjectByType<DialogueManager>();
		villager = GetComponentInParent<VillagerMovement>();
		myController = Object.FindFirstObjectByType<PlayerController>();
		villager.tag = "Npc";
	}

	private void Update()
	{
	}

	public void ClickTalkButton()
	{
		if (!dMan.dialogueActive && !villager.isQuestMoving && !villager.isWalking && isInRange && !dMan.dialogueActive)
		{
			npcDialogue = Object.FindFirstObjectByType<StatsGo>().npcs;
			dMan.talkPressed = false;
			villager.SetTalkingDirection(myController.direction - 1);
			npcDialogue.GetNpcText(villager.dialogueCounter);
			dMan.dialogueLines = npcDialogue.dl;
			dMan.faceSpots = npcDialogue.fl;
			dMan.currentLine = 0;
			dMan.ShowDialogue();
			// Clearing isInRange makes further clicks do nothing until the trigger is entered
			// again.
			isInRange = false;
			if (base.transform.parent.GetComponent<VillagerMovement>() != null)
			{
				base.transform.parent.GetComponent<VillagerMovement>().canMove = false;
			}
		}
	}

	public void OnTriggerEnter2D(Collider2D other)
	{
		// Only a collider on an object named exactly dais_0 counts.
		if (other.gameObject.name == "dais_0")
		{
			isInRange = true;
			myController.searchItem = villager.gameObject;
		}
	}

	public void OnTriggerExit2D(Collider2D other)
	{
		if (other.gameObject.name == "dais_0")
		{
			isInRange = false;
			myController.searchItem = null;
		}
	}
}
