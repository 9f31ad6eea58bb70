/*
 * Drives keyboard navigation of the title screen buttons. currentSet is the highlighted index, and
 * it is kept inside a window from minSet to maxSet that marks the active page: 0 to 3 for the main
 * page, 4 to 22 for load, 23 to 27 for options. Arrow input moves the index through
 * SetButtonOnArrowClick. A confirm invokes the highlighted button and then lets StatsButtonClick
 * switch the window. holdTime, counted down in Update, debounces both kinds of input.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class TitleIterator : MonoBehaviour
{
    private TitlePage myTitle;
    int minSet;
    int maxSet;
    public int currentSet;

    public int displaySet; //0 main page, 10 load display, 20 options display

    public GameObject[] buttonSet;

    public AudioSource[] musicTracks;
    bool IsComplete;
    public float skipIntroTime;

    public float selectScale;
    /// <summary>
    /// Seconds left before another input is accepted; arrows set it to 0.15 and confirms to 0.2.
    /// </summary>
    float holdTime;

    void Start()
    {
        skipIntroTime=0f;
        IsComplete=false;

        myTitle = GetComponent<TitlePage>();
        holdTime=0f;

        selectScale=1.3f;

        minSet=0;
        maxSet=3;
        currentSet=0;
        displaySet=0;
        // Gives each button's handler its own index in buttonSet; the page windows reach index 27,
        // so the array needs at least 28 buttons.
        for(int i = 0; i < buttonSet.Length; i++){
            buttonSet[i].GetComponent<TitleButtonHandler>().setId=i;

        }


    }

    void Update()
    {


        if(skipIntroTime<10f){
            skipIntroTime+=Time.deltaTime;
        }

        // Runs only on the first frame: it resets to the main page and starts musicTracks[1].
        if(!IsComplete){
                IsComplete=true;

                currentSet=0;
                displaySet=0;
                musicTracks[1].Play();
                
        }  

        if(holdTime>0f){
            holdTime-=Time.deltaTime;
        }
  


        if(myTitle.currentState != TitlePage.TitleState.MAINPAGE){
            return;
        }

        if(skipIntroTime<7.5f){
            return;
        }
        else if(myTitle.isBegin){
            return;
        }

    }



    public void ArrowKeyEffect(float x, float y)
    {


        if(myTitle.isBegin){
          return;
        }

        if(holdTime>0f){
            return;
        }

        if(myTitle.currentState != TitlePage.TitleState.MAINPAGE){
            return;
        }
        // Any accepted input starts the hold, even a diagonal one that matches no branch below.
        holdTime=0.15f;


        // Horizontal steps are two buttons on the main page and one elsewhere. For example, right
        // from button 0 goes to 2, and right again gives 4, which is clamped to maxSet 3.
        if(x>0f && y==0f){
            if(displaySet==0){SetButtonOnArrowClick(2);}
            if(displaySet==20){SetButtonOnArrowClick(1);}
            if(displaySet==10){SetButtonOnArrowClick(1);} 

            musicTracks[0].Play();

        }else if(x<0f && y==0f){
            if(displaySet==0){SetButtonOnArrowClick(-2);}
            if(displaySet==20){SetButtonOnArrowClick(-1);} 
	    if(displaySet==10){SetButtonOnArrowClick(-1);} 
	   
            musicTracks[0].Play();

        }if(x==0f && y<0f){
        if(displaySet==0 || displaySet==20){SetButtonOnArrowClick(1);}
	if(displaySet==10){SetButtonOnArrowClick(6);}

            musicTracks[0].Play();

        }else if(x==0f && y>0f){
            if(displaySet==0 || displaySet==20){SetButtonOnArrowClick(-1);} 
	    if(displaySet==10){SetButtonOnArrowClick(-6);} 

            musicTracks[0].Play();

        }








    }
    public void DisplayDescription(){


        // Load buttons 4 to 21 map to save slots 0 to 17.
        int currentInput = currentSet-4;

        // Main buttons fetch title texts 33 to 36; for example, button 2 asks for 35.
        if(currentSet<=3){
           myTitle.instructionsText.text =  myTitle.sDialogue.GetTitleText(currentSet+33);
        }else if (currentSet>=4 && currentSet<=21){
            if(myTitle.myData.fileReady[currentInput] == false ){
                myTitle.loadInfoText.text = "Empty";
                return;
            }

            SaveData tempData = myTitle.myData.mySaveManager.LoadPlayer(currentInput);
            myTitle.loadDataValues = tempData.ViewSaveValues(myTitle.myController,myTitle.party);
            string tempString = myTitle.myData.GetPlayTimeFormat(tempData.GetPlayTime());
            myTitle.loadInfoText.text = "Daisy - LVL " + myTitle.loadDataValues[0].ToString() + "\nHerbert - LVL " + myTitle.loadDataValues[1].ToString() + "\nTime: " + tempString;


        }else{
            // Reached for index 22 and the options indices, and clears the save summary.
            myTitle.loadInfoText.text = "";
        }
 

    }


    public void UseButtonOnClick(){

        if(myTitle.isBegin){
            return;
        }

        if(holdTime>0f){
            return;
        }
        holdTime=0.2f; 
        


        if(myTitle.currentState == TitlePage.TitleState.GAMELOADING || myTitle.currentState == TitlePage.TitleState.NULLSTATE || myTitle.currentState == TitlePage.TitleState.LOGO){

            return;
        }
        
        if(myTitle.currentState == TitlePage.TitleState.INTROSCENE){
            myTitle.skipIntro = true;

            return;
        }


    // The old button is restyled before StatsButtonClick can move currentSet to another page;
    // otherwise it would stay highlighted.
    buttonSet[currentSet].GetComponent<Image>().color = new Color(255f, 255f, 255f);
    buttonSet[currentSet].transform.localScale=new Vector2(1f, 1f);

    buttonSet[currentSet].GetComponent<Button>().onClick.Invoke();

    // Switches the page window, then SetButtonOnArrowClick(0) highlights the new currentSet
    // without moving it and refreshes the description.
    StatsButtonClick();
    SetButtonOnArrowClick(0);


    }

    public void UseLoadButtonOnClick(int x){

        // Accepted only in the main-page state. x goes to the highlighted button's handler,
        // followed by the same restyle and window switch as UseButtonOnClick.
        if(myTitle.currentState != TitlePage.TitleState.MAINPAGE){
            return;
        } else if(myTitle.isBegin){
            return;
        }

        if(holdTime>0f){
            return;
        }
        holdTime=0.2f; 

        buttonSet[currentSet].GetComponent<Button>().GetComponent<TitleButtonHandler>().IndividualLoadClickWithParameter(x);
        buttonSet[currentSet].transform.localScale=new Vector2(1f, 1f);
        buttonSet[currentSet].GetComponent<Image>().color = new Color(255f, 255f, 255f);
        StatsButtonClick();
        SetButtonOnArrowClick(0);

    }


    public void SetButtonOnArrowClick(int dir){

        buttonSet[currentSet].GetComponent<Image>().color = new Color(255f, 255f, 255f);
        buttonSet[currentSet].transform.localScale=new Vector2(1f, 1f);
	// dir 0 only re-highlights; any overshoot is clamped to the edge of the current window.
	currentSet+=dir;
	

	if(currentSet<=minSet){currentSet=minSet;}
    	if(currentSet>=maxSet){currentSet=maxSet;}

    	buttonSet[currentSet].GetComponent<Image>().color = new Color(0f, 20f, 255f);
	buttonSet[currentSet].transform.localScale=new Vector2(selectScale, selectScale);

    DisplayDescription();

    }
    /// <summary>
    /// Entries 1 and 2 open the load and options windows at their first button, and 0 and 3 reset
    /// to the main page. Load slots keep currentSet. Index 22 returns to the main page with entry 1
    /// highlighted, and index 27 returns with entry 2 highlighted. Indices 23 to 26 change nothing.
    /// </summary>
    public void StatsButtonClick(){

    	if(currentSet==0){
        minSet=0;
        maxSet=3;
        currentSet=0;
        displaySet=0;
        return;
        }
        if(currentSet==1){ //load game
        minSet=4;
        maxSet=22;
        currentSet=4;
        displaySet=10;
        return;
        }
        if(currentSet==2){ //options
        minSet=23;
        maxSet=27;
        currentSet=23;
        displaySet=20;
        return;
        }
        if(currentSet==3){
        minSet=0;
        maxSet=3;
        currentSet=0;
        displaySet=0;
        return;
        }

        if(currentSet>=4 && currentSet<=21){

        minSet=4;
        maxSet=22;
        displaySet=10;

        }else if(currentSet==22){ //return key
        minSet=0;
        maxSet=3;
        currentSet=1;
        displaySet=0;
        }else if(currentSet==27){ //return key for options
        minSet=0;
        maxSet=3;
        currentSet=2;
        displaySet=0;
        }
}
}
