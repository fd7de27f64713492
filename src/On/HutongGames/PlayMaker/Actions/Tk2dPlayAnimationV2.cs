/*
 * Provides two sets of events for the PlayMaker Tk2dPlayAnimationV2 action. They cover its public
 * parameterless constructor, its public Reset and OnEnter, and its non-public DoPlayAnimation and
 * _getSprite. The first set wraps those members with hook delegates through
 * HookEndpointManager.Add and Remove. The second set passes ILContext.Manipulator callbacks to
 * Modify and Unmodify to rewrite the same members' instructions. Both sets resolve each target by
 * reflection on every add and every remove. The second set reuses the first set's hook_ delegate
 * types as type arguments, which keeps the two paired per method.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dPlayAnimationV2 {
        /// <summary>
        /// Each orig_ delegate takes only the instance, matching a target called on self with no
        /// other arguments. Invoking it continues to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);

        /// <summary>
        /// Hook delegates take orig first and the instance second. Unless the hook calls
        /// orig(self), the original DoPlayAnimation body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPlayAnimation(orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);

        /// <summary>
        /// In a constructor hook, self is the object under construction. Code placed after
        /// orig(self) sees the fields as the constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2 self);

        /// <summary>
        /// The empty Type array means only a public parameterless constructor is found. A
        /// constructor that takes arguments would not be matched.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                // The global:: prefix keeps the reflected type from resolving to this static class
                // of the same name.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetConstructor(new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// _getSprite is not public, so the lookup adds NonPublic and Instance. With only those
        /// flags, public or static methods named _getSprite are not matched.
        /// </summary>
        public static event hook__getSprite _getSprite{
            add{
                HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Reset and OnEnter are looked up without binding flags, so only public methods with no
        /// parameters qualify.
        /// </summary>
        public static event hook_Reset Reset{
            add{
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("Reset", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter{
            add{
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoPlayAnimation is resolved with the same non-public instance flags as _getSprite. Only
        /// a private or protected instance overload with no parameters fits.
        /// </summary>
        public static event hook_DoPlayAnimation DoPlayAnimation{
            add{
                HookEndpointManager.Add<hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Remove gets the same delegate type and method lookup as Add, so unsubscribing
                // targets the registration that subscribing created.
                HookEndpointManager.Remove<hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Within this namespace the bare name Tk2dPlayAnimationV2 refers to this class. That is why
    /// both the hook type argument and the reflected type are fully qualified.
    /// </summary>
    public static class Tk2dPlayAnimationV2 {
        /// <summary>
        /// Each manipulator is given an ILContext for the target method and edits its instruction
        /// list. It is applied when registered rather than called on every invocation of the
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetConstructor(new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// This lookup must use the same name and flags as the _getSprite event above for both sets
        /// to address one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("Reset", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoPlayAnimation is found with NonPublic | Instance, exactly as in the wrapping event, so
        /// a signature change affects both lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoPlayAnimation{
            add{
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Unmodify receives the same type argument, method and delegate instance as
                // Modify, so detaching removes only this subscriber's rewrite.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationV2).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
