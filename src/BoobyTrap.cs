/*
 * Runs trap behaviour chosen by trapId. Ids 1 and 2 step a LoadNewArea's exit point through a
 * four-step cycle, one step per second. Id 5 calls ReturnFromDungeon when an object named dais_0
 * enters its trigger.
 */
using UnityEngine;

public class BoobyTrap : MonoBehaviour
{
    public int trapId;
    public int effectStatus;
    public LoadNewArea lna;
    public float waitTime;

    // Start is called before the first frame update
    void Start()
    {
        if (trapId == 1 || trapId == 2)
        {
            waitTime = 1f;
            effectStatus = 1;
            // Ids 1 and 2 need a LoadNewArea on this same GameObject, or RunClockDoor fails on the
            // null lna.
            lna = this.GetComponent<LoadNewArea>();
        }

        if (trapId == 5)
        {
            waitTime = 1f;
            effectStatus = 1;
            // Id 5 uses the first LoadNewArea in the scene, so nothing else needs to sit on the
            // trap.
            lna = FindFirstObjectByType<LoadNewArea>();
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (trapId == 1 || trapId == 2)
        {
            RunClockDoor();
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.name == "dais_0" && trapId == 5)
        {
            lna.ReturnFromDungeon("Dream", "fear10a");
        }    
    }

    public void RunClockDoor()
    {
        // The exit point for the current step is written before the step advances, so a new step
        // shows on the next frame. Example: waitTime 0.02 with a 0.03 s frame writes step 2's
        // exit, then resets to 1 and moves to step 3.
        waitTime -= Time.deltaTime;

        if (trapId == 1)
        {
            if (effectStatus == 1)
            {
                lna.exitPoint = "sadness10a";
            }

            if (effectStatus == 2)
            {
                lna.exitPoint = "sadness11a";
            }

            if (effectStatus == 3)
            {
                lna.exitPoint = "sadness12a";
            }

            if (effectStatus == 4)
            {
                lna.exitPoint = "sadness13a";
            }
        }

        if (trapId == 2)
        {
            if (effectStatus == 1)
            {
                lna.exitPoint = "sadness14a";
            }

            if (effectStatus == 2)
            {
                lna.exitPoint = "sadness15a";
            }

            if (effectStatus == 3)
            {
                lna.exitPoint = "sadness16a";
            }

            if (effectStatus == 4)
            {
                lna.exitPoint = "sadness13a";
            }
        }

        if (waitTime <= 0)
        {
            waitTime = 1f;
            effectStatus += 1;

            // Wraps 4 back to 1; step 4 gives the same exit for both ids.
            if (effectStatus > 4)
            {
                effectStatus = 1;
            }
        }
    }
}
