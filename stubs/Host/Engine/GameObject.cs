// Stands in for UnityEngine.GameObject: active state, its transform and components, the component queries,
// and SendMessage (how the host delivers messages such as OnCollisionEnter2D to a script).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public partial class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, new Type[0]) { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            AttachComponent(new Transform());
            World.Objects.Add(this);
            foreach (Type type in components) AddComponent(type);
        }

        public Transform transform => (Transform)components[0];

        public GameObject gameObject => this;

        public bool activeSelf => active;

        public bool activeInHierarchy => active && !destroyed && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (active == value) return;
            World.ChangeActivation(this, () => active = value);
        }

        internal void AttachComponent(Component component)
        {
            component.owner = this;
            components.Add(component);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            // Each RequireComponent adds only its first type (m_Type0) here, whereas Unity also
            // adds the second and third required types when they are set.
            foreach (RequireComponent required in componentType.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(required.m_Type0) == null) AddComponent(required.m_Type0);
            var component = (Component)Activator.CreateInstance(componentType);
            AttachComponent(component);
            if (activeInHierarchy) World.Awaken(component);
            return component;
        }

        public Component GetComponent(Type type) => Live().FirstOrDefault(type.IsInstanceOfType);

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public T[] GetComponents<T>() => Live().OfType<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();

        // This object and its descendants depth first, skipping inactive ones unless asked.
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive) =>
            World.Subtree(this).Where(g => includeInactive || g.activeInHierarchy).SelectMany(g => g.Live().OfType<T>()).ToArray();

        // Calls the named method on every script of this object, as the engine's SendMessage does.
        public void SendMessage(string methodName) => SendMessage(methodName, null);

        public void SendMessage(string methodName, object value)
        {
            foreach (MonoBehaviour behaviour in Live().OfType<MonoBehaviour>().ToArray())
                World.Send(behaviour, methodName, value == null ? null : new[] { value });
        }

        private IEnumerable<Component> Live() => components.Where(c => !c.destroyed);
    }
}
