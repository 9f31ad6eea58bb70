namespace Host
{
    /// <summary>The Room scene.</summary>
    public static class RoomScene
    {
        public static void Build()
        {
            Player.Build();
        }
    }
}
