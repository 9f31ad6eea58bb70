/*
 * Spawns drifting cloud and bird sprites from this object's position toward endPoint's x.
 * BeginSpawnning first spreads a batch of clouds along the path. It then starts AttemptSpawn,
 * which spawns a cloud and schedules itself again every spawnInterval, so the loop never ends.
 * Spawn heights are jittered vertically, and the saved start positions are restored after each
 * spawn.
 */
using UnityEngine;

public class CloudGenerator : MonoBehaviour
{
  [SerializeField]
  private GameObject[] clouds;
  [SerializeField]
  private GameObject[] birds;
  [SerializeField]
  private float spawnInterval;
  [SerializeField]
  private GameObject endPoint;

  private Vector3 startPoint;
  private Vector3 startPointB;
  private Vector3 tempPoint;
  private Vector3 tempPointB;
  /// <summary>
  /// Vertical jitter range: spawn y is picked within plus or minus 20 of the stored start y.
  /// </summary>
  float offset = 20f;
  public int firstSpawn;
  public int birdType;
  public bool isMoonClouds;
  public bool willMakeBird;
  public bool isRandomColors;
  public bool isBigScale;
  public bool isRotatingOnZ;
  public bool isHugeScale;
    // Start is called before the first frame update
    void Start()
    {
      // Start has to run before spawning begins, because every spawn is placed at this stored
      // position.
      startPoint = this.transform.position;
      // tempPoint keeps the untouched spawn position so the y jitter can be undone after each
      // spawn. Without it, each spawn would drift further from the one before.
      tempPoint = startPoint;
      startPointB = this.transform.position;
      tempPointB = startPointB;
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void AttemptSpawn()
    {
      SpawnCloud();
      // Invoke by name re-arms this method, so the timer continues after every spawn with no outer
      // loop.
      Invoke("AttemptSpawn", spawnInterval);
    }

    public void BeginSpawnning()
    {
      SpawnInitialClouds();
      Invoke("AttemptSpawn", spawnInterval);
    }

    public void SpawnCloud()
    {
      CreateCloud(false);
      if (willMakeBird)
      {
        SpawnBird();
      }
    }

    public void SpawnInitialClouds()
    {
      float dist = Vector3.Distance(this.transform.position, endPoint.transform.position);
      // One cloud for every 8 units of distance, with four times as many when spawnInterval is 1
      // second or less. For example, a distance of 80 gives 10 clouds, or 40 with an interval of
      // 0.5. A fractional count rounds up: 10.5 runs i from 0 to 10, which is 11 clouds.
      dist = dist / 8;
      if (spawnInterval <= 1)
      {
        dist *= 4;
      }
      for (int i = 0; i < dist; i++)
      {
        CreateCloud(true);
      }
    }

    public void CreateCloud(bool isInitialSpawn)
    {
      int w = Random.Range(0, clouds.Length);
      GameObject cloud = Instantiate(clouds[w]);
      if (isRandomColors)
      {
        GenerateRandomColor(cloud);
      }
      // Changes startPoint itself, which is then reset from tempPoint after the cloud is placed.
      startPoint.y = Random.Range(startPoint.y - offset, startPoint.y + offset);
      cloud.transform.position = startPoint;
      float scale;
      if (isMoonClouds)
      {
        cloud.GetComponent<Animator>().SetInteger("ActionMove", 40);
        scale = Random.Range(.1f, 1.2f);
      }
      else
      {
        scale = Random.Range(.8f, 1.2f);
      }
      // isBigScale takes precedence, so isHugeScale only applies when big scale is off.
      if (isBigScale)
      {
        scale *= 4;
      }
      else if (isHugeScale)
      {
        scale *= 6;
      }
      if (isRotatingOnZ)
      {
        cloud.GetComponent<CloudScript>().isRotating = true;
      }
      cloud.transform.localScale = new Vector2(scale, scale);
      float speed = Random.Range(.5f, 1.5f);
      cloud.GetComponent<CloudScript>().StartFloating(speed, endPoint.transform.position.x);
      startPoint = tempPoint;
      if (isInitialSpawn)
      {
        // Initial clouds are moved to a random x between the spawn point and endPoint, so the sky
        // starts out already filled.
        cloud.transform.position = new Vector3(Random.Range(cloud.transform.position.x, endPoint.transform.position.x), cloud.transform.position.y, cloud.transform.position.z);
      }
    }

    public void SpawnBird()
    {
      // Continues only on rolls 1 to 5 out of 1 to 19, so a bird spawns with a chance of 5 in 19.
      if (Random.Range(1, 20) > 5)
      {
        return;
      }
      // Picks from the first four entries of birds, so that array needs at least four elements.
      int w = Random.Range(0, 4);
      GameObject cloud = Instantiate(birds[w]);
      float scale = 1;
      if (birdType >= 40 && birdType < 50)
      {
        // Overwrites the birdType field with 41 or 42. This stays inside the 40s band, so later
        // calls keep choosing from it.
        birdType = Random.Range(41, 43);
        scale = Random.Range(1f, 2.5f);
      }
      if (birdType >= 50 && birdType < 60)
      {
        // Same for the 50s band, which picks 50 to 52 and keeps smaller scales.
        birdType = Random.Range(50, 53);
        scale = Random.Range(.5f, 1.25f);
      }
      cloud.GetComponent<Animator>().SetInteger("ActionMove", birdType);
      startPointB.y = Random.Range(startPointB.y - offset, startPointB.y + offset);
      cloud.transform.position = startPointB;
      cloud.transform.localScale = new Vector2(scale, scale);
      // Birds move much faster than clouds, at 10–12 against 0.5–1.5.
      float speed = Random.Range(10f, 12f);
      cloud.GetComponent<CloudScript>().StartFloating(speed, endPoint.transform.position.x);
      startPointB = tempPointB;
    }

    // 1 White, 2 Red, 3 Blue, 4 Green, 5 Cyan, 6 Magenta, 7 Yellow.
    public void GenerateRandomColor(GameObject cloud)
    {
      // Gives 1 to 7, one value for each color listed above.
      int cl = Random.Range(1, 8);
      if (cl == 1)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.white;
      }
      if (cl == 2)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.red;
      }
      if (cl == 3)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.blue;
      }
      if (cl == 4)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.green;
      }
      if (cl == 5)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.cyan;
      }
      if (cl == 6)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.magenta;
      }
      if (cl == 7)
      {
        cloud.GetComponent<SpriteRenderer>().color = Color.yellow;
      }
    }
}
