/*
 * Lets callers apply IL manipulators to the parameterless constructor, Reset and OnGUI of the
 * PlayMaker GUILayoutEndVertical action. The manipulator and the member found by reflection go to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe. The On-namespace hook_
 * delegate type is passed as the type argument. This class holds no fields, so every change is
 * tracked inside HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndVertical
    {
        /// <summary>
        /// The constructor is located with GetConstructor(Type.EmptyTypes), which means the public
        /// one taking no arguments. The lookup is repeated each time a manipulator is added or
        /// removed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                // Only a public OnGUI with no parameters matches the lookup. The manipulator
                // rewrites that method's IL in place instead of wrapping the call.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
