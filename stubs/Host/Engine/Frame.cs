// Stands in for the engine's player loop: StandIn.Frame.Step runs one frame (Start, Update, coroutines, LateUpdate,
// particle simulation, deferred Destroy) and StandIn.World keeps the live objects and sends the engine's messages
// (Awake, OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy) to scripts by reflection, public or private.
// Each thread has its own world (objects, time, random numbers), so tests running in parallel don't meet.
// An exception thrown by a script is logged and the frame goes on, as in the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Frame
    {
        // Advances Time by deltaTime and runs one frame over every active object.
        public static void Step(float deltaTime)
        {
            World.InStep = true;
            try
            {
                World.FrameCount++;
                Time.deltaTime = deltaTime;
                Time.time += deltaTime;
                MonoBehaviour[] behaviours = World.Live<MonoBehaviour>().ToArray();
                foreach (MonoBehaviour b in behaviours.Where(b => !b.started && b.isActiveAndEnabled))
                {
                    b.started = true;
                    World.Send(b, "Start");
                }
                foreach (MonoBehaviour b in behaviours.Where(b => b.started && !b.destroyed && b.isActiveAndEnabled)) World.Send(b, "Update");
                foreach (MonoBehaviour b in behaviours.Where(b => !b.destroyed && b.gameObject.activeInHierarchy))
                {
                    foreach (Coroutine c in b.coroutines.ToArray()) if (b.coroutines.Contains(c)) c.Advance();
                    b.coroutines.RemoveAll(c => c.done);
                }
                foreach (MonoBehaviour b in behaviours.Where(b => b.started && !b.destroyed && b.isActiveAndEnabled)) World.Send(b, "LateUpdate");
                foreach (ParticleSystem p in World.Live<ParticleSystem>().ToArray()) p.Simulate(deltaTime);
            }
            finally
            {
                World.InStep = false;
            }
            foreach (Object o in World.Pending.ToArray()) World.DestroyNow(o);
            World.Pending.Clear();
        }
    }

    internal static class World
    {
        [ThreadStatic] private static List<GameObject> objects;
        [ThreadStatic] private static List<Object> pending;
        [ThreadStatic] private static Material defaultMaterial;
        [ThreadStatic] internal static bool InStep;
        [ThreadStatic] internal static int FrameCount;
        private static readonly Dictionary<(Type, string, int), MethodInfo> messages = new Dictionary<(Type, string, int), MethodInfo>();

        internal static List<GameObject> Objects => objects ??= new List<GameObject>();

        internal static List<Object> Pending => pending ??= new List<Object>();

        internal static Material DefaultMaterial => defaultMaterial ??= new Material { name = "Default-Material" };

        internal static IEnumerable<T> Live<T>() =>
            Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).Where(c => !c.destroyed).OfType<T>();

        internal static IEnumerable<GameObject> Subtree(GameObject root) =>
            new[] { root }.Concat(root.transform.children.SelectMany(t => Subtree(t.gameObject)));

        // Calls the script's own method of that name (declared on its class or a base class), if any.
        internal static void Send(Component target, string name, object[] args = null)
        {
            if (target.destroyed) return;
            int count = args?.Length ?? 0;
            MethodInfo method;
            lock (messages)
            {
                var key = (target.GetType(), name, count);
                if (!messages.TryGetValue(key, out method))
                {
                    for (Type t = target.GetType(); method == null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
                        method = t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                            .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == count);
                    messages[key] = method;
                }
            }
            try
            {
                // A Start (or other message) written as a coroutine runs as one.
                if (method?.Invoke(target, args) is IEnumerator routine && target is MonoBehaviour m) m.StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        // Awake the first time the component is on an active object, then OnEnable if it is enabled.
        internal static void Awaken(Component c)
        {
            if (c.destroyed) return;
            if (!c.awoken)
            {
                c.awoken = true;
                Send(c, "Awake");
            }
            if (c is Behaviour b && b.enabled) Send(c, "OnEnable");
        }

        private static void Sleep(Component c)
        {
            if (c.awoken && c is Behaviour b && b.enabled) Send(c, "OnDisable");
            if (c is MonoBehaviour m) m.coroutines.Clear();
        }

        // Runs a change to activity or parenting, then tells the components whose object came on or went off.
        internal static void ChangeActivation(GameObject root, Action change)
        {
            GameObject[] subtree = Subtree(root).ToArray();
            bool[] before = subtree.Select(g => g.activeInHierarchy).ToArray();
            change();
            for (int i = 0; i < subtree.Length; i++)
            {
                if (before[i] == subtree[i].activeInHierarchy) continue;
                // A script's own SetActive inside these messages ends the round for that object.
                foreach (Component c in subtree[i].components.ToArray())
                    if (before[i] == subtree[i].activeInHierarchy) break; else if (before[i]) Sleep(c); else Awaken(c);
            }
        }

        internal static void Destroy(Object o)
        {
            if (InStep) Pending.Add(o); else DestroyNow(o);
        }

        internal static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            if (o is Component component && !(o is Transform))
            {
                if (component.gameObject.activeInHierarchy) Sleep(component);
                if (component.awoken) Send(component, "OnDestroy");
                component.destroyed = true;
                return;
            }
            GameObject g = o as GameObject ?? ((Component)o).gameObject;
            foreach (GameObject each in Subtree(g).Reverse().ToArray())
            {
                foreach (Component c in each.components.ToArray())
                {
                    if (each.activeInHierarchy) Sleep(c);
                    if (c.awoken) Send(c, "OnDestroy");
                }
                each.components.ForEach(c => c.destroyed = true);
                each.destroyed = true;
                Objects.Remove(each);
            }
            g.transform.parent?.children.Remove(g.transform);
        }

        // Instantiate: copies the object with its children and components. Scripts get their public fields
        // copied (the engine's serialized ones), the stand-in's own components all their state; references to
        // objects inside the copied hierarchy point at the copies. Awake/OnEnable run once the copy is whole.
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, map);
            copy.name = source.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in map.ToArray())
                if (pair.Key is Component from && !(from is Transform)) CopyFields(from, (Component)pair.Value, map);
            Transform t = copy.transform;
            t.localPosition = position ?? source.transform.position;
            t.localRotation = rotation ?? source.transform.rotation;
            foreach (GameObject g in Subtree(copy).Where(g => g.activeInHierarchy).ToArray())
                foreach (Component c in g.components.ToArray()) if (g.activeInHierarchy) Awaken(c);
            return map[original];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name);
            if (!source.activeSelf) copy.SetActive(false);
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.components.Where(c => !(c is Transform) && !c.destroyed))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType());
                copy.AttachComponent(cc);
                map[c] = cc;
            }
            foreach (Transform child in source.transform.children)
            {
                GameObject childCopy = CloneTree(child.gameObject, map);
                childCopy.transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            bool all = from.GetType().Assembly == typeof(World).Assembly;
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (!f.IsNotSerialized && !f.IsInitOnly && (all || f.IsPublic || f.GetCustomAttributes(false).Any(a => a.GetType().Name == "SerializeField")))
                        f.SetValue(to, Remap(f.GetValue(from), map));
        }

        private static object Remap(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case Object o: return map.TryGetValue(o, out Object copy) ? copy : o;
                case Array array:
                    var arrayCopy = (Array)array.Clone();
                    for (int i = 0; i < array.Length; i++) arrayCopy.SetValue(Remap(array.GetValue(i), map), i);
                    return arrayCopy;
                case IList list when value.GetType().IsGenericType:
                    var listCopy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (object item in list) listCopy.Add(Remap(item, map));
                    return listCopy;
                default: return value;
            }
        }
    }
}
