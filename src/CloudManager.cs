using UnityEngine;

public class CloudManager : MonoBehaviour
{
  public CloudGenerator[] cloudSpawn;
  private bool spawningStarted;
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
      // The first player trigger entry starts all generators.
      if (other.gameObject.tag == "Player" && !spawningStarted)
      {
        spawningStarted = true;
        for (int i = 0; i < cloudSpawn.Length; i++)
        {
          cloudSpawn[i].BeginSpawnning();
        }
      }
    }
}
