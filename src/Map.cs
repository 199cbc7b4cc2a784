/// <summary>
/// A numbered map, which starts locked until Locked is cleared.
/// </summary>
public class Map
{
    public int id;

    public bool Locked = true;

    public Map(int id)
    {
        this.id = id;
    }
}
