/*
 * Lets callers hook the PlayMaker SetFsmQuaternion action through MonoMod's HookEndpointManager,
 * covering its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoSetFsmQuaternion. Events in the IL namespace take Manipulator delegates and pass them to
 * Modify and Unmodify to edit a member's IL. Events in the On namespace take hook delegates and
 * pass them to Add and Remove to wrap a member. Every accessor resolves its member by reflection
 * on each call and keeps nothing, so the manager is the only place registrations live. The IL side
 * names the On side's hook delegate types as generic arguments, which binds the two classes
 * together.
 */
using System;
using HutongGames.PlayMaker.Ecosystem.Utils;
using On.HutongGames.PlayMaker;
using IL.HutongGames.PlayMaker;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Object = UnityEngine.Object; 
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Keeps no state: every add and remove accessor performs a fresh reflection lookup on the
    /// action type and forwards the manipulator to HookEndpointManager.
    /// </summary>
    public static class SetFsmQuaternion
    {
        /// <summary>
        /// Covers the action's public constructor with no parameters; the empty Type array passed
        /// to GetConstructor excludes every overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On class's hook_ctor delegate type is the generic argument here, so this IL
                // event compiles only while that delegate exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup and the incoming manipulator, so
                // detach with the exact delegate instance that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Reset is found by GetMethod with a name and an empty Type array, which searches public
        /// members only and rejects any Reset overload with parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", new Type[]{}), value);
            }
        }
        /// <summary>
        /// OnEnter uses the same public parameterless lookup; manipulators added here change
        /// OnEnter's IL through Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoSetFsmQuaternion is the one member resolved with NonPublic | Instance binding flags,
        /// so this event reaches a non-public instance method that the public lookups would not
        /// find.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmQuaternion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnUpdate goes back to the public lookup; its add and remove bodies are identical except
        /// for Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Pairs each of the five members with an orig delegate, a hook delegate and an event whose
    /// accessors call HookEndpointManager.Add and Remove.
    /// </summary>
    public static class SetFsmQuaternion
    {
        /// <summary>
        /// orig_ctor lets a hook run the original constructor on self; this attribute keeps the
        /// delegate hidden from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// hook_ctor receives orig first and the instance second; whatever the hook does before or
        /// after orig(self) runs around the original construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor ctor
        {
            add
            {
                // Add attaches the hook to the same parameterless constructor that the IL ctor
                // event resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Remove repeats the lookup; pass the delegate instance used with Add, since a
                // separately created lambda is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// hook_Reset replaces the call to Reset; the original reset happens only if the hook
        /// invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset Reset
        {
            add
            {
                // Reset registration uses the public parameterless lookup, matching the IL Reset
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// hook_OnEnter follows the same pattern: orig first, self second, void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmQuaternion(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// The DoSetFsmQuaternion hook sees the same self as the public hooks; only its lookup
        /// differs, using non-public instance binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmQuaternion(On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.orig_DoSetFsmQuaternion orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion DoSetFsmQuaternion
        {
            add
            {
                // NonPublic | Instance with a null binder and modifiers, as in the IL event, so
                // both hook kinds land on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// OnUpdate hooks attach to the public parameterless OnUpdate; skipping orig(self) in the
        /// hook skips the original body for that call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
