/*
 * The tests drive GameContext's Awake through the stub's SendMessage. The constructor resets every
 * static singleton and the screen and time fields. Wake builds a context with three prefab slots
 * and awakes it. The facts check what Awake sets, and that a second live context is turned away.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    /// <summary>
    /// xUnit makes a new instance for each fact, so these resets run before every test.
    /// </summary>
    public GameContextTests()
    {
        GameContext.gameContext = null;
        GameInterfaceImp.Instance = null;
        CarManager.Instance = null;
        PlayerManager.Instance = null;
        SetManager.Instance = null;
        MapManager.Instance = null;
        GameMgr.Instance = null;
        ResManager.Instance = null;
        Screen.sleepTimeout = 0;
        Time.timeScale = 0;
    }

    private static GameContext Wake()
    {
        GameContext context = new GameContext();
        // Three null slots, and the first fact expects carCount to match this length.
        context.prefabs = new PlayShare[3];
        context.SendMessage("Awake");
        return context;
    }

    [Fact]
    public void AwakeBootsTheManagersAndMaps()
    {
        GameContext context = Wake();

        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.Same(context, GameContext.gameContext);
        Assert.Equal("com.driver.racing.fun.speed", GameManager.packageName);
        Assert.IsType<GameInterfaceImp>(GameInterfaceImp.Instance);
        Assert.Equal(3, CarManager.Instance.carCount);
        Assert.DoesNotContain(null, new object[] { PlayerManager.Instance, SetManager.Instance, GameMgr.Instance, ResManager.Instance });
        Assert.Equal(1, Time.timeScale);
        MapManager maps = MapManager.Instance;
        Assert.Equal(new[] { 0, 1 }, maps.mapList.ConvertAll(map => map.id));
        Assert.All(maps.mapList, map => Assert.False(map.Locked));
        Assert.Same(maps.mapList[0], maps.currentMap);
    }

    [Fact]
    public void OnlyOneLiveGameContextRuns()
    {
        GameContext first = Wake();
        CarManager cars = CarManager.Instance;

        GameContext second = Wake();
        // Through the stub's bool operator, false means the rejected duplicate's GameObject was
        // destroyed.
        Assert.False(second.gameObject);
        Assert.Same(first, GameContext.gameContext);

        // Once the first GameObject is destroyed, the stored context tests false, so the third
        // Wake takes over.
        Object.Destroy(first.gameObject);
        GameContext third = Wake();
        Assert.Same(third, GameContext.gameContext);
        // The third context leaves the first context's CarManager in place.
        Assert.Same(cars, CarManager.Instance);
    }
}
