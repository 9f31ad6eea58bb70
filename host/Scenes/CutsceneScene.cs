namespace Host
{
    /// <summary>The Cutscene scene.</summary>
    public static class CutsceneScene
    {
        public static void Build()
        {
            Player.Build();
        }
    }
}
