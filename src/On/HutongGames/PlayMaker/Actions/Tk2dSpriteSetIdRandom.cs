/*
 * Provides two sets of events for the PlayMaker Tk2dSpriteSetIdRandom action. They cover its
 * public parameterless constructor, its public Reset and OnEnter, and its non-public DoSetSpriteID
 * and _getSprite. One set registers hook delegates with HookEndpointManager.Add and removes them
 * with Remove; each hook gets an orig delegate and the instance. The other set registers
 * ILContext.Manipulator callbacks with Modify and Unmodify to rewrite the same members'
 * instructions. It names the first set's hook_ delegate types as type arguments. Every add and
 * remove repeats the reflection lookup of its target.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dSpriteSetIdRandom {
        /// <summary>
        /// These orig_ delegates stand for the original members called on the instance alone.
        /// Calling one from a hook runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetSpriteID(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);

        /// <summary>
        /// A hook for DoSetSpriteID receives orig and self. It must call orig(self) for the
        /// original DoSetSpriteID to run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetSpriteID(orig_DoSetSpriteID orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);

        /// <summary>
        /// During a constructor hook, self is allocated but not yet initialized by the constructor
        /// body until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom self);

        /// <summary>
        /// Only a public constructor with no parameters matches the empty Type array.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                // Without global:: the name would bind to this static class, whose type has no
                // such constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetConstructor(new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// NonPublic | Instance limits the search to private or protected instance methods. A
        /// public or static _getSprite would not be found.
        /// </summary>
        public static event hook__getSprite _getSprite{
            add{
                HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Reset and OnEnter use the plain overload of GetMethod, which searches public members for
        /// an overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset{
            add{
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("Reset", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter{
            add{
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoSetSpriteID is non-public, so it needs the same explicit flags as _getSprite. The null
        /// arguments mean the default binder and no parameter modifiers.
        /// </summary>
        public static event hook_DoSetSpriteID DoSetSpriteID{
            add{
                HookEndpointManager.Add<hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("DoSetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Removal repeats the exact lookup used when adding, so both accessors must change
                // together if the target's signature changes.
                HookEndpointManager.Remove<hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("DoSetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The bare name here refers to this class, which is why both the hook type from the other
    /// namespace and the reflected type are fully qualified.
    /// </summary>
    public static class Tk2dSpriteSetIdRandom {
        /// <summary>
        /// A manipulator receives an ILContext over the constructor body and can insert or remove
        /// instructions in it. It is applied at registration, not run per call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetConstructor(new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// The name and flags match the wrapping _getSprite event, so both sets address the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Rewrites of Reset and OnEnter target the public parameterless overloads, as in the
        /// wrapping events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("Reset", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoSetSpriteID is resolved with NonPublic | Instance, mirroring the wrapping event, and
        /// its hook_DoSetSpriteID type is passed as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetSpriteID{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("DoSetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Unmodify must get the same delegate instance that was passed to Modify, so
                // unsubscribe with the stored manipulator and not a new lambda.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom.hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetIdRandom).GetMethod("DoSetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
