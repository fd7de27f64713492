/*
 * Provides detour hooks (On namespace) and IL-manipulation events (IL namespace) for the PlayMaker
 * RunGarbageCollector action's constructor, Reset and OnEnter. Subscribing to an On event passes
 * the handler to HookEndpointManager.Add, which installs it around the target method. The handler
 * then receives an orig delegate plus the instance, and it chooses whether and when to call orig
 * to run the method's own body. The IL events instead hand an ILContext.Manipulator to Modify,
 * which edits the method body directly. Both kinds locate the target by reflection using the same
 * constructor or parameterless signature.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds one detour event per hookable member, with a matching pair of orig and hook delegate
    /// types declared below.
    /// </summary>
    public static class RunGarbageCollector
    {
        /// <summary>
        /// [HutongGames.PlayMaker.Actions.RunGarbageCollector..ctor]
        /// </summary>
        public static event hook_ctor ctor {
            // Reflection runs again on each subscription. HookEndpointManager tracks the handler
            // under that constructor.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(new global::System.Type[] {}), value);
            }
            // The removal is keyed by the delegate, so the same delegate instance that was added
            // must be passed here to detach it.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        /// <summary>
        /// [HutongGames.PlayMaker.Actions.RunGarbageCollector.Reset]
        /// </summary>
        public static event hook_Reset Reset {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        /// <summary>
        /// [HutongGames.PlayMaker.Actions.RunGarbageCollector.OnEnter]
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }

        #region Delegates
        /// <summary>
        /// Signature used to call through to the original constructor body. It has no return value
        /// and takes only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);
        /// <summary>
        /// A handler receives orig first and self second. Skipping the call to orig means the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);
        #endregion
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart to the On class above. Each event here passes the On hook_ delegate
    /// type for the same member as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class RunGarbageCollector
    {
        /// <summary>
        /// Modify applies the manipulator to the parameterless constructor's IL, and Unmodify
        /// removes that manipulator again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(new global::System.Type[] {}), value); }
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", new global::System.Type[] {}), value); }
        /// <summary>
        /// As with the constructor, both accessors resolve the parameterless public OnEnter, so add
        /// and remove always target the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", new global::System.Type[] {}), value); }
    }
}
