/*
 * Offers IL manipulation events for the PlayMaker SetAnimatorTrigger action's public parameterless
 * constructor, Reset, OnEnter and non-public SetTrigger. Each add accessor resolves its member by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * resolves the member again and calls Unmodify with the delegate, so the same delegate instance
 * has to be used for both.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorTrigger
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup uses an empty Type array, so only the constructor with
                // zero parameters is matched. The generic argument ties this manipulator to the
                // matching hook_ctor type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset and OnEnter use the public lookup overload and match the version that
                // takes no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator SetTrigger
        {
            add
            {
                // NonPublic | Instance lets GetMethod find the non-public SetTrigger. The null
                // binder and modifiers leave overload resolution at its default over the empty
                // parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
