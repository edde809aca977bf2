namespace PrefabEvolution
{
    public static class Utils
    {
        /// <summary>
        /// Always returns null whatever T is, so callers never get an instance.
        /// </summary>
        public static T Create<T>() where T : class, new()
        {
            return null;
        }

        public static bool IsBuildingPlayer
        {
            get
            {
                // Always false here, so callers always take the not-building path.
                return false;
            }
        }
    }
}
