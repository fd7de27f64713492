/*
 * Lets callers rewrite the IL body of six members of the PlayMaker action Tk2dTextMeshSetScale:
 * its parameterless constructor, _getTextMesh, Reset, OnEnter, OnUpdate and DoSetScale. Each
 * static event finds its target by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager. Subscribing applies the manipulation, and unsubscribing withdraws it. The
 * generic argument of each call is the matching hook delegate type declared in the On namespace.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own. Each add and remove looks its target up again through reflection
    /// rather than caching it.
    /// </summary>
    public static class Tk2dTextMeshSetScale
    {
        /// <summary>
        /// Targets the constructor with no parameters. The empty Type array given to GetConstructor
        /// selects that overload and no other.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(new System.Type[] { }), value); }
            // Unmodify is given the delegate to match against an earlier Modify, so unsubscribe
            // with the same instance that was subscribed.
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(new System.Type[] { }), value); }
        }

        /// <summary>
        /// _getTextMesh is looked up with NonPublic | Instance only. A public or static method of
        /// that name would not match, so only a non-public instance method with no parameters is
        /// found.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GetMethod with only a name and an empty Type array searches public members, so this
        /// matches a public Reset that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", new System.Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", new System.Type[] { }), value); }
        }

        /// <summary>
        /// OnEnter above and OnUpdate here use the same public, parameterless lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }

        /// <summary>
        /// DoSetScale needs the NonPublic | Instance flags for the same reason as _getTextMesh.
        /// </summary>
        public static event ILContext.Manipulator DoSetScale
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
    }
}
