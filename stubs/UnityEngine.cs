// Stand-in for the Unity engine and its Android ad plugin: no engine, no Java.
namespace UnityEngine.UI { }
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class AndroidJavaObject
    {
        string unitId;
        public AndroidJavaObject(string className) { }
        public void Call(string methodName, params object[] args)
        {
            if (methodName == "playintads") unitId = (string)args[0];
            if (methodName == "displayInterstitial") System.Console.WriteLine("Interstitial shown: " + unitId);
        }
        public T Call<T>(string methodName) =>
            (T)(object)(methodName == "isInterstitialLoaded" && !string.IsNullOrEmpty(unitId));
    }
}
