using UnityEngine;

  public class ChestOpener : MonoBehaviour
  {
    public int openerId;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnTriggerEnter2D(Collider2D other)
    {
      // Only an opener with id 10 reacts, and only to the object named "dais_0".
      if (openerId == 10 && other.gameObject.name == "dais_0")
      {
        GetComponentInParent<Chest>().ClickSwitch();
      }
    }
  }
