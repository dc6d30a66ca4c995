// Stand-in for the Unity engine: components and the scripts' base class.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        /// <summary>
        /// Runs the routine up to its first yield; StepCoroutines resumes it once a frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                coroutines.Add(routine);
            }
        }

        /// <summary>
        /// Hook for the example: resumes each running coroutine once, as a frame does, and drops the finished ones.
        /// </summary>
        public void StepCoroutines()
        {
            coroutines.RemoveAll(routine => !routine.MoveNext());
        }
    }

    /// <summary>
    /// Position and rotation in the world; the stand-in has no parents, so localRotation is the rotation.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        public Quaternion localRotation
        {
            get => rotation;
            set => rotation = value;
        }
    }

    public class MeshRenderer : Component
    {
        public Material material;
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// The first camera on an active live object; each scene of the example has one.
        /// </summary>
        public static Camera main
        {
            get
            {
                Camera[] kameras = FindObjectsOfType<Camera>(false);
                return kameras.Length > 0 ? kameras[0] : null;
            }
        }
    }

    public class Material : Object
    {
    }
}
