/*
 * Exposes IL-rewrite entry points for the game's GetDistance action, covering its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetDistance. Each static event maps
 * += to HookEndpointManager.Modify and -= to Unmodify, passing an ILContext.Manipulator that edits
 * the target method's instructions. Every accessor call repeats the reflection lookup for the
 * target. The On-namespace hook delegate for the same member is the type argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable
    /// <summary>
    /// The class takes the game type's name. The global:: prefix in each accessor is required
    /// because, inside this namespace, a bare HutongGames would resolve to IL.HutongGames.
    /// </summary>
    static public class GetDistance
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the public constructor with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoGetDistance
        {
            add
            {
                // Instance | NonPublic is needed here because the GetMethod(name, types) overload
                // used for the other members searches public members only, so it would not find
                // DoGetDistance.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                // The lookup must match the add accessor exactly so that Unmodify receives the
                // same method the manipulator was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

    }
#pragma warning restore
}
