/*
 * On Awake, keeps the first instance as the static gameContext and destroys later copies, then
 * sets the package id, registers an interface object and creates each manager only when its
 * Instance is null, then sets time scale to 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;

    [SerializeField]
    public PlayShare[] prefabs;

    private void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Duplicates destroy their own GameObject and return early, so manager setup runs only for
        // the first instance.
        if (gameContext)
        {
            Destroy(this.gameObject);
            return;
        }

        gameContext = this;
        GameManager.SetPackage("com.driver.racing.fun.speed");
        GameInterface gameInterface = new GameInterfaceImp();
        gameInterface.SetInterface(gameInterface);
        if(CarManager.Instance == null)
        {
            // CarManager is sized by the prefabs array length, so prefabs must be assigned or this
            // throws.
            new CarManager(gameContext.prefabs.Length);
        }

        if(PlayerManager.Instance == null)
        {
            new PlayerManager();
        }

        if(SetManager.Instance == null)
        {
            new SetManager();
        }

        if(MapManager.Instance == null)
        {
            new MapManager();
        }

        if(GameMgr.Instance == null)
        {
            new GameMgr();
        }

        if(ResManager.Instance == null)
        {
            new ResManager();
        }

        Time.timeScale = 1;
    }
}
