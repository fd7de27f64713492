/*
 * Lets callers attach IL manipulators to the constructor and four methods of the PlayMaker
 * GetRayCastHit2dInfo action. Each event's add accessor finds the target by reflection and hands
 * the manipulator to HookEndpointManager.Modify. The remove accessor finds the same target and
 * calls Unmodify with the delegate it is given. The generic argument on each call is the matching
 * hook delegate type declared in the On namespace for this action, which ties the IL and On events
 * to the same target members.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetRayCastHit2dInfo
    {
        /// <summary>
        /// The empty Type array picks the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Like Reset and OnEnter, OnUpdate is looked up among public methods only, by name and
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// StoreRaycastInfo needs Instance | NonPublic in its lookup because the two-argument
        /// GetMethod overload only searches public members. The null binder and modifiers leave
        /// binding at its defaults.
        /// </summary>
        public static event ILContext.Manipulator StoreRaycastInfo
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup and passes Unmodify the manipulator being removed, so
                // it must be the same instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
