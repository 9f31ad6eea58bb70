/*
 * Fades a full-screen Image between clear and black through an Animator. Each fade coroutine
 * enables the Animator, fires a trigger, and yields every frame until AnimationComplete clears
 * isFading and disables the Animator again. FadeToBattle instead waits until the Image's alpha is
 * exactly 1, and QuickFade sets opaque black directly.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ScreenFader : MonoBehaviour
{
    private Animator anim;
    private Image fade;
    private bool isFading;
    public PlayerController myPlayer;

    // Start is called before the first frame update
    void Start()
    {
        anim = GetComponent<Animator>();
        fade = GetComponent<Image>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public IEnumerator FadeToClear()
    {
        anim.enabled = true;
        isFading = true;
        anim.SetTrigger("FadeIn");
        // This loop only ends when AnimationComplete is called, so every fade animation has to end
        // by calling it.
        while (isFading)
        {
            yield return null;
        }
    }

    public IEnumerator FadeToBlack()
    {
        anim.enabled = true;
        isFading = true;
        anim.SetTrigger("FadeOut");
        while (isFading)
        {
            yield return null;
        }
    }

    public IEnumerator FadeToCompleteBlack()
    {
        anim.enabled = true;
        isFading = true;
        anim.SetTrigger("FadeComplete");
        while (isFading)
        {
            yield return null;
        }
    }

    public IEnumerator FadeToBattle() //We want to make sure that the screen has fully faded to black
    {
        anim.enabled = true;
        isFading = true;
        anim.SetTrigger("FadeOut");
        // Waits on the Image colour rather than on isFading, so it finishes only when alpha
        // reaches exactly 1.
        yield return new WaitUntil(() => fade.color.a == 1);
    }

    public void AnimationComplete()
    {
        //Quickfade combats overlapping fades
        isFading = false;
        anim.enabled = false;
    }

    public Animator GetFadeAnim()
    {
        return anim;
    }

    public void QuickFade()
    {
        fade.color = new Color(0, 0, 0, 1);
    }
}
