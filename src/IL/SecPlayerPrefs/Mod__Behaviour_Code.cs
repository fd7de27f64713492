/*
 * Lets mod code attach to methods of the SecurePlayerPrefs class and of two PlayMaker collider
 * actions at runtime, through static events whose accessors forward to MonoMod's
 * HookEndpointManager. Each event finds its target with a reflection lookup over the exact
 * parameter types, then passes that method and the subscriber's delegate to the manager. The
 * classes under IL namespaces take ILContext.Manipulator callbacks that rewrite a target's IL
 * body. The classes under On namespaces take hook delegates that wrap the target and receive an
 * orig delegate for calling through. Subscribing applies a change, and unsubscribing the same
 * delegate undoes it.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using SecPlayerPrefs;

#pragma warning disable CS0626
namespace IL.SecPlayerPrefs {
    /// <summary>
    /// Holds only IL-manipulation events for SecurePlayerPrefs members. No On-style wrappers with
    /// orig delegates appear for this type here, so each subscriber gets an ILContext and edits the
    /// body directly.
    /// </summary>
    public static class SecurePlayerPrefs {
        /// <summary>
        /// An empty Type array makes GetConstructor match only a parameterless constructor, and
        /// without binding flags that lookup sees public instance constructors only.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify hands the manipulator to HookEndpointManager, which applies it to the
            // constructor's body. Several manipulators may be added to the same constructor, one
            // per subscription.
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(new Type[] { }),
                /* hooktarget: */ value
            );
            // The remove accessor repeats the same reflection lookup so the manager resolves the
            // same constructor. The delegate passed in has to be the one that was added, or there
            // is nothing to unmodify.
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Encrypt is found with Static | NonPublic, so only a non-public static method taking
        /// exactly one string matches. A public or instance Encrypt would not be found by this
        /// lookup. The five-argument GetMethod overload is used because it accepts binding flags
        /// together with a parameter type list; the nulls stand for the default binder and no
        /// parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator Encrypt {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null),
                /* hooktarget: */ value
            );
            // The lookup must mirror the add accessor exactly, flags included, or removal would
            // target a different method than the one that was modified.
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Same shape as Encrypt: a non-public static method taking one string, edited through
        /// Modify and restored through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Decrypt {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// The parameter list is byte[], so only the overload that takes a byte array is targeted.
        /// This is the non-public static counterpart of the string-to-bytes helper below.
        /// </summary>
        public static event ILContext.Manipulator UTF8ByteArrayToString {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(byte[])
                }, null),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(byte[])
                }, null),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Non-public static helper taking a single string. Its lookup uses the same flags as
        /// Encrypt and Decrypt.
        /// </summary>
        public static event ILContext.Manipulator StringToUTF8ByteArray {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// The two-argument GetMethod overload uses no binding flags, so it searches public
        /// instance and static members only. The (string, int) type list selects exactly one SetInt
        /// signature even if other overloads share the name.
        /// </summary>
        public static event ILContext.Manipulator SetInt {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", new Type[] {
                    typeof(string),
                    typeof(int)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", new Type[] {
                    typeof(string),
                    typeof(int)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public SetString with two string parameters. Parameter order matters in the type array:
        /// (string, string) matches only a method whose first and second parameters are both
        /// strings.
        /// </summary>
        public static event ILContext.Manipulator SetString {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", new Type[] {
                    typeof(string),
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", new Type[] {
                    typeof(string),
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public SetFloat taking (string, float). A float argument type must match exactly, so an
        /// overload taking double would not be selected.
        /// </summary>
        public static event ILContext.Manipulator SetFloat {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", new Type[] {
                    typeof(string),
                    typeof(float)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", new Type[] {
                    typeof(string),
                    typeof(float)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public SetBool taking (string, bool), looked up and applied the same way as the other
        /// setters.
        /// </summary>
        public static event ILContext.Manipulator SetBool {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", new Type[] {
                    typeof(string),
                    typeof(bool)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", new Type[] {
                    typeof(string),
                    typeof(bool)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Matches only the GetString overload that takes a single string. A variant with more
        /// parameters, if one exists, would be left unmodified by this event.
        /// </summary>
        public static event ILContext.Manipulator GetString {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public GetInt taking one string. Only that single-argument signature is edited.
        /// </summary>
        public static event ILContext.Manipulator GetInt {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public GetFloat taking one string, resolved with the default public lookup.
        /// </summary>
        public static event ILContext.Manipulator GetFloat {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public GetBool taking one string. As with the other getters, other arities are not
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator GetBool {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public DeleteKey taking one string, modified and unmodified with an identical lookup.
        /// </summary>
        public static event ILContext.Manipulator DeleteKey {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// An empty parameter array means only a parameterless public DeleteAll is matched.
        /// </summary>
        public static event ILContext.Manipulator DeleteAll {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Parameterless public Save. Manipulators added here change what runs whenever Save is
        /// called.
        /// </summary>
        public static event ILContext.Manipulator Save {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Public HasKey taking one string. Like every event in this class, it resolves its target
        /// on each add and remove rather than caching the MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator HasKey {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", new Type[] {
                    typeof(string)
                }),
                /* hooktarget: */ value
            );
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-style wrappers for the SetCircleCollider action. Each hookable member comes with an orig_
    /// delegate that mirrors the target's signature, a hook_ delegate that receives the orig first,
    /// and an event joining them.
    /// </summary>
    public static class SetCircleCollider {
        /// <summary>
        /// For an instance member the orig delegate takes the instance as an explicit first
        /// parameter, named self, because the delegate is not bound to an object.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, while
        /// leaving them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCircleCollider self);
        /// <summary>
        /// Add registers the hook delegate with HookEndpointManager against the public
        /// parameterless constructor. When several hooks are added to the same method, each hook's
        /// orig leads on toward the next hook and finally to the constructor itself.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetConstructor(new Type[] { }),
                /* hookdelegate: */ value
            );
            // Remove needs the same delegate that was added. The constructor is looked up again so
            // the manager can find the right endpoint.
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetConstructor(new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the rest of the chain and the
        /// constructor body; a hook that never calls orig skips them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCircleCollider self);
        /// <summary>
        /// Mirrors the public parameterless Reset with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCircleCollider self);
        /// <summary>
        /// Reset is found with the flagless GetMethod, so it must be public; the empty type array
        /// restricts it to the parameterless overload.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("Reset", new Type[] { }),
                /* hookdelegate: */ value
            );
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("Reset", new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// Wrapper signature for Reset. Work placed before orig(self) runs before the body, and
        /// work placed after it runs once the body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCircleCollider self);
        /// <summary>
        /// Mirrors the public parameterless OnEnter, taking the action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCircleCollider self);
        /// <summary>
        /// Hooks OnEnter through HookEndpointManager.Add and undoes it through Remove, with
        /// identical reflection lookups on both sides.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("OnEnter", new Type[] { }),
                /* hookdelegate: */ value
            );
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("OnEnter", new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// A hook for OnEnter may call orig zero, one or several times. Each call runs the
        /// remaining chain again with the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCircleCollider self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-manipulation counterparts of the On wrappers above for the same three SetCircleCollider
    /// members. These rewrite the body rather than wrapping the call.
    /// </summary>
    public static class SetCircleCollider {
        /// <summary>
        /// Edits the public parameterless constructor's IL through Modify; Unmodify with the same
        /// manipulator reverses it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetConstructor(new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetConstructor(new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Same lookup as the On Reset event, so both kinds of hook resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("Reset", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("Reset", new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// IL manipulator for OnEnter, matched by the parameterless public lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("OnEnter", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("OnEnter", new Type[] { }),
                /* hooktarget: */ value
            );
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-style wrappers for SetCircleColliderRadius. The pattern is the same as for
    /// SetCircleCollider, extended to OnUpdate and to a non-public SetRadius.
    /// </summary>
    public static class SetCircleColliderRadius {
        /// <summary>
        /// Orig delegate for the public parameterless constructor, with the instance passed
        /// explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// Adds and removes constructor hooks through HookEndpointManager.Add and Remove.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(new Type[] { }),
                /* hookdelegate: */ value
            );
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// A hook that omits orig(self) leaves the constructor's own body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// Orig delegate for the public parameterless Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// Reset hook event. Its lookup is public-only and matches the parameterless overload.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", new Type[] { }),
                /* hookdelegate: */ value
            );
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// The hook wraps Reset; self is the action instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// Orig delegate for the public parameterless OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// OnEnter hook event, with matching lookups in add and remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", new Type[] { }),
                /* hookdelegate: */ value
            );
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// Wrapper signature for OnEnter, taking the next step of the chain first and the instance
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// Orig delegate for OnUpdate, a public parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// OnUpdate hook event. A hook here runs on every call to OnUpdate, so its cost grows with
        /// how often the action updates.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", new Type[] { }),
                /* hookdelegate: */ value
            );
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", new Type[] { }),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// The hook decides whether and when to call orig(self) on each OnUpdate call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// Orig delegate for SetRadius. Its shape matches the other members: no arguments besides
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRadius(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
        /// <summary>
        /// SetRadius is non-public, so the plain public lookup used elsewhere would not find it.
        /// </summary>
        public static event hook_SetRadius SetRadius {
            // Instance | NonPublic selects a non-public instance SetRadius with no parameters; a
            // public or static SetRadius would not match this lookup.
            add => HookEndpointManager.Add(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null),
                /* hookdelegate: */ value
            );
            // Removal repeats the non-public instance lookup, so it resolves the same method that
            // was hooked.
            remove => HookEndpointManager.Remove(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null),
                /* hookdelegate: */ value
            );
        }
        /// <summary>
        /// Wrapper for the non-public SetRadius. It can still be hooked because the manager is
        /// given the MethodInfo that reflection found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadius(orig_SetRadius orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-manipulation events for the five SetCircleColliderRadius members wrapped above. The
    /// lookups match their On counterparts one for one.
    /// </summary>
    public static class SetCircleColliderRadius {
        /// <summary>
        /// Manipulator for the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Manipulator for the public parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Manipulator for the public parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Manipulator for OnUpdate. Changes here affect every update the action performs while the
        /// manipulator stays added.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", new Type[] { }),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", new Type[] { }),
                /* hooktarget: */ value
            );
        }
        /// <summary>
        /// Uses the same Instance | NonPublic lookup as the On SetRadius event. That lets an IL
        /// edit reach the non-public method, and the manipulator must be removed with the same
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator SetRadius {
            add => HookEndpointManager.Modify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null),
                /* hooktarget: */ value
            );
            remove => HookEndpointManager.Unmodify(
                /* original:   */ typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null),
                /* hooktarget: */ value
            );
        }
    }
}
#pragma warning restore CS0626
