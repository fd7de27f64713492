/*
 * Lets code rewrite the IL of the PlayMaker ColorInterpolate action's constructor and its Reset,
 * OnEnter, OnUpdate and ErrorCheck methods. Subscribing an ILContext.Manipulator to an event
 * passes it and the reflected target to HookEndpointManager.Modify, and unsubscribing passes the
 * same pair to Unmodify. The type argument on each call is the hook delegate declared in the
 * On-namespace ColorInterpolate class, which ties these IL edits to the same targets that class
 * hooks. Targets are looked up again on every add and remove, and nothing is stored here.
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

    public static class ColorInterpolate
    {
        /// <summary>
        /// GetConstructor with an empty Type array picks the public parameterless constructor, so
        /// the manipulator edits the code that runs when the action is created.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetConstructor(new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnEnter is found only as a public method with no parameters. A manipulator added here
        /// changes the method body itself, so it affects every instance rather than one action.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnUpdate uses the same public, parameterless lookup as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Removal must use the same manipulator instance that was added, since Unmodify receives
        /// exactly the delegate given to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }
    }
}
