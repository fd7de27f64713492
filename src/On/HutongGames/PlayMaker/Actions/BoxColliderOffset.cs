/*
 * Declares delegate types and events that attach On-style detour hooks to the BoxColliderOffset
 * action's parameterless constructor and its GetOffset, OnEnter, OnUpdate and Reset methods. Each
 * target has an orig_ delegate shaped like the original call and a hook_ delegate that receives
 * that orig plus the instance. Subscribing to an event reflects the target and calls
 * HookEndpointManager.Add with the handler. Unsubscribing calls Remove with the same lookup and
 * handler. A handler decides whether and when the original body runs by calling orig(self).
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BoxColliderOffset
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
        /// leaving them public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOffset(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        /// <summary>
        /// A handler receives the original GetOffset as orig. Calling orig(self) runs it, while
        /// returning without that call skips it, for example to replace the offset logic entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOffset(orig_GetOffset orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        /// <summary>
        /// The constructor is modelled as a void call on an instance that is already allocated.
        /// Code placed before orig(self) in a ctor hook therefore sees the object before the
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);

        public static event hook_ctor ctor
        {
            add
            {
                // Add installs the handler on the public parameterless constructor that
                // GetConstructor finds with an empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove is given the handler passed in, so keep the delegate instance used to
                // subscribe. A new lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_GetOffset GetOffset
        {
            add
            {
                // GetOffset, like Reset, OnEnter and OnUpdate, is looked up among public methods
                // and limited to its overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                // Repeats the add lookup, so Remove addresses the same OnEnter that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
