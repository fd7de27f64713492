/*
 * Routes ILContext.Manipulator delegates onto the IL of the GetAtan2FromVector3 action's members:
 * its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoATan. Each event's
 * add accessor reflects the member and calls HookEndpointManager.Modify with the On-namespace hook
 * delegate type as the generic argument. Each remove accessor calls Unmodify on the same member.
 * Add and remove must see the same member, which is why both accessors share an identical lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAtan2FromVector3
    {
        /// <summary>
        /// Constructor manipulators see the body that builds the instance, including any field
        /// setup done inside it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array means only the public no-argument constructor qualifies.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(new Type[] {}), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // This is a default public lookup, so only a public Reset with an empty parameter list
            // is matched.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            // OnUpdate has its own event, so an edit here does not alter the OnEnter IL.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", new Type[] {}), value);
        }

        public static event ILContext.Manipulator DoATan
        {
            // The NonPublic | Instance flags are required because DoATan is not public. A
            // public-only search such as the one used for Reset would not find it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", 
                                                                   global::System.Reflection.BindingFlags.NonPublic | 
                                                                   global::System.Reflection.BindingFlags.Instance, null, 
                                                                   new Type[] {}, null), value);
            // The same manipulator instance passed to add should be passed here so that Unmodify
            // can locate and reverse it.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", 
                                                                        global::System.Reflection.BindingFlags.NonPublic | 
                                                                        global::System.Reflection.BindingFlags.Instance, null, 
                                                                        new Type[] {}, null), value);
        }
    }
}
