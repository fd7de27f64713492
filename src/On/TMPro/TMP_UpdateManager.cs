/*
 * Declares detour hooks for TMP_UpdateManager methods. For each target there is an orig_ delegate
 * with its signature, a hook_ delegate that receives that orig plus the same arguments, and an
 * event whose add and remove register or drop the hook through HookEndpointManager. A subscribed
 * hook runs in place of the target and decides whether and when to call orig, which continues to
 * the next hook or to the target's own body. Instance targets carry the manager as an explicit
 * self first parameter, and the public entry points have none. Targets are found with the same
 * name, flag and parameter choices as the IL manipulation events.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace On.TMPro {
    public static class TMP_UpdateManager {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They still
        /// have to be public, because hook signatures refer to them by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_UpdateManager self);

        /// <summary>
        /// A ctor hook must call orig(self) for the constructor body to run. Returning without it
        /// skips that body's initialisation of the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_UpdateManager self);

        public static event hook_ctor ctor {
            // Binds to the parameterless non-public instance constructor. Add and Remove receive
            // the resolved MethodBase and the hook cast to a plain Delegate.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
            }, null), (Delegate)value);
            // Remove resolves the constructor again on each call instead of keeping the result
            // from add.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// There is no self parameter. The method is found with the public GetMethod overload, and
        /// its delegates take only the element, which matches a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForLayoutRebuild(global::TMPro.TMP_Text element);

        /// <summary>
        /// The hook can substitute a different element when it calls orig, or skip orig entirely,
        /// in which case nothing in the target body runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForLayoutRebuild(orig_RegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_Text element);

        /// <summary>
        /// Subscribing with += installs the hook at once through Add; -= passes the same delegate
        /// to Remove.
        /// </summary>
        public static event hook_RegisterTextElementForLayoutRebuild RegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Add<hook_RegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
        }

        /// <summary>
        /// The Internal register methods return bool, so a hook must return a value. Returning
        /// orig(self, element) keeps the target's result, and any other value replaces it for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalRegisterTextElementForLayoutRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        /// <summary>
        /// self is the TMP_UpdateManager instance the call was made on; it is passed through to
        /// orig unchanged unless the hook swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalRegisterTextElementForLayoutRebuild(orig_InternalRegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        /// <summary>
        /// Non-public instance lookup, matching the Instance | NonPublic flags used by the IL event
        /// for the same method.
        /// </summary>
        public static event hook_InternalRegisterTextElementForLayoutRebuild InternalRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Add<hook_InternalRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// The graphic-side public entry point takes only the element, like its layout twin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForGraphicRebuild(global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForGraphicRebuild(orig_RegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_Text element);

        /// <summary>
        /// Resolved by name and a single TMP_Text parameter among public members.
        /// </summary>
        public static event hook_RegisterTextElementForGraphicRebuild RegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Add<hook_RegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
        }

        /// <summary>
        /// Same bool contract as the layout variant: whatever the hook returns is what the caller
        /// of the Internal graphic method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalRegisterTextElementForGraphicRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalRegisterTextElementForGraphicRebuild(orig_InternalRegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        /// <summary>
        /// The flags, binder and modifiers arguments must match between add and remove, or the two
        /// could resolve different methods.
        /// </summary>
        public static event hook_InternalRegisterTextElementForGraphicRebuild InternalRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Add<hook_InternalRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// cam is the camera argument given to OnCameraPreRender. A hook that skips orig suppresses
        /// the target body for that camera's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCameraPreRender(global::TMPro.TMP_UpdateManager self, Camera cam);

        /// <summary>
        /// The return is void, so the hook can only change self or cam before calling orig, or skip
        /// orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCameraPreRender(orig_OnCameraPreRender orig, global::TMPro.TMP_UpdateManager self, Camera cam);

        /// <summary>
        /// Found among non-public instance methods by its single Camera parameter.
        /// </summary>
        public static event hook_OnCameraPreRender OnCameraPreRender {
            add => HookEndpointManager.Add<hook_OnCameraPreRender>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(Camera)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnCameraPreRender>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(Camera)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Public unregistration takes only the element. Hooking it has no effect on direct calls
        /// to the two Internal unregister methods below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterTextElementForRebuild(global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterTextElementForRebuild(orig_UnRegisterTextElementForRebuild orig, global::TMPro.TMP_Text element);

        /// <summary>
        /// Public lookup by name and TMP_Text parameter, like the register entry points.
        /// </summary>
        public static event hook_UnRegisterTextElementForRebuild UnRegisterTextElementForRebuild {
            add => HookEndpointManager.Add<hook_UnRegisterTextElementForRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_UnRegisterTextElementForRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
        }

        /// <summary>
        /// These methods return void, unlike the Internal register methods, so a hook here can
        /// change arguments or skip orig but cannot report a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUnRegisterTextElementForGraphicRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUnRegisterTextElementForGraphicRebuild(orig_InternalUnRegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        /// <summary>
        /// Non-public instance lookup for the graphic-side unregister method.
        /// </summary>
        public static event hook_InternalUnRegisterTextElementForGraphicRebuild InternalUnRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Add<hook_InternalUnRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalUnRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Layout-side counterpart with the same self-plus-element shape as the graphic one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUnRegisterTextElementForLayoutRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUnRegisterTextElementForLayoutRebuild(orig_InternalUnRegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);

        /// <summary>
        /// Last hook event in this class; it uses the same Add and Remove pairing and non-public
        /// instance lookup as the other Internal methods.
        /// </summary>
        public static event hook_InternalUnRegisterTextElementForLayoutRebuild InternalUnRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Add<hook_InternalUnRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalUnRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }
    }
}
