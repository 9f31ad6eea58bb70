using UnityEngine;
using UnityEngine.UI;
using TMPro;

//Old code, not used in the game
//this was used for the combat system originally and was 
//for storing information in the dropdown when equipping in combat
public class ItemSetup : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// The body is empty, so calling this has no effect.
    /// </summary>
    public void SetItemInfo(PlayerItem item)
    {

    }
}
