/*
 * Lets code hook five members of the PlayMaker action Tk2dTextMeshSetProperties: its parameterless
 * constructor and the parameterless methods _getTextMesh, Reset, OnEnter and DoSetProperties. Each
 * member gets a static event and two delegates. orig_X represents the original member and takes
 * the action instance, while hook_X, the type subscribers provide, receives orig and that
 * instance. Subscribing forwards the hook and the reflected member to HookEndpointManager.Add,
 * unsubscribing forwards them to Remove, and the class stores nothing between calls. Calling
 * orig(self) inside a hook runs the original body, and omitting it skips that body. Every delegate
 * returns void.
 */
using System;
using MonoMod;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshSetProperties
    {
        /// <summary>
        /// Binds to the public constructor with no parameters, as picked by GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event Tk2dTextMeshSetProperties.hook_ctor ctor
        {
            add
            {
                // The generic argument to Add is hook_ctor, the delegate type declared below for
                // this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                // Remove needs the same hook_ctor delegate that was added, and looks the
                // constructor up again the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never), but still public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// A constructor hook gets orig and the instance under construction. Calling orig(self)
        /// runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dTextMeshSetProperties.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        
    /// <summary>
    /// _getTextMesh is searched among non-public instance methods. The empty Type array requires it
    /// to have no parameters.
    /// </summary>
    public static event Tk2dTextMeshSetProperties.hook__getTextMesh _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }

            /// <summary>
            /// orig__getTextMesh returns void, so a hook here has no result to return or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(Tk2dTextMeshSetProperties.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

        /// <summary>
        /// Reset uses the GetMethod(string, Type[]) overload, which only searches public members,
        /// so a non-public Reset would resolve to null.
        /// </summary>
        public static event Tk2dTextMeshSetProperties.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dTextMeshSetProperties.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

        /// <summary>
        /// OnEnter is resolved in the same public, parameterless way as Reset.
        /// </summary>
        public static event Tk2dTextMeshSetProperties.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

            /// <summary>
            /// hook_OnEnter gets orig_OnEnter and self, and may run code before or after orig(self)
            /// or leave that call out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dTextMeshSetProperties.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

        /// <summary>
        /// DoSetProperties is non-public, so both accessors pass NonPublic | Instance with a null
        /// binder and null modifiers.
        /// </summary>
        public static event Tk2dTextMeshSetProperties.hook_DoSetProperties DoSetProperties
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                // Mirrors the lookup in add, so Remove is given the same method that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetProperties(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);

            /// <summary>
            /// Hooks on DoSetProperties receive the original as orig_DoSetProperties and decide
            /// whether to call it with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetProperties(Tk2dTextMeshSetProperties.orig_DoSetProperties orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
    }
}
