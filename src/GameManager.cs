/// <summary>
/// Keeps the package name in a static field that SetPackage sets.
/// </summary>
public class GameManager
{
    public static string packageName;

    public static void SetPackage(string packageName)
    {
        GameManager.packageName = packageName;
    }
}
