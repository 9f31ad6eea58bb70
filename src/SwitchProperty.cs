/*
 * A child trigger flags its parent SwitchQuest as in range and points the PlayerController's
 * searchItem at it while a collider named dais_0 overlaps; exit clears both. The controller is
 * looked up once, on the first Update.
 */
using UnityEngine;

public class SwitchProperty : MonoBehaviour
{
    public SwitchQuest mySQ;
    public PlayerController myController;
    private bool isSet = false;
    // Start is called before the first frame update
    void Start()
    {
        mySQ = GetComponentInParent<SwitchQuest>();
    }

    // Update is called once per frame
    void Update()
    {
        if(!isSet)
        {
            isSet = true;
            myController = FindFirstObjectByType<PlayerController>();
        }
    }
    public void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.name == "dais_0")
        {
            mySQ.isInRange = true;
            myController.searchItem = mySQ.gameObject;
        }
    }

    public void OnTriggerExit2D(Collider2D other)
    {
        if(other.gameObject.name == "dais_0")
        {
            mySQ.isInRange = false;
            myController.searchItem = null;
        }
    }
}
