/*
 * Runs quest events in a scene, with QuestObject children calling it to start dialogue and reading
 * its shared eventHappening, dMan, qec and party. It looks up scene references in Start, loads an
 * event's lines into the dialogue manager, plays one-shot sounds, sends the player to another
 * scene, and advances the shared quest-stage array.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class QuestManager : MonoBehaviour
{
    public bool eventHappening;
    public bool sfxPlayed;
    string[] eventDialogue;
    int dialogueLength;
    public DialogueManager dMan;
    public PlayerController myController;
    public QuestDialogue questDialogue;
    public QuestEventCheck qec;
    int conversationLength;
    public LoadBattle loadBattle;
    public SfxPlayer sfx;
    public PartyInfo party;
    bool isSet;
    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
        sfxPlayed = false;
        // References are looked up in Start, so QuestObject code that uses dMan, qec or party
        // depends on this having run first.
        dMan = FindFirstObjectByType<DialogueManager>();
        loadBattle = GetComponent<LoadBattle>();
        myController = FindFirstObjectByType<PlayerController>();
        myController.lastMove = new Vector2(0, -1);
        party = FindFirstObjectByType<PartyInfo>();
        qec = GetComponent<QuestEventCheck>();
        // A ControlCountQuest must exist on this object or a child, and it gets a link back to
        // this manager.
        GetComponentInChildren<ControlCountQuest>().qMan = this;
        FindFirstObjectByType<LanguageManager>().SetQuestLanguage(this);
    }

    private void Update()
    {
        if(!isSet)
        {
            sfx = FindFirstObjectByType<SfxPlayer>();
        }
    }

    public void SetEventText(QuestObject qOb)
    {
        GetComponentInChildren<ControlCountQuest>().GetEventText(qOb.eventId);
        dMan.dialogueLines = questDialogue.GetEventText(qOb.eventId);
        conversationLength = dMan.dialogueLines.Length;
        dMan.currentLine = 0;
        dMan.ShowDialogue();
    }

    public void PlayAudio(int x)
    {
        // PlayAudio and PlayAudioEvent share sfxPlayed and never clear it, so only one sound plays
        // through them until another script resets the public flag.
        if(!sfxPlayed)
        {
            sfxPlayed = true;
            sfx.PlaySound(x);
        }
    }

    public void PlayAudioEvent(int x)
    {
        if(!sfxPlayed)
        {
            sfxPlayed = true;
            StartCoroutine(sfx.PlaySoundEvent(x));
        }
    }

    public void ReturnFromQuest(string level, string exit)
    {
        if(myController.battleComplete)
        {
            myController.battleComplete = false;
        }
        myController.canMove = false;
        myController.UpdateSpaceUniform();
        myController.emotion.enabled = false;
        FindFirstObjectByType<MusicController>().clipTime = 0;
        // LoadScene finishes on the next frame, so the assignments below still reach the current
        // player controller.
        SceneManager.LoadScene(level);
        myController.startPoint = exit;
        myController.inDungeon = false;
        myController.canMove = true;
        myController.GetComponent<SpriteRenderer>().sortingLayerName = "Player";
    }

    /// <summary>
    /// The checks run top to bottom against fixed quest indices and stage values. For example, if
    /// entries 1, 2 and 3 are all 50, they become 60, entries 61 and 58 become 10, and entry 63
    /// becomes 50.
    /// </summary>
    public void CheckMultiQuests(int theQuest)
    {
        
        //this is to check off quests that can be done with multiple villagers doing them
        if (party.quests[1] == 10 && party.quests[2] == 10 && party.quests[3] == 10 && party.quests[55] == 0)
        {
            party.quests[55] = 10;
            party.quests[62] = 10;
        }
        if (party.quests[57] == 30)
        {
            party.quests[57] = 40;
            party.quests[1] = 30;
            party.quests[2] = 30;
            party.quests[3] = 30;
        }
        if (party.quests[1] == 50 && party.quests[2] == 50 && party.quests[3] == 50)
        {
            party.quests[61] = 10;
            party.quests[58] = 10;
            party.quests[1] = 60;
            party.quests[2] = 60;
            party.quests[3] = 60;
            party.quests[63] = 50;
        }
        if (party.quests[58] == 40)
        {
            party.quests[58] = 50;
            party.quests[8] = 20;
            // Entry 49 is opened only when entry 5 has reached at least 30.
            if (party.quests[5] >= 30)
            {
                party.quests[49] = 10;
            }
        }
        if (party.quests[45] == 40)
        {
            party.quests[45] = 50;
            party.quests[1] = 80;
            party.quests[2] = 80;
            party.quests[3] = 80;
        }
        if (party.quests[1] == 90 && party.quests[2] == 90 && party.quests[3] == 90)
        {
            party.quests[34] = 10;
            party.quests[1] = 100;
            party.quests[2] = 100;
            party.quests[3] = 100;
            party.quests[63] = 130;
        }
        if (party.quests[30] == 10 && party.quests[31] == 10 && party.quests[32] == 10)
        {
            party.quests[29] = 10;
            party.quests[33] = 20;
            party.quests[30] = 20;
            party.quests[31] = 20;
            party.quests[32] = 20;
        }
        if (party.quests[27] == 10 && party.quests[28] == 40)
        {
            party.quests[26] = 10;
            party.quests[27] = 50;
            party.quests[28] = 50;
        }


        
    }
   
}
