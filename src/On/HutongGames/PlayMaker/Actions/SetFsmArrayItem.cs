/*
 * Lets callers detour five members of the SetFsmArrayItem action: its parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoSetFsmArray. Each member has a static event.
 * Subscribing a hook_X handler resolves the member through reflection and passes it to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. A handler is called
 * with orig_X and the action instance. Invoking orig(self) runs the member's original body, so the
 * handler chooses whether that body runs and what happens before and after it. Each member has its
 * own hook_X and orig_X pair, and every pair takes the action as its only non-delegate argument.
 */
using MonoMod.Cil;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS0618

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Because this class has the same name as the action, the action is written with global::,
    /// while unqualified hook_X names resolve to the nested delegates.
    /// </summary>
    public static class SetFsmArrayItem
    {
        /// <summary>
        /// Hook for SetFsmArrayItem::.ctor
        /// </summary>
        public static event SetFsmArrayItem.hook_ctor ctor
        {
            // An empty Type array picks the public constructor with no arguments. hook_ctor is the
            // generic argument and fixes the handler's signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetConstructor(new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for SetFsmArrayItem::Reset
        /// </summary>
        public static event SetFsmArrayItem.hook_Reset Reset
        {
            // Reset is matched as a public method with no parameters. The self argument of a
            // hook_Reset handler is the action instance whose Reset was called.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("Reset", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for SetFsmArrayItem::OnEnter
        /// </summary>
        public static event SetFsmArrayItem.hook_OnEnter OnEnter
        {
            // OnEnter uses the same public, parameterless lookup. A handler that returns without
            // calling orig(self) prevents the original OnEnter body from running.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnEnter", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnEnter", new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for SetFsmArrayItem::DoSetFsmArray
        /// </summary>
        public static event SetFsmArrayItem.hook_DoSetFsmArray DoSetFsmArray
        {
            // DoSetFsmArray is an instance method that is not public, so the plain GetMethod
            // overload would not find it. The five-argument overload passes NonPublic | Instance
            // flags, a null binder, no parameter types and null modifiers.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("DoSetFsmArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // The remove accessor repeats the non-public lookup so that Remove targets the same
            // member that Add registered against.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("DoSetFsmArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// Hook for SetFsmArrayItem::OnUpdate
        /// </summary>
        public static event SetFsmArrayItem.hook_OnUpdate OnUpdate
        {
            // OnUpdate is found as a public method with no parameters. A hook_OnUpdate handler
            // receives the action instance each time OnUpdate is called.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnUpdate", new Type[0] { }), value); }
            // Remove receives the reflected OnUpdate and the handler that was subscribed, and
            // detaches that handler's detour.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnUpdate", new Type[0] { }), value); }
        }

        /// <summary>
        /// Delegate of SetFsmArrayItem::DoSetFsmArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmArray(orig_DoSetFsmArray orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate of SetFsmArrayItem::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate of SetFsmArrayItem::OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate of SetFsmArrayItem::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate of SetFsmArrayItem::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate which contains the original method body of SetFsmArrayItem::DoSetFsmArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmArray(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate which contains the original method body of SetFsmArrayItem::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate which contains the original method body of SetFsmArrayItem::OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate which contains the original method body of SetFsmArrayItem::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Delegate which contains the original method body of SetFsmArrayItem::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);
    }
}
