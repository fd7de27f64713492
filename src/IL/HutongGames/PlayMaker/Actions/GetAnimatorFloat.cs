/*
 * Offers IL-manipulation events for the PlayMaker action GetAnimatorFloat, covering its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public instance method
 * GetParameter. Each add accessor resolves the target with reflection and hands it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor resolves the same
 * target and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorFloat
    {
        public static event ILContext.Manipulator ctor
        {
            // Constructor hooks use GetConstructor with no parameter types, so only the public
            // default constructor is targeted; a constructor overload that takes arguments would
            // not be matched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // The lookup is public and parameterless: the empty Type array excludes any Reset
            // overload that has parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            // OnActionUpdate is found the same way as OnEnter, by public name and an empty
            // parameter list.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator GetParameter
        {
            // GetParameter needs BindingFlags.NonPublic | BindingFlags.Instance because it is not
            // public; without these flags GetMethod would not see it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
            // Unmodify receives the same reflected method and the handler passed in value, undoing
            // the registration made by add.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
        }
    }
}
