/*
 * Stages quest cutscenes for the QuestObject in qo, through three parts that other code calls in
 * turn. The three Set…Coordinates methods start a timed move of the player or of one NPC and raise
 * eventMoveActive on the dialogue manager. Update then steps that move each frame while
 * qo.qMan.eventHappening is true, hiding or restoring the dialogue box, text and face, and stops
 * the mover when the timer runs out. AdjustAnimation takes a line number and, chosen by
 * qo.eventId, sets animator parameters, NPC images, sounds, camera shakes and MidwayEvent calls
 * for that line. RunPostEvent does the closing work for the same eventId: it starts a battle,
 * grants key items, writes quest progress into quests[63] or calls ReturnFromQuest. All of this
 * state lives in this component's flags, in qo, and in the quest manager's sfxPlayed and
 * party.quests.
 */
using UnityEngine;

/// <summary>
/// The three move modes share one timer, actionTime, and one pair of step values, horz and vert. A
/// second Set…Coordinates call made while a move is under way restarts that timer and replaces
/// those values for every mode whose flag is still up, not only the mode it raises.
/// </summary>
public class QuestObjectData : MonoBehaviour
{
    int[] batEvent = new int[10];
    /// <summary>
    /// Every member reaches the game through qo: its anim, npcs, eventId, locationInArray and
    /// postEventNumber, and its qMan with the dialogue manager, party, audio and MidwayEvent.
    /// Update dereferences qo.qMan on every frame, so qo must be assigned before this component's
    /// first Update.
    /// </summary>
    public QuestObject qo;
    /// <summary>
    /// Seconds left in the current move. Update subtracts Time.deltaTime from it on each frame that
    /// a mode flag is up, and it ends the move on the first frame where the value is zero or below.
    /// </summary>
    private float actionTime;
    /// <summary>
    /// Passed on each frame to MoveCharacter as its first value in player and map modes, and to
    /// MoveNpc as its third argument in NPC mode.
    /// </summary>
    private float horz;
    /// <summary>
    /// Second value passed to MoveCharacter. SetNpcCoordinates never writes it, so after an NPC
    /// move it still holds whatever the last player or map move set.
    /// </summary>
    private float vert;
    /// <summary>
    /// Raised only by SetMovementCoordinates. While it is up, Update hides the dialogue box, text
    /// and face on every frame and moves the player; the end of the move lowers it.
    /// </summary>
    [HideInInspector] public bool moveHappening;
    /// <summary>
    /// Raised by each of the three setters and lowered by Start and by certain lines of certain
    /// events in AdjustAnimation. This class only writes it.
    /// </summary>
    [HideInInspector] public bool singleEventOccured;
    [HideInInspector] public bool npcHappening;
    /// <summary>
    /// Raised only by SetMapCoordinates. It moves the player like moveHappening but does not hide
    /// the dialogue UI first; the UI is still switched on when the timer ends.
    /// </summary>
    [HideInInspector] public bool mapHappening;
    [HideInInspector] public bool bonusEventOccured;

    /// <summary>
    /// NPC walked in NPC mode. Only SetNpcCoordinates sets it, and it is kept after the move ends.
    /// Update dereferences it on every frame that npcHappening is up, so it must not be null then.
    /// </summary>
    VillagerMovement npcInUse;
    /// <summary>
    /// Code handed unchanged to MoveNpc on each frame of an NPC move; this class does not interpret
    /// it.
    /// </summary>
    int walkDirection;

    /// <summary>
    /// Zeroes the timer and step values and lowers singleEventOccured once, before this component's
    /// first Update. A setter called by other code before Start has run has its time, steps and
    /// singleEventOccured reset here while its mode flag stays up. That move then lasts only one
    /// frame: for example, moveHappening with actionTime 0 gives one MoveCharacter(0, 0) call, and
    /// the timer goes negative and stops it. Call the setters only after Start.
    /// </summary>
    void Start(){
        actionTime = 0f;
        horz = 0f;
        vert = 0f;
        singleEventOccured = false;
    }

    /// <summary>
    /// Does nothing unless qo.qMan.eventHappening is true. If that drops to false mid-move, the
    /// timer freezes, the mode flags stay up and any hidden dialogue UI stays hidden until it turns
    /// true again. The three mode blocks are tested one after another, so more than one can run in
    /// the same frame, and each running block takes its own deltaTime off the shared actionTime.
    /// </summary>
    void Update(){
        if(qo.qMan.eventHappening == true){
            if(moveHappening == true){
                // The box, text and face are hidden again on every frame of the move, not once, so
                // anything that turns them back on during the move is overridden on the next
                // frame.
                qo.qMan.dMan.dBox.SetActive(false);
                qo.qMan.dMan.dText.enabled = false;
                qo.qMan.dMan.faceBox.enabled = false;
                // The move is applied before the timer is checked, so even a move started with
                // actTime 0 or less gets one frame of MoveCharacter before it stops.
                qo.MoveCharacter(horz, vert);
                // Worked example: actTime 1.5 at a steady 60 frames per second loses about 0.0167
                // per frame, reaches zero or below at about the 90th frame and stops there, after
                // that frame's move.
                actionTime -= Time.deltaTime;
                if(actionTime <= 0f){
                    // Ending order: clear the dialogue manager's eventMoveActive and this mode's
                    // flag, restore the box, text and face, then call StopPlayerMove. With the
                    // flag down, the next frame skips this block even while eventHappening stays
                    // true.
                    qo.qMan.dMan.eventMoveActive = false;
                    moveHappening = false;
                    qo.qMan.dMan.dBox.SetActive(true);
                    qo.qMan.dMan.dText.enabled = true;
                    qo.qMan.dMan.faceBox.enabled = true;
                    qo.StopPlayerMove();
                }
            }

            // Map mode leaves the dialogue UI as it is while moving; only the ending step touches
            // it, and it switches the box, text and face on.
            if(mapHappening == true){
                qo.MoveCharacter(horz, vert);
                actionTime -= Time.deltaTime;
                // Ends the same way as player mode, including StopPlayerMove, because map mode
                // also moves the player through MoveCharacter.
                if(actionTime <= 0f){
                    qo.qMan.dMan.eventMoveActive = false;
                    mapHappening = false;
                    qo.qMan.dMan.dBox.SetActive(true);
                    qo.qMan.dMan.dText.enabled = true;
                    qo.qMan.dMan.faceBox.enabled = true;
                    qo.StopPlayerMove();
                }
            }

            if(npcHappening == true){
                // isQuestMoving is set on the NPC on every frame of the move, not only on the
                // first, and it is cleared at the end.
                npcInUse.isQuestMoving = true;
                qo.qMan.dMan.dBox.SetActive(false);
                qo.qMan.dMan.dText.enabled = false;
                qo.qMan.dMan.faceBox.enabled = false;
                // MoveNpc receives walkDirection and horz only; vert plays no part in NPC moves.
                qo.MoveNpc(walkDirection, horz, npcInUse);
                actionTime -= Time.deltaTime;
                // Logs the NPC Rigidbody's linearVelocity on every frame of an NPC move, so a long
                // move writes one console line per frame.
                Debug.Log(npcInUse.myRigidBody.linearVelocity);
                if(actionTime <= 0f){
                    // Ending order: clear isQuestMoving on the NPC, then eventMoveActive and
                    // npcHappening, restore the dialogue UI, and finally call StopNpcMove with the
                    // same NPC. npcInUse itself keeps its reference.
                    npcInUse.isQuestMoving = false;
                    qo.qMan.dMan.eventMoveActive = false;
                    npcHappening = false;
                    qo.qMan.dMan.dBox.SetActive(true);
                    qo.qMan.dMan.dText.enabled = true;
                    qo.qMan.dMan.faceBox.enabled = true;
                    qo.StopNpcMove(npcInUse);
                }
            }
        }
    }

    /// <summary>
    /// Starts a player move that lasts actTime seconds; Update does the moving. A move already
    /// running loses its timer and steps to these values. eventMoveActive goes up here and comes
    /// down when the timer ends. Example: (2, 1, 0) calls MoveCharacter(1, 0) each frame for about
    /// two seconds with the dialogue box, text and face hidden, then stops the player.
    /// </summary>
    public void SetMovementCoordinates(float actTime, float horzNum, float vertNum){
        singleEventOccured = true;
        actionTime = actTime;
        horz = horzNum;
        vert = vertNum;
        moveHappening = true;
        qo.qMan.dMan.eventMoveActive = true;
    }

    /// <summary>
    /// Starts a walk of myNpc for actTime seconds. walk is stored as walkDirection and horzNum as
    /// the value passed to MoveNpc, while vert is left as it was. myNpc must not be null, since
    /// Update reads it on every frame of the move. As in the other setters, the shared timer is
    /// replaced, so a player or map move still flagged would also run for this new duration.
    /// </summary>
    public void SetNpcCoordinates(float actTime, float horzNum, VillagerMovement myNpc, int walk){
        singleEventOccured = true;
        actionTime = actTime;
        horz = horzNum;
        npcHappening = true;
        qo.qMan.dMan.eventMoveActive = true;
        npcInUse = myNpc;
        walkDirection = walk;
    }

    /// <summary>
    /// Takes the same inputs as SetMovementCoordinates but raises mapHappening, so the player moves
    /// while the dialogue UI stays visible; the UI is switched on at the end either way.
    /// </summary>
    public void SetMapCoordinates(float actTime, float horzNum, float vertNum){
        singleEventOccured = true;
        actionTime = actTime;
        horz = horzNum;
        vert = vertNum;
        mapHappening = true;
        qo.qMan.dMan.eventMoveActive = true;
    }

