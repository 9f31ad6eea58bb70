using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The Room scene: the Room with its scripts, its 33 buttons, boxes and texts, the
    /// Emotion sound, the LanguageManager with its texts below the Room, the GamepadMaster and the
    /// Player prefab. Which room it is (Room's fields, set in the scene) comes from the ROOM
    /// setting: "roomId typeId musicId exitScene exitPoint [item,item,...]".</summary>
    public static class RoomScene
    {
        public static void Build()
        {
            Player.Build();
            Kit.Make("GamepadMaster", null, typeof(GamepadMaster));

            GameObject roomObject = Kit.Make("Room", null, typeof(AudioSource));
            Room room = roomObject.AddComponent<Room>();
            roomObject.AddComponent<RoomButtonIterator>();
            room.rAct = roomObject.AddComponent<RoomAct>();
            room.rAct.theRoom = room;
            room.rs = roomObject.AddComponent<RoomSettings>();
            room.rd = roomObject.AddComponent<RoomDesign>();
            room.rt = roomObject.AddComponent<RoomTreasure>();
            room.boxText = Kit.Text("boxText", roomObject.transform);
            room.typewriter = room.boxText.gameObject.AddComponent<RoomTypewriter>();
            room.typewriter.charPrintDelay = 0.03f;
            room.sf = Kit.Fader(roomObject.transform);
            Kit.Make("Emotion", roomObject.transform, typeof(AudioSource));

            // 31 is Yes and 32 No: after a sale the iterator goes from 31 to the menu, as ClickYes
            // closes the sell list, and from 32 back to the list, which ClickNo keeps.
            room.buttons = new GameObject[33];
            for (int i = 0; i < 33; i++)
            {
                (string name, string click) = i < 3 ? (new[] { "buttonA", "buttonB", "exitButton" }[i], "ClickRoomButton" + "ABC"[i])
                    : i < 12 ? ("choice" + i, "ItemClicker") : i == 12 ? ("sellBack", "ClickSellItemCancel")
                    : i < 31 ? ("sell" + i, "ClickSellItem") : i == 31 ? ("yes", "ClickYes") : ("no", "ClickNo");
                room.buttons[i] = Kit.Button<RoomButtons>(name, roomObject.transform, click).gameObject;
            }
            Kit.Fill(room, ("sounds", 3));

            LanguageManager languages = Kit.Add<LanguageManager>("LanguageManager", roomObject.transform);
            Kit.Languages(languages.transform, typeof(ItemDescription), typeof(SPItemDescription), typeof(JPItemDescription), typeof(TKItemDescription),
                typeof(CHItemDescription), typeof(RUItemDescription), typeof(POItemDescription), typeof(GRItemDescription), typeof(FRItemDescription));
            Kit.Languages(languages.transform, typeof(RoomDialogue), typeof(SPRoomDialogue), typeof(JPRoomDialogue), typeof(TKRoomDialogue),
                typeof(CHRoomDialogue), typeof(RURoomDialogue), typeof(PORoomDialogue), typeof(GRRoomDialogue), typeof(FRRoomDialogue), typeof(DGRoomDialogue));

            string[] data = (Environment.GetEnvironmentVariable("ROOM") ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
            room.roomId = data.Length > 0 ? int.Parse(data[0]) : 0;
            room.typeId = data.Length > 1 ? int.Parse(data[1]) : 0;
            room.musicId = data.Length > 2 ? int.Parse(data[2]) : 0;
            room.exitScene = data.Length > 3 ? data[3] : "LunarPlace";
            room.exitPoint = data.Length > 4 ? data[4] : "";
            room.shopItems = data.Length > 5 ? data[5].Split(',').Select(int.Parse).ToArray() : new int[0];
        }
    }
}
