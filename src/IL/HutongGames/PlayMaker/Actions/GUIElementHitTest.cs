/*
 * Exposes IL-manipulation events for five members of the PlayMaker GUIElementHitTest action: the
 * public parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoHitTest. Every
 * event follows one pattern: add reflects the target member and gives it, with the manipulator, to
 * HookEndpointManager.Modify, and remove repeats the identical lookup and passes it to Unmodify.
 * The add and remove lookups must stay identical, because Unmodify is given the member to detach
 * from.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUIElementHitTest
    {

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the constructor overload that takes no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetConstructor(new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter and OnUpdate are looked up as public methods with no parameters. A
                // manipulator on either one changes that method body for every instance of the
                // action.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnUpdate", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnUpdate", new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator DoHitTest
        {
            add
            {
                // DoHitTest needs the NonPublic | Instance flags because GetMethod with only a
                // name and parameter types searches public members. Without the flags, the lookup
                // would not return this method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_DoHitTest>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("DoHitTest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the non-public lookup. Dropping the flags here alone would hand
                // Unmodify a different result from the one Modify received.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIElementHitTest.hook_DoHitTest>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("DoHitTest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