    /// <summary>
    /// Applies the staging for one dialogue line of the running event: one branch for each handled
    /// qo.eventId, and inside it a switch or test on currentLine. A line without a matching case
    /// changes only what its branch sets unconditionally, and an eventId without a branch changes
    /// only the quest entry written for lines above 2. Branches index qo.npcs directly, so an event
    /// needs one more NPC than the highest index it uses; event 49 reaches npcs[9] and so needs
    /// ten. The player's animator gets IsActing through SetFloat and NPC animators through
    /// SetInteger, and each call's type must match the parameter in that animator.
    /// </summary>
    public void AdjustAnimation(int currentLine){
        // First, check if quest is over
        if(currentLine > 2){
            qo.qMan.party.quests[qo.locationInArray] = qo.postEventNumber;
        }      

        // Then run speciality animations and sound effects here
        if(qo.eventId == 1){ // Showing windows in hospital
            // PlayerActing is raised on every line of this event, so anything that lowers it
            // between lines is undone by the next call.
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f, 1f);
                        qo.anim.SetFloat("IsActing", 6f);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 8f);
                        break;
                    case 6:
                        qo.npcs[0].SetFixedImage(-1f, 0f);
                        qo.anim.SetFloat("IsActing", 7f);
                        break;
                    case 14:
                        qo.anim.SetFloat("IsActing", 8f);
                        break;
                    case 17:
                        qo.anim.SetFloat("IsActing", 7f);
                        break;
                    case 21:
                        if(bonusEventOccured == false){
                            bonusEventOccured = true;
                            // The shake coroutine is owned by this component, so deactivating or
                            // destroying its GameObject stops the shake early.
                            // FindFirstObjectByType returns null when no CameraController exists,
                            // and the ShakeCamera call then throws.
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            // This sound goes through qMan.sfx.PlaySound, while the next line uses
                            // qMan.PlayAudio.
                            qo.qMan.sfx.PlaySound(34);
                        }                            
                        break;
                    case 22:
                        qo.qMan.PlayAudio(30);
                        qo.anim.SetFloat("IsActing", 5f);
                        break;
                    case 23:
                        qo.anim.SetFloat("IsActing", 7f);
                        break;
                    case 30:
                        qo.anim.SetFloat("IsActing", 8f);
                        break;
                    default:
                        break;
                }     
        }else if (qo.eventId == 2){ // Running Dorian's Bath
            // PlayerMoving is cleared and PlayerActing raised before the switch, so a walking
            // animation left over from a move is dropped at each line of this event.
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 1f);
                        qo.npcs[0].SetFixedImage(0f, 1f);
                        qo.npcs[1].SetFixedImage(0f, 1f);
                        qo.npcs[2].SetFixedImage(0f, 1f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 4f);
                        break;
                    case 5:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 9:
                        qo.anim.SetFloat("IsActing", 1f);
                        break;
                    default:
                        break;
                } 
        }else if (qo.eventId == 3){ // Running cafe meeting
            switch(currentLine){
                case 0:
                    // MidwayEvent receives the quest manager, the quest object, the line number
                    // and this component, so it can reach the setters and flags here. It runs
                    // before npcs[0] to npcs[6] are posed, and that pose means event 3 needs at
                    // least seven NPCs.
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    qo.npcs[0].SetFixedImage(-1f, 0f);
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    qo.npcs[3].SetFixedImage(1f, 0f);
                    qo.npcs[4].SetFixedImage(1f, 0f);
                    qo.npcs[5].SetFixedImage(1f, 0f);
                    qo.npcs[6].SetFixedImage(1f, 0f);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 6f);
                    qo.npcs[1].anim.SetInteger("ActionMove", 5);
                    break;
                case 4:
                    qo.npcs[1].anim.SetInteger("ActionMove", 0);
                    qo.npcs[1].SetFixedImage(1f, 0f);
                    qo.npcs[2].SetFixedImage(1f, 0f);
                    qo.anim.SetFloat("IsActing", 7f);
                    break;
                case 7:
                    qo.npcs[0].anim.SetInteger("ActionMove", 5);
                    break;
                case 8:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    qo.npcs[2].anim.SetInteger("ActionMove", 1);
                    qo.anim.SetFloat("IsActing", 6f);
                    break;
                case 9:
                    qo.anim.SetFloat("IsActing", 8f);
                    break;
                case 11:
                    qo.npcs[1].anim.SetInteger("ActionMove", 5);
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    qo.anim.SetFloat("IsActing", 6f);
                    break;
                case 12:
                    qo.npcs[1].anim.SetInteger("ActionMove", 0);
                    qo.npcs[1].SetFixedImage(-1f, 0f);
                    break;
                case 17:
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    qo.anim.SetFloat("IsActing", 8f);
                    break;
                case 20:
                    qo.anim.SetFloat("IsActing", 6f);
                    break;
                case 21:
                    qo.anim.SetFloat("IsActing", 9f);
                    break;
                case 26:
                    qo.npcs[3].SetFixedImage(-1f, 0f);
                    break;
                case 27:
                    qo.npcs[3].SetFixedImage(1f, 0f);
                    break;
                case 28:
                    qo.npcs[3].SetFixedImage(-1f, 0f);
                    break;
                case 29:
                    qo.npcs[3].SetFixedImage(1f, 0f);
                    break;
                case 30:
                    qo.npcs[3].SetFixedImage(-1f, 0f);
                    break;
                case 31:
                    qo.npcs[3].SetFixedImage(1f, 0f);
                    break;
                case 32:
                    qo.anim.SetFloat("IsActing", 6f);
                    qo.npcs[1].anim.SetInteger("ActionMove", 5);
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    break;
                case 34:
                    qo.npcs[1].anim.SetInteger("ActionMove", 0);
                    qo.npcs[2].anim.SetInteger("ActionMove", 1);
                    singleEventOccured = false;
                    break;
                case 36:
                    qo.npcs[1].anim.SetInteger("ActionMove", 0);
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    qo.anim.SetFloat("IsActing", 8f);
                    singleEventOccured = false;
                    break;
                case 39:
                    qo.anim.SetFloat("IsActing", 0f);
                    qo.anim.SetBool("PlayerActing", false);
                    qo.qMan.party.quests[63] = 10;
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 4){ // Run study 2 event
            switch(currentLine){
                case 0:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 2f);
                    break;
                case 4:
                    singleEventOccured = false;
                    break;
                case 13:
                    qo.npcs[0].anim.SetInteger("IsActing", 1);
                    break;
                case 19:
                    qo.npcs[0].anim.SetInteger("IsActing", 2);
                    break;
                case 22:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    qo.npcs[0].anim.SetInteger("IsActing", 3);
                    qo.qMan.PlayAudio(31);
                    break;
                case 24:
                    qo.anim.SetFloat("IsActing", 3f);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 5){ // Run earthquake event
            // Runs on every line of this event. npcs[0] must have a DialogueHolder on itself or a
            // child, or GetComponentInChildren returns null and this assignment throws on each
            // call.
            qo.npcs[0].GetComponentInChildren<DialogueHolder>().isInRange = false;
            switch(currentLine){
                case 0:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 10f);
                    break;
                case 4:
                    singleEventOccured = false;
                    break;
                case 6:
                    qo.anim.SetBool("PlayerActing", false);
                    break;
                case 7:
                    qo.qMan.PlayAudio(31);
                    qo.npcs[0].anim.SetInteger("IsActing", 2);
                    break;
                case 8:
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 10f);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 6){ // Feed the Goliaths
            switch(currentLine){
                case 0:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    qo.npcs[0].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    qo.npcs[3].SetFixedImage(0f, -1f);
                    qo.npcs[0].anim.SetInteger("ActionMove", 5);
                    qo.npcs[1].anim.SetInteger("IsActing", 1);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerMoving", false);
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 2f);
                    break;
                case 2:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    break;
                case 3:
                    qo.npcs[0].anim.SetInteger("ActionMove", 5);
                    break;
                case 6:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    break;
                case 8:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    break;
                case 10:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    qo.anim.SetFloat("IsActing", 3f);
                    break;
                case 15:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    qo.anim.SetFloat("IsActing", 2f);
                    break;
                case 16:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    qo.npcs[2].anim.SetInteger("ActionMove", 1);
                    qo.npcs[3].anim.SetInteger("ActionMove", 1);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 7){ // Battle the evil Goliathian
            switch(currentLine){
                case 0:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    qo.npcs[0].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    qo.npcs[3].SetFixedImage(0f, -1f);
                    qo.npcs[4].SetFixedImage(0f, -1f);
                    qo.npcs[1].anim.SetInteger("IsActing", 1);
                    qo.npcs[2].anim.SetInteger("ActionMove", 5);
                    break;
                case 1:
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    qo.anim.SetBool("PlayerMoving", false);
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 2f);
                    qo.npcs[0].SetFixedImage(-1f, 0f);
                    qo.npcs[2].SetFixedImage(1f, 0f);
                    break;
                case 8:
                    qo.npcs[0].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    qo.npcs[2].anim.SetInteger("ActionMove", 5);
                    break;
                case 9:
                    qo.npcs[0].anim.SetInteger("ActionMove", 5);
                    qo.npcs[2].anim.SetInteger("ActionMove", 1);
                    break;
                case 10:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    break;
                case 11:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    qo.npcs[2].anim.SetInteger("ActionMove", 5);
                    break;
                case 13:
                    qo.npcs[0].anim.SetInteger("ActionMove", 5);
                    qo.npcs[2].anim.SetInteger("ActionMove", 1);
                    break;
                case 14:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 8){ // Mall Missile Launcher
            // The three NPCs are posed before MidwayEvent is called, so that call sees them
            // already turned.
            switch(currentLine){
                case 0:
                    qo.npcs[0].SetFixedImage(1f, 0f);
                    qo.npcs[1].SetFixedImage(-1f, 0f);
                    qo.npcs[2].SetFixedImage(-1f, 0f);
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerMoving", false);
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 2f);
                    singleEventOccured = false;
                    qo.npcs[0].SetFixedImage(0f, -1f);
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    break;
                case 4:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                case 11:
                    qo.npcs[0].SetFixedImage(1f, 0f);
                    qo.npcs[1].SetFixedImage(-1f, 0f);
                    break;
                case 12:
                    qo.npcs[0].SetFixedImage(0f, -1f);
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    singleEventOccured = false;
                    break;
                case 17:
                    qo.npcs[2].anim.SetInteger("ActionMove", 5);
                    break;
                case 19:
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    break;  
                case 27:
                    qo.npcs[2].anim.SetInteger("ActionMove", 5);
                    break;
                case 28:
                    qo.anim.SetBool("PlayerActing", false);
                    // Writes 30, the same value RunPostEvent writes for event 8, before
                    // MidwayEvent runs on this line.
                    qo.qMan.party.quests[63] = 30;
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    qo.npcs[2].anim.SetInteger("ActionMove", 0);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 10){ // Mall Battle Disco Dancers
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            if(currentLine == 0){
                qo.npcs[0].SetFixedImage(-1f, 0f);
                qo.npcs[1].SetFixedImage(-1f, 0f);
                qo.npcs[2].SetFixedImage(-1f, 0f);
                qo.anim.SetFloat("IsActing", 7f);
            }
        }else if(qo.eventId == 11){ // Mall Battle Architects
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            if(currentLine == 0){
                qo.npcs[0].SetFixedImage(-1f, 0f);
                qo.npcs[1].SetFixedImage(-1f, 0f);
                qo.npcs[2].SetFixedImage(-1f, 0f);
                qo.anim.SetFloat("IsActing", 7f);
            }
        }else if(qo.eventId == 12){ // Post Mall Battle Cutscene
            // Same shape as events 10, 11 and 13 but with the NPCs at (0, -1) and IsActing 2.
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            if(currentLine == 0){
                qo.npcs[0].SetFixedImage(0f, -1f);
                qo.npcs[1].SetFixedImage(0f, -1f);
                qo.npcs[2].SetFixedImage(0f, -1f);
                qo.anim.SetFloat("IsActing", 2f);
            }
        }else if(qo.eventId == 13){ // Mall Battle Librarian
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            if(currentLine == 0){
                qo.npcs[0].SetFixedImage(-1f, 0f);
                qo.npcs[1].SetFixedImage(-1f, 0f);
                qo.npcs[2].SetFixedImage(-1f, 0f);
                qo.anim.SetFloat("IsActing", 7f);
            }
        }else if(qo.eventId == 14){ // Lunar Musician approach
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].anim.SetInteger("IsActing", 1);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 29:
                        qo.npcs[0].anim.SetInteger("IsActing", 2);
                        qo.qMan.PlayAudio(32);
                        break;
                    case 30:
                        qo.npcs[0].anim.SetInteger("IsActing", 0);
                        break;
                    case 31:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if(qo.eventId == 15){ // Centriole Alpha Coordinator
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            if(currentLine == 0){
                qo.anim.SetFloat("IsActing", 3f);
            }
        }else if(qo.eventId == 16){ // Lunar Musician battle
            switch(currentLine){
                case 0:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 4f);
                    break;
                case 3:
                    qo.qMan.PlayAudio(13);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 17){ // SRC Scientist battle
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            switch(currentLine){
                case 0:
                    qo.anim.SetFloat("IsActing", 2f);
                    qo.npcs[1].SetFixedImage(0f, -1f);
                    qo.npcs[2].SetFixedImage(0f, -1f);
                    qo.npcs[3].SetFixedImage(0f, -1f);
                    break;
                case 1:
                    break;
                case 2:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    break;
                case 3:
                    break;
                case 4:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    break;
                case 10:
                    qo.npcs[0].anim.SetInteger("ActionMove", 2);
                    qo.npcs[1].SetFixedImage(1f, 0f);
                    qo.npcs[2].SetFixedImage(1f, 0f);
                    qo.npcs[3].SetFixedImage(1f, 0f);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 18){ // Sage SRC Scientist battle
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            switch(currentLine){
                case 0:
                    qo.anim.SetFloat("IsActing", 2f);
                    break;
                case 1:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    break;
                case 3:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    break;
                case 8:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    break;
                case 9:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    break;
                case 11:
                    qo.anim.SetFloat("IsActing", 11f);
                    break;
                case 12:
                    qo.anim.SetFloat("IsActing", 2f);
                    qo.npcs[0].anim.SetInteger("ActionMove", 3);
                    qo.qMan.PlayAudio(35);
                    break;
                default:
                    break;
            }
        }else if(qo.eventId == 19){ // Lunar King receptionist battle
            switch(currentLine){
                case 0:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    break;
                case 1:
                    qo.anim.SetBool("PlayerMoving", false);
                    qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 2f);
                    break;
                case 5:
                    qo.npcs[0].anim.SetInteger("ActionMove", 1);
                    break;
                case 11:
                    qo.npcs[0].anim.SetInteger("ActionMove", 0);
                    singleEventOccured = false;
                    break;
                case 14:
                    qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                    qo.npcs[0].anim.SetInteger("ActionMove", 2);
                    qo.qMan.PlayAudio(33);
                    break;
                case 15:
                    qo.anim.SetFloat("IsActing", 3f);
                    break;
                default:
                    break;
            }
        }else if (qo.eventId == 20){ // Run Schrodinger's Lurkers
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.npcs[1].SetFixedImage(0f, -1f);
                        qo.npcs[2].SetFixedImage(0f, -1f);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 11f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 5:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 8:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 21){ // Only Human battle
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(-1f, 0f);
                        qo.anim.SetFloat("IsActing", 7f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 8f);
                        break;
                    case 5:
                        qo.anim.SetFloat("IsActing", 7f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 22){ // Arthurian battle
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 4:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 7:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 23){ // Pure Energy battle
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                // Cases 1, 3 and 11 have empty bodies and come ahead of case 0; in a C# switch the
                // order of case labels does not change which case runs.
                switch(currentLine){
                    case 1:
                        break;
                    case 3:
                        break;
                    case 11:
                        break;
                    case 0:
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 4:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 9:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 10:
                        qo.anim.SetFloat("IsActing", 17f);
                        break;
                    case 12:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 24){ // Echo Mortal universe cutscene
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            qo.npcs[0].anim.SetInteger("ActionMove", 1);
            qo.npcs[1].anim.SetInteger("ActionMove", 2);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 4:
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 25){ // Forgiven Earth Quake again 
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
            qo.anim.SetFloat("IsActing", 3f);
            if(currentLine == 0){
                qo.anim.SetFloat("IsActing", 3f);
            }
        }else if (qo.eventId == 26){ // Larson battle
            switch(currentLine){
                    case 0:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.npcs[1].SetFixedImage(0f, -1f);
                        qo.npcs[2].SetFixedImage(0f, -1f);
                        qo.npcs[3].SetFixedImage(0f, -1f);
                        qo.npcs[4].SetFixedImage(0f, -1f);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 4:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 5:
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 7:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 8:
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 9:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 12:
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 13:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 14:
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 15:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 18:
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 20:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 22:
                        singleEventOccured = false;
                        qo.npcs[1].anim.SetInteger("ActionMove", 2);
                        break;
                    case 24:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.qMan.PlayAudio(31);
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        qo.npcs[1].anim.SetInteger("ActionMove", 3);
                        break;
                    case 27:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 28:
                        qo.npcs[1].SetFixedImage(1f, 0f);
                        qo.npcs[2].SetFixedImage(-1f, 0f);
                        qo.npcs[3].SetFixedImage(-1f, 0f);
                        qo.npcs[4].SetFixedImage(-1f, 0f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 30){ // Peace-K-O guards battle
            switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.npcs[1].SetFixedImage(0f, -1f);
                        qo.npcs[2].SetFixedImage(0f, -1f);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 4:
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        qo.npcs[1].anim.SetInteger("ActionMove", 2);
                        qo.npcs[2].anim.SetInteger("ActionMove", 2);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 31){ // Moon Eclipse Zero
            switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 8f);
                        break;
                    case 2:
                        // The check reads a flag on the quest manager, not on this component, so
                        // anything else that sets sfxPlayed to true also suppresses these shakes.
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);
                        }
                        break;
                    case 3:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 5:
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);
                        }    
                        break;
                    case 6:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 7:
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);
                        }    
                        break;
                    case 8:
                        qo.anim.SetFloat("IsActing", 18f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 32){ // Clone the lonely man battle
            qo.anim.SetBool("PlayerMoving", false);
            qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.npcs[1].SetFixedImage(0f, -1f);
                        qo.npcs[2].SetFixedImage(0f, -1f);
                        qo.npcs[1].anim.SetInteger("ActionMove", 5);
                        break;
                    case 4:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 33){ // Moon desk nose
            switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 34){ // Tempus Fugit
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[1].anim.SetInteger("IsActing", 11);
                        qo.anim.SetFloat("IsActing", 12f);
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.npcs[3].SetFixedImage(0f, -1f);
                        qo.npcs[4].SetFixedImage(0f, -1f);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 8);
                        qo.npcs[3].anim.SetInteger("ActionMove", 8);
                        qo.npcs[4].anim.SetInteger("ActionMove", 8);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 9);
                        qo.npcs[3].anim.SetInteger("ActionMove", 9);
                        qo.npcs[4].anim.SetInteger("ActionMove", 9);
                        qo.npcs[1].anim.SetInteger("IsActing", 18);
                        qo.npcs[2].anim.SetInteger("IsActing", 8);
                        qo.qMan.PlayAudio(32);
                        break;
                    case 3:
                        qo.npcs[1].anim.SetInteger("IsActing", 12);
                        qo.npcs[2].anim.SetInteger("IsActing", 0);
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 35){ // Lunar Mages Battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(1f, 0f);
                        qo.npcs[3].SetFixedImage(-1f, 0f);
                        qo.npcs[4].SetFixedImage(1f, 0f);
                        qo.npcs[1].anim.SetInteger("IsActing", 11);
                        qo.anim.SetFloat("IsActing", 12f);
                        break;
                    case 1:
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.npcs[3].SetFixedImage(0f, -1f);
                        qo.npcs[4].SetFixedImage(0f, -1f);
                        break;
                    case 2:
                        qo.npcs[0].anim.SetInteger("ActionMove", 8);
                        qo.npcs[3].anim.SetInteger("ActionMove", 8);
                        qo.npcs[4].anim.SetInteger("ActionMove", 8);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 9);
                        qo.npcs[3].anim.SetInteger("ActionMove", 9);
                        qo.npcs[4].anim.SetInteger("ActionMove", 9);
                        qo.npcs[1].anim.SetInteger("IsActing", 18);
                        qo.npcs[2].anim.SetInteger("IsActing", 8);
                        qo.qMan.PlayAudio(32);
                        break;
                    case 4:
                        qo.npcs[1].anim.SetInteger("IsActing", 12);
                        qo.npcs[2].anim.SetInteger("IsActing", 0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 36){ // Luna and Sol Seph battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f, -1f);
                        qo.npcs[3].SetFixedImage(0f, -1f);
                        qo.npcs[4].SetFixedImage(0f, -1f);
                        qo.npcs[1].anim.SetInteger("IsActing", 11);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 6);
                        qo.npcs[3].anim.SetInteger("ActionMove", 6);
                        qo.npcs[4].anim.SetInteger("ActionMove", 6);
                        break;
                    case 3:
                        qo.npcs[0].anim.SetInteger("ActionMove", 7);
                        qo.npcs[3].anim.SetInteger("ActionMove", 7);
                        qo.npcs[4].anim.SetInteger("ActionMove", 7);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 12f);
                        break;
                    case 7:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[3].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("ActionMove", 0);
                        break;
                    case 8:
                        qo.npcs[0].anim.SetInteger("ActionMove", 8);
                        qo.npcs[3].anim.SetInteger("ActionMove", 8);
                        qo.npcs[4].anim.SetInteger("ActionMove", 8);
                        break;
                    case 9:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 9);
                        qo.npcs[3].anim.SetInteger("ActionMove", 9);
                        qo.npcs[4].anim.SetInteger("ActionMove", 9);
                        qo.npcs[1].anim.SetInteger("IsActing", 18);
                        qo.npcs[2].anim.SetInteger("IsActing", 8);
                        qo.qMan.PlayAudio(32);
                        break;
                    case 10:
                        qo.anim.SetFloat("IsActing", 3f);
                        qo.npcs[1].anim.SetInteger("IsActing", 12);
                        qo.npcs[2].anim.SetInteger("IsActing", 0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 39){ // Talking Dark Mechs
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.npcs[0].anim.SetInteger("ActionMove", 1);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 3f);
                        qo.npcs[1].SetFixedImage(1f, 0f);
                        qo.npcs[2].SetFixedImage(-1f, 0f);
                        qo.npcs[3].SetFixedImage(1f, 0f);
                        break;
                    case 1:
                        qo.npcs[1].SetFixedImage(0f, 1f);
                        qo.npcs[2].SetFixedImage(0f, 1f);
                        qo.npcs[3].SetFixedImage(0f, 1f);
                        qo.anim.SetFloat("IsActing", 19f);
                        break;
                    case 2:
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 5:
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 1f);
                        break;
                    case 10:
                        qo.npcs[1].SetFixedImage(1f, 0f);
                        qo.npcs[2].SetFixedImage(-1f, 0f);
                        qo.npcs[3].SetFixedImage(1f, 0f);
                        break;
                    case 12:
                        qo.npcs[1].SetFixedImage(0f, 1f);
                        qo.npcs[2].SetFixedImage(0f, 1f);
                        qo.npcs[3].SetFixedImage(0f, 1f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 40){ // Talking Gray Moon Dude
               // npcs[0] and npcs[1] are set to (0, -1) on every line, before the switch.
               qo.npcs[0].SetFixedImage(0f,-1f);
               qo.npcs[1].SetFixedImage(0f,-1f);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 7:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 41){ // Light and shade blade works
               qo.npcs[0].SetFixedImage(0f,-1f);
               qo.npcs[1].SetFixedImage(0f,-1f);
               qo.npcs[2].SetFixedImage(-1f, 0f);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 18f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        qo.npcs[1].anim.SetInteger("ActionMove", 2);
                        qo.npcs[2].anim.SetInteger("ActionMove", 2);
                        qo.qMan.PlayAudio(31);
                        break;
                    case 3:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 4:
                        qo.qMan.PlayAudio(31);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 13:
                        qo.anim.SetFloat("IsActing", 7f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 21:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 22:
                        qo.anim.SetFloat("IsActing", 7f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 23:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 25:
                        qo.anim.SetFloat("IsActing", 6f);
                        break;
                    case 27:
                        qo.anim.SetFloat("IsActing", 7f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 29:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 30:
                        qo.anim.SetFloat("IsActing", 7f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 32:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 3);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 37:
                        qo.anim.SetFloat("IsActing", 7f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 39:
                        qo.anim.SetFloat("IsActing", 8f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 44:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 47:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        break;
                    case 48:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 49:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 50:
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 52:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 53:
                        singleEventOccured = false;
                        qo.anim.SetFloat("IsActing", 6f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 65:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 67:
                        qo.anim.SetBool("PlayerActing", false);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 42){ // Tenzen and Castro on rooftop
               qo.npcs[0].SetFixedImage(0f,-1f);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 9:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 10:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 15:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 16:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 25:
                        qo.anim.SetFloat("IsActing", 15f);
                        break;
                    case 27:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 41:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 43:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 49:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 51:
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);
                        }                    
                        break;
                    case 52:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 53:
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);       
                        }                  
                        break;
                    case 54:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 55:
                        qo.anim.SetFloat("IsActing", 1f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);
                        }                        
                        break;
                    case 56:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 57:
                        if(qo.qMan.sfxPlayed == false){
                            StartCoroutine(FindFirstObjectByType<CameraController>().ShakeCamera(0.75f, 0.25f));
                            qo.qMan.PlayAudio(34);
                        }                    
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 43){ // Basement Morbius and Cthulhu
               qo.npcs[0].SetFixedImage(0f,-1f);
               qo.npcs[1].SetFixedImage(0f,-1f);
               qo.npcs[2].SetFixedImage(0f,-1f);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true); 
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 3:
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        break;
                    case 4:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 184f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 8:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 10:
                        qo.anim.SetFloat("IsActing", 184f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 17:
                        qo.anim.SetFloat("IsActing", 3f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 19:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 20:
                        qo.anim.SetFloat("IsActing", 184f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 27:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 44){ // To Peace K O Post Cave
 
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 45){ // Secret Ethics Emporium
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 3f);
                }
        }else if (qo.eventId == 46){ // Stand up Xepthur
               // npcs[1] to npcs[5] are set to (0, -1) on every line, so event 46 needs at least
               // six NPCs.
               qo.npcs[1].SetFixedImage(0f,-1f);
               qo.npcs[2].SetFixedImage(0f,-1f);
               qo.npcs[3].SetFixedImage(0f,-1f);
               qo.npcs[4].SetFixedImage(0f,-1f);
               qo.npcs[5].SetFixedImage(0f,-1f);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true); 
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 47){ // Blanche and Landom approach
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 9:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.qMan.PlayAudio(35);
                        qo.npcs[0].anim.SetInteger("ActionMove", 4);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 10:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 48){ // Medbay to Graveyard
                qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.npcs[0].SetFixedImage(0f,-1f);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 2f);
                }
        }else if (qo.eventId == 49){ // Fortress GLaDOS into Yellow Fortress Cutscene
               qo.npcs[1].SetFixedImage(1f,0f);
               qo.npcs[2].SetFixedImage(0f,1f);
               qo.npcs[3].SetFixedImage(0f,1f);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f,1f);
                        qo.npcs[5].SetFixedImage(0f,-1f);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true); 
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 3);
                        break;
                    case 2:
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        singleEventOccured = false;
                        break;
                    case 3:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 4:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 5:
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 6:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 7:
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 8:
                        qo.npcs[3].anim.SetInteger("ActionMove", 1);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        break;
                    case 9:
                        qo.npcs[4].anim.SetInteger("IsActing", 23);
                        qo.npcs[6].anim.SetInteger("IsActing", 23);
                        qo.npcs[7].anim.SetInteger("IsActing", 23);
                        qo.npcs[8].anim.SetInteger("IsActing", 23);
                        qo.npcs[9].anim.SetInteger("IsActing", 23);
                        qo.npcs[5].anim.SetInteger("ActionMove", 2);
                        qo.qMan.PlayAudio(42);
                        break;
                    case 10:
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        qo.npcs[3].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 12:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 13:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 15:
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        break;
                    case 16:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 17:
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 18:
                        qo.anim.SetFloat("IsActing", 3f);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 20:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        break;
                    case 21:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 22:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 23:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 24:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 25:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 27:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 28:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 29:
                        qo.npcs[4].anim.SetInteger("IsActing", 23);
                        qo.npcs[6].anim.SetInteger("IsActing", 23);
                        qo.npcs[7].anim.SetInteger("IsActing", 23);
                        qo.npcs[8].anim.SetInteger("IsActing", 23);
                        qo.npcs[9].anim.SetInteger("IsActing", 23);
                        qo.npcs[5].anim.SetInteger("ActionMove", 2);
                        qo.qMan.PlayAudio(42);
                        break;
                    case 30:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 31:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 32:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 33:
                        qo.npcs[4].anim.SetInteger("IsActing", 23);
                        qo.npcs[6].anim.SetInteger("IsActing", 23);
                        qo.npcs[7].anim.SetInteger("IsActing", 23);
                        qo.npcs[8].anim.SetInteger("IsActing", 23);
                        qo.npcs[9].anim.SetInteger("IsActing", 23);
                        qo.npcs[5].anim.SetInteger("ActionMove", 2);
                        qo.qMan.PlayAudio(42);
                        break;
                    case 34:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 35:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 36:
                        qo.npcs[2].anim.SetInteger("ActionMove", 3);
                        qo.npcs[3].anim.SetInteger("ActionMove", 4);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 37:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 38:
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 39:
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        qo.npcs[3].anim.SetInteger("ActionMove", 5);
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 40:
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 41:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        break;
                    case 42:
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        break;
                    case 43:
                        qo.npcs[4].anim.SetInteger("IsActing", 23);
                        qo.npcs[6].anim.SetInteger("IsActing", 23);
                        qo.npcs[7].anim.SetInteger("IsActing", 23);
                        qo.npcs[8].anim.SetInteger("IsActing", 23);
                        qo.npcs[9].anim.SetInteger("IsActing", 23);
                        qo.qMan.PlayAudio(42);
                        break;
                    case 44:
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 45:
                        qo.npcs[4].anim.SetInteger("IsActing", 22);
                        qo.npcs[6].anim.SetInteger("IsActing", 22);
                        qo.npcs[7].anim.SetInteger("IsActing", 22);
                        qo.npcs[8].anim.SetInteger("IsActing", 22);
                        qo.npcs[9].anim.SetInteger("IsActing", 22);
                        qo.npcs[5].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 46:
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        qo.npcs[4].anim.SetInteger("IsActing", 21);
                        qo.npcs[6].anim.SetInteger("IsActing", 21);
                        qo.npcs[7].anim.SetInteger("IsActing", 21);
                        qo.npcs[8].anim.SetInteger("IsActing", 21);
                        qo.npcs[9].anim.SetInteger("IsActing", 21);
                        qo.npcs[5].anim.SetInteger("ActionMove", 0);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 47:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[5].SetFixedImage(1f,0f);
                        qo.anim.SetFloat("IsActing", 15f);
                        break;
                    case 48:
                        qo.npcs[5].anim.SetInteger("ActionMove", 3);
                        qo.qMan.PlayAudio(16);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 50){ // speak to statics in Hospital base
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 3f);
                }
        }else if (qo.eventId == 51){ // speak to the exploding Fortress cell
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.npcs[0].SetFixedImage(0f,1f);
                if(currentLine == 0){
                    qo.npcs[1].anim.SetInteger("ActionMove", 3);
                    qo.npcs[2].anim.SetInteger("ActionMove", 3);
                    qo.npcs[3].anim.SetInteger("ActionMove", 3);
                    qo.anim.SetFloat("IsActing", 1f);
                }
        }else if (qo.eventId == 52){ // Fortress torture cutscene
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.npcs[1].SetFixedImage(1f,0f);
               qo.npcs[2].SetFixedImage(0f,1f);
               qo.npcs[3].SetFixedImage(0f,1f);
                switch(currentLine){
                    case 0:qo.anim.SetFloat("IsActing", 30f);
                        qo.npcs[0].SetFixedImage(1f,0f);
                        break;
                    case 1:
                        qo.anim.SetFloat("IsActing", 34f);
                        qo.npcs[0].SetFixedImage(1f,0f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 31f);
                        qo.qMan.PlayAudio(36);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 30f);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 4:
                        break;
                    case 5:
                        qo.anim.SetFloat("IsActing", 34f);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 31f);
                        qo.qMan.PlayAudio(36);
                        break;
                    case 7:
                        break;
                    case 8:
                        qo.anim.SetFloat("IsActing", 34f);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 9:
                        break;
                    case 10:
                        break;
                    case 11:
                        break;
                    case 12:
                        break;
                    case 14:
                        qo.anim.SetFloat("IsActing", 31f);
                        qo.qMan.PlayAudio(36);
                        break;
                    case 15:
                        qo.anim.SetFloat("IsActing", 30f);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 16:
                        qo.anim.SetFloat("IsActing", 34f);
                        break;
                    case 17:
                        break;
                    case 18:
                        break;
                    case 19:
                        qo.npcs[1].anim.SetInteger("ActionMove", 4);
                        break;
                    case 20:
                        qo.npcs[0].SetFixedImage(-1f,0f);
                        break;
                    case 21:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 24:
                        qo.npcs[0].SetFixedImage(1f,0f);
                        qo.npcs[1].SetFixedImage(1f,0f);
                        qo.anim.SetFloat("IsActing", 31f);
                        qo.qMan.PlayAudio(36);
                        break;
                    case 25:
                        qo.anim.SetFloat("IsActing", 34f);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 36:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.anim.SetFloat("IsActing", 35f);
                        break;
                    case 37:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.anim.SetFloat("IsActing", 34f);
                        break;
                    case 38:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 40:
                        qo.anim.SetFloat("IsActing", 31f);
                        qo.qMan.PlayAudio(36);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 53){ // Go to Dream Areas
               qo.npcs[0].SetFixedImage(0f,-1f);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        break;
                    case 4:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 10:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 2);
                        break;
                    case 13:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 18:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 3);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 54){ // Antipode Colossus battle
                qo.npcs[0].anim.SetInteger("IsActing", 19);
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        singleEventOccured = false;
                        break;
                    case 9:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        // npcHappening is read after MidwayEvent returns, so an NPC move started
                        // by that call counts here. npcs[0] is then moved 0.01 lower on x, with y
                        // and z unchanged.
                        if(npcHappening)
                        	qo.npcs[0].transform.position = new Vector3(qo.npcs[0].transform.position.x -.01f, qo.npcs[0].transform.position.y, qo.npcs[0].transform.position.z);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 55){ // Get empty body
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 2f);
                }
        }else if (qo.eventId == 56){ // Antipode to Moon Base
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].SetFixedImage(0f,1f);
                        qo.npcs[1].SetFixedImage(0f,1f);
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.anim.SetFloat("IsActing", 1f);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 4f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 57){ // Show points to police walking
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.npcs[0].anim.SetInteger("ActionMove", 5);
                    qo.npcs[1].anim.SetInteger("ActionMove", 5);
                    qo.npcs[2].anim.SetInteger("ActionMove", 5);
                    qo.anim.SetFloat("IsActing", 36f);
                }
        }else if (qo.eventId == 60){ // CE1 Acrobat battle
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("IsActing", 6); 
                        qo.npcs[1].anim.SetInteger("IsActing", 0); 
                        qo.npcs[2].anim.SetInteger("IsActing", 9); 
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 15f);
                        qo.npcs[1].anim.SetInteger("IsActing", 8);
                        qo.npcs[2].anim.SetInteger("IsActing", 10);
                        qo.qMan.PlayAudio(32);
                        qo.npcs[2].GetComponentInChildren<DialogueHolder>().isInRange = false;
                        break;
                    case 2:
                        qo.npcs[0].anim.SetInteger("IsActing", 7);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 61){ // CE1 Acrobat Advice
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("IsActing", 6); 
                        qo.npcs[1].anim.SetInteger("IsActing", 0); 
                        qo.npcs[2].anim.SetInteger("IsActing", 9); 
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 10f);
                        qo.npcs[2].GetComponentInChildren<DialogueHolder>().isInRange = false;
                        break;
                    case 12:
                        qo.anim.SetBool("PlayerActing", false);
                        qo.npcs[1].anim.SetInteger("IsActing", 8);
                        qo.npcs[2].anim.SetInteger("IsActing", 10);
                        qo.qMan.PlayAudio(32);
                        break;
                    case 13:
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 10f);
                        qo.npcs[0].anim.SetInteger("IsActing", 7); 
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 62){ // CE1 Acrobat end battle
                qo.npcs[0].anim.SetInteger("IsActing", 6); 
                qo.npcs[1].anim.SetInteger("IsActing", 0); 
                qo.npcs[2].anim.SetInteger("IsActing", 9); 
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.npcs[1].anim.SetInteger("IsActing", 8);
                        qo.npcs[2].anim.SetInteger("IsActing", 10);
                        qo.qMan.PlayAudio(32);
                        qo.npcs[2].GetComponentInChildren<DialogueHolder>().isInRange = false;
                        break;
                    case 2:
                        qo.npcs[0].anim.SetInteger("IsActing", 7); 
                        break;
                    case 3:
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 10f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 63){ // Ortho and Redroy
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("IsActing", 1);
                        qo.npcs[1].SetFixedImage(0f,-1f);
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.npcs[3].SetFixedImage(0f,1f);
                        qo.npcs[4].SetFixedImage(1f,0f);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        qo.npcs[1].SetFixedImage(0f,1f);
                        qo.npcs[0].anim.SetInteger("IsActing", 3);
                        break;
                    case 5:
                        break;
                    case 6:
                        qo.npcs[0].anim.SetInteger("IsActing", 2);
                        break;
                    case 21:
                        qo.npcs[0].anim.SetInteger("IsActing", 3);
                        break;
                    case 22:
                        qo.npcs[0].anim.SetInteger("IsActing", 4);
                        break;
                    case 23:
                        break;
                    case 24:
                        qo.npcs[0].anim.SetInteger("IsActing", 2);
                        break; 
                    case 25:
                        break;
                    case 26:
                        break;
                    case 27:
                        qo.npcs[0].anim.SetInteger("IsActing", 1);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 64){ // Fortress paperwork event through last oneup in the past
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                switch(currentLine){
                    case 0:
                        qo.npcs[0].anim.SetInteger("ActionMove", 3);
                        qo.npcs[1].anim.SetInteger("ActionMove", 3);
                        qo.npcs[2].anim.SetInteger("ActionMove", 5);
                        qo.npcs[3].anim.SetInteger("ActionMove", 2);
                        qo.npcs[4].SetFixedImage(0f,-1f);
                        qo.npcs[5].SetFixedImage(1f,0f);
                        qo.npcs[6].SetFixedImage(0f,-1f);
                        qo.npcs[7].SetFixedImage(0f,-1f);
                        break;
                    case 1:
                        qo.npcs[2].SetFixedImage(1f,0f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 0);
                        qo.npcs[5].anim.SetInteger("ActionMove", 4);
                        break;
                    case 3:
                        qo.npcs[2].SetFixedImage(-1f,0f);
                        break;
                    case 7:
                        qo.npcs[2].anim.SetInteger("ActionMove", 2);
                        break;
                    case 8:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        qo.npcs[2].anim.SetInteger("ActionMove", 3);
                        qo.qMan.PlayAudio(31);
                        break;
                    case 10: singleEventOccured = false;
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 11:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[3].anim.SetInteger("ActionMove", 3);
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        qo.qMan.PlayAudio(0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 65){ // Fortress Atmos conversation
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("IsActing", 1);
                        qo.npcs[1].SetFixedImage(0f,-1f);
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.npcs[3].SetFixedImage(0f,1f);
                        qo.npcs[4].SetFixedImage(1f,0f);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("IsActing", 5);
                        break;
                    case 5:
                        qo.npcs[0].anim.SetInteger("IsActing", 6);
                        qo.npcs[1].SetFixedImage(0f,-1f);
                        qo.qMan.PlayAudio(32);
                        break;
                    case 6:
                        qo.npcs[1].SetFixedImage(-1f,0f);
                        break;
                    case 7:
                        qo.npcs[0].anim.SetInteger("IsActing", 7);
                        qo.npcs[2].SetFixedImage(1f,0f);
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 10:
                        qo.npcs[2].SetFixedImage(-1f,0f);
                        qo.npcs[3].SetFixedImage(1f,0f);
                        break;
                    case 12:
                        qo.npcs[2].SetFixedImage(1f,0f);
                        qo.npcs[3].SetFixedImage(1f,0f);
                        break;
                    case 14:
                        qo.npcs[1].SetFixedImage(0f,-1f);
                        break;
                    case 15:
                        qo.npcs[1].SetFixedImage(-1f,0f);
                        break;
                    case 17:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.qMan.PlayAudio(35);
                        qo.npcs[1].anim.SetInteger("ActionMove", 6);
                        break;
                    case 18:
                        qo.npcs[2].SetFixedImage(-1f,0f);
                        qo.npcs[3].SetFixedImage(1f,0f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 66){ // Moon Base and zero street casual conversation
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0: 
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 1: 
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 67){ // Moon Base to Pre Dorian Cutscene
               // Stages exactly like event 66.
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0: 
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 1: 
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 68){ // Fortress Battle Volt
               
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("IsActing", 8);
                        qo.npcs[1].SetFixedImage(0f,-1f);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        qo.npcs[3].SetFixedImage(0f,-1f);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 69){ // Fortress Battle Multi Nary
                switch(currentLine){
                    case 0:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("IsActing", 8);
                        qo.npcs[1].anim.SetInteger("ActionMove", 2);
                        qo.npcs[2].anim.SetInteger("ActionMove", 1);
                        qo.npcs[3].SetFixedImage(0f,-1f);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 4:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].anim.SetInteger("IsActing", 9);
                        qo.npcs[1].anim.SetInteger("ActionMove", 3);
                        qo.qMan.PlayAudio(37);
                        break;
                    case 8:
                        singleEventOccured = false;
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 10:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[2].anim.SetInteger("ActionMove", 4);
                        qo.npcs[3].anim.SetInteger("ActionMove", 4);
                        qo.qMan.PlayAudio(35);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 70){ // Moon Base to Endless Calculations
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.npcs[0].anim.SetInteger("IsActing", 10);
                switch(currentLine){
                    case 0: 
                        qo.anim.SetFloat("IsActing", 101f);
                        break;
                    case 8: 
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 71){ // Hospital Nostalgia Cutscene
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                switch(currentLine){
                    case 0: qo.anim.GetComponent<SpriteRenderer>().enabled = false;
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        qo.npcs[1].SetFixedImage(1f,0f);
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.npcs[3].SetFixedImage(0f,1f);
                        qo.npcs[4].SetFixedImage(0f,-1f);
                        qo.npcs[5].anim.SetInteger("IsActing", 21); 
                        qo.npcs[6].anim.SetInteger("IsActing", 21); 
                        qo.npcs[7].anim.SetInteger("IsActing", 21); 
                        qo.npcs[8].anim.SetInteger("IsActing", 21); 
                        break;
                    case 1: qo.npcs[0].SetFixedImage(-1f,0f);
                        qo.npcs[4].SetFixedImage(1f,0f);
                        break;
                    case 2:
                        qo.npcs[5].anim.SetInteger("IsActing", 22); 
                        qo.npcs[6].anim.SetInteger("IsActing", 22); 
                        qo.npcs[7].anim.SetInteger("IsActing", 22); 
                        qo.npcs[8].anim.SetInteger("IsActing", 22); 
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 3:
                        qo.npcs[5].anim.SetInteger("IsActing", 21); 
                        qo.npcs[6].anim.SetInteger("IsActing", 21); 
                        qo.npcs[7].anim.SetInteger("IsActing", 21); 
                        qo.npcs[8].anim.SetInteger("IsActing", 21); 
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 7:
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        qo.npcs[4].SetFixedImage(0f,-1f);
                        break;
                    case 10:
                        qo.npcs[5].anim.SetInteger("IsActing", 22); 
                        qo.npcs[6].anim.SetInteger("IsActing", 22); 
                        qo.npcs[7].anim.SetInteger("IsActing", 22); 
                        qo.npcs[8].anim.SetInteger("IsActing", 22); 
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 72){ // Post Nostalgia Cutscene
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0: qo.anim.GetComponent<SpriteRenderer>().enabled = true;
                        qo.anim.SetFloat("IsActing", 32f);
                        qo.npcs[0].anim.SetInteger("IsActing", 1);
                        qo.npcs[1].anim.SetInteger("IsActing", 10);
                        break;
                    case 7:
                        qo.anim.SetFloat("IsActing", 33f);
                        qo.npcs[0].anim.SetInteger("IsActing", 2);
                        qo.npcs[1].anim.SetInteger("IsActing", 11);
                        break;
                    case 8:
                        qo.anim.SetFloat("IsActing", 33f);
                        qo.npcs[0].anim.SetInteger("IsActing", 3);
                        qo.npcs[1].anim.SetInteger("IsActing", 11);
                        break;
                    case 14:
                        qo.anim.SetFloat("IsActing", 32f);
                        qo.npcs[0].anim.SetInteger("IsActing", 1);
                        qo.npcs[1].anim.SetInteger("IsActing", 10);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 73){ // Sol Seph to Lunar Mages
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
               // The three NPC IsActing values 4, 5 and 6 and the player's IsActing 16 are set on
               // every line.
               qo.npcs[0].anim.SetInteger("IsActing", 4);
               qo.npcs[1].anim.SetInteger("IsActing", 5);
               qo.npcs[2].anim.SetInteger("IsActing", 6);
                switch(currentLine){
                    // Hides the player sprite as event 71 does.
                    case 0:qo.anim.GetComponent<SpriteRenderer>().enabled = false;
                        qo.npcs[3].SetFixedImage(1f,0f);
                        qo.npcs[4].SetFixedImage(-1f,0f);
                        break;
                    case 5:
                        qo.npcs[4].SetFixedImage(1f,0f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 74){ // Amethyst after talking to Cosmo Coordinators
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                if(currentLine == 0){
                    qo.npcs[1].SetFixedImage(0f,-1f);
                    qo.npcs[2].SetFixedImage(0f,1f);
                    qo.npcs[3].SetFixedImage(0f,1f);
                    qo.npcs[4].SetFixedImage(0f,1f);
                    qo.npcs[5].SetFixedImage(1f,0f);
                }
        }else if (qo.eventId == 75){ // Amethyst and Kai after trip up
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                switch(currentLine){
                    case 0: 
                        qo.npcs[0].anim.SetInteger("ActionMove", 1); 
                        qo.npcs[1].SetFixedImage(0f,1f);
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.npcs[3].SetFixedImage(0f,1f);
                        qo.npcs[4].SetFixedImage(0f,1f);
                        qo.npcs[5].SetFixedImage(0f,1f);
                        break;
                    case 6:
                        qo.npcs[1].SetFixedImage(1f,0f);
                        qo.npcs[2].SetFixedImage(-1f,0f);
                        break;
                    case 7: 
                        qo.npcs[0].anim.SetInteger("ActionMove", 1); 
                        qo.npcs[1].SetFixedImage(0f,1f);
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.npcs[3].SetFixedImage(0f,1f);
                        qo.npcs[4].SetFixedImage(0f,1f);
                        qo.npcs[5].SetFixedImage(0f,1f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 76){ // Amethyst Kai battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                switch(currentLine){
                    case 0: 
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1); 
                        qo.npcs[1].SetFixedImage(0f,-1f);
                        qo.npcs[2].SetFixedImage(0f,-1f);
                        qo.npcs[3].SetFixedImage(-1f,0f);
                        qo.npcs[4].SetFixedImage(1f,0f);
                        qo.npcs[5].SetFixedImage(-1f,0f);
                        qo.npcs[6].anim.SetInteger("IsActing", 21); 
                        qo.npcs[7].anim.SetInteger("IsActing", 21); 
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 4:
                        qo.npcs[6].anim.SetInteger("IsActing", 22); 
                        qo.npcs[7].anim.SetInteger("IsActing", 22); 
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    case 5: 
                        qo.npcs[0].anim.SetInteger("ActionMove", 1); 
                        qo.npcs[6].anim.SetInteger("IsActing", 21); 
                        qo.npcs[7].anim.SetInteger("IsActing", 21); 
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 6:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 9:
                        qo.npcs[6].anim.SetInteger("IsActing", 22); 
                        qo.npcs[7].anim.SetInteger("IsActing", 22); 
                        qo.qMan.PlayAudioEvent(1);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 77){ // Amethyst post Kai battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
               qo.npcs[1].anim.SetInteger("IsActing", 7); 
                switch(currentLine){
                    case 0: 
                        qo.npcs[0].SetFixedImage(-1f,0f);
                        break;
                    default:
                        break; 
                }
        }else if (qo.eventId == 90){ // K Walka cutscene
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 1: 
                    break;
                    case 3: 
                    break;
                    case 0:
                        qo.anim.GetComponent<SpriteRenderer>().enabled = true;
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 4:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 7:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break; 
                }
        }else if (qo.eventId == 500){ // Peace-K-O Dismantling
               qo.anim.SetBool("PlayerActing", true);
                qo.anim.SetFloat("IsActing", 100f);
                qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                qo.qMan.PlayAudio(35);
        }else if (qo.eventId == 501){ // Kaiju battle dialogue
               qo.anim.SetBool("PlayerMoving", false);
                qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 13f);
                }
        }else if (qo.eventId == 502){ // Get on the bus cutscene
               qo.anim.SetBool("PlayerMoving", false);
                qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 4:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 503){ // Smash a billboard into a car (so sad)
                switch(currentLine){
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 26f);
                        break;
                    case 7:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 504){ // Look in the truck cutscene
               qo.anim.SetBool("PlayerMoving", false);
                qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 3:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 5:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 6:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 9:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 11:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 505){ // Truck Cutscene into Gunning
               qo.anim.SetBool("PlayerMoving", false);
                qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 5);
                        break;
                    case 4:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 5:
                        qo.npcs[0].anim.SetInteger("ActionMove", 5);
                        break;
                    case 7:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 506){ // Truck explosion to Gunning
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 1:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 2:
                        qo.qMan.PlayAudio(34);
                        break;
                    case 3:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 4:
                        qo.qMan.PlayAudio(34);
                        break;
                    case 5:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 6:
                        qo.qMan.PlayAudio(34);
                        break;
                    case 7:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 8:
                        qo.qMan.PlayAudio(34);
                        break;
                    case 9:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 10:
                        qo.qMan.PlayAudio(34);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 507){ // Truck cutscene before Turtle valley
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 2:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    case 5:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 6:
                        qo.npcs[0].anim.SetInteger("ActionMove", 1);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 508){ // Truck cutscene into Turtle battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.qMan.PlayAudio(34);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 1:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 4:
                        qo.qMan.PlayAudio(34);
                        break;
                    case 5:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 6:
                        qo.qMan.PlayAudio(34);
                        break;
                    case 7:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 8:
                        qo.qMan.PlayAudio(34);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 509){ // Cutscene with Nosh Thoon and Gunning into Boss battle
                switch(currentLine){
                    case 2: 
                    break;
                    case 3: 
                    break;
                    case 4: 
                    break;
                    case 5: 
                    break;
                    case 6: 
                    break;
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 510){ // Post battle cutscene for earth shake battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 511){ // Objects falling in the shake
                qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 14f);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 14f);
                }
        }else if (qo.eventId == 512){ // First dead journalist encounter in Beyonds
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 2f);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 3:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 513){ // First second dead guy
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 2f);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 514){ // First third dead girl
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               // IsActing 2 on every line.
               qo.anim.SetFloat("IsActing", 2f);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 2f);
                }
        }else if (qo.eventId == 515){ // Third dead boy battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               // IsActing 3 on every line.
               qo.anim.SetFloat("IsActing", 3f);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 3f);
                }
        }else if (qo.eventId == 516){ // Party night dead battle
                switch(currentLine){
                    case 2: 
                    break;
                    case 4: 
                    break;
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 13f);
                        break;
                    case 3:
                        qo.qMan.PlayAudio(34);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 5:
                        qo.qMan.sfxPlayed = false;
                        break;
                    case 14:
                        qo.qMan.PlayAudio(34);
                        // CheckIfEventPassed is called on a UseKey found on this object or its
                        // children; GetComponentInChildren returns null when there is none, and
                        // the call then throws.
                        GetComponentInChildren<UseKey>().CheckIfEventPassed();
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 517){ // Second earth shake battle
                switch(currentLine){ 
                    case 0:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 518){ // Dance Floor battle with dead
                switch(currentLine){
                    case 2: 
                    break;
                    case 3: 
                    break;
                    case 4: 
                    break;
                    case 14: 
                    break;
                    case 15: 
                    break;
                    case 0:
                        qo.npcs[0].anim.SetInteger("ActionMove", 6);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        break;
                    case 5:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 6:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 11:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 12:
                        qo.anim.SetFloat("IsActing", 11f);
                        break;
                    case 13:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 16:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 519){ // Cassidix battle
                qo.anim.SetBool("PlayerMoving", false);
                qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 178f);
                        qo.npcs[1].SetFixedImage(-1f,0f);
                        break;
                    case 1:
                        qo.npcs[0].anim.SetInteger("ActionMove", 6);
                        break;
                    case 5:
                        qo.npcs[0].anim.SetInteger("ActionMove", 0);
                        qo.npcs[0].SetFixedImage(0f,1f);
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 6:
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        qo.npcs[0].SetFixedImage(1f,0f);
                        break;
                    case 7:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 8:
                        qo.anim.SetFloat("IsActing", 180f);
                        break;
                    case 9:
                        qo.anim.SetFloat("IsActing", 181f);
                        break;
                    case 10:
                        qo.anim.SetFloat("IsActing", 180f);
                        break;
                    case 11:
                        qo.anim.SetFloat("IsActing", 181f);
                        break;
                    case 13:
                        qo.anim.SetFloat("IsActing", 179f);
                        break;
                    case 14:
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        break;
                    case 15:
                        qo.npcs[1].anim.SetInteger("ActionMove", 0);
                        break;
                    case 16:
                        qo.anim.SetFloat("IsActing", 178f);
                        // Sets the MusicController's AudioSource volume to 0. RunPostEvent for
                        // event 519 sets it to 0.366, which it does even when the dialogue ended
                        // before this line. FindFirstObjectByType returns null without a
                        // MusicController, and this line then throws.
                        FindFirstObjectByType<MusicController>().GetComponent<AudioSource>().volume = 0f;
                        break;
                    case 18:
                        qo.npcs[0].SetFixedImage(0f,1f);
                        break;
                    case 22:
                        qo.npcs[0].SetFixedImage(1f,0f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 520){ // Quarter Catcher talk
               // npcs[0] IsActing 20 is set on every line.
               qo.npcs[0].anim.SetInteger("IsActing", 20);
                switch(currentLine){
                    case 0: 
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 1:
                        qo.anim.SetBool("PlayerMoving", false);
                        qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 16:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    case 18:
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 521){ // Lunar Place to Diner interior
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                switch(currentLine){
                    case 0: 
                    // FindFirstObjectByType returns null when no MapMover exists in the loaded
                    // scenes, and StartMapMove then throws.
                    FindFirstObjectByType<MapMover>().StartMapMove();
                        qo.anim.SetFloat("IsActing", 16f);
                        singleEventOccured = false;
                        qo.qMan.myController.gameObject.tag = "Untagged";
                        break;
                    case 1:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 2:
                        singleEventOccured = false;
                        break;
                    case 3:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 4:
                        singleEventOccured = false;
                        break;
                    case 5:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 6: 
                        qo.qMan.myController.gameObject.tag = "Player";
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 522){ // Parson's Diner TV back to map
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
               qo.anim.SetFloat("IsActing", 16f);
                switch(currentLine){
                    case 0: 
                    FindFirstObjectByType<MapMover>().StartMapMove();
                        qo.anim.SetFloat("IsActing", 16f);
                        singleEventOccured = false;
                        qo.qMan.myController.gameObject.tag = "Untagged";
                        break;
                    case 4:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 6: 
                        qo.qMan.myController.gameObject.tag = "Player";
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 523){ // Lunar Place Guy dead battle
               qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0:
                        qo.anim.SetFloat("IsActing", 2f);
                        qo.npcs[0].anim.SetInteger("ActionMove", 8);
                        break;
                    case 4:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 524){ // Space to the Credits
                // Case 1 is empty and listed ahead of case 0.
                switch(currentLine){
                    case 1: 
                    break;
                    case 0:
                        qo.npcs[0].anim.SetInteger("ActionMove", 10);
                        qo.npcs[1].anim.SetInteger("ActionMove", 10);
                        qo.npcs[2].anim.SetInteger("ActionMove", 10);
                        // Credits are started before MidwayEvent runs. FindFirstObjectByType
                        // returns null when no CreditsRun exists, and BeginCredits then throws.
                        FindFirstObjectByType<CreditsRun>().BeginCredits();
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 601){ // Apple devil restated
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0: 
                        qo.npcs[0].anim.SetInteger("IsActing", 24);
                        qo.npcs[1].anim.SetInteger("ActionMove", 1);
                        qo.anim.SetFloat("IsActing", 30f);
                        qo.npcs[2].SetFixedImage(-1f,0f);
                        qo.npcs[3].SetFixedImage(1f,0f);
                        qo.npcs[4].anim.SetInteger("IsActing", 0);
                        break;
                    case 2:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 3:
                        singleEventOccured = false;
                        break;
                    case 5:
                        qo.npcs[2].SetFixedImage(0f,-1f);
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 6:
                        singleEventOccured = false;
                        break;
                    case 9:
                        qo.npcs[0].anim.SetInteger("IsActing", 25);
                        break;
                    case 12:
                        qo.npcs[0].anim.SetInteger("IsActing", 26);
                        qo.npcs[4].anim.SetInteger("IsActing", 8);
                        qo.qMan.PlayAudio(34);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 602){ // Apple devil restated 2
               qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.npcs[0].SetFixedImage(-1f,0f);
                    qo.npcs[1].SetFixedImage(1f,0f);
                    qo.anim.SetFloat("IsActing", 30f);
                }
        }else if (qo.eventId == 603){ // Apple devil restated 3
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 0: 
                        qo.anim.SetFloat("IsActing", 30f);
                        qo.npcs[0].SetFixedImage(0f,-1f);
                        qo.npcs[1].SetFixedImage(0f,1f);
                        qo.npcs[2].SetFixedImage(1f,0f);
                        qo.npcs[3].SetFixedImage(-1f,0f);
                        break;
                    case 2:
                        qo.npcs[2].SetFixedImage(0f,1f);
                        qo.npcs[3].SetFixedImage(0f,1f);
                        break;
                    case 3:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 4:
                        singleEventOccured = false;
                        break;
                    case 5:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        break;
                    case 6:
                        singleEventOccured = false;
                        break;
                    case 8:
                        qo.npcs[2].SetFixedImage(1f,0f);
                        qo.npcs[3].SetFixedImage(-1f,0f);
                        break;
                    case 11:
                        qo.qMan.qec.MidwayEvent(qo.qMan, qo, currentLine, this);
                        qo.npcs[2].SetFixedImage(0f,-1f);
                        qo.npcs[3].SetFixedImage(0f,-1f);
                        break;
                    case 14:
                        qo.npcs[0].anim.SetInteger("ActionMove", 5);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 604){ // Apple devil restated 4
               qo.anim.SetBool("PlayerActing", true);
                switch(currentLine){
                    case 1: 
                    break;
                    case 3: 
                    break;
                    case 0:
                        qo.npcs[0].anim.SetInteger("IsActing", 30);
                        qo.npcs[1].anim.SetInteger("IsActing", 32);
                        qo.anim.SetFloat("IsActing", 30f);
                        break;
                    case 2:
                        qo.qMan.PlayAudio(30);
                        qo.npcs[0].anim.SetInteger("IsActing", 31);
                        qo.npcs[1].anim.SetInteger("IsActing", 33);
                        break;
                    case 4:
                        qo.npcs[0].anim.SetInteger("IsActing", 30);
                        qo.npcs[1].anim.SetInteger("IsActing", 32);
                        break;
                    case 8:
                        qo.npcs[0].anim.SetInteger("IsActing", 31);
                        qo.npcs[1].anim.SetInteger("IsActing", 33);
                        break;
                    default:
                        break;
                }
        }else if (qo.eventId == 605){ // Holy Lich Battle
              qo.anim.SetBool("PlayerMoving", false);
               qo.anim.SetBool("PlayerActing", true);
                if(currentLine == 0){
                    qo.anim.SetFloat("IsActing", 1f);
                }
        }else if (qo.eventId == 606){ // Cheatbook Retuning
              if(currentLine == 0){
                    qo.anim.SetBool("PlayerMoving", false);
               		qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 1f);
                }
        }else if (qo.eventId == 607){ // Bodies revealed
              // Stages exactly like event 606.
              if(currentLine == 0){
                    qo.anim.SetBool("PlayerMoving", false);
               		qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 1f);
                }
        }else if (qo.eventId == 608){ // Zayin Allgether
               qo.anim.SetBool("PlayerActing", true);
                // There is no default case: lines other than 0 and 2 leave the switch unchanged,
                // just as a default would.
                switch(currentLine){
                    case 0:
                        qo.qMan.PlayAudio(30);
                        qo.anim.SetFloat("IsActing", 2f);
                        break;
                    case 2:
                        qo.anim.SetFloat("IsActing", 3f);
                        break;
                }
                
        }else if (qo.eventId == 609){ // Alert
            if(currentLine == 0){
                    qo.anim.SetBool("PlayerMoving", false);
               		qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 3f);
                }
        }else if (qo.eventId == 610){ // Huh?
            if(currentLine == 0){
                    qo.anim.SetBool("PlayerMoving", false);
               		qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 3f);
                }
        }else if (qo.eventId == 611){ // What!?
            if(currentLine == 0){
                    qo.anim.SetBool("PlayerMoving", false);
               		qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 3f);
                }
        }else if (qo.eventId == 612 || qo.eventId == 613 || qo.eventId == 614){ // K Walka respond
            // This branch serves ids 612, 613 and 614 alike; RunPostEvent starts a different
            // battle for each.
            if(currentLine == 0){
                    qo.npcs[0].SetFixedImage(0f,-1f);
                    qo.anim.SetBool("PlayerMoving", false);
               		qo.anim.SetBool("PlayerActing", true);
                    qo.anim.SetFloat("IsActing", 2f);
                }
        }else if (qo.eventId == 615){ // Rush off
              switch(currentLine){
               case 0:
                        qo.npcs[0].SetFixedImage(1f,0f);
                        qo.anim.SetBool("PlayerMoving", false);
               			qo.anim.SetBool("PlayerActing", true);
                        qo.anim.SetFloat("IsActing", 9f);
                        break;
               case 3:
                        qo.anim.SetFloat("IsActing", 8f);
                        break;
                case 5:
                        qo.anim.SetFloat("IsActing", 9f);
                        break;
                }
                
        }
    }

    /// <summary>
    /// Closing work for the event in qo.eventId. The opening steps use qo.qMan and the switch uses
    /// the qMan argument, so both act on the same manager only when the caller passes qo.qMan.
    /// Battle cases raise loadBattle.isActive and then call LoadEventBattle with the player
    /// controller and three numbers; leaving cases call ReturnFromQuest with two strings; others
    /// write quests[63], add key items or remove an NPC with EliminateSelf. The shared steps and
    /// the fade all run before the switch.
    /// </summary>
    public void RunPostEvent(QuestManager qMan){
        // Run post cutscene events here
        qo.qMan.dMan.eventMoveActive = false;
        // eventMoveActive is cleared even if a move flag in this component is still up; Update
        // keeps moving in that case and clears it again when its timer ends. CheckMultiQuests gets
        // the event id before any case runs.
        qo.qMan.CheckMultiQuests(qo.eventId);

        // Each entry of qo.npcs needs a DialogueHolder on itself or a child.
        // GetComponentInChildren returns null otherwise, and the assignment throws, so this method
        // stops before its switch. An empty npcs array skips the loop.
        for(int i = 0; i < qo.npcs.Length; i++){
            qo.npcs[i].GetComponentInChildren<DialogueHolder>().isInRange = false;
        }
        // Speciality battles at start
        if(qo.eventId == 33 || qo.eventId == 52 || qo.eventId == 521 || qo.eventId == 522){
            // The fade starts before the switch, so for events 33, 52, 521 and 522 it is already
            // running when ReturnFromQuest is called. FindFirstObjectByType returns null without a
            // ScreenFader, and QuickFade then throws.
            FindFirstObjectByType<ScreenFader>().QuickFade();
        }

        // Event ids with no case, and the ids with empty bodies near the end, get only the shared
        // steps above.
        switch (qo.eventId)
        {
            // FindFirstObjectByType returns null when no StatsGo exists, and reading options then
            // throws.
            case 1:
                // Display Hospital Health Bars
                FindFirstObjectByType<StatsGo>().options.DisplayBar(qMan.dMan);
                break;
            case 2: // Dorian's Bath Battle
                // Every battle case in this switch raises isActive immediately before calling
                // LoadEventBattle.
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 502, 3, 2);
                break;
            case 3: // Move past the Thepaps in the Cafe
                qMan.party.quests[63] = 10;
                break;
            case 4: // Move past the Thepaps in the Cafe
                qMan.party.quests[63] = 20;
                break;
            case 6: // Feed the Goliaths
                qMan.loadBattle.isActive = true;
                // Events 6 and 7 load a battle with the same arguments, 507, 3 and 24.
                qMan.loadBattle.LoadEventBattle(qMan.myController, 507, 3, 24);
                break;
            case 7: // Battle the Evil Goliathian Scum
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 507, 3, 24);
                break;
            case 8: // Show Miss Splosion the Missle Board
                qMan.party.quests[63] = 30;
                break;
            case 10: // Disco Dancers Battle
                qMan.loadBattle.isActive = true;
                // Events 10, 11, 12 and 13 all load 508, 7 and 2.
                qMan.loadBattle.LoadEventBattle(qMan.myController, 508, 7, 2);
                break;
            case 11: // Architects Battle
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 508, 7, 2);
                break;
            case 12: // Cutscene with SRSGUARSS following
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 508, 7, 2);
                break;
            case 13: // Battle the Librarian
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 508, 7, 2);
                break;
            case 17: // Battle the Scientists
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 507, 3, 6);
                break;
            case 18: // Battle the Sage Scientists
                // Events 18, 19, 47, 99 and 100 remove npcs[0] with EliminateSelf; event 519
                // removes npcs[1].
                qo.npcs[0].EliminateSelf();;
                break;
            case 19: // battle the librarian
                // The NPC is removed before quests[63] is set to 60.
                qo.npcs[0].EliminateSelf();
                qMan.party.quests[63] = 60;
                break;
            case 20: // Battle Coraline Part 2
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 507, 3, 6);
                break;
            case 21: // Battle the Only Mortal
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 500, 7, 16);
                break;
            case 22: // Battle Arthur
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 513, 3, 2);
                break;
            case 23: // Battle the Energy Sphere Key Guys
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 515, 8, 16);
                break;
            case 25: // Enables the earthqdoor to get keys in Earth volcano
                // GameObject.Find matches only active objects by name, so the named door must
                // exist and be active when this runs; otherwise GetComponent is called on null and
                // throws.
                UnityEngine.GameObject.Find("earthqdoor").GetComponent<LoadQuestArea>().SetUpDoor();
                break;
            case 26: // Battle Larson
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 511, 3, 2);
                // quests[63] is set to 70 after LoadEventBattle has returned.
                qMan.party.quests[63] = 70;
                break;
            case 30: // Peace-K-O Guards
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 512, 8, 7);
                break;
            case 31: // Moon Eclipse Zero!!!
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 24, 31, 7);
                break;
            case 32: // Clone The Lonely Man
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 511, 3, 2);
                break;
            case 33: // Moon Base Desk Nose
                // Hides the player controller's sprite, adds key item 426 through
                // myController.party, sets quests[63] to 40 through qMan.party, then calls
                // ReturnFromQuest. Event 521's closing step enables the sprite again.
                qMan.myController.GetComponent<SpriteRenderer>().enabled = false;
                qMan.myController.party.AddKeyItem(426);
                qMan.party.quests[63] = 40;
                qMan.ReturnFromQuest("Moon", "thetaOut");
                break;
            case 39: // Battle the Dark Mecha/Humans
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 514, 3, 3);
                break;
            case 40: // Return to Terran Place from Gray Moon Dude
                // Adds key item 492 and calls ReturnFromQuest before setting quests[63] to 80, so
                // anything ReturnFromQuest reads at once still sees the previous value.
                qMan.myController.party.AddKeyItem(492);
                qMan.ReturnFromQuest("TerranPlace", "grove10b");
                qMan.party.quests[63] = 80;
                break;
            case 41: // Rebuild the blades with Silenca
                qMan.myController.party.AddKeyItem(493);
                qMan.party.quests[63] = 90;
                break;
            case 42: // Battle Larson
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 25, 31, 2);
                // quests[63] becomes 100 after the battle is requested.
                qMan.party.quests[63] = 100;
                break;
            case 43: // Battle Morbius and Cthulhu in Basement
                // Event 43 starts no battle: it stops the three NPCs' ActionMove and sets
                // quests[63] to 110.
                qo.npcs[0].anim.SetInteger("ActionMove", 0);
                qo.npcs[1].anim.SetInteger("ActionMove", 0);
                qo.npcs[2].anim.SetInteger("ActionMove", 0);
                qMan.party.quests[63] = 110;
                break;
            case 44: // Check Acetone with super glue in Chem Labs
                // Adds key item 429 and leaves without changing quests[63].
                qMan.myController.party.AddKeyItem(429);
                qMan.ReturnFromQuest("Cutscene", "ChemLabEvent");
                break;
            case 45: // Explain about the tools in Secret Room
                qMan.party.quests[63] = 120;
                break;
            case 46: // Battle Xepthur
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 27, 31, 2);
                break;
            case 47: // Landom and Blanche approch Dream Place Battle
                qo.npcs[0].EliminateSelf();
                break;
            case 48: // Continue from Graveyard to Fortress
                // Events 48, 51, 64 and 66 all leave with "Fortress" as the first string.
                qMan.ReturnFromQuest("Fortress", "studio2a");
                break;
            case 49: // Battle Neptune in Fortress Yellow Cutscene
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 516, 3, 7);
                break;
            case 51: // Return to Fortress Torture Cutscene
                qMan.ReturnFromQuest("Fortress", "studiotorture");                    
                break;
            case 52: // Enter Robotopia and waft far into the dream
                // quests[63] is set to 140 after ReturnFromQuest; the fade for this event started
                // before the switch.
                qMan.ReturnFromQuest("Dream", "dreamtorture");
                qMan.party.quests[63] = 140;
                break;
            case 53: // Get empty body and go to task force
                qMan.myController.party.AddKeyItem(424);
                qo.npcs[0].anim.SetInteger("ActionMove", 0);
                qMan.party.quests[63] = 150;
                break;
            case 54: // Defeat Colossus of the Antipode
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 501, 31, 10); // Dream Area Three music
                break;
            case 56: // Defeat Colossus of the Antipode
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 512, 3, 7);
                // quests[63] moves to 160 after the battle is requested.
                qMan.party.quests[63] = 160;
                break;
            case 57: // Obtain Biodisc at Moon Base
                // Adds key item 441 and changes nothing else.
                qMan.myController.party.AddKeyItem(441);
                break;
            case 63: // Continue Terran place after talking to Grove 1a
                // Events 63 and 64 only call ReturnFromQuest.
                qMan.ReturnFromQuest("TerranPlace", "grove1a");
                break;
            case 64: // Continue Fortress after finishing with Zelos 20a
                qMan.ReturnFromQuest("Fortress", "zelos20a");
                break;
            case 65: // Battle Zelos 1b coordinators
                qMan.loadBattle.isActive = true;
                // Event 65 loads 517, 8 and 11; event 615 uses the same last two numbers with 524.
                qMan.loadBattle.LoadEventBattle(qMan.myController, 517, 8, 11);
                break;
            case 66: // Obtain Dark Mecha Cd at Zelos 1b
                // Adds key item 440 before leaving.
                qMan.myController.party.AddKeyItem(440);
                qMan.ReturnFromQuest("Fortress", "zelos1b");
                break;
            case 67: // Return to Pre Dorian Cutscene
                qMan.ReturnFromQuest("Cutscene", "PreDorianEvent");
                // 170 is the highest value written to quests[63] in this class.
                qMan.party.quests[63] = 170;
                break;
            case 68: // Battle in the fortress with Cumulo and Cirro
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 28, 31, 23);
                break;
            case 69: // Battle in the fortress with Stratus and Nimbo
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 29, 31, 23);
                break;
            case 70: // Continue Moon Base past front desk
                // Events 70 to 77 each leave to "Cutscene" with the next numbered scene string,
                // event 70 to the first and event 77 to the eighth; events 601 to 604 reuse the
                // eighth.
                qMan.ReturnFromQuest("Cutscene", "EndScene1");
                break;
            case 71: // Continue Moon Base back toward campus
                qMan.ReturnFromQuest("Cutscene", "EndScene2");
                break;
            case 72: // Continue Moon Base toward Stella
                qMan.ReturnFromQuest("Cutscene", "EndScene3");
                break;
            case 73: // Continue Moon Base toward Dorian
                qMan.ReturnFromQuest("Cutscene", "EndScene4");
                break;
            case 74: // Sol Seph first cutscene after curb stomping zelenguls
                qMan.ReturnFromQuest("Cutscene", "EndScene5");
                break;
            case 75: // Continue Sol Seph toward amethyst after trip up
                qMan.ReturnFromQuest("Cutscene", "EndScene6");
                break;
            case 76: // Sol Seph battle versus Amethyst Kai
                qMan.ReturnFromQuest("Cutscene", "EndScene7");
                break;
            case 77: // Post battle cutscene after Amethyst Kai battle
                qMan.ReturnFromQuest("Cutscene", "EndScene8");
                break;
            case 90: // Continue earth walk past K Walka
                qMan.ReturnFromQuest("Earth", "endwalka");
                break;
            case 99: // Fortress boy meets key
                // Events 99 and 100 have no branch in AdjustAnimation, so their dialogue only gets
                // the quest entry write for lines above 2; here both remove npcs[0].
                qo.npcs[0].EliminateSelf();
                break;
            case 100: // Fortress girl meets key
                qo.npcs[0].EliminateSelf();
                break;
            case 505: // Gunning to Truck Cutscene Battle
                qMan.loadBattle.isActive = true;
                // Events 505 to 508 each load a battle and none of them writes quests[63].
                qMan.loadBattle.LoadEventBattle(qMan.myController, 502, 3, 7);
                break;
            case 506: // Gunning to Truck Cutscene Battle
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 180, 7, 13);
                break;
            case 507: // Post Truck Cutscene into Turtle Valley
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 181, 7, 2);
                break;
            case 508: // Truck Cutscene battle with Gunning
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 505, 3, 3);
                break;
            case 510: // Post battle cutscene Earth shake
                // Events 510, 511 and 518 leave to "Beyonds" with different second strings, and
                // none starts a battle.
                qMan.ReturnFromQuest("Beyonds", "campsite4a");
                break;
            case 511: // Post battle cutscene with Earth shake
                qMan.ReturnFromQuest("Beyonds", "campsite3a");
                break;
            case 514: // Battle somewhere in the beyonds
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 506, 3, 2);
                break;
            case 518: // End the dance floor battle
                qMan.ReturnFromQuest("Beyonds", "danceplace3a");
                break;
            case 519: // Hit with heaven
                qo.npcs[1].EliminateSelf();
                FindFirstObjectByType<MusicController>().GetComponent<AudioSource>().volume = 0.366f;
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 509, 36, 7);
                break;
            case 520: // Defeat Quarter Catcher
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 510, 31, 9);
                break;
            case 521: // Lunar Place to Parson's Diner Interior
                qMan.party.battle[3] = 0;
                qMan.myController.GetComponent<SpriteRenderer>().enabled = true;
                qMan.myController.gameObject.tag = "Player";
                qMan.ReturnFromQuest("LunarPlace", "parsonsout");
                break;
            case 522: // Parson's Diner Interior back to overworld map
                qMan.myController.gameObject.tag = "Player";
                qMan.ReturnFromQuest("LunarPlace", "parsonsout");
                break;
            case 523: // Defeat DeadGuy
                // Events 521, 522 and 523 all leave with the same two strings.
                qMan.ReturnFromQuest("LunarPlace", "parsonsout");
                break;
            case 601: // Propagandacon
                // Events 601 to 604 all leave to the eighth end scene, as event 77 does.
                qMan.ReturnFromQuest("Cutscene", "EndScene8");
                break;
            case 602: // Propagandacon 2?
                qMan.ReturnFromQuest("Cutscene", "EndScene8");
                break;
            case 603: // Propagandacon 3?
                qMan.ReturnFromQuest("Cutscene", "EndScene8");
                break;
            case 604: // Propagandacon 4?
                qMan.ReturnFromQuest("Cutscene", "EndScene8");
                break;
            case 605: // Holy Lich Battle
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 518, 31, 10); // Dream Area Three music
                break;
            case 608: // Zayin Allgether Battle
                qMan.loadBattle.isActive = true;
                // Event 608 loads 523, 3 and 16.
                qMan.loadBattle.LoadEventBattle(qMan.myController, 523, 3, 16);
                break;
            case 612: // who are we Battle
                qMan.loadBattle.isActive = true;
                // Events 612, 613 and 614 share one branch in AdjustAnimation, but here each loads
                // its own first number, 520, 521 or 522.
                qMan.loadBattle.LoadEventBattle(qMan.myController, 520, 3, 5);
                break;
            case 613: // how did we get here battle
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 521, 3, 5);
                break; 
            case 614: // where are we battle
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 522, 3, 5);
                break; 
            case 615: // Rush off battle
                qMan.loadBattle.isActive = true;
                qMan.loadBattle.LoadEventBattle(qMan.myController, 524, 8, 11);
                break; 
            // The cases from here to the end have empty bodies and behave like default; these ids
            // still get the shared steps at the top of this method.
            case 0:
                break;
            case 5:
                break;
            case 9:
                break;
            case 14:
                break;
            case 15: // Centriole Alpha Coordinator
                break;
            case 16: // Lunar Quest 6
                break;
            case 24: // Echo and Mortal dd
                break;
            case 27: // Fortress Battle Todd
                break;
            case 28: // Fortress Battle Todd and Orson
                break;
            case 29: // Fortress Battle Onara
                break;
            case 34: // Battle at the clock tower
                break;
            case 35: // Meet up with lunar mages
                break;
            case 36: // Beefy Moon Men Lecture
                break;
            case 37: // Robotopia Puzzle
                break;
            case 38: // Talking with Zelos girl after the dead
                break;
            case 50: // Hospital 7 Quest 1
                break;
            case 55: // Antipode Show Body
                break;
            case 58: // Helping Muscum Answer Questions out on Earth
                break;
            case 59: // Helping Muscum Answer Questions in Library
                break;
            case 60: // Battle CE1 Acrobats
                break;
            case 61: // Acrobat Advice from behind the Tent
                break;
            case 62: // The Happy World of CE-1
                break;
            case 78: // Fortress Sudo key
                break;
            case 79: // Fortress Dev key
                break;
            case 80: // Redroy Tour Five front
                break;
            case 81: // Redroy Red client
                break;
            case 82: // Redroy Blue client
                break;
            case 83: // Redroy Orange client
                break;
            case 84: // Redroy Green client
                break;
            case 85: // Olive Tour Four front
                break;
            case 86: // Olive Green client
                break;
            case 87: // Olive Blue client
                break;
            case 88: // Olive Red client
                break;
            case 89: // Ortho comment on the big picture
                break;
            case 91: // Nym walk by 09-XE on the way west from Cetus
                break;
            case 92: // Midway site 10 back west
                break;
            case 93: // Post Cetus 2 Doom Plays Today
                break;
            case 94: // Midway site 29 back west
                break;
            case 95: // After the second Doom Plays Today
                break;
            case 96: // Shortly after the second Doom Plays Today
                break;
            case 97: // After the big Doom Plays Today
                break;
            case 98: // The Earth reenters as the Atlas walk gets closer to Hofud Corp
                break;
            case 101: // Sol Seph and Dorian hard to find monsters turn
                break;
            case 500: // Peace K O Dismantling
                break;
            case 501: // Kaiju Battle
                break;
            case 502: // Front of the Bus in Moon Mall
                break;
            case 503: // Billboard push into the Car
                break;
            case 504: // Second Car Cutscene and Turmoil in Lunar Place
                break;
            case 509: // Nosh Thoon and Gunning Turmoil
                break;
            case 512: // First journalist encounter in Beyonds
                break;
            case 513: // First second dead guy
                break;
            case 515: // Third dead boy battle
                break;
            case 516: // Party night dead battle
                break;
            case 517: // Second earth shake battle
                break;
            case 606: // CheatBook Returns
                break;
            case 607: // Bodies Revealed
                break;
            default:
                break;
        }
    }
}
