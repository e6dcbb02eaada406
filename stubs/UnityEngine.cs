// Stands in for the Unity engine and its UI: only what the scripts call, and the engine's part.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public enum Color { white, blue }

    public record struct Rect(float x, float y, float width, float height);

    public record WaitForSeconds(float seconds);

    public class GameObject : List<MonoBehaviour>
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            Add(component);
            // Start runs at once here; Unity runs it before the first frame update.
            typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour
    {
        static List<IEnumerator> routines = new List<IEnumerator>();
        public GameObject gameObject;

        public T GetComponent<T>()
        {
            return gameObject.OfType<T>().FirstOrDefault();
        }

        public void StartCoroutine(IEnumerator routine)
        {
            routine.MoveNext();
            routines.Add(routine);
        }

        public static void Frame()
        {
            foreach (var routine in routines)
            {
                // Waits yielded, such as WaitForSeconds, are ignored here, unlike Unity.
                routine.MoveNext();
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Color color;
    }

    public class RawImage : MonoBehaviour
    {
        public Rect uvRect;
    }
}
