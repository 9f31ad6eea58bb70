/*
 * Uses the Steamworks API to pick the game's language index and to build per-user save paths.
 * SteamInitialUserLanguage maps Steam's current game language to an index from 0 to 8 on the title
 * page's controller. GetSavePath puts save files in a folder named after the user's Steam ID.
 */
using UnityEngine;
using Steamworks;

public class CrossPlatformAccess : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void SteamInitialUserLanguage(TitlePage tp)
    {
      // Once a game has started, the language already chosen is kept.
      if (tp.myController.gameStarted)
      {
        return;
      }
      if (SteamManager.Initialized)
      {
        // Each language check is independent. A language that matches none of them leaves the
        // existing index unchanged, and regional variants share one index.
        if (SteamApps.GetCurrentGameLanguage() == "english")
        {
          tp.myController.language = 0;
        }
        if (SteamApps.GetCurrentGameLanguage() == "spanish" || SteamApps.GetCurrentGameLanguage() == "latam")
        {
          tp.myController.language = 1;
        }
        if (SteamApps.GetCurrentGameLanguage() == "japanese")
        {
          tp.myController.language = 2;
        }
        if (SteamApps.GetCurrentGameLanguage() == "turkish")
        {
          tp.myController.language = 3;
        }
        if (SteamApps.GetCurrentGameLanguage() == "schinese" || SteamApps.GetCurrentGameLanguage() == "tchinese")
        {
          tp.myController.language = 4;
        }
        if (SteamApps.GetCurrentGameLanguage() == "russian")
        {
          tp.myController.language = 5;
        }
        if (SteamApps.GetCurrentGameLanguage() == "portuguese" || SteamApps.GetCurrentGameLanguage() == "brazilian")
        {
          tp.myController.language = 6;
        }
        if (SteamApps.GetCurrentGameLanguage() == "german")
        {
          tp.myController.language = 7;
        }
        if (SteamApps.GetCurrentGameLanguage() == "french")
        {
          tp.myController.language = 8;
        }
      }
      else
      {
        // Falls back to index 0 when Steam is not initialized.
        tp.myController.language = 0;
      }
    }

    public string GetSavePath(int i)
    {
      CSteamID steamID = SteamUser.GetSteamID();
      // For example, i = 2 gives persistentDataPath/<Steam ID>/daisyplay2.fun.
      return Application.persistentDataPath + "/" + steamID.m_SteamID.ToString() + "/daisyplay"+i+".fun";

    }
}
