// Stand-ins for Unity and the Heyzap and StartApp SDKs: ad calls are printed, PlayerPrefs reads the environment.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        static readonly List<MonoBehaviour> scene = new();
        public MonoBehaviour() => scene.Add(this);
        /// <summary>
        /// Gives the first T ever constructed, since instances are never removed; Unity searches
        /// only active loaded objects.
        /// </summary>
        public static T FindObjectOfType<T>() where T : MonoBehaviour => scene.Find(b => b is T) as T;
    }

    static class PlayerPrefs
    {
        public static int GetInt(string key) => int.TryParse(Environment.GetEnvironmentVariable(key), out int value) ? value : 0;
    }
}

namespace UnityEngine.UI
{
}

namespace Heyzap
{
    static class HeyzapAds
    {
        /// <summary>
        /// Ignores options.
        /// </summary>
        public static void Start(string publisherId, int options) => Console.WriteLine("Heyzap started: " + publisherId);
    }

    static class HZInterstitialAd
    {
        public static void Show() => Console.WriteLine("Heyzap interstitial");
    }
}

namespace StartApp
{
    static class StartAppWrapper
    {
        public static void init() => Console.WriteLine("StartApp init");
        public static void loadAd() => Console.WriteLine("StartApp ad loaded");
        public static void showSplash() => Console.WriteLine("StartApp splash");
    }
}
