/*
 * Handles the storage screen's buttons, working on a StorageInfo found in the scene. It can leave
 * storage or switch the active player, move an item from that player's inventory into party
 * storage, or move a stored item back. Storage keeps only item ids, with 0 marking an empty slot,
 * so an item taken out is rebuilt with new PlayerItem(id). After each successful move, both lists
 * are redrawn through SetPlayerItems and SetStoreItems.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class StorageHandler : MonoBehaviour
{
    /// <summary>
    /// Chooses what TopButtonClick does: 0 leaves storage, 1 switches the active player, and any
    /// other value does nothing.
    /// </summary>
    public int list;
    public StorageInfo store;

    // Start is called before the first frame update
    void Start()
    {
        // FindFirstObjectByType returns null when no StorageInfo exists, and every button handler
        // would then throw.
        store = FindFirstObjectByType<StorageInfo>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Store ids 8010-8032 each map to a scene name, e.g. 8024 loads Fortress. Only the default
    /// case also sets startPoint, to 8010store with LunarPlace.
    /// </summary>
    public void TopButtonClick()
    {
        if(list == 0)
        {
            string nextScene = "";
            store.sfx.PlaySound(16);
            switch (store.storeId)
            {
                case 8010:
                    nextScene = "LunarPlace";
                    break;
                case 8011:
                    nextScene = "LunarPlace";
                    break;
                case 8012:
                    nextScene = "Elsewhere";
                    break;
                case 8013:
                    nextScene = "Elsewhere";
                    break;
                case 8014:
                    nextScene = "Elsewhere";
                    break;
                case 8015:
                    nextScene = "Castle";
                    break;
                case 8016:
                    nextScene = "Castle";
                    break;
                case 8017:
                    nextScene = "Castle";
                    break;
                case 8018:
                    nextScene = "Castle";
                    break;
                case 8019:
                    nextScene = "TerranPlace";
                    break;
                case 8020:
                    nextScene = "TerranPlace";
                    break;
                case 8021:
                    nextScene = "TerranPlace";
                    break;
                case 8022:
                    nextScene = "TerranPlace";
                    break;
                case 8023:
                    nextScene = "Fortress";
                    break;
                case 8024:
                    nextScene = "Fortress";
                    break;
                case 8025:
                    nextScene = "Fortress";
                    break;
                case 8026:
                    nextScene = "Fortress";
                    break;
                case 8027:
                    nextScene = "Fortress";
                    break;
                case 8028:
                    nextScene = "Fortress";
                    break;
                case 8029:
                    nextScene = "Fortress";
                    break;
                case 8030:
                    nextScene = "Mystic";
                    break;
                case 8031:
                    nextScene = "Mystic";
                    break;
                case 8032:
                    nextScene = "Mystic";
                    break;
                default:
                    store.myController.startPoint = "8010store";
                    nextScene = "LunarPlace";
                    break;
            }
            SceneManager.LoadScene(nextScene);
        }
        else if(list == 1)
        {
            // playerId toggles between 0 and 1, with menu sprites 50 and 49 as the matching icons,
            // and the inventory list is refilled for the new player.
            if(store.playerId == 0)
            {
                store.playerId = 1;
                store.playerIcon.sprite = store.menu[50];
            }
            else
            {
                store.playerId = 0;
                store.playerIcon.sprite = store.menu[49];
            }
            store.sfx.PlaySound(16);
            store.SetPlayerItems();
        }
    }

    /// <summary>
    /// Looks for the first empty storage slot (value 0); the pressed button maps to inventory index
    /// currentSet - 2. The item is refused if that inventory slot is null or equipped. The method
    /// returns after the first empty slot either way, so only a full storage reaches the final
    /// refusal sound.
    /// </summary>
    public void ItemButtonClick()
    {
        for(int i = 0; i < store.party.store.Length; i++)
        {
            if(store.party.store[i] == 0)
            {
                if(store.party.players[store.playerId].items[store.currentSet - 2] == null)
                {
                    store.sfx.PlaySound(12);
                }
                else if(CheckIfItemIsEquipped(store.playerId,store.currentSet-2))
                {
                    store.sfx.PlaySound(12);
                }
                else
                {
                    store.party.store[i] = store.party.players[store.playerId].items[store.currentSet - 2].itemId;
                    store.party.players[store.playerId].items[store.currentSet - 2] = null;
                    store.party.players[store.playerId].BubbleSortItems();
                    store.sfx.PlaySound(16);
                    store.SetPlayerItems();
                    store.SetStoreItems();
                }
                return;
            }
        }
        store.sfx.PlaySound(12);
    }

    public void StoredButtonClick()
    {
        // Stored buttons start at 20, so button 23 reads store[3]. A free inventory slot and a
        // non-zero entry are both required, and the entry is reset to 0 once the item is placed.
        if(store.party.players[store.playerId].CheckForSpaceInInventory() && store.party.store[store.currentSet - 20] != 0)
        {
            PlayerItem arm = new PlayerItem(store.party.store[store.currentSet - 20]);
            store.party.players[store.playerId].SetItemInInventory(arm);
            store.party.store[store.currentSet - 20] = 0;
            store.SetPlayerItems();
            store.SetStoreItems();
            store.sfx.PlaySound(16);
        }
        else
        {
            store.sfx.PlaySound(12);
        }
    }

    /// <summary>
    /// The same check as in StatsUse, here against the chosen player's eqSpot.
    /// </summary>
    public bool CheckIfItemIsEquipped(int player, int spt)
    {
        for (int i = 0; i < store.party.players[player].eqSpot.Length; i++)
        {
            if (store.party.players[player].eqSpot[i] == spt)
            {
                return true;
            }
        }
        return false;
    }
}
