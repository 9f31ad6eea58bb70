namespace Host
{
    /// <summary>The Dungeon scene.</summary>
    public static class DungeonScene
    {
        public static void Build()
        {
            Player.Build();
        }
    }
}
