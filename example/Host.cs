/*
 * Builds a game context with two PlayShare prefabs, sends it Awake, then prints the package name,
 * car count, each map's id and lock state, and the current map.
 */
#:project ../src/Program.csproj
GameContext context = new GameContext();
context.prefabs = new[] { new PlayShare(), new PlayShare() };
context.SendMessage("Awake");
MapManager maps = MapManager.Instance;
Console.WriteLine($"package {GameManager.packageName}, cars {CarManager.Instance.carCount}, maps {string.Join(", ", maps.mapList.Select(map => $"{map.id} locked {map.Locked}"))}, current {maps.currentMap.id}");
