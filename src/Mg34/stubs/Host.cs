// Stand-ins for the hosts Unity, BepInEx and OtherLoader.
using System;

namespace UnityEngine
{
    public class MonoBehaviour;
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInDependency(string guid, BepInDependency.DependencyFlags flags) : Attribute
    {
        public enum DependencyFlags
        {
            SoftDependency
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each plugin instance gets its own ManualLogSource, created when the instance is
        /// constructed; subclasses reach it only through this protected getter.
        /// </summary>
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Writes one console line from guid, loadAny and path; for example guid "a", loadAny "b",
        /// path "/x" prints "a loads b from /x".
        /// </summary>
        public static void RegisterDirectLoad(string path, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine($"{guid} loads {loadAny} from {path}");
        }
    }
}
