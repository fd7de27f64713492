/*
 * Exposes detour events for the game's CollisionEnterEvent type and for two nested types,
 * CollisionEvent and DirectionalCollisionEvent. Subscribing a hook handler registers it with
 * HookEndpointManager against a member found by reflection, and the handler receives an orig
 * delegate that runs the replaced code. Both nested types expose a constructor taking (object,
 * IntPtr) and an EndInvoke(IAsyncResult), which is the shape every .NET delegate type has, so
 * those hooks wrap delegate construction and the end of an asynchronous invocation.
 */
using System;

namespace On
{
    public static partial class CollisionEnterEvent
    {
        /// <summary>
        /// GetConstructor with an empty Type array resolves the public parameterless constructor.
        /// The handler gets orig_ctor and the instance being built.
        /// </summary>
        public static event CollisionEnterEvent.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollisionEnterEvent.hook_ctor>(typeof(global::CollisionEnterEvent).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollisionEnterEvent.hook_ctor>(typeof(global::CollisionEnterEvent).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Awake is matched as a non-public instance method with no parameters. A hook that skips
        /// orig keeps the original Awake body from running.
        /// </summary>
        public static event CollisionEnterEvent.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollisionEnterEvent.hook_Awake>(typeof(global::CollisionEnterEvent).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollisionEnterEvent.hook_Awake>(typeof(global::CollisionEnterEvent).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static partial class CollisionEvent
        {
            /// <summary>
            /// The delegate constructor takes the target object and a native method pointer. A hook
            /// can inspect or replace either before calling orig.
            /// </summary>
            public static event CollisionEnterEvent.CollisionEvent.hook_ctor ctor
            {
                add
                {
                    // GetConstructor(Type[]) searches public instance constructors only. The
                    // (object, IntPtr) pair must be listed in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollisionEnterEvent.CollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.CollisionEvent).GetConstructor(new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollisionEnterEvent.CollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.CollisionEvent).GetConstructor(new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr)
                    }), value);
                }
            }

            /// <summary>
            /// EndInvoke is looked up with the overload of GetMethod that takes no BindingFlags,
            /// which searches public members only.
            /// </summary>
            public static event CollisionEnterEvent.CollisionEvent.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter pins the lookup to that EndInvoke
                    // signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollisionEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.CollisionEvent).GetMethod("EndInvoke", new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollisionEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.CollisionEvent).GetMethod("EndInvoke", new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CollisionEnterEvent.CollisionEvent self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// Example: a hook that passes a different obj to orig builds the delegate around that
            /// object instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::CollisionEnterEvent.CollisionEvent self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::CollisionEnterEvent.CollisionEvent self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// EndInvoke returns void here, so the hook returns nothing and only controls whether
            /// orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::CollisionEnterEvent.CollisionEvent self, global::System.IAsyncResult iAsyncResult);
        }

        public static partial class DirectionalCollisionEvent
        {
            /// <summary>
            /// Same constructor hook as for CollisionEvent, but keyed on DirectionalCollisionEvent.
            /// </summary>
            public static event CollisionEnterEvent.DirectionalCollisionEvent.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollisionEnterEvent.DirectionalCollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetConstructor(new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollisionEnterEvent.DirectionalCollisionEvent.hook_ctor>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetConstructor(new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr)
                    }), value);
                }
            }

            /// <summary>
            /// Resolved the same way as CollisionEvent.EndInvoke, through a public
            /// EndInvoke(IAsyncResult).
            /// </summary>
            public static event CollisionEnterEvent.DirectionalCollisionEvent.hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollisionEnterEvent.DirectionalCollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetMethod("EndInvoke", new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollisionEnterEvent.DirectionalCollisionEvent.hook_EndInvoke>(typeof(global::CollisionEnterEvent.DirectionalCollisionEvent).GetMethod("EndInvoke", new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CollisionEnterEvent.DirectionalCollisionEvent self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::CollisionEnterEvent.DirectionalCollisionEvent self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::CollisionEnterEvent.DirectionalCollisionEvent self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::CollisionEnterEvent.DirectionalCollisionEvent self, global::System.IAsyncResult iAsyncResult);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CollisionEnterEvent self);
        /// <summary>
        /// The Awake hook receives the CollisionEnterEvent instance and decides whether the
        /// original Awake runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CollisionEnterEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CollisionEnterEvent self);
        /// <summary>
        /// The constructor hook for CollisionEnterEvent itself. Code placed after orig sees the
        /// fields as the constructor set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CollisionEnterEvent self);
    }
}
