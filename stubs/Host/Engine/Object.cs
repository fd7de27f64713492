// Stands in for UnityEngine.Object (the engine's base object: name, Instantiate, Destroy, "destroyed equals null")
// and UnityEngine.HideFlags.
using System;
using System.Collections.Generic;
using System.Reflection;
using StandIn;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
    }

    public partial class Object
    {
        private string objectName = "";
        internal bool destroyed;

        public HideFlags hideFlags { get; set; }

        // A component shares its GameObject's name, as in the engine.
        public string name
        {
            get { return this is Component c ? c.gameObject.name : objectName; }
            set { if (this is Component c) c.gameObject.name = value; else objectName = value; }
        }

        public override string ToString() => name + " (" + GetType().FullName + ")";

        // A destroyed object compares equal to null and tests false.
        public static implicit operator bool(Object exists) => (object)exists != null && !exists.destroyed;

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || x.destroyed;
            bool yNull = (object)y == null || y.destroyed;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && !this;

        public override int GetHashCode() => base.GetHashCode();

        public static Object Instantiate(Object original) => World.Clone(original, null, null);

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => World.Clone(original, position, rotation);

        public static T Instantiate<T>(T original) where T : Object => (T)World.Clone(original, null, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)World.Clone(original, position, rotation);

        // The live components of that type on active objects.
        public static T[] FindObjectsOfType<T>() where T : Object => System.Linq.Enumerable.ToArray(World.Live<T>());

        // Destruction takes effect at the end of the current frame (at once outside a frame step).
        public static void Destroy(Object obj) => World.Destroy(obj);
    }
}
