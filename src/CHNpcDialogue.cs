using UnityEngine;

// No Chinese NPC text exists in the first commit, so this uses the English text of NpcDialogue.
public class CHNpcDialogue : NpcDialogue
{
}
