// Stand-in for the Unity engine: only the members that this project calls.
using System;
using System.Reflection;
using Newtonsoft.Json;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public string name;

        /// <summary>
        /// This stub calls a non-public Awake from the constructor; Unity calls Awake itself when
        /// it creates the component.
        /// </summary>
        public MonoBehaviour() => this.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }

    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value) => this.activeSelf = value;
    }

    public class AudioSource : MonoBehaviour
    {
        public void Play() => Console.WriteLine("Sound " + this.name);
    }

    public struct Vector2
    {
        public float x, y;
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public static class JsonUtility
    {
        public static T FromJson<T>(string json) => JsonConvert.DeserializeObject<T>(json);

        public static string ToJson(object obj) => JsonConvert.SerializeObject(obj);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// This stub only prints the name, where Unity loads the scene.
        /// </summary>
        public static void LoadScene(string sceneName) => Console.WriteLine("Scene " + sceneName);
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
