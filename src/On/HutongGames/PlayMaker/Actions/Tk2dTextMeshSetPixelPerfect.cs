/*
 * Lets code hook, rather than rewrite, six members of the PlayMaker action
 * Tk2dTextMeshSetPixelPerfect: its parameterless constructor and the parameterless methods
 * _getTextMesh, Reset, OnEnter, OnUpdate and DoSetPixelPerfect. Each member has a static event
 * plus a pair of delegates. orig_X stands for the original member and takes the action instance,
 * while hook_X is what subscribers supply; it receives orig and the instance. Adding a hook_X
 * delegate passes it, with the reflected member, to HookEndpointManager.Add, and removing it
 * passes the same pair to Remove. A hook that calls orig(self) lets the original body run, and one
 * that does not skips it. Every delegate here returns void.
 */
using System;
using MonoMod;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshSetPixelPerfect
    {
        /// <summary>
        /// The constructor hook is bound to the public parameterless constructor, matched by
        /// GetConstructor with an empty Type array.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_ctor ctor
        {
            add
            {
                // The generic argument fixes the delegate type Add works with, which is the
                // hook_ctor declared below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                // Remove repeats the constructor lookup and needs the same hook_ctor instance that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion, but the type is still
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        /// <summary>
        /// A hook receives orig and the instance being constructed. Calling orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dTextMeshSetPixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        
    /// <summary>
    /// _getTextMesh is found among non-public instance methods only, with an empty Type array
    /// selecting the parameterless overload.
    /// </summary>
    public static event Tk2dTextMeshSetPixelPerfect.hook__getTextMesh _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }

            /// <summary>
            /// orig__getTextMesh returns void, so a hook on _getTextMesh has no return value to
            /// replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

            /// <summary>
            /// A hook__getTextMesh receives orig and self. It may run code before or after calling
            /// orig(self), or not call it at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(Tk2dTextMeshSetPixelPerfect.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

        /// <summary>
        /// Reset is looked up through GetMethod(string, Type[]), which only searches public
        /// members, so null comes back if no public parameterless Reset exists.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dTextMeshSetPixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

        /// <summary>
        /// OnEnter uses the same public, parameterless lookup as Reset.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dTextMeshSetPixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

        /// <summary>
        /// OnUpdate is matched like Reset and OnEnter, as a public method without parameters.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[]
                {
        
                }), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

            /// <summary>
            /// hook_OnUpdate gets orig_OnUpdate and self; leaving out orig(self) skips the original
            /// OnUpdate body for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Tk2dTextMeshSetPixelPerfect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

        /// <summary>
        /// DoSetPixelPerfect is non-public, so both Add and Remove pass NonPublic | Instance with a
        /// null binder and null modifiers.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect DoSetPixelPerfect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                // Removal resolves the method again with identical arguments, so Remove sees the
                // same member Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetPixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);

            /// <summary>
            /// Hooks on DoSetPixelPerfect get the original as orig_DoSetPixelPerfect and decide
            /// whether to invoke it with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetPixelPerfect(Tk2dTextMeshSetPixelPerfect.orig_DoSetPixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
    }
}
