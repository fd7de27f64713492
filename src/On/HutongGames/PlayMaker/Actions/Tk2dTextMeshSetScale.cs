/*
 * Lets callers wrap six members of the PlayMaker action Tk2dTextMeshSetScale with detour hooks:
 * the parameterless constructor, _getTextMesh, Reset, OnEnter, OnUpdate and DoSetScale. Each
 * static event resolves its target by reflection and registers or removes a hook delegate through
 * HookEndpointManager. For each member, a pair of delegates is declared. orig_X matches the target
 * with the instance passed explicitly as self. hook_X receives that orig along with self, so the
 * hook decides whether, when and how often the original body runs. Every target returns void, so
 * no hook returns a value.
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
    /// Stateless. Each add and remove repeats the reflection lookup for its target.
    /// </summary>
    public static class Tk2dTextMeshSetScale
    {
        public static event hook_ctor ctor
        {
            // Add installs the hook on the public parameterless constructor. If the hook never
            // calls orig, the constructor body does not run for that instance.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(new System.Type[] { }), value); }
            // Remove must receive the same delegate instance that was added for the hook to be
            // matched and taken off.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(new System.Type[] { }), value); }
        }
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion. It stays public so hook
        /// code can still name it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        /// <summary>
        /// orig is the next link in the chain. Calling it runs any other hooks on the same
        /// constructor and then the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);

        public static event hook__getTextMesh _getTextMesh
        {
            // NonPublic | Instance finds only a non-public instance _getTextMesh with no
            // parameters. Public or static methods of that name are not searched.
            add { HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        /// <summary>
        /// Because _getTextMesh returns void, a hook cannot substitute a result. It can only act
        /// before or after orig, or skip it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);

        public static event hook_Reset Reset
        {
            // GetMethod without flags searches public methods only, and the empty Type array picks
            // the parameterless Reset.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", new System.Type[] { }), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", new System.Type[] { }), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        /// <summary>
        /// OnEnter and OnUpdate are found by the same public, parameterless lookup as Reset, and
        /// their hooks follow the same orig-then-self shape.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);

        public static event hook_DoSetScale DoSetScale
        {
            // DoSetScale is non-public, so it is looked up with NonPublic | Instance like
            // _getTextMesh.
            add { HookEndpointManager.Add<hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoSetScale(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        /// <summary>
        /// A hook that calls orig(self) twice runs the underlying body twice, and a hook that omits
        /// the call runs it not at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoSetScale(orig_DoSetScale orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
    }
}
