/*
 * Lets callers rewrite the IL bodies of the game's GetFsmColor action. Adding an
 * ILContext.Manipulator to one of these events finds the matching member by reflection and passes
 * both to HookEndpointManager.Modify, and removing it calls Unmodify on that same member. The
 * targets are the parameterless constructor, the public no-argument Reset, OnEnter and OnUpdate,
 * and the non-public instance method DoGetFsmColor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetFsmColor
    {
        /// <summary>
        /// The member is looked up again on every add and remove, so pass the same manipulator
        /// delegate to remove that was added, since Unmodify matches on it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(new Type[0]), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("Reset", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("Reset", new Type[0]), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnEnter", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnEnter", new Type[0]), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnUpdate", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnUpdate", new Type[0]), value); }
        }

        public static event ILContext.Manipulator DoGetFsmColor
        {
            // A public-only lookup would miss this method, so the binding flags ask for non-public
            // instance members with an empty parameter list.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
