/*
 * Exposes IL-editing events for the constructor, Reset and OnGUI of the PlayMaker
 * GUILayoutEndHorizontal action. Each accessor looks up its target member by reflection. The add
 * accessor then calls HookEndpointManager.Modify with the manipulator, and the remove accessor
 * calls Unmodify. The matching hook_ type from the On-namespace class of the same name serves as
 * the type argument. Any state lives in HookEndpointManager rather than in this static class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndHorizontal
    {
        /// <summary>
        /// Targets the public constructor with an empty parameter list. A constructor that takes
        /// arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// GetMethod("OnGUI", Type.EmptyTypes) matches only a public OnGUI overload with no
        /// parameters. An overload that takes arguments is not picked.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
