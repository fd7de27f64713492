// Stands in for PlayMaker's action base classes and helpers: HutongGames.PlayMaker.Actions.ComponentAction<T>
// (caches a component of the target object), RigidBody2dActionBase (caches its Rigidbody2D), the
// VectorOperator enum of the vector actions, and HutongGames.PlayMaker.ReflectionUtils.GetGlobalType.
using System;
using System.Linq;
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    public abstract partial class ComponentAction<T> : FsmStateAction where T : Component
    {
        protected GameObject cachedGameObject;
        protected T cachedComponent;

        // Looks the component up again only when the object changed; false when the object lacks it.
        protected bool UpdateCache(GameObject go)
        {
            if (go == null) return false;
            if (cachedComponent == null || cachedGameObject != go)
            {
                cachedComponent = go.GetComponent<T>();
                cachedGameObject = go;
                if (cachedComponent == null) LogWarning("Missing component: " + typeof(T).FullName + " on: " + go.name);
            }
            return cachedComponent != null;
        }
    }

    public abstract partial class RigidBody2dActionBase : FsmStateAction
    {
        protected Rigidbody2D rb2d;

        protected void CacheRigidBody2d(GameObject go)
        {
            if (go == null) return;
            rb2d = go.GetComponent<Rigidbody2D>();
            if (rb2d == null) LogWarning("Missing rigid body 2D: " + go.name);
        }
    }

    public enum VectorOperator
    {
        Add,
        Subtract,
        Multiple,
        ProjectOnTo,
        CrossProduct,
    }
}

namespace HutongGames.PlayMaker
{
    public static partial class ReflectionUtils
    {
        // A type by full name from any loaded assembly, or by short name in the UnityEngine namespace.
        public static Type GetGlobalType(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) return null;
            return Type.GetType(typeName) ?? AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(typeName) ?? a.GetType("UnityEngine." + typeName))
                .FirstOrDefault(t => t != null);
        }
    }
}
