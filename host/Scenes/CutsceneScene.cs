using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The Cutscene scene: StoryPage with its LoadNewArea, the typewriter and texts, the
    /// planet images with their animators, the star field (StorySpace), the language manager with
    /// the story texts, the screen fader, the Player prefab and the scene's services.</summary>
    public static class CutsceneScene
    {
        public static void Build()
        {
            Player.Build();
            TitleScene.Services();
            Kit.Fader();

            GameObject storyObject = Kit.Make("StoryPage", null, typeof(LoadNewArea));
            StoryPage page = storyObject.AddComponent<StoryPage>();
            page.typeText = Kit.Typewriter("story", storyObject.transform);
            Kit.Fill(page, ("musicTracks", 1), ("starsbg", 12));
            foreach (Image planet in new[] { page.planet, page.leftplanet, page.rightplanet })
            {
                planet.gameObject.AddComponent<Animator>();
            }
            page.skipImage.gameObject.SetActive(false);
            Kit.Watch(page.skipImage.gameObject, "skip");

            StorySpace space = Kit.Add<StorySpace>("StorySpace");
            space.images = new Image[28];
            for (int i = 0; i < space.images.Length; i++)
            {
                space.images[i] = Kit.Make("space" + i, space.transform, typeof(Animator)).AddComponent<Image>();
            }

            LanguageManager languages = Kit.Add<LanguageManager>("LanguageManager");
            Kit.Languages(languages.transform, typeof(StoryDialogue), typeof(SPStoryDialogue), typeof(JPStoryDialogue), typeof(TKStoryDialogue),
                typeof(CHStoryDialogue), typeof(RUStoryDialogue), typeof(POStoryDialogue), typeof(GRStoryDialogue), typeof(FRStoryDialogue), typeof(DGStoryDialogue));
        }
    }
}
