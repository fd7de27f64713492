/*
 * Exposes static events through which IL manipulators are attached to, and detached from, methods
 * of the game's CollisionEnterEvent type and its two nested types. Each add accessor looks its
 * target up by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The type argument names the matching
 * hook delegate from the On namespace, which ties each IL event to the signature of the On hook
 * for the same method.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;
using UnityEngine;
namespace IL {
    public static class CollisionEnterEvent {
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor(Type.EmptyTypes) returns
        /// null if the type has no such constructor.
        /// </summary>
        public static event ILContext.Manipulator
        ctor {
            add => HookEndpointManager.Modify<On.CollisionEnterEvent.hook_ctor>(typeof(global::CollisionEnterEvent).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.CollisionEnterEvent.hook_ctor>(typeof(global::CollisionEnterEvent).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Awake is looked up with NonPublic | Instance because the simpler GetMethod(name, types)
        /// overload searches public members only. The remove accessor must use the same flags so
        /// that it resolves to the same method as add.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.CollisionEnterEvent.hook_Awake>(typeof(global::CollisionEnterEvent).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.CollisionEnterEvent.hook_Awake>(typeof(global::CollisionEnterEvent).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The (object, IntPtr) constructor and EndInvoke(IAsyncResult) match the members the
        /// runtime supplies for a delegate type. The constructor takes the target object and a
        /// method pointer.
        /// </summary>
        public static class CollisionEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.CollisionEnterEvent.CollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.CollisionEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.CollisionEnterEvent.CollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.CollisionEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.CollisionEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.CollisionEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.CollisionEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.CollisionEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Mirrors CollisionEvent for the second nested type. A manipulator added here does not
        /// touch CollisionEvent, because each lookup resolves a method on its own type only.
        /// </summary>
        public static class DirectionalCollisionEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.CollisionEnterEvent.DirectionalCollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.CollisionEnterEvent.DirectionalCollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.CollisionEnterEvent.DirectionalCollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.CollisionEnterEvent.DirectionalCollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
