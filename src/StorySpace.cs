/*
 * Drives a set of UI images as an animated backdrop with three modes. Start hides every image,
 * stores each one's starting position in vectors and gives each a random drift speed. SetUpSpace,
 * SetUpSaucer and SetUpHeart restore those positions, show all images, write an ActionMove integer
 * to each image's Animator and raise one running flag. Update then moves images each frame
 * according to whichever flags are set, with all modes sharing one up/down phase held in moveTime
 * and isUp. CancelSpace hides everything and clears all three flags, and SetAllStars shows every
 * image with ActionMove 40 without raising a flag.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class StorySpace : MonoBehaviour
{

    /// <summary>
    /// Indices are hard-coded throughout. Ship mode reads up to index 14 and saucer mode up to 19,
    /// and the SetUp methods address indices 0 to 27, so the array needs at least 28 entries, each
    /// carrying an Animator for those methods.
    /// </summary>
    public Image[] images;
    /// <summary>
    /// Per-image leftward drift per frame in ship mode, filled once in Start; index 0 and indices
    /// 13 and 14 get a speed but never use it.
    /// </summary>
    private float[] speeds;
    /// <summary>
    /// Each running flag is set only by its SetUp method and cleared only by CancelSpace; a SetUp
    /// call leaves the other flags as they are, so modes can overlap.
    /// </summary>
    public bool shipRunning;

    public bool saucerRunning;

    public bool heartRunning;

    /// <summary>
    /// Phase of the bob, kept near -1 to 1 seconds; it starts at 0 with isUp false, so the first
    /// half-cycle moves down.
    /// </summary>
    public float moveTime;
    public bool isUp;

    public Vector3[] vectors;

    void Start()
    {
        
        for(int i = 0; i < images.Length; i++)
            images[i].enabled = false;

        // Positions are read before anything moves the images, so each SetUp call can snap them
        // back to where they were at startup.
        vectors = new Vector3[images.Length];

        for (int i = 0; i < images.Length; i++)
        {
           vectors[i] = images[i].transform.position;
        }

        speeds = new float[images.Length];

        // Random.Range with floats includes both ends, so each speed lies from 0.2 to 0.6 units
        // per frame.
        for(int i = 0; i < speeds.Length; i++)
             speeds[i] = Random.Range(0.2f, 0.6f);
    }

    void Update()
    {
        // The phase advances only while at least one mode runs, so after CancelSpace it freezes
        // rather than resetting.
        if (shipRunning || saucerRunning || heartRunning)
        {

            // Direction flips only once moveTime has passed -1 or 1, so it overshoots by up to one
            // frame's deltaTime. It takes about two seconds to go from -1 to 1 and two more to
            // come back, a four-second cycle.
            if (moveTime < -1f)
                isUp = true;
            else if (moveTime > 1f)
                isUp = false;

            if (isUp)
                moveTime += Time.deltaTime;
            else
                moveTime -= Time.deltaTime;
        }

        // Moves are fixed amounts per frame, not scaled by Time.deltaTime, so on-screen speed
        // follows the frame rate; only the switch between up and down is timed in seconds.
        if (shipRunning)
        {
            // Image 0 rises 0.3 each frame while isUp and falls 0.3 otherwise; at 60 fps a
            // two-second half-cycle covers about 36 units.
            if (isUp)
                images[0].transform.position = new Vector3(images[0].transform.position.x, images[0].transform.position.y + 0.3f, images[0].transform.position.z);
            else
                images[0].transform.position = new Vector3(images[0].transform.position.x, images[0].transform.position.y - 0.3f, images[0].transform.position.z);

            // Every image from index 1 drifts left by its own speed each frame, and nothing wraps
            // it back, so it keeps going until a SetUp call restores vectors.
            for (int i = 1; i < images.Length; i++)
            {

                if(i != 13 && i != 14)
                    images[i].transform.position = new Vector3(images[i].transform.position.x - speeds[i], images[i].transform.position.y, images[i].transform.position.z);
            }

            //13
            images[13].transform.position = new Vector3(images[13].transform.position.x - 2.5f, images[13].transform.position.y - 5f, images[13].transform.position.z);
            //14
            images[14].transform.position = new Vector3(images[14].transform.position.x - 3f, images[14].transform.position.y - 4f, images[14].transform.position.z);


        }


        // Saucer mode bobs indices 15 to 19 together with the same 0.3 step and shared phase; this
        // block moves only those five.
        if (saucerRunning)
        {
            if (isUp)
            {
                images[15].transform.position = new Vector3(images[15].transform.position.x, images[15].transform.position.y + 0.3f, images[15].transform.position.z);
                images[16].transform.position = new Vector3(images[16].transform.position.x, images[16].transform.position.y + 0.3f, images[16].transform.position.z);
                images[17].transform.position = new Vector3(images[17].transform.position.x, images[17].transform.position.y + 0.3f, images[17].transform.position.z);
                images[18].transform.position = new Vector3(images[18].transform.position.x, images[18].transform.position.y + 0.3f, images[18].transform.position.z);
                images[19].transform.position = new Vector3(images[19].transform.position.x, images[19].transform.position.y + 0.3f, images[19].transform.position.z);
            }
            else
            {
                images[15].transform.position = new Vector3(images[15].transform.position.x, images[15].transform.position.y - 0.3f, images[15].transform.position.z);
                images[16].transform.position = new Vector3(images[16].transform.position.x, images[16].transform.position.y - 0.3f, images[16].transform.position.z);
                images[17].transform.position = new Vector3(images[17].transform.position.x, images[17].transform.position.y - 0.3f, images[17].transform.position.z);
                images[18].transform.position = new Vector3(images[18].transform.position.x, images[18].transform.position.y - 0.3f, images[18].transform.position.z);
                images[19].transform.position = new Vector3(images[19].transform.position.x, images[19].transform.position.y - 0.3f, images[19].transform.position.z);
            }

        }

        // Heart mode bobs image 0 the same way ship mode does; with both flags set, image 0 takes
        // both steps and moves 0.6 per frame.
        if (heartRunning)
        {

            if (isUp)
                images[0].transform.position = new Vector3(images[0].transform.position.x, images[0].transform.position.y + 0.3f, images[0].transform.position.z);
            else
                images[0].transform.position = new Vector3(images[0].transform.position.x, images[0].transform.position.y - 0.3f, images[0].transform.position.z);
        }
    }
    /// <summary>
    /// Starts ship mode. After restoring positions and showing all images, it sets ActionMove by
    /// group: 10 for image 0, 20 for 1 and 2, 30 for 3, 50 for 13 and 14, 0 for 15 to 19, and 40
    /// for the rest.
    /// </summary>
    public void SetUpSpace()
    {
        for (int i = 0; i < images.Length; i++)
        {
            images[i].transform.position = vectors[i];

        }


        for (int i = 0; i < images.Length; i++)
            images[i].enabled = true;

        images[0].GetComponent<Animator>().SetInteger("ActionMove", 10);

        images[1].GetComponent<Animator>().SetInteger("ActionMove", 20);
        images[2].GetComponent<Animator>().SetInteger("ActionMove", 20);

        images[3].GetComponent<Animator>().SetInteger("ActionMove", 30);

        images[4].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[5].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[6].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[7].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[8].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[9].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[10].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[11].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[12].GetComponent<Animator>().SetInteger("ActionMove", 40);

        images[13].GetComponent<Animator>().SetInteger("ActionMove", 50);
        images[14].GetComponent<Animator>().SetInteger("ActionMove", 50);

        images[15].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[16].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[17].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[18].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[19].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[20].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[21].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[22].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[23].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[24].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[25].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[26].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[27].GetComponent<Animator>().SetInteger("ActionMove", 40);
        shipRunning = true;
    }

    /// <summary>
    /// Starts saucer mode with its own animator values, then halves image sizes. SetUpSpace and
    /// SetUpHeart reset only position, so a later mode keeps the halved scale.
    /// </summary>
    public void SetUpSaucer()
    {
        for (int i = 0; i < images.Length; i++)
        {
            images[i].transform.position = vectors[i];
        }


        for (int i = 0; i < images.Length; i++)
            images[i].enabled = true;

        images[0].GetComponent<Animator>().SetInteger("ActionMove", 60);

        images[1].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[2].GetComponent<Animator>().SetInteger("ActionMove", 40);

        images[3].GetComponent<Animator>().SetInteger("ActionMove", 70);

        images[4].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[5].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[6].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[7].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[8].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[9].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[10].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[11].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[12].GetComponent<Animator>().SetInteger("ActionMove", 40);

        images[13].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[14].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[15].GetComponent<Animator>().SetInteger("ActionMove", 80);
        images[16].GetComponent<Animator>().SetInteger("ActionMove", 80);
        images[17].GetComponent<Animator>().SetInteger("ActionMove", 80);
        images[18].GetComponent<Animator>().SetInteger("ActionMove", 80);
        images[19].GetComponent<Animator>().SetInteger("ActionMove", 80);

        images[20].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[21].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[22].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[23].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[24].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[25].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[26].GetComponent<Animator>().SetInteger("ActionMove", 40);
        images[27].GetComponent<Animator>().SetInteger("ActionMove", 40);
        saucerRunning = true;

        float newSize = 0.5f;
        // Every image from index 4 on is halved, and 1 and 2 are halved just below; images 0 and 3
        // keep their scale.
        for (int i = 4; i < images.Length; i++)
        {
            images[i].transform.localScale = new Vector3(newSize, newSize, newSize);
        }

        images[1].transform.localScale = new Vector3(newSize, newSize, newSize);
        images[2].transform.localScale = new Vector3(newSize, newSize, newSize);

    }

    /// <summary>
    /// Starts heart mode; x goes straight to image 0's Animator as ActionMove, and images 1 to 27
    /// all get 0.
    /// </summary>
    public void SetUpHeart(int x)
    {
        for (int i = 0; i < images.Length; i++)
        {
            images[i].transform.position = vectors[i];
        }


        for (int i = 0; i < images.Length; i++)
            images[i].enabled = true;

        images[0].GetComponent<Animator>().SetInteger("ActionMove", x);

        images[1].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[2].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[3].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[4].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[5].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[6].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[7].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[8].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[9].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[10].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[11].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[12].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[13].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[14].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[15].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[16].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[17].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[18].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[19].GetComponent<Animator>().SetInteger("ActionMove", 0);

        images[20].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[21].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[22].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[23].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[24].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[25].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[26].GetComponent<Animator>().SetInteger("ActionMove", 0);
        images[27].GetComponent<Animator>().SetInteger("ActionMove", 0);
        heartRunning = true;

    }


    /// <summary>
    /// Hides every image and stops all modes; positions, scales, moveTime and animator values stay
    /// as they are until the next SetUp call.
    /// </summary>
    public void CancelSpace()
    {
        for (int i = 0; i < images.Length; i++)
        {
            images[i].enabled = false;
        }

        shipRunning = false;
        saucerRunning = false;
        heartRunning = false;
    }

    /// <summary>
    /// Shows every image with ActionMove 40, index 0 included, but raises no running flag, so
    /// Update moves nothing unless a mode was already on.
    /// </summary>
    public void SetAllStars()
    {
        
        for (int i = 0; i < images.Length; i++)
        {
            images[i].enabled = true;
            images[i].GetComponent<Animator>().SetInteger("ActionMove", 40);

        }
    }
}
