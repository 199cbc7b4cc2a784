/// <summary>
/// SetInterface stores its argument in the shared static Instance, not on the object.
/// </summary>
public class GameInterfaceImp : GameInterface
{
    public static GameInterface Instance;

    public void SetInterface(GameInterface gameInterface)
    {
        Instance = gameInterface;
    }
}
