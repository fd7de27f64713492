/*
 * Lets callers attach IL manipulators to four members of the SetFsmArray action: its parameterless
 * constructor, Reset, OnEnter and the non-public DoSetFsmArrayCopy. For each member, subscribing
 * to the event of the same name looks the member up by reflection and hands it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls
 * Unmodify. The class holds no state, so subscriptions may be added and removed in any order.
 */
using MonoMod.Cil;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;

#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The target is referred to through global:: because the name SetFsmArray inside this
    /// namespace resolves to this static class.
    /// </summary>
    public static class SetFsmArray
    {
        /// <summary>
        /// Patch for SetFsmArray::.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Each accessor passes the hook delegate type for the same member as Modify's generic
            // argument; here that type is hook_ctor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetConstructor(new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for SetFsmArray::Reset
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // GetMethod(string, Type[]) with an empty array finds a public Reset that takes no
            // parameters. Overloads of Reset that take parameters are not matched.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("Reset", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for SetFsmArray::OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("OnEnter", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("OnEnter", new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for SetFsmArray::DoSetFsmArrayCopy
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmArrayCopy
        {
            // DoSetFsmArrayCopy is an instance method that is not public, so the short GetMethod
            // overload, which looks only at public members, would not see it. This overload takes
            // BindingFlags.NonPublic | BindingFlags.Instance, a null binder, an empty parameter
            // list and null modifiers.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("DoSetFsmArrayCopy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // The remove accessor repeats the same non-public lookup so that Unmodify targets the
            // same member that add registered against.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArray.hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("DoSetFsmArrayCopy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
    }
}
