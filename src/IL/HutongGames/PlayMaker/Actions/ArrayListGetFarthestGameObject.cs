/*
 * Mirrors the closest-object IL hook class for the ArrayListGetFarthestGameObject action. Each
 * event forwards an added ILContext.Manipulator to HookEndpointManager.Modify on one constructor
 * or method of that action, and forwards a removed one to Unmodify. Targets are found by
 * reflection each time an accessor runs, keyed by name and an empty parameter list, and typed with
 * the matching On hook delegate.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetFarthestGameObject
    {
        /// <summary>
        /// The constructor event uses GetConstructor rather than GetMethod, matching only the
        /// parameterless public constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetConstructor(new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetConstructor(new Type[] {}), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("Reset", new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("Reset", new Type[] {}), value); }
        }
        /// <summary>
        /// OnEnter and OnUpdate are looked up as public methods taking no arguments; an overload
        /// with parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnEnter", new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnEnter", new Type[] {}), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnUpdate", new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnUpdate", new Type[] {}), value); }
        }
        /// <summary>
        /// DoFindFarthestGo needs NonPublic | Instance flags because it is not a public member; the
        /// extra null arguments are the binder and parameter modifiers of this GetMethod overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFindFarthestGo
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("DoFindFarthestGo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
            // Unmodify is given the same reflected target as Modify, so a manipulator must be
            // removed through the same event it was added to.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("DoFindFarthestGo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
    }
}
