/*
 * Exposes IL manipulation events for six members of the PlayMaker SetAnimatorTarget action: the
 * public parameterless constructor, Reset, OnPreprocess, OnEnter, DoAnimatorMove and the
 * non-public SetTarget. Subscribing sends the manipulator through HookEndpointManager.Modify
 * against the member found by reflection. Unsubscribing sends it through Unmodify against a fresh
 * lookup of that same member. The class keeps no fields, so all registration state lives in
 * HookEndpointManager, and removal must pass the delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorTarget
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes an ILContext.Manipulator, which edits the target's instruction
                // stream rather than wrapping the call. The constructor is matched by its empty
                // parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                // OnPreprocess, like Reset, OnEnter and DoAnimatorMove, is resolved with the
                // name-and-types overload of GetMethod. That overload searches only public
                // members.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator DoAnimatorMove
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator SetTarget
        {
            add
            {
                // SetTarget is not public, so the lookup adds NonPublic | Instance. With the
                // default public-only search, GetMethod would not find it. The null binder and
                // modifiers keep default overload resolution over the empty parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // This lookup repeats the one in add word for word. The two must stay identical so
                // that Unmodify targets the same MethodBase that Modify changed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
