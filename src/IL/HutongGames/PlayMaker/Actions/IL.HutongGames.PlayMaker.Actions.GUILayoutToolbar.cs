/*
 * Lets an ILContext.Manipulator be attached to the PlayMaker GUILayoutToolbar action's
 * parameterless constructor and to its SetButtonsContent, Reset, OnEnter, OnGUI and ErrorCheck
 * methods, so that the handler rewrites that member's IL body. Each add accessor finds the target
 * member by reflection and passes it with the handler to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument is the matching hook
 * delegate type from the On class of the same name, so the two classes have to stay in step member
 * for member.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutToolbar
    {
        /// <summary>
        /// The lookup passes an empty Type array, so it matches only a public constructor that
        /// takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetConstructor(new Type[] { }), value); }
        /// <summary>
        /// Unlike the other lookups, this one asks for NonPublic | Instance binding, so it finds a
        /// non-public instance SetButtonsContent with no parameters. The plain GetMethod(name,
        /// types) overload searches public members only and would not see it.
        /// </summary>
        public static event ILContext.Manipulator SetButtonsContent { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_SetButtonsContent>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("SetButtonsContent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_SetButtonsContent>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("SetButtonsContent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("Reset", new Type[] { }), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnEnter", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnEnter", new Type[] { }), value); }
        public static event ILContext.Manipulator OnGUI { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnGUI", new Type[] { }), value); }
        /// <summary>
        /// Removing a manipulator needs the same delegate that was added, because Unmodify is
        /// handed exactly the value passed to remove.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("ErrorCheck", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToolbar.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("ErrorCheck", new Type[] { }), value); }
    }
}
