/*
 * Exposes six members of the PlayMaker action Tk2dTextMeshSetText as static events for detour
 * hooks: the parameterless constructor, _getTextMesh, Reset, OnEnter, OnUpdate and DoSetText.
 * Subscribing resolves the member by reflection and hands the delegate to HookEndpointManager.Add,
 * and unsubscribing calls Remove on the same member. For each member, orig_X has the shape of the
 * original call with the instance as self. hook_X takes that orig and self, so it runs in place of
 * the member and can call the original through orig. All these members return void.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Keeps no state. The lookup for each member happens again on every add and remove.
    /// </summary>
    public static class Tk2dTextMeshSetText
    {
        public static event hook_ctor ctor
        {
            // The empty Type array limits GetConstructor to the public constructor without
            // parameters. A hook that skips orig leaves that constructor's body unrun.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(new System.Type[] { }), value); }
            // Remove matches by delegate instance, so pass the same hook that was added.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(new System.Type[] { }), value); }
        }
        /// <summary>
        /// Marked EditorBrowsable Never to keep it out of IDE completion while remaining public for
        /// hook code to use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
        /// <summary>
        /// Calling orig passes control down the chain, to any other hooks registered on the
        /// constructor and finally to the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

        public static event hook__getTextMesh _getTextMesh
        {
            // _getTextMesh is only searched among non-public instance methods, so a public or
            // static method of that name would not be found.
            add { HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
        /// <summary>
        /// _getTextMesh returns void, so a hook cannot return a replacement value. It can only run
        /// code around orig or leave orig out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

        public static event hook_Reset Reset
        {
            // Plain GetMethod with an empty Type array searches public methods and matches only a
            // parameterless Reset.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", new System.Type[] { }), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", new System.Type[] { }), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
        /// <summary>
        /// OnEnter and OnUpdate use the same public, parameterless lookup as Reset, and their
        /// delegates share the same orig-then-self shape.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

        public static event hook_DoSetText DoSetText
        {
            // DoSetText is non-public, so its lookup uses NonPublic | Instance, as _getTextMesh
            // does.
            add { HookEndpointManager.Add<hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoSetText(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
        /// <summary>
        /// Each call to orig(self) runs the underlying DoSetText once more. Omitting it means
        /// DoSetText's body does not run for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoSetText(orig_DoSetText orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    }
}
