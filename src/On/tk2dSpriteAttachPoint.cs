/*
 * Makes seven members of tk2dSpriteAttachPoint hookable at runtime: its parameterless constructor
 * and the non-public instance methods Awake, OnEnable, OnDisable, UpdateAttachPointTransform,
 * GetInstanceName and HandleSpriteChanged. Each On event takes a handler that runs in place of the
 * target and receives an orig delegate for running the original. Each IL event takes an
 * ILContext.Manipulator that edits the target's IL. Every accessor looks the target up again by
 * reflection and passes it to HookEndpointManager. The delegate pairs that give each On handler
 * its signature sit in a second partial declaration of the same class.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class tk2dSpriteAttachPoint {
        /// <summary>
        /// A static constructor has no instance, so this handler and its orig take no self
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor with no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Awake is looked up with NonPublic | Instance and no Public flag, so it is found only
        /// while declared as a non-public instance method. The empty Type array selects the
        /// overload with no parameters, and the two nulls leave the binder and parameter modifiers
        /// at their defaults.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnEnable is matched the same way as Awake, by name plus an empty parameter list among
        /// non-public instance methods. OnDisable below follows the same rule.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Type array lists AttachPoint and then Transform. The target's parameters must have
        /// these types in this order, or the lookup selects a different method or none.
        /// </summary>
        public static event hook_UpdateAttachPointTransform UpdateAttachPointTransform {
            add => HookEndpointManager.Add<hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(Transform) }, null), value);
        }

        /// <summary>
        /// GetInstanceName is matched by its single Transform parameter.
        /// </summary>
        public static event hook_GetInstanceName GetInstanceName {
            add => HookEndpointManager.Add<hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
        }

        /// <summary>
        /// HandleSpriteChanged is matched by a single tk2dBaseSprite parameter, which its handler
        /// receives as the last argument.
        /// </summary>
        public static event hook_HandleSpriteChanged HandleSpriteChanged {
            add => HookEndpointManager.Add<hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value);
        }

    }
    public static partial class tk2dSpriteAttachPoint {
        /// <summary>
        /// Each orig delegate mirrors the target's parameters, with the instance first as self.
        /// Each hook delegate adds orig in front. A handler that never calls orig keeps the
        /// original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dSpriteAttachPoint self);
        /// <summary>
        /// Example: a handler (orig, self) =&gt; { orig(self); DoMore(self); } lets Awake run first
        /// and then does its own work after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dSpriteAttachPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAttachPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAttachPoint self);
        /// <summary>
        /// This delegate returns void, so a GetInstanceName handler has no result to pass back to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetInstanceName(global::tk2dSpriteAttachPoint self, Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInstanceName(orig_GetInstanceName orig, global::tk2dSpriteAttachPoint self, Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSpriteChanged(global::tk2dSpriteAttachPoint self, global::tk2dBaseSprite tk2dBaseSprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSpriteChanged(orig_HandleSpriteChanged orig, global::tk2dSpriteAttachPoint self, global::tk2dBaseSprite tk2dBaseSprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dSpriteAttachPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dSpriteAttachPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dSpriteAttachPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dSpriteAttachPoint self);
        /// <summary>
        /// attachPoint comes before transform, matching the lookup's Type array. A handler
        /// forwarding the call keeps that order in orig(self, attachPoint, transform).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttachPointTransform(global::tk2dSpriteAttachPoint self, global::tk2dSpriteDefinition.AttachPoint attachPoint, Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAttachPointTransform(orig_UpdateAttachPointTransform orig, global::tk2dSpriteAttachPoint self, global::tk2dSpriteDefinition.AttachPoint attachPoint, Transform transform);
    }
}

namespace IL {
    /// <summary>
    /// Manipulate the IL code of methods.
    /// </summary>
    public static class tk2dSpriteAttachPoint {

        /// <summary>
        /// Each manipulator here targets the same reflected member as the On event of the same
        /// name, with that On hook delegate type as the generic argument. The manipulator is
        /// invoked with an ILContext for editing the target's instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Awake through HandleSpriteChanged repeat the On class's non-public instance lookups. A
        /// change to a target's name or parameters must therefore be made in both classes, or the
        /// two events stop resolving the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Keep this Type array identical to the one in
        /// On.tk2dSpriteAttachPoint.UpdateAttachPointTransform so both events resolve the same
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator UpdateAttachPointTransform {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(Transform) }, null), value);
        }

        public static event ILContext.Manipulator GetInstanceName {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
        }

        /// <summary>
        /// As with every event here, -= runs Unmodify with the given delegate. It therefore removes
        /// a manipulator only when passed the same or an equal delegate to the one added.
        /// </summary>
        public static event ILContext.Manipulator HandleSpriteChanged {
            add => HookEndpointManager.Modify<On.tk2dSpriteAttachPoint.hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAttachPoint.hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value);
        }

    }
}

#pragma warning restore 1591
