/*
 * Lets callers rewrite the IL of the GetAtan2 action's no-argument constructor and its Reset,
 * OnEnter, OnUpdate and DoATan methods by subscribing ILContext.Manipulator delegates to static
 * events. Each add accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from the On namespace, which ties IL edits
 * to the same target method that On hooks use. Nothing is cached, so every subscribe and
 * unsubscribe repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAtan2
    {
        /// <summary>
        /// The empty Type array limits GetConstructor to a public instance constructor with no
        /// parameters, so an overload with parameters is never the target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(new Type[] {}), value);
            // Unsubscribe with the same manipulator that was subscribed so that Unmodify can undo
            // that edit.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// Without binding flags, GetMethod searches public members only, and the empty Type array
        /// selects the no-argument Reset overload.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// DoATan is not public, so the lookup must pass NonPublic | Instance; without those flags
        /// GetMethod would return no match for it.
        /// </summary>
        public static event ILContext.Manipulator DoATan
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("DoATan", 
                                                                   global::System.Reflection.BindingFlags.NonPublic | 
                                                                   global::System.Reflection.BindingFlags.Instance, null, 
                                                                   new Type[] {}, null), value);
            // The remove side repeats the identical lookup so that Unmodify targets the same
            // method that Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("DoATan", 
                                                                        global::System.Reflection.BindingFlags.NonPublic | 
                                                                        global::System.Reflection.BindingFlags.Instance, null, 
                                                                        new Type[] {}, null), value);
        }
    }
}
