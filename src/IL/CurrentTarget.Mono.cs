/*
 * Exposes static events that attach MonoMod changes to methods of tk2dSpriteAnimationClip and
 * tk2dSpriteAnimation, and detach them again. Each event accessor finds its target constructor or
 * method by reflection, from a name and an exact parameter-type array. It then passes that target
 * and the subscriber's delegate to HookEndpointManager. The IL classes send an
 * ILContext.Manipulator to Modify and Unmodify, which edit the target's IL body. The On class
 * sends a hook delegate to Add and Remove, which wrap the call so the hook receives an orig
 * delegate plus the instance and arguments. No field is kept here, and both accessors of each
 * event repeat the same lookup, so -= reaches the member that += changed.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{

    /// <summary>
    /// IL-level events for the clip type. Each event targets one overload, and both of its
    /// accessors repeat the same reflection lookup, so a removal reaches the method the addition
    /// changed.
    /// </summary>
    public static class tk2dSpriteAnimationClip {
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimationClip.ctor"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Type.GetConstructor with an empty Type array matches only the public parameterless
            // constructor. If there is none, the lookup yields null, and that null is what reaches
            // Modify.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[]{}),
                    value
                );
            }
            // Unmodify receives the constructor found by the same lookup as add, paired with the
            // manipulator being unsubscribed.
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[]{}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimationClip.ctor_tk2dSpriteAnimationClip"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_tk2dSpriteAnimationClip {
            // The one-element array holding typeof(tk2dSpriteAnimationClip) selects the
            // constructor that takes another clip, keeping it apart from the parameterless one
            // handled by ctor above.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[]{ typeof(global::tk2dSpriteAnimationClip) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[]{ typeof(global::tk2dSpriteAnimationClip) }),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimationClip.CopyFrom"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyFrom {
            // GetMethod with a name and a Type array searches public methods only and needs an
            // exact parameter match, so CopyFrom is found only as the overload taking one
            // tk2dSpriteAnimationClip.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteAnimationClip)}),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteAnimationClip)}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimationClip.Clear"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            // An empty Type array picks the parameterless Clear; an overload with parameters would
            // not be matched.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", new Type[]{}),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", new Type[]{}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimationClip.GetFrame"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFrame {
            // typeof(int) ties this event to the GetFrame overload with a single int parameter.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", new Type[]{typeof(int)}),
                    value
                );
            }
            // Unmodify is given the method resolved exactly as in add, together with the
            // subscriber's manipulator.
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", new Type[]{typeof(int)}),
                    value
                );
            }
        }
    }
}
namespace On {

    public static partial class tk2dSpriteAnimation {
        /// <summary>
        /// Called before ..ctor executes.
        /// </summary>
        public static event hook_ctor ctor {
            // Unlike the IL events, Add installs a hook around the constructor. The subscribed
            // hook_ctor receives an orig_ctor and the instance, and the original body runs only if
            // the hook invokes orig.
            add {
                HookEndpointManager.Add(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetConstructor(new Type[]{}),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetConstructor(new Type[]{}),
                    value
                );
            }
        }
        /// <summary>
        /// Called before .GetClipByName() executes.
        /// </summary>
        public static event hook_GetClipByName GetClipByName {
            // For example, the handler (orig, self, str) => orig(self, str) forwards the name
            // unchanged, while passing a different string to orig changes the name the original
            // GetClipByName sees.
            add {
                HookEndpointManager.Add(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", new Type[]{typeof(string)}),
                    value
                );
            }
            // Remove repeats the string-typed lookup from add, so the hook is detached from the
            // same GetClipByName overload.
            remove {
                HookEndpointManager.Remove(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", new Type[]{typeof(string)}),
                    value
                );
            }
        }
        /// <summary>
        /// Called before .GetClipById() executes.
        /// </summary>
        public static event hook_GetClipById GetClipById {
            // The hook receives GetClipById's int argument as num and can forward it to orig along
            // with self, or pass another value.
            add {
                HookEndpointManager.Add(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", new Type[]{typeof(int)}),
                    value
                );
            }
            // Remove resolves the int overload again so the handler leaves the method it was added
            // to.
            remove {
                HookEndpointManager.Remove(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", new Type[]{typeof(int)}),
                    value
                );
            }
        }
        /// <summary>
        /// Called before .GetClipIdByName() executes.
        /// </summary>
        public static event hook_GetClipIdByName_string GetClipIdByName_string {
            // The _string suffix separates the two GetClipIdByName overloads in event and delegate
            // names; the typeof(string) array is what actually selects this one.
            add {
                HookEndpointManager.Add(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(string)}),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(string)}),
                    value
                );
            }
        }
        /// <summary>
        /// Called before .GetClipIdByName() executes.
        /// </summary>
        public static event hook_GetClipIdByName_tk2dSpriteAnimationClip GetClipIdByName_tk2dSpriteAnimationClip {
            // This has the same method name as above, but the Type array holding
            // tk2dSpriteAnimationClip picks the overload whose parameter is a clip, so each event
            // hooks exactly one overload.
            add {
                HookEndpointManager.Add(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(global::tk2dSpriteAnimationClip)}),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(global::tk2dSpriteAnimationClip)}),
                    value
                );
            }
        }
        /// <summary>
        /// This is the delegate handed to a ctor hook as orig; invoking it with self continues into
        /// the constructor for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAnimation self);
        /// <summary>
        /// A ctor subscriber must take orig first, then the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipById(global::tk2dSpriteAnimation self, int num);
        /// <summary>
        /// Each hook_ delegate repeats its orig_ delegate's parameters after a leading orig, so a
        /// handler can forward self and num unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipById(orig_GetClipById orig, global::tk2dSpriteAnimation self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipByName(global::tk2dSpriteAnimation self, string str);
        /// <summary>
        /// This is the handler shape for GetClipByName, with str being the name argument the call
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipByName(orig_GetClipByName orig, global::tk2dSpriteAnimation self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipIdByName_string(global::tk2dSpriteAnimation self, string str);
        /// <summary>
        /// This is the handler shape for the string overload of GetClipIdByName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipIdByName_string(orig_GetClipIdByName_string orig, global::tk2dSpriteAnimation self, string str);
        /// <summary>
        /// The parameter is named after its type, tk2dSpriteAnimationClip, and carries the clip
        /// argument of the matching GetClipIdByName overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipIdByName_tk2dSpriteAnimationClip(global::tk2dSpriteAnimation self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// The handler for the clip overload gets orig, self and the clip, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipIdByName_tk2dSpriteAnimationClip(orig_GetClipIdByName_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimation self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
    }
}
namespace IL {

    /// <summary>
    /// This is the counterpart of the On class above for the same animation methods. These events
    /// edit the IL body through Modify rather than wrapping calls with Add.
    /// </summary>
    public static class tk2dSpriteAnimation {
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimation.ctor"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // As in the clip class, an empty Type array resolves only the public parameterless
            // constructor.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetConstructor(new Type[]{}),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetConstructor(new Type[]{}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimation.GetClipByName"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClipByName {
            // The manipulator is attached to the GetClipByName overload with one string parameter.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", new Type[]{typeof(string)}),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", new Type[]{typeof(string)}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimation.GetClipById"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClipById {
            // The manipulator is attached to the GetClipById overload with one int parameter.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", new Type[]{typeof(int)}),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", new Type[]{typeof(int)}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimation.GetClipIdByName_string"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClipIdByName_string {
            // Only the C# event name carries the _string suffix; reflection still looks up the
            // real method name GetClipIdByName with typeof(string).
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(string)}),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(string)}),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::tk2dSpriteAnimation.GetClipIdByName_tk2dSpriteAnimationClip"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClipIdByName_tk2dSpriteAnimationClip {
            // The clip-typed Type array resolves the second GetClipIdByName overload.
            add {
                HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(global::tk2dSpriteAnimationClip)}),
                    value
                );
            }
            remove {
                // Unmodify resolves the same overload as the add accessor above, so -= reaches the
                // method that += changed.
                HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", new Type[]{typeof(global::tk2dSpriteAnimationClip)}),
                    value
                );
            }
        }
    }
}
