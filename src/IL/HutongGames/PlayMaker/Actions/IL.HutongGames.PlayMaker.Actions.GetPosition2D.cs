/*
 * Gives IL-level access to five members of the PlayMaker GetPosition2D action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetPosition. Each static event takes
 * an ILContext.Manipulator. Its add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify, and its remove accessor repeats that lookup and calls Unmodify. The
 * events are independent of one another, so a manipulator can be attached to any single member
 * without touching the rest, and unsubscribing from one leaves the others in place.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetPosition2D
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// OnUpdate is resolved the same way as Reset and OnEnter, as a public method with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator DoGetPosition
        {
            add
            {
                // Unlike the other lookups, this one passes NonPublic | Instance with a null
                // binder and null modifiers, so GetMethod searches only non-public instance
                // methods; a public or static DoGetPosition would not match, and GetMethod would
                // return null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same flags as the add accessor so Unmodify targets the same non-public
                // method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
