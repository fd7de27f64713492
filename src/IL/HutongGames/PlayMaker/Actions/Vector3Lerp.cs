/*
 * Lets a caller rewrite the IL of five members of the game's Vector3Lerp action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoVector3Lerp. Each event only
 * forwards. Adding an ILContext.Manipulator resolves the target member by reflection and hands
 * both to HookEndpointManager.Modify. Removing one repeats that lookup and calls Unmodify, so the
 * endpoint manager, not this class, holds the registrations.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Vector3Lerp
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook delegate type serves as the type argument, pairing this IL edit with
                // the detour of the same name; an empty Type array picks the constructor with no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Removal resolves the same constructor again, so the manipulator is detached from
                // the member it was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array matches a public method of that
                // name with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator DoVector3Lerp
        {
            add
            {
                // DoVector3Lerp needs explicit NonPublic and Instance flags because the
                // name-and-types overload used above searches public members only.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_DoVector3Lerp>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("DoVector3Lerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // The same flags are repeated here; without them the lookup would miss the
                // non-public method that add targeted.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Lerp.hook_DoVector3Lerp>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("DoVector3Lerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
