/*
 * Lets callers attach or detach IL manipulators on the PlayMaker BoundsBoxCollider action's
 * parameterless constructor and on its Reset, GetEm, OnEnter and OnUpdate methods. A += on any
 * event passes the ILContext.Manipulator to HookEndpointManager.Modify for the member found by
 * reflection, and a -= passes it to Unmodify. All five targets are found with public-only lookups
 * that ask for an empty parameter list. No state is kept between calls.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoundsBoxCollider
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor that
        /// takes no arguments. The manipulator therefore applies to that constructor alone and not
        /// to any overload with parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Like the other accessors, add and remove each call GetMethod again instead of sharing a
        /// stored MethodInfo. Their arguments are identical, so both resolve the same public
        /// parameterless GetEm.
        /// </summary>
        public static event ILContext.Manipulator GetEm
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Several manipulators can be added to one event. To remove a single one, pass -= the same
        /// delegate instance that was used with += for that one.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
