namespace Host
{
    /// <summary>The Battle scene.</summary>
    public static class BattleScene
    {
        public static void Build()
        {
            Player.Build();
        }
    }
}
