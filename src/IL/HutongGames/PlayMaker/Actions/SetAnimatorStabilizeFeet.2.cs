/*
 * Lets callers rewrite the IL bodies of four members of the PlayMaker SetAnimatorStabilizeFeet
 * action: its parameterless constructor, Reset, OnEnter and the non-public DoStabilizeFeet. Each
 * event's add accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and passes the
 * manipulator to Unmodify. The class holds no state of its own, so a manipulator stays applied
 * until remove runs with that same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorStabilizeFeet
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the hook delegate type paired with this constructor.
                // GetConstructor with an empty Type array matches only the public constructor that
                // takes zero parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator DoStabilizeFeet
        {
            add
            {
                // Reset and OnEnter are found with the public lookup, but DoStabilizeFeet needs
                // NonPublic | Instance or GetMethod would return null for it. The empty Type array
                // restricts the match to the overload with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
