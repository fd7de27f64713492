/*
 * Lets callers rewrite the IL of five members of the SetFsmArrayItem action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetFsmArray. Subscribing an
 * ILContext.Manipulator to the event of the same name resolves the member through reflection and
 * registers it with HookEndpointManager.Modify. Unsubscribing resolves the member again and calls
 * Unmodify with the same delegate. The class has no fields, and each event is independent of the
 * others.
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
    /// The class has the same name as the action type, so the action is reached through global::
    /// inside these accessors.
    /// </summary>
    public static class SetFsmArrayItem
    {
        /// <summary>
        /// Patch for SetFsmArrayItem::.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // new Type[0] matches the public constructor with no parameters. The accompanying On
            // hook_ctor type is given as the generic argument.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetConstructor(new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for SetFsmArrayItem::Reset
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("Reset", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for SetFsmArrayItem::OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnEnter", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnEnter", new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for SetFsmArrayItem::DoSetFsmArray
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmArray
        {
            // DoSetFsmArray is not public, so the lookup has to supply NonPublic and Instance
            // binding flags. It uses the five-argument GetMethod overload with a null binder and
            // null modifiers, and requires an empty parameter list.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_DoSetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("DoSetFsmArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_DoSetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("DoSetFsmArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// Patch for SetFsmArrayItem::OnUpdate
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            // OnUpdate is found as a public method with no parameters, in the same way as Reset
            // and OnEnter.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnUpdate", new Type[0] { }), value); }
            // Removal repeats the public lookup and passes the subscribed delegate back to
            // Unmodify.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem).GetMethod("OnUpdate", new Type[0] { }), value); }
        }
    }
}
