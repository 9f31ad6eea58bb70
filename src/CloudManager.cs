using UnityEngine;

public class CloudManager : MonoBehaviour
{
  public CloudGenerator[] cloudSpawn;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnTriggerEnter2D(Collider2D other)
    {
      // Every player trigger entry restarts all generators.
      if (other.gameObject.tag == "Player")
      {
        for (int i = 0; i < cloudSpawn.Length; i++)
        {
          cloudSpawn[i].BeginSpawnning();
        }
      }
    }
}
