/*
 * Gives IL-level access to the PlayMaker action Tk2dTextMeshSetText through six static events: the
 * parameterless constructor, _getTextMesh, Reset, OnEnter, OnUpdate and DoSetText. Adding a
 * manipulator resolves the member through reflection and calls HookEndpointManager.Modify so the
 * manipulator can edit that member's IL. Removing it calls Unmodify on the same member. Each call
 * is typed by the hook delegate of the same name in the On namespace.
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
    /// Every accessor repeats its reflection lookup on each add or remove, and the class keeps no
    /// fields.
    /// </summary>
    public static class Tk2dTextMeshSetText
    {
        /// <summary>
        /// An empty Type array makes GetConstructor return only the public constructor that takes
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(new System.Type[] { }), value); }
            // Removal matches on the delegate instance, so the value passed here must be the one
            // that was added.
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(new System.Type[] { }), value); }
        }

        public static event ILContext.Manipulator _getTextMesh
        {
            // The flags NonPublic | Instance restrict the search to non-public instance methods,
            // so a public or static _getTextMesh would not be found.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            // Without binding flags, GetMethod searches only public methods, and the empty Type
            // array limits this to a parameterless Reset.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", new System.Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", new System.Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            // OnUpdate, like OnEnter, is found by the same public, parameterless lookup.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }

        public static event ILContext.Manipulator DoSetText
        {
            // DoSetText is non-public, so it uses the same NonPublic | Instance lookup as
            // _getTextMesh.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
    }
}
