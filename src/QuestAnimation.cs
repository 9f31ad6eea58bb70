/*
 * Plays a timed quest cutscene when an object named "dais_0" enters the trigger. SetUpEvent checks
 * the condition for animationId: quest 26 progress for 1, or pMan.isSolved for 2. If it holds, it
 * switches the parent QuestObject's animator into acting, plays audio 35 and freezes player
 * movement. Update then counts setTime down and, once it drops below zero, calls RunPostEvent.
 * RunPostEvent sends the party to a fixed scene and exit point and restores animation and
 * movement.
 */
using UnityEngine;

public class QuestAnimation : MonoBehaviour
{
	public QuestObject qo;
	public int animationId;
	private bool isActivated;
	private bool isSet;

	public float setTime;

	public PlayerController myController;
	public PuzzleManager pMan;

    // Start is called before the first frame update
    void Start()
    {
		isActivated = false;
		isSet = false;
		// qo must be found on a parent, because both the animator and qMan are reached through it.
		qo = GetComponentInParent<QuestObject>();
    }

    // Update is called once per frame
    void Update()
    {
        if (isSet == false)
        {
			isSet = true;
			myController = FindFirstObjectByType<PlayerController>();
		}

		if (isActivated == true)
		{
			setTime -= Time.deltaTime; // 6s for cutscene
			if (setTime < 0)
            {
				RunPostEvent();
            }
		}
    }

	private void OnTriggerEnter2D(Collider2D other)
	{
		if (other.gameObject.name == "dais_0")
		{
			SetUpEvent();
		}
	}

	public void SetUpEvent() /// Quest Animation
	{
		if (animationId == 1 && qo.qMan.party.quests[26] >= 20) /// Get Artifact Revealed
		{

			isActivated = true;
			setTime = 6;
			qo.anim.SetBool("PlayerActing", true);
			qo.anim.SetBool("PlayerMoving", false);
			qo.anim.SetFloat("IsActing", 100f);
			qo.qMan.PlayAudio(35);
			qo.qMan.myController.canMove = false;
		}
		else if (animationId == 2 && pMan.isSolved == true)
        {
			isActivated = true;
			setTime = 6;
			qo.anim.SetBool("PlayerActing", true);
			qo.anim.SetBool("PlayerMoving", false);
			qo.anim.SetFloat("IsActing", 100f);
			qo.qMan.PlayAudio(35);
			qo.qMan.myController.canMove = false;
		}
	}

	public void RunPostEvent()
	{
		// The same conditions are checked again here. If they no longer hold when the timer ends,
		// the scene change does not happen.
		if (animationId == 1 && qo.qMan.party.quests[26] >= 20) /// Get Artifact Revealed
		{
			qo.qMan.ReturnFromQuest("Fortress", "aircast1a");
			qo.anim.SetBool("PlayerActing", false);
			qo.anim.SetBool("PlayerMoving", true);
			qo.qMan.myController.canMove = true;
		}
		else if (animationId == 2 && pMan.isSolved == true)
        {
			qo.qMan.ReturnFromQuest("Beyonds", "neptuneenter");
			qo.anim.SetBool("PlayerActing", false);
			qo.anim.SetBool("PlayerMoving", true);
			qo.qMan.myController.canMove = true;
		}
	}
}
