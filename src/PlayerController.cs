using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;

/// <summary>
/// Persistent player with top-down movement. Only one survives scene loads, enforced by the static
/// playerExists flag.
/// </summary>
public class PlayerController : MonoBehaviour
{
    public float moveSpeed;
    public Animator anim;
    public Rigidbody2D myRigidBody;
    public bool playerMoving;
    public bool gameStarted;
    public bool isClimbing;
    public Vector2 lastMove;
    private static bool playerExists;
    public string startPoint;
    

    //stop player from moving
    public bool canMove;

    //is player in dungeon - since everything is in a dungeon, all of the things in the dungeons need to go through here
    public bool inDungeon;

    public bool battleComplete;

    //Check for key inputs
    public bool isRestart;

    //which way is the player facing?
    public int direction;

    //language - international release
    public int language;

    //player emotion - shows up over
    public SpriteRenderer emotion;

    //we will record what direction we win if player goes out of dungeon
   
    public string dungeonDirectionHolder;
    public PlayerStartPoint myStartPoint;

    public float playTime;

    //analog sticks - this will be sent in for movement
    public float xSpot;
    public float ySpot;

    public PartyInfo party;

    //this is for searchable items on the map
    public GameObject searchItem;


    // Start is called before the first frame update
    void Start()
    {
        anim = GetComponent<Animator>();
        myRigidBody = GetComponent<Rigidbody2D>();
        party = GetComponentInChildren<PartyInfo>();
        canMove = true;
        inDungeon = false;
        emotion.enabled = false;
        playTime = 0f;
        // The first instance is kept across scene loads and any later copy destroys itself. Start
        // has already set up its fields by this point.
        if(!playerExists)
        {
            myStartPoint = GetComponent<PlayerStartPoint>();
            playerExists = true;
            DontDestroyOnLoad(transform.gameObject);
        }
        
        else{
            Destroy(gameObject);
        }

       

    }

    // Update is called once per frame
    void Update()
    {

        // Time.deltaTime is scaled time, so pausing through timeScale also stops the play-time
        // count.
        playTime += Time.deltaTime;

        playerMoving = false;

        //can't move - activate menu
        if (!canMove)
        {
            // Clears velocity every frame so physics cannot keep carrying a halted player.
            // Animator parameters are not updated while halted.
            myRigidBody.linearVelocity = Vector2.zero;
            return;
        }

        //new main movement code for user inputs
        if (xSpot > .05f || xSpot < -.05f)
        {

            myRigidBody.linearVelocity = new Vector2(xSpot * moveSpeed, myRigidBody.linearVelocity.y);
            playerMoving = true;
            // When both axes are active, the Y branch below overwrites lastMove, so the facing
            // direction favours vertical.
            lastMove = new Vector2(xSpot, 0f);

        }

        if (ySpot > .05f || ySpot < -.05f)
        {
            float setSpeed = ySpot * moveSpeed;

            if(isClimbing){
                //move slower when climbing
                setSpeed /= 4;
            }
            myRigidBody.linearVelocity = new Vector2(myRigidBody.linearVelocity.x, setSpeed);

            playerMoving = true;
            lastMove = new Vector2(0f, ySpot);

        }

        //make sure to stop player from moving after controller is removed
        if(xSpot < .05f && xSpot > -.05f)
        {
            // An exact value of ±0.05 fails both checks, so velocity on that axis is left
            // unchanged.
            myRigidBody.linearVelocity = new Vector2(0f, myRigidBody.linearVelocity.y);
        }
        

        if(ySpot < .05f && ySpot > -.05f)
        {
            myRigidBody.linearVelocity = new Vector2(myRigidBody.linearVelocity.x, 0f);
        }

        


        anim.SetFloat("MoveX", xSpot);
        anim.SetFloat("MoveY", ySpot);
        anim.SetBool("PlayerMoving", playerMoving);
        anim.SetFloat("LastMoveX", lastMove.x);
        anim.SetFloat("LastMoveY", lastMove.y);
        anim.SetBool("IsClimbing", isClimbing);
        SetDirection();

   

    }

