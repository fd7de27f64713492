/*
 * Lets callers hook five members of the PlayMaker SetAmbientLight action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetAmbientColor. In the On class,
 * subscribing a hook_ delegate registers it with HookEndpointManager.Add. When the target runs,
 * the hook runs in its place with an orig delegate and the instance, and it decides whether and
 * when to call the original. The IL class below offers the same five targets for
 * ILContext.Manipulator callbacks, which HookEndpointManager.Modify applies to the method's IL
 * body. Both classes repeat the reflection lookup on every subscribe and unsubscribe, and a
 * removal only matches the delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetAmbientLight
    {
        public static event hook_ctor ctor
        {
            // The empty Type array limits the match to the public constructor with no parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(new Type[] { }), value); }
        }
        public static event hook_Reset Reset
        {
            // Reset, OnEnter and OnUpdate are found by name among public members with no
            // parameters, so an overload that takes arguments would not match.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event hook_OnUpdate OnUpdate
        {
            // A hook on OnUpdate runs on every call to the action's OnUpdate, so any work it does
            // is paid for on each of those calls.
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", new Type[] { }), value); }
        }
        public static event hook_DoSetAmbientColor DoSetAmbientColor
        {
            // DoSetAmbientColor is non-public, so the lookup passes the Instance and NonPublic
            // flags. The default public-only search used by the other events would miss it.
            add { HookEndpointManager.Add<hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// These orig_ delegates represent the original members with the instance passed explicitly
        /// as self. They are hidden from IDE completion by EditorBrowsable(Never).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAmbientColor(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);

        /// <summary>
        /// Every hook_ delegate returns void, like the member it wraps. A hook controls the outcome
        /// only through side effects and through whether it calls orig(self). Skipping that call
        /// means the original body, and any later hooks in the chain, do not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAmbientColor(orig_DoSetAmbientColor orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This IL counterpart reuses the On hook delegate types as the generic argument to Modify and
    /// Unmodify. Each manipulator is tied to the same member the matching On event targets.
    /// </summary>
    public static class SetAmbientLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // An IL edit to OnUpdate changes the body itself rather than wrapping it, so it
            // affects every later call.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAmbientColor
        {
            // The non-public instance binding flags match the On-side lookup for
            // DoSetAmbientColor. Without them the private method would not be resolved.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
