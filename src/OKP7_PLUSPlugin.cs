/*
 * On Awake, the plugin stores its logger, applies every Harmony patch in its own assembly, then
 * registers its DLL's folder with OtherLoader for direct loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;

namespace RalvaRix.OKP7_PLUS;

public partial class OKP7_PLUSPlugin : BaseUnityPlugin
{
    static readonly string BasePath;

    internal static new BepInEx.Logging.ManualLogSource Logger;

    static OKP7_PLUSPlugin()
    {
        // Set once per type, before any instance exists, so LoadAssets can pass this folder to
        // OtherLoader.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    public OKP7_PLUSPlugin()
    {
    }

    void Awake()
    {
        Logger = base.Logger;

        LoadAssets();
    }

    void LoadAssets()
    {
        new Harmony("RalvaRix.OKP7_PLUS").PatchAll(Assembly.GetExecutingAssembly());
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "RalvaRix.OKP7_PLUS", "", "", "fenrerio-okp7_plus", "");
    }
}
