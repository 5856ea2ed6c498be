// Stand-in for OtherLoader: it names each bundle it would load.
namespace OtherLoader;

public static class OtherLoader
{
    public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
    {
        foreach (var bundle in new[] { loadFirst, loadAny, loadLast })
            if (bundle != "")
                System.Console.WriteLine(System.IO.Path.Combine(folderPath, bundle));
    }
}
