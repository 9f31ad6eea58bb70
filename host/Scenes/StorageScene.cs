using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The StorageRoom scene: StorageInfo with the LanguageManager on its object and the
    /// item texts below it, its 38 buttons (0 leave, 1 switch hero, 2-19 the bag, 20-37 the
    /// stash), the speech bubbles, hint and description texts, the hero icon, the sounds, the
    /// GamepadMaster and the Player prefab. Which storage it is comes from the start point.</summary>
    public static class StorageScene
    {
        public static void Build()
        {
            Player.Build();
            Kit.Make("GamepadMaster", null, typeof(GamepadMaster));
            Kit.Make("SfxPlayer", null, typeof(AudioSource), typeof(SfxPlayer));

            GameObject storeObject = Kit.Make("StorageInfo");
            StorageInfo store = storeObject.AddComponent<StorageInfo>();
            storeObject.AddComponent<LanguageManager>();
            Kit.Languages(storeObject.transform, typeof(ItemDescription), typeof(SPItemDescription), typeof(JPItemDescription), typeof(TKItemDescription),
                typeof(CHItemDescription), typeof(RUItemDescription), typeof(POItemDescription), typeof(GRItemDescription), typeof(FRItemDescription));

            store.buttons = new GameObject[38];
            for (int i = 0; i < 38; i++)
            {
                (string name, string click) = i < 2 ? (new[] { "leaveButton", "switchButton" }[i], "TopButtonClick")
                    : i < 20 ? ("bag" + (i - 2), "ItemButtonClick") : ("stash" + (i - 20), "StoredButtonClick");
                store.buttons[i] = Kit.Button<StorageHandler>(name, storeObject.transform, click).gameObject;
            }
            Kit.Fill(store);
        }
    }
}
