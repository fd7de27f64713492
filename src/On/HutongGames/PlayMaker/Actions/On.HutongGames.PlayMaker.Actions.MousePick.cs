/*
 * Lets other code attach handlers to five members of the MousePick action: its public
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoMousePick. Each event
 * in the On class finds its target by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe. The IL class does the same
 * through Modify and Unmodify, taking an ILContext.Manipulator that rewrites the method body. An
 * On handler receives an orig delegate and the action instance, and the later hooks and the
 * original body run only if the handler calls orig. The On and IL events for one member look up
 * the same MethodBase, so both kinds of change land on that one method.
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
    /// Static, so a hook is attached per type rather than per object, and it affects calls on every
    /// MousePick instance.
    /// </summary>
    public static class MousePick {
        /// <summary>
        /// Subscribing hooks the constructor, so the handler runs on every construction with the
        /// new object as self; code placed after orig sees the fields the constructor set.
        /// </summary>
        public static event hook_ctor ctor{
            add
            {
                // GetConstructor with an empty Type array matches only the public instance
                // constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(new Type[]{ }), value);
            }
            remove
            {
                // Pass the same delegate instance that was added; Remove matches on the delegate,
                // so a new lambda with an identical body would not detach the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(new Type[]{ }), value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches public members only, and the empty Type array selects
        /// the overload with no parameters, so an overload that takes arguments is never hooked
        /// here.
        /// </summary>
        public static event hook_Reset Reset{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig suppresses the original OnEnter body for
        /// that call; one that calls orig can run code before it, after it, or both.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// Same pattern for OnUpdate; keep handlers light, because the original runs each time the
        /// action updates and the handler is called as often.
        /// </summary>
        public static event hook_OnUpdate OnUpdate{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// DoMousePick is not public, so the lookup adds NonPublic | Instance; a public-only search
        /// would find nothing to hook.
        /// </summary>
        public static event hook_DoMousePick DoMousePick{
            add
            {
                // The two nulls are the binder and the parameter modifiers; with a null binder the
                // default one matches the empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// An orig delegate is the continuation: calling it with self runs the remaining hooks and
        /// finally the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMousePick(
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        /// <summary>
        /// The handler shape is the continuation first, then the instance the call was made on;
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMousePick(
            orig_DoMousePick orig,
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        /// <summary>
        /// A constructor runs as an instance method on an object that is already allocated, which
        /// is why orig_ctor takes self and returns void instead of returning a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.MousePick self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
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
    /// Covers the same five members as the On class, but each subscriber edits the target's IL
    /// instead of wrapping calls to it.
    /// </summary>
    public static class MousePick {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // The type argument is the On class's hook_ctor, and the lookup matches the On
                // event's, so IL edits and call hooks address the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
            {
                // Reset uses the same public, parameterless lookup as the On event; if only one of
                // the two lookups changed, the IL and On events would address different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset" , new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter" , new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// The NonPublic | Instance flags are repeated here for the same reason as in the On event:
        /// without them the private-member lookup finds no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMousePick {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify received, as with
                // Remove for call hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
    }
}
