/*
 * Exposes hook points on the TextMeshPro sub-mesh component through MonoMod's HookEndpointManager,
 * in two forms. Subscribing to an event in On.TMPro.TMP_SubMesh installs a detour that wraps one
 * target method and hands the handler the original as a callable orig delegate. Subscribing to an
 * event in IL.TMPro.TMP_SubMesh registers an ILContext.Manipulator that rewrites that method's
 * instructions. Both classes look up the target MethodBase by reflection on every add and every
 * remove, and events of the same name in the two classes resolve the same method with the same
 * signature. No state is held here; HookEndpointManager owns all registrations.
 */
using System;
using TMPro;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace On.TMPro 
{

    public static partial class TMP_SubMesh
    {
        /// <summary>
        /// Detours the public parameterless constructor, found by GetConstructor with an empty type
        /// array. The handler runs as hook_ctor and receives orig and the new instance; the
        /// constructor body runs only if the handler calls orig(self). Removal repeats the lookup
        /// and must pass a delegate equal to the one added, since the manager matches by method and
        /// handler. Inside namespace On.TMPro the bare name TMP_SubMesh would bind to this static
        /// class, hence the global:: prefix on every target type.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_SubMesh).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_SubMesh).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// OnEnable is not public, so the five-argument GetMethod overload is used with Instance |
        /// NonPublic. The null binder and null modifiers keep default matching, and the empty type
        /// array limits the match to the parameterless overload. Without NonPublic the lookup would
        /// not see this method and would return null.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same non-public, parameterless lookup as OnEnable; add and remove each repeat it, so
        /// both sides resolve the same MethodBase.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Detours the non-public OnDestroy; a handler that skips orig also skips whatever teardown
        /// the original performs.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Looked up through GetMethod(string, Type[]), which searches public members only, so it
        /// matches a public method taking exactly a TextMeshPro and then a MaterialReference, in
        /// that order. The hook passes both arguments to the handler after orig and self.
        /// </summary>
        public static event hook_AddSubTextObject AddSubTextObject {
            add => HookEndpointManager.Add<hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", new[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }), value);
            remove => HookEndpointManager.Remove<hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", new[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }), value);
        }

        /// <summary>
        /// Public, parameterless lookup; the handler receives only orig and self.
        /// </summary>
        public static event hook_DestroySelf DestroySelf {
            add => HookEndpointManager.Add<hook_DestroySelf>(typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_DestroySelf>(typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", new Type[] { }), value);
        }

        /// <summary>
        /// Resolved as a non-public instance method with a single Material parameter; the handler
        /// gets that Material as its last argument and decides whether to forward it to orig, and
        /// with which value.
        /// </summary>
        public static event hook_GetMaterial GetMaterial {
            add => HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
        }

        /// <summary>
        /// Non-public with one Material parameter, matched by the same flags and type array on add
        /// and on remove.
        /// </summary>
        public static event hook_CreateMaterialInstance CreateMaterialInstance {
            add => HookEndpointManager.Add<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMesh).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMesh).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
        }

        /// <summary>
        /// Non-public and parameterless, unlike its neighbours GetMaterial and SetSharedMaterial,
        /// which both take a Material.
        /// </summary>
        public static event hook_GetSharedMaterial GetSharedMaterial {
            add => HookEndpointManager.Add<hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public with a Material parameter; a handler may pass a different Material to orig to
        /// change what the original receives.
        /// </summary>
        public static event hook_SetSharedMaterial SetSharedMaterial {
            add => HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
        }

        /// <summary>
        /// Resolved through the public, parameterless GetMethod overload, so no BindingFlags are
        /// given here, unlike the non-public lookups above.
        /// </summary>
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial {
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", new Type[] { }), value);
        }

        /// <summary>
        /// Public overload taking two bools; the type array selects exactly (bool, bool), and the
        /// hook forwards them as flag and flag1 in that order.
        /// </summary>
        public static event hook_UpdateMeshPadding UpdateMeshPadding {
            add => HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", new[] { typeof(bool), typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", new[] { typeof(bool), typeof(bool) }), value);
        }

        /// <summary>
        /// Public and parameterless. A detour applies to the method itself rather than to one
        /// object, so calls on any instance reach the same handler, and self tells them apart.
        /// </summary>
        public static event hook_SetVerticesDirty SetVerticesDirty {
            add => HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", new Type[] { }), value);
        }

        /// <summary>
        /// Public and parameterless, resolved exactly like SetVerticesDirty.
        /// </summary>
        public static event hook_SetMaterialDirty SetMaterialDirty {
            add => HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", new Type[] { }), value);
        }

        /// <summary>
        /// UpdateMaterial is non-public and parameterless, so it needs the Instance | NonPublic
        /// lookup like OnEnable.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial {
            add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_ delegates describe the call a handler makes to continue into the original method:
        /// the instance first, then the target's parameters. EditorBrowsable(Never) hides these
        /// delegate types from IntelliSense listings but leaves them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSubTextObject(global::TMPro.TMP_SubMesh self, global::TMPro.TextMeshPro textMeshPro, global::TMPro.MaterialReference materialReference);
        /// <summary>
        /// hook_ delegates give the handler signature for the matching event. The orig delegate
        /// comes first, followed by the same arguments orig takes, so a handler can inspect or
        /// replace them before calling orig, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSubTextObject(orig_AddSubTextObject orig, global::TMPro.TMP_SubMesh self, global::TMPro.TextMeshPro textMeshPro, global::TMPro.MaterialReference materialReference);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMaterialInstance(global::TMPro.TMP_SubMesh self, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TMP_SubMesh self, Material material);
        /// <summary>
        /// The constructor is treated like an instance method: orig_ctor takes the already
        /// allocated object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroySelf(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroySelf(orig_DestroySelf orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// In GetMaterial's pair the Material argument sits after self in both orig and hook,
        /// matching the single-parameter lookup in the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMaterial(global::TMPro.TMP_SubMesh self, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_SubMesh self, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPaddingForMaterial(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSharedMaterial(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSharedMaterial(orig_GetSharedMaterial orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TMP_SubMesh self, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_SubMesh self, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TMP_SubMesh self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// flag and flag1 are the two bools of UpdateMeshPadding in declaration order; their
        /// meaning comes from the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_SubMesh self, bool flag, bool flag1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_SubMesh self, bool flag, bool flag1);
    }
}


