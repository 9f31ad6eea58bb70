using UnityEngine;

  public class ChestProperty : MonoBehaviour
  {
    public Chest myChest;
    // Start is called before the first frame update
    void Start()
    {
      myChest = GetComponentInParent<Chest>();
      // Retags the parent chest, not this child object.
      myChest.tag = "Chest";
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnTriggerEnter2D(Collider2D other)
    {
      if (other.gameObject.name == "dais_0")
      {
        myChest.isInRange = true;
        // The controller's searchItem points at the chest only while "dais_0" is inside the
        // trigger, and leaving clears it to null.
        myChest.myController.searchItem = myChest.gameObject;
      }
    }

    public void OnTriggerExit2D(Collider2D other)
    {
      if (other.gameObject.name == "dais_0")
      {
        myChest.isInRange = false;
        myChest.myController.searchItem = null;
      }
    }
  }
