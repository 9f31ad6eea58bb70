using UnityEngine;

// No Japanese NPC text exists in the first commit, so this uses the English text of NpcDialogue.
public class JPNpcDialogue : NpcDialogue
{
}
