// Plain stand-in for the Unity engine, the scripts' host, which can't run here.
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.UI { }

namespace UnityEngine
{
    public class Object
    {
        private bool destroyed;

        public static void Destroy(Object obj)
        {
            // This stub marks the object dead at once, unlike Unity, which delays the actual
            // destruction until the end of the current frame.
            obj.destroyed = true;
        }

        public static implicit operator bool(Object obj)
        {
            return obj != null && !obj.destroyed && !(obj is Component component && !component.gameObject);
        }
    }

    public class GameObject : Object { }

    public class Component : Object
    {
        public GameObject gameObject { get; } = new GameObject();

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class MonoBehaviour : Component { }

    public class SerializeField : System.Attribute { }

    public static class Screen
    {
        public static int sleepTimeout;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Time
    {
        public static float timeScale;
    }
}
