/*
 * Static helpers: a generic factory calling a parameterless constructor, and an IsBuildingPlayer
 * flag that is always false.
 */
namespace PrefabEvolution
{
    public static class Utils
    {
        /// <summary>
        /// Returns a new T.
        /// </summary>
        public static T Create<T>() where T : class, new()
        {
            return new T();
        }

        public static bool IsBuildingPlayer
        {
            get
            {
                return false;
            }
        }
    }
}
