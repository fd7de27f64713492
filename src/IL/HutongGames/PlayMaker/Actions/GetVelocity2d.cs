/*
 * Exposes static events for rewriting the IL bodies of the GetVelocity2d action's parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetVelocity. An add hands the
 * manipulator and the reflected target to HookEndpointManager.Modify, keyed by the On-side
 * delegate type with the same name. A remove hands the same pair to Unmodify. Both accessors
 * repeat an identical reflection lookup, so they always agree on the target method.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS1591
    public static class GetVelocity2d
    {
        /// <summary>
        /// The empty Type array passed to GetConstructor matches only the public constructor that
        /// takes no arguments. Constructors with parameters cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// OnUpdate, like Reset and OnEnter, is found with GetMethod(name, types), so it must be
        /// public and parameterless.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// DoGetVelocity needs the NonPublic | Instance flags because it is not public. The null
        /// binder and null modifiers leave the match to the name and the empty parameter list
        /// alone.
        /// </summary>
        public static event ILContext.Manipulator DoGetVelocity
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
#pragma warning restore CS1591
}