    //movement driven directly by gamepad axes
    public void UpdateMovementWithGamepad(float horz, float vert)
    {


            // Input of exactly zero counts as idle, with no dead zone. If both axes are zero, both
            // branches run, leaving velocity at zero, but playerMoving is still set to true.
            playerMoving = false;

            //can't move - activate menu
            if (!canMove)
            {
                myRigidBody.linearVelocity = Vector2.zero;
                return;
            }

            //main movement function
            if (horz == 0)
            {

                // The vertical speed here skips the climbing slowdown that Update applies.
                myRigidBody.linearVelocity = new Vector2(myRigidBody.linearVelocity.x, vert * moveSpeed);
                playerMoving = true;
                lastMove = new Vector2(0f, vert);

                

            }

            if (vert == 0)
            {

                myRigidBody.linearVelocity = new Vector2(horz * moveSpeed, myRigidBody.linearVelocity.y);
                playerMoving = true;
                lastMove = new Vector2(horz, 0f);

            }

            if (horz != 0 && vert != 0)
            {
                myRigidBody.linearVelocity = new Vector2(horz * moveSpeed, vert * moveSpeed);
                playerMoving = true;
                lastMove = new Vector2(0f, vert);
            }


    

            anim.SetFloat("MoveX", horz);
            anim.SetFloat("MoveY", vert);
            anim.SetBool("PlayerMoving", playerMoving);
            anim.SetFloat("LastMoveX", lastMove.x);
            anim.SetFloat("LastMoveY", lastMove.y);
            SetDirection();

        

    }

    //returns the player's rigid body
    public Rigidbody2D GetRigidBody(){
        return myRigidBody;
    }

    //sets if in dungeon or not
    public void SetInDungeon(bool inDungeon){
        this.inDungeon = inDungeon;
    }

    //Checks if player is moving
    public void SetPlayerMoving(bool myMove){
        playerMoving = myMove;
    }

    //Get if in dungeon
    public bool GetInDungeon(){
        return inDungeon;
    }

    //check if player is moving
    public bool GetPlayerMoving(){
        return playerMoving;
    }


    //sets pos according to number < 6
    public void SetPose(int actionMove){
        
        // -1 clears the pose. Any other value is passed to the IsActing float as a pose index.
        if(actionMove == -1){

            anim.SetBool("PlayerMoving",false);
            anim.SetBool("PlayerActing", false);
            anim.SetFloat("IsActing", 0);

        }
        else{
            anim.SetBool("PlayerMoving",false);
            anim.SetBool("PlayerActing", true);
            anim.SetFloat("IsActing", actionMove);
        }
        
        
        
    }

    //Sets direction of the player - player can save their spot so they don't go out of the dungeon facing the wrong way
    public void SetDirection(){

        // Only exact unit vectors change direction: 1 is up, 2 is right, 3 is down and 4 is left.
        // Analog values such as 0.7 leave the previous direction unchanged.
        if(lastMove.x == 0 && lastMove.y == 1){

            direction = 1;
        }

        if(lastMove.x == 1 && lastMove.y == 0){

            direction = 2;
        }

        if(lastMove.x == 0 && lastMove.y == -1){

            direction = 3;
        }

        if(lastMove.x == -1 && lastMove.y == 0){

            direction = 4;
        }

    }


    public void UpdateSpaceUniform()
    {

        // Picks the space or land movement animator based on battle[3] being 10. The animator is
        // replaced on every call.
        if (party.battle[3] == 10)
        {
            anim.runtimeAnimatorController = Resources.Load("Animations/Move/Space/dais_space") as RuntimeAnimatorController;
        }
        else
        {
            anim.runtimeAnimatorController = Resources.Load("Animations/Move/Land/dais_0") as RuntimeAnimatorController;
        }


    }


    //stop movement for menu or some other reason
    public void HaltMovement(){

        // Only clears the movement flags and animation. Velocity is zeroed by the next Update
        // while canMove is false.
        playerMoving = false;
        canMove = false;
        anim.SetFloat("MoveX", 0);
        anim.SetFloat("MoveY", 0);
        anim.SetBool("PlayerMoving", playerMoving);
        anim.SetFloat("LastMoveX", lastMove.x);
        anim.SetFloat("LastMoveY", lastMove.y);
        SetDirection();
    }


  }
