/*
 * Provides one IL manipulation event per TMP_UpdateManager rebuild, unregister and render method,
 * plus one for its constructor, each matching an On hook declared for the same class. The public
 * register and unregister entry points are found with the plain GetMethod(string, Type[])
 * overload. The Internal methods, OnCameraPreRender and the constructor are non-public instance
 * members, so their lookups pass explicit BindingFlags. Adding a manipulator forwards it to
 * HookEndpointManager.Modify against the resolved MethodBase, and removing forwards it to
 * Unmodify. Each call is typed with the matching hook delegate from On.TMPro.TMP_UpdateManager.
 */
using System;
using MonoMod;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace IL.TMPro {
    public static class TMP_UpdateManager {
        public static event ILContext.Manipulator ctor {
            // Instance | NonPublic with an empty Type[] binds only to a parameterless non-public
            // constructor. A public constructor would not be found by these flags.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_ctor>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
            }, null), (Delegate)value);
            // Removal performs the identical constructor lookup, so Unmodify is given the same
            // target that Modify received, as long as the constructor keeps that shape.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_ctor>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// This is the public layout-registration entry point. It is resolved without BindingFlags,
        /// which restricts the search to public members.
        /// </summary>
        public static event ILContext.Manipulator RegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
        }

        public static event ILContext.Manipulator InternalRegisterTextElementForLayoutRebuild {
            // The Internal variant is a non-public instance method, so it needs Instance |
            // NonPublic; the plain lookup used for the public variant above would not see it.
            // Manipulating this method and the public one are separate registrations on two
            // different MethodBase targets.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            // The flags, binder and modifiers arguments here must stay identical to the add
            // accessor, or removal could resolve a different method.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Graphic registration follows the same public lookup as layout registration, differing
        /// only in method name.
        /// </summary>
        public static event ILContext.Manipulator RegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
        }

        /// <summary>
        /// Non-public instance counterpart of graphic registration. It needs the same explicit
        /// flags as its layout twin.
        /// </summary>
        public static event ILContext.Manipulator InternalRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator OnCameraPreRender {
            // OnCameraPreRender is found among non-public instance methods by its single Camera
            // parameter. A manipulator edits only this method's body; how and when the method gets
            // called is outside this registration.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_OnCameraPreRender>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(Camera)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_OnCameraPreRender>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(Camera)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Unregistration has one public entry point here, while the two non-public Internal
        /// variants below, for graphic and layout, are hooked separately.
        /// </summary>
        public static event ILContext.Manipulator UnRegisterTextElementForRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", new Type[] {
                typeof(global::TMPro.TMP_Text)
            }), (Delegate)value);
        }

        /// <summary>
        /// Targets the non-public graphic-side unregister method; its IL is changed independently
        /// of the public UnRegisterTextElementForRebuild.
        /// </summary>
        public static event ILContext.Manipulator InternalUnRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Layout-side counterpart of the previous event, and the last manipulation point in this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator InternalUnRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::TMPro.TMP_Text)
            }, null), (Delegate)value);
        }
    }
}
