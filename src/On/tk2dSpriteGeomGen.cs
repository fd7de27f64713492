using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On {
    /// <summary>
    /// <para>Contains events to alter or extend the behavior of <see cref="T:tk2dSpriteGeomGen" />.</para>
    /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
    /// <para>To invoke the original method, call orig(args) from the hook.</para>
    /// </summary>
    /// <see>tk2dSpriteGeomGen</see>
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_GetAnchorOffset" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_GetSpriteGeomDesc" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_SetSpriteIndices" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_GetClippedSpriteGeomDesc" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_SetClippedSpriteIndices" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_GetSlicedSpriteGeomDesc" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_SetSlicedSpriteIndices" />
    /// <see cref="T:On.tk2dSpriteGeomGen.orig_cctor" />
    public static class tk2dSpriteGeomGen {
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.GetAnchorOffset.
        /// </summary>
        /// <param name="anchor">Original argument: anchor.</param>
        /// <param name="scale_x">Original argument: scale_x.</param>
        /// <param name="scale_y">Original argument: scale_y.</param>
        /// <returns>Original return value.</returns>
        /// <see>tk2dSpriteGeomGen.GetAnchorOffset(tk2dBaseSprite.Anchor, float, float)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAnchorOffset(global::tk2dBaseSprite.Anchor anchor, float scale_x, float scale_y);
        /// <summary>
        /// The hook delegate takes the orig delegate first, then the same arguments in the same
        /// order as orig_GetAnchorOffset; a hook that never calls orig replaces the method's result
        /// outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAnchorOffset(orig_GetAnchorOffset orig, global::tk2dBaseSprite.Anchor anchor, float scale_x, float scale_y);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.GetSpriteGeomDesc.
        /// </summary>
        /// <param name="numVertices">Original argument: numVertices.</param>
        /// <param name="numIndices">Original argument: numIndices.</param>
        /// <param name="spriteDef">Original argument: spriteDef.</param>
        /// <see>tk2dSpriteGeomGen.GetSpriteGeomDesc(out int, out int, tk2dSpriteDefinition)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteGeomDesc(out int numVertices, out int numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Because numVertices and numIndices are out parameters, a hook must assign both before
        /// returning, either by calling orig or by setting them itself, or the delegate will not
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteGeomDesc(orig_GetSpriteGeomDesc orig, out int numVertices, out int numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.SetSpriteIndices.
        /// </summary>
        /// <param name="indices">Original argument: indices.</param>
        /// <param name="offset">Original argument: offset.</param>
        /// <param name="vStart">Original argument: vStart.</param>
        /// <param name="spriteDef">Original argument: spriteDef.</param>
        /// <see>tk2dSpriteGeomGen.SetSpriteIndices(int[], int, int, tk2dSpriteDefinition)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteIndices(int[] indices, int offset, int vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Indices are written into the caller's array starting at offset, with vStart as the first
        /// vertex number; a hook that changes the count here must agree with what the matching
        /// GetSpriteGeomDesc hook reported, or the array and mesh sizes disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteIndices(orig_SetSpriteIndices orig, int[] indices, int offset, int vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.GetClippedSpriteGeomDesc.
        /// </summary>
        /// <param name="numVertices">Original argument: numVertices.</param>
        /// <param name="numIndices">Original argument: numIndices.</param>
        /// <param name="spriteDef">Original argument: spriteDef.</param>
        /// <see>tk2dSpriteGeomGen.GetClippedSpriteGeomDesc(out int, out int, tk2dSpriteDefinition)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClippedSpriteGeomDesc(out int numVertices, out int numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Same out-parameter rule as the plain sprite: both counts must be assigned on every path
        /// through the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClippedSpriteGeomDesc(orig_GetClippedSpriteGeomDesc orig, out int numVertices, out int numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.SetClippedSpriteIndices.
        /// </summary>
        /// <param name="indices">Original argument: indices.</param>
        /// <param name="offset">Original argument: offset.</param>
        /// <param name="vStart">Original argument: vStart.</param>
        /// <param name="spriteDef">Original argument: spriteDef.</param>
        /// <see>tk2dSpriteGeomGen.SetClippedSpriteIndices(int[], int, int, tk2dSpriteDefinition)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClippedSpriteIndices(int[] indices, int offset, int vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// The counts written here are expected to match those returned by the clipped GeomDesc
        /// method for the same spriteDef, so hooks on the two should change them together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClippedSpriteIndices(orig_SetClippedSpriteIndices orig, int[] indices, int offset, int vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.GetSlicedSpriteGeomDesc.
        /// </summary>
        /// <param name="numVertices">Original argument: numVertices.</param>
        /// <param name="numIndices">Original argument: numIndices.</param>
        /// <param name="spriteDef">Original argument: spriteDef.</param>
        /// <param name="borderOnly">Original argument: borderOnly.</param>
        /// <see>tk2dSpriteGeomGen.GetSlicedSpriteGeomDesc(out int, out int, tk2dSpriteDefinition, bool)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSlicedSpriteGeomDesc(out int numVertices, out int numIndices, global::tk2dSpriteDefinition spriteDef, bool borderOnly);
        /// <summary>
        /// borderOnly is passed through unchanged to orig; a hook that alters it changes the vertex
        /// and index counts the caller will size its buffers from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSlicedSpriteGeomDesc(orig_GetSlicedSpriteGeomDesc orig, out int numVertices, out int numIndices, global::tk2dSpriteDefinition spriteDef, bool borderOnly);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen.SetSlicedSpriteIndices.
        /// </summary>
        /// <param name="indices">Original argument: indices.</param>
        /// <param name="offset">Original argument: offset.</param>
        /// <param name="vStart">Original argument: vStart.</param>
        /// <param name="spriteDef">Original argument: spriteDef.</param>
        /// <param name="borderOnly">Original argument: borderOnly.</param>
        /// <see>tk2dSpriteGeomGen.SetSlicedSpriteIndices(int[], int, int, tk2dSpriteDefinition, bool)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSlicedSpriteIndices(int[] indices, int offset, int vStart, global::tk2dSpriteDefinition spriteDef, bool borderOnly);
        /// <summary>
        /// Keep the borderOnly value and index count consistent with the sliced GeomDesc result,
        /// since the caller allocates from that result before filling indices here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSlicedSpriteIndices(orig_SetSlicedSpriteIndices orig, int[] indices, int offset, int vStart, global::tk2dSpriteDefinition spriteDef, bool borderOnly);
        /// <summary>
        /// Hook delegates for tk2dSpriteGeomGen..cctor.
        /// </summary>
        /// <see>tk2dSpriteGeomGen..cctor()</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static constructor takes no arguments, so the hook only decides whether and when
        /// orig runs; skipping orig leaves the type's static state uninitialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Add a hook to the GetAnchorOffset method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetAnchorOffset(tk2dBaseSprite.Anchor, float, float)</see>
        public static event hook_GetAnchorOffset GetAnchorOffset {
            // The target is found by exact parameter types, so a change to the game method's
            // signature makes GetMethod return null and the hook cannot be registered.
            add {
                HookEndpointManager.Add<hook_GetAnchorOffset>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", new Type[] { typeof(global::tk2dBaseSprite.Anchor), typeof(float), typeof(float) }),
                    value
                );
            }
            // Removal must pass the same delegate instance that was added; a new lambda with the
            // same body does not match and the hook stays in place.
            remove {
                HookEndpointManager.Remove<hook_GetAnchorOffset>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", new Type[] { typeof(global::tk2dBaseSprite.Anchor), typeof(float), typeof(float) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the GetSpriteGeomDesc method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetSpriteGeomDesc(out int, out int, tk2dSpriteDefinition)</see>
        public static event hook_GetSpriteGeomDesc GetSpriteGeomDesc {
            // Out parameters are matched as by-ref int types through MakeByRefType; a plain
            // typeof(int) would not find this overload.
            add {
                HookEndpointManager.Add<hook_GetSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            // Uses the same by-ref lookup as add so that the same MethodInfo is resolved on
            // removal.
            remove {
                HookEndpointManager.Remove<hook_GetSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the SetSpriteIndices method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.SetSpriteIndices(int[], int, int, tk2dSpriteDefinition)</see>
        public static event hook_SetSpriteIndices SetSpriteIndices {
            // Adding the same delegate twice registers it twice, and each registration needs its
            // own remove.
            add {
                HookEndpointManager.Add<hook_SetSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the GetClippedSpriteGeomDesc method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetClippedSpriteGeomDesc(out int, out int, tk2dSpriteDefinition)</see>
        public static event hook_GetClippedSpriteGeomDesc GetClippedSpriteGeomDesc {
            // The clipped variant has the same signature shape as the plain one, so only the name
            // string tells the two lookups apart.
            add {
                HookEndpointManager.Add<hook_GetClippedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetClippedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the SetClippedSpriteIndices method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.SetClippedSpriteIndices(int[], int, int, tk2dSpriteDefinition)</see>
        public static event hook_SetClippedSpriteIndices SetClippedSpriteIndices {
            add {
                HookEndpointManager.Add<hook_SetClippedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetClippedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the GetSlicedSpriteGeomDesc method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetSlicedSpriteGeomDesc(out int, out int, tk2dSpriteDefinition, bool)</see>
        public static event hook_GetSlicedSpriteGeomDesc GetSlicedSpriteGeomDesc {
            // The trailing bool is part of the lookup; dropping it from the type list would fail
            // to match this method.
            add {
                HookEndpointManager.Add<hook_GetSlicedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetSlicedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the SetSlicedSpriteIndices method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.SetSlicedSpriteIndices(int[], int, int, tk2dSpriteDefinition, bool)</see>
        public static event hook_SetSlicedSpriteIndices SetSlicedSpriteIndices {
            // Lookup lists all five parameter types in declaration order, which must match the
            // game method exactly.
            add {
                HookEndpointManager.Add<hook_SetSlicedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetSlicedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// <para>Contains various IL manipulation events to alter or extend the behavior of <see cref="T:tk2dSpriteGeomGen" />.</para>
    /// <para>Manipulators are applied to the original method.</para>
    /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
    /// </summary>
    /// <see>MonoMod.Cil.ILContext</see>
    /// <see>tk2dSpriteGeomGen</see>
    public static class tk2dSpriteGeomGen {
        /// <summary>
        /// Add a manipulator to the GetAnchorOffset method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetAnchorOffset(tk2dBaseSprite.Anchor, float, float)</see>
        public static event ILContext.Manipulator GetAnchorOffset {
            // IL manipulators rewrite the original method body, not a clone, and run beneath any
            // On hooks registered for the same method.
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_GetAnchorOffset>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", new Type[] { typeof(global::tk2dBaseSprite.Anchor), typeof(float), typeof(float) }),
                    value
                );
            }
            // Unmodify needs the same Manipulator instance given to Modify for the manipulation to
            // be undone.
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_GetAnchorOffset>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", new Type[] { typeof(global::tk2dBaseSprite.Anchor), typeof(float), typeof(float) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the GetSpriteGeomDesc method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetSpriteGeomDesc(out int, out int, tk2dSpriteDefinition)</see>
        public static event ILContext.Manipulator GetSpriteGeomDesc {
            // The generic argument names the matching On hook type so the manipulation is tied to
            // the same endpoint as On hooks for this method.
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_GetSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_GetSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the SetSpriteIndices method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.SetSpriteIndices(int[], int, int, tk2dSpriteDefinition)</see>
        public static event ILContext.Manipulator SetSpriteIndices {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_SetSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_SetSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the GetClippedSpriteGeomDesc method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetClippedSpriteGeomDesc(out int, out int, tk2dSpriteDefinition)</see>
        public static event ILContext.Manipulator GetClippedSpriteGeomDesc {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_GetClippedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_GetClippedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the SetClippedSpriteIndices method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.SetClippedSpriteIndices(int[], int, int, tk2dSpriteDefinition)</see>
        public static event ILContext.Manipulator SetClippedSpriteIndices {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_SetClippedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_SetClippedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the GetSlicedSpriteGeomDesc method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.GetSlicedSpriteGeomDesc(out int, out int, tk2dSpriteDefinition, bool)</see>
        public static event ILContext.Manipulator GetSlicedSpriteGeomDesc {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_GetSlicedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_GetSlicedSpriteGeomDesc>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the SetSlicedSpriteIndices method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dSpriteGeomGen.SetSlicedSpriteIndices(int[], int, int, tk2dSpriteDefinition, bool)</see>
        public static event ILContext.Manipulator SetSlicedSpriteIndices {
            // Manipulators on the sliced index writer see the borderOnly branch in the IL, so
            // edits there affect both bordered and full sliced sprites unless the branch is
            // handled.
            add {
                HookEndpointManager.Modify<On.tk2dSpriteGeomGen.hook_SetSlicedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteGeomGen.hook_SetSlicedSpriteIndices>(
                    typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dSpriteDefinition), typeof(bool) }),
                    value
                );
            }
        }
    }
}
