/// <summary>
/// Each construction overwrites the static Instance with the newest object.
/// </summary>
public class GameMgr
{
    public static GameMgr Instance;

    public GameMgr()
    {
        Instance = this;
    }
}
