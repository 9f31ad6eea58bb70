/*
 * Acts as a debug cheat that applies while the player stands inside this trigger and presses G. It
 * raises both party members one level and sets their points to 90. It also sets party money to
 * 45000 and fills magic slots 0 to 17 of each player with fixed spells. The PartyInfo it writes to
 * is looked up once, on the first Update.
 */
using UnityEngine;

  public class AlterPlay : MonoBehaviour
  {
    public PartyInfo party;
    bool isSet;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
      if (!isSet)
      {
        isSet = true;
        party = FindFirstObjectByType<PartyInfo>();
      }
    }

    private void OnTriggerStay2D(Collider2D other)
    {
      // This check runs on every physics step while the player overlaps the trigger, but
      // GetKeyDown is only true in the frame G was pressed.
      if (other.gameObject.tag == "Player" && Input.GetKeyDown(KeyCode.G))
      {
        // Each player's points are set outright to 90 and are not added to the current value.
        party.players[0].points = 90;
        party.players[1].points = 90;
        party.players[0].level++;
        // This call comes after the increment, so it works from the raised level.
        party.players[0].SetNextLevelAmount();
        party.players[1].level++;
        party.players[1].SetNextLevelAmount();
        // Money is set to 45000, replacing the current amount.
        party.money = 45000;
        // Daisy
        party.players[0].SetMagicInInventory(0, new Magic(1));
        // The slot index (first argument) runs 0 to 17 in order, but the magic ids do not follow
        // it. For example, slot 15 holds 23, and id 16 is never given.
        party.players[0].SetMagicInInventory(1, new Magic(2));
        party.players[0].SetMagicInInventory(2, new Magic(3));
        party.players[0].SetMagicInInventory(3, new Magic(4));
        party.players[0].SetMagicInInventory(4, new Magic(5));
        party.players[0].SetMagicInInventory(5, new Magic(6));
        party.players[0].SetMagicInInventory(6, new Magic(7));
        party.players[0].SetMagicInInventory(7, new Magic(8));
        party.players[0].SetMagicInInventory(8, new Magic(9));
        party.players[0].SetMagicInInventory(9, new Magic(10));
        party.players[0].SetMagicInInventory(10, new Magic(11));
        party.players[0].SetMagicInInventory(11, new Magic(12));
        party.players[0].SetMagicInInventory(12, new Magic(13));
        party.players[0].SetMagicInInventory(13, new Magic(14));
        party.players[0].SetMagicInInventory(14, new Magic(15));
        party.players[0].SetMagicInInventory(15, new Magic(23));
        party.players[0].SetMagicInInventory(16, new Magic(17));
        party.players[0].SetMagicInInventory(17, new Magic(18));
        // Dash
        party.players[1].SetMagicInInventory(0, new Magic(22));
        // Some ids also appear in the other player's list, such as 4, 11 and 23.
        party.players[1].SetMagicInInventory(1, new Magic(23));
        party.players[1].SetMagicInInventory(2, new Magic(4));
        party.players[1].SetMagicInInventory(3, new Magic(25));
        party.players[1].SetMagicInInventory(4, new Magic(26));
        party.players[1].SetMagicInInventory(5, new Magic(24));
        party.players[1].SetMagicInInventory(6, new Magic(27));
        party.players[1].SetMagicInInventory(7, new Magic(29));
        party.players[1].SetMagicInInventory(8, new Magic(30));
        party.players[1].SetMagicInInventory(9, new Magic(31));
        party.players[1].SetMagicInInventory(10, new Magic(32));
        party.players[1].SetMagicInInventory(11, new Magic(33));
        party.players[1].SetMagicInInventory(12, new Magic(34));
        party.players[1].SetMagicInInventory(13, new Magic(35));
        party.players[1].SetMagicInInventory(14, new Magic(28));
        party.players[1].SetMagicInInventory(15, new Magic(37));
        party.players[1].SetMagicInInventory(16, new Magic(11));
        party.players[1].SetMagicInInventory(17, new Magic(36));
      }
    }
  }
