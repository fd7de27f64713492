/*
 * Lets callers intercept the constructor and methods of tk2dSlicedSprite by subscribing to static
 * events backed by MonoMod's HookEndpointManager. Each event's add accessor finds the target
 * constructor or method by reflection, through one of three lookup helpers, and registers the
 * handler as a hook on it. The remove accessor repeats the same lookup and unregisters the
 * handler. Each hooked member has a pair of delegates: orig_X matches the original call with the
 * instance as first argument, and hook_X takes that orig_X plus the same arguments, so a handler
 * can run code around the original or skip it. Nothing is cached, so the lookup runs again on
 * every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On {
    public static partial class tk2dSlicedSprite {
        /// <summary>
        /// Covers private and protected instance methods only. Public and static members are
        /// excluded, so a method declared public or static resolves to null through
        /// GetPrivateTarget.
        /// </summary>
        private const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty type array limits the match to a zero-parameter constructor. GetConstructor
        /// with only a type array searches public instance constructors and returns null if the
        /// type declares no such constructor.
        /// </summary>
        private static MethodBase GetTargetConstructor() {
            return typeof(global::tk2dSlicedSprite).GetConstructor(new Type[] { });
        }

        /// <summary>
        /// This GetMethod overload takes no binding flags, so it searches public instance and
        /// static methods. The params types select the overload by exact parameter list: Build
        /// called with no types matches only a parameterless Build, and a name with no exact
        /// signature match yields null.
        /// </summary>
        private static MethodBase GetPublicTarget(string name, params Type[] types) {
            return typeof(global::tk2dSlicedSprite).GetMethod(name, types);
        }

        /// <summary>
        /// Matches on name and exact parameter types among non-public instance methods, with null
        /// binder and modifiers for default binding. For example, GetPrivateTarget("NearEnough",
        /// float, float, float) finds only an overload that takes exactly three floats.
        /// </summary>
        private static MethodBase GetPrivateTarget(string name, params Type[] types) {
            return typeof(global::tk2dSlicedSprite).GetMethod(name, NonPublicInstance, null, types, null);
        }

        /// <summary>
        /// A handler added here runs when a tk2dSlicedSprite is built through its parameterless
        /// constructor. It receives orig_ctor and the instance under construction, and calling
        /// orig(self) runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value); }
        }

        /// <summary>
        /// SetBorder is looked up as a public method with four float parameters. The add and remove
        /// accessors build the same type list so that both resolve the same MethodBase, which
        /// removal relies on to find the hook that add registered.
        /// </summary>
        public static event hook_SetBorder SetBorder {
            add { HookEndpointManager.Add<hook_SetBorder>(GetPublicTarget("SetBorder", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetBorder>(GetPublicTarget("SetBorder", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Awake and the other parameterless private targets below pass no types to the lookup, so
        /// only their zero-parameter overloads are matched.
        /// </summary>
        public static event hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(GetPrivateTarget("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(GetPrivateTarget("Awake"), value); }
        }

        public static event hook_OnDestroy OnDestroy {
            add { HookEndpointManager.Add<hook_OnDestroy>(GetPrivateTarget("OnDestroy"), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(GetPrivateTarget("OnDestroy"), value); }
        }

        public static event hook_SetIndices SetIndices {
            add { HookEndpointManager.Add<hook_SetIndices>(GetPrivateTarget("SetIndices"), value); }
            remove { HookEndpointManager.Remove<hook_SetIndices>(GetPrivateTarget("SetIndices"), value); }
        }

        /// <summary>
        /// The three float types must match the target's signature exactly. The handler receives
        /// them as value, value1 and value2 in declaration order and must pass them to orig in that
        /// order to keep the original behaviour.
        /// </summary>
        public static event hook_NearEnough NearEnough {
            add { HookEndpointManager.Add<hook_NearEnough>(GetPrivateTarget("NearEnough", typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_NearEnough>(GetPrivateTarget("NearEnough", typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event hook_PermanentUpgradeLegacyMode PermanentUpgradeLegacyMode {
            add { HookEndpointManager.Add<hook_PermanentUpgradeLegacyMode>(GetPrivateTarget("PermanentUpgradeLegacyMode"), value); }
            remove { HookEndpointManager.Remove<hook_PermanentUpgradeLegacyMode>(GetPrivateTarget("PermanentUpgradeLegacyMode"), value); }
        }

        /// <summary>
        /// Build is resolved through the public lookup, unlike the Update, Create and Set methods
        /// around it, which go through the non-public lookup.
        /// </summary>
        public static event hook_Build Build {
            add { HookEndpointManager.Add<hook_Build>(GetPublicTarget("Build"), value); }
            remove { HookEndpointManager.Remove<hook_Build>(GetPublicTarget("Build"), value); }
        }

        /// <summary>
        /// A hook attaches only to the one MethodBase its accessor resolves. A handler on
        /// UpdateGeometry is not attached to UpdateGeometryImpl, which needs its own subscription,
        /// and the same holds for the UpdateColors and UpdateColorsImpl pair.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add { HookEndpointManager.Add<hook_UpdateGeometry>(GetPrivateTarget("UpdateGeometry"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateGeometry>(GetPrivateTarget("UpdateGeometry"), value); }
        }

        public static event hook_UpdateColors UpdateColors {
            add { HookEndpointManager.Add<hook_UpdateColors>(GetPrivateTarget("UpdateColors"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateColors>(GetPrivateTarget("UpdateColors"), value); }
        }

        public static event hook_UpdateVertices UpdateVertices {
            add { HookEndpointManager.Add<hook_UpdateVertices>(GetPrivateTarget("UpdateVertices"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateVertices>(GetPrivateTarget("UpdateVertices"), value); }
        }

        public static event hook_UpdateIndices UpdateIndices {
            add { HookEndpointManager.Add<hook_UpdateIndices>(GetPrivateTarget("UpdateIndices"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateIndices>(GetPrivateTarget("UpdateIndices"), value); }
        }

        public static event hook_UpdateColorsImpl UpdateColorsImpl {
            add { HookEndpointManager.Add<hook_UpdateColorsImpl>(GetPrivateTarget("UpdateColorsImpl"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateColorsImpl>(GetPrivateTarget("UpdateColorsImpl"), value); }
        }

        public static event hook_UpdateGeometryImpl UpdateGeometryImpl {
            add { HookEndpointManager.Add<hook_UpdateGeometryImpl>(GetPrivateTarget("UpdateGeometryImpl"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateGeometryImpl>(GetPrivateTarget("UpdateGeometryImpl"), value); }
        }

        /// <summary>
        /// UpdateCollider and CreateCollider are separate non-public targets, so each needs its own
        /// subscription.
        /// </summary>
        public static event hook_UpdateCollider UpdateCollider {
            add { HookEndpointManager.Add<hook_UpdateCollider>(GetPrivateTarget("UpdateCollider"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateCollider>(GetPrivateTarget("UpdateCollider"), value); }
        }

        public static event hook_CreateCollider CreateCollider {
            add { HookEndpointManager.Add<hook_CreateCollider>(GetPrivateTarget("CreateCollider"), value); }
            remove { HookEndpointManager.Remove<hook_CreateCollider>(GetPrivateTarget("CreateCollider"), value); }
        }

        public static event hook_UpdateMaterial UpdateMaterial {
            add { HookEndpointManager.Add<hook_UpdateMaterial>(GetPrivateTarget("UpdateMaterial"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateMaterial>(GetPrivateTarget("UpdateMaterial"), value); }
        }

        public static event hook_GetCurrentVertexCount GetCurrentVertexCount {
            add { HookEndpointManager.Add<hook_GetCurrentVertexCount>(GetPrivateTarget("GetCurrentVertexCount"), value); }
            remove { HookEndpointManager.Remove<hook_GetCurrentVertexCount>(GetPrivateTarget("GetCurrentVertexCount"), value); }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They
        /// stay public so handler signatures can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dSlicedSprite self);
        /// <summary>
        /// A hook_Awake handler receives orig_Awake, which is bound to the original Awake, along
        /// with the sprite instance. Invoking orig(self) continues into the original, and returning
        /// without invoking it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCollider(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCollider(orig_CreateCollider orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSlicedSprite self);
        /// <summary>
        /// The self passed to a constructor hook is the object being constructed. Its fields are
        /// set by the original constructor only after orig(self) has been invoked, so code that
        /// runs before that call sees an object the constructor has not yet initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentVertexCount(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentVertexCount(orig_GetCurrentVertexCount orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NearEnough(global::tk2dSlicedSprite self, float value, float value1, float value2);
        /// <summary>
        /// The handler must keep the orig delegate's argument order, passing self first and then
        /// value, value1 and value2. Swapping them would pass the floats to the wrong parameters of
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NearEnough(orig_NearEnough orig, global::tk2dSlicedSprite self, float value, float value1, float value2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PermanentUpgradeLegacyMode(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PermanentUpgradeLegacyMode(orig_PermanentUpgradeLegacyMode orig, global::tk2dSlicedSprite self);
        /// <summary>
        /// orig_SetBorder keeps the four floats in the original method's parameter order. The names
        /// value through value3 mark positions only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBorder(global::tk2dSlicedSprite self, float value, float value1, float value2, float value3);
        /// <summary>
        /// To change the border values before the original runs, a handler calls orig(self, ...)
        /// with its own four floats in place of the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBorder(orig_SetBorder orig, global::tk2dSlicedSprite self, float value, float value1, float value2, float value3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices(orig_SetIndices orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollider(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollider(orig_UpdateCollider orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColors(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColors(orig_UpdateColors orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColorsImpl(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColorsImpl(orig_UpdateColorsImpl orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometryImpl(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometryImpl(orig_UpdateGeometryImpl orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIndices(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIndices(orig_UpdateIndices orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dSlicedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertices(global::tk2dSlicedSprite self);
        /// <summary>
        /// Same shape as the other parameterless pairs: hook_UpdateVertices gets
        /// orig_UpdateVertices and the instance, and calls orig(self) to reach the original
        /// UpdateVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertices(orig_UpdateVertices orig, global::tk2dSlicedSprite self);
    }
}
