// Plain stand-in for the Unity engine, Unity IAP and the Google Mobile Ads SDK: only the members the scripts use.
using System.Reflection;

namespace UnityEngine {
    public class GameObject { }
    public class RectTransform { }
    public static class SleepTimeout { public const int NeverSleep = -1; }
    public static class Time { public static float timeScale = 1; }
    public static class Screen { public static int sleepTimeout; }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

    public static class Application {
        public static string loadedLevelName;
        public static void LoadLevel(string name) => loadedLevelName = name;
    }

    public static class PlayerPrefs {
        static readonly Dictionary<string, int> values = new();
        public static int GetInt(string key) => values.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => values[key] = value;
        /// <summary>
        /// Unity writes the values to disk here, but this stub keeps them only in memory.
        /// </summary>
        public static void Save() { }
    }

    public class MonoBehaviour {
        /// <summary>
        /// A missing method throws here, whereas Unity only logs an error.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);

        public void Invoke(string methodName, float time) {
            if (Time.timeScale != 0) Task.Delay(TimeSpan.FromSeconds(time / Time.timeScale)).ContinueWith(_ => SendMessage(methodName));
        }
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.Purchasing {
    public class ProductDefinition { public string id; }
    public class Product { public ProductDefinition definition; }
}

namespace GoogleMobileAds.Api {
    public enum AdSize { Banner }
    public enum AdPosition { Bottom }
    public class AdRequest { }

    public class BannerView {
        public BannerView(string adUnitId, AdSize adSize, AdPosition position) { }
        public void LoadAd(AdRequest request) => Console.WriteLine("Banner shown");
        public void Hide() => Console.WriteLine("Banner hidden");
    }
}
