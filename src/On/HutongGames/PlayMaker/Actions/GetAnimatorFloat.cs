/*
 * Lets code wrap calls to the PlayMaker action GetAnimatorFloat with delegates, one event per
 * target: the parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public
 * GetParameter. Adding a hook_X delegate registers it with HookEndpointManager.Add against the
 * method found by reflection; removing calls Remove after the same lookup. When the target runs,
 * the hook receives an orig_X delegate and the action instance. Invoking orig(self) carries on to
 * the original body, and returning without it skips that body. Each delegate returns void and
 * takes only self beyond orig, because the targets have no parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorFloat
    {
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor ctor
        {
            // The public parameterless constructor is the target, so a hook_ctor handler runs when
            // an action is constructed through it.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(new Type[]{
                        }), value);
            // Remove repeats the lookup to reach the same constructor the handler was added to.
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(new Type[]{
                        }), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset Reset
        {
            // The empty Type array limits the match to a public Reset without parameters.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", new Type[]{}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", new Type[]{}), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter OnEnter
        {
            // OnEnter hooks follow the same pattern; the handler decides whether orig(self) runs,
            // and whether it runs before or after the handler's own code.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", new Type[]{}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", new Type[]{}), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate OnActionUpdate
        {
            // A hook here wraps each call of OnActionUpdate, so any work it adds is repeated on
            // every invocation.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", new Type[]{}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", new Type[]{}), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter GetParameter
        {
            // GetParameter is not public, so the lookup adds the NonPublic | Instance flags; the
            // null binder and null modifiers keep default matching.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists but leaves
        /// them usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetParameter(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        /// <summary>
        /// A hook_GetParameter handler gets the original as orig and the action as self; if it
        /// skips orig, the original GetParameter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetParameter(orig_GetParameter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        /// <summary>
        /// orig_Reset stands for Reset without this hook; calling it with self runs that behaviour
        /// on the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
        /// <summary>
        /// hook_ctor receives the constructor as orig_ctor; the instance passed as self is the
        /// object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
    }
}
