/// <summary>
/// Contract with one method that takes another GameInterface implementation.
/// </summary>
public interface GameInterface
{
    void SetInterface(GameInterface gameInterface);
}
