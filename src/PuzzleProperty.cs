/*
 * A child trigger tags its parent PuzzleObject as Puzzle. While a collider named dais_0 overlaps,
 * it marks that puzzle in range and makes it the controller's searchItem; leaving clears both.
 */
using UnityEngine;

public class PuzzleProperty : MonoBehaviour
{
    public PuzzleObject puzzle;
    // Start is called before the first frame update
    void Start()
    {
        puzzle = GetComponentInParent<PuzzleObject>();
        puzzle.tag = "Puzzle";
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.name == "dais_0")
        {
            puzzle.isInRange = true;
            puzzle.myManager.myController.searchItem = puzzle.gameObject;
        }
    }

    public void OnTriggerExit2D(Collider2D other)
    {
        if(other.gameObject.name == "dais_0")
        {
            puzzle.isInRange = false;
            puzzle.myManager.myController.searchItem = null;
        }
    }
}
