/*
 * Exposes IL-manipulation events for the game's SetVersionNumber constructor and its Awake and
 * Start methods. Subscribing with += passes the manipulator to HookEndpointManager.Modify so it
 * can rewrite that method's IL, and -= passes it to Unmodify to undo the edit. Each accessor looks
 * its target up by reflection every time it runs. The On.SetVersionNumber hook delegate type given
 * as the generic argument ties the manipulator to the same endpoint that On hooks for that method
 * use.
 */
using On;
using UnityEngine;

namespace IL {
    public static class SetVersionNumber
    {
        /// <summary>
        /// GetConstructor with Type.EmptyTypes matches only the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetVersionNumber.hook_ctor>(typeof(global::SetVersionNumber).GetConstructor(global::System.Type.EmptyTypes), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetVersionNumber.hook_ctor>(typeof(global::SetVersionNumber).GetConstructor(global::System.Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Awake is looked up with NonPublic | Instance, so it is found only while it stays a
        /// non-public instance method with no parameters; Start below uses the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetVersionNumber.hook_Awake>(typeof(global::SetVersionNumber).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetVersionNumber.hook_Awake>(typeof(global::SetVersionNumber).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetVersionNumber.hook_Start>(typeof(global::SetVersionNumber).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetVersionNumber.hook_Start>(typeof(global::SetVersionNumber).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
