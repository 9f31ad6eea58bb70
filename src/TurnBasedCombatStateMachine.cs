using System.Collections;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.UI;
 
public class TurnBasedCombatStateMachine : MonoBehaviour
 {
  // Allows indivual status effects array for each character
  public StatusEffect[] statusEffects = new StatusEffect[5];
  // An array for the item use
  public int[] itemAfterUse = new int[2] { -1, -1 };
  // An array of 14 ints to hold player stats
  int[] holdStats = new int[14];
 
  public GameObject[] buttons;
  // Adrenaline texts
  public GameObject[] adrenaline;
  // Menu bars
  public GameObject optionsBar;
  public GameObject controlsBar;
  // Sets up the state machine using the enum BattleState
  private BattleState currentState;
  // This sprite renderer is for the character on the overworld
  private SpriteRenderer actionSprite;
  private SpriteRenderer playerOnOverworld;
 
  // The sprite and animaton renderers for battle start
  public SpriteRenderer hero1;
  public SpriteRenderer hero2;
  public SpriteRenderer choice;
  // The animation renderer for enemy start
  public Enemy[] enemy;
 
  public Text centerMessageText;
  public Text topMessageText;
  public Text dm1Text;
  public Text dm2Text;
  public Text dm3Text;
  public Text hm1Text;
  public Text hm2Text;
  public Text endText;
  // Controls player and enemy text boxes
  public Text[] enemyText;
  public Text[] heroText;
  public Text[] sidekickText;
 
  // Convience function for text boxes
  public Image centerMessageBox;
  public Image heroChoiceBox;
  public Image useBox;
  public Image topMessageBox;
  public Image dm1;
  public Image dm2;
  public Image dm3;
  public Image hm1;
  public Image hm2;
  public Image endBox;
 
  // Used for battle start and end
  private float waitTime;
  private float endBattleTime;
 
  // A way to keep track of when it is time to move on and to be sure certain things don't trigger
  private bool enemyAttacking;
  private bool useAttack;
  private bool useMagic;
  private bool useItem;
  private bool actionOccuring;
  private bool isBlocking1;
  private bool isBlocking2;
  private bool battleEnded;
 
  // When enemyAttacking is true use enemyAmount to know if we have another turn to go
  private int enemyAmount;
 
  // How many spaces the item or magic is affecting
  private int effectArea;
 
  // Allows the item or magic to know what spell/item it is being used on
  private int useChoice;
 
  // Allows the spell to know if it is used on one or more enemies - 1 - single target - 2 - group target
  private int enemyChoiceForAttack;
 
  // Animation controllers for the two creatures
  private Animator anim1;
  private Animator anim2;
 
  public Animator[] charging;
 
  // Use this to get and use functions on the magic animation
  public MagicAnimation magAnim;
 
  // Use this to get and use functions on battle coordinates
  private BattleCoordinates coord;
 
  // Use this to get and use function in end battle
  private EndBattle end;
 
  // Use this to get and use function in enemy setup
  public EnemySetup enemies;
 
  // Allows access to the fightCalculation script
  public FightCalculation fc;
 
  // Determines the look of the background
  public SpriteRenderer ground;
  public SpriteRenderer scroll;
  public SpriteRenderer scroll2;
 
  // Keeps track of what music is being played in battle
  private MusicController musicControl;
 
  // Allows the user to involatabaly fade color
  public Image colorFade;
 
  // Allows for battle to end on input
  public bool gamepadBattleEnd;
 
  // Acesses the party class
  public PartyInfo party;
 
  // Allows access to the fight sound effects
  public FightSoundFx fsx;
 
  // Quick access to the battle button methods
  public BattleButtonIterator bbi;
 
  // A way to track if battle starting setup has occured
  private bool isSet = false;
  public bool isAdrenalineRush = false;
 
  // Allows the magic to work
  public bool doNotReset = false;
 
  // Turns on and off options menu
  private bool optionsDisplayed;
 
  // Allows access to the accessory effect script
  public AccessoryEffect accEffect;
 
  // Allows access to hitbox svg
  public Sprite[] hitbox;
 
  // Player object
  public PlayerController myController;
 
  // Json for ides
  public ItemDescription ides;
 
  // For battles with multiple monsters
  public int ps;
  public int enemyActing;
  public int deadEnemiesNumber;
 
  // Handling role play battle option
  public Text[] optionsText;
  public Animator[] targets;
  public Slider[] heroBars;
 
  // Use this for initialization
  void Start()
   {
    // Narrow down the color textures using this variable (for dialogue script)
    isSet = false;
 
    // Takes we need when battle starts
    playerOnOverworld = GameObject.Find("dais_0").GetComponent<SpriteRenderer>();
    anim1 = hero1.GetComponent<Animator>();
    anim2 = hero2.GetComponent<Animator>();
 
    // Gets images for the hitboxes from resources
    hitbox = Resources.LoadAll<Sprite>("Images/Icons/hitbox");
 
    // Allows access to end battle
    end = GetComponent<EndBattle>();
 
    // Food for many different kinds of text
    centerMessageText = centerMessageBox.GetComponentInChildren<Text>();
    dm1Text = dm1.GetComponentInChildren<Text>();
    dm2Text = dm2.GetComponentInChildren<Text>();
    dm3Text = dm3.GetComponentInChildren<Text>();
    hm1Text = hm1.GetComponentInChildren<Text>();
    hm2Text = hm2.GetComponentInChildren<Text>();
    endText = endBox.GetComponentInChildren<Text>();
    topMessageText = topMessageBox.GetComponentInChildren<Text>();
    colorFade.enabled = false;
 
    // Get components we need to run
    coord = GetComponent<BattleCoordinates>();
    fc = GetComponent<FightCalculation>();
    fsx = GetComponent<FightSoundFx>();
    bbi = GetComponent<BattleButtonIterator>();
 
    // Set boxes up and out of active view
    dm1.enabled = false;
    dm2.enabled = false;
    dm3.enabled = false;
    hm1.enabled = false;
    hm2.enabled = false;
    endBox.enabled = false;
    heroChoiceBox.enabled = false;
    topMessageBox.enabled = false;
    SetUseButtonDisplay(false);
 
    // Set main buttons to be inactive and give space for extra spells and items
    buttons[6].SetActive(false);
    buttons[7].SetActive(false);
    buttons[8].SetActive(false);
    buttons[5].SetActive(false);
 
    // Make sure bars are not active
    optionsBar.SetActive(false);
    controlsBar.SetActive(false);
 
    // Set booleans
    useAttack = false;
    useMagic = false;
    useItem = false;
    waitTime = 2f;
    enemyAmount = 0;
    deadEnemiesNumber = 0;
 
    // There is no action happening right now
    actionOccuring = false;
 
    enemyChoiceForAttack = 0;
 
    // Prepare for overworld sprite change
    playerOnOverworld.sortingLayerName = "BattleBg";
 
    isBlocking1 = false;
    isBlocking2 = false;
    endBattleTime = 2f;
    currentState = BattleState.START;
    battleEnded = false;
    gamepadBattleEnd = false;
  }
 
  // Update is called once per frame
  void Update()
   {
    // Quickly set party as first thing we do, the first time we are in battle for good measure
    if(!isSet)
     {
      isSet = true;
      party = FindFirstObjectByType<PartyInfo>();
      accEffect = FindFirstObjectByType<AccessoryEffect>();
      enemies = FindFirstObjectByType<EnemySetup>();
      // The kept player's EnemySetup found its state machine once, in the scene it was made in
      enemies.turn = this;
      myController = FindFirstObjectByType<PlayerController>();
 
      LanguageManager lm = FindFirstObjectByType<LanguageManager>();
      lm.SetBattleDialogue(this);
      controlsBar.GetComponentInChildren<Text>().text = ides.GetTextByNumber(18);
      optionsText[0].text = ides.GetTextByNumber(13);
      optionsText[1].text = ides.GetTextByNumber(14);
      optionsText[2].text = ides.GetTextByNumber(15);
      optionsText[3].text = ides.GetTextByNumber(16);
      optionsText[4].text = ides.GetTextByNumber(17);
 
      enemies.SetUpBattleArea(party.battle[0]);
 
      // Calls preservestats aand createstats
      PreserveStats();
      CreateStats();
 
      // Set up the monsters for battle
      enemies.SetEnemiesInBattle(party.battle[2], enemy[0], enemy[1], enemy[2]);
      coord.SetEnemyPositionsAtBattleStart(enemies.eLength, enemy[0], enemy[1], enemy[2]);
 
      // Start the first battle turn (we need both player indexes for this)
      coord.SetHeroPositionsAtBattleStart(hero1, hero2);
 
      // Check to see what the monster setup is
      enemies.SetBattleSize(enemy[0], enemy[1], enemy[2]);
 
      // Run accessory abilities at the beginning of battle
      accEffect.BattleEffect(party.players[0], this);
      accEffect.BattleEffect(party.players[1], this);
     }
 
    // Code for charging the animation on the character
    for(int i = 0; i < party.players.Length; i++)
     {
      // Charge is split into bands of 25, each with its own animator spot: 0-24.99 gives 20,
      // 25-49.99 gives 30, 50-74.99 gives 40, and 75-99.99 gives 50. Only a value of exactly 100
      // gives 60. A negative value, or one above 100, leaves the previous spot in place.
      if(party.players[i].charging >= 0f && party.players[i].charging < 25f)
       {
        charging[i].SetInteger("MoveSpot", 20);
       }
      if(party.players[i].charging >= 25f && party.players[i].charging < 50f)
       {
        charging[i].SetInteger("MoveSpot", 30);
       }
      if(party.players[i].charging >= 50f && party.players[i].charging < 75f)
       {
        charging[i].SetInteger("MoveSpot", 40);
       }
      if(party.players[i].charging >= 75f && party.players[i].charging < 100f)
       {
        charging[i].SetInteger("MoveSpot", 50);
       }
      if(party.players[i].charging == 100f)
       {
        charging[i].SetInteger("MoveSpot", 60);
       }
     }
 
    // Set the battle sliders
    heroBars[0].maxValue = party.players[0].maxHp;
    heroBars[0].value = party.players[0].hp;
    heroBars[1].maxValue = party.players[0].maxMp;
    heroBars[1].value = party.players[0].mp;
    heroBars[2].maxValue = party.players[1].maxHp;
    heroBars[2].value = party.players[1].hp;
    heroBars[3].maxValue = party.players[1].maxMp;
    heroBars[3].value = party.players[1].mp;
 
    // This segregates updates so we don't override our text changes while the animation is occuring
    if(coord.labelShowing || magAnim.getActionOccuring())
     {
      return;
     }
 
    // Set text for the hero and sidekick boxes
 
    heroText[0].text = party.players[0].PlayerName;
    heroText[1].text = "HP:" + party.players[0].hp.ToString() + "/" + party.players[0].maxHp.ToString();
    heroText[2].text = "MP:" + party.players[0].mp.ToString() + "/" + party.players[0].maxMp.ToString();
 
    sidekickText[0].text = party.players[1].PlayerName;
    sidekickText[1].text = "HP:" + party.players[1].hp.ToString() + "/" + party.players[1].maxHp.ToString();
    sidekickText[2].text = "MP:" + party.players[1].mp.ToString() + "/" + party.players[1].maxMp.ToString();
 
    // Check the nanotech in case we are in battle and go there unequipped
    statusEffects[0].CheckNanoBuild(party.players[0], statusEffects[0]);
    statusEffects[1].CheckNanoBuild(party.players[1], statusEffects[1]);
 
    // A dead hero's hp is clamped to 0 every frame, so the text and the bar never show a negative
    // value.
    if(party.players[0].hp <= 0)
     {
      anim1.SetBool("isDead", true);
      party.players[0].hp = 0;
     }
    else
     {
      anim1.SetBool("isDead", false);
     }
 
    if(party.players[1].hp <= 0)
     {
      anim2.SetBool("isDead", true);
      party.players[1].hp = 0;
     }
    else
     {
      anim2.SetBool("isDead", false);
     }
 
    // For loop to check to see if any monsters are dead so they can run thier "I'm Dead" Animation
    for(int i = 0; i < enemy.Length; i++)
     {
      // The isDead check keeps the death animation and sound from playing again on later frames
      // once the enemy is marked dead.
      if(enemy[i].hp <= 0 && !enemy[i].isDead)
       {
        enemy[i].RunEnemyDeath();
        fsx.PlayEnemyDeathSound();
       }
     }
 
    // Makes sure our characters return to an idle Image when not using an action
    ResetPlayerImage();
 
    // Set the state of battle
    switch(currentState)
     {
      // In battle, we always start here
      case BattleState.START:
 
       // Don't let them move
       myController.canMove = false;
       myController.GetComponent<SpriteRenderer>().sortingLayerName = "Default";
 
       // Use this to set the battle area as it is being called as battle is starting
       coord.SetEnemyPositionsAtBattleStart(enemies.eLength, enemy[0], enemy[1], enemy[2]);
 
       // Switch to the battle music
       musicControl = FindFirstObjectByType<MusicController>();
       musicControl.SwitchTracks(myController.party.battle[1]);
 
       enemies.SetSpaceUniform(anim1);
 
       centerMessageText.text = ides.GetTextByNumber(12);
 
       // The intro message stays up for the 2 seconds set in Start. MoveTurn then leaves START and
       // moves to PLAYERCHOICE1.
       waitTime -= Time.deltaTime;
 
       adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 0);
 
       // Timer so that battle lasts for a specific amount of time before going to next state
       if(waitTime < 0)
        {
         centerMessageBox.enabled = false;
         centerMessageText.enabled = false;
         MoveTurn();
        }
 
       break;
 
      // Player Choice 1 is always the hero, for now
      case BattleState.PLAYERCHOICE1:
       controlsBar.SetActive(true);
       ps = 0;
       break;
 
      case BattleState.PLAYERCHOICE2:
       ps = 1;
       break;
 
      case BattleState.ENEMYCHOICE:
       controlsBar.SetActive(false);
       adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       break;
 
      // You know we need one when we're talking about battle
      case BattleState.WIN:
       controlsBar.SetActive(false);
       adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       end.thePlayer.battleComplete = true;
       // endBattleTime starts at 2 seconds. The victory screen appears only after it has run out.
       endBattleTime -= Time.deltaTime;
       // This is called every frame in WIN. Each slot is reset to -1 after it is handled, so the
       // repeated calls do nothing more.
       UpdateItemAfterUse();
       if(endBattleTime > 0)
        {
         return;
        }
       // battleEnded makes the stat restore, the accessory checks and the victory screen run once.
       // After that, the state only waits for gamepadBattleEnd.
       if(!battleEnded)
         {
          ReturnOriginalStats();
          battleEnded = true;
          statusEffects[0].CheckAccOnBattleEnd(party.players[0]);
          statusEffects[1].CheckAccOnBattleEnd(party.players[1]);
          UpdateItemAfterUse();
          end.SetBattleVictory(endBox, endText, this);
         }
       if(gamepadBattleEnd)
         {
          end.ReturnFromBattle();
          return;
         }
       break;
 
      case BattleState.LOSE:
       controlsBar.SetActive(false);
       adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       end.SetBattleLoss(centerMessageBox, centerMessageText);
       musicControl.clipTime = 0.00f;
       // This runs on every LOSE frame. holdStats never changes after the battle starts, so
       // repeating it writes the same values.
       ReturnOriginalStats();
       if(gamepadBattleEnd)
         {
          end.ReturnToTitle();
          return;
         }
       break;
 
      // One more time we escaped from battle
      case BattleState.RETREAT:
       controlsBar.SetActive(false);
       adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 0);
       end.thePlayer.battleComplete = true;
       anim1.SetBool("isGone", true);
       anim2.SetBool("isGone", true);
       UpdateItemAfterUse();
       choice.GetComponent<Renderer>().enabled = false;
       endBattleTime -= Time.deltaTime;
       // Unlike WIN, RETREAT restores stats on every frame of the countdown, and it sets up the
       // retreat screen on every frame after the countdown.
       ReturnOriginalStats();
       if(endBattleTime > 0)
        {
         return;
        }
       end.SetRetreatVictory(endBox, endText, this);
       if(gamepadBattleEnd)
         {
          end.ReturnFromBattle();
          return;
         }
       break;
 
     }
 
    // If we are not probing a monster, then we want to be able to get access to these functions and places on the screen
    // When have the player in every stage, then we turn these on and off at each stage
    SetConditionsOnTurn();
    UpdateEnemyTextBox();
   }
 
  // This is a way to set up the turn based state movements
  public void MoveTurn()
   {
    bbi.holdTime = 0.15f;
    CancelOptions();
 
    // This is from button location
    if(currentState != BattleState.START)
     {
      bbi.ResetIterator();
     }
 
    // Start -> Player 1 Choice -> Player 2 Choice -> Enemy Choice
    if(currentState == BattleState.START)
     {
      currentState = BattleState.PLAYERCHOICE1;
      // Set up after preset state before turn has started
      // At first, it checks accessory effect, all other are on update
      statusEffects[0].AccAbilityOnBattleBegin(party.players[0]);
      statusEffects[1].AccAbilityOnBattleBegin(party.players[1]);
     }
    else if(currentState == BattleState.PLAYERCHOICE1)
     {
      adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
      isAdrenalineRush = false;
      // At the end of hero 1's turn, hero 2's adrenaline rush is rolled for the coming turn. The
      // integer Random.Range excludes its maximum, so the roll lies in 0..maxHp-1 and succeeds
      // when it is above the current hp. Example: maxHp 100 and hp 30 succeeds on 31..99, a 69 in
      // 100 chance. At full hp it can never succeed.
      if(UnityEngine.Random.Range(0, party.players[1].maxHp) > party.players[1].hp)
        {
         adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 10);
         isAdrenalineRush = true;
        }
      // Check to see what stats each effects and manage turn numbers on effects
      statusEffects[0].UpdateStatsforTurn();
      statusEffects[0].UpdatePlayer(party.players[0]);
      // This should take care of timed events such as healing, charging, etc
      statusEffects[0].UpdateAccAbilityOnTurn(party.players[0]);
      // First check to see if battle ends after we have set the new stat information
      if(end.CheckIfEnemiesAreDead(this))
        {
         currentState = BattleState.WIN;
         return;
        }
      // Even if there is a win with yound, we should double check and see if hero is alive
      if(end.CheckIfHeroesAreDead(party.players[0], party.players[1]))
        {
         currentState = BattleState.LOSE;
         return;
        }
      // This is only for the hero
      if(end.runSuccess)
        {
         currentState = BattleState.RETREAT;
         return;
        }
      // Keep moving turn forward
      currentState = BattleState.PLAYERCHOICE2;
      // The state is already PLAYERCHOICE2 here, so this clears the block pose of hero 2, whose
      // turn is starting, left from the previous round.
      ResetPlayerBlockImage();
     }
    else if(currentState == BattleState.PLAYERCHOICE2)
     {
      adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 0);
      adrenaline[1].GetComponent<Animator>().SetInteger("MoveSpot", 0);
      isAdrenalineRush = false;
      statusEffects[1].UpdateStatsforTurn();
      statusEffects[1].UpdatePlayer(party.players[1]);
      statusEffects[1].UpdateAccAbilityOnTurn(party.players[1]);
      // First check to see if battle ends after we have set the new stat information
      if(end.CheckIfEnemiesAreDead(this))
        {
         currentState = BattleState.WIN;
         return;
        }
      // Even if there is a win with yound, we should double check and see if hero is alive
      if(end.CheckIfHeroesAreDead(party.players[0], party.players[1]))
        {
         currentState = BattleState.LOSE;
         return;
        }
      // This is only for the hero
      if(end.runSuccess)
        {
         currentState = BattleState.RETREAT;
         return;
        }
      currentState = BattleState.ENEMYCHOICE;
     }
    else if(currentState == BattleState.ENEMYCHOICE)
     {
      // This methods allow special abilities that are based on completed turns to affect the outcome of the battle
      isAdrenalineRush = false;
      // Hero 1's adrenaline rush is rolled the same way once the enemies have acted, ready for the
      // next PLAYERCHOICE1. isAdrenalineRush is one shared flag, and each hero's turn clears it
      // when it ends.
      if(UnityEngine.Random.Range(0, party.players[0].maxHp) > party.players[0].hp)
        {
         adrenaline[0].GetComponent<Animator>().SetInteger("MoveSpot", 10);
         isAdrenalineRush = true;
        }
      UpdateItemAfterUse();
      statusEffects[2].UpdateStatsforTurn();
      statusEffects[3].UpdateStatsforTurn();
      statusEffects[4].UpdateStatsforTurn();
      // First check to see if battle ends after we have set the new stat information
      if(end.CheckIfEnemiesAreDead(this))
        {
         currentState = BattleState.WIN;
         return;
        }
      // Even if there is a win with yound, we should double check and see if hero is alive
      if(end.CheckIfHeroesAreDead(party.players[0], party.players[1]))
        {
         currentState = BattleState.LOSE;
         return;
        }
      // This only needs to run at turn end after enemy has been damaged
      bbi.ResetAfterTurn();
      currentState = BattleState.PLAYERCHOICE1;
      // The state is now PLAYERCHOICE1, so this clears hero 1's block pose from the last round.
      ResetPlayerBlockImage();
     }
   }
 
  // This turns off and on user controlls for each turn and specifically for the player and enemies
  // This method DOES involve charging effects from either party, but it does not deal with adrenaline rush
  // Also, this does not contain player status effect updates, but it does contain enemy status effect updates
  public void SetConditionsOnTurn()
   {
    // Start of the battle
    if(currentState == BattleState.START)
     {
      choice.GetComponent<Renderer>().enabled = false;
      SetMainButtons(false);
      return;
     }
 
    // P1's Turn
    else if(currentState == BattleState.PLAYERCHOICE1)
     {
      choice.transform.position = new Vector2(hero1.transform.position.x, hero1.transform.position.y);
      choice.GetComponent<Renderer>().enabled = true;
      SetMainButtons(true);
      // A hero is skipped when status effect slot 0 has a positive count or when their hp is at or
      // below 0. MoveTurn is called directly, and the next state is handled on the following
      // frame.
      if(statusEffects[0].GetEffectNumber(0) > 0 || party.players[0].hp <= 0)
        {
         MoveTurn();
        }
      return;
     }
 
    // P2's turn
    else if(currentState == BattleState.PLAYERCHOICE2)
     {
      choice.transform.position = new Vector2(hero2.transform.position.x, hero2.transform.position.y);
      choice.GetComponent<Renderer>().enabled = true;
      SetMainButtons(true);
      if(statusEffects[1].GetEffectNumber(0) > 0 || party.players[1].hp <= 0)
        {
         MoveTurn();
        }
      return;
     }
 
    // enemy turn
    else if(currentState == BattleState.ENEMYCHOICE)
     {
      // Setting an enemy turn, and tracking if monsters are done
      enemyAttacking = true;
      // set buttons to dactive for enemy's turn
      choice.GetComponent<Renderer>().enabled = false;
      SetMainButtons(false);
 
      // now, they need to attack
      // Checks to see if an enemy is attacking and if we can attack again. 
      // Also, I do not think there is a scenario where there are more than 3 enemies, so this should not happen
      // Checks for the first enemy in particular
      if(enemies.eLength >= 1 && !enemy[0].isAttacking && enemyAmount == 0)
       {
        // This is the way we track the turns in the battle
        statusEffects[2].UpdateEnemy(enemy[0]);
        // A dead enemy, or one with a positive count in effect slot 0, still uses up its slot:
        // enemyAmount moves on without an attack, so the sequence never stalls on it.
        if(enemy[0].hp is > 0 && statusEffects[2].GetEffectNumber(0) <= 0)
         {
          enemyActing = 0;
          enemy[0].isAttacking = true;
          enemy[0].RunEnemyAttack();
         }
        enemyAmount = 1;
        // A loss is checked after each enemy starts its attack. That enemy's damage may only land
        // later, and it would then be caught by the checks in MoveTurn.
        if(end.CheckIfHeroesAreDead(party.players[0], party.players[1]))
         {
          currentState = BattleState.LOSE;
         }
       }
 
      // Now checks the enemy 2 spot, but only if the others are not attacking
      if(enemies.eLength >= 2 && !enemy[0].isAttacking && !enemy[1].isAttacking && enemyAmount == 1)
       {
        // This is the way we track the turns in the battle
        statusEffects[3].UpdateEnemy(enemy[1]);
        if(enemy[1].hp is > 0 && statusEffects[3].GetEffectNumber(0) <= 0)
         {
          enemyActing = 1;
          enemy[1].isAttacking = true;
          enemy[1].RunEnemyAttack();
         }
        enemyAmount = 2;
        if(end.CheckIfHeroesAreDead(party.players[0], party.players[1]))
         {
          currentState = BattleState.LOSE;
         }
       }
 
      // Now checks the enemy 3 spot, but only if the others are not attacking
      if(enemies.eLength >= 3 && !enemy[0].isAttacking && !enemy[1].isAttacking && !enemy[2].isAttacking && enemyAmount == 2)
       {
        // This is the way we track the turns in the battle
        statusEffects[4].UpdateEnemy(enemy[2]);
        if(enemy[2].hp is > 0 && statusEffects[4].GetEffectNumber(0) <= 0)
         {
          enemyActing = 2;
          enemy[2].isAttacking = true;
          enemy[2].RunEnemyAttack();
         }
        enemyAmount = 3;
        if(end.CheckIfHeroesAreDead(party.players[0], party.players[1]))
         {
          currentState = BattleState.LOSE;
         }
       }
 
      // Just checking to see if all enemies are done attacking, this part records that
      if(enemies.eLength == 1 && !enemy[0].isAttacking && enemyAmount == 1)
       {
        enemyAttacking = false;
       }
      // Two enemies are attacking 
      else if(enemies.eLength == 2 && !enemy[0].isAttacking && !enemy[1].isAttacking && enemyAmount == 2)
       {
        enemyAttacking = false;
       }
      // Three enemies are attacking
      else if(enemies.eLength == 3 && !enemy[0].isAttacking && !enemy[1].isAttacking && !enemy[2].isAttacking && enemyAmount == 3)
       {
        enemyAttacking = false;
       }
 
      // This covers for all enemies attacking
      if(!enemyAttacking)
       {
        enemyAmount = 0;
        MoveTurn();
       }
 
      return;
     }
 
    // I feel like almost all those following choices could be one, but I'm leaving it this way to make refactoring easier
    // This handles winning the battle
    else if(currentState == BattleState.WIN || currentState == BattleState.LOSE || currentState == BattleState.RETREAT)
     {
      choice.GetComponent<Renderer>().enabled = false;
      SetMainButtons(false);
     }
   }
 
  // Sets the main buttons to a specific case
  public void SetMainButtons(bool myChoice)
   {
    buttons[0].SetActive(myChoice);
    buttons[1].SetActive(myChoice);
    buttons[2].SetActive(myChoice);
    buttons[3].SetActive(myChoice);
    buttons[4].SetActive(myChoice);
   }
 
  // Checks to see if we need to delete an item or update it
  public void UpdateItemAfterUse()
   {
    if(itemAfterUse[0] != -1)
     {
      // itemAfterUse holds the inventory slot used this turn by each hero, and -1 means none.
      // Items with id 200 or higher are removed after use, and the list is re-sorted so that no
      // gap is left.
      if(party.players[0].GetItems()[itemAfterUse[0]].itemId >= 200)
        {
         party.players[0].GetItems()[itemAfterUse[0]] = null;
         party.players[0].BubbleSortItems();
        }
      itemAfterUse[0] = -1;
     }
    if(itemAfterUse[1] != -1)
     {
      if(party.players[1].GetItems()[itemAfterUse[1]].itemId >= 200)
        {
         party.players[1].GetItems()[itemAfterUse[1]] = null;
         party.players[1].BubbleSortItems();
        }
      itemAfterUse[1] = -1;
     }
   }
 
  public void SetEnemyChoiceForAttack(int myChoice)
   {
    enemyChoiceForAttack = myChoice;
   }
 
  public int GetEnemyChoiceForAttack()
   {
    return enemyChoiceForAttack;
   }
 
  // Sets the text box with the enemies' name
  public void UpdateEnemyTextBox()
   {
    if(enemies.eLength == 1)
     {
      enemyText[0].text = enemy[0].enemyName;
     }
    else if(enemies.eLength == 2)
     {
      enemyText[0].text = enemy[0].enemyName;
      enemyText[1].text = enemy[1].enemyName;
     }
    else if(enemies.eLength == 3)
     {
      enemyText[0].text = enemy[0].enemyName;
      enemyText[1].text = enemy[1].enemyName;
      enemyText[2].text = enemy[2].enemyName;
     }
   }
 
  // Sets up the status effects to be useful by other scripts
  public StatusEffect GetStatusEffect(int myChoice)
   {
    return statusEffects[myChoice];
   }
 
  /// <summary>
  /// The argument is ignored, and the whole array is returned.
  /// </summary>
  public StatusEffect[] GetAllStatusEffects(int myChoice)
   {
    return statusEffects;
   }
 
  public Image GetHeroChoiceBox()
   {
    return heroChoiceBox;
   }
 
  public Enemy GetEnemy(int i)
   {
    // Enemy numbers are 1-based for callers: GetEnemy(1) returns enemy[0]. ReturnLivingEnemy uses
    // the same numbering.
    return enemy[i - 1];
   }
 
  public BattleState GetBattleState()
   {
    return currentState;
   }
 
  // Gets the player animator
  public Animator GetAnim(int myChoice)
   {
    // Only 1 selects hero 1. Any other value, including 0, returns hero 2's animator.
    if(myChoice == 1)
     {
      return anim1;
     }
    else
     {
      return anim2;
     }
   }
 
  public MagicAnimation GetMagicAnimation()
   {
    return magAnim;
   }
 
  // Allows the fight calcuation method to be called from other scripts
  public FightCalculation GetFightCalculation()
   {
    return fc;
   }
 
  // Gets the current state of the battle animation
  public BattleState GetCurrentState()
   {
    return currentState;
   }
 
  // Gets the amount of enemies for battle at a specific time
  public int GetEnemyLength()
   {
    return enemies.eLength;
   }
 
  // Gets the methods inside of enemy setup
  public EndBattle GetEndBattle()
   {
    return end;
   }
 
  // Allows access to setting up different features within the status effect methods
  public void SetStatusEffect(int myChoice, int arraySpot, int amount)
   {
    statusEffects[myChoice].SetEffectNumber(arraySpot, amount);
   }
 
  // Sets a specific sprite from a spriteSheet and sets it to true to show the attack animation
  public void SetPlayerAttackImage(bool myChoice)
   {
    if(currentState == BattleState.PLAYERCHOICE1)
     {
      anim1.SetBool("isAttacking", myChoice);
     }
    else if(currentState == BattleState.PLAYERCHOICE2)
     {
      anim2.SetBool("isAttacking", myChoice);
     }
   }
 
  // Makes sure the character is set up for a block animation from another script
  public void SetPlayerBlockImage(bool myChoice)
   {
    // doNotReset is set before the turn moves on. It stays true, because nothing in this class
    // clears it.
    doNotReset = true;
    // A block casts status effect 13 on the current hero, poses the hero, and ends that hero's
    // turn at once. The isBlocking flag lets ResetPlayerBlockImage clear the pose when that hero's
    // next turn starts.
    if(currentState == BattleState.PLAYERCHOICE1)
     {
      GetStatusEffect(0).CastStatusEffect(13, 2, 2);
      anim1.SetBool("isBlocking", myChoice);
      isBlocking1 = true;
      MoveTurn();
     }
    else if(currentState == BattleState.PLAYERCHOICE2)
     {
      GetStatusEffect(1).CastStatusEffect(13, 2, 2);
      anim2.SetBool("isBlocking", myChoice);
      isBlocking2 = true;
      MoveTurn();
     }
   }
 
  // Resets the player to be in an idle state
  public void ResetPlayerBlockImage()
   {
    if(currentState == BattleState.PLAYERCHOICE1)
     {
      if(isBlocking1)
        {
         anim1.SetBool("isBlocking", false);
         isBlocking1 = false;
        }
     }
    else if(currentState == BattleState.PLAYERCHOICE2)
     {
      if(isBlocking2)
        {
         anim2.SetBool("isBlocking", false);
         isBlocking2 = false;
        }
     }
   }
 
  public void ResetPlayerImage()
   {
    anim1.SetBool("isAttacking", false);
    anim2.SetBool("isAttacking", false);
   }
 
  // Allows the chosen magic or item to display a square on the effected area
  public void SetEffectArea(int effectArea)
   {
    this.effectArea = effectArea;
   }
 
  // Makes the magic and items availible for use
  public void SetUseButtonDisplay(bool myChoice)
   {
    // 9 is the first option box
    for(int i = 9; i < buttons.Length; i++)
     {
      buttons[i].SetActive(myChoice);
     }
    useBox.enabled = myChoice;
   }
 
  // Lets the magic boxes know what the player has in the battle mode
  public void SetMagicInBattle()
   {
    int player;
    // The index is the '[' inside the players array that can be changed depending on the turn state
    if(GetBattleState() == BattleState.PLAYERCHOICE1)
     {
      player = 0;
     }
    else
     {
      player = 1;
     }
    // Get and set the magic so that the player is able to see whats available for use in battle only
    for(int i = 0; i < party.players[player].magic.Length; i++)
     {
      if(party.players[player].magic[i] != null)
        {
         string[] des = ides.GetMagicInfo(party.players[player].magic[i].id);
         buttons[i + 9].GetComponentInChildren<Text>().text = des[0] + " | " + party.players[player].magic[i].cost;
        }
      else
        {
         buttons[i + 9].GetComponentInChildren<Text>().text = "";
        }
      buttons[i + 9].SetActive(true);
 
     }
    // Returns the cancel text
    useBox.enabled = true;
    buttons[9 + 18].GetComponentInChildren<Text>().text = ides.GetTextByNumber(11);
    buttons[9 + 18].SetActive(true);
 
   }
 
  // Lets the item boxes know what the player has in the battle mode
  public void SetItemsInBattle()
   {
    int player;
    // The index is the '[' inside the players array that can be changed depending on the turn state
    if(GetBattleState() == BattleState.PLAYERCHOICE1)
     {
      player = 0;
     }
    else
     {
      player = 1;
     }
    // Get and item chest so that the player is able to see whats available for use in battle only
    for(int i = 0; i < party.players[player].items.Length; i++)
     {
      if(party.players[player].items[i] != null)
        {
         string[] des = ides.GetItemInfo(party.players[player].items[i].itemId);
         buttons[i + 9].GetComponentInChildren<Text>().text = des[0];
         // Items with ids 96 to 199 show a level based on their charge: 50 gives II, 75 gives III,
         // and 100 gives IV. Any other charge value shows LVL I.
         if(party.players[player].items[i].itemId >= 96 && party.players[player].items[i].itemId < 200)
           {
            
	    string temp3 = "LVL I";
	    if(party.players[player].items[i].charge == 50)
	      {
	       temp3 = "LVL II";
	      }
	    if(party.players[player].items[i].charge == 75)
	      {
	       temp3 = "LVL III";
	      }
	    if(party.players[player].items[i].charge == 100)
	      {
	       temp3 = "LVL IV";
	      }
            buttons[i + 9].GetComponentInChildren<Text>().text = des[0] + " | " + temp3;
           }
        }
      else
        {
         buttons[i + 9].GetComponentInChildren<Text>().text = "";
        }
      buttons[i + 9].SetActive(true);
 
     }
    // Returns the cancel text
    useBox.enabled = true;
    buttons[9 + 18].GetComponentInChildren<Text>().text = ides.GetTextByNumber(11);
    buttons[9 + 18].SetActive(true);
 
   }
 
  // Clear the magic text so that we can't have a situation where a new spell is displayed before before used spell is gone
  public void ClearMagicText()
   {
    for(int i = 9; i < buttons.Length; i++)
     {
      buttons[i].GetComponentInChildren<Text>().text = "";
     }
   }
 
  // Allow the player to see if magic or item is in use
  public bool GetUsing(int i)
   {
    // The codes are 1 for attack, 2 for magic and 3 for item. Any other code reads as false, and
    // SetUsing ignores it.
    switch(i)
     {
      case 1:
       return useAttack;
      case 2:
       return useMagic;
      case 3:
       return useItem;
      default:
       return false;
     }
   }
 
  public int GetEffectArea()
   {
    return effectArea;
   }
 
  public int GetUseChoice()
   {
    return useChoice;
   }
 
  // A safe guard so that movement effects do not replace text effects
  public bool GetActionOccuring()
   {
    return actionOccuring;
   }
 
  public BattleCoordinates GetBattleCoordinates()
   {
    return coord;
   }
 
  // Sets the damage for the DM boxs - 5 total
  public void SetDmText(int loc, string damage)
   {
    // The locations are 1 to 3 for the enemy damage boxes and 4 to 5 for the hero boxes.
    if(loc == 1)
     {
      dm1Text.text = damage;
      return;
     }
    if(loc == 2)
     {
      dm2Text.text = damage;
      return;
     }
    if(loc == 3)
     {
      dm3Text.text = damage;
      return;
     }
    if(loc == 4)
     {
      hm1Text.text = damage;
      return;
     }
    if(loc == 5)
     {
      hm2Text.text = damage;
      return;
     }
   }
 
  // Sets the color for the DM boxs - 5 total
  public void SetDmColor(int loc, int r, int g, int b, int a, int boxType)
   {
    if(loc == 1)
     {
      // Unity's Color takes floats where 1 means full intensity. Each int channel therefore acts
      // as 0 or 1 here: r = 1 is full red, and any value of 1 or more gives the same full channel.
      dm1Text.color = new Color(r, g, b, a);
      dm1.sprite = hitbox[boxType];
      return;
     }
    if(loc == 2)
     {
      dm2Text.color = new Color(r, g, b, a);
      dm2.sprite = hitbox[boxType];
      return;
     }
    if(loc == 3)
     {
      dm3Text.color = new Color(r, g, b, a);
      dm3.sprite = hitbox[boxType];
      return;
     }
    if(loc == 4)
     {
      hm1Text.color = new Color(r, g, b, a);
      hm1.sprite = hitbox[boxType];
      return;
     }
    // Any loc other than 1 to 4 ends up here and colours the second hero popup. SetDmText, by
    // contrast, ignores a loc outside 1 to 5.
    hm2Text.color = new Color(r, g, b, a);
    hm2.sprite = hitbox[boxType];
   }
 
  // Allows the user see to see if an item or magic is being used
  public void SetUsing(int i, bool myChoice)
   {
    switch(i)
     {
      case 1:
       useAttack = myChoice;
       break;
      case 2:
       useMagic = myChoice;
       break;
      case 3:
       useItem = myChoice;
       break;
     }
   }
 
  // Sets the number of the spell or item
  public void SetUseChoice(int useChoice)
   {
    this.useChoice = useChoice;
   }
 
  // Sets a top message, which is a spell that the enemy is using
  public void SetTopMessage(string spellName, bool myChoice)
   {
    topMessageText.text = spellName;
    topMessageBox.enabled = myChoice;
   }
 
  // Use this method to start a battle animation - Doing it like this will allow me to start and end all animations anywhere
  public void RunActionAnimation(float waitTime, SpriteRenderer mySprite, Animator myAnim, float x, float y)
   {
    // This overwrites waitTime, the same timer the START state counts down.
    this.waitTime = waitTime;
    actionOccuring = true;
    actionSprite = mySprite;
    actionSprite.transform.position = new Vector2(x, y);
   }
 
  // This is a state where someone has been hurt
  public IEnumerator HeroFlash(int x)
   {
    // The sound plays after 0.1 seconds. This is followed by six hide-and-show cycles of 0.1
    // seconds each, so the flash lasts about 0.7 seconds. The sprite is always left visible at the
    // end.
    yield return new WaitForSeconds(0.1f);
    FightSoundFx fx = FindFirstObjectByType<FightSoundFx>();
    fx.musicTracks[7].Play();
    if(x == 1)
     {
      for(int i = 0; i < 6; i++)
        {
         hero1.enabled = false;
         yield return new WaitForSeconds(0.05f);
         hero1.enabled = true;
         yield return new WaitForSeconds(0.05f);
        }
      hero1.enabled = true;
     }
    else
     {
      for(int i = 0; i < 6; i++)
        {
         hero2.enabled = false;
         yield return new WaitForSeconds(0.05f);
         hero2.enabled = true;
         yield return new WaitForSeconds(0.05f);
        }
      hero2.enabled = true;
     }
   }
 
  // Get the original party stats for after battle
  public void PreserveStats()
   {
    // The layout is seven stats per hero: slots 0 to 6 belong to players[0] and slots 7 to 13 to
    // players[1], in the order atk, def, spd, wis, rFire, rLight, rPsi. ReturnOriginalStats reads
    // the same layout.
    holdStats[0] = party.players[0].atk;
    holdStats[1] = party.players[0].def;
    holdStats[2] = party.players[0].spd;
    holdStats[3] = party.players[0].wis;
    holdStats[4] = party.players[0].rFire;
    holdStats[5] = party.players[0].rLight;
    holdStats[6] = party.players[0].rPsi;
    holdStats[7] = party.players[1].atk;
    holdStats[8] = party.players[1].def;
    holdStats[9] = party.players[1].spd;
    holdStats[10] = party.players[1].wis;
    holdStats[11] = party.players[1].rFire;
    holdStats[12] = party.players[1].rLight;
    holdStats[13] = party.players[1].rPsi;
   }
 
  // Create the combat stats for battle
  public void CreateStats()
   {
    // Gear bonuses are added on top of the current stats. Running this a second time before
    // ReturnOriginalStats would count every equipment and cyber bonus twice.
    for(int i = 0; i < party.players.Length; i++)
     {
      for(int j = 0; j < party.players[i].equipment.Length; j++)
        {
         party.players[i].atk += party.players[i].equipment[j].atk;
         party.players[i].def += party.players[i].equipment[j].def;
         party.players[i].spd += party.players[i].equipment[j].spd;
         party.players[i].wis += party.players[i].equipment[j].wis;
         party.players[i].rFire += party.players[i].equipment[j].rFire;
         party.players[i].rLight += party.players[i].equipment[j].rLight;
         party.players[i].rPsi += party.players[i].equipment[j].rPsi;
        }
      for(int j = 0; j < party.players[i].cyber.Length; j++)
        {
         party.players[i].atk += party.players[i].cyber[j].atk;
         party.players[i].def += party.players[i].cyber[j].def;
         party.players[i].spd += party.players[i].cyber[j].spd;
         party.players[i].wis += party.players[i].cyber[j].wis;
         party.players[i].rFire += party.players[i].cyber[j].rFire;
         party.players[i].rLight += party.players[i].cyber[j].rLight;
         party.players[i].rPsi += party.players[i].cyber[j].rPsi;
        }
     }
   }
 
  // Put back regular stats
  public void ReturnOriginalStats()
   {
    party.players[0].atk = holdStats[0];
    party.players[0].def = holdStats[1];
    party.players[0].spd = holdStats[2];
    party.players[0].wis = holdStats[3];
    party.players[0].rFire = holdStats[4];
    party.players[0].rLight = holdStats[5];
    party.players[0].rPsi = holdStats[6];
    party.players[1].atk = holdStats[7];
    party.players[1].def = holdStats[8];
    party.players[1].spd = holdStats[9];
    party.players[1].wis = holdStats[10];
    party.players[1].rFire = holdStats[11];
    party.players[1].rLight = holdStats[12];
    party.players[1].rPsi = holdStats[13];
    // This also resets party.battle[4] whenever the stats are put back, in every end state.
    party.battle[4] = 0;
   }
 
  // Finds an enemy with more than 0 hp and uses it in battle (for items and spells that use a live target)
  public int ReturnLivingEnemy()
   {
    // The result is a 1-based enemy number. With one enemy this returns 1 without checking hp.
    // With two, it falls back to 2 when the first is dead. With three, it returns 3 when the first
    // two are dead, even if the third is dead too.
    if(enemies.eLength == 1)
     {
      return 1;
     }
    else if(enemies.eLength == 2)
     {
      if(enemy[0].hp > 0)
        {
         return 1;
        }
      return 2;
     }
    if(enemy[0].hp > 0)
     {
      return 1;
     }
    else if(enemy[1].hp > 0)
     {
      return 2;
     }
    return 3;
   }
 
  // This is for the message bar
  public void DisplayOptions()
   {
    // The options bar may only open while a hero is choosing. In any other state this forces it
    // closed, so a toggle can never leave it open during the enemy turn or the end screens.
    if(currentState is not BattleState.PLAYERCHOICE1 && currentState is not BattleState.PLAYERCHOICE2)
     {
      optionsDisplayed = false;
      optionsBar.SetActive(false);
      return;
     }
    if(optionsDisplayed)
     {
      optionsDisplayed = false;
      optionsBar.SetActive(false);
     }
    else
     {
      optionsDisplayed = true;
      optionsBar.SetActive(true);
     }
   }
 
  public void CancelOptions()
   {
    optionsDisplayed = false;
    optionsBar.SetActive(false);
   }
 
  // Simply allows the program to run through each state
  // We don't need to change state in update
  public enum BattleState
   {
    START,
    PLAYERCHOICE1,
    PLAYERCHOICE2,
    ENEMYCHOICE,
    WIN,
    LOSE,
    RETREAT
   }
 }
