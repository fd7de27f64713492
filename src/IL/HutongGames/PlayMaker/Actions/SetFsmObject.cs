/*
 * Exposes the PlayMaker SetFsmObject action's constructor, Reset, OnEnter, DoSetFsmBool and
 * OnUpdate to MonoMod's HookEndpointManager in two forms. The IL class offers one Manipulator
 * event per member. Its add passes the manipulator to Modify so it can rewrite that member's IL,
 * and its remove passes it to Unmodify. The On class declares, per member, an orig delegate for
 * the original body, a hook delegate that receives orig and the instance, and an event that routes
 * hooks to Add and Remove. The IL events use the On hook delegate types as generic arguments, so
 * the two classes must list the same members.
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
    /// Has no fields: each event's accessors forward straight to HookEndpointManager, so every
    /// manipulator registered here is held by that manager, not by this class.
    /// </summary>
    public static class SetFsmObject
    {
        /// <summary>
        /// Stands for the action's public parameterless constructor; GetConstructor with an empty
        /// Type array matches only that overload, so constructors taking arguments are not reached
        /// through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the reflected constructor and the manipulator; the generic
                // argument is the hook_ctor delegate from the On class below, which links the two
                // classes by type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, and Unmodify is given the
                // incoming delegate, so unsubscribing should pass the same manipulator instance
                // that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// GetMethod with only a name and an empty Type array searches public members, so this
        /// resolves a public parameterless Reset; OnEnter and OnUpdate below are found the same
        /// way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Manipulators added here edit OnEnter's IL; removing one goes through Unmodify with the
        /// same reflected method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Unlike the public members, DoSetFsmBool is resolved with NonPublic | Instance flags plus
        /// a null binder and modifiers, so a non-public instance method with no parameters is the
        /// target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmBool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnUpdate uses the plain public lookup again; the add and remove bodies differ only in
        /// Modify versus Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Declares, per hooked member, an orig delegate, a hook delegate and an event; like the IL
    /// class it keeps no fields, so registrations exist only in HookEndpointManager.
    /// </summary>
    public static class SetFsmObject
    {
        /// <summary>
        /// orig_ctor is the callable form of the constructor body that a hook receives;
        /// EditorBrowsable(Never) hides these delegate types from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// A hook_ctor gets orig and the instance under construction; calling orig(self) runs the
        /// original constructor, and a hook that skips that call leaves the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetFsmObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor ctor
        {
            add
            {
                // Add installs the hook on the same parameterless constructor the IL ctor event
                // targets, so both events address one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Remove is passed the incoming delegate; a second lambda with an identical body
                // is a distinct delegate, so keep the instance used with Add in order to
                // unsubscribe.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// hook_Reset wraps Reset: the hook decides whether and when to call orig(self), so work
        /// placed before or after that call runs around the original reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetFsmObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetFsmObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Both DoSetFsmBool delegates take only self and return void, matching the parameterless
        /// non-public method resolved below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(On.HutongGames.PlayMaker.Actions.SetFsmObject.orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool DoSetFsmBool
        {
            add
            {
                // The same NonPublic | Instance lookup as the IL event is used, so both hook kinds
                // resolve the one non-public method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// hook_OnUpdate runs in place of OnUpdate; if the hook does not invoke orig(self), the
        /// original OnUpdate body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.SetFsmObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate OnUpdate
        {
            add
            {
                // Registration targets the public parameterless OnUpdate, the last of the five
                // members this class covers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
