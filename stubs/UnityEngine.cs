// A plain stand-in for the Unity engine.
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
    public record Sprite(string name);

    public class GameObject
    {
        public GameObject parent;
        public T GetComponent<T>() => MonoBehaviour.all.Where(c => c.gameObject == this).OfType<T>().FirstOrDefault();
        public T GetComponentInParent<T>() where T : class => GetComponent<T>() ?? parent?.GetComponentInParent<T>();
    }

    public class MonoBehaviour
    {
        internal static List<MonoBehaviour> all = new();
        public GameObject gameObject = new();
        public MonoBehaviour() => all.Add(this);
        public static T FindObjectOfType<T>() => all.OfType<T>().FirstOrDefault();
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        /// <summary>
        /// Calls only this component's method; Unity calls it on every component of the game
        /// object.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, Public | NonPublic | Instance).Invoke(this, null);
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour { public Sprite sprite; }
}
