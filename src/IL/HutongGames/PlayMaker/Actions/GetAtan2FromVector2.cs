/*
 * Exposes static events through which ILContext.Manipulator delegates can edit the IL of the
 * GetAtan2FromVector2 action's no-argument constructor, Reset, OnEnter, OnUpdate and DoATan.
 * Subscribing resolves the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the On-namespace hook delegate for that member.
 * Unsubscribing resolves the same member again and calls Unmodify. No field holds state, so each
 * add or remove costs one reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAtan2FromVector2
    {
        /// <summary>
        /// A manipulator here edits the constructor body, which runs when the action object is
        /// created and therefore before Reset, OnEnter or OnUpdate can run on that instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only a public parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(new Type[] {}), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", new Type[] {}), value);
        }

        /// <summary>
        /// OnEnter and OnUpdate are resolved separately, so a manipulator on one leaves the other
        /// method's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", new Type[] {}), value);
        }

        public static event ILContext.Manipulator DoATan
        {
            // BindingFlags.NonPublic | Instance is what lets reflection find the non-public
            // DoATan. The null binder and modifiers, together with the empty Type array, select
            // its no-argument overload.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", 
                                                                   global::System.Reflection.BindingFlags.NonPublic | 
                                                                   global::System.Reflection.BindingFlags.Instance, null, 
                                                                   new Type[] {}, null), value);
            // This uses the same flags and signature as the add accessor, so Unmodify reaches the
            // method that Modify edited.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", 
                                                                        global::System.Reflection.BindingFlags.NonPublic | 
                                                                        global::System.Reflection.BindingFlags.Instance, null, 
                                                                        new Type[] {}, null), value);
        }
    }
}
