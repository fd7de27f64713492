/*
 * Exposes IL-manipulation events for the PlayMaker GUIContentAction type's constructor, Reset and
 * OnGUI. Adding a manipulator passes the reflected member to HookEndpointManager.Modify, so the
 * manipulator can rewrite that member's IL. Removing it calls Unmodify with the same member.
 * Unlike the other action types here, this type's constructor is looked up among non-public
 * instance constructors.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUIContentAction
    {

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The NonPublic | Instance flags limit the search to non-public instance
                // constructors, so this call would not find a public parameterless constructor.
                // The null binder and null modifiers leave the default matching in place.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is found among public methods with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("OnGUI", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("OnGUI", new Type[] {}), value);
            }
        }
    }
}
