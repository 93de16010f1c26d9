// Plays the engine's part for AdsManager.
using System;
using System.Reflection;

// Creates a T_Money, runs AdsManager's Awake then Start by reflection as Unity would, prints its
// level, then calls both ad methods.
new T_Money();
var ads = new AdsManager();
foreach (var name in new[] { "Awake", "Start" })
{
    typeof(AdsManager).GetTypeInfo().GetDeclaredMethod(name).Invoke(ads, null);
}
Console.WriteLine("Level " + ads.currentLevel);
ads.FailedReklamGoster();
ads.SuccessReklamGoster();
