/*
 * Awake stores the latest awakened instance in a static field kept separately for each type
 * argument.
 */
using UnityEngine;

namespace Five
{
    public class SceneSingleton<T> : MonoBehaviour where T : SceneSingleton<T>
    {
        public static T Instance;

        protected virtual void Awake()
        {
            Instance = (T)this;
        }
    }
}
