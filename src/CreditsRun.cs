/*
 * Plays the ending credits on a timed coroutine and then returns to the title scene. BeginCredits
 * starts it only once. The coroutine greys the ambient lighting, reveals the credits image, and
 * swaps the child Text every 20 seconds. After a final 30-second hold it sets the player's start
 * point to "Respawn" and loads TitlePage, about 110 seconds in all.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class CreditsRun : MonoBehaviour
{
  public Image credits;
  private bool isRunning;
  // Start is called before the first frame update
  void Start()
  {
    credits.enabled = false;
  }

  // Update is called once per frame
  void Update()
  {

  }

  public void BeginCredits()
  {
    // isRunning is never reset, so repeated calls cannot start a second coroutine.
    if (isRunning){return;}
    isRunning = true;
    StartCoroutine(RunCreditsScene());
  }

  public IEnumerator RunCreditsScene()
  {
    RenderSettings.ambientGroundColor = new Color(.5f, .5f, .5f);
    RenderSettings.ambientEquatorColor = new Color(.5f, .5f, .5f);
    RenderSettings.ambientSkyColor = new Color(.5f, .5f, .5f);
    yield return new WaitForSeconds(20);
    credits.enabled = true;
    GetComponentInChildren<Text>().text = "Daisy Flies to the Moon";
    yield return new WaitForSeconds(20);
    GetComponentInChildren<Text>().text = "Written and Developed by NORVATEC Games";
    yield return new WaitForSeconds(20);
    GetComponentInChildren<Text>().text = "Made with Unity";
    yield return new WaitForSeconds(20);
    GetComponentInChildren<Text>().text = "Thanks for Playing!";
    yield return new WaitForSeconds(30);
    // Sets the player's startPoint to "Respawn" just before the scene changes.
    FindFirstObjectByType<PlayerController>().startPoint = "Respawn";
    SceneManager.LoadScene("TitlePage");
  }
}
