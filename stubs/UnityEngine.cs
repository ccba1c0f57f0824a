// Stand-in for the Unity engine (UnityEngine): the members that the game's scripts and the example call,
// behaving as the engine does for them. EngineLoop.RunFrame is the stand-in's own: it plays the engine's frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public bool activeSelf { get; private set; } = true;

        public Transform transform { get; }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                EngineLoop.behaviours.Add(behaviour);
                if (activeSelf)
                {
                    behaviour.Switch(true);
                }
            }
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value)
            {
                return;
            }
            activeSelf = value;
            if (!value)
            {
                EngineLoop.routines.RemoveAll(routine => routine.owner.gameObject == this);
            }
            foreach (Component component in components.ToArray())
            {
                MonoBehaviour behaviour = component as MonoBehaviour;
                if (behaviour != null && behaviour.enabled)
                {
                    behaviour.Switch(value);
                }
            }
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        private bool awoken;
        private bool isEnabled = true;

        /// <summary>
        /// Turning a behaviour off stops its Update and sends OnDisable; its coroutines run on, as in the engine,
        /// until the GameObject is deactivated or the behaviour stops them.
        /// </summary>
        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value)
                {
                    return;
                }
                isEnabled = value;
                if (gameObject.activeSelf)
                {
                    Switch(value);
                }
            }
        }

        public void StartCoroutine(IEnumerator routine)
        {
            // Starts even when the GameObject is inactive and returns nothing, unlike Unity, which
            // refuses to start a coroutine on an inactive object and returns a Coroutine.
            EngineLoop.Routine started = new EngineLoop.Routine { owner = this, steps = routine };
            EngineLoop.routines.Add(started);
            started.Step();
        }

        public void StartCoroutine(string methodName)
        {
            StartCoroutine((IEnumerator)Find(methodName).Invoke(this, null));
        }

        public void StopAllCoroutines()
        {
            EngineLoop.routines.RemoveAll(routine => routine.owner == this);
        }

        /// <summary>
        /// Sends OnDisable when turned off; when turned on, Awake the first time, then OnEnable.
        /// </summary>
        internal void Switch(bool on)
        {
            if (!on)
            {
                SendMessage("OnDisable");
                return;
            }
            if (!awoken)
            {
                awoken = true;
                SendMessage("Awake");
            }
            SendMessage("OnEnable");
        }

        internal void SendMessage(string methodName)
        {
            Find(methodName)?.Invoke(this, null);
        }

        private MethodInfo Find(string methodName)
        {
            return GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        }
    }

    public static class EngineLoop
    {
        internal sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator steps;
            private int resumeFrame;
            private decimal resumeTime;

            public bool IsDue
            {
                get { return frameCount >= resumeFrame && Time.clock >= resumeTime; }
            }

            public void Step()
            {
                if (!steps.MoveNext())
                {
                    routines.Remove(this);
                    return;
                }
                WaitForSeconds wait = steps.Current as WaitForSeconds;
                resumeFrame = frameCount + 1;
                resumeTime = Time.clock + (wait != null ? (decimal)wait.seconds : 0m);
            }
        }

        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Routine> routines = new List<Routine>();
        private static int frameCount;

        /// <summary>
        /// One frame of deltaTime seconds: the clock moves on, every active behaviour gets its Update, then the
        /// coroutines that are due resume.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            frameCount++;
            Time.deltaTime = deltaTime;
            Time.clock += (decimal)deltaTime;
            // Start is never sent here, unlike Unity, which calls it before a behaviour's first
            // Update.
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (behaviour.gameObject.activeSelf && behaviour.enabled)
                {
                    behaviour.SendMessage("Update");
                }
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (routines.Contains(routine) && routine.IsDue)
                {
                    routine.Step();
                }
            }
        }
    }

    public static class Time
    {
        // Kept in decimal, so frames of 0.1 s add up to whole seconds as the engine's waits expect.
        internal static decimal clock;

        public static float deltaTime { get; internal set; }

        public static float time
        {
            get { return (float)clock; }
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class Transform : Component
    {
        public Vector3 eulerAngles { get; set; }

        public void Rotate(Vector3 eulers)
        {
            // Angles are added and never wrapped, unlike Unity, which rotates in local space by a
            // quaternion and reports eulerAngles between 0 and 360.
            eulerAngles = eulerAngles + eulers;
        }
    }

    public class Renderer : Component
    {
        /// <summary>
        /// Returns the very material that was assigned, unlike Unity, whose material getter gives
        /// the renderer its own copy; the tests' Assert.Same checks rely on this.
        /// </summary>
        public Material material { get; set; }
    }

    public class Material
    {
        public string name;
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Material(string name)
        {
            this.name = name;
        }

        public void SetFloat(string propertyName, float value)
        {
            floats[propertyName] = value;
        }

        public float GetFloat(string propertyName)
        {
            float value;
            floats.TryGetValue(propertyName, out value);
            return value;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero
        {
            get { return new Vector3(0, 0, 0); }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogException(Exception exception)
        {
            Console.Error.WriteLine(exception.GetType().Name + ": " + exception.Message);
        }
    }

    public class Animation { }
    public class AnimationCurve { }
    public class Animator { }
    public class BitStream { }
    public class Collider { }
    public class Collision { }
    public class ParticleSystem { }
    public class Rigidbody { }
    public class Texture2D { }
    public class TrailRenderer { }
    public struct Bounds { }
    public struct Quaternion { }
    public struct RaycastHit { }
    public struct Vector2 { }
    public enum KeyCode { }
}
