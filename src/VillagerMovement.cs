/*
 * Moves an NPC in a walk-and-wait loop and turns it toward the player for dialogue. Update checks,
 * in order, the fixedPosition flag, quest events, draw order against the player, and dialogue
 * state. It then either holds the NPC still or runs the timers: walk for walkTime seconds in
 * walkDirection, stand for 3 to 5 seconds, then let ChooseDirection pick a new way.
 * SetTalkingDirection and SetFixedImage set a standing facing through the Animator's MoveX, MoveY,
 * LastMoveX and LastMoveY values, and SetMovementImage sets the same values while walking.
 */
using UnityEngine;

public class VillagerMovement : MonoBehaviour
{
    public float moveSpeed;
    public Rigidbody2D myRigidBody;
    public bool isWalking; //Is NPC walking?
    public bool isTalking; //Is NPC talking to player?
    public bool isNotMoving; //NPC will always remain standing still.
    public bool doNotTurn; //NPC would not normally turn to face the player.
    public bool isQuestMoving; //NPC always moves during quests.
    /// <summary>
    /// Seconds each walk lasts; walkCounter counts it down.
    /// </summary>
    public float walkTime;
    /// <summary>
    /// Set once at random to between 3 and 5 seconds in Start. SetTalkingDirection uses it to
    /// restart the wait.
    /// </summary>
    public float waitTime;
    float walkCounter;
    float waitCounter;
    /// <summary>
    /// Ranges from 0 to 3. In the Update switch, 0 gives +y velocity, 1 gives +x, 2 gives -y and 3
    /// gives -x.
    /// </summary>
    public int walkDirection;
    public bool canMove; //player in the middle of chatting to another villager?
    public bool isSpecial; //This character will not be automove. Use SetCanMove instead. Must also turn on isNotMoving
    public bool fixedPosition; //NPC never moves or turns around.
    public bool notHumanSize;
    DialogueManager theDm;
    public QuestManager theQm; //Avoid Character All Movement when certain event happen
    public int dialogueCounter;
    public Animator anim;
    public PlayerController myController;
    public SpriteRenderer mySprite;
    // Start is called before the first frame update
    void Start()
    {
        // Standing NPCs get no Rigidbody2D here, and Update skips every velocity write for them.
        if (!isNotMoving)
        {
            myRigidBody = GetComponent<Rigidbody2D>();
        }
        theDm = FindFirstObjectByType<DialogueManager>(); //Freezes NPC, so that they don't move during dialogue
        waitTime = Random.Range(3f, 5f);
        // Special NPCs keep whatever Animator reference anim already holds.
        if (!isSpecial)
        {
            anim = GetComponent<Animator>();
        }
        theQm = FindFirstObjectByType<QuestManager>();
        walkCounter = walkTime;
        waitCounter = waitTime;
        if (!isSpecial)
        {
            canMove = true;
        }
        myController = FindFirstObjectByType<PlayerController>();
        mySprite = GetComponent<SpriteRenderer>();
        // Human-sized NPCs are scaled up by 1.5 on x and y.
        if (!notHumanSize)
        {
            transform.localScale = new Vector3(1.5f, 1.5f, 1f);
        }
        if (isNotMoving)
        {
            anim.SetBool("isFixedSpot", true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (fixedPosition)
        {
            return; //NPC cannot move or turn around
        }

        // During a quest event, only isQuestMoving NPCs keep going. The others stop and skip the
        // rest of Update, including the draw-order update.
        if (theQm.eventHappening && !isQuestMoving)
        {
            isWalking = false; //isQuestMoving will change when villager can move during a quest.
            if(!isNotMoving)
            { myRigidBody.linearVelocity = Vector2.zero; }
            //if in a quest, character won't move
            anim.SetBool("NpcMoving", false);
            return;
        }
        if (transform.position.y > myController.transform.position.y) //From above, put villager behind player
        {
            mySprite.sortingOrder = 2;
        }
        else //From below, put player behind villager
        {
            mySprite.sortingOrder = 5;
        }
        // When no dialogue is active, ordinary NPCs are free to move again; special NPCs keep
        // canMove as it was set.
        if (!theDm.dialogueActive)
        {
            if (!isSpecial)
            {
                canMove = true;
                isTalking = false;
                if (isNotMoving)
                {
                    anim.SetBool("isFixedSpot", true);
                }
            }
        }

        if (isNotMoving)
        {
            return;
        }

        // Each frame of this freeze sets one LastMove axis from walkDirection: 0 gives Y -1, 1
        // gives X -1, 2 gives Y 1 and 3 gives X 1. The other axis keeps its earlier value.
        if (!canMove && !isSpecial) //is in a dialogue, all npc must stand still
        {
            
            myRigidBody.linearVelocity = Vector2.zero;

            if (walkDirection == 0)
            {
                anim.SetFloat("LastMoveY", -1f);
            }
            if (walkDirection == 1)
            {
                anim.SetFloat("LastMoveX", -1f);
            }
            if (walkDirection == 2)
            {
                anim.SetFloat("LastMoveY", 1f);
            }
            if (walkDirection == 3)
            {
                anim.SetFloat("LastMoveX", 1f);
            }
        }
        else //Can Move, Can Walk
        {
            if (isWalking)
            {
                walkCounter -= Time.deltaTime;

                // North and east pass 1 to SetMovementImage, and south and west pass -1; that sign
                // becomes the Animator value on the moving axis.
                switch (walkDirection)
                {
                    case 0:
                        myRigidBody.linearVelocity = new Vector2(0, moveSpeed);
                        SetMovementImage(true, 1);
                        break;
                    case 1:
                        myRigidBody.linearVelocity = new Vector2(moveSpeed, 0);
                        SetMovementImage(true, 1);
                        break;
                    case 2:
                        myRigidBody.linearVelocity = new Vector2(0, -moveSpeed);
                        SetMovementImage(true, -1);
                        break;
                    case 3:
                        myRigidBody.linearVelocity = new Vector2(-moveSpeed, 0);
                        SetMovementImage(true, -1);
                        break;
                }

                // The new wait is again a random 3 to 5 seconds, not waitTime.
                if (walkCounter <= 0) //NPC walked too long. Time to stop
                {
                    isWalking = false;
                    waitCounter = Random.Range(3f, 5f);
                    anim.SetBool("NpcMoving", false);
                }
            }
            else
            {
                // A quest-moving NPC that is not walking neither counts down nor picks a new
                // direction here, and its velocity is left as it is.
                if (isQuestMoving)
                {

                }
                else
                {
                    waitCounter -= Time.deltaTime;
                    myRigidBody.linearVelocity = Vector2.zero;

                    // Only non-special NPCs start a new walk when the wait ends. ChooseDirection
                    // sets isWalking, so the next frame takes the walking branch.
                    if (waitCounter < 0 && !isSpecial)
                    {
                        //Not Special means it can hold random walking characters.
                        ChooseDirection();
                    }
                }
            }
        }

    }

    public void ChooseDirection()
    {
        if (fixedPosition) { return; } //This character doesn't move.
        // Random.Range with ints leaves out the upper bound, so this gives 0 to 3.
        walkDirection = Random.Range(0, 4);
        isWalking = true;
        walkCounter = walkTime;
    }

    public void ClearStandingImage(bool myChoice)
    {
        anim.SetBool("isStopUp", myChoice);
        anim.SetBool("isStopRight", myChoice);
        anim.SetBool("isStopDown", myChoice);
        anim.SetBool("isStopLeft", myChoice);
    }

    /// <summary>
    /// move goes into both the current and last value of the walk axis, and the other axis is set
    /// to 0. Directions 0 and 2 share the Y branch and 1 and 3 share the X branch, so the sign of
    /// move is what tells them apart.
    /// </summary>
    public void SetMovementImage(bool myChoice, float move)
    {
        if (fixedPosition) { return; }
        anim.SetBool("NpcMoving", myChoice);
        if (walkDirection == 0)
        {
            anim.SetFloat("MoveY", move);
            anim.SetFloat("MoveX", 0);
            anim.SetFloat("LastMoveY", move);
            anim.SetFloat("LastMoveX", 0);
        }
        if (walkDirection == 1)
        {
            anim.SetFloat("MoveX", move);
            anim.SetFloat("MoveY", 0);
            anim.SetFloat("LastMoveX", move);
            anim.SetFloat("LastMoveY", 0);
        }
        if (walkDirection == 2)
        {
            anim.SetFloat("MoveY", move);
            anim.SetFloat("MoveX", 0);
            anim.SetFloat("LastMoveY", move);
            anim.SetFloat("LastMoveX", 0);
        }
        if (walkDirection == 3)
        {
            anim.SetFloat("MoveX", move);
            anim.SetFloat("MoveY", 0);
            anim.SetFloat("LastMoveX", move);
            anim.SetFloat("LastMoveY", 0);
        }
    }

    public void SetWalkDirection(int myChoice)
    {
        //North = 0, East = 1, South = 2, West = 3
        walkDirection = myChoice;
    }

    /// <summary>
    /// Ends any walk: walkCounter drops to 0 and waitCounter restarts at waitTime, so once the NPC
    /// may move again it stands for waitTime first. Moving NPCs face up for 0, right for 1, down
    /// for 2 and left for 3. isNotMoving NPCs get the opposite facing for the same number, so 0
    /// gives (0, -1).
    /// </summary>
    public void SetTalkingDirection(int myChoice)
    {
        if (fixedPosition || doNotTurn) { return; }
        // Turning isFixedSpot off lets the turn show. For non-special NPCs, Update turns it back
        // on once no dialogue is active.
        if (isNotMoving)
        {
            anim.SetBool("isFixedSpot", false);
        }

        walkDirection = myChoice;
        anim.SetBool("NpcMoving", false);
        isWalking = false;
        walkCounter = 0;
        waitCounter = waitTime;
        if (!isNotMoving)
        {
            if (myChoice == 0)
            {
                SetFixedImage(0, 1);
            }
            if (myChoice == 1)
            {
                SetFixedImage(1, 0);
            }
            if (myChoice == 2)
            {
                SetFixedImage(0, -1);
            }
            if (myChoice == 3)
            {
                SetFixedImage(-1, 0);
            }
        }
        else
        {
            if (myChoice == 0)
            {
                SetFixedImage(0, -1);
            }
            if (myChoice == 1)
            {
                SetFixedImage(-1, 0);
            }
            if (myChoice == 2)
            {
                SetFixedImage(0, 1);
            }
            if (myChoice == 3)
            {
                SetFixedImage(1, 0);
            }
        }
    }

    /// <summary>
    /// Stands the NPC with walking off and copies the same x and y into both the current and last
    /// move values.
    /// </summary>
    public void SetFixedImage(float eastwest, float northsouth)
    {
        anim.SetBool("NpcMoving", false);
        anim.SetFloat("MoveX", eastwest);
        anim.SetFloat("LastMoveX", eastwest);
        anim.SetFloat("MoveY", northsouth);
        anim.SetFloat("LastMoveY", northsouth);
    }

    public void EliminateSelf()
    {
        Destroy(gameObject);
    }
}
