/*
 * Runs the title screen's options panel. Start hides every options control and loads the flag
 * sprites, and SetUpOptions shows or hides them together and rewrites their labels from the
 * current settings. Settings live on TitlePage's party and myController. ChangeResolution cycles
 * party.rNum through 1 to 11, applying each fullscreen size to Screen and to tp.ppc's reference
 * resolution, and GetResolutionText labels the same index. The two SetInitial methods act only
 * before the game has started.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public class TitleOptions : MonoBehaviour
{

public TitlePage tp;

public Image optionsBox;
public GameObject cancelOptionsButton;

public GameObject resolutionButton;
public GameObject languageButton;

public GameObject fontButton;

public GameObject bgMusicButton;

public Text resolutionText;
public Text languageText;

/// <summary>
/// Sprites are taken by language number for the language button, and index 24 is used as the font
/// button's icon.
/// </summary>
Sprite[] langs;



    // Start is called before the first frame update
    void Start()
    {



		        // Found at runtime, replacing any reference set in the Inspector.
		        tp = FindFirstObjectByType<TitlePage>();


		optionsBox.enabled = false;
		cancelOptionsButton.SetActive(false);

		resolutionButton.SetActive(false);
		resolutionText.enabled=false;

		languageButton.SetActive(false);
		 languageText.enabled=false;
		Cursor.visible = false;

       langs = Resources.LoadAll<Sprite>("Images/Icons/Title/languageflags");

       fontButton.SetActive(false);
       bgMusicButton.SetActive(false);

   

    }

    // Update is called once per frame
    void Update()
    {

    }


/// <summary>
/// True shows the panel and false hides it. The labels are refreshed in both cases, so tp.party and
/// tp.myController must exist even when hiding.
/// </summary>
public void SetUpOptions(bool x){
	optionsBox.enabled = x;
	cancelOptionsButton.SetActive(x);

	resolutionButton.SetActive(x);
		resolutionText.enabled=x;

	languageButton.SetActive(x);
		 languageText.enabled=x;
		 SetLanguageInfo();
		 GetResolutionText();
		 GetBgMusicText();
		 GetFontText();



       fontButton.SetActive(x);
       bgMusicButton.SetActive(x);
       // The icon is fixed to sprite 24, so langs needs at least 25 sprites.
       fontButton.GetComponent<Image>().sprite = langs[24];

}

public void ChangeResolution(){

// The index is kept on tp.party, so GetResolutionText and later presses read the same value. It
// wraps after 11; for example, 11 becomes 12, then 1, which selects 1920 x 1080.
tp.party.rNum=tp.party.rNum+1;

		if(tp.party.rNum>11){
		tp.party.rNum=1;
		}

		if(tp.party.rNum==1){
		Screen.SetResolution(1920, 1080, true);
				// Every case sets tp.ppc's reference resolution along with the screen, so the two
				// stay matched.
				tp.ppc.refResolutionX = 1920;
				tp.ppc.refResolutionY = 1080;
				return;
		}

				if(tp.party.rNum==2){
		Screen.SetResolution(1280, 800, true);
				tp.ppc.refResolutionX = 1280;
				tp.ppc.refResolutionY = 800;
				return;
		}
				 if(tp.party.rNum==3){
		Screen.SetResolution(1440, 900, true);

				tp.ppc.refResolutionX = 1440;
				tp.ppc.refResolutionY = 900;
				return;
		}

		   if(tp.party.rNum==4){
		Screen.SetResolution(800, 600, true);
				tp.ppc.refResolutionX = 800;
				tp.ppc.refResolutionY = 600;
				return;
		}
				if(tp.party.rNum==5){
		Screen.SetResolution(1024, 768, true);
				tp.ppc.refResolutionX = 1024;
				tp.ppc.refResolutionY = 768;
				return;
		}		if(tp.party.rNum==6){
		Screen.SetResolution(1280, 1024, true);
				tp.ppc.refResolutionX = 1280;
				tp.ppc.refResolutionY = 1024;
				return;
		}	
				if(tp.party.rNum==7){
		Screen.SetResolution(1366, 768, true);
				tp.ppc.refResolutionX = 1366;
				tp.ppc.refResolutionY = 768;
				return;
		}		if(tp.party.rNum==8){
		Screen.SetResolution(1600, 900, true);
				tp.ppc.refResolutionX = 1600;
				tp.ppc.refResolutionY = 900;
				return;
		}
				if(tp.party.rNum==9){
		Screen.SetResolution(2560, 1440, true);
				tp.ppc.refResolutionX = 2560;
				tp.ppc.refResolutionY = 1440;
				return;
		}
									if(tp.party.rNum==10){
		Screen.SetResolution(1720, 720, true);
				tp.ppc.refResolutionX = 1720;
				tp.ppc.refResolutionY = 720;
				return;
		}

									if(tp.party.rNum==11){

		// Index 11 uses the monitor's native size from Display.main.
		Screen.SetResolution(Display.main.systemWidth, Display.main.systemHeight, true);
				tp.ppc.refResolutionX = Display.main.systemWidth;
				tp.ppc.refResolutionY = Display.main.systemHeight;
				return;
		}  		



}

public void SetLanguageInfo(){ //main texts on options page


// Language numbers 0 to 9 get a name; any other value clears the label, but the sprite is still
// taken from langs at that index.
languageButton.GetComponent<Image>().sprite = langs[tp.myController.language]; //language icons
	 if(tp.myController.language==0){
	 	languageText.text = "English";
	 }else if(tp.myController.language==1){
	 	languageText.text = "Español";
	 }else if(tp.myController.language==2){
	 	languageText.text = "日本";
	 }else if(tp.myController.language==3){
	 	languageText.text = "Türkçe";
	 }else if(tp.myController.language==4){
	 	languageText.text = "中国人";
	 }else if(tp.myController.language==5){
	 	languageText.text = "Русский";
	 }else if(tp.myController.language==6){
	 	languageText.text = "Português";
	 }else if(tp.myController.language==7){
	 	languageText.text = "Deutsch";
	 }else if(tp.myController.language==8){
	 	languageText.text = "Français";
	 }else if(tp.myController.language==9){
	 	languageText.text = "PG-13";
	 }else{
	 	languageText.text = "";
	 }

	


}



public void GetResolutionText(){
		// Labels the rNum index set by ChangeResolution or SetInitialResolution; a value outside 1
		// to 11 leaves the previous text in place.
		if(tp.party.rNum==1){
		resolutionText.text = "1920 x 1080\n(Recommended)";
				return;
		}

				if(tp.party.rNum==2){
		resolutionText.text = "1280 x 800\n(Mobile)";
				return;
		}
				 if(tp.party.rNum==3){
		resolutionText.text = "1440 x 900";
				return;
		}

		   if(tp.party.rNum==4){
		resolutionText.text = "800 x 600";
				return;
		}
				if(tp.party.rNum==5){
		resolutionText.text = "1024 x 768";
				return;
		}		if(tp.party.rNum==6){
		resolutionText.text = "1280 x 1024";
				return;
		}	
				if(tp.party.rNum==7){
		resolutionText.text = "1366 x 768";
				return;
		}		if(tp.party.rNum==8){
		resolutionText.text = "1600 x 900";
				return;
		}
				if(tp.party.rNum==9){
		resolutionText.text = "2560 x 1440";
				return;
		}
											if(tp.party.rNum==10){
		resolutionText.text = "3440 x 1440";
		}
			if(tp.party.rNum==11){
		resolutionText.text = "Monitor Resolution\n(4k Resolution Not Recommended)";
		}

}

public void GetBgMusicText(){
		// These are exact float comparisons: only 0, 0.25, 0.5, 0.75 and 1 get a label, and any
		// other volume clears it.
		if(tp.party.volumeLevel==1f){
		bgMusicButton.GetComponentInChildren<Text>().text = "Music Volume: 100%";
				return;
		}

				if(tp.party.volumeLevel==0f){
		bgMusicButton.GetComponentInChildren<Text>().text = "Music Off";
				return;
		}
				 if(tp.party.volumeLevel==0.25f){
		bgMusicButton.GetComponentInChildren<Text>().text = "Music Volume: 25%";
				return;
		}

		   if(tp.party.volumeLevel==0.5f){
		bgMusicButton.GetComponentInChildren<Text>().text = "Music Volume: 50%";
				return;
		}
				if(tp.party.volumeLevel==0.75f){
		bgMusicButton.GetComponentInChildren<Text>().text = "Music Volume: 75%";
				return;
		}

		bgMusicButton.GetComponentInChildren<Text>().text = "";

}

public void GetFontText(){
		// Font types 0 to 6 are named; any other value clears the label.
		if(tp.party.fontType==0){
		fontButton.GetComponentInChildren<Text>().text = "Font\nClassic Arcade";
				return;
		}

				if(tp.party.fontType==1){
		fontButton.GetComponentInChildren<Text>().text = "Font\nStandard Arial";
				return;
		}
				 if(tp.party.fontType==2){
		fontButton.GetComponentInChildren<Text>().text = "Font\nBold Arial";
				return;
		}

		   if(tp.party.fontType==3){
		fontButton.GetComponentInChildren<Text>().text = "Font\nRoboto";
				return;
		}
				if(tp.party.fontType==4){
		fontButton.GetComponentInChildren<Text>().text = "Font\nCourier";
				return;
		}

				 if(tp.party.fontType==5){
		fontButton.GetComponentInChildren<Text>().text = "Font\nCourier Bold";
				return;
		}

		   if(tp.party.fontType==6){
		fontButton.GetComponentInChildren<Text>().text = "Font\nDynaPuff";
				return;
		}

		fontButton.GetComponentInChildren<Text>().text = "";

}

public void SetInitialUserLanguage(){ //only triggers before the game has been started
    if(tp.myController.gameStarted){
	return;
	}

	// Hands the language choice to CrossPlatformAccess, passing tp.
	CrossPlatformAccess platformAccess =  FindFirstObjectByType<CrossPlatformAccess>();
  	platformAccess.SteamInitialUserLanguage(tp);
}


public void SetInitialResolution(){
    if(tp.myController.gameStarted){
	return;
	}

// Keeps a 1280 x 800 screen as index 2 and otherwise forces 1920 x 1080 as index 1. These match
// the first two entries of ChangeResolution's table, so later cycling continues from there.
if(Screen.width==1280 && Screen.height==800){
	Screen.SetResolution(1280, 800, true);
tp.party.rNum=2;
				tp.ppc.refResolutionX = 1280;
				tp.ppc.refResolutionY = 800;
}else{
			Screen.SetResolution(1920, 1080, true);
	tp.party.rNum=1;
				tp.ppc.refResolutionX = 1920;
				tp.ppc.refResolutionY = 1080;
}

    


}



}
