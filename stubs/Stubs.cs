// Stand-ins for Unity, Google Mobile Ads and Easy TTS that print what they are asked to do.
using System.Reflection;
using static System.Console;
// Calls a LaunchScript's non-public Start, Update and OnApplicationQuit once each, in order, by
// reflection.
var script = new LaunchScript();
foreach (var message in new[] { "Start", "Update", "OnApplicationQuit" }) typeof(LaunchScript).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
static class EasyTTSUtil {
    public static void Initialize(string locale, string listener) => WriteLine("Speech " + locale);
    public static void Stop() => WriteLine("Speech stopped");
}
namespace UnityEngine {
    public class MonoBehaviour { }
    enum KeyCode { Escape }
    /// <summary>
    /// Escape counts as pressed on every call, unlike Unity, which reports only the frame it goes
    /// down.
    /// </summary>
    static class Input { public static bool GetKeyDown(KeyCode key) => key == KeyCode.Escape; }
    static class Application { public static void Quit() => WriteLine("Quit"); }
}
namespace UnityEngine.SceneManagement {
    struct Scene { public string name; }
    static class SceneManager { public static Scene GetActiveScene() => new Scene { name = System.Environment.GetCommandLineArgs()[1] }; }
}
namespace UnityEngine.UI { }
namespace GoogleMobileAds.Api {
    enum AdSize { SmartBanner }
    enum AdPosition { Bottom }
    static class MobileAds { public static void Initialize(string appId) { } }
    class AdRequest {
        public class Builder {
            public Builder AddExtra(string key, string value) { WriteLine(key + "=" + value); return this; }
            public AdRequest Build() => new AdRequest();
        }
    }
    class BannerView {
        public BannerView(string adUnitId, AdSize size, AdPosition position) => WriteLine($"Banner {adUnitId} {size} {position}");
        public void LoadAd(AdRequest request) => WriteLine("Banner loaded");
        public void Destroy() { }
    }
}
