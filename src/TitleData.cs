/*
 * Manages the title screen's panel of 18 save-slot buttons. Start hides the panel, and
 * SetButtonDisplay checks each slot's file, picks a sprite and records in fileReady whether the
 * slot can be loaded. RemoveButtonDisplay hides the panel again. The two play-time methods turn a
 * count into hours and zero-padded minutes.
 */
using UnityEngine;
using UnityEngine.UI;
using System.IO;

public class TitleData : MonoBehaviour
{
    public Image loadBox;
    public GameObject[] loadButtons = new GameObject[18];
    public GameObject cancelButton;
    /// <summary>
    /// Filled by SetButtonDisplay; the load handlers read it by zero-based slot to refuse empty
    /// slots.
    /// </summary>
    public bool[] fileReady = new bool[18];

    public SaveManager mySaveManager;

    public float playTimeHours;
    public float playTimeMinutes;

    public string playTimeMinutesStr;

    private TitlePage tp;
    // Start is called before the first frame update
    void Start()
    {
        loadBox.enabled = false;

        for (int i = 0; i < loadButtons.Length; i++)
            loadButtons[i].SetActive(false);

        cancelButton.SetActive(false);


        // SetButtonDisplay needs tp for save paths, so it must not run before this Start.
        tp = FindFirstObjectByType<TitlePage>();


    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void OnLoadButtonHit()
    {

    }

    public void SetButtonDisplay()
    {
        loadBox.enabled = true;

        for (int i = 0; i < loadButtons.Length; i++)
        {
            string savePath = tp.cpa.GetSavePath(i);
            // Creates the save directory if it is missing, before File.Exists checks the path.
            new FileInfo(savePath).Directory.Create();

            // Slot 0 always shows the auto sprite, filled or empty. Other filled slots alternate
            // by index, with even slots getting loadButtonD and odd ones loadButtonH, and empty
            // ones get loadButtonEmpty.
            if (!File.Exists(savePath))
            {
                if(i == 0)
                    loadButtons[i].GetComponent<Image>().sprite = Resources.Load<Sprite>("Images/Icons/Title/loadButtonAuto");
                else
                    loadButtons[i].GetComponent<Image>().sprite = Resources.Load<Sprite>("Images/Icons/Title/loadButtonEmpty");

                loadButtons[i].SetActive(true);
                fileReady[i] = false;
            }

            else if (File.Exists(savePath) && i == 0)
            {
                loadButtons[i].GetComponent<Image>().sprite = Resources.Load<Sprite>("Images/Icons/Title/loadButtonAuto");
                loadButtons[i].SetActive(true);
                fileReady[i] = true;
            }
                
            else if (File.Exists(savePath) && i % 2 == 0)
            {
                loadButtons[i].GetComponent<Image>().sprite = Resources.Load<Sprite>("Images/Icons/Title/loadButtonD");
                loadButtons[i].SetActive(true);
                fileReady[i] = true;
            }
            else if (File.Exists(savePath) && i % 2 != 0)
            {
                loadButtons[i].GetComponent<Image>().sprite = Resources.Load<Sprite>("Images/Icons/Title/loadButtonH");
                loadButtons[i].SetActive(true);
                fileReady[i] = true;
            }
               


        }

        cancelButton.SetActive(true);

    }

    public void RemoveButtonDisplay()
    {
        loadBox.enabled = false;

        for (int i = 0; i < loadButtons.Length; i++)
            loadButtons[i].SetActive(false);

        cancelButton.SetActive(false);
    }

    public void ViewPlayTimeFormat(int playTime)
    {

        // playTime / 60 is integer division, so minutes are truncated before rounding. For
        // example, 3725 gives 62 minutes, then 1 hour and 2 minutes, stored as 02.
        playTimeHours = Mathf.RoundToInt(playTime / 60)/60;
        playTimeMinutes = Mathf.RoundToInt(playTime / 60) - (playTimeHours * 60);

        
        if(playTimeMinutes < 10)
            playTimeMinutesStr = "0" + playTimeMinutes;
        else
            playTimeMinutesStr = playTimeMinutes.ToString();
    }

    public string GetPlayTimeFormat(float x)
    {
        // Here x / 60 is float division, so minutes are rounded to nearest. For example, 3725
        // gives 62.08, rounded to 62; integer division then gives 1 hour and 2 minutes, returned
        // as 1:02, and hours are not capped.
        playTimeHours = Mathf.RoundToInt(x / 60) / 60;
        playTimeMinutes = Mathf.RoundToInt(x / 60) - (playTimeHours * 60);
        string miniMinutes;

        if (playTimeMinutes < 10)
            miniMinutes = "0" + playTimeMinutes;
        else
            miniMinutes = playTimeMinutes.ToString();

        return playTimeHours.ToString() + ":" + miniMinutes;
    }
}
