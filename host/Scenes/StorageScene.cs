namespace Host
{
    /// <summary>The Storage scene.</summary>
    public static class StorageScene
    {
        public static void Build()
        {
            Player.Build();
        }
    }
}
