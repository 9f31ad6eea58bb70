/*
 * Shows and hides an options panel by activating its own GameObject, and fills its labels with
 * localized strings. DisplayBar toggles the panel but forces it closed while dialogue is active.
 */
using UnityEngine;
using UnityEngine.UI;

public class OptionsBar : MonoBehaviour
{
    public bool isSet;
    public bool optionsActive;
    /// <summary>
    /// Needs at least four entries; SetOptionsText writes indexes 0 to 3.
    /// </summary>
    public Text[] texts;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void DisplayBar(DialogueManager myManager)
    {
        if(myManager.dialogueActive)
        {
            optionsActive = false;
            gameObject.SetActive(false);
        }else
        {
            if(optionsActive)
            {
                optionsActive = false;
                gameObject.SetActive(false);
            }else
            {
                optionsActive = true;
                gameObject.SetActive(true);
            }
        }
    }

    public void DisableBar()
    {
        optionsActive = false;
        gameObject.SetActive(false);
    }

    /// <summary>
    /// stg.ides must already be set, for example by SetStatsLanguages; entries 19 to 22 go to
    /// labels 0 to 3 in order.
    /// </summary>
    public void SetOptionsText(StatsGo stg)
    {
        texts[0].text = stg.ides.GetTextByNumber(19);
        texts[1].text = stg.ides.GetTextByNumber(20);
        texts[2].text = stg.ides.GetTextByNumber(21);
        texts[3].text = stg.ides.GetTextByNumber(22);
    }
}
