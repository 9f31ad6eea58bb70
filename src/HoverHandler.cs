/*
 * Reads a number from the last one or two characters of the GameObject's name when Start runs; the
 * pointer handlers are empty.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class HoverHandler : MonoBehaviour
{
    private int myLocation;
    private void Start()
    {
        // Names of other lengths leave myLocation at 0.
        if(this.name.Length == 4)
        {
            myLocation = int.Parse(this.name.Substring(3, 1));
        } else if(this.name.Length == 5)
        {
            myLocation = int.Parse(this.name.Substring(3, 2));
        }
       
        if (this.transform.position.x == -200 && this.transform.position.y == 120)
        {
            Debug.Log("Button");
        }
    }
    private void Update()
    {
    }


    public void PointerOverItemIcon()
    {
        
    }

    public void PointerLeavesItemIcon()
    {
       
    }

}
