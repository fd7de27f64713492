/*
 * Exposes IL-manipulation events for the game's ArrayListGetClosestGameObjectInSight action.
 * Adding an ILContext.Manipulator to one of these events hands it to HookEndpointManager.Modify
 * for the matching constructor or method, so the manipulator can rewrite that member's IL body.
 * Removing it calls Unmodify on the same target. Each accessor resolves its target by reflection
 * every time it runs. The On hook delegate given as the type argument ties each IL event to the
 * matching event in the On namespace.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetClosestGameObjectInSight
    {
        /// <summary>
        /// Targets the public parameterless constructor; GetConstructor with an empty Type array
        /// matches only a constructor that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetConstructor(new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetConstructor(new Type[] {}), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The empty Type array restricts the lookup to the public Reset overload with no
            // parameters.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("Reset", new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("Reset", new Type[] {}), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnEnter", new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnEnter", new Type[] {}), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnUpdate", new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnUpdate", new Type[] {}), value); }
        }
        /// <summary>
        /// DoFindClosestGo is not public, so unlike the other events its lookup passes NonPublic |
        /// Instance binding flags; without them GetMethod would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFindClosestGo
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_DoFindClosestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("DoFindClosestGo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
            // Remove repeats the same reflection lookup as add, so Unmodify targets the same
            // method the manipulator was attached to.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight.hook_DoFindClosestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("DoFindClosestGo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
    }
}
