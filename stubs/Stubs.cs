// Stand-ins for the Unity engine and the Google Mobile Ads plugin.
using System;
using System.Reflection;

namespace UnityEngine {

public class GameObject { }

public class MonoBehaviour {
    /// <summary>
    /// Only prints here, whereas Unity's Destroy removes the object once the current frame's update
    /// ends.
    /// </summary>
    public static void Destroy (GameObject obj) {
        Console.WriteLine("destroyed");
    }

    public void SendMessage (string methodName) {
        // Finds only non-public instance methods of this object and throws when none matches,
        // whereas Unity also calls public ones on every component of the GameObject.
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}
}

namespace GoogleMobileAds.Api {

public class AdRequest {
    public class Builder {
        public AdRequest Build () {
            return new AdRequest();
        }
    }
}

public class InterstitialAd {
    public static EventHandler Close;
    private bool loaded;
    public event EventHandler AdClosed;

    public InterstitialAd (string adUnitId) { }

    public void LoadAd (AdRequest request) {
        // Loads at once here; the plugin loads asynchronously.
        loaded = true;
        Console.WriteLine("ad loaded");
    }

    public bool IsLoaded () {
        return loaded;
    }

    public void Show () {
        Console.WriteLine("ad shown");
        loaded = false;
        Close = AdClosed;
    }
}
}
