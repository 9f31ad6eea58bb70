/*
 * Runs one scripted quest event. When the player stays on an object named dais_0 and
 * quests[locationInArray] equals numberInLocationToStart, it marks the event as running, loads its
 * dialogue through QuestManager and shows the journal. While the dialogue is open it passes the
 * current line to QuestObjectData, and when the dialogue closes it runs the post-event step.
 * Helper methods move the player or villagers.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class QuestObject : MonoBehaviour
{
    public int numberInLocationToStart;
    public int eventId;
    public int postEventNumber;
    public int locationInArray;
    bool eventIsActive;
    public QuestManager qMan;
    bool startFunction;
    public Animator anim;
    public VillagerMovement[] npcs;
    public QuestObjectData qod;
    public PlayerController myController;
    // Start is called before the first frame update
    void Start()
    {
        eventIsActive = false;
        startFunction = false;
        qMan = GetComponentInParent<QuestManager>();
        myController = FindFirstObjectByType<PlayerController>();
        anim = myController.GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {

        // BeginEvent runs once, on the first Update rather than in Start, so the manager's own
        // Start has already run.
        if(!startFunction)
        {
            startFunction = true;
            qMan.qec.BeginEvent(qMan, this);   
        }
        if(eventIsActive)
        {
            if(qMan.dMan.dialogueActive)
            {
                qMan.eventHappening = true;
            }
            if(qMan.eventHappening)
            {
                qod.AdjustAnimation(qMan.dMan.currentLine);
                // The event ends when the dialogue closes. On that frame the acting animation is
                // turned off, both flags are cleared and the post-event step runs once, because
                // eventIsActive is now false.
                if(!qMan.dMan.dialogueActive)
                {
                    anim.SetBool("PlayerActing", false);
                    qMan.eventHappening = false;
                    eventIsActive = false;
                    qod.RunPostEvent(qMan);
                }
            }
        }
        
    }

    public void CheckForQuest()
    {
        // Does nothing while any event runs or when the stored stage differs. For example, with
        // locationInArray 5 and numberInLocationToStart 30, the event starts only when quests[5]
        // is 30.
        if (!qMan.eventHappening)
        {
            if (qMan.party.quests[locationInArray] == numberInLocationToStart)
            {
                qMan.dMan.SetPreTime(0.5f);
                eventIsActive = true;
                qMan.eventHappening = true;
                eventIsActive = true;
                qMan.SetEventText(this);
                FindFirstObjectByType<StatsGo>().DisplayJournal();
            }
        }
    }

    private void OnTriggerStay2D(Collider2D other)
    {
        if (other.gameObject.name == "dais_0")
        {
            if (!qMan.eventHappening)
            {
                if (qMan.party.quests[locationInArray] == numberInLocationToStart)
                {
                    CheckForQuest();
                }
            }
        }
    }
    public IEnumerator LaunchScreenFade(ScreenFader sf)
    {
        yield return StartCoroutine(sf.FadeToBlack());
    }
    /// <summary>
    /// An axis strictly inside ±0.05 has its velocity zeroed, and one outside it gets input times
    /// moveSpeed. The vertical block runs last, so horz 1 and vert 0.5 give velocity (moveSpeed,
    /// 0.5 * moveSpeed) and lastMove (0, 0.5).
    /// </summary>
    public void MoveCharacter(float horz, float vert)
    {
        myController.SetPlayerMoving(false);
        if (horz > 0.05f || horz < -0.05f)
        {                      
            myController.GetRigidBody().linearVelocity = new Vector2(horz * myController.moveSpeed, myController.GetRigidBody().linearVelocity.y);
            myController.SetPlayerMoving(true);
            myController.lastMove = new Vector2(horz, 0f);
        }

        if (vert > 0.05f || vert < -0.05f)
        {
            myController.GetRigidBody().linearVelocity = new Vector2(myController.GetRigidBody().linearVelocity.x, vert * myController.moveSpeed);
            myController.SetPlayerMoving(true);
            myController.lastMove = new Vector2(0f, vert);
        }

        if (horz < 0.05f && horz > -0.05f)
        {
            myController.GetRigidBody().linearVelocity = new Vector2(0, myController.GetRigidBody().linearVelocity.y);
        }

        if (vert < 0.05f && vert > -0.05f)
        {
            myController.GetRigidBody().linearVelocity = new Vector2(myController.GetRigidBody().linearVelocity.x, 0f);
        }

        //Animator
        anim.SetFloat("MoveX", horz);
        anim.SetFloat("MoveY", vert);
        anim.SetBool("PlayerMoving", myController.GetPlayerMoving());
        anim.SetFloat("LastMoveX", myController.lastMove.x);
        anim.SetFloat("LastMoveY", myController.lastMove.y);
        myController.SetDirection();
    }

    /// <summary>
    /// Directions 0 to 3 move up, right, down and left, with image sign 1 for up and right and -1
    /// for down and left. Any other value only stores walkDirection and moveSpeed and leaves
    /// velocity unchanged.
    /// </summary>
    public void MoveNpc(int walkDirection, float moveSpeed, VillagerMovement myNpc)
    {
        
        myNpc.walkDirection = walkDirection;
        myNpc.moveSpeed = moveSpeed;
        switch (walkDirection)
        {
            case 0:
                myNpc.myRigidBody.linearVelocity = new Vector2(0, moveSpeed);
                myNpc.SetMovementImage(true, 1);
                break;

            case 1:
                myNpc.myRigidBody.linearVelocity = new Vector2(moveSpeed, 0);
                myNpc.SetMovementImage(true, 1);
                break;

            case 2:
                myNpc.myRigidBody.linearVelocity = new Vector2(0, -moveSpeed);
                myNpc.SetMovementImage(true, -1);
                break;

            case 3:
                myNpc.myRigidBody.linearVelocity = new Vector2(-moveSpeed, 0);
                myNpc.SetMovementImage(true, -1);
                break;
        }
    }

    /// <summary>
    /// Only animator parameters and facing are updated, and the player's rigidbody velocity is left
    /// as it is.
    /// </summary>
    public void StopPlayerMove()
    {
        myController.SetPlayerMoving(false);
        anim.SetFloat("MoveX", 0);
        anim.SetFloat("MoveY", 0);
        anim.SetBool("PlayerMoving", myController.GetPlayerMoving());
        anim.SetFloat("LastMoveX", myController.lastMove.x);
        anim.SetFloat("LastMoveY", myController.lastMove.y);
        myController.SetDirection();
    }

    /// <summary>
    /// Unlike StopPlayerMove, this zeroes the villager's velocity as well as clearing its moving
    /// animation flag.
    /// </summary>
    public void StopNpcMove(VillagerMovement myNpc)
    {
        myNpc.anim.SetBool("NpcMoving", false);
        myNpc.myRigidBody.linearVelocity = Vector2.zero;
    }
}
