using UnityEngine;

//attached to ladders in the game for climbing them
public class LadderClimb : MonoBehaviour
{
    /// <summary>
    /// Only ladderType 10 triggers climbing; any other value makes this ladder ignore the player.
    /// </summary>
    public int ladderType;//this is set to 10 for the ladder seen in the overworld
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    //perform a climb when the player enters the ladder
    public void OnTriggerEnter2D(Collider2D collision)
    {
        // The Player tag is assumed to be on an object with a PlayerController, otherwise
        // GetComponent returns null here.
        if(collision.CompareTag("Player") && (ladderType == 10))
        {
            collision.GetComponent<PlayerController>().isClimbing = true;
            
        }
    }
    //End the climbing when the player leaves the ladder trigger zone
    public void OnTriggerExit2D(Collider2D collision)
    {
        // Exit must test the same ladderType as enter, otherwise isClimbing would be set without
        // ever being cleared.
        if (collision.CompareTag("Player") && (ladderType == 10))
        {
            collision.GetComponent<PlayerController>().isClimbing = false;


        }
    }
}
