/*
 * Provides IL-manipulator events for five members of the GetVector2XY PlayMaker action: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetVector2XY. Every add
 * accessor resolves the target by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Every remove accessor resolves the target again and calls Unmodify.
 * The class holds no state of its own.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using InControl;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetVector2XY
    {
        /// <summary>
        /// The constructor target is looked up with no argument types, so the manipulator edits the
        /// public parameterless constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is found by name among public methods that take no arguments; the same lookup runs
        /// in both accessors so that add and remove refer to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Because the IL of OnEnter itself is changed, the edit affects all GetVector2XY instances
        /// until the manipulator is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Adding and removing go through the manager with the reflected public OnUpdate. The
        /// manipulator delegate is the only thing that distinguishes one registration from another
        /// on this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoGetVector2XY is searched for with NonPublic | Instance flags, so it must be a
        /// non-public instance method with no parameters. If no method fits, GetMethod returns null
        /// before the manager is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetVector2XY
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
