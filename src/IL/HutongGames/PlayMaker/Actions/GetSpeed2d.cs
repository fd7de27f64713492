/*
 * Exposes static events for rewriting the IL bodies of the GetSpeed2d action's parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetSpeed. Subscribing passes an
 * ILContext.Manipulator and the method found by reflection to HookEndpointManager.Modify.
 * Unsubscribing passes the same pair to Unmodify. Each accessor repeats the reflection lookup, so
 * add and remove name the same MethodBase.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS1591
    public static class GetSpeed2d
    {
        /// <summary>
        /// The generic argument is the matching On-side hook delegate type, not the manipulator's
        /// own type. The empty Type array selects only the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are looked up with GetMethod(name, types), which considers
        /// public methods only and picks the overload with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// DoGetSpeed is found with NonPublic | Instance, so it must be a non-public instance
        /// method with no parameters. A plain GetMethod(name, types) search covers public members
        /// only and would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoGetSpeed
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
#pragma warning restore CS1591
}
