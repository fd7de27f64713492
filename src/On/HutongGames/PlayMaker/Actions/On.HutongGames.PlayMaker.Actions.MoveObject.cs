/*
 * Lets handlers wrap four members of the MoveObject action: its public parameterless constructor,
 * Reset, OnEnter and OnUpdate. Each event finds its target by reflection and passes the handler to
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe. A handler reaches the later
 * hooks and the original body only by calling the orig delegate it is given, and it gets the
 * action instance as self.
 */
namespace On.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::UnityEngine;

    /// <summary>
    /// A hook attached here applies to calls on every MoveObject instance, not a single object.
    /// </summary>
    public static class MoveObject {
        public static event hook_ctor ctor{
            add
            {
                // Matches only the public constructor taking no arguments, because of the empty
                // Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetConstructor(new Type[]{ }), value);
            }
            remove
            {
                // Remove must receive the same delegate instance passed on subscribe, or the hook
                // stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetConstructor(new Type[]{ }), value);
            }
        }
        public static event hook_Reset Reset{
            add
            {
                // The public-only lookup finds Reset only while it is public and takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("Reset" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("Reset" , new Type[]{ }), value);
            }
        }
        public static event hook_OnEnter OnEnter{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnEnter" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnEnter" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// OnUpdate handlers run at the rate the action updates; a handler that skips orig stops
        /// the original body for that update.
        /// </summary>
        public static event hook_OnUpdate OnUpdate{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// Invoking this with self runs the remaining OnEnter hooks and then the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        /// <summary>
        /// Handler shape: the continuation first, the calling instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        /// <summary>
        /// Continuation for Reset; a handler can run code after it to change fields the original
        /// has just set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        /// <summary>
        /// Takes self because the constructor runs on an object that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
        /// <summary>
        /// A constructor hook runs on every construction and can adjust the new object after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.MoveObject self
        );
    }
}
