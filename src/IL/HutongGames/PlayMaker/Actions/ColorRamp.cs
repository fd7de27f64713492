/*
 * Lets code rewrite the IL of the PlayMaker ColorRamp action's constructor and its Reset, OnEnter,
 * OnUpdate, DoColorRamp and ErrorCheck methods. Each event's add accessor finds the target by
 * reflection and passes it with the ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor passes the same pair to Unmodify. DoColorRamp is looked up among non-public
 * instance methods, while the other members use the public lookup. The class stores nothing, and
 * every add and remove repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;

    public static class ColorRamp
    {
        /// <summary>
        /// The empty Type array selects the public constructor with no parameters. The type
        /// argument is the On-side hook_ctor delegate for that constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Reset is matched only as a public method whose parameter list is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// GetMethod(name, Type[]) searches only public methods, and here it matches the overload
        /// of OnEnter with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// DoColorRamp needs the NonPublic | Instance flags and the full GetMethod overload. The
        /// short overload used for the other events searches only public methods and would not find
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoColorRamp
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the same non-public lookup so that it reaches the MethodInfo the
            // add accessor changed. Both accessors must keep the same flags for removal to target
            // that method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// ErrorCheck uses the public parameterless lookup. Unsubscribe with the same manipulator
        /// instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }
    }
}
