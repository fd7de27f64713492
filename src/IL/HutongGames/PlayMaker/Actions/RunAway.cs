/*
 * Exposes IL manipulator events for seven members of the PlayMaker RunAway action: the
 * parameterless constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoChase. Each accessor resolves its target through reflection each time it runs. It then
 * forwards the target and the manipulator to HookEndpointManager, where Modify adds an edit to the
 * method body and Unmodify removes it. Each event is typed with the On hook delegate of the same
 * name, so the IL and On hooks for one method resolve the same target.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RunAway
    {
        /// <summary>
        /// An empty Type array limits the constructor lookup to the public one that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
        }
        /// <summary>
        /// Awake, OnPreprocess, OnEnter and OnFixedUpdate are each matched by name as public
        /// methods with no parameters, through the public-only GetMethod overload.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator OnPreprocess
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator DoChase
        {
            // DoChase needs NonPublic with Instance because the overload used for the other
            // members skips non-public ones; Type.EmptyTypes asks for the overload with no
            // arguments, and the null binder and modifiers keep default matching.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (ILContext.Manipulator)value);
            // Unmodify runs the same lookup, so detaching targets the same DoChase that was
            // edited.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (ILContext.Manipulator)value);
        }
    }
}
