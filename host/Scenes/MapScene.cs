namespace Host
{
    /// <summary>A map scene (LunarPlace, Moon, ...).</summary>
    public static class MapScene
    {
        public static void Build(string scene)
        {
            Player.Build();
            TitleScene.Services();
        }
    }
}
