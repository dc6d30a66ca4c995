// Stand-in for the Unity engine: the base of everything the engine keeps, with the live objects of the loaded scenes.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Keeps the object's GameObject alive when the next scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject objekt = target as GameObject ?? ((Component)target).gameObject;
            objekt.kept = true;
        }

        /// <summary>
        /// Removes a GameObject from the live objects at once; the example calls it for a scene's objects when the
        /// next scene loads.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject.live.Remove((GameObject)obj);
        }

        /// <summary>
        /// The live GameObjects of type T, or the components of type T on them, in the order they were made.
        /// </summary>
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            List<T> gefunden = new List<T>();
            foreach (GameObject objekt in GameObject.live)
            {
                if (!includeInactive && !objekt.activeSelf)
                {
                    continue;
                }
                if (objekt is T t)
                {
                    gefunden.Add(t);
                }
                foreach (Component komponente in objekt.components)
                {
                    if (komponente is T k)
                    {
                        gefunden.Add(k);
                    }
                }
            }
            return gefunden.ToArray();
        }
    }
}
