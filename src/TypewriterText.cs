/*
 * Reveals textEntered one character at a time in a UI Text. Update starts PrintText whenever there
 * is text and no print is running. PrintText copies one character every charPrintDelay seconds
 * into a buffer and shows the whole buffer after each copy. Callers set textEntered and then call
 * SetTextInSplit so that both character arrays match the new text.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class TypewriterText : MonoBehaviour
{

    public Text uiText;
    [TextArea]
    public string textEntered = "";
    public char[] textEnteredSplit;
    public char[] textToPrintSplit;
    public bool isPrinting;
    public float charPrintDelay;
    public bool isDialogueBox;
    public bool isSkipped;
    DialogueManager theDm;
    // Start is called before the first frame update
    void Start()
    {
        if (!isDialogueBox)
        {
            uiText = GetComponent<Text>();
        }
        textEnteredSplit = textEntered.ToCharArray();
        textToPrintSplit = new char[textEnteredSplit.Length];
        if (isDialogueBox)
        {
            theDm = GetComponent<DialogueManager>();
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (textEntered == "")
        {
            return;
        }
        else
        {
            if (!isPrinting)
            {
                textToPrintSplit = new char[textEnteredSplit.Length];
                StartCoroutine(PrintText());

            }
        }
    }

    public IEnumerator PrintText()
    {
        isPrinting = true;
        for (int a = 0; a < textEnteredSplit.Length; a++)
        {
            if (isSkipped)
            {
                yield break;
            }
            textToPrintSplit[a] = textEnteredSplit[a];
            // Slots that are not filled yet hold null characters, and those are part of the shown
            // string until they are filled.
            uiText.text = new string(textToPrintSplit);
            //Play a sound effect if printing story test.
            if (a % 5 == 0 && a > 3 && isDialogueBox)
            {
                theDm.dsfx.sfx.Play();
            }
            yield return new WaitForSeconds(charPrintDelay);
        }
        // Clearing textEntered keeps Update from starting the same text over again.
        textEntered = ""; //Clear text
        isPrinting = false;
    }

    public void SetTextInSplit()
    {
        textEnteredSplit = textEntered.ToCharArray();
        textToPrintSplit = new char[textEnteredSplit.Length];
    }

    public void CancelPrinting()
    {
        textEntered = "";
        isPrinting = false;
    }

    public void SkipText()
    {
        // isSkipped makes a running PrintText stop before its next character, while the full text
        // is shown at once.
        isSkipped = true;
        uiText.text = textEntered;
        textEntered = "";
        isPrinting = false;
    }

}
