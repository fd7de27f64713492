/*
 * Exposes detour hooks on tk2dClippedSprite members as static events and declares the delegate
 * pairs those hooks are typed with. A handler added with += goes to HookEndpointManager.Add
 * together with the reflected target method, and -= passes it to Remove; each remove repeats its
 * add's lookup, so both address the same method. Every hook_X handler receives an orig_X delegate
 * plus the sprite instance, and it decides whether and when to call orig. The partial class is
 * split in two: the first part holds the events, the second the delegate types.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class tk2dClippedSprite {
        /// <summary>
        /// GetConstructor with only a Type array searches public instance constructors, so this
        /// finds the public parameterless one. The IL-side tk2dBaseSprite ctor event, by contrast,
        /// searches non-public constructors. The handler gets the instance as self, since a
        /// constructor runs on an object already allocated.
        /// </summary>
        public static event tk2dClippedSprite.hook_ctor ctor {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_ctor>(typeof(global::tk2dClippedSprite).GetConstructor(new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_ctor>(typeof(global::tk2dClippedSprite).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Awake is looked up with Instance | NonPublic and no parameters, so the hook attaches to
        /// a non-public instance Awake only; a public one would not be found.
        /// </summary>
        public static event tk2dClippedSprite.hook_Awake Awake {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_Awake>(typeof(global::tk2dClippedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_Awake>(typeof(global::tk2dClippedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Resolved the same way as Awake, among non-public parameterless instance methods; each
        /// hook handler receives self and the matching orig_OnDestroy delegate.
        /// </summary>
        public static event tk2dClippedSprite.hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_OnDestroy>(typeof(global::tk2dClippedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_OnDestroy>(typeof(global::tk2dClippedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Build is found with the default GetMethod search, which covers public instance and
        /// static methods, and the empty Type array demands no parameters.
        /// </summary>
        public static event tk2dClippedSprite.hook_Build Build {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_Build>(typeof(global::tk2dClippedSprite).GetMethod("Build", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_Build>(typeof(global::tk2dClippedSprite).GetMethod("Build", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// UpdateGeometry and UpdateGeometryImpl are separate events that resolve separate methods
        /// by exact name, so hooking one does not detour the other.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateGeometry UpdateGeometry {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateGeometry>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateGeometry>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Resolved as a non-public parameterless instance method; UpdateColorsImpl further down is
        /// a distinct target with its own delegates.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateColors UpdateColors {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateColors>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateColors>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public lookup like its neighbours; the handler type is hook_UpdateVertices, which
        /// pairs the instance with an orig_UpdateVertices to call through.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateVertices UpdateVertices {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateVertices>(typeof(global::tk2dClippedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateVertices>(typeof(global::tk2dClippedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooked independently of UpdateColors: the name string alone separates the two targets,
        /// since both are non-public and parameterless.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateColorsImpl UpdateColorsImpl {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateColorsImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateColorsImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public parameterless lookup for the geometry implementation method, paired with
        /// orig_UpdateGeometryImpl and hook_UpdateGeometryImpl.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateGeometryImpl UpdateGeometryImpl {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Only the non-public instance UpdateCollider of tk2dClippedSprite is matched; the event
        /// on the IL side targets tk2dBaseSprite's method instead.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateCollider UpdateCollider {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateCollider>(typeof(global::tk2dClippedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateCollider>(typeof(global::tk2dClippedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same non-public, parameterless lookup as UpdateCollider; creation and update of the
        /// collider are hooked through separate events.
        /// </summary>
        public static event tk2dClippedSprite.hook_CreateCollider CreateCollider {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_CreateCollider>(typeof(global::tk2dClippedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_CreateCollider>(typeof(global::tk2dClippedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance lookup with no parameters, detoured with hook_UpdateMaterial
        /// handlers.
        /// </summary>
        public static event tk2dClippedSprite.hook_UpdateMaterial UpdateMaterial {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_UpdateMaterial>(typeof(global::tk2dClippedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_UpdateMaterial>(typeof(global::tk2dClippedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Both orig_GetCurrentVertexCount and hook_GetCurrentVertexCount are declared void, so a
        /// handler here neither receives a count from orig nor returns one.
        /// </summary>
        public static event tk2dClippedSprite.hook_GetCurrentVertexCount GetCurrentVertexCount {
            add => HookEndpointManager.Add<tk2dClippedSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dClippedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<tk2dClippedSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dClippedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
    public static partial class tk2dClippedSprite {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, though
        /// they stay public and usable. Calling orig_Awake with self runs the Awake behaviour being
        /// detoured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dClippedSprite self);
        /// <summary>
        /// Handler shape for the Awake event. Calling orig before, after or not at all decides
        /// whether the original Awake runs and in what order relative to the handler's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dClippedSprite self);
        /// <summary>
        /// The pairs below are ordered by name rather than in the event order above; a new member
        /// needs both an orig_ and a hook_ delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCollider(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCollider(orig_CreateCollider orig, global::tk2dClippedSprite self);
        /// <summary>
        /// orig_ctor takes only self because a constructor works on an existing instance. A
        /// hook_ctor handler that never calls orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentVertexCount(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentVertexCount(orig_GetCurrentVertexCount orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Invoked with the instance being destroyed; a hook_OnDestroy handler that skips it
        /// suppresses the original cleanup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollider(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollider(orig_UpdateCollider orig, global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColors(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColors(orig_UpdateColors orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Kept apart from orig_UpdateColors so that handlers on the two colour methods are typed
        /// and invoked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColorsImpl(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColorsImpl(orig_UpdateColorsImpl orig, global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Same split as the colour pair: the geometry implementation gets its own orig and hook
        /// types distinct from UpdateGeometry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometryImpl(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometryImpl(orig_UpdateGeometryImpl orig, global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Last pair in name order; every delegate in this part takes the sprite as self and
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertices(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertices(orig_UpdateVertices orig, global::tk2dClippedSprite self);
    }
}
