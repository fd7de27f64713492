/*
 * Lets mod code wrap or rewrite the game's StringChanged PlayMaker action: its parameterless
 * constructor and its Reset, OnEnter and OnUpdate methods. The On class gives each target an orig_
 * delegate shaped like the original call and a hook_ delegate that receives that orig plus the
 * instance. Adding a handler to one of its events registers a detour through HookEndpointManager.
 * The IL class exposes the same targets as ILContext.Manipulator events that edit the target's
 * instructions instead. Every accessor resolves its target by reflection on each add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions{
    public static class StringChanged{
        /// <summary>
        /// Shape of the original constructor as a hook sees it: an instance call with the new
        /// object passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringChanged self);

        /// <summary>
        /// The handler chooses whether and when to call orig(self); leaving the call out skips the
        /// original constructor body, including any field initializers it holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.StringChanged.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringChanged self);

        /// <summary>
        /// The global:: prefix is required because inside namespace
        /// On.HutongGames.PlayMaker.Actions a bare HutongGames would bind to On.HutongGames rather
        /// than the game's namespace.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor return the public parameterless
                // instance constructor, or null when there is none.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The constructor is looked up again here, and the handler should be equal to the
                // one given on add so HookEndpointManager can match the registered detour.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringChanged self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.StringChanged.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringChanged self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset Reset
        {
            add
            {
                // The empty Type array picks the zero-parameter Reset even if overloads exist, and
                // the default lookup only sees public methods.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringChanged self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.StringChanged.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringChanged self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringChanged self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.StringChanged.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringChanged self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate OnUpdate
        {
            add
            {
                // The detour sits on the method itself, so a handler runs for every StringChanged
                // instance; test self to act on only some of them.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }

}

namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using System;
    using System.Collections.Generic;
    using On.HutongGames.PlayMaker.Actions;  

    /// <summary>
    /// IL counterpart of the On class: a Manipulator receives an ILContext for the target's body
    /// and can change its instructions instead of wrapping the call.
    /// </summary>
    public static class StringChanged{
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify reuses the On class's hook_ctor type as its generic argument and
                // registers the manipulator against the same reflected constructor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unmodify takes the same manipulator delegate that was passed to Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // An IL edit here and an On.OnUpdate hook can both be attached to the same method
                // at once.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
