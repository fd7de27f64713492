/*
 * Provides static events for attaching IL manipulators to the PlayMaker WorldToScreenPoint
 * action's parameterless constructor, Reset, OnEnter, OnUpdate and DoWorldToScreenPoint. Each add
 * accessor resolves the target member with reflection and hands it to HookEndpointManager.Modify
 * together with the manipulator; each remove accessor resolves it again and calls Unmodify. The
 * On-namespace hook delegate type for the same member is passed as the generic argument, which
 * ties this IL-level entry point to the matching On-level hook signature.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class WorldToScreenPoint
    {
        /// <summary>
        /// The event is named ctor because constructors have no ordinary method name;
        /// GetConstructor with an empty array picks the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset, OnEnter and OnUpdate are all resolved by name as public parameterless
                // methods through GetMethod(name, Type[]).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                // Removal repeats the reflection lookup and must receive the same delegate that
                // was added, so the manager can find and undo that change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoWorldToScreenPoint
        {
            add
            {
                // DoWorldToScreenPoint is the only one of the five members here looked up with
                // Instance | NonPublic, because the target is a non-public instance method that
                // the simpler public-only overload would not see.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
