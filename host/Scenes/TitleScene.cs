/*
 * Builds the TitlePage scene in code. It makes the player and the shared services, then a title
 * object that carries the page, its button iterator and a language manager with the ten story
 * dialogue classes. Child objects hold the save data page and the options page, and each is linked
 * back to the page. One loop puts the 28 buttons into the iterator's buttonSet. Fixed index ranges
 * of that array then go to the page, the data page and the options page, so the loop's numbering
 * and those ranges must agree.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The TitlePage scene: the title with its iterator and language manager, the load
    /// and options pages, the 28 title buttons, the Player prefab and the scene's services.</summary>
    public static class TitleScene
    {
        private static readonly string[] clicks =
        {
            "NewGameClick", "LoadGameClick", "OptionsClick", "QuitClick",
        };

        public static void Build()
        {
            PlayerController player = Player.Build();
            // The services are made before the title object, so the gamepad, platform, achievement
            // and event system objects already sit at the scene root when the title components are
            // added.
            Services();

            GameObject titleObject = Kit.Make("TitlePage");
            TitlePage page = titleObject.AddComponent<TitlePage>();
            TitleIterator iterator = titleObject.AddComponent<TitleIterator>();
            LanguageManager languages = titleObject.AddComponent<LanguageManager>();
            Kit.Languages(languages.transform, typeof(StoryDialogue), typeof(SPStoryDialogue), typeof(JPStoryDialogue), typeof(TKStoryDialogue),
                typeof(CHStoryDialogue), typeof(RUStoryDialogue), typeof(POStoryDialogue), typeof(GRStoryDialogue), typeof(FRStoryDialogue), typeof(DGStoryDialogue));
            page.myController = player;
            page.typeText = Kit.Typewriter("narration", titleObject.transform);
            Kit.Fill(page, ("starsAnim", 12));
            page.sf = Kit.Fader(titleObject.transform);
            Kit.Watch(page.norvatecLogo.gameObject, "logo: NORVATEC");
            Kit.Fill(iterator, ("musicTracks", 4));
            iterator.buttonSet = new GameObject[28];

            GameObject dataObject = Kit.Make("TitleData", titleObject.transform);
            TitleData data = dataObject.AddComponent<TitleData>();
            data.mySaveManager = dataObject.AddComponent<SaveManager>();
            data.loadBox = Kit.Add<Image>("loadBox", dataObject.transform);
            page.myData = data;

            GameObject optionsObject = Kit.Make("TitleOptions", titleObject.transform);
            TitleOptions options = optionsObject.AddComponent<TitleOptions>();
            options.tp = page;
            page.tOpt = options;

            for (int i = 0; i < 28; i++)
            {
                // The index picks the click handler: 0 to 3 from clicks, 4 to 21 a load slot, 22
                // cancel, and 23 to 27 an options button at i - 23. For example, i = 25 gives
                // FontClick.
                string click = i < 4 ? clicks[i] : i < 22 ? "IndividualLoadClick" : i == 22 ? "CancelDataClick"
                    : new[] { "ResolutionClick", "LanguageClick", "FontClick", "BgMusicClick", "CancelOptionsClick" }[i - 23];
                // Load slots are named by their number counting from 1, so i = 4 gives "1" and i =
                // 21 gives "18".
                string name = i < 4 ? new[] { "newButton", "loadButton", "optionButton", "quitButton" }[i]
                    : i < 22 ? (i - 3).ToString() : i == 22 ? "cancelButton"
                    : new[] { "resolutionButton", "languageButton", "fontButton", "bgMusicButton", "cancelOptionsButton" }[i - 23];
                // Every handler points at the same page, the one the options page also holds as
                // tp.
                TitleButtonHandler handler = Kit.Button<TitleButtonHandler>(name, titleObject.transform, click);
                handler.page = page;
                iterator.buttonSet[i] = handler.gameObject;
            }
            page.newButton = iterator.buttonSet[0];
            page.loadButton = iterator.buttonSet[1];
            page.optionButton = iterator.buttonSet[2];
            page.quitButton = iterator.buttonSet[3];
            // The range 4..22 leaves out 22, which gives the 18 load slots. The cancel button at
            // 22 is passed on its own.
            data.loadButtons = iterator.buttonSet[4..22];
            data.cancelButton = iterator.buttonSet[22];
            options.resolutionButton = iterator.buttonSet[23];
            options.languageButton = iterator.buttonSet[24];
            options.fontButton = iterator.buttonSet[25];
            options.bgMusicButton = iterator.buttonSet[26];
            options.cancelOptionsButton = iterator.buttonSet[27];
            Kit.Fill(options);
        }

        /// <summary>The scene's own services that scripts find by type.</summary>
        public static void Services()
        {
            Kit.Make("GamepadMaster", null, typeof(GamepadMaster));
            Kit.Make("CrossPlatformAccess", null, typeof(CrossPlatformAccess));
            Kit.Make("SteamAchievements", null, typeof(SteamAchievements));
            Kit.Make("EventSystem", null, typeof(EventSystem));
        }
    }
}