namespace IL.TMPro 
{

    /// <summary>
    /// Mirrors On.TMPro.TMP_SubMesh but uses IL manipulation in place of detours. Each event takes
    /// an ILContext.Manipulator that edits the target's instructions. The hook_ delegate type from
    /// the On class appears here only as the generic argument to Modify and Unmodify, which ties
    /// each manipulator to the same method signature. Unlike its On counterpart, this class is not
    /// partial.
    /// </summary>
    public static class TMP_SubMesh
    {
        /// <summary>
        /// Modify registers the manipulator against the public parameterless constructor; Unmodify
        /// needs an equal manipulator delegate to take it off again. As in the On class, the bare
        /// name TMP_SubMesh would bind to this class, so targets use global::.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_ctor>(typeof(global::TMPro.TMP_SubMesh).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_ctor>(typeof(global::TMPro.TMP_SubMesh).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Same Instance | NonPublic parameterless lookup as the On event of this name, so a detour
        /// and a manipulator registered through the two classes target one method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_OnEnable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_OnEnable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public, parameterless OnDisable, resolved on add and on remove alike.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_OnDisable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_OnDisable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_OnDestroy>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_OnDestroy>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same public (TextMeshPro, MaterialReference) lookup as the On event of this name.
        /// </summary>
        public static event ILContext.Manipulator AddSubTextObject {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", new[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", new[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }), value);
        }

        public static event ILContext.Manipulator DestroySelf {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_DestroySelf>(typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_DestroySelf>(typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public with a single Material parameter; the manipulator edits that method's body.
        /// </summary>
        public static event ILContext.Manipulator GetMaterial {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_GetMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_GetMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
        }

        public static event ILContext.Manipulator CreateMaterialInstance {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMesh).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMesh).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
        }

        public static event ILContext.Manipulator GetSharedMaterial {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator SetSharedMaterial {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Material) }, null), value);
        }

        /// <summary>
        /// Public parameterless lookup, so no BindingFlags are passed.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", new Type[] { }), value);
        }

        /// <summary>
        /// Public (bool, bool) overload, identical to the On lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateMeshPadding {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", new[] { typeof(bool), typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", new[] { typeof(bool), typeof(bool) }), value);
        }

        public static event ILContext.Manipulator SetVerticesDirty {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", new Type[] { }), value);
        }

        public static event ILContext.Manipulator SetMaterialDirty {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public, parameterless UpdateMaterial, matching the last On event.
        /// </summary>
        public static event ILContext.Manipulator UpdateMaterial {
            add => HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
