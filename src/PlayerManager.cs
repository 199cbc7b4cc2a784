/// <summary>
/// Each construction overwrites the static Instance with the newest object.
/// </summary>
public class PlayerManager
{
    public static PlayerManager Instance;

    public PlayerManager()
    {
        Instance = this;
    }
}
