/*
 * Each construction replaces the static Instance, adds unlocked maps 0 and 1, and selects map 0 as
 * current.
 */
using System.Collections.Generic; 
using UnityEngine; 
 
public class MapManager 
{ 
 
    public static MapManager Instance; 
 
    public List<Map> mapList = new List<Map>(); 
 
    public Map currentMap; 
 
    public MapManager() 
    { 
        Instance = this; 
 
        Map map1 = new Map(0); 
        map1.Locked = false; 
        mapList.Add(map1); 
 
        Map map2 = new Map(1); 
        map2.Locked = false; 
        mapList.Add(map2); 
 
        currentMap = mapList[0]; 
    } 
} 
