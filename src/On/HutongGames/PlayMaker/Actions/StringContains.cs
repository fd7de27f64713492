/*
 * Hooks the game's StringContains PlayMaker action in five places: the parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoStringContains. For each one the On class declares
 * an orig_ delegate matching the original instance call and a hook_ delegate that receives orig
 * and self. Its event accessors hand the handler to HookEndpointManager, which detours the
 * reflected method so the hook runs in its place. The IL class uses the same reflected targets but
 * passes ILContext.Manipulator callbacks to Modify and Unmodify, so mods can patch the
 * instructions instead of wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Fully qualified global:: names keep the game's StringContains type distinct from this
    /// wrapper class and from the IL class of the same name.
    /// </summary>
    public static class StringContains{
        /// <summary>
        /// Constructor signature for hooks: no arguments beyond the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringContains self);

        /// <summary>
        /// Whatever the handler does before orig(self) runs on an object whose constructor body has
        /// not yet executed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.StringContains.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor ctor
        {
            add
            {
                // Only a public constructor with an empty parameter list is found by this lookup.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The detour is matched by delegate, so the handler removed here should be equal
                // to the one that was added.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.StringContains.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset Reset
        {
            add
            {
                // Reset is found among public methods by name and an empty parameter list;
                // overloads with arguments are ignored.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.StringContains.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way, as a public method taking no arguments.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.StringContains.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate OnUpdate
        {
            add
            {
                // One handler covers every StringContains object, since the detour applies to the
                // method and not to a particular instance; self tells them apart.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type for the original non-public helper: takes the instance and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStringContains(global::HutongGames.PlayMaker.Actions.StringContains self);

        /// <summary>
        /// Skipping orig(self) in a handler of this type suppresses the helper's whole body for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStringContains(global::On.HutongGames.PlayMaker.Actions.StringContains.orig_DoStringContains orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains DoStringContains
        {
            add
            {
                // Instance | NonPublic restricts the search to non-public instance methods, which
                // the default public-only lookup would skip; the null binder and modifiers keep
                // default matching, and the empty Type array selects the zero-parameter version.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup on remove repeats the exact flags and parameter list used on add so
                // it resolves to the same method.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using System;
    using System.Collections.Generic;
    using global::On.HutongGames.PlayMaker.Actions;   

    /// <summary>
    /// IL-editing counterpart: each event takes a Manipulator that receives the target's body
    /// through an ILContext.
    /// </summary>
    public static class StringContains{
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is targeted through the same reflection call as the On event,
                // with hook_ctor supplied as the generic argument.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // An IL change to OnUpdate alters the method for every instance, alongside any
                // detour added through On.OnUpdate.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoStringContains
        {
            add
            {
                // Reaches the non-public helper with the same flags as the On event so the
                // manipulator patches its body directly.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the manipulator delegate that was given to Modify to drop that
                // change.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
