/*
 * Button callbacks for the title screen, each acting on shared state reached through the page
 * field. They start a new game, open or close the load and options panels, cycle settings, quit,
 * and load a save slot. Starting or loading a game does not switch scenes here; it sets
 * sceneToLoad, beginTime and isBegin on page. Most handlers end by playing musicTracks[3] on
 * page.tbi.
 */
using UnityEngine;

public class TitleButtonHandler : MonoBehaviour
{
    public TitlePage page;
    public int setId;

    public void NewGameClick()
    {
        page.party.BuildPlayers();
        page.screenFade.SetBool("IsFadingOut", true);
        page.myController.startPoint = "IntroStart";
        page.sceneToLoad = "Cutscene";
        page.beginTime = 2f;
        page.isBegin = true;
        page.tbi.musicTracks[3].Play();
            


    }

    public void LoadGameClick()
    {
        page.myData.SetButtonDisplay();
        page.tbi.musicTracks[3].Play();
    }

    public void OptionsClick()
    {
        page.tOpt.SetUpOptions(true);
        page.tbi.musicTracks[3].Play();
    }

    public void QuitClick()
    {
        page.tbi.musicTracks[3].Play();
        FindFirstObjectByType<SteamAchievements>().ShutdownSteam();
        Application.Quit();
    }

    public void CancelDataClick()
    {
        page.myData.RemoveButtonDisplay();
        page.tbi.musicTracks[3].Play();
    }

    public void CancelOptionsClick()
    {
        page.tOpt.SetUpOptions(false);
        page.tbi.musicTracks[3].Play();
    }

    public void ResolutionClick()
    {
        page.tOpt.ChangeResolution();
        page.tOpt.GetResolutionText();
        page.tbi.musicTracks[3].Play();

    }

    public void LanguageClick()
    {
        // Language cycles through ten values, 0 to 9, wrapping from 9 back to 0.
        page.myController.language++;

        if (page.myController.language > 9)
            page.myController.language = 0;

        page.tOpt.SetLanguageInfo();
        page.GetComponent<LanguageManager>().SetTitleLanguage(page);
        page.tbi.musicTracks[3].Play();
    }

    public void BgMusicClick()
    {
        // Each click steps the stored level through 1, 0, 0.25, 0.5, 0.75 and back to 1, while the
        // music source gets its own volume per step, from 0 up to 0.366. Any other stored level is
        // reset to 1. Exact float comparison works because these five values are stored exactly.
        if (page.party.volumeLevel == 1f)
        {
            page.party.volumeLevel = 0f;
            FindFirstObjectByType<MusicController>().bgMusic.volume = 0f;
        }

        else if(page.party.volumeLevel == 0f)
        {
            page.party.volumeLevel = 0.25f;
            FindFirstObjectByType<MusicController>().bgMusic.volume = 0.09f;

        }
        else if (page.party.volumeLevel == 0.25f)
        {
            page.party.volumeLevel = 0.5f;
            FindFirstObjectByType<MusicController>().bgMusic.volume = 0.188f;
        }
        else if (page.party.volumeLevel == 0.5f)
        {
            page.party.volumeLevel = 0.75f;
            FindFirstObjectByType<MusicController>().bgMusic.volume = 0.27f;
        }
        else if (page.party.volumeLevel == 0.75f)
        {
            page.party.volumeLevel = 1f;
            FindFirstObjectByType<MusicController>().bgMusic.volume = 0.366f;
        }
        else
        {
            page.party.volumeLevel = 1f;
            FindFirstObjectByType<MusicController>().bgMusic.volume = 0.366f;
        }

        page.tOpt.GetBgMusicText();
        page.tbi.musicTracks[3].Play();
    }

    public void FontClick()
    {
        // Font type cycles from 0 to 6 before GamepadMaster applies it.
        page.party.fontType++;

        if (page.party.fontType > 6)
            page.party.fontType = 0;

        FindFirstObjectByType<GamepadMaster>().SetFont();
        page.tOpt.GetFontText();
        page.tbi.musicTracks[3].Play();
    }

    public void IndividualLoadClick()
    {
        // Gamepad path: currentSet 4 to 21 with displaySet 10 maps to slots 0 to 17 (currentSet 4
        // gives slot 0, the autosave).
        if (page.tbi.currentSet >= 4 && page.tbi.currentSet <= 21 && page.tbi.displaySet == 10)
        {
            page.tbi.UseLoadButtonOnClick(page.tbi.currentSet - 4);
            page.tbi.musicTracks[2].Play();
            return;
        }

        // Mouse path: the selected button's name must be its slot number counted from 1, so a
        // button named 3 reads slot 2; int.Parse throws on any other name.
        int currentButtonNumber = int.Parse(UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject.name);

        // An empty slot returns with no sound and no load.
        if (!page.myData.fileReady[currentButtonNumber - 1])
            return;
        
        SaveData loadedData = page.myData.mySaveManager.LoadPlayer(currentButtonNumber - 1);
        loadedData.LoadSaveValues(page.myController, page.party);

        // Controller state is set before the scene change is queued, and the scene name comes from
        // the save itself.
        page.myController.SetPose(-1);
        page.myController.canMove = false;
        page.myController.UpdateSpaceUniform();
        page.myController.GetComponentInChildren<MusicController>().currentTrack = -1;
        page.myController.startPoint = "RespawnPoint";
        page.sceneToLoad = loadedData.sceneName;
        page.beginTime = 2f;
        page.isBegin = true;
        page.tbi.musicTracks[3].Play();
    }

    /// <summary>
    /// Loads the zero-based slot x. Unlike IndividualLoadClick, it also starts the screen fade,
    /// sets moveOnStart and uses the start point Respawn; an empty slot plays musicTracks[2]
    /// instead of loading.
    /// </summary>
    public void IndividualLoadClickWithParameter(int x)
    {

        if (!page.myData.fileReady[x])
        {
            page.tbi.musicTracks[2].Play();
            return;
        }

        SaveData loadedData = page.myData.mySaveManager.LoadPlayer(x);
        loadedData.LoadSaveValues(page.myController, page.party);

        page.myController.SetPose(-1);
        page.myController.canMove = false;
        page.myController.UpdateSpaceUniform();
        page.myController.GetComponentInChildren<MusicController>().currentTrack = -1;
        page.myController.startPoint = "Respawn";
        page.screenFade.SetBool("IsFadingOut", true);
        page.sceneToLoad = loadedData.sceneName;
        page.beginTime = 2f;
        page.isBegin = true;
        page.moveOnStart = true;
        page.tbi.musicTracks[3].Play();
    }

}
