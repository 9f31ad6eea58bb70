using UnityEngine;

// No Chinese quest text exists in the first commit, so this uses the English text of QuestDialogue.
public class CHQuestDialogue : QuestDialogue
{
}
