/*
 * Picks which per-language text components a target object reads from, using the integer language
 * stored on that target's myController. Each Set method receives one target and compares
 * target.myController.language against 0 to 9 in turn. It then writes the matching components into
 * the target's fields via GetComponentInChildren. Values outside 0 to 9 fall back to the same base
 * types as 0. Most methods search this manager's own hierarchy, but the quest and dungeon methods
 * search under the target instead. The fields hold a snapshot, so a method has to run again after
 * the language value changes for the target to follow it.
 */
using UnityEngine;

/// <summary>
/// Keeps no state of its own. Every variant type used by the methods that search from this object
/// must exist as a component on it or its children. GetComponentInChildren returns null when
/// nothing matches, and that null is stored in the target.
/// </summary>
public class LanguageManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Sets stg.ides and stg.npcs together from this manager's hierarchy. For example, language 3
    /// stores the first TKItemDescription and the first TKNpcDialogue found on this object or its
    /// children. The two lookups are independent, so one can succeed while the other yields null.
    /// </summary>
    public void SetStatsLanguages(StatsGo stg)
    {
        // stg.myController must already be assigned, or reading language throws a
        // NullReferenceException before either field is set. The value is tested against 0 to 9 in
        // order, and the first match wins.
        if(stg.myController.language== 0)
        {
            // Each branch assigns both fields. A new branch that sets only one would leave the
            // other holding whatever an earlier call stored.
            stg.ides = GetComponentInChildren<ItemDescription>();
            stg.npcs = GetComponentInChildren<NpcDialogue>();
            
        }else if(stg.myController.language == 1)
        {
            stg.ides = GetComponentInChildren<SPItemDescription>();
            stg.npcs = GetComponentInChildren<SPNpcDialogue>();
        }else if(stg.myController.language == 2)
        {
            stg.ides = GetComponentInChildren<JPItemDescription>();
            stg.npcs = GetComponentInChildren<JPNpcDialogue>();
        }
        else if(stg.myController.language == 3)
        {
            stg.ides = GetComponentInChildren<TKItemDescription>();
            stg.npcs = GetComponentInChildren<TKNpcDialogue>();
        }else if(stg.myController.language == 4)
        {
            stg.ides = GetComponentInChildren<CHItemDescription>();
            stg.npcs = GetComponentInChildren<CHNpcDialogue>();
        }
        else if(stg.myController.language == 5)
        {
            stg.ides = GetComponentInChildren<RUItemDescription>();
            stg.npcs = GetComponentInChildren<RUNpcDialogue>();
        }
        else if(stg.myController.language == 6)
        {
            stg.ides = GetComponentInChildren<POItemDescription>();
            stg.npcs = GetComponentInChildren<PONpcDialogue>();
        }else if(stg.myController.language == 7)
        {
            stg.ides = GetComponentInChildren<GRItemDescription>();
            stg.npcs = GetComponentInChildren<GRNpcDialogue>();
        }else if(stg.myController.language == 8)
        {
            stg.ides = GetComponentInChildren<FRItemDescription>();
            stg.npcs = GetComponentInChildren<FRNpcDialogue>();
        }else if(stg.myController.language == 9)
        {
            // Index 9 keeps the base ItemDescription, the same as index 0, but takes the DG
            // variant for NPC dialogue.
            stg.ides = GetComponentInChildren<ItemDescription>();
            stg.npcs = GetComponentInChildren<DGNpcDialogue>();
        }
        else
        {
            // Negative values and anything above 9 get the base pair, identical to index 0.
            stg.ides = GetComponentInChildren<ItemDescription>();
            stg.npcs = GetComponentInChildren<NpcDialogue>();
        }
    }

    /// <summary>
    /// Sets qm.questDialogue by searching qm's own hierarchy rather than this manager's. The quest
    /// variants therefore have to sit on the QuestManager object or its children. For example,
    /// language 4 stores the first CHQuestDialogue found under qm.
    /// </summary>
    public void SetQuestLanguage(QuestManager qm)
    {
        if(qm.myController.language == 0)
        {
            qm.questDialogue = qm.GetComponentInChildren<QuestDialogue>();
            
        }else if(qm.myController.language == 1)
        {
            qm.questDialogue = qm.GetComponentInChildren<SPQuestDialogue>();
        }else if(qm.myController.language == 2)
        {
            qm.questDialogue = qm.GetComponentInChildren<JPQuestDialogue>();
        }
        else if(qm.myController.language == 3)
        {
            qm.questDialogue = qm.GetComponentInChildren<TKQuestDialogue>();
        }else if(qm.myController.language == 4)
        {
            qm.questDialogue = qm.GetComponentInChildren<CHQuestDialogue>();
        }
        else if(qm.myController.language == 5)
        {
            qm.questDialogue = qm.GetComponentInChildren<RUQuestDialogue>();
        }
        else if(qm.myController.language == 6)
        {
            qm.questDialogue = qm.GetComponentInChildren<POQuestDialogue>();
        }else if(qm.myController.language == 7)
        {
            qm.questDialogue = qm.GetComponentInChildren<GRQuestDialogue>();
        }else if(qm.myController.language == 8)
        {
            qm.questDialogue = qm.GetComponentInChildren<FRQuestDialogue>();
        }else if(qm.myController.language == 9)
        {
            // Index 9 has its own DG quest variant, unlike the item description lookups that treat
            // 9 like 0.
            qm.questDialogue = qm.GetComponentInChildren<DGQuestDialogue>();
        }
        else 
        {
            // Out-of-range values reuse the index 0 type.
            qm.questDialogue = qm.GetComponentInChildren<QuestDialogue>();
        }
    }

    /// <summary>
    /// Sets only turn.ides, from this manager's hierarchy; the combat machine gets no dialogue
    /// component here. It uses the same table as SetStorageDialogue, so both hold the same
    /// first-found component for a given language.
    /// </summary>
    public void SetBattleDialogue(TurnBasedCombatStateMachine turn)
    {
        if(turn.myController.language == 0)
        {
            turn.ides = GetComponentInChildren<ItemDescription>();
            
        }else if(turn.myController.language == 1)
        {
            turn.ides = GetComponentInChildren<SPItemDescription>();
        }else if(turn.myController.language == 2)
        {
            turn.ides = GetComponentInChildren<JPItemDescription>();
        }
        else if(turn.myController.language == 3)
        {
            turn.ides = GetComponentInChildren<TKItemDescription>();
        }else if(turn.myController.language == 4)
        {
            turn.ides = GetComponentInChildren<CHItemDescription>();
        }
        else if(turn.myController.language == 5)
        {
            turn.ides = GetComponentInChildren<RUItemDescription>();
        }
        else if(turn.myController.language == 6)
        {
            turn.ides = GetComponentInChildren<POItemDescription>();
        }else if(turn.myController.language == 7)
        {
            turn.ides = GetComponentInChildren<GRItemDescription>();
        }else if(turn.myController.language == 8)
        {
            turn.ides = GetComponentInChildren<FRItemDescription>();
        }else if(turn.myController.language == 9)
        {
            // Index 9 maps back to the base ItemDescription, so it reads the same item text as
            // index 0.
            turn.ides = GetComponentInChildren<ItemDescription>();
        }
        else 
        {
            turn.ides = GetComponentInChildren<ItemDescription>();
        }
    }

    /// <summary>
    /// Sets story.sDialogue from this manager's hierarchy, with a distinct type for each index from
    /// 0 to 9, including a DG variant at 9.
    /// </summary>
    public void SetStoryLanguage(StoryPage story)
    {
        if(story.myController.language == 0)
        {
            story.sDialogue = GetComponentInChildren<StoryDialogue>();
            
        }else if(story.myController.language == 1)
        {
            story.sDialogue = GetComponentInChildren<SPStoryDialogue>();
        }else if(story.myController.language == 2)
        {
            story.sDialogue = GetComponentInChildren<JPStoryDialogue>();
        }
        else if(story.myController.language == 3)
        {
            story.sDialogue = GetComponentInChildren<TKStoryDialogue>();
        }else if(story.myController.language == 4)
        {
            story.sDialogue = GetComponentInChildren<CHStoryDialogue>();
        }
        else if(story.myController.language == 5)
        {
            story.sDialogue = GetComponentInChildren<RUStoryDialogue>();
        }
        else if(story.myController.language == 6)
        {
            story.sDialogue = GetComponentInChildren<POStoryDialogue>();
        }else if(story.myController.language == 7)
        {
            story.sDialogue = GetComponentInChildren<GRStoryDialogue>();
        }else if(story.myController.language == 8)
        {
            story.sDialogue = GetComponentInChildren<FRStoryDialogue>();
        }else if(story.myController.language == 9)
        {
            story.sDialogue = GetComponentInChildren<DGStoryDialogue>();
        }
        else 
        {
            story.sDialogue = GetComponentInChildren<StoryDialogue>();
        }
    }
    /// <summary>
    /// Uses exactly the table of SetStoryLanguage, so a TitlePage and a StoryPage set up by the
    /// same manager with the same language receive the same component. Editing one table without
    /// the other makes them diverge.
    /// </summary>
    public void SetTitleLanguage(TitlePage tp)
    {
        if(tp.myController.language == 0)
        {
            // A TitlePage is given StoryDialogue types as well, not a title-specific type.
            tp.sDialogue = GetComponentInChildren<StoryDialogue>();
            
        }else if(tp.myController.language == 1)
        {
            tp.sDialogue = GetComponentInChildren<SPStoryDialogue>();
        }else if(tp.myController.language == 2)
        {
            tp.sDialogue = GetComponentInChildren<JPStoryDialogue>();
        }
        else if(tp.myController.language == 3)
        {
            tp.sDialogue = GetComponentInChildren<TKStoryDialogue>();
        }else if(tp.myController.language == 4)
        {
            tp.sDialogue = GetComponentInChildren<CHStoryDialogue>();
        }
        else if(tp.myController.language == 5)
        {
            tp.sDialogue = GetComponentInChildren<RUStoryDialogue>();
        }
        else if(tp.myController.language == 6)
        {
            tp.sDialogue = GetComponentInChildren<POStoryDialogue>();
        }else if(tp.myController.language == 7)
        {
            tp.sDialogue = GetComponentInChildren<GRStoryDialogue>();
        }else if(tp.myController.language == 8)
        {
            tp.sDialogue = GetComponentInChildren<FRStoryDialogue>();
        }else if(tp.myController.language == 9)
        {
            tp.sDialogue = GetComponentInChildren<DGStoryDialogue>();
        }
        else 
        {
            tp.sDialogue = GetComponentInChildren<StoryDialogue>();
        }
    }

    /// <summary>
    /// Sets room.ides and room.words together from this manager's hierarchy. As in
    /// SetStatsLanguages, index 9 pairs the base ItemDescription with a DG dialogue variant, and
    /// out-of-range values get the index 0 pair.
    /// </summary>
    public void SetRoomDialogue(Room room)
    {
        // room.myController must be assigned before this call, or the comparison throws.
        if(room.myController.language == 0)
        {
            room.ides = GetComponentInChildren<ItemDescription>();
            room.words = GetComponentInChildren<RoomDialogue>();
            
        }else if(room.myController.language == 1)
        {
            room.ides = GetComponentInChildren<SPItemDescription>();
            room.words = GetComponentInChildren<SPRoomDialogue>();
        }else if(room.myController.language == 2)
        {
            room.ides = GetComponentInChildren<JPItemDescription>();
            room.words = GetComponentInChildren<JPRoomDialogue>();
        }
        else if(room.myController.language == 3)
        {
            room.ides = GetComponentInChildren<TKItemDescription>();
            room.words = GetComponentInChildren<TKRoomDialogue>();
        }else if(room.myController.language == 4)
        {
            room.ides = GetComponentInChildren<CHItemDescription>();
            room.words = GetComponentInChildren<CHRoomDialogue>();
        }
        else if(room.myController.language == 5)
        {
            room.ides = GetComponentInChildren<RUItemDescription>();
            room.words = GetComponentInChildren<RURoomDialogue>();
        }
        else if(room.myController.language == 6)
        {
            room.ides = GetComponentInChildren<POItemDescription>();
            room.words = GetComponentInChildren<PORoomDialogue>();
        }else if(room.myController.language == 7)
        {
            room.ides = GetComponentInChildren<GRItemDescription>();
            room.words = GetComponentInChildren<GRRoomDialogue>();
        }else if(room.myController.language == 8)
        {
            room.ides = GetComponentInChildren<FRItemDescription>();
            room.words = GetComponentInChildren<FRRoomDialogue>();
        }else if(room.myController.language == 9)
        {
            room.ides = GetComponentInChildren<ItemDescription>();
            room.words = GetComponentInChildren<DGRoomDialogue>();
        }
        else 
        {
            room.ides = GetComponentInChildren<ItemDescription>();
            room.words = GetComponentInChildren<RoomDialogue>();
        }
    }

    /// <summary>
    /// Sets dgn.dWords by searching dgn's own hierarchy, as SetQuestLanguage does for quests, so
    /// the dungeon variants must live under the Dungeon object.
    /// </summary>
    public void SetDungeonDialogue(Dungeon dgn)
    {
        if(dgn.myController.language == 0)
        {
            // The search runs on dgn, not on this, so a DungeonDialogue on the manager itself is
            // not found unless the manager sits under dgn.
            dgn.dWords = dgn.GetComponentInChildren<DungeonDialogue>();
            
        }else if(dgn.myController.language == 1)
        {
            dgn.dWords = dgn.GetComponentInChildren<SPDungeonDialogue>();
        }else if(dgn.myController.language == 2)
        {
            dgn.dWords = dgn.GetComponentInChildren<JPDungeonDialogue>();
        }
        else if(dgn.myController.language == 3)
        {
            dgn.dWords = dgn.GetComponentInChildren<TKDungeonDialogue>();
        }else if(dgn.myController.language == 4)
        {
            dgn.dWords = dgn.GetComponentInChildren<CHDungeonDialogue>();
        }
        else if(dgn.myController.language == 5)
        {
            dgn.dWords = dgn.GetComponentInChildren<RUDungeonDialogue>();
        }
        else if(dgn.myController.language == 6)
        {
            dgn.dWords = dgn.GetComponentInChildren<PODungeonDialogue>();
        }else if(dgn.myController.language == 7)
        {
            dgn.dWords = dgn.GetComponentInChildren<GRDungeonDialogue>();
        }else if(dgn.myController.language == 8)
        {
            dgn.dWords = dgn.GetComponentInChildren<FRDungeonDialogue>();
        }else if(dgn.myController.language == 9)
        {
            // Index 9 falls back to the base DungeonDialogue, so 0, 9 and any out-of-range value
            // all get the same component.
            dgn.dWords = dgn.GetComponentInChildren<DungeonDialogue>();
        }
        else 
        {
            dgn.dWords = dgn.GetComponentInChildren<DungeonDialogue>();
        }
    }

    /// <summary>
    /// Sets only store.ides from this manager's hierarchy. Index 9 and out-of-range values both get
    /// the base ItemDescription, as in SetBattleDialogue.
    /// </summary>
    public void SetStorageDialogue(StorageInfo store)
    {
        if(store.myController.language == 0)
        {
            store.ides = GetComponentInChildren<ItemDescription>();
            
        }else if(store.myController.language == 1)
        {
            store.ides = GetComponentInChildren<SPItemDescription>();
        }else if(store.myController.language == 2)
        {
            store.ides = GetComponentInChildren<JPItemDescription>();
        }
        else if(store.myController.language == 3)
        {
            store.ides = GetComponentInChildren<TKItemDescription>();
        }else if(store.myController.language == 4)
        {
            store.ides = GetComponentInChildren<CHItemDescription>();
        }
        else if(store.myController.language == 5)
        {
            store.ides = GetComponentInChildren<RUItemDescription>();
        }
        else if(store.myController.language == 6)
        {
            store.ides = GetComponentInChildren<POItemDescription>();
        }else if(store.myController.language == 7)
        {
            store.ides = GetComponentInChildren<GRItemDescription>();
        }else if(store.myController.language == 8)
        {
            store.ides = GetComponentInChildren<FRItemDescription>();
        }else if(store.myController.language == 9)
        {
            store.ides = GetComponentInChildren<ItemDescription>();
        }
        else 
        {
            store.ides = GetComponentInChildren<ItemDescription>();
        }
    }


}
