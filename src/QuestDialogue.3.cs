/*
 * Declares two text lookups that every quest dialogue subclass must supply, plus a shared static
 * integer table.
 */
using TMPro;
using UnityEngine;
public abstract class QuestDialogue
{
					public abstract string GetJournalText(PartyInfo party);
					public abstract string GetGenericText(int section);

										/// <summary>
										/// The field is readonly, but that only fixes the
										/// reference; its elements can still be changed, and any
										/// change is seen through every subclass.
										/// </summary>
										static public readonly int[] questInits = new int[]
																		{
																																0, 0, 0, 100
																		};
}
