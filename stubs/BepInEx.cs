// Stand-in for BepInEx, the game's plugin loader.
namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace BepInEx
{
    public abstract class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}
