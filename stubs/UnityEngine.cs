// Stand-in for the Unity engine, which does not run here: only the members this project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public static List<GameObject> scene = new List<GameObject>();
    }

    public class MonoBehaviour
    {
        private List<IEnumerator> coroutines = new List<IEnumerator>();

        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext()) coroutines.Add(routine);
        }

        public static GameObject Instantiate(GameObject original)
        {
            GameObject copy = new GameObject();
            GameObject.scene.Add(copy);
            return copy;
        }

        public static void print(object message)
        {
            Console.WriteLine(message);
        }

        // The player's part: calls Start, then steps each coroutine once a frame until all have ended.
        public void Play()
        {
            GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            while (coroutines.Count > 0)
                coroutines.RemoveAll(routine => !routine.MoveNext());
        }
    }
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.UI
{
    public class Image { public float fillAmount; }
    public class Text { public string text; }
}
