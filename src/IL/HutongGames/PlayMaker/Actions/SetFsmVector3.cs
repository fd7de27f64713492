/*
 * Lets callers rewrite the IL bodies of five members of the SetFsmVector3 action: its public
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoSetFsmVector3. Each
 * static event passes a subscribed ILContext.Manipulator to HookEndpointManager.Modify, together
 * with the member found by reflection. Unsubscribing passes the same delegate to Unmodify. The
 * generic argument on each call names the On hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetFsmVector3
    {
        /// <summary>
        /// Reflection with an empty Type array selects only the public constructor that takes no
        /// parameters, so a constructor with arguments is never the target here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        /// <summary>
        /// DoSetFsmVector3 is looked up with Instance | NonPublic because the plain GetMethod(name,
        /// types) overload used for the other members searches public members only and would not
        /// find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmVector3
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_DoSetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("DoSetFsmVector3", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and must pass a delegate equal to the one added,
                // meaning the same method and target. A lambda written inline cannot be removed
                // unless a reference to it was kept.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_DoSetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("DoSetFsmVector3", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
